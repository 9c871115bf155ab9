namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
using global::Antlr.Runtime;
using Code2Xml.Core.SyntaxTree;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "Abstract", "Ampersand", "And", "ArrayAssign", "ArrayType", "As", "AsignmentOperator", "Asterisk", "Bang", "BodyString", "BodyStringRest", "BodyStringRestShortTag", "BoolType", "BooleanType", "Break", "Case", "Catch", "Class", "ClassMember", "Clone", "CloseCurlyBracket", "CloseRoundBracket", "CloseSquareBracket", "Colon", "Comma", "ComparisionOperator", "Const", "Continue", "DNum", "Decimal", "Default", "Die", "Digits", "Do", "Dot", "DoubleQuotedString", "DoubleType", "Echo", "Else", "ElseIf", "Empty", "Eol", "EqualityOperator", "Equals", "EscapeCharector", "Eval", "Exit", "Exponent_DNum", "Extends", "False", "Final", "Finally", "FloatType", "For", "Foreach", "Forwardslash", "Function", "Global", "Goto", "HaltCompiler", "Hat", "HereDoc", "HereDocContents", "Hexadecimal", "If", "Implements", "Include", "IncludeOnce", "IncrementOperator", "InstanceMember", "Instanceof", "IntType", "Integer", "IntegerType", "Interface", "Isset", "List", "LogicalAnd", "LogicalOr", "Minus", "MultilineComment", "Namespace", "New", "Null", "OP", "ObjectType", "Octal", "OpenCurlyBracket", "OpenRoundBracket", "OpenSquareBracket", "Or", "Percent", "Pipe", "Plus", "Print", "Private", "Protected", "Public", "QuestionMark", "Real", "RealType", "Require", "RequireOnce", "Return", "SemiColon", "ShiftOperator", "SingleQuotedString", "SinglelineComment", "Static", "StringType", "SuppressWarnings", "Switch", "Throw", "Tilde", "True", "Try", "UnixComment", "UnquotedString", "UnquotedStringBody", "UnsetType", "Use", "Var", "VariableName", "While", "WhiteSpace", "Xor", "'$'", "'\\\\'"
	};

	// $ANTLR start "statement"
	[GrammarRule("statement")]
	private CstNode statement()
	{
		CstNode cst_0 = new CstNode("statement");
		IToken lt1 = input.LT(1);
		int statement_StartIndex = input.Index;

		IToken BodyString2 = default(IToken);
		IToken BodyString3 = default(IToken);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 6)) { return cst_0; }

			int alt8=17;
			try
			{
				alt8 = dfa58.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt8)
			{
			case 1:
				{
				BodyString2=(IToken)Match(input,BodyString,Follow._BodyString_in_statement227); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, BodyString2, "BodyString2");
				if (state.backtracking == 0)
				{
					 expressionFollowsBodyString = ExtensionForParser.endsWith((BodyString2!=null?BodyString2.Text:default(string)), "<?="); 
				}

				}
				break;
			case 2:
				{
				if (!(( expressionFollowsBodyString )))
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					throw new FailedPredicateException(input, "statement", " expressionFollowsBodyString ");
				}
				PushFollow(Follow._commaList_in_statement240);
				CstNode commaList31 = commaList();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, commaList31, "commaList31");
				if (state.backtracking == 0)
				{
					 expressionFollowsBodyString = false; 
				}
				int alt5=2;
				int LA5_1 = input.LA(1);

				if ((LA5_1==SemiColon))
				{
					int LA5_2 = input.LA(2);

					if ((EvaluatePredicate(synpred288_Php_fragment)))
					{
						alt5 = 1;
					}
				}
				switch (alt5)
				{
				case 1:
					{
					IToken SemiColon2=(IToken)Match(input,SemiColon,Follow._SemiColon_in_statement246); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon2, "SemiColon2");

					}
					break;

				}

				}
				break;
			case 3:
				{
				PushFollow(Follow._bracketedBlock_in_statement257);
				CstNode bracketedBlock32 = bracketedBlock();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, bracketedBlock32, "bracketedBlock32");

				}
				break;
			case 4:
				{
				PushFollow(Follow._classDefinition_in_statement265);
				CstNode classDefinition33 = classDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, classDefinition33, "classDefinition33");

				}
				break;
			case 5:
				{
				PushFollow(Follow._interfaceDefinition_in_statement273);
				CstNode interfaceDefinition34 = interfaceDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, interfaceDefinition34, "interfaceDefinition34");

				}
				break;
			case 6:
				{
				PushFollow(Follow._functionDefinition_in_statement281);
				CstNode functionDefinition35 = functionDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, functionDefinition35, "functionDefinition35");

				}
				break;
			case 7:
				{
				PushFollow(Follow._namespaceBlock_in_statement289);
				CstNode namespaceBlock36 = namespaceBlock();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, namespaceBlock36, "namespaceBlock36");

				}
				break;
			case 8:
				{
				IToken If3=(IToken)Match(input,If,Follow._If_in_statement297); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, If3, "If3");
				IToken OpenRoundBracket4=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement299); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket4, "OpenRoundBracket4");
				PushFollow(Follow._expression_in_statement301);
				CstNode expression37 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression37, "expression37");
				IToken CloseRoundBracket5=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement303); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket5, "CloseRoundBracket5");
				PushFollow(Follow._statement_in_statement305);
				CstNode statement38 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement38, "statement38");
				int alt6=2;
				int LA6_1 = input.LA(1);

				if ((LA6_1==ElseIf))
				{
					int LA6_2 = input.LA(2);

					if ((EvaluatePredicate(synpred289_Php_fragment)))
					{
						alt6 = 1;
					}
				}
				else if ((LA6_1==Else))
				{
					int LA6_2 = input.LA(2);

					if ((EvaluatePredicate(synpred289_Php_fragment)))
					{
						alt6 = 1;
					}
				}
				switch (alt6)
				{
				case 1:
					{
					PushFollow(Follow._conditional_in_statement309);
					CstNode conditional39 = conditional();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, conditional39, "conditional39");

					}
					break;

				}

				}
				break;
			case 9:
				{
				IToken While6=(IToken)Match(input,While,Follow._While_in_statement320); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, While6, "While6");
				IToken OpenRoundBracket7=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement322); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket7, "OpenRoundBracket7");
				PushFollow(Follow._expression_in_statement324);
				CstNode expression40 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression40, "expression40");
				IToken CloseRoundBracket8=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement326); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket8, "CloseRoundBracket8");
				PushFollow(Follow._statement_in_statement328);
				CstNode statement41 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement41, "statement41");

				}
				break;
			case 10:
				{
				IToken Do9=(IToken)Match(input,Do,Follow._Do_in_statement336); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Do9, "Do9");
				PushFollow(Follow._statement_in_statement338);
				CstNode statement42 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement42, "statement42");
				IToken While10=(IToken)Match(input,While,Follow._While_in_statement340); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, While10, "While10");
				IToken OpenRoundBracket11=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement342); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket11, "OpenRoundBracket11");
				PushFollow(Follow._expression_in_statement344);
				CstNode expression43 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression43, "expression43");
				IToken CloseRoundBracket12=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement346); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket12, "CloseRoundBracket12");
				IToken SemiColon13=(IToken)Match(input,SemiColon,Follow._SemiColon_in_statement348); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon13, "SemiColon13");

				}
				break;
			case 11:
				{
				IToken For14=(IToken)Match(input,For,Follow._For_in_statement356); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, For14, "For14");
				IToken OpenRoundBracket15=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement358); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket15, "OpenRoundBracket15");
				PushFollow(Follow._forInit_in_statement360);
				CstNode forInit44 = forInit();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, forInit44, "forInit44");
				PushFollow(Follow._forCondition_in_statement362);
				CstNode forCondition45 = forCondition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, forCondition45, "forCondition45");
				PushFollow(Follow._forUpdate_in_statement364);
				CstNode forUpdate46 = forUpdate();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, forUpdate46, "forUpdate46");
				IToken CloseRoundBracket16=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement366); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket16, "CloseRoundBracket16");
				PushFollow(Follow._statement_in_statement368);
				CstNode statement47 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement47, "statement47");

				}
				break;
			case 12:
				{
				IToken Foreach17=(IToken)Match(input,Foreach,Follow._Foreach_in_statement376); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Foreach17, "Foreach17");
				IToken OpenRoundBracket18=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement378); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket18, "OpenRoundBracket18");
				PushFollow(Follow._expression_in_statement380);
				CstNode expression48 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression48, "expression48");
				IToken As19=(IToken)Match(input,As,Follow._As_in_statement382); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, As19, "As19");
				PushFollow(Follow._arrayEntry_in_statement384);
				CstNode arrayEntry49 = arrayEntry();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, arrayEntry49, "arrayEntry49");
				IToken CloseRoundBracket20=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement386); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket20, "CloseRoundBracket20");
				PushFollow(Follow._statement_in_statement388);
				CstNode statement50 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement50, "statement50");

				}
				break;
			case 13:
				{
				IToken Switch21=(IToken)Match(input,Switch,Follow._Switch_in_statement396); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Switch21, "Switch21");
				IToken OpenRoundBracket22=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_statement398); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket22, "OpenRoundBracket22");
				PushFollow(Follow._expression_in_statement400);
				CstNode expression51 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression51, "expression51");
				IToken CloseRoundBracket23=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_statement402); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket23, "CloseRoundBracket23");
				IToken OpenCurlyBracket24=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_statement404); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenCurlyBracket24, "OpenCurlyBracket24");
				PushFollow(Follow._cases_in_statement406);
				CstNode cases52 = cases();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, cases52, "cases52");
				IToken CloseCurlyBracket25=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_statement408); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseCurlyBracket25, "CloseCurlyBracket25");

				}
				break;
			case 14:
				{
				PushFollow(Follow._tryStatement_in_statement416);
				CstNode tryStatement53 = tryStatement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, tryStatement53, "tryStatement53");

				}
				break;
			case 15:
				{
				IToken UnquotedString26=(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_statement424); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, UnquotedString26, "UnquotedString26");
				IToken Colon27=(IToken)Match(input,Colon,Follow._Colon_in_statement426); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Colon27, "Colon27");

				}
				break;
			case 16:
				{
				PushFollow(Follow._simpleStatement_in_statement434);
				CstNode simpleStatement54 = simpleStatement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, simpleStatement54, "simpleStatement54");
				int alt7=2;
				int LA7_1 = input.LA(1);

				if ((LA7_1==SemiColon))
				{
					alt7 = 1;
				}
				else if ((LA7_1==BodyString))
				{
					alt7 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 7, 0, input, 1);
					throw nvae;
				}
				switch (alt7)
				{
				case 1:
					{
					IToken SemiColon28=(IToken)Match(input,SemiColon,Follow._SemiColon_in_statement444); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon28, "SemiColon28");

					}
					break;
				case 2:
					{
					BodyString3=(IToken)Match(input,BodyString,Follow._BodyString_in_statement454); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, BodyString3, "BodyString3");
					if (state.backtracking == 0)
					{
						 expressionFollowsBodyString = ExtensionForParser.endsWith((BodyString3!=null?BodyString3.Text:default(string)), "<?="); 
					}

					}
					break;

				}

				}
				break;
			case 17:
				{
				IToken SemiColon30=(IToken)Match(input,SemiColon,Follow._SemiColon_in_statement472); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon30, "SemiColon30");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 6, statement_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "statement"

	// $ANTLR start "bracketedBlock"
	[GrammarRule("bracketedBlock")]
	private CstNode bracketedBlock()
	{
		CstNode cst_0 = new CstNode("bracketedBlock");
		IToken lt1 = input.LT(1);
		int bracketedBlock_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 7)) { return cst_0; }

			{
			IToken OpenCurlyBracket1=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_bracketedBlock485); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, OpenCurlyBracket1, "OpenCurlyBracket1");
			while (true)
			{
				int alt9=2;
				int LA9_1 = input.LA(1);

				if (((LA9_1>=Abstract && LA9_1<=And)||(LA9_1>=ArrayType && LA9_1<=As)||(LA9_1>=Bang && LA9_1<=BodyString)||(LA9_1>=BoolType && LA9_1<=Class)||LA9_1==Clone||(LA9_1>=Const && LA9_1<=Continue)||(LA9_1>=Default && LA9_1<=Die)||LA9_1==Do||(LA9_1>=DoubleQuotedString && LA9_1<=Empty)||(LA9_1>=Eval && LA9_1<=Exit)||(LA9_1>=Extends && LA9_1<=Foreach)||(LA9_1>=Function && LA9_1<=HaltCompiler)||LA9_1==HereDoc||(LA9_1>=If && LA9_1<=IncrementOperator)||(LA9_1>=Instanceof && LA9_1<=List)||LA9_1==Minus||(LA9_1>=Namespace && LA9_1<=Null)||LA9_1==ObjectType||(LA9_1>=OpenCurlyBracket && LA9_1<=Or)||(LA9_1>=Plus && LA9_1<=Public)||(LA9_1>=Real && LA9_1<=SemiColon)||LA9_1==SingleQuotedString||(LA9_1>=Static && LA9_1<=Try)||LA9_1==UnquotedString||(LA9_1>=UnsetType && LA9_1<=While)||(LA9_1>=Xor && LA9_1<=131)))
				{
					alt9 = 1;
				}

				switch ( alt9 )
				{
				case 1:
					{
					PushFollow(Follow._statement_in_bracketedBlock489);
					CstNode statement3 = statement();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, statement3, "statement3");

					}
					break;

				default:
					goto loop9;
				}
			}

			loop9:
				;

			IToken CloseCurlyBracket2=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_bracketedBlock494); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, CloseCurlyBracket2, "CloseCurlyBracket2");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 7, bracketedBlock_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "bracketedBlock"

	// $ANTLR start "interfaceDefinition"
	[GrammarRule("interfaceDefinition")]
	private CstNode interfaceDefinition()
	{
		CstNode cst_0 = new CstNode("interfaceDefinition");
		IToken lt1 = input.LT(1);
		int interfaceDefinition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 8)) { return cst_0; }

			{
			IToken Interface1=(IToken)Match(input,Interface,Follow._Interface_in_interfaceDefinition507); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Interface1, "Interface1");
			IToken UnquotedString2=(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_interfaceDefinition509); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, UnquotedString2, "UnquotedString2");
			int alt11=2;
			int LA11_1 = input.LA(1);

			if ((LA11_1==Extends))
			{
				alt11 = 1;
			}
			switch (alt11)
			{
			case 1:
				{
				IToken Extends3=(IToken)Match(input,Extends,Follow._Extends_in_interfaceDefinition513); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Extends3, "Extends3");
				PushFollow(Follow._qualifiedName_in_interfaceDefinition515);
				CstNode qualifiedName7 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName7, "qualifiedName7");
				while (true)
				{
					int alt10=2;
					int LA10_1 = input.LA(1);

					if ((LA10_1==Comma))
					{
						alt10 = 1;
					}

					switch ( alt10 )
					{
					case 1:
						{
						IToken Comma4=(IToken)Match(input,Comma,Follow._Comma_in_interfaceDefinition519); if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.Create(cst_0, Comma4, "Comma4");
						PushFollow(Follow._qualifiedName_in_interfaceDefinition521);
						CstNode qualifiedName8 = qualifiedName();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName8, "qualifiedName8");

						}
						break;

					default:
						goto loop10;
					}
				}

				loop10:
					;

				}
				break;

			}

			IToken OpenCurlyBracket5=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_interfaceDefinition535); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, OpenCurlyBracket5, "OpenCurlyBracket5");
			while (true)
			{
				int alt12=2;
				int LA12_1 = input.LA(1);

				if ((LA12_1==Abstract||LA12_1==Const||LA12_1==Function||(LA12_1>=Private && LA12_1<=Public)||LA12_1==Static))
				{
					alt12 = 1;
				}

				switch ( alt12 )
				{
				case 1:
					{
					PushFollow(Follow._interfaceMember_in_interfaceDefinition539);
					CstNode interfaceMember9 = interfaceMember();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, interfaceMember9, "interfaceMember9");

					}
					break;

				default:
					goto loop12;
				}
			}

			loop12:
				;

			IToken CloseCurlyBracket6=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_interfaceDefinition544); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, CloseCurlyBracket6, "CloseCurlyBracket6");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 8, interfaceDefinition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "interfaceDefinition"

	// $ANTLR start "interfaceMember"
	[GrammarRule("interfaceMember")]
	private CstNode interfaceMember()
	{
		CstNode cst_0 = new CstNode("interfaceMember");
		IToken lt1 = input.LT(1);
		int interfaceMember_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 9)) { return cst_0; }

			int alt15=2;
			int LA15_1 = input.LA(1);

			if ((LA15_1==Const))
			{
				alt15 = 1;
			}
			else if ((LA15_1==Abstract||LA15_1==Function||(LA15_1>=Private && LA15_1<=Public)||LA15_1==Static))
			{
				alt15 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 15, 0, input, 1);
				throw nvae;
			}
			switch (alt15)
			{
			case 1:
				{
				PushFollow(Follow._constDefinition_in_interfaceMember561);
				CstNode constDefinition5 = constDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, constDefinition5, "constDefinition5");
				IToken SemiColon1=(IToken)Match(input,SemiColon,Follow._SemiColon_in_interfaceMember563); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon1, "SemiColon1");

				}
				break;
			case 2:
				{
				while (true)
				{
					int alt13=2;
					int LA13_1 = input.LA(1);

					if ((LA13_1==Abstract||(LA13_1>=Private && LA13_1<=Public)||LA13_1==Static))
					{
						alt13 = 1;
					}

					switch ( alt13 )
					{
					case 1:
						{
						PushFollow(Follow._fieldModifier_in_interfaceMember573);
						CstNode fieldModifier6 = fieldModifier();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, fieldModifier6, "fieldModifier6");

						}
						break;

					default:
						goto loop13;
					}
				}

				loop13:
					;

				IToken Function2=(IToken)Match(input,Function,Follow._Function_in_interfaceMember578); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Function2, "Function2");
				int alt14=2;
				int LA14_1 = input.LA(1);

				if ((LA14_1==Ampersand))
				{
					alt14 = 1;
				}
				switch (alt14)
				{
				case 1:
					{
					IToken Ampersand3=(IToken)Match(input,Ampersand,Follow._Ampersand_in_interfaceMember582); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Ampersand3, "Ampersand3");

					}
					break;

				}

				PushFollow(Follow._qualifiedName_in_interfaceMember587);
				CstNode qualifiedName7 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName7, "qualifiedName7");
				PushFollow(Follow._parametersDefinition_in_interfaceMember589);
				CstNode parametersDefinition8 = parametersDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, parametersDefinition8, "parametersDefinition8");
				IToken SemiColon4=(IToken)Match(input,SemiColon,Follow._SemiColon_in_interfaceMember591); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon4, "SemiColon4");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 9, interfaceMember_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "interfaceMember"

	// $ANTLR start "classDefinition"
	[GrammarRule("classDefinition")]
	private CstNode classDefinition()
	{
		CstNode cst_0 = new CstNode("classDefinition");
		IToken lt1 = input.LT(1);
		int classDefinition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 10)) { return cst_0; }

			{
			int alt16=2;
			int LA16_1 = input.LA(1);

			if ((LA16_1==Abstract))
			{
				alt16 = 1;
			}
			switch (alt16)
			{
			case 1:
				{
				PushFollow(Follow._classModifier_in_classDefinition610);
				CstNode classModifier8 = classModifier();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, classModifier8, "classModifier8");

				}
				break;

			}

			IToken Class1=(IToken)Match(input,Class,Follow._Class_in_classDefinition615); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Class1, "Class1");
			IToken UnquotedString2=(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_classDefinition617); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, UnquotedString2, "UnquotedString2");
			int alt17=2;
			int LA17_1 = input.LA(1);

			if ((LA17_1==Extends))
			{
				alt17 = 1;
			}
			switch (alt17)
			{
			case 1:
				{
				IToken Extends3=(IToken)Match(input,Extends,Follow._Extends_in_classDefinition621); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Extends3, "Extends3");
				PushFollow(Follow._qualifiedName_in_classDefinition623);
				CstNode qualifiedName9 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName9, "qualifiedName9");

				}
				break;

			}

			int alt19=2;
			int LA19_1 = input.LA(1);

			if ((LA19_1==Implements))
			{
				alt19 = 1;
			}
			switch (alt19)
			{
			case 1:
				{
				IToken Implements4=(IToken)Match(input,Implements,Follow._Implements_in_classDefinition636); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Implements4, "Implements4");
				PushFollow(Follow._qualifiedName_in_classDefinition638);
				CstNode qualifiedName10 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName10, "qualifiedName10");
				while (true)
				{
					int alt18=2;
					int LA18_1 = input.LA(1);

					if ((LA18_1==Comma))
					{
						alt18 = 1;
					}

					switch ( alt18 )
					{
					case 1:
						{
						IToken Comma5=(IToken)Match(input,Comma,Follow._Comma_in_classDefinition642); if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.Create(cst_0, Comma5, "Comma5");
						PushFollow(Follow._qualifiedName_in_classDefinition644);
						CstNode qualifiedName11 = qualifiedName();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName11, "qualifiedName11");

						}
						break;

					default:
						goto loop18;
					}
				}

				loop18:
					;

				}
				break;

			}

			IToken OpenCurlyBracket6=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_classDefinition658); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, OpenCurlyBracket6, "OpenCurlyBracket6");
			while (true)
			{
				int alt20=2;
				int LA20_1 = input.LA(1);

				if ((LA20_1==Abstract||LA20_1==Const||LA20_1==Function||(LA20_1>=Private && LA20_1<=Public)||LA20_1==Static||(LA20_1>=Use && LA20_1<=VariableName)))
				{
					alt20 = 1;
				}

				switch ( alt20 )
				{
				case 1:
					{
					PushFollow(Follow._classMember_in_classDefinition662);
					CstNode classMember12 = classMember();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, classMember12, "classMember12");

					}
					break;

				default:
					goto loop20;
				}
			}

			loop20:
				;

			IToken CloseCurlyBracket7=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_classDefinition667); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, CloseCurlyBracket7, "CloseCurlyBracket7");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 10, classDefinition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "classDefinition"

	// $ANTLR start "classMember"
	[GrammarRule("classMember")]
	private CstNode classMember()
	{
		CstNode cst_0 = new CstNode("classMember");
		IToken lt1 = input.LT(1);
		int classMember_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 11)) { return cst_0; }

			int alt25=5;
			try
			{
				alt25 = dfa24.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt25)
			{
			case 1:
				{
				while (true)
				{
					int alt21=2;
					int LA21_1 = input.LA(1);

					if ((LA21_1==Abstract||(LA21_1>=Private && LA21_1<=Public)||LA21_1==Static))
					{
						alt21 = 1;
					}

					switch ( alt21 )
					{
					case 1:
						{
						PushFollow(Follow._fieldModifier_in_classMember686);
						CstNode fieldModifier10 = fieldModifier();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, fieldModifier10, "fieldModifier10");

						}
						break;

					default:
						goto loop21;
					}
				}

				loop21:
					;

				IToken Function1=(IToken)Match(input,Function,Follow._Function_in_classMember691); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Function1, "Function1");
				int alt22=2;
				int LA22_1 = input.LA(1);

				if ((LA22_1==Ampersand))
				{
					alt22 = 1;
				}
				switch (alt22)
				{
				case 1:
					{
					IToken Ampersand2=(IToken)Match(input,Ampersand,Follow._Ampersand_in_classMember695); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Ampersand2, "Ampersand2");

					}
					break;

				}

				PushFollow(Follow._qualifiedName_in_classMember700);
				CstNode qualifiedName11 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName11, "qualifiedName11");
				PushFollow(Follow._parametersDefinition_in_classMember702);
				CstNode parametersDefinition12 = parametersDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, parametersDefinition12, "parametersDefinition12");
				int alt23=2;
				int LA23_1 = input.LA(1);

				if ((LA23_1==OpenCurlyBracket))
				{
					alt23 = 1;
				}
				else if ((LA23_1==SemiColon))
				{
					alt23 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 23, 0, input, 1);
					throw nvae;
				}
				switch (alt23)
				{
				case 1:
					{
					PushFollow(Follow._bracketedBlock_in_classMember706);
					CstNode bracketedBlock13 = bracketedBlock();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, bracketedBlock13, "bracketedBlock13");

					}
					break;
				case 2:
					{
					IToken SemiColon3=(IToken)Match(input,SemiColon,Follow._SemiColon_in_classMember710); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon3, "SemiColon3");

					}
					break;

				}

				}
				break;
			case 2:
				{
				PushFollow(Follow._varDefinition_in_classMember720);
				CstNode varDefinition14 = varDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, varDefinition14, "varDefinition14");
				IToken SemiColon4=(IToken)Match(input,SemiColon,Follow._SemiColon_in_classMember722); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon4, "SemiColon4");

				}
				break;
			case 3:
				{
				PushFollow(Follow._fieldDefinition_in_classMember730);
				CstNode fieldDefinition15 = fieldDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, fieldDefinition15, "fieldDefinition15");
				IToken SemiColon5=(IToken)Match(input,SemiColon,Follow._SemiColon_in_classMember732); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon5, "SemiColon5");

				}
				break;
			case 4:
				{
				PushFollow(Follow._constDefinition_in_classMember740);
				CstNode constDefinition16 = constDefinition();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, constDefinition16, "constDefinition16");
				IToken SemiColon6=(IToken)Match(input,SemiColon,Follow._SemiColon_in_classMember742); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon6, "SemiColon6");

				}
				break;
			case 5:
				{
				IToken Use7=(IToken)Match(input,Use,Follow._Use_in_classMember750); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Use7, "Use7");
				PushFollow(Follow._qualifiedName_in_classMember752);
				CstNode qualifiedName17 = qualifiedName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName17, "qualifiedName17");
				while (true)
				{
					int alt24=2;
					int LA24_1 = input.LA(1);

					if ((LA24_1==Comma))
					{
						alt24 = 1;
					}

					switch ( alt24 )
					{
					case 1:
						{
						IToken Comma8=(IToken)Match(input,Comma,Follow._Comma_in_classMember756); if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.Create(cst_0, Comma8, "Comma8");
						PushFollow(Follow._qualifiedName_in_classMember758);
						CstNode qualifiedName18 = qualifiedName();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, qualifiedName18, "qualifiedName18");

						}
						break;

					default:
						goto loop24;
					}
				}

				loop24:
					;

				IToken SemiColon9=(IToken)Match(input,SemiColon,Follow._SemiColon_in_classMember763); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon9, "SemiColon9");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 11, classMember_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "classMember"

	// $ANTLR start "constDefinition"
	[GrammarRule("constDefinition")]
	private CstNode constDefinition()
	{
		CstNode cst_0 = new CstNode("constDefinition");
		IToken lt1 = input.LT(1);
		int constDefinition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 12)) { return cst_0; }

			{
			IToken Const1=(IToken)Match(input,Const,Follow._Const_in_constDefinition776); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Const1, "Const1");
			IToken UnquotedString2=(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_constDefinition778); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, UnquotedString2, "UnquotedString2");
			IToken Equals3=(IToken)Match(input,Equals,Follow._Equals_in_constDefinition780); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Equals3, "Equals3");
			PushFollow(Follow._atom_in_constDefinition782);
			CstNode atom7 = atom();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, atom7, "atom7");
			while (true)
			{
				int alt26=2;
				int LA26_1 = input.LA(1);

				if ((LA26_1==Comma))
				{
					alt26 = 1;
				}

				switch ( alt26 )
				{
				case 1:
					{
					IToken Comma4=(IToken)Match(input,Comma,Follow._Comma_in_constDefinition786); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Comma4, "Comma4");
					IToken UnquotedString5=(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_constDefinition788); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, UnquotedString5, "UnquotedString5");
					IToken Equals6=(IToken)Match(input,Equals,Follow._Equals_in_constDefinition790); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Equals6, "Equals6");
					PushFollow(Follow._atom_in_constDefinition792);
					CstNode atom8 = atom();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, atom8, "atom8");

					}
					break;

				default:
					goto loop26;
				}
			}

			loop26:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 12, constDefinition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "constDefinition"

	// $ANTLR start "varDefinition"
	[GrammarRule("varDefinition")]
	private CstNode varDefinition()
	{
		CstNode cst_0 = new CstNode("varDefinition");
		IToken lt1 = input.LT(1);
		int varDefinition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 18)) { return cst_0; }

			{
			IToken Var1=(IToken)Match(input,Var,Follow._Var_in_varDefinition804); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Var1, "Var1");
			IToken VariableName2=(IToken)Match(input,VariableName,Follow._VariableName_in_varDefinition806); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, VariableName2, "VariableName2");
			int alt27=2;
			int LA27_1 = input.LA(1);

			if ((LA27_1==Equals))
			{
				alt27 = 1;
			}
			switch (alt27)
			{
			case 1:
				{
				IToken Equals3=(IToken)Match(input,Equals,Follow._Equals_in_varDefinition810); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Equals3, "Equals3");
				PushFollow(Follow._atom_in_varDefinition812);
				CstNode atom7 = atom();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, atom7, "atom7");

				}
				break;

			}

			while (true)
			{
				int alt29=2;
				int LA29_1 = input.LA(1);

				if ((LA29_1==Comma))
				{
					alt29 = 1;
				}

				switch ( alt29 )
				{
				case 1:
					{
					IToken Comma4=(IToken)Match(input,Comma,Follow._Comma_in_varDefinition819); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Comma4, "Comma4");
					IToken VariableName5=(IToken)Match(input,VariableName,Follow._VariableName_in_varDefinition821); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, VariableName5, "VariableName5");
					int alt28=2;
					int LA28_1 = input.LA(1);

					if ((LA28_1==Equals))
					{
						alt28 = 1;
					}
					switch (alt28)
					{
					case 1:
						{
						IToken Equals6=(IToken)Match(input,Equals,Follow._Equals_in_varDefinition825); if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.Create(cst_0, Equals6, "Equals6");
						PushFollow(Follow._atom_in_varDefinition827);
						CstNode atom8 = atom();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, atom8, "atom8");

						}
						break;

					}

					}
					break;

				default:
					goto loop29;
				}
			}

			loop29:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 18, varDefinition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "varDefinition"

	// $ANTLR start "fieldDefinition"
	[GrammarRule("fieldDefinition")]
	private CstNode fieldDefinition()
	{
		CstNode cst_0 = new CstNode("fieldDefinition");
		IToken lt1 = input.LT(1);
		int fieldDefinition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 19)) { return cst_0; }

			{
			while (true)
			{
				int alt30=2;
				int LA30_1 = input.LA(1);

				if ((LA30_1==Abstract||(LA30_1>=Private && LA30_1<=Public)||LA30_1==Static))
				{
					alt30 = 1;
				}

				switch ( alt30 )
				{
				case 1:
					{
					PushFollow(Follow._fieldModifier_in_fieldDefinition844);
					CstNode fieldModifier6 = fieldModifier();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, fieldModifier6, "fieldModifier6");

					}
					break;

				default:
					goto loop30;
				}
			}

			loop30:
				;

			IToken VariableName1=(IToken)Match(input,VariableName,Follow._VariableName_in_fieldDefinition849); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, VariableName1, "VariableName1");
			int alt31=2;
			int LA31_1 = input.LA(1);

			if ((LA31_1==Equals))
			{
				alt31 = 1;
			}
			switch (alt31)
			{
			case 1:
				{
				IToken Equals2=(IToken)Match(input,Equals,Follow._Equals_in_fieldDefinition853); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Equals2, "Equals2");
				PushFollow(Follow._atom_in_fieldDefinition855);
				CstNode atom7 = atom();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, atom7, "atom7");

				}
				break;

			}

			while (true)
			{
				int alt33=2;
				int LA33_1 = input.LA(1);

				if ((LA33_1==Comma))
				{
					alt33 = 1;
				}

				switch ( alt33 )
				{
				case 1:
					{
					IToken Comma3=(IToken)Match(input,Comma,Follow._Comma_in_fieldDefinition862); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Comma3, "Comma3");
					IToken VariableName4=(IToken)Match(input,VariableName,Follow._VariableName_in_fieldDefinition864); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, VariableName4, "VariableName4");
					int alt32=2;
					int LA32_1 = input.LA(1);

					if ((LA32_1==Equals))
					{
						alt32 = 1;
					}
					switch (alt32)
					{
					case 1:
						{
						IToken Equals5=(IToken)Match(input,Equals,Follow._Equals_in_fieldDefinition868); if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.Create(cst_0, Equals5, "Equals5");
						PushFollow(Follow._atom_in_fieldDefinition870);
						CstNode atom8 = atom();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, atom8, "atom8");

						}
						break;

					}

					}
					break;

				default:
					goto loop33;
				}
			}

			loop33:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 19, fieldDefinition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "fieldDefinition"

	// $ANTLR start "classModifier"
	[GrammarRule("classModifier")]
	private CstNode classModifier()
	{
		CstNode cst_0 = new CstNode("classModifier");
		IToken lt1 = input.LT(1);
		int classModifier_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 20)) { return cst_0; }

			{
			IToken Abstract1=(IToken)Match(input,Abstract,Follow._Abstract_in_classModifier885); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Abstract1, "Abstract1");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 20, classModifier_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "classModifier"

	// $ANTLR start "fieldModifier"
	[GrammarRule("fieldModifier")]
	private CstNode fieldModifier()
	{
		CstNode cst_0 = new CstNode("fieldModifier");
		IToken lt1 = input.LT(1);
		int fieldModifier_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 21)) { return cst_0; }

			int alt34=3;
			switch (input.LA(1))
			{
			case Private:
			case Protected:
			case Public:
				{
				alt34 = 1;
				}
				break;
			case Abstract:
				{
				alt34 = 2;
				}
				break;
			case Static:
				{
				alt34 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 34, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt34)
			{
			case 1:
				{
				PushFollow(Follow._accessModifier_in_fieldModifier894);
				CstNode accessModifier3 = accessModifier();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, accessModifier3, "accessModifier3");

				}
				break;
			case 2:
				{
				IToken Abstract1=(IToken)Match(input,Abstract,Follow._Abstract_in_fieldModifier898); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Abstract1, "Abstract1");

				}
				break;
			case 3:
				{
				IToken Static2=(IToken)Match(input,Static,Follow._Static_in_fieldModifier902); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Static2, "Static2");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 21, fieldModifier_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "fieldModifier"

	// $ANTLR start "conditional"
	[GrammarRule("conditional")]
	private CstNode conditional()
	{
		CstNode cst_0 = new CstNode("conditional");
		IToken lt1 = input.LT(1);
		int conditional_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 25)) { return cst_0; }

			int alt46=2;
			int LA46_1 = input.LA(1);

			if ((LA46_1==ElseIf))
			{
				alt46 = 1;
			}
			else if ((LA46_1==Else))
			{
				alt46 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 46, 0, input, 1);
				throw nvae;
			}
			switch (alt46)
			{
			case 1:
				{
				IToken ElseIf1=(IToken)Match(input,ElseIf,Follow._ElseIf_in_conditional1178); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, ElseIf1, "ElseIf1");
				IToken OpenRoundBracket2=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_conditional1180); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenRoundBracket2, "OpenRoundBracket2");
				PushFollow(Follow._expression_in_conditional1182);
				CstNode expression5 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression5, "expression5");
				IToken CloseRoundBracket3=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_conditional1184); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseRoundBracket3, "CloseRoundBracket3");
				PushFollow(Follow._statement_in_conditional1186);
				CstNode statement6 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement6, "statement6");
				int alt45=2;
				int LA45_1 = input.LA(1);

				if ((LA45_1==ElseIf))
				{
					int LA45_2 = input.LA(2);

					if ((EvaluatePredicate(synpred296_Php_fragment)))
					{
						alt45 = 1;
					}
				}
				else if ((LA45_1==Else))
				{
					int LA45_2 = input.LA(2);

					if ((EvaluatePredicate(synpred296_Php_fragment)))
					{
						alt45 = 1;
					}
				}
				switch (alt45)
				{
				case 1:
					{
					PushFollow(Follow._conditional_in_conditional1190);
					CstNode conditional7 = conditional();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, conditional7, "conditional7");

					}
					break;

				}

				}
				break;
			case 2:
				{
				IToken Else4=(IToken)Match(input,Else,Follow._Else_in_conditional1201); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Else4, "Else4");
				PushFollow(Follow._statement_in_conditional1203);
				CstNode statement8 = statement();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, statement8, "statement8");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 25, conditional_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "conditional"

	// $ANTLR start "forInit"
	[GrammarRule("forInit")]
	private CstNode forInit()
	{
		CstNode cst_0 = new CstNode("forInit");
		IToken lt1 = input.LT(1);
		int forInit_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 26)) { return cst_0; }

			{
			int alt47=2;
			int LA47_1 = input.LA(1);

			if (((LA47_1>=Abstract && LA47_1<=And)||(LA47_1>=ArrayType && LA47_1<=As)||LA47_1==Bang||(LA47_1>=BoolType && LA47_1<=Class)||LA47_1==Clone||(LA47_1>=Const && LA47_1<=Continue)||(LA47_1>=Default && LA47_1<=Die)||LA47_1==Do||(LA47_1>=DoubleQuotedString && LA47_1<=Empty)||(LA47_1>=Eval && LA47_1<=Exit)||(LA47_1>=Extends && LA47_1<=Foreach)||(LA47_1>=Function && LA47_1<=HaltCompiler)||LA47_1==HereDoc||(LA47_1>=If && LA47_1<=IncrementOperator)||(LA47_1>=Instanceof && LA47_1<=List)||LA47_1==Minus||(LA47_1>=Namespace && LA47_1<=Null)||LA47_1==ObjectType||(LA47_1>=OpenRoundBracket && LA47_1<=Or)||(LA47_1>=Plus && LA47_1<=Public)||(LA47_1>=Real && LA47_1<=Return)||LA47_1==SingleQuotedString||(LA47_1>=Static && LA47_1<=Try)||LA47_1==UnquotedString||(LA47_1>=UnsetType && LA47_1<=While)||(LA47_1>=Xor && LA47_1<=131)))
			{
				alt47 = 1;
			}
			else if ((LA47_1==SemiColon))
			{
				alt47 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 47, 0, input, 1);
				throw nvae;
			}
			switch (alt47)
			{
			case 1:
				{
				PushFollow(Follow._commaList_in_forInit1218);
				CstNode commaList2 = commaList();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, commaList2, "commaList2");

				}
				break;
			case 2:
				{
				}
				break;

			}

			IToken SemiColon1=(IToken)Match(input,SemiColon,Follow._SemiColon_in_forInit1224); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon1, "SemiColon1");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 26, forInit_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "forInit"

	// $ANTLR start "forCondition"
	[GrammarRule("forCondition")]
	private CstNode forCondition()
	{
		CstNode cst_0 = new CstNode("forCondition");
		IToken lt1 = input.LT(1);
		int forCondition_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 27)) { return cst_0; }

			{
			int alt48=2;
			int LA48_1 = input.LA(1);

			if (((LA48_1>=Abstract && LA48_1<=And)||(LA48_1>=ArrayType && LA48_1<=As)||LA48_1==Bang||(LA48_1>=BoolType && LA48_1<=Class)||LA48_1==Clone||(LA48_1>=Const && LA48_1<=Continue)||(LA48_1>=Default && LA48_1<=Die)||LA48_1==Do||(LA48_1>=DoubleQuotedString && LA48_1<=Empty)||(LA48_1>=Eval && LA48_1<=Exit)||(LA48_1>=Extends && LA48_1<=Foreach)||(LA48_1>=Function && LA48_1<=HaltCompiler)||LA48_1==HereDoc||(LA48_1>=If && LA48_1<=IncrementOperator)||(LA48_1>=Instanceof && LA48_1<=List)||LA48_1==Minus||(LA48_1>=Namespace && LA48_1<=Null)||LA48_1==ObjectType||(LA48_1>=OpenRoundBracket && LA48_1<=Or)||(LA48_1>=Plus && LA48_1<=Public)||(LA48_1>=Real && LA48_1<=Return)||LA48_1==SingleQuotedString||(LA48_1>=Static && LA48_1<=Try)||LA48_1==UnquotedString||(LA48_1>=UnsetType && LA48_1<=While)||(LA48_1>=Xor && LA48_1<=131)))
			{
				alt48 = 1;
			}
			else if ((LA48_1==SemiColon))
			{
				alt48 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 48, 0, input, 1);
				throw nvae;
			}
			switch (alt48)
			{
			case 1:
				{
				PushFollow(Follow._commaList_in_forCondition1235);
				CstNode commaList2 = commaList();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, commaList2, "commaList2");

				}
				break;
			case 2:
				{
				}
				break;

			}

			IToken SemiColon1=(IToken)Match(input,SemiColon,Follow._SemiColon_in_forCondition1241); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, SemiColon1, "SemiColon1");

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 27, forCondition_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "forCondition"

	// $ANTLR start "forUpdate"
	[GrammarRule("forUpdate")]
	private CstNode forUpdate()
	{
		CstNode cst_0 = new CstNode("forUpdate");
		IToken lt1 = input.LT(1);
		int forUpdate_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 28)) { return cst_0; }

			{
			int alt49=2;
			int LA49_1 = input.LA(1);

			if (((LA49_1>=Abstract && LA49_1<=And)||(LA49_1>=ArrayType && LA49_1<=As)||LA49_1==Bang||(LA49_1>=BoolType && LA49_1<=Class)||LA49_1==Clone||(LA49_1>=Const && LA49_1<=Continue)||(LA49_1>=Default && LA49_1<=Die)||LA49_1==Do||(LA49_1>=DoubleQuotedString && LA49_1<=Empty)||(LA49_1>=Eval && LA49_1<=Exit)||(LA49_1>=Extends && LA49_1<=Foreach)||(LA49_1>=Function && LA49_1<=HaltCompiler)||LA49_1==HereDoc||(LA49_1>=If && LA49_1<=IncrementOperator)||(LA49_1>=Instanceof && LA49_1<=List)||LA49_1==Minus||(LA49_1>=Namespace && LA49_1<=Null)||LA49_1==ObjectType||(LA49_1>=OpenRoundBracket && LA49_1<=Or)||(LA49_1>=Plus && LA49_1<=Public)||(LA49_1>=Real && LA49_1<=Return)||LA49_1==SingleQuotedString||(LA49_1>=Static && LA49_1<=Try)||LA49_1==UnquotedString||(LA49_1>=UnsetType && LA49_1<=While)||(LA49_1>=Xor && LA49_1<=131)))
			{
				alt49 = 1;
			}
			else if ((LA49_1==CloseRoundBracket))
			{
				alt49 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 49, 0, input, 1);
				throw nvae;
			}
			switch (alt49)
			{
			case 1:
				{
				PushFollow(Follow._commaList_in_forUpdate1252);
				CstNode commaList1 = commaList();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, commaList1, "commaList1");

				}
				break;
			case 2:
				{
				}
				break;

			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 28, forUpdate_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "forUpdate"

	// $ANTLR start "cases"
	[GrammarRule("cases")]
	private CstNode cases()
	{
		CstNode cst_0 = new CstNode("cases");
		IToken lt1 = input.LT(1);
		int cases_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 29)) { return cst_0; }

			int alt53=2;
			int LA53_1 = input.LA(1);

			if ((LA53_1==Case))
			{
				int LA53_2 = input.LA(2);

				if ((EvaluatePredicate(synpred297_Php_fragment)))
				{
					alt53 = 1;
				}
				else if ((true))
				{
					alt53 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 53, 1, input, 2);
					throw nvae;
				}
			}
			else if ((LA53_1==Default))
			{
				alt53 = 1;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 53, 0, input, 1);
				throw nvae;
			}
			switch (alt53)
			{
			case 1:
				{
				while (true)
				{
					int alt50=2;
					int LA50_1 = input.LA(1);

					if ((LA50_1==Case))
					{
						alt50 = 1;
					}

					switch ( alt50 )
					{
					case 1:
						{
						PushFollow(Follow._casestatement_in_cases1267);
						CstNode casestatement1 = casestatement();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, casestatement1, "casestatement1");

						}
						break;

					default:
						goto loop50;
					}
				}

				loop50:
					;

				PushFollow(Follow._defaultcase_in_cases1272);
				CstNode defaultcase2 = defaultcase();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, defaultcase2, "defaultcase2");
				while (true)
				{
					int alt51=2;
					int LA51_1 = input.LA(1);

					if ((LA51_1==Case))
					{
						alt51 = 1;
					}

					switch ( alt51 )
					{
					case 1:
						{
						PushFollow(Follow._casestatement_in_cases1276);
						CstNode casestatement3 = casestatement();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, casestatement3, "casestatement3");

						}
						break;

					default:
						goto loop51;
					}
				}

				loop51:
					;

				}
				break;
			case 2:
				{
				int cnt52=0;
				while (true)
				{
					int alt52=2;
					int LA52_1 = input.LA(1);

					if ((LA52_1==Case))
					{
						alt52 = 1;
					}

					switch (alt52)
					{
					case 1:
						{
						PushFollow(Follow._casestatement_in_cases1285);
						CstNode casestatement4 = casestatement();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, casestatement4, "casestatement4");

						}
						break;

					default:
						if (cnt52 >= 1)
							goto loop52;

						if (state.backtracking>0) {state.failed=true; return cst_0;}
						EarlyExitException eee52 = new EarlyExitException( 52, input );
						throw eee52;
					}
					cnt52++;
				}
				loop52:
					;

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 29, cases_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "cases"

	// $ANTLR start "casestatement"
	[GrammarRule("casestatement")]
	private CstNode casestatement()
	{
		CstNode cst_0 = new CstNode("casestatement");
		IToken lt1 = input.LT(1);
		int casestatement_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 30)) { return cst_0; }

			{
			IToken Case1=(IToken)Match(input,Case,Follow._Case_in_casestatement1297); if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.Create(cst_0, Case1, "Case1");
			PushFollow(Follow._expression_in_casestatement1299);
			CstNode expression3 = expression();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, expression3, "expression3");
			if (input.LA(1)==Colon||input.LA(1)==SemiColon)
			{
				IToken set2=(IToken)input.LT(1);
				input.Consume();
				if (state.backtracking == 0) adaptor.Create(cst_0, set2, "set2");
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			while (true)
			{
				int alt54=2;
				switch (input.LA(1))
				{
				case Default:
					{
					int LA54_2 = input.LA(2);

					if ((EvaluatePredicate(synpred298_Php_fragment)))
					{
						alt54 = 1;
					}

					}
					break;
				case Case:
					{
					int LA54_2 = input.LA(2);

					if ((EvaluatePredicate(synpred298_Php_fragment)))
					{
						alt54 = 1;
					}

					}
					break;
				case Abstract:
				case Ampersand:
				case And:
				case ArrayType:
				case As:
				case Bang:
				case BodyString:
				case BoolType:
				case BooleanType:
				case Break:
				case Catch:
				case Class:
				case Clone:
				case Const:
				case Continue:
				case Die:
				case Do:
				case DoubleQuotedString:
				case DoubleType:
				case Echo:
				case Else:
				case ElseIf:
				case Empty:
				case Eval:
				case Exit:
				case Extends:
				case False:
				case Final:
				case Finally:
				case FloatType:
				case For:
				case Foreach:
				case Function:
				case Global:
				case Goto:
				case HaltCompiler:
				case HereDoc:
				case If:
				case Implements:
				case Include:
				case IncludeOnce:
				case IncrementOperator:
				case Instanceof:
				case IntType:
				case Integer:
				case IntegerType:
				case Interface:
				case Isset:
				case List:
				case Minus:
				case Namespace:
				case New:
				case Null:
				case ObjectType:
				case OpenCurlyBracket:
				case OpenRoundBracket:
				case OpenSquareBracket:
				case Or:
				case Plus:
				case Print:
				case Private:
				case Protected:
				case Public:
				case Real:
				case RealType:
				case Require:
				case RequireOnce:
				case Return:
				case SemiColon:
				case SingleQuotedString:
				case Static:
				case StringType:
				case SuppressWarnings:
				case Switch:
				case Throw:
				case Tilde:
				case True:
				case Try:
				case UnquotedString:
				case UnsetType:
				case Use:
				case Var:
				case VariableName:
				case While:
				case Xor:
				case 130:
				case 131:
					{
					alt54 = 1;
					}
					break;
				}

				switch ( alt54 )
				{
				case 1:
					{
					PushFollow(Follow._statement_in_casestatement1313);
					CstNode statement4 = statement();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, statement4, "statement4");

					}
					break;

				default:
					goto loop54;
				}
			}

			loop54:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 30, casestatement_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "casestatement"

	// $ANTLR start "ternary"
	[GrammarRule("ternary")]
	private CstNode ternary()
	{
		CstNode cst_0 = new CstNode("ternary");
		IToken lt1 = input.LT(1);
		int ternary_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 44)) { return cst_0; }

			int alt73=2;
			switch (input.LA(1))
			{
			case Bang:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case Minus:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case OpenRoundBracket:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case IncrementOperator:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case VariableName:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case 130:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 6, input, 2);
					throw nvae;
				}
				}
				break;
			case 131:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 7, input, 2);
					throw nvae;
				}
				}
				break;
			case List:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 8, input, 2);
					throw nvae;
				}
				}
				break;
			case New:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 9, input, 2);
					throw nvae;
				}
				}
				break;
			case Clone:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 10, input, 2);
					throw nvae;
				}
				}
				break;
			case Function:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 11, input, 2);
					throw nvae;
				}
				}
				break;
			case Ampersand:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 12, input, 2);
					throw nvae;
				}
				}
				break;
			case Die:
			case Empty:
			case Eval:
			case Exit:
			case HaltCompiler:
			case Isset:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 13, input, 2);
					throw nvae;
				}
				}
				break;
			case False:
			case True:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 14, input, 2);
					throw nvae;
				}
				}
				break;
			case UnsetType:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 15, input, 2);
					throw nvae;
				}
				}
				break;
			case SingleQuotedString:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 16, input, 2);
					throw nvae;
				}
				}
				break;
			case DoubleQuotedString:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 17, input, 2);
					throw nvae;
				}
				}
				break;
			case HereDoc:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 18, input, 2);
					throw nvae;
				}
				}
				break;
			case SuppressWarnings:
			case Tilde:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 19, input, 2);
					throw nvae;
				}
				}
				break;
			case Plus:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 20, input, 2);
					throw nvae;
				}
				}
				break;
			case Integer:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 21, input, 2);
					throw nvae;
				}
				}
				break;
			case Real:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 22, input, 2);
					throw nvae;
				}
				}
				break;
			case Null:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 23, input, 2);
					throw nvae;
				}
				}
				break;
			case Include:
			case IncludeOnce:
			case Require:
			case RequireOnce:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 24, input, 2);
					throw nvae;
				}
				}
				break;
			case ArrayType:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 25, input, 2);
					throw nvae;
				}
				}
				break;
			case OpenSquareBracket:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 26, input, 2);
					throw nvae;
				}
				}
				break;
			case Abstract:
			case And:
			case As:
			case BoolType:
			case BooleanType:
			case Break:
			case Case:
			case Catch:
			case Class:
			case Const:
			case Continue:
			case Default:
			case Do:
			case DoubleType:
			case Echo:
			case Else:
			case ElseIf:
			case Extends:
			case Final:
			case Finally:
			case FloatType:
			case For:
			case Foreach:
			case Global:
			case Goto:
			case If:
			case Implements:
			case Instanceof:
			case IntType:
			case IntegerType:
			case Interface:
			case Namespace:
			case ObjectType:
			case Or:
			case Print:
			case Private:
			case Protected:
			case Public:
			case RealType:
			case Return:
			case Static:
			case StringType:
			case Switch:
			case Throw:
			case Try:
			case UnquotedString:
			case Use:
			case Var:
			case While:
			case Xor:
				{
				int LA73_2 = input.LA(2);

				if ((EvaluatePredicate(synpred299_Php_fragment)))
				{
					alt73 = 1;
				}
				else if ((true))
				{
					alt73 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 27, input, 2);
					throw nvae;
				}
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 73, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt73)
			{
			case 1:
				{
				PushFollow(Follow._logicalOr_in_ternary1610);
				CstNode logicalOr3 = logicalOr();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, logicalOr3, "logicalOr3");
				IToken QuestionMark1=(IToken)Match(input,QuestionMark,Follow._QuestionMark_in_ternary1612); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, QuestionMark1, "QuestionMark1");
				int alt72=2;
				int LA72_1 = input.LA(1);

				if (((LA72_1>=Abstract && LA72_1<=And)||(LA72_1>=ArrayType && LA72_1<=As)||LA72_1==Bang||(LA72_1>=BoolType && LA72_1<=Class)||LA72_1==Clone||(LA72_1>=Const && LA72_1<=Continue)||(LA72_1>=Default && LA72_1<=Die)||LA72_1==Do||(LA72_1>=DoubleQuotedString && LA72_1<=Empty)||(LA72_1>=Eval && LA72_1<=Exit)||(LA72_1>=Extends && LA72_1<=Foreach)||(LA72_1>=Function && LA72_1<=HaltCompiler)||LA72_1==HereDoc||(LA72_1>=If && LA72_1<=IncrementOperator)||(LA72_1>=Instanceof && LA72_1<=List)||LA72_1==Minus||(LA72_1>=Namespace && LA72_1<=Null)||LA72_1==ObjectType||(LA72_1>=OpenRoundBracket && LA72_1<=Or)||(LA72_1>=Plus && LA72_1<=Public)||(LA72_1>=Real && LA72_1<=Return)||LA72_1==SingleQuotedString||(LA72_1>=Static && LA72_1<=Try)||LA72_1==UnquotedString||(LA72_1>=UnsetType && LA72_1<=While)||(LA72_1>=Xor && LA72_1<=131)))
				{
					alt72 = 1;
				}
				switch (alt72)
				{
				case 1:
					{
					PushFollow(Follow._expression_in_ternary1616);
					CstNode expression4 = expression();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, expression4, "expression4");

					}
					break;

				}

				IToken Colon2=(IToken)Match(input,Colon,Follow._Colon_in_ternary1621); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, Colon2, "Colon2");
				PushFollow(Follow._expression_in_ternary1623);
				CstNode expression5 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression5, "expression5");

				}
				break;
			case 2:
				{
				PushFollow(Follow._logicalOr_in_ternary1627);
				CstNode logicalOr6 = logicalOr();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, logicalOr6, "logicalOr6");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 44, ternary_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "ternary"

	// $ANTLR start "logicalOr"
	[GrammarRule("logicalOr")]
	private CstNode logicalOr()
	{
		CstNode cst_0 = new CstNode("logicalOr");
		IToken lt1 = input.LT(1);
		int logicalOr_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 45)) { return cst_0; }

			{
			PushFollow(Follow._logicalAnd_in_logicalOr1636);
			CstNode logicalAnd2 = logicalAnd();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, logicalAnd2, "logicalAnd2");
			while (true)
			{
				int alt74=2;
				int LA74_1 = input.LA(1);

				if ((LA74_1==LogicalOr))
				{
					int LA74_2 = input.LA(2);

					if ((EvaluatePredicate(synpred300_Php_fragment)))
					{
						alt74 = 1;
					}

				}

				switch ( alt74 )
				{
				case 1:
					{
					IToken LogicalOr1=(IToken)Match(input,LogicalOr,Follow._LogicalOr_in_logicalOr1640); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, LogicalOr1, "LogicalOr1");
					PushFollow(Follow._logicalAnd_in_logicalOr1642);
					CstNode logicalAnd3 = logicalAnd();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, logicalAnd3, "logicalAnd3");

					}
					break;

				default:
					goto loop74;
				}
			}

			loop74:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 45, logicalOr_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "logicalOr"

	// $ANTLR start "logicalAnd"
	[GrammarRule("logicalAnd")]
	private CstNode logicalAnd()
	{
		CstNode cst_0 = new CstNode("logicalAnd");
		IToken lt1 = input.LT(1);
		int logicalAnd_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 46)) { return cst_0; }

			{
			PushFollow(Follow._bitwiseOr_in_logicalAnd1654);
			CstNode bitwiseOr2 = bitwiseOr();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseOr2, "bitwiseOr2");
			while (true)
			{
				int alt75=2;
				int LA75_1 = input.LA(1);

				if ((LA75_1==LogicalAnd))
				{
					int LA75_2 = input.LA(2);

					if ((EvaluatePredicate(synpred301_Php_fragment)))
					{
						alt75 = 1;
					}

				}

				switch ( alt75 )
				{
				case 1:
					{
					IToken LogicalAnd1=(IToken)Match(input,LogicalAnd,Follow._LogicalAnd_in_logicalAnd1658); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, LogicalAnd1, "LogicalAnd1");
					PushFollow(Follow._bitwiseOr_in_logicalAnd1660);
					CstNode bitwiseOr3 = bitwiseOr();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseOr3, "bitwiseOr3");

					}
					break;

				default:
					goto loop75;
				}
			}

			loop75:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 46, logicalAnd_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "logicalAnd"

	// $ANTLR start "bitwiseOr"
	[GrammarRule("bitwiseOr")]
	private CstNode bitwiseOr()
	{
		CstNode cst_0 = new CstNode("bitwiseOr");
		IToken lt1 = input.LT(1);
		int bitwiseOr_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 47)) { return cst_0; }

			{
			PushFollow(Follow._bitwiseXor_in_bitwiseOr1672);
			CstNode bitwiseXor2 = bitwiseXor();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseXor2, "bitwiseXor2");
			while (true)
			{
				int alt76=2;
				int LA76_1 = input.LA(1);

				if ((LA76_1==Pipe))
				{
					int LA76_2 = input.LA(2);

					if ((EvaluatePredicate(synpred302_Php_fragment)))
					{
						alt76 = 1;
					}

				}

				switch ( alt76 )
				{
				case 1:
					{
					IToken Pipe1=(IToken)Match(input,Pipe,Follow._Pipe_in_bitwiseOr1676); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Pipe1, "Pipe1");
					PushFollow(Follow._bitwiseXor_in_bitwiseOr1678);
					CstNode bitwiseXor3 = bitwiseXor();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseXor3, "bitwiseXor3");

					}
					break;

				default:
					goto loop76;
				}
			}

			loop76:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 47, bitwiseOr_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "bitwiseOr"

	// $ANTLR start "bitwiseXor"
	[GrammarRule("bitwiseXor")]
	private CstNode bitwiseXor()
	{
		CstNode cst_0 = new CstNode("bitwiseXor");
		IToken lt1 = input.LT(1);
		int bitwiseXor_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 48)) { return cst_0; }

			{
			PushFollow(Follow._bitwiseAnd_in_bitwiseXor1690);
			CstNode bitwiseAnd2 = bitwiseAnd();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseAnd2, "bitwiseAnd2");
			while (true)
			{
				int alt77=2;
				int LA77_1 = input.LA(1);

				if ((LA77_1==Hat))
				{
					int LA77_2 = input.LA(2);

					if ((EvaluatePredicate(synpred303_Php_fragment)))
					{
						alt77 = 1;
					}

				}

				switch ( alt77 )
				{
				case 1:
					{
					IToken Hat1=(IToken)Match(input,Hat,Follow._Hat_in_bitwiseXor1694); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Hat1, "Hat1");
					PushFollow(Follow._bitwiseAnd_in_bitwiseXor1696);
					CstNode bitwiseAnd3 = bitwiseAnd();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, bitwiseAnd3, "bitwiseAnd3");

					}
					break;

				default:
					goto loop77;
				}
			}

			loop77:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 48, bitwiseXor_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "bitwiseXor"

	// $ANTLR start "bitwiseAnd"
	[GrammarRule("bitwiseAnd")]
	private CstNode bitwiseAnd()
	{
		CstNode cst_0 = new CstNode("bitwiseAnd");
		IToken lt1 = input.LT(1);
		int bitwiseAnd_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 49)) { return cst_0; }

			{
			PushFollow(Follow._equalityCheck_in_bitwiseAnd1708);
			CstNode equalityCheck2 = equalityCheck();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, equalityCheck2, "equalityCheck2");
			while (true)
			{
				int alt78=2;
				int LA78_1 = input.LA(1);

				if ((LA78_1==Ampersand))
				{
					int LA78_2 = input.LA(2);

					if ((EvaluatePredicate(synpred304_Php_fragment)))
					{
						alt78 = 1;
					}

				}

				switch ( alt78 )
				{
				case 1:
					{
					IToken Ampersand1=(IToken)Match(input,Ampersand,Follow._Ampersand_in_bitwiseAnd1712); if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.Create(cst_0, Ampersand1, "Ampersand1");
					PushFollow(Follow._equalityCheck_in_bitwiseAnd1714);
					CstNode equalityCheck3 = equalityCheck();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, equalityCheck3, "equalityCheck3");

					}
					break;

				default:
					goto loop78;
				}
			}

			loop78:
				;

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 49, bitwiseAnd_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "bitwiseAnd"

	// $ANTLR start "equalityCheck"
	[GrammarRule("equalityCheck")]
	private CstNode equalityCheck()
	{
		CstNode cst_0 = new CstNode("equalityCheck");
		IToken lt1 = input.LT(1);
		int equalityCheck_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 50)) { return cst_0; }

			{
			PushFollow(Follow._comparisionCheck_in_equalityCheck1726);
			CstNode comparisionCheck2 = comparisionCheck();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, comparisionCheck2, "comparisionCheck2");
			int alt79=2;
			int LA79_1 = input.LA(1);

			if ((LA79_1==EqualityOperator))
			{
				int LA79_2 = input.LA(2);

				if ((EvaluatePredicate(synpred305_Php_fragment)))
				{
					alt79 = 1;
				}
			}
			switch (alt79)
			{
			case 1:
				{
				IToken EqualityOperator1=(IToken)Match(input,EqualityOperator,Follow._EqualityOperator_in_equalityCheck1730); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, EqualityOperator1, "EqualityOperator1");
				PushFollow(Follow._comparisionCheck_in_equalityCheck1732);
				CstNode comparisionCheck3 = comparisionCheck();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, comparisionCheck3, "comparisionCheck3");

				}
				break;

			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 50, equalityCheck_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "equalityCheck"

	// $ANTLR start "indexer"
	[GrammarRule("indexer")]
	private CstNode indexer()
	{
		CstNode cst_0 = new CstNode("indexer");
		IToken lt1 = input.LT(1);
		int indexer_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 67)) { return cst_0; }

			int alt106=2;
			int LA106_1 = input.LA(1);

			if ((LA106_1==OpenSquareBracket))
			{
				alt106 = 1;
			}
			else if ((LA106_1==OpenCurlyBracket))
			{
				alt106 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				NoViableAltException nvae = new NoViableAltException("", 106, 0, input, 1);
				throw nvae;
			}
			switch (alt106)
			{
			case 1:
				{
				IToken OpenSquareBracket1=(IToken)Match(input,OpenSquareBracket,Follow._OpenSquareBracket_in_indexer2458); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenSquareBracket1, "OpenSquareBracket1");
				int alt105=2;
				int LA105_1 = input.LA(1);

				if (((LA105_1>=Abstract && LA105_1<=And)||(LA105_1>=ArrayType && LA105_1<=As)||LA105_1==Bang||(LA105_1>=BoolType && LA105_1<=Class)||LA105_1==Clone||(LA105_1>=Const && LA105_1<=Continue)||(LA105_1>=Default && LA105_1<=Die)||LA105_1==Do||(LA105_1>=DoubleQuotedString && LA105_1<=Empty)||(LA105_1>=Eval && LA105_1<=Exit)||(LA105_1>=Extends && LA105_1<=Foreach)||(LA105_1>=Function && LA105_1<=HaltCompiler)||LA105_1==HereDoc||(LA105_1>=If && LA105_1<=IncrementOperator)||(LA105_1>=Instanceof && LA105_1<=List)||LA105_1==Minus||(LA105_1>=Namespace && LA105_1<=Null)||LA105_1==ObjectType||(LA105_1>=OpenRoundBracket && LA105_1<=Or)||(LA105_1>=Plus && LA105_1<=Public)||(LA105_1>=Real && LA105_1<=Return)||LA105_1==SingleQuotedString||(LA105_1>=Static && LA105_1<=Try)||LA105_1==UnquotedString||(LA105_1>=UnsetType && LA105_1<=While)||(LA105_1>=Xor && LA105_1<=131)))
				{
					alt105 = 1;
				}
				switch (alt105)
				{
				case 1:
					{
					PushFollow(Follow._expression_in_indexer2462);
					CstNode expression5 = expression();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, expression5, "expression5");

					}
					break;

				}

				IToken CloseSquareBracket2=(IToken)Match(input,CloseSquareBracket,Follow._CloseSquareBracket_in_indexer2467); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseSquareBracket2, "CloseSquareBracket2");

				}
				break;
			case 2:
				{
				IToken OpenCurlyBracket3=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_indexer2475); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, OpenCurlyBracket3, "OpenCurlyBracket3");
				PushFollow(Follow._expression_in_indexer2477);
				CstNode expression6 = expression();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, expression6, "expression6");
				IToken CloseCurlyBracket4=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_indexer2479); if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.Create(cst_0, CloseCurlyBracket4, "CloseCurlyBracket4");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 67, indexer_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "indexer"

	// $ANTLR start "variableOrFunctionCall"
	[GrammarRule("variableOrFunctionCall")]
	private CstNode variableOrFunctionCall()
	{
		CstNode cst_0 = new CstNode("variableOrFunctionCall");
		IToken lt1 = input.LT(1);
		int variableOrFunctionCall_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 69)) { return cst_0; }

			{
			PushFollow(Follow._name_in_variableOrFunctionCall2851);
			CstNode name1 = name();
			PopFollow();
			if (state.failed) return cst_0;
			if (state.backtracking == 0) adaptor.AddChild(cst_0, name1, "name1");
			int alt108=2;
			int LA108_1 = input.LA(1);

			if ((LA108_1==OpenRoundBracket))
			{
				int LA108_2 = input.LA(2);

				if ((EvaluatePredicate(synpred371_Php_fragment)))
				{
					alt108 = 1;
				}
			}
			switch (alt108)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_variableOrFunctionCall2855);
				CstNode functionArguments2 = functionArguments();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments2, "functionArguments2");

				}
				break;

			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 69, variableOrFunctionCall_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "variableOrFunctionCall"

	// $ANTLR start "constantOrFunctionCall"
	[GrammarRule("constantOrFunctionCall")]
	private CstNode constantOrFunctionCall()
	{
		CstNode cst_0 = new CstNode("constantOrFunctionCall");
		IToken lt1 = input.LT(1);
		int constantOrFunctionCall_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 70)) { return cst_0; }

			int alt112=3;
			switch (input.LA(1))
			{
			case VariableName:
				{
				int LA112_2 = input.LA(2);

				if ((EvaluatePredicate(synpred375_Php_fragment)))
				{
					alt112 = 1;
				}
				else if ((EvaluatePredicate(synpred377_Php_fragment)))
				{
					alt112 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case 130:
				{
				int LA112_2 = input.LA(2);

				if ((EvaluatePredicate(synpred375_Php_fragment)))
				{
					alt112 = 1;
				}
				else if ((EvaluatePredicate(synpred377_Php_fragment)))
				{
					alt112 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case 131:
				{
				int LA112_2 = input.LA(2);

				if ((EvaluatePredicate(synpred375_Php_fragment)))
				{
					alt112 = 1;
				}
				else if ((EvaluatePredicate(synpred377_Php_fragment)))
				{
					alt112 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case Die:
			case Empty:
			case Eval:
			case Exit:
			case HaltCompiler:
			case Isset:
				{
				int LA112_2 = input.LA(2);

				if ((EvaluatePredicate(synpred375_Php_fragment)))
				{
					alt112 = 1;
				}
				else if ((EvaluatePredicate(synpred376_Php_fragment)))
				{
					alt112 = 2;
				}
				else if ((EvaluatePredicate(synpred377_Php_fragment)))
				{
					alt112 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case Abstract:
			case And:
			case As:
			case BoolType:
			case BooleanType:
			case Break:
			case Case:
			case Catch:
			case Class:
			case Clone:
			case Const:
			case Continue:
			case Default:
			case Do:
			case DoubleType:
			case Echo:
			case Else:
			case ElseIf:
			case Extends:
			case False:
			case Final:
			case Finally:
			case FloatType:
			case For:
			case Foreach:
			case Function:
			case Global:
			case Goto:
			case If:
			case Implements:
			case Include:
			case IncludeOnce:
			case Instanceof:
			case IntType:
			case IntegerType:
			case Interface:
			case List:
			case Namespace:
			case New:
			case Null:
			case ObjectType:
			case Or:
			case Print:
			case Private:
			case Protected:
			case Public:
			case RealType:
			case Require:
			case RequireOnce:
			case Return:
			case Static:
			case StringType:
			case Switch:
			case Throw:
			case True:
			case Try:
			case UnquotedString:
			case Use:
			case Var:
			case While:
			case Xor:
				{
				int LA112_2 = input.LA(2);

				if ((EvaluatePredicate(synpred375_Php_fragment)))
				{
					alt112 = 1;
				}
				else if ((EvaluatePredicate(synpred377_Php_fragment)))
				{
					alt112 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case UnsetType:
				{
				alt112 = 2;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 112, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt112)
			{
			case 1:
				{
				PushFollow(Follow._constantOrStaticAccessor_in_constantOrFunctionCall2871);
				CstNode constantOrStaticAccessor1 = constantOrStaticAccessor();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, constantOrStaticAccessor1, "constantOrStaticAccessor1");
				PushFollow(Follow._functionArguments_in_constantOrFunctionCall2873);
				CstNode functionArguments2 = functionArguments();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments2, "functionArguments2");
				while (true)
				{
					int alt110=3;
					switch (input.LA(1))
					{
					case OpenSquareBracket:
						{
						int LA110_2 = input.LA(2);

						if ((EvaluatePredicate(synpred372_Php_fragment)))
						{
							alt110 = 1;
						}

						}
						break;
					case OpenCurlyBracket:
						{
						int LA110_2 = input.LA(2);

						if ((EvaluatePredicate(synpred372_Php_fragment)))
						{
							alt110 = 1;
						}

						}
						break;
					case InstanceMember:
						{
						int LA110_2 = input.LA(2);

						if ((EvaluatePredicate(synpred374_Php_fragment)))
						{
							alt110 = 2;
						}

						}
						break;
					}

					switch ( alt110 )
					{
					case 1:
						{
						PushFollow(Follow._indexer_in_constantOrFunctionCall2877);
						CstNode indexer3 = indexer();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, indexer3, "indexer3");

						}
						break;
					case 2:
						{
						PushFollow(Follow._memberAccess_in_constantOrFunctionCall2881);
						CstNode memberAccess4 = memberAccess();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, memberAccess4, "memberAccess4");
						int alt109=2;
						int LA109_1 = input.LA(1);

						if ((LA109_1==OpenRoundBracket))
						{
							int LA109_2 = input.LA(2);

							if ((EvaluatePredicate(synpred373_Php_fragment)))
							{
								alt109 = 1;
							}
						}
						switch (alt109)
						{
						case 1:
							{
							PushFollow(Follow._functionArguments_in_constantOrFunctionCall2885);
							CstNode functionArguments5 = functionArguments();
							PopFollow();
							if (state.failed) return cst_0;
							if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments5, "functionArguments5");

							}
							break;

						}

						}
						break;

					default:
						goto loop110;
					}
				}

				loop110:
					;

				}
				break;
			case 2:
				{
				PushFollow(Follow._predefinedFunctionName_in_constantOrFunctionCall2899);
				CstNode predefinedFunctionName6 = predefinedFunctionName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, predefinedFunctionName6, "predefinedFunctionName6");
				int alt111=2;
				try
				{
					alt111 = dfa41.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt111)
				{
				case 1:
					{
					PushFollow(Follow._functionArguments_in_constantOrFunctionCall2903);
					CstNode functionArguments7 = functionArguments();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments7, "functionArguments7");

					}
					break;

				}

				}
				break;
			case 3:
				{
				PushFollow(Follow._variableOrFunctionCall_in_constantOrFunctionCall2925);
				CstNode variableOrFunctionCall8 = variableOrFunctionCall();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, variableOrFunctionCall8, "variableOrFunctionCall8");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 70, constantOrFunctionCall_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "constantOrFunctionCall"

	// $ANTLR start "nameOrFunctionCall"
	[GrammarRule("nameOrFunctionCall")]
	private CstNode nameOrFunctionCall()
	{
		CstNode cst_0 = new CstNode("nameOrFunctionCall");
		IToken lt1 = input.LT(1);
		int nameOrFunctionCall_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 71)) { return cst_0; }

			int alt121=4;
			switch (input.LA(1))
			{
			case VariableName:
				{
				int LA121_2 = input.LA(2);

				if ((EvaluatePredicate(synpred381_Php_fragment)))
				{
					alt121 = 1;
				}
				else if ((EvaluatePredicate(synpred385_Php_fragment)))
				{
					alt121 = 2;
				}
				else if ((EvaluatePredicate(synpred389_Php_fragment)))
				{
					alt121 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case 130:
				{
				int LA121_2 = input.LA(2);

				if ((EvaluatePredicate(synpred381_Php_fragment)))
				{
					alt121 = 1;
				}
				else if ((EvaluatePredicate(synpred385_Php_fragment)))
				{
					alt121 = 2;
				}
				else if ((EvaluatePredicate(synpred389_Php_fragment)))
				{
					alt121 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case 131:
				{
				int LA121_2 = input.LA(2);

				if ((EvaluatePredicate(synpred381_Php_fragment)))
				{
					alt121 = 1;
				}
				else if ((EvaluatePredicate(synpred385_Php_fragment)))
				{
					alt121 = 2;
				}
				else if ((EvaluatePredicate(synpred389_Php_fragment)))
				{
					alt121 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case Die:
			case Empty:
			case Eval:
			case Exit:
			case HaltCompiler:
			case Isset:
				{
				int LA121_2 = input.LA(2);

				if ((EvaluatePredicate(synpred381_Php_fragment)))
				{
					alt121 = 1;
				}
				else if ((EvaluatePredicate(synpred385_Php_fragment)))
				{
					alt121 = 2;
				}
				else if ((EvaluatePredicate(synpred389_Php_fragment)))
				{
					alt121 = 3;
				}
				else if ((true))
				{
					alt121 = 4;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case Abstract:
			case And:
			case As:
			case BoolType:
			case BooleanType:
			case Break:
			case Case:
			case Catch:
			case Class:
			case Clone:
			case Const:
			case Continue:
			case Default:
			case Do:
			case DoubleType:
			case Echo:
			case Else:
			case ElseIf:
			case Extends:
			case False:
			case Final:
			case Finally:
			case FloatType:
			case For:
			case Foreach:
			case Function:
			case Global:
			case Goto:
			case If:
			case Implements:
			case Include:
			case IncludeOnce:
			case Instanceof:
			case IntType:
			case IntegerType:
			case Interface:
			case List:
			case Namespace:
			case New:
			case Null:
			case ObjectType:
			case Or:
			case Print:
			case Private:
			case Protected:
			case Public:
			case RealType:
			case Require:
			case RequireOnce:
			case Return:
			case Static:
			case StringType:
			case Switch:
			case Throw:
			case True:
			case Try:
			case UnquotedString:
			case Use:
			case Var:
			case While:
			case Xor:
				{
				int LA121_2 = input.LA(2);

				if ((EvaluatePredicate(synpred381_Php_fragment)))
				{
					alt121 = 1;
				}
				else if ((EvaluatePredicate(synpred385_Php_fragment)))
				{
					alt121 = 2;
				}
				else if ((EvaluatePredicate(synpred389_Php_fragment)))
				{
					alt121 = 3;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case UnsetType:
				{
				alt121 = 4;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return cst_0;}
					NoViableAltException nvae = new NoViableAltException("", 121, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt121)
			{
			case 1:
				{
				PushFollow(Follow._variableOrStaticAccessor_in_nameOrFunctionCall2942);
				CstNode variableOrStaticAccessor1 = variableOrStaticAccessor();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, variableOrStaticAccessor1, "variableOrStaticAccessor1");
				int alt113=2;
				try
				{
					alt113 = dfa42.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt113)
				{
				case 1:
					{
					PushFollow(Follow._functionArguments_in_nameOrFunctionCall2946);
					CstNode functionArguments2 = functionArguments();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments2, "functionArguments2");

					}
					break;

				}

				while (true)
				{
					int alt115=3;
					switch (input.LA(1))
					{
					case OpenSquareBracket:
						{
						int LA115_2 = input.LA(2);

						if ((EvaluatePredicate(synpred378_Php_fragment)))
						{
							alt115 = 1;
						}

						}
						break;
					case OpenCurlyBracket:
						{
						int LA115_2 = input.LA(2);

						if ((EvaluatePredicate(synpred378_Php_fragment)))
						{
							alt115 = 1;
						}

						}
						break;
					case InstanceMember:
						{
						int LA115_2 = input.LA(2);

						if ((EvaluatePredicate(synpred380_Php_fragment)))
						{
							alt115 = 2;
						}

						}
						break;
					}

					switch ( alt115 )
					{
					case 1:
						{
						PushFollow(Follow._indexer_in_nameOrFunctionCall2953);
						CstNode indexer3 = indexer();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, indexer3, "indexer3");

						}
						break;
					case 2:
						{
						PushFollow(Follow._memberAccess_in_nameOrFunctionCall2957);
						CstNode memberAccess4 = memberAccess();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, memberAccess4, "memberAccess4");
						int alt114=2;
						int LA114_1 = input.LA(1);

						if ((LA114_1==OpenRoundBracket))
						{
							int LA114_2 = input.LA(2);

							if ((EvaluatePredicate(synpred379_Php_fragment)))
							{
								alt114 = 1;
							}
						}
						switch (alt114)
						{
						case 1:
							{
							PushFollow(Follow._functionArguments_in_nameOrFunctionCall2961);
							CstNode functionArguments5 = functionArguments();
							PopFollow();
							if (state.failed) return cst_0;
							if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments5, "functionArguments5");

							}
							break;

						}

						}
						break;

					default:
						goto loop115;
					}
				}

				loop115:
					;

				}
				break;
			case 2:
				{
				PushFollow(Follow._constantOrStaticAccessor_in_nameOrFunctionCall2975);
				CstNode constantOrStaticAccessor6 = constantOrStaticAccessor();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, constantOrStaticAccessor6, "constantOrStaticAccessor6");
				PushFollow(Follow._functionArguments_in_nameOrFunctionCall2977);
				CstNode functionArguments7 = functionArguments();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments7, "functionArguments7");
				while (true)
				{
					int alt117=3;
					switch (input.LA(1))
					{
					case OpenSquareBracket:
						{
						int LA117_2 = input.LA(2);

						if ((EvaluatePredicate(synpred382_Php_fragment)))
						{
							alt117 = 1;
						}

						}
						break;
					case OpenCurlyBracket:
						{
						int LA117_2 = input.LA(2);

						if ((EvaluatePredicate(synpred382_Php_fragment)))
						{
							alt117 = 1;
						}

						}
						break;
					case InstanceMember:
						{
						int LA117_2 = input.LA(2);

						if ((EvaluatePredicate(synpred384_Php_fragment)))
						{
							alt117 = 2;
						}

						}
						break;
					}

					switch ( alt117 )
					{
					case 1:
						{
						PushFollow(Follow._indexer_in_nameOrFunctionCall2981);
						CstNode indexer8 = indexer();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, indexer8, "indexer8");

						}
						break;
					case 2:
						{
						PushFollow(Follow._memberAccess_in_nameOrFunctionCall2985);
						CstNode memberAccess9 = memberAccess();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, memberAccess9, "memberAccess9");
						int alt116=2;
						int LA116_1 = input.LA(1);

						if ((LA116_1==OpenRoundBracket))
						{
							int LA116_2 = input.LA(2);

							if ((EvaluatePredicate(synpred383_Php_fragment)))
							{
								alt116 = 1;
							}
						}
						switch (alt116)
						{
						case 1:
							{
							PushFollow(Follow._functionArguments_in_nameOrFunctionCall2989);
							CstNode functionArguments10 = functionArguments();
							PopFollow();
							if (state.failed) return cst_0;
							if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments10, "functionArguments10");

							}
							break;

						}

						}
						break;

					default:
						goto loop117;
					}
				}

				loop117:
					;

				}
				break;
			case 3:
				{
				PushFollow(Follow._constantOrStaticAccessor_in_nameOrFunctionCall3003);
				CstNode constantOrStaticAccessor11 = constantOrStaticAccessor();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, constantOrStaticAccessor11, "constantOrStaticAccessor11");
				int cnt119=0;
				while (true)
				{
					int alt119=3;
					switch (input.LA(1))
					{
					case OpenSquareBracket:
						{
						int LA119_2 = input.LA(2);

						if ((EvaluatePredicate(synpred386_Php_fragment)))
						{
							alt119 = 1;
						}

						}
						break;
					case OpenCurlyBracket:
						{
						int LA119_2 = input.LA(2);

						if ((EvaluatePredicate(synpred386_Php_fragment)))
						{
							alt119 = 1;
						}

						}
						break;
					case InstanceMember:
						{
						int LA119_2 = input.LA(2);

						if ((EvaluatePredicate(synpred388_Php_fragment)))
						{
							alt119 = 2;
						}

						}
						break;
					}

					switch (alt119)
					{
					case 1:
						{
						PushFollow(Follow._indexer_in_nameOrFunctionCall3007);
						CstNode indexer12 = indexer();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, indexer12, "indexer12");

						}
						break;
					case 2:
						{
						PushFollow(Follow._memberAccess_in_nameOrFunctionCall3011);
						CstNode memberAccess13 = memberAccess();
						PopFollow();
						if (state.failed) return cst_0;
						if (state.backtracking == 0) adaptor.AddChild(cst_0, memberAccess13, "memberAccess13");
						int alt118=2;
						int LA118_1 = input.LA(1);

						if ((LA118_1==OpenRoundBracket))
						{
							int LA118_2 = input.LA(2);

							if ((EvaluatePredicate(synpred387_Php_fragment)))
							{
								alt118 = 1;
							}
						}
						switch (alt118)
						{
						case 1:
							{
							PushFollow(Follow._functionArguments_in_nameOrFunctionCall3015);
							CstNode functionArguments14 = functionArguments();
							PopFollow();
							if (state.failed) return cst_0;
							if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments14, "functionArguments14");

							}
							break;

						}

						}
						break;

					default:
						if (cnt119 >= 1)
							goto loop119;

						if (state.backtracking>0) {state.failed=true; return cst_0;}
						EarlyExitException eee119 = new EarlyExitException( 119, input );
						throw eee119;
					}
					cnt119++;
				}
				loop119:
					;

				}
				break;
			case 4:
				{
				PushFollow(Follow._predefinedFunctionName_in_nameOrFunctionCall3029);
				CstNode predefinedFunctionName15 = predefinedFunctionName();
				PopFollow();
				if (state.failed) return cst_0;
				if (state.backtracking == 0) adaptor.AddChild(cst_0, predefinedFunctionName15, "predefinedFunctionName15");
				int alt120=2;
				try
				{
					alt120 = dfa44.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt120)
				{
				case 1:
					{
					PushFollow(Follow._functionArguments_in_nameOrFunctionCall3033);
					CstNode functionArguments16 = functionArguments();
					PopFollow();
					if (state.failed) return cst_0;
					if (state.backtracking == 0) adaptor.AddChild(cst_0, functionArguments16, "functionArguments16");

					}
					break;

				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 71, nameOrFunctionCall_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "nameOrFunctionCall"

	// $ANTLR start "predefinedFunctionName"
	[GrammarRule("predefinedFunctionName")]
	private CstNode predefinedFunctionName()
	{
		CstNode cst_0 = new CstNode("predefinedFunctionName");
		IToken lt1 = input.LT(1);
		int predefinedFunctionName_StartIndex = input.Index;

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 81)) { return cst_0; }

			// Php.g:
			{
			if (input.LA(1)==Die||input.LA(1)==Empty||(input.LA(1)>=Eval && input.LA(1)<=Exit)||input.LA(1)==HaltCompiler||input.LA(1)==Isset||input.LA(1)==UnsetType)
			{
				IToken set1=(IToken)input.LT(1);
				input.Consume();
				if (state.backtracking == 0) adaptor.Create(cst_0, set1, "set1");
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return cst_0;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			}

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, lt1, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 81, predefinedFunctionName_StartIndex); }

		}
		return cst_0;
	}
	// $ANTLR end "predefinedFunctionName"

	// $ANTLR start synpred1_Php
	private void synpred1_Php_fragment()
	{
		try
		{
			{
			Match(input,BodyString,Follow._BodyString_in_synpred1_Php110); if (state.failed) return;
			PushFollow(Follow._namespaceDefinition_in_synpred1_Php122);
			namespaceDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred1_Php

	// $ANTLR start synpred2_Php
	private void synpred2_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._useStatement_in_synpred2_Php135);
			useStatement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred2_Php

	// $ANTLR start synpred3_Php
	private void synpred3_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._statement_in_synpred3_Php139);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred3_Php

	// $ANTLR start synpred6_Php
	private void synpred6_Php_fragment()
	{
		try
		{
			{
			if (!(( expressionFollowsBodyString )))
			{
				if (state.backtracking>0) {state.failed=true; return;}
				throw new FailedPredicateException(input, "synpred6_Php", " expressionFollowsBodyString ");
			}
			PushFollow(Follow._commaList_in_synpred6_Php240);
			commaList();
			PopFollow();
			if (state.failed) return;
			int alt136=2;
			int LA136_1 = input.LA(1);

			if ((LA136_1==SemiColon))
			{
				alt136 = 1;
			}
			switch (alt136)
			{
			case 1:
				{
				Match(input,SemiColon,Follow._SemiColon_in_synpred6_Php246); if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred6_Php

	// $ANTLR start synpred10_Php
	private void synpred10_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._classDefinition_in_synpred10_Php265);
			classDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred10_Php

	// $ANTLR start synpred11_Php
	private void synpred11_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._interfaceDefinition_in_synpred11_Php273);
			interfaceDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred11_Php

	// $ANTLR start synpred13_Php
	private void synpred13_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._namespaceBlock_in_synpred13_Php289);
			namespaceBlock();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred13_Php

	// $ANTLR start synpred14_Php
	private void synpred14_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionDefinition_in_synpred14_Php281);
			functionDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred14_Php

	// $ANTLR start synpred15_Php
	private void synpred15_Php_fragment()
	{
		try
		{
			{
			Match(input,If,Follow._If_in_synpred15_Php297); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred15_Php299); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred15_Php301);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred15_Php303); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred15_Php305);
			statement();
			PopFollow();
			if (state.failed) return;
			int alt137=2;
			int LA137_1 = input.LA(1);

			if (((LA137_1>=Else && LA137_1<=ElseIf)))
			{
				alt137 = 1;
			}
			switch (alt137)
			{
			case 1:
				{
				PushFollow(Follow._conditional_in_synpred15_Php309);
				conditional();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred15_Php

	// $ANTLR start synpred16_Php
	private void synpred16_Php_fragment()
	{
		try
		{
			{
			Match(input,While,Follow._While_in_synpred16_Php320); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred16_Php322); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred16_Php324);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred16_Php326); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred16_Php328);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred16_Php

	// $ANTLR start synpred17_Php
	private void synpred17_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._simpleStatement_in_synpred17_Php434);
			simpleStatement();
			PopFollow();
			if (state.failed) return;
			if (input.LA(1)==BodyString||input.LA(1)==SemiColon)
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

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred17_Php

	// $ANTLR start synpred58_Php
	private void synpred58_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred58_Php2154);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred58_Php

	// $ANTLR start synpred61_Php
	private void synpred61_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred61_Php2903);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred61_Php

	// $ANTLR start synpred63_Php
	private void synpred63_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred63_Php2946);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred63_Php

	// $ANTLR start synpred66_Php
	private void synpred66_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred66_Php3033);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred66_Php

	// $ANTLR start synpred71_Php
	private void synpred71_Php_fragment()
	{
		try
		{
			{
			Match(input,Catch,Follow._Catch_in_synpred71_Php921); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred71_Php923); if (state.failed) return;
			PushFollow(Follow._qualifiedName_in_synpred71_Php925);
			qualifiedName();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._variable_in_synpred71_Php927);
			variable();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred71_Php929); if (state.failed) return;
			PushFollow(Follow._bracketedBlock_in_synpred71_Php931);
			bracketedBlock();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred71_Php

	// $ANTLR start synpred72_Php
	private void synpred72_Php_fragment()
	{
		try
		{
			{
			Match(input,Finally,Follow._Finally_in_synpred72_Php944); if (state.failed) return;
			PushFollow(Follow._bracketedBlock_in_synpred72_Php946);
			bracketedBlock();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred72_Php

	// $ANTLR start synpred73_Php
	private void synpred73_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Echo,Follow._Echo_in_synpred73_Php968); if (state.failed) return;
			PushFollow(Follow._commaList_in_synpred73_Php970);
			commaList();
			PopFollow();
			if (state.failed) return;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred73_Php

	// $ANTLR start synpred74_Php
	private void synpred74_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Print,Follow._Print_in_synpred74_Php982); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred74_Php984);
			expression();
			PopFollow();
			if (state.failed) return;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred74_Php

	// $ANTLR start synpred76_Php
	private void synpred76_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Global,Follow._Global_in_synpred76_Php996); if (state.failed) return;
			PushFollow(Follow._variable_in_synpred76_Php998);
			variable();
			PopFollow();
			if (state.failed) return;
			while (true)
			{
				int alt145=2;
				int LA145_1 = input.LA(1);

				if ((LA145_1==Comma))
				{
					alt145 = 1;
				}

				switch ( alt145 )
				{
				case 1:
					{
					Match(input,Comma,Follow._Comma_in_synpred76_Php1002); if (state.failed) return;
					PushFollow(Follow._variable_in_synpred76_Php1004);
					variable();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop145;
				}
			}

			loop145:
				;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred76_Php

	// $ANTLR start synpred80_Php
	private void synpred80_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Static,Follow._Static_in_synpred80_Php1019); if (state.failed) return;
			Match(input,VariableName,Follow._VariableName_in_synpred80_Php1021); if (state.failed) return;
			int alt147=2;
			int LA147_1 = input.LA(1);

			if ((LA147_1==Equals))
			{
				alt147 = 1;
			}
			switch (alt147)
			{
			case 1:
				{
				Match(input,Equals,Follow._Equals_in_synpred80_Php1025); if (state.failed) return;
				PushFollow(Follow._atom_in_synpred80_Php1027);
				atom();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			while (true)
			{
				int alt149=2;
				int LA149_1 = input.LA(1);

				if ((LA149_1==Comma))
				{
					alt149 = 1;
				}

				switch ( alt149 )
				{
				case 1:
					{
					Match(input,Comma,Follow._Comma_in_synpred80_Php1034); if (state.failed) return;
					Match(input,VariableName,Follow._VariableName_in_synpred80_Php1036); if (state.failed) return;
					int alt148=2;
					int LA148_1 = input.LA(1);

					if ((LA148_1==Equals))
					{
						alt148 = 1;
					}
					switch (alt148)
					{
					case 1:
						{
						Match(input,Equals,Follow._Equals_in_synpred80_Php1040); if (state.failed) return;
						PushFollow(Follow._atom_in_synpred80_Php1042);
						atom();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					goto loop149;
				}
			}

			loop149:
				;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred80_Php

	// $ANTLR start synpred81_Php
	private void synpred81_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._constDefinition_in_synpred81_Php1058);
			constDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred81_Php

	// $ANTLR start synpred83_Php
	private void synpred83_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Break,Follow._Break_in_synpred83_Php1068); if (state.failed) return;
			int alt150=2;
			int LA150_1 = input.LA(1);

			if ((LA150_1==Integer))
			{
				alt150 = 1;
			}
			switch (alt150)
			{
			case 1:
				{
				Match(input,Integer,Follow._Integer_in_synpred83_Php1072); if (state.failed) return;

				}
				break;

			}

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred83_Php

	// $ANTLR start synpred85_Php
	private void synpred85_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Continue,Follow._Continue_in_synpred85_Php1087); if (state.failed) return;
			int alt151=2;
			int LA151_1 = input.LA(1);

			if ((LA151_1==Integer))
			{
				alt151 = 1;
			}
			switch (alt151)
			{
			case 1:
				{
				Match(input,Integer,Follow._Integer_in_synpred85_Php1091); if (state.failed) return;

				}
				break;

			}

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred85_Php

	// $ANTLR start synpred86_Php
	private void synpred86_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Goto,Follow._Goto_in_synpred86_Php1106); if (state.failed) return;
			Match(input,UnquotedString,Follow._UnquotedString_in_synpred86_Php1108); if (state.failed) return;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred86_Php

	// $ANTLR start synpred88_Php
	private void synpred88_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Return,Follow._Return_in_synpred88_Php1120); if (state.failed) return;
			int alt152=2;
			int LA152_1 = input.LA(1);

			if (((LA152_1>=Abstract && LA152_1<=And)||(LA152_1>=ArrayType && LA152_1<=As)||LA152_1==Bang||(LA152_1>=BoolType && LA152_1<=Class)||LA152_1==Clone||(LA152_1>=Const && LA152_1<=Continue)||(LA152_1>=Default && LA152_1<=Die)||LA152_1==Do||(LA152_1>=DoubleQuotedString && LA152_1<=Empty)||(LA152_1>=Eval && LA152_1<=Exit)||(LA152_1>=Extends && LA152_1<=Foreach)||(LA152_1>=Function && LA152_1<=HaltCompiler)||LA152_1==HereDoc||(LA152_1>=If && LA152_1<=IncrementOperator)||(LA152_1>=Instanceof && LA152_1<=List)||LA152_1==Minus||(LA152_1>=Namespace && LA152_1<=Null)||LA152_1==ObjectType||(LA152_1>=OpenRoundBracket && LA152_1<=Or)||(LA152_1>=Plus && LA152_1<=Public)||(LA152_1>=Real && LA152_1<=Return)||LA152_1==SingleQuotedString||(LA152_1>=Static && LA152_1<=Try)||LA152_1==UnquotedString||(LA152_1>=UnsetType && LA152_1<=While)||(LA152_1>=Xor && LA152_1<=131)))
			{
				alt152 = 1;
			}
			switch (alt152)
			{
			case 1:
				{
				PushFollow(Follow._expression_in_synpred88_Php1124);
				expression();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred88_Php

	// $ANTLR start synpred89_Php
	private void synpred89_Php_fragment()
	{
		try
		{
			{
			{
			Match(input,Goto,Follow._Goto_in_synpred89_Php1139); if (state.failed) return;
			Match(input,UnquotedString,Follow._UnquotedString_in_synpred89_Php1141); if (state.failed) return;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred89_Php

	// $ANTLR start synpred90_Php
	private void synpred90_Php_fragment()
	{
		try
		{
			{
			Match(input,Throw,Follow._Throw_in_synpred90_Php1151); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred90_Php1153);
			expression();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred90_Php

	// $ANTLR start synpred107_Php
	private void synpred107_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._statement_in_synpred107_Php1339);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred107_Php

	// $ANTLR start synpred112_Php
	private void synpred112_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._qualifiedName_in_synpred112_Php1424);
			qualifiedName();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred112_Php

	// $ANTLR start synpred113_Php
	private void synpred113_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._primitiveType_in_synpred113_Php1428);
			primitiveType();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred113_Php

	// $ANTLR start synpred117_Php
	private void synpred117_Php_fragment()
	{
		try
		{
			{
			Match(input,Or,Follow._Or_in_synpred117_Php1497); if (state.failed) return;
			PushFollow(Follow._weakLogicalXor_in_synpred117_Php1499);
			weakLogicalXor();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred117_Php

	// $ANTLR start synpred118_Php
	private void synpred118_Php_fragment()
	{
		try
		{
			{
			Match(input,Xor,Follow._Xor_in_synpred118_Php1515); if (state.failed) return;
			PushFollow(Follow._weakLogicalAnd_in_synpred118_Php1517);
			weakLogicalAnd();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred118_Php

	// $ANTLR start synpred119_Php
	private void synpred119_Php_fragment()
	{
		try
		{
			{
			Match(input,And,Follow._And_in_synpred119_Php1533); if (state.failed) return;
			PushFollow(Follow._assignment_in_synpred119_Php1535);
			assignment();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred119_Php

	// $ANTLR start synpred121_Php
	private void synpred121_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._listVariables_in_synpred121_Php1547);
			listVariables();
			PopFollow();
			if (state.failed) return;
			if (input.LA(1)==AsignmentOperator||input.LA(1)==Equals)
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

			PushFollow(Follow._assignment_in_synpred121_Php1559);
			assignment();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred121_Php

	// $ANTLR start synpred125_Php
	private void synpred125_Php_fragment()
	{
		try
		{
			{
			Match(input,List,Follow._List_in_synpred125_Php1572); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred125_Php1574); if (state.failed) return;
			int alt158=2;
			int LA158_1 = input.LA(1);

			if ((LA158_1==Abstract||LA158_1==And||LA158_1==As||(LA158_1>=BoolType && LA158_1<=Class)||LA158_1==Clone||(LA158_1>=Const && LA158_1<=Continue)||(LA158_1>=Default && LA158_1<=Die)||LA158_1==Do||(LA158_1>=DoubleType && LA158_1<=Empty)||(LA158_1>=Eval && LA158_1<=Exit)||(LA158_1>=Extends && LA158_1<=Foreach)||(LA158_1>=Function && LA158_1<=HaltCompiler)||(LA158_1>=If && LA158_1<=IncludeOnce)||(LA158_1>=Instanceof && LA158_1<=IntType)||(LA158_1>=IntegerType && LA158_1<=List)||(LA158_1>=Namespace && LA158_1<=Null)||LA158_1==ObjectType||LA158_1==Or||(LA158_1>=Print && LA158_1<=Public)||(LA158_1>=RealType && LA158_1<=Return)||(LA158_1>=Static && LA158_1<=StringType)||(LA158_1>=Switch && LA158_1<=Throw)||(LA158_1>=True && LA158_1<=Try)||LA158_1==UnquotedString||(LA158_1>=Use && LA158_1<=While)||(LA158_1>=Xor && LA158_1<=131)))
			{
				alt158 = 1;
			}
			switch (alt158)
			{
			case 1:
				{
				PushFollow(Follow._name_in_synpred125_Php1578);
				name();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			while (true)
			{
				int alt160=2;
				int LA160_1 = input.LA(1);

				if ((LA160_1==Comma))
				{
					alt160 = 1;
				}

				switch ( alt160 )
				{
				case 1:
					{
					Match(input,Comma,Follow._Comma_in_synpred125_Php1585); if (state.failed) return;
					int alt159=2;
					int LA159_1 = input.LA(1);

					if ((LA159_1==Abstract||LA159_1==And||LA159_1==As||(LA159_1>=BoolType && LA159_1<=Class)||LA159_1==Clone||(LA159_1>=Const && LA159_1<=Continue)||(LA159_1>=Default && LA159_1<=Die)||LA159_1==Do||(LA159_1>=DoubleType && LA159_1<=Empty)||(LA159_1>=Eval && LA159_1<=Exit)||(LA159_1>=Extends && LA159_1<=Foreach)||(LA159_1>=Function && LA159_1<=HaltCompiler)||(LA159_1>=If && LA159_1<=IncludeOnce)||(LA159_1>=Instanceof && LA159_1<=IntType)||(LA159_1>=IntegerType && LA159_1<=List)||(LA159_1>=Namespace && LA159_1<=Null)||LA159_1==ObjectType||LA159_1==Or||(LA159_1>=Print && LA159_1<=Public)||(LA159_1>=RealType && LA159_1<=Return)||(LA159_1>=Static && LA159_1<=StringType)||(LA159_1>=Switch && LA159_1<=Throw)||(LA159_1>=True && LA159_1<=Try)||LA159_1==UnquotedString||(LA159_1>=Use && LA159_1<=While)||(LA159_1>=Xor && LA159_1<=131)))
					{
						alt159 = 1;
					}
					switch (alt159)
					{
					case 1:
						{
						PushFollow(Follow._name_in_synpred125_Php1589);
						name();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					goto loop160;
				}
			}

			loop160:
				;

			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred125_Php1597); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred125_Php

	// $ANTLR start synpred134_Php
	private void synpred134_Php_fragment()
	{
		try
		{
			{
			Match(input,ComparisionOperator,Follow._ComparisionOperator_in_synpred134_Php1750); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred134_Php

	// $ANTLR start synpred135_Php
	private void synpred135_Php_fragment()
	{
		try
		{
			{
			Match(input,ShiftOperator,Follow._ShiftOperator_in_synpred135_Php1775); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred135_Php

	// $ANTLR start synpred138_Php
	private void synpred138_Php_fragment()
	{
		try
		{
			// Php.g:
			{
			if (input.LA(1)==Dot||input.LA(1)==Minus||input.LA(1)==Plus)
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

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred138_Php

	// $ANTLR start synpred141_Php
	private void synpred141_Php_fragment()
	{
		try
		{
			// Php.g:
			{
			if (input.LA(1)==Asterisk||input.LA(1)==Forwardslash||input.LA(1)==Percent)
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

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred141_Php

	// $ANTLR start synpred143_Php
	private void synpred143_Php_fragment()
	{
		try
		{
			{
			Match(input,Instanceof,Follow._Instanceof_in_synpred143_Php1903); if (state.failed) return;
			PushFollow(Follow._negateOrCast_in_synpred143_Php1905);
			negateOrCast();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred143_Php

	// $ANTLR start synpred146_Php
	private void synpred146_Php_fragment()
	{
		try
		{
			// Php.g:
			{
			if (input.LA(1)==Minus||input.LA(1)==SuppressWarnings||input.LA(1)==Tilde)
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

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred146_Php

	// $ANTLR start synpred147_Php
	private void synpred147_Php_fragment()
	{
		try
		{
			{
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred147_Php1960); if (state.failed) return;
			PushFollow(Follow._primitiveType_in_synpred147_Php1962);
			primitiveType();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred147_Php1964); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred147_Php

	// $ANTLR start synpred159_Php
	private void synpred159_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._name_in_synpred159_Php2071);
			name();
			PopFollow();
			if (state.failed) return;
			Match(input,IncrementOperator,Follow._IncrementOperator_in_synpred159_Php2073); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred159_Php

	// $ANTLR start synpred161_Php
	private void synpred161_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._listVariables_in_synpred161_Php2081);
			listVariables();
			PopFollow();
			if (state.failed) return;
			if (input.LA(1)==AsignmentOperator||input.LA(1)==Equals)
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

			PushFollow(Follow._assignment_in_synpred161_Php2093);
			assignment();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred161_Php

	// $ANTLR start synpred162_Php
	private void synpred162_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._newOrClone_in_synpred162_Php2101);
			newOrClone();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred162_Php

	// $ANTLR start synpred163_Php
	private void synpred163_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._nameOrFunctionCall_in_synpred163_Php2134);
			nameOrFunctionCall();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred163_Php

	// $ANTLR start synpred164_Php
	private void synpred164_Php_fragment()
	{
		try
		{
			{
			Match(input,New,Follow._New_in_synpred164_Php2130); if (state.failed) return;
			int alt162=2;
			switch (input.LA(1))
			{
			case VariableName:
				{
				int LA162_2 = input.LA(2);

				if ((EvaluatePredicate(synpred163_Php_fragment)))
				{
					alt162 = 1;
				}
				else if ((true))
				{
					alt162 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 1, input, 2);
					throw nvae;
				}
				}
				break;
			case 130:
				{
				int LA162_2 = input.LA(2);

				if ((EvaluatePredicate(synpred163_Php_fragment)))
				{
					alt162 = 1;
				}
				else if ((true))
				{
					alt162 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case 131:
				{
				int LA162_2 = input.LA(2);

				if ((EvaluatePredicate(synpred163_Php_fragment)))
				{
					alt162 = 1;
				}
				else if ((true))
				{
					alt162 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 3, input, 2);
					throw nvae;
				}
				}
				break;
			case Die:
			case Empty:
			case Eval:
			case Exit:
			case HaltCompiler:
			case Isset:
				{
				int LA162_2 = input.LA(2);

				if ((EvaluatePredicate(synpred163_Php_fragment)))
				{
					alt162 = 1;
				}
				else if ((true))
				{
					alt162 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 4, input, 2);
					throw nvae;
				}
				}
				break;
			case Abstract:
			case And:
			case As:
			case BoolType:
			case BooleanType:
			case Break:
			case Case:
			case Catch:
			case Class:
			case Clone:
			case Const:
			case Continue:
			case Default:
			case Do:
			case DoubleType:
			case Echo:
			case Else:
			case ElseIf:
			case Extends:
			case False:
			case Final:
			case Finally:
			case FloatType:
			case For:
			case Foreach:
			case Function:
			case Global:
			case Goto:
			case If:
			case Implements:
			case Include:
			case IncludeOnce:
			case Instanceof:
			case IntType:
			case IntegerType:
			case Interface:
			case List:
			case Namespace:
			case New:
			case Null:
			case ObjectType:
			case Or:
			case Print:
			case Private:
			case Protected:
			case Public:
			case RealType:
			case Require:
			case RequireOnce:
			case Return:
			case Static:
			case StringType:
			case Switch:
			case Throw:
			case True:
			case Try:
			case UnquotedString:
			case Use:
			case Var:
			case While:
			case Xor:
				{
				int LA162_2 = input.LA(2);

				if ((EvaluatePredicate(synpred163_Php_fragment)))
				{
					alt162 = 1;
				}
				else if ((true))
				{
					alt162 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 5, input, 2);
					throw nvae;
				}
				}
				break;
			case UnsetType:
				{
				alt162 = 1;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 162, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt162)
			{
			case 1:
				{
				PushFollow(Follow._nameOrFunctionCall_in_synpred164_Php2134);
				nameOrFunctionCall();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 2:
				{
				PushFollow(Follow._constantOrStaticAccessor_in_synpred164_Php2138);
				constantOrStaticAccessor();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred164_Php

	// $ANTLR start synpred165_Php
	private void synpred165_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred165_Php2154);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred165_Php

	// $ANTLR start synpred166_Php
	private void synpred166_Php_fragment()
	{
		try
		{
			{
			Match(input,New,Follow._New_in_synpred166_Php2148); if (state.failed) return;
			Match(input,Static,Follow._Static_in_synpred166_Php2150); if (state.failed) return;
			int alt163=2;
			int LA163_1 = input.LA(1);

			if ((LA163_1==OpenRoundBracket))
			{
				alt163 = 1;
			}
			switch (alt163)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred166_Php2154);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred166_Php

	// $ANTLR start synpred167_Php
	private void synpred167_Php_fragment()
	{
		try
		{
			{
			Match(input,Clone,Follow._Clone_in_synpred167_Php2165); if (state.failed) return;
			PushFollow(Follow._name_in_synpred167_Php2167);
			name();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred167_Php

	// $ANTLR start synpred169_Php
	private void synpred169_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._anonymousFunctionDefinition_in_synpred169_Php2202);
			anonymousFunctionDefinition();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred169_Php

	// $ANTLR start synpred170_Php
	private void synpred170_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._constantOrFunctionCall_in_synpred170_Php2210);
			constantOrFunctionCall();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred170_Php

	// $ANTLR start synpred171_Php
	private void synpred171_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._atom_in_synpred171_Php2218);
			atom();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred171_Php

	// $ANTLR start synpred179_Php
	private void synpred179_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._keyValuePair_in_synpred179_Php2318);
			keyValuePair();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred179_Php

	// $ANTLR start synpred185_Php
	private void synpred185_Php_fragment()
	{
		try
		{
			{
			int alt169=2;
			int LA169_1 = input.LA(1);

			if ((LA169_1==Minus||LA169_1==Plus))
			{
				alt169 = 1;
			}
			switch (alt169)
			{
			case 1:
				// Php.g:
				{
				if (input.LA(1)==Minus||input.LA(1)==Plus)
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

				}
				break;

			}

			Match(input,Integer,Follow._Integer_in_synpred185_Php2373); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred185_Php

	// $ANTLR start synpred188_Php
	private void synpred188_Php_fragment()
	{
		try
		{
			{
			int alt170=2;
			int LA170_1 = input.LA(1);

			if ((LA170_1==Minus||LA170_1==Plus))
			{
				alt170 = 1;
			}
			switch (alt170)
			{
			case 1:
				// Php.g:
				{
				if (input.LA(1)==Minus||input.LA(1)==Plus)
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

				}
				break;

			}

			Match(input,Real,Follow._Real_in_synpred188_Php2388); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred188_Php

	// $ANTLR start synpred189_Php
	private void synpred189_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._boolean_in_synpred189_Php2392);
			boolean();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred189_Php

	// $ANTLR start synpred190_Php
	private void synpred190_Php_fragment()
	{
		try
		{
			{
			Match(input,Null,Follow._Null_in_synpred190_Php2400); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred190_Php

	// $ANTLR start synpred192_Php
	private void synpred192_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._requireOperator_in_synpred192_Php2408);
			requireOperator();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._expression_in_synpred192_Php2410);
			expression();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred192_Php

	// $ANTLR start synpred288_Php
	private void synpred288_Php_fragment()
	{
		try
		{
			{
			Match(input,SemiColon,Follow._SemiColon_in_synpred288_Php246); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred288_Php

	// $ANTLR start synpred289_Php
	private void synpred289_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._conditional_in_synpred289_Php309);
			conditional();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred289_Php

	// $ANTLR start synpred290_Php
	private void synpred290_Php_fragment()
	{
		try
		{
			{
			Match(input,Do,Follow._Do_in_synpred290_Php336); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred290_Php338);
			statement();
			PopFollow();
			if (state.failed) return;
			Match(input,While,Follow._While_in_synpred290_Php340); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred290_Php342); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred290_Php344);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred290_Php346); if (state.failed) return;
			Match(input,SemiColon,Follow._SemiColon_in_synpred290_Php348); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred290_Php

	// $ANTLR start synpred291_Php
	private void synpred291_Php_fragment()
	{
		try
		{
			{
			Match(input,For,Follow._For_in_synpred291_Php356); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred291_Php358); if (state.failed) return;
			PushFollow(Follow._forInit_in_synpred291_Php360);
			forInit();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._forCondition_in_synpred291_Php362);
			forCondition();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._forUpdate_in_synpred291_Php364);
			forUpdate();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred291_Php366); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred291_Php368);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred291_Php

	// $ANTLR start synpred292_Php
	private void synpred292_Php_fragment()
	{
		try
		{
			{
			Match(input,Foreach,Follow._Foreach_in_synpred292_Php376); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred292_Php378); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred292_Php380);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,As,Follow._As_in_synpred292_Php382); if (state.failed) return;
			PushFollow(Follow._arrayEntry_in_synpred292_Php384);
			arrayEntry();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred292_Php386); if (state.failed) return;
			PushFollow(Follow._statement_in_synpred292_Php388);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred292_Php

	// $ANTLR start synpred293_Php
	private void synpred293_Php_fragment()
	{
		try
		{
			{
			Match(input,Switch,Follow._Switch_in_synpred293_Php396); if (state.failed) return;
			Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_synpred293_Php398); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred293_Php400);
			expression();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_synpred293_Php402); if (state.failed) return;
			Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_synpred293_Php404); if (state.failed) return;
			PushFollow(Follow._cases_in_synpred293_Php406);
			cases();
			PopFollow();
			if (state.failed) return;
			Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_synpred293_Php408); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred293_Php

	// $ANTLR start synpred294_Php
	private void synpred294_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._tryStatement_in_synpred294_Php416);
			tryStatement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred294_Php

	// $ANTLR start synpred295_Php
	private void synpred295_Php_fragment()
	{
		try
		{
			{
			Match(input,UnquotedString,Follow._UnquotedString_in_synpred295_Php424); if (state.failed) return;
			Match(input,Colon,Follow._Colon_in_synpred295_Php426); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred295_Php

	// $ANTLR start synpred296_Php
	private void synpred296_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._conditional_in_synpred296_Php1190);
			conditional();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred296_Php

	// $ANTLR start synpred297_Php
	private void synpred297_Php_fragment()
	{
		try
		{
			{
			while (true)
			{
				int alt154=2;
				int LA154_1 = input.LA(1);

				if ((LA154_1==Case))
				{
					alt154 = 1;
				}

				switch ( alt154 )
				{
				case 1:
					{
					PushFollow(Follow._casestatement_in_synpred297_Php1267);
					casestatement();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop154;
				}
			}

			loop154:
				;

			PushFollow(Follow._defaultcase_in_synpred297_Php1272);
			defaultcase();
			PopFollow();
			if (state.failed) return;
			while (true)
			{
				int alt155=2;
				int LA155_1 = input.LA(1);

				if ((LA155_1==Case))
				{
					alt155 = 1;
				}

				switch ( alt155 )
				{
				case 1:
					{
					PushFollow(Follow._casestatement_in_synpred297_Php1276);
					casestatement();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop155;
				}
			}

			loop155:
				;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred297_Php

	// $ANTLR start synpred298_Php
	private void synpred298_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._statement_in_synpred298_Php1313);
			statement();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred298_Php

	// $ANTLR start synpred299_Php
	private void synpred299_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._logicalOr_in_synpred299_Php1610);
			logicalOr();
			PopFollow();
			if (state.failed) return;
			Match(input,QuestionMark,Follow._QuestionMark_in_synpred299_Php1612); if (state.failed) return;
			int alt161=2;
			int LA161_1 = input.LA(1);

			if (((LA161_1>=Abstract && LA161_1<=And)||(LA161_1>=ArrayType && LA161_1<=As)||LA161_1==Bang||(LA161_1>=BoolType && LA161_1<=Class)||LA161_1==Clone||(LA161_1>=Const && LA161_1<=Continue)||(LA161_1>=Default && LA161_1<=Die)||LA161_1==Do||(LA161_1>=DoubleQuotedString && LA161_1<=Empty)||(LA161_1>=Eval && LA161_1<=Exit)||(LA161_1>=Extends && LA161_1<=Foreach)||(LA161_1>=Function && LA161_1<=HaltCompiler)||LA161_1==HereDoc||(LA161_1>=If && LA161_1<=IncrementOperator)||(LA161_1>=Instanceof && LA161_1<=List)||LA161_1==Minus||(LA161_1>=Namespace && LA161_1<=Null)||LA161_1==ObjectType||(LA161_1>=OpenRoundBracket && LA161_1<=Or)||(LA161_1>=Plus && LA161_1<=Public)||(LA161_1>=Real && LA161_1<=Return)||LA161_1==SingleQuotedString||(LA161_1>=Static && LA161_1<=Try)||LA161_1==UnquotedString||(LA161_1>=UnsetType && LA161_1<=While)||(LA161_1>=Xor && LA161_1<=131)))
			{
				alt161 = 1;
			}
			switch (alt161)
			{
			case 1:
				{
				PushFollow(Follow._expression_in_synpred299_Php1616);
				expression();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			Match(input,Colon,Follow._Colon_in_synpred299_Php1621); if (state.failed) return;
			PushFollow(Follow._expression_in_synpred299_Php1623);
			expression();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred299_Php

	// $ANTLR start synpred300_Php
	private void synpred300_Php_fragment()
	{
		try
		{
			{
			Match(input,LogicalOr,Follow._LogicalOr_in_synpred300_Php1640); if (state.failed) return;
			PushFollow(Follow._logicalAnd_in_synpred300_Php1642);
			logicalAnd();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred300_Php

	// $ANTLR start synpred301_Php
	private void synpred301_Php_fragment()
	{
		try
		{
			{
			Match(input,LogicalAnd,Follow._LogicalAnd_in_synpred301_Php1658); if (state.failed) return;
			PushFollow(Follow._bitwiseOr_in_synpred301_Php1660);
			bitwiseOr();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred301_Php

	// $ANTLR start synpred302_Php
	private void synpred302_Php_fragment()
	{
		try
		{
			{
			Match(input,Pipe,Follow._Pipe_in_synpred302_Php1676); if (state.failed) return;
			PushFollow(Follow._bitwiseXor_in_synpred302_Php1678);
			bitwiseXor();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred302_Php

	// $ANTLR start synpred303_Php
	private void synpred303_Php_fragment()
	{
		try
		{
			{
			Match(input,Hat,Follow._Hat_in_synpred303_Php1694); if (state.failed) return;
			PushFollow(Follow._bitwiseAnd_in_synpred303_Php1696);
			bitwiseAnd();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred303_Php

	// $ANTLR start synpred304_Php
	private void synpred304_Php_fragment()
	{
		try
		{
			{
			Match(input,Ampersand,Follow._Ampersand_in_synpred304_Php1712); if (state.failed) return;
			PushFollow(Follow._equalityCheck_in_synpred304_Php1714);
			equalityCheck();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred304_Php

	// $ANTLR start synpred305_Php
	private void synpred305_Php_fragment()
	{
		try
		{
			{
			Match(input,EqualityOperator,Follow._EqualityOperator_in_synpred305_Php1730); if (state.failed) return;
			PushFollow(Follow._comparisionCheck_in_synpred305_Php1732);
			comparisionCheck();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred305_Php

	// $ANTLR start synpred306_Php
	private void synpred306_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._expression_in_synpred306_Php2500);
			expression();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred306_Php

	// $ANTLR start synpred307_Php
	private void synpred307_Php_fragment()
	{
		try
		{
			{
			Match(input,New,Follow._New_in_synpred307_Php2520); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred307_Php

	// $ANTLR start synpred308_Php
	private void synpred308_Php_fragment()
	{
		try
		{
			{
			Match(input,Clone,Follow._Clone_in_synpred308_Php2524); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred308_Php

	// $ANTLR start synpred309_Php
	private void synpred309_Php_fragment()
	{
		try
		{
			{
			Match(input,Echo,Follow._Echo_in_synpred309_Php2528); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred309_Php

	// $ANTLR start synpred310_Php
	private void synpred310_Php_fragment()
	{
		try
		{
			{
			Match(input,Print,Follow._Print_in_synpred310_Php2532); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred310_Php

	// $ANTLR start synpred311_Php
	private void synpred311_Php_fragment()
	{
		try
		{
			{
			Match(input,If,Follow._If_in_synpred311_Php2536); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred311_Php

	// $ANTLR start synpred312_Php
	private void synpred312_Php_fragment()
	{
		try
		{
			{
			Match(input,Else,Follow._Else_in_synpred312_Php2540); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred312_Php

	// $ANTLR start synpred313_Php
	private void synpred313_Php_fragment()
	{
		try
		{
			{
			Match(input,ElseIf,Follow._ElseIf_in_synpred313_Php2544); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred313_Php

	// $ANTLR start synpred314_Php
	private void synpred314_Php_fragment()
	{
		try
		{
			{
			Match(input,For,Follow._For_in_synpred314_Php2548); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred314_Php

	// $ANTLR start synpred315_Php
	private void synpred315_Php_fragment()
	{
		try
		{
			{
			Match(input,Foreach,Follow._Foreach_in_synpred315_Php2552); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred315_Php

	// $ANTLR start synpred316_Php
	private void synpred316_Php_fragment()
	{
		try
		{
			{
			Match(input,While,Follow._While_in_synpred316_Php2556); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred316_Php

	// $ANTLR start synpred317_Php
	private void synpred317_Php_fragment()
	{
		try
		{
			{
			Match(input,Do,Follow._Do_in_synpred317_Php2560); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred317_Php

	// $ANTLR start synpred318_Php
	private void synpred318_Php_fragment()
	{
		try
		{
			{
			Match(input,Try,Follow._Try_in_synpred318_Php2564); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred318_Php

	// $ANTLR start synpred319_Php
	private void synpred319_Php_fragment()
	{
		try
		{
			{
			Match(input,Catch,Follow._Catch_in_synpred319_Php2578); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred319_Php

	// $ANTLR start synpred320_Php
	private void synpred320_Php_fragment()
	{
		try
		{
			{
			Match(input,Finally,Follow._Finally_in_synpred320_Php2582); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred320_Php

	// $ANTLR start synpred321_Php
	private void synpred321_Php_fragment()
	{
		try
		{
			{
			Match(input,Switch,Follow._Switch_in_synpred321_Php2586); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred321_Php

	// $ANTLR start synpred322_Php
	private void synpred322_Php_fragment()
	{
		try
		{
			{
			Match(input,Case,Follow._Case_in_synpred322_Php2590); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred322_Php

	// $ANTLR start synpred323_Php
	private void synpred323_Php_fragment()
	{
		try
		{
			{
			Match(input,Default,Follow._Default_in_synpred323_Php2594); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred323_Php

	// $ANTLR start synpred324_Php
	private void synpred324_Php_fragment()
	{
		try
		{
			{
			Match(input,Namespace,Follow._Namespace_in_synpred324_Php2598); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred324_Php

	// $ANTLR start synpred325_Php
	private void synpred325_Php_fragment()
	{
		try
		{
			{
			Match(input,Function,Follow._Function_in_synpred325_Php2602); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred325_Php

	// $ANTLR start synpred326_Php
	private void synpred326_Php_fragment()
	{
		try
		{
			{
			Match(input,Break,Follow._Break_in_synpred326_Php2606); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred326_Php

	// $ANTLR start synpred327_Php
	private void synpred327_Php_fragment()
	{
		try
		{
			{
			Match(input,Continue,Follow._Continue_in_synpred327_Php2610); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred327_Php

	// $ANTLR start synpred328_Php
	private void synpred328_Php_fragment()
	{
		try
		{
			{
			Match(input,Goto,Follow._Goto_in_synpred328_Php2624); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred328_Php

	// $ANTLR start synpred329_Php
	private void synpred329_Php_fragment()
	{
		try
		{
			{
			Match(input,Return,Follow._Return_in_synpred329_Php2628); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred329_Php

	// $ANTLR start synpred330_Php
	private void synpred330_Php_fragment()
	{
		try
		{
			{
			Match(input,Throw,Follow._Throw_in_synpred330_Php2632); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred330_Php

	// $ANTLR start synpred331_Php
	private void synpred331_Php_fragment()
	{
		try
		{
			{
			Match(input,Global,Follow._Global_in_synpred331_Php2636); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred331_Php

	// $ANTLR start synpred332_Php
	private void synpred332_Php_fragment()
	{
		try
		{
			{
			Match(input,Static,Follow._Static_in_synpred332_Php2640); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred332_Php

	// $ANTLR start synpred333_Php
	private void synpred333_Php_fragment()
	{
		try
		{
			{
			Match(input,And,Follow._And_in_synpred333_Php2644); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred333_Php

	// $ANTLR start synpred334_Php
	private void synpred334_Php_fragment()
	{
		try
		{
			{
			Match(input,Or,Follow._Or_in_synpred334_Php2648); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred334_Php

	// $ANTLR start synpred335_Php
	private void synpred335_Php_fragment()
	{
		try
		{
			{
			Match(input,Xor,Follow._Xor_in_synpred335_Php2652); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred335_Php

	// $ANTLR start synpred336_Php
	private void synpred336_Php_fragment()
	{
		try
		{
			{
			Match(input,Instanceof,Follow._Instanceof_in_synpred336_Php2656); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred336_Php

	// $ANTLR start synpred337_Php
	private void synpred337_Php_fragment()
	{
		try
		{
			{
			Match(input,Null,Follow._Null_in_synpred337_Php2660); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred337_Php

	// $ANTLR start synpred338_Php
	private void synpred338_Php_fragment()
	{
		try
		{
			{
			Match(input,List,Follow._List_in_synpred338_Php2664); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred338_Php

	// $ANTLR start synpred339_Php
	private void synpred339_Php_fragment()
	{
		try
		{
			{
			Match(input,Class,Follow._Class_in_synpred339_Php2678); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred339_Php

	// $ANTLR start synpred340_Php
	private void synpred340_Php_fragment()
	{
		try
		{
			{
			Match(input,Interface,Follow._Interface_in_synpred340_Php2682); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred340_Php

	// $ANTLR start synpred341_Php
	private void synpred341_Php_fragment()
	{
		try
		{
			{
			Match(input,Extends,Follow._Extends_in_synpred341_Php2686); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred341_Php

	// $ANTLR start synpred342_Php
	private void synpred342_Php_fragment()
	{
		try
		{
			{
			Match(input,Implements,Follow._Implements_in_synpred342_Php2690); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred342_Php

	// $ANTLR start synpred343_Php
	private void synpred343_Php_fragment()
	{
		try
		{
			{
			Match(input,Abstract,Follow._Abstract_in_synpred343_Php2694); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred343_Php

	// $ANTLR start synpred344_Php
	private void synpred344_Php_fragment()
	{
		try
		{
			{
			Match(input,Var,Follow._Var_in_synpred344_Php2698); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred344_Php

	// $ANTLR start synpred345_Php
	private void synpred345_Php_fragment()
	{
		try
		{
			{
			Match(input,Const,Follow._Const_in_synpred345_Php2702); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred345_Php

	// $ANTLR start synpred346_Php
	private void synpred346_Php_fragment()
	{
		try
		{
			{
			Match(input,As,Follow._As_in_synpred346_Php2706); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred346_Php

	// $ANTLR start synpred347_Php
	private void synpred347_Php_fragment()
	{
		try
		{
			{
			Match(input,Require,Follow._Require_in_synpred347_Php2710); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred347_Php

	// $ANTLR start synpred348_Php
	private void synpred348_Php_fragment()
	{
		try
		{
			{
			Match(input,RequireOnce,Follow._RequireOnce_in_synpred348_Php2724); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred348_Php

	// $ANTLR start synpred349_Php
	private void synpred349_Php_fragment()
	{
		try
		{
			{
			Match(input,Include,Follow._Include_in_synpred349_Php2728); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred349_Php

	// $ANTLR start synpred350_Php
	private void synpred350_Php_fragment()
	{
		try
		{
			{
			Match(input,IncludeOnce,Follow._IncludeOnce_in_synpred350_Php2732); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred350_Php

	// $ANTLR start synpred351_Php
	private void synpred351_Php_fragment()
	{
		try
		{
			{
			Match(input,Public,Follow._Public_in_synpred351_Php2736); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred351_Php

	// $ANTLR start synpred352_Php
	private void synpred352_Php_fragment()
	{
		try
		{
			{
			Match(input,Private,Follow._Private_in_synpred352_Php2740); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred352_Php

	// $ANTLR start synpred353_Php
	private void synpred353_Php_fragment()
	{
		try
		{
			{
			Match(input,Protected,Follow._Protected_in_synpred353_Php2744); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred353_Php

	// $ANTLR start synpred354_Php
	private void synpred354_Php_fragment()
	{
		try
		{
			{
			Match(input,True,Follow._True_in_synpred354_Php2748); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred354_Php

	// $ANTLR start synpred355_Php
	private void synpred355_Php_fragment()
	{
		try
		{
			{
			Match(input,False,Follow._False_in_synpred355_Php2752); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred355_Php

	// $ANTLR start synpred356_Php
	private void synpred356_Php_fragment()
	{
		try
		{
			{
			Match(input,HaltCompiler,Follow._HaltCompiler_in_synpred356_Php2766); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred356_Php

	// $ANTLR start synpred357_Php
	private void synpred357_Php_fragment()
	{
		try
		{
			{
			Match(input,Die,Follow._Die_in_synpred357_Php2770); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred357_Php

	// $ANTLR start synpred358_Php
	private void synpred358_Php_fragment()
	{
		try
		{
			{
			Match(input,Empty,Follow._Empty_in_synpred358_Php2774); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred358_Php

	// $ANTLR start synpred359_Php
	private void synpred359_Php_fragment()
	{
		try
		{
			{
			Match(input,Exit,Follow._Exit_in_synpred359_Php2778); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred359_Php

	// $ANTLR start synpred360_Php
	private void synpred360_Php_fragment()
	{
		try
		{
			{
			Match(input,Eval,Follow._Eval_in_synpred360_Php2782); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred360_Php

	// $ANTLR start synpred361_Php
	private void synpred361_Php_fragment()
	{
		try
		{
			{
			Match(input,Isset,Follow._Isset_in_synpred361_Php2786); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred361_Php

	// $ANTLR start synpred362_Php
	private void synpred362_Php_fragment()
	{
		try
		{
			{
			Match(input,IntType,Follow._IntType_in_synpred362_Php2790); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred362_Php

	// $ANTLR start synpred363_Php
	private void synpred363_Php_fragment()
	{
		try
		{
			{
			Match(input,IntegerType,Follow._IntegerType_in_synpred363_Php2794); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred363_Php

	// $ANTLR start synpred364_Php
	private void synpred364_Php_fragment()
	{
		try
		{
			{
			Match(input,BoolType,Follow._BoolType_in_synpred364_Php2798); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred364_Php

	// $ANTLR start synpred365_Php
	private void synpred365_Php_fragment()
	{
		try
		{
			{
			Match(input,BooleanType,Follow._BooleanType_in_synpred365_Php2812); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred365_Php

	// $ANTLR start synpred366_Php
	private void synpred366_Php_fragment()
	{
		try
		{
			{
			Match(input,FloatType,Follow._FloatType_in_synpred366_Php2816); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred366_Php

	// $ANTLR start synpred367_Php
	private void synpred367_Php_fragment()
	{
		try
		{
			{
			Match(input,DoubleType,Follow._DoubleType_in_synpred367_Php2820); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred367_Php

	// $ANTLR start synpred368_Php
	private void synpred368_Php_fragment()
	{
		try
		{
			{
			Match(input,RealType,Follow._RealType_in_synpred368_Php2824); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred368_Php

	// $ANTLR start synpred369_Php
	private void synpred369_Php_fragment()
	{
		try
		{
			{
			Match(input,StringType,Follow._StringType_in_synpred369_Php2828); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred369_Php

	// $ANTLR start synpred370_Php
	private void synpred370_Php_fragment()
	{
		try
		{
			{
			Match(input,ObjectType,Follow._ObjectType_in_synpred370_Php2832); if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred370_Php

	// $ANTLR start synpred371_Php
	private void synpred371_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred371_Php2855);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred371_Php

	// $ANTLR start synpred372_Php
	private void synpred372_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._indexer_in_synpred372_Php2877);
			indexer();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred372_Php

	// $ANTLR start synpred373_Php
	private void synpred373_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred373_Php2885);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred373_Php

	// $ANTLR start synpred374_Php
	private void synpred374_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._memberAccess_in_synpred374_Php2881);
			memberAccess();
			PopFollow();
			if (state.failed) return;
			int alt173=2;
			int LA173_1 = input.LA(1);

			if ((LA173_1==OpenRoundBracket))
			{
				alt173 = 1;
			}
			switch (alt173)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred374_Php2885);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred374_Php

	// $ANTLR start synpred375_Php
	private void synpred375_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._constantOrStaticAccessor_in_synpred375_Php2871);
			constantOrStaticAccessor();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._functionArguments_in_synpred375_Php2873);
			functionArguments();
			PopFollow();
			if (state.failed) return;
			while (true)
			{
				int alt175=3;
				int LA175_1 = input.LA(1);

				if ((LA175_1==OpenCurlyBracket||LA175_1==OpenSquareBracket))
				{
					alt175 = 1;
				}
				else if ((LA175_1==InstanceMember))
				{
					alt175 = 2;
				}

				switch ( alt175 )
				{
				case 1:
					{
					PushFollow(Follow._indexer_in_synpred375_Php2877);
					indexer();
					PopFollow();
					if (state.failed) return;

					}
					break;
				case 2:
					{
					PushFollow(Follow._memberAccess_in_synpred375_Php2881);
					memberAccess();
					PopFollow();
					if (state.failed) return;
					int alt174=2;
					int LA174_1 = input.LA(1);

					if ((LA174_1==OpenRoundBracket))
					{
						alt174 = 1;
					}
					switch (alt174)
					{
					case 1:
						{
						PushFollow(Follow._functionArguments_in_synpred375_Php2885);
						functionArguments();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					goto loop175;
				}
			}

			loop175:
				;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred375_Php

	// $ANTLR start synpred376_Php
	private void synpred376_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._predefinedFunctionName_in_synpred376_Php2899);
			predefinedFunctionName();
			PopFollow();
			if (state.failed) return;
			int alt176=2;
			int LA176_1 = input.LA(1);

			if ((LA176_1==OpenRoundBracket))
			{
				alt176 = 1;
			}
			switch (alt176)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred376_Php2903);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred376_Php

	// $ANTLR start synpred377_Php
	private void synpred377_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._qualifiedName_in_synpred377_Php2916);
			qualifiedName();
			PopFollow();
			if (state.failed) return;
			Match(input,ClassMember,Follow._ClassMember_in_synpred377_Php2918); if (state.failed) return;
			PushFollow(Follow._variable_in_synpred377_Php2920);
			variable();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred377_Php

	// $ANTLR start synpred378_Php
	private void synpred378_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._indexer_in_synpred378_Php2953);
			indexer();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred378_Php

	// $ANTLR start synpred379_Php
	private void synpred379_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred379_Php2961);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred379_Php

	// $ANTLR start synpred380_Php
	private void synpred380_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._memberAccess_in_synpred380_Php2957);
			memberAccess();
			PopFollow();
			if (state.failed) return;
			int alt177=2;
			int LA177_1 = input.LA(1);

			if ((LA177_1==OpenRoundBracket))
			{
				alt177 = 1;
			}
			switch (alt177)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred380_Php2961);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred380_Php

	// $ANTLR start synpred381_Php
	private void synpred381_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._variableOrStaticAccessor_in_synpred381_Php2942);
			variableOrStaticAccessor();
			PopFollow();
			if (state.failed) return;
			int alt178=2;
			int LA178_1 = input.LA(1);

			if ((LA178_1==OpenRoundBracket))
			{
				alt178 = 1;
			}
			switch (alt178)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred381_Php2946);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			while (true)
			{
				int alt180=3;
				int LA180_1 = input.LA(1);

				if ((LA180_1==OpenCurlyBracket||LA180_1==OpenSquareBracket))
				{
					alt180 = 1;
				}
				else if ((LA180_1==InstanceMember))
				{
					alt180 = 2;
				}

				switch ( alt180 )
				{
				case 1:
					{
					PushFollow(Follow._indexer_in_synpred381_Php2953);
					indexer();
					PopFollow();
					if (state.failed) return;

					}
					break;
				case 2:
					{
					PushFollow(Follow._memberAccess_in_synpred381_Php2957);
					memberAccess();
					PopFollow();
					if (state.failed) return;
					int alt179=2;
					int LA179_1 = input.LA(1);

					if ((LA179_1==OpenRoundBracket))
					{
						alt179 = 1;
					}
					switch (alt179)
					{
					case 1:
						{
						PushFollow(Follow._functionArguments_in_synpred381_Php2961);
						functionArguments();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					goto loop180;
				}
			}

			loop180:
				;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred381_Php

	// $ANTLR start synpred382_Php
	private void synpred382_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._indexer_in_synpred382_Php2981);
			indexer();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred382_Php

	// $ANTLR start synpred383_Php
	private void synpred383_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred383_Php2989);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred383_Php

	// $ANTLR start synpred384_Php
	private void synpred384_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._memberAccess_in_synpred384_Php2985);
			memberAccess();
			PopFollow();
			if (state.failed) return;
			int alt181=2;
			int LA181_1 = input.LA(1);

			if ((LA181_1==OpenRoundBracket))
			{
				alt181 = 1;
			}
			switch (alt181)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred384_Php2989);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred384_Php

	// $ANTLR start synpred385_Php
	private void synpred385_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._constantOrStaticAccessor_in_synpred385_Php2975);
			constantOrStaticAccessor();
			PopFollow();
			if (state.failed) return;
			PushFollow(Follow._functionArguments_in_synpred385_Php2977);
			functionArguments();
			PopFollow();
			if (state.failed) return;
			while (true)
			{
				int alt183=3;
				int LA183_1 = input.LA(1);

				if ((LA183_1==OpenCurlyBracket||LA183_1==OpenSquareBracket))
				{
					alt183 = 1;
				}
				else if ((LA183_1==InstanceMember))
				{
					alt183 = 2;
				}

				switch ( alt183 )
				{
				case 1:
					{
					PushFollow(Follow._indexer_in_synpred385_Php2981);
					indexer();
					PopFollow();
					if (state.failed) return;

					}
					break;
				case 2:
					{
					PushFollow(Follow._memberAccess_in_synpred385_Php2985);
					memberAccess();
					PopFollow();
					if (state.failed) return;
					int alt182=2;
					int LA182_1 = input.LA(1);

					if ((LA182_1==OpenRoundBracket))
					{
						alt182 = 1;
					}
					switch (alt182)
					{
					case 1:
						{
						PushFollow(Follow._functionArguments_in_synpred385_Php2989);
						functionArguments();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					goto loop183;
				}
			}

			loop183:
				;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred385_Php

	// $ANTLR start synpred386_Php
	private void synpred386_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._indexer_in_synpred386_Php3007);
			indexer();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred386_Php

	// $ANTLR start synpred387_Php
	private void synpred387_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._functionArguments_in_synpred387_Php3015);
			functionArguments();
			PopFollow();
			if (state.failed) return;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred387_Php

	// $ANTLR start synpred388_Php
	private void synpred388_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._memberAccess_in_synpred388_Php3011);
			memberAccess();
			PopFollow();
			if (state.failed) return;
			int alt184=2;
			int LA184_1 = input.LA(1);

			if ((LA184_1==OpenRoundBracket))
			{
				alt184 = 1;
			}
			switch (alt184)
			{
			case 1:
				{
				PushFollow(Follow._functionArguments_in_synpred388_Php3015);
				functionArguments();
				PopFollow();
				if (state.failed) return;

				}
				break;

			}

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred388_Php

	// $ANTLR start synpred389_Php
	private void synpred389_Php_fragment()
	{
		try
		{
			{
			PushFollow(Follow._constantOrStaticAccessor_in_synpred389_Php3003);
			constantOrStaticAccessor();
			PopFollow();
			if (state.failed) return;
			int cnt186=0;
			while (true)
			{
				int alt186=3;
				int LA186_1 = input.LA(1);

				if ((LA186_1==OpenCurlyBracket||LA186_1==OpenSquareBracket))
				{
					alt186 = 1;
				}
				else if ((LA186_1==InstanceMember))
				{
					alt186 = 2;
				}

				switch (alt186)
				{
				case 1:
					{
					PushFollow(Follow._indexer_in_synpred389_Php3007);
					indexer();
					PopFollow();
					if (state.failed) return;

					}
					break;
				case 2:
					{
					PushFollow(Follow._memberAccess_in_synpred389_Php3011);
					memberAccess();
					PopFollow();
					if (state.failed) return;
					int alt185=2;
					int LA185_1 = input.LA(1);

					if ((LA185_1==OpenRoundBracket))
					{
						alt185 = 1;
					}
					switch (alt185)
					{
					case 1:
						{
						PushFollow(Follow._functionArguments_in_synpred389_Php3015);
						functionArguments();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;

				default:
					if (cnt186 >= 1)
						goto loop186;

					if (state.backtracking>0) {state.failed=true; return;}
					EarlyExitException eee186 = new EarlyExitException( 186, input );
					throw eee186;
				}
				cnt186++;
			}
			loop186:
				;

			}

		}
		finally
		{
		}
	}
	// $ANTLR end synpred389_Php

	private int SpecialStateTransition58(DFA dfa, int s, IIntStream _input)
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		s = -1;
		int LA58_1 = input.LA(1);
		int index58_1 = input.Index;
		switch (_s)
		{
		case 0:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 1:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 2:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 3:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 4:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 5:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 6:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 7:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 8:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 9:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 10:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred14_Php_fragment))) {s = 55;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 11:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 12:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 13:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 14:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 15:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 16:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 17:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 18:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 19:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 20:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 21:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 22:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 23:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 24:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 25:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 26:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred10_Php_fragment))) {s = 56;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 27:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred10_Php_fragment))) {s = 56;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 28:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred11_Php_fragment))) {s = 57;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 29:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred13_Php_fragment))) {s = 58;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 30:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred15_Php_fragment))) {s = 59;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 31:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred16_Php_fragment))) {s = 60;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 32:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred290_Php_fragment))) {s = 61;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 33:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred291_Php_fragment))) {s = 62;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 34:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred292_Php_fragment))) {s = 63;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 35:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred293_Php_fragment))) {s = 64;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 36:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred294_Php_fragment))) {s = 65;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 37:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred295_Php_fragment))) {s = 66;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 38:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 39:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 40:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 41:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 42:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 43:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 44:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 45:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 46:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 47:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}
		case 48:
			{
				input.Rewind();
				if (((EvaluatePredicate(synpred6_Php_fragment)&&( expressionFollowsBodyString )))) {s = 53;}

				else if ((EvaluatePredicate(synpred17_Php_fragment))) {s = 54;}

				input.Seek(index58_1);
				break;
			}

		default:
			break;
		}

		if (s >= 0)
			return s;

		if (state.backtracking > 0) {state.failed=true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 58, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	private int SpecialStateTransition60(DFA dfa, int s, IIntStream _input)
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		s = -1;
		int LA60_1 = input.LA(1);
		int index60_1 = input.Index;
		switch (_s)
		{
		case 0:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred165_Php_fragment))) {s = 82;}

				else if ((true)) {s = 2;}

				input.Seek(index60_1);
				break;
			}

		default:
			break;
		}

		if (s >= 0)
			return s;

		if (state.backtracking > 0) {state.failed=true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 60, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	private int SpecialStateTransition123(DFA dfa, int s, IIntStream _input)
	{
		ITokenStream input = (ITokenStream)_input;
		int _s = s;
		s = -1;
		int LA123_1 = input.LA(1);
		int index123_1 = input.Index;
		switch (_s)
		{
		case 0:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred348_Php_fragment))) {s = 112;}

				input.Seek(index123_1);
				break;
			}
		case 1:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred367_Php_fragment))) {s = 128;}

				input.Seek(index123_1);
				break;
			}
		case 2:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred345_Php_fragment))) {s = 109;}

				input.Seek(index123_1);
				break;
			}
		case 3:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred328_Php_fragment))) {s = 94;}

				input.Seek(index123_1);
				break;
			}
		case 4:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred318_Php_fragment))) {s = 85;}

				input.Seek(index123_1);
				break;
			}
		case 5:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred333_Php_fragment))) {s = 99;}

				input.Seek(index123_1);
				break;
			}
		case 6:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred313_Php_fragment))) {s = 80;}

				input.Seek(index123_1);
				break;
			}
		case 7:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred316_Php_fragment))) {s = 83;}

				input.Seek(index123_1);
				break;
			}
		case 8:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred352_Php_fragment))) {s = 115;}

				input.Seek(index123_1);
				break;
			}
		case 9:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred357_Php_fragment))) {s = 119;}

				input.Seek(index123_1);
				break;
			}
		case 10:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred335_Php_fragment))) {s = 101;}

				input.Seek(index123_1);
				break;
			}
		case 11:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred311_Php_fragment))) {s = 78;}

				input.Seek(index123_1);
				break;
			}
		case 12:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred340_Php_fragment))) {s = 104;}

				input.Seek(index123_1);
				break;
			}
		case 13:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred362_Php_fragment))) {s = 117;}

				input.Seek(index123_1);
				break;
			}
		case 14:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred323_Php_fragment))) {s = 90;}

				input.Seek(index123_1);
				break;
			}
		case 15:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred337_Php_fragment))) {s = 74;}

				input.Seek(index123_1);
				break;
			}
		case 16:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred364_Php_fragment))) {s = 125;}

				input.Seek(index123_1);
				break;
			}
		case 17:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred359_Php_fragment))) {s = 121;}

				input.Seek(index123_1);
				break;
			}
		case 18:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred315_Php_fragment))) {s = 82;}

				input.Seek(index123_1);
				break;
			}
		case 19:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred342_Php_fragment))) {s = 106;}

				input.Seek(index123_1);
				break;
			}
		case 20:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred350_Php_fragment))) {s = 114;}

				input.Seek(index123_1);
				break;
			}
		case 21:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred369_Php_fragment))) {s = 130;}

				input.Seek(index123_1);
				break;
			}
		case 22:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred310_Php_fragment))) {s = 77;}

				input.Seek(index123_1);
				break;
			}
		case 23:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred330_Php_fragment))) {s = 96;}

				input.Seek(index123_1);
				break;
			}
		case 24:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred327_Php_fragment))) {s = 93;}

				input.Seek(index123_1);
				break;
			}
		case 25:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((true)) {s = 132;}

				input.Seek(index123_1);
				break;
			}
		case 26:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred366_Php_fragment))) {s = 127;}

				input.Seek(index123_1);
				break;
			}
		case 27:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred332_Php_fragment))) {s = 98;}

				input.Seek(index123_1);
				break;
			}
		case 28:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred320_Php_fragment))) {s = 87;}

				input.Seek(index123_1);
				break;
			}
		case 29:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred355_Php_fragment))) {s = 118;}

				input.Seek(index123_1);
				break;
			}
		case 30:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred334_Php_fragment))) {s = 100;}

				input.Seek(index123_1);
				break;
			}
		case 31:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred312_Php_fragment))) {s = 79;}

				input.Seek(index123_1);
				break;
			}
		case 32:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred307_Php_fragment))) {s = 69;}

				input.Seek(index123_1);
				break;
			}
		case 33:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred356_Php_fragment))) {s = 72;}

				input.Seek(index123_1);
				break;
			}
		case 34:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred339_Php_fragment))) {s = 103;}

				input.Seek(index123_1);
				break;
			}
		case 35:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred322_Php_fragment))) {s = 89;}

				input.Seek(index123_1);
				break;
			}
		case 36:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred347_Php_fragment))) {s = 75;}

				input.Seek(index123_1);
				break;
			}
		case 37:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred361_Php_fragment))) {s = 123;}

				input.Seek(index123_1);
				break;
			}
		case 38:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred344_Php_fragment))) {s = 108;}

				input.Seek(index123_1);
				break;
			}
		case 39:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred324_Php_fragment))) {s = 91;}

				input.Seek(index123_1);
				break;
			}
		case 40:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred346_Php_fragment))) {s = 110;}

				input.Seek(index123_1);
				break;
			}
		case 41:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred363_Php_fragment))) {s = 124;}

				input.Seek(index123_1);
				break;
			}
		case 42:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred329_Php_fragment))) {s = 95;}

				input.Seek(index123_1);
				break;
			}
		case 43:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred317_Php_fragment))) {s = 84;}

				input.Seek(index123_1);
				break;
			}
		case 44:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred368_Php_fragment))) {s = 129;}

				input.Seek(index123_1);
				break;
			}
		case 45:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred349_Php_fragment))) {s = 113;}

				input.Seek(index123_1);
				break;
			}
		case 46:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred308_Php_fragment))) {s = 70;}

				input.Seek(index123_1);
				break;
			}
		case 47:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred351_Php_fragment))) {s = 111;}

				input.Seek(index123_1);
				break;
			}
		case 48:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred309_Php_fragment))) {s = 76;}

				input.Seek(index123_1);
				break;
			}
		case 49:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred331_Php_fragment))) {s = 97;}

				input.Seek(index123_1);
				break;
			}
		case 50:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred353_Php_fragment))) {s = 116;}

				input.Seek(index123_1);
				break;
			}
		case 51:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred370_Php_fragment))) {s = 131;}

				input.Seek(index123_1);
				break;
			}
		case 52:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred336_Php_fragment))) {s = 102;}

				input.Seek(index123_1);
				break;
			}
		case 53:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred358_Php_fragment))) {s = 120;}

				input.Seek(index123_1);
				break;
			}
		case 54:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred321_Php_fragment))) {s = 88;}

				input.Seek(index123_1);
				break;
			}
		case 55:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred325_Php_fragment))) {s = 71;}

				input.Seek(index123_1);
				break;
			}
		case 56:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred354_Php_fragment))) {s = 73;}

				input.Seek(index123_1);
				break;
			}
		case 57:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred338_Php_fragment))) {s = 68;}

				input.Seek(index123_1);
				break;
			}
		case 58:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred341_Php_fragment))) {s = 105;}

				input.Seek(index123_1);
				break;
			}
		case 59:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred360_Php_fragment))) {s = 122;}

				input.Seek(index123_1);
				break;
			}
		case 60:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred319_Php_fragment))) {s = 86;}

				input.Seek(index123_1);
				break;
			}
		case 61:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred314_Php_fragment))) {s = 81;}

				input.Seek(index123_1);
				break;
			}
		case 62:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred343_Php_fragment))) {s = 107;}

				input.Seek(index123_1);
				break;
			}
		case 63:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred326_Php_fragment))) {s = 92;}

				input.Seek(index123_1);
				break;
			}
		case 64:
			{
				input.Rewind();
				if ((EvaluatePredicate(synpred306_Php_fragment))) {s = 2;}

				else if ((EvaluatePredicate(synpred365_Php_fragment))) {s = 126;}

				input.Seek(index123_1);
				break;
			}

		default:
			break;
		}

		if (s >= 0)
			return s;

		if (state.backtracking > 0) {state.failed=true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 123, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	private partial class DFA1 : DFA
	{
			private const string DFA1_eotS =
				"\xAA\xFFFF";
			private const string DFA1_eofS =
				"\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x7\x2\x1\xFFFF\x1D\x2\x35\xFFFF\x11\x2"+
			"\x1E\xFFFF\xE\x2\xE\xFFFF";
			private const string DFA1_minS =
				"\x2\x4\x1\xFFFF\x9\x4\x1\xFFFF\x1E\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1"+
			"\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x4\x0\x1"+
			"\x4\x4\x0\x1\x4\x3\x0\x1\x4\x6\x0\x1\x4\x1\x0\x1\x4\x7\x0\x1\x4\x1\x0\x1"+
			"\x4\x3\x0\x11\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0"+
			"\x1\x4\x2\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x2\x0\x1\x4\x1\x0"+
			"\x1\x4\x1\x0\x1\x4\x1\x0\x1\x4\x1\x0\xF\x4\xE\x0";
			private const string DFA1_maxS =
				"\x2\x83\x1\xFFFF\x1\x83\x1\x81\x7\x83\x1\xFFFF\x1D\x83\x1\x81\x1\x0\x1"+
			"\x81\x1\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x1"+
			"\x0\x1\x81\x1\x0\x1\x81\x4\x0\x1\x81\x4\x0\x1\x81\x3\x0\x1\x81\x6\x0\x1"+
			"\x81\x1\x0\x1\x81\x7\x0\x1\x81\x1\x0\x1\x81\x3\x0\x11\x83\x1\x0\x1\x81"+
			"\x1\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x2\x0\x1\x81\x1\x0"+
			"\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81\x2\x0\x1\x81\x1\x0\x1\x81\x1\x0\x1\x81"+
			"\x1\x0\x1\x81\x1\x0\x1\x81\xE\x83\xE\x0";
			private const string DFA1_acceptS =
				"\x2\xFFFF\x1\x2\x9\xFFFF\x1\x1\x9D\xFFFF";
			private const string DFA1_specialS =
				"\x2B\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF"+
			"\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x4\x0\x1"+
			"\xFFFF\x4\x0\x1\xFFFF\x3\x0\x1\xFFFF\x6\x0\x1\xFFFF\x1\x0\x1\xFFFF\x7\x0"+
			"\x1\xFFFF\x1\x0\x1\xFFFF\x3\x0\x11\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF"+
			"\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x2\x0\x1\xFFFF\x1\x0\x1"+
			"\xFFFF\x1\x0\x1\xFFFF\x1\x0\x1\xFFFF\x2\x0\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0"+
			"\x1\xFFFF\x1\x0\x1\xFFFF\x1\x0\xF\xFFFF\xE\x0";
			private static readonly string[] DFA1_transitionS;
			private static readonly short[] DFA1_eot;
			private static readonly short[] DFA1_eof;
			private static readonly char[] DFA1_min;
			private static readonly char[] DFA1_max;
			private static readonly short[] DFA1_accept;
			private static readonly short[] DFA1_special;
			private static readonly short[][] DFA1_transition;
	}

	private partial class DFA2 : DFA
	{
			static DFA2()
			{
				DFA2_transitionS = new string[] {
					"\x3\x3\x1\xFFFF\x2\x3\x2\xFFFF\x2\x3\x2\xFFFF\x6\x3\x1\xFFFF\x1\x3\x6"+
						"\xFFFF\x2\x3\x2\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x6\x3\x4\xFFFF\x2\x3"+
						"\x1\xFFFF\x7\x3\x1\xFFFF\x4\x3\x1\xFFFF\x1\x3\x2\xFFFF\x5\x3\x1\xFFFF\x7"+
						"\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x4\x3\x2\xFFFF"+
						"\x5\x3\x1\xFFFF\x6\x3\x1\xFFFF\x1\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1"+
						"\xFFFF\x1\x3\x1\x2\x3\x3\x1\xFFFF\x3\x3",
					"",
					"\x1\x12\x1\x3\x1\x6\x1\xFFFF\x1\x3\x1\x28\x1\xFFFF\x3\x3\x2\xFFFF\x2\x28"+
						"\x1\x23\x2\x28\x1\x13\x1\x3\x1\xC\x4\xFFFF\x2\x3\x1\x22\x1\x24\x2\xFFFF"+
						"\x1\x28\x1\xE\x1\xFFFF\x1\x18\x2\x3\x1\x28\x1\x1E\x2\x28\x1\xE\x1\xFFFF"+
						"\x1\x3\x2\xFFFF\x2\xE\x1\xFFFF\x1\x28\x1\xF\x3\x28\x1\x19\x1\x1A\x1\x3"+
						"\x1\xD\x1\x20\x1\x25\x1\xE\x2\x3\x2\xFFFF\x1\x16\x1\x28\x2\x11\x2\x3\x1"+
						"\x5\x1\x28\x1\x3\x1\x28\x1\x14\x1\xE\x1\xA\x3\x3\x1\xFFFF\x1\x15\x1\xB"+
						"\x1\x10\x1\xFFFF\x1\x28\x1\xFFFF\x3\x3\x1\x8\x3\x3\x1\x1F\x3\x28\x2\x3"+
						"\x1\x28\x2\x11\x1\x26\x3\x3\x1\xFFFF\x1\x21\x1\x28\x1\x3\x1\x1B\x1\x27"+
						"\x1\x3\x1\xF\x1\x1C\x1\xFFFF\x1\x1D\x1\xFFFF\x1\x3\x1\x5B\x1\x28\x1\x3"+
						"\x1\x17\x1\xFFFF\x1\x7\x1\x3\x1\x4",
					"",
					"\x1\x29\x1\xFFFF\x1\x29\x2\xFFFF\x1\x29\x6\xFFFF\x6\x29\x1\xFFFF\x1\x29"+
						"\x6\xFFFF\x2\x29\x2\xFFFF\x2\x29\x1\xFFFF\x1\x29\x2\xFFFF\x5\x29\x4"+
						"\xFFFF\x2\x29\x1\xFFFF\x7\x29\x1\xFFFF\x4\x29\x4\xFFFF\x4\x29\x2\xFFFF"+
						"\x2\x29\x1\xFFFF\x4\x29\x4\xFFFF\x3\x29\x1\xFFFF\x1\x29\x4\xFFFF\x1\x29"+
						"\x3\xFFFF\x4\x29\x2\xFFFF\x4\x29\x4\xFFFF\x2\x29\x1\xFFFF\x2\x29\x1"+
						"\xFFFF\x2\x29\x1\xFFFF\x1\x29\x2\xFFFF\x2\x29\x1\xFFFF\x1\x29\x1\xFFFF"+
						"\x1\x29",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x2B\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x2A",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x2F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x2E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x31\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x30",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x33\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x32",
					"",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x39\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x38",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x3B\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x3A",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x3D\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x3C",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x3F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x3E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x41\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x40",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x43\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x44\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x42",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x3\xFFFF\x1"+
						"\x3\x1\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF"+
						"\x2\x3\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1"+
						"\xFFFF\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3"+
						"\x1\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x46\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x45",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x48\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x47",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x4A\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x49",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x4C\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x4B",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x4E\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x4D",
					"\x1\x4F\x1\xFFFF\x1\x4F\x2\xFFFF\x1\x4F\x6\xFFFF\x6\x4F\x1\xFFFF\x1\x4F"+
						"\x6\xFFFF\x2\x4F\x2\xFFFF\x2\x4F\x1\xFFFF\x1\x4F\x2\xFFFF\x5\x4F\x4"+
						"\xFFFF\x2\x4F\x1\xFFFF\x7\x4F\x1\xFFFF\x4\x4F\x4\xFFFF\x4\x4F\x2\xFFFF"+
						"\x2\x4F\x1\xFFFF\x4\x4F\x4\xFFFF\x3\x4F\x1\xFFFF\x1\x4F\x4\xFFFF\x1\x4F"+
						"\x3\xFFFF\x4\x4F\x2\xFFFF\x4\x4F\x4\xFFFF\x2\x4F\x1\xFFFF\x2\x4F\x1"+
						"\xFFFF\x2\x4F\x1\xFFFF\x1\x4F\x2\xFFFF\x2\x4F\x1\xFFFF\x1\x4F\x1\xFFFF"+
						"\x1\x4F",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x5A\x1\x3\x1\x5A\x1\xFFFF\x1\x3\x1\x5A\x2\xFFFF\x1\x3\x3\xFFFF\x6"+
						"\x5A\x1\xFFFF\x1\x54\x6\xFFFF\x2\x5A\x2\xFFFF\x1\x5A\x1\x56\x1\xFFFF\x1"+
						"\x5A\x1\xFFFF\x1\x3\x4\x5A\x1\x56\x4\xFFFF\x2\x56\x1\xFFFF\x1\x5A\x1\x57"+
						"\x5\x5A\x1\xFFFF\x1\x55\x2\x5A\x1\x56\x1\xFFFF\x1\x3\x2\xFFFF\x2\x5A\x2"+
						"\x59\x1\x3\x1\xFFFF\x2\x5A\x1\x3\x2\x5A\x1\x56\x1\x52\x2\xFFFF\x1\x3\x1"+
						"\xFFFF\x1\x5A\x1\x53\x1\x58\x1\xFFFF\x1\x5A\x2\xFFFF\x2\x3\x1\x5A\x2"+
						"\xFFFF\x1\x3\x4\x5A\x1\xFFFF\x1\x3\x1\x5A\x2\x59\x1\x5A\x2\xFFFF\x1\x3"+
						"\x1\xFFFF\x2\x5A\x1\x3\x2\x5A\x1\x3\x1\x57\x1\x5A\x1\xFFFF\x1\x5A\x1"+
						"\xFFFF\x1\x3\x2\x5A\x1\x3\x1\x5A\x1\xFFFF\x1\x5A\x1\x3\x1\x51",
					"\x1\xFFFF",
					"\x1\x5C\x1\xFFFF\x1\x5C\x2\xFFFF\x1\x5C\x6\xFFFF\x6\x5C\x1\xFFFF\x1\x5C"+
						"\x6\xFFFF\x2\x5C\x2\xFFFF\x2\x5C\x1\xFFFF\x1\x5C\x2\xFFFF\x5\x5C\x4"+
						"\xFFFF\x2\x5C\x1\xFFFF\x7\x5C\x1\xFFFF\x4\x5C\x4\xFFFF\x4\x5C\x2\xFFFF"+
						"\x2\x5C\x1\xFFFF\x4\x5C\x4\xFFFF\x3\x5C\x1\xFFFF\x1\x5C\x4\xFFFF\x1\x5C"+
						"\x3\xFFFF\x4\x5C\x2\xFFFF\x4\x5C\x4\xFFFF\x2\x5C\x1\xFFFF\x2\x5C\x1"+
						"\xFFFF\x2\x5C\x1\xFFFF\x1\x5C\x2\xFFFF\x2\x5C\x1\xFFFF\x1\x5C\x1\xFFFF"+
						"\x1\x5C",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x5D\x1\xFFFF\x1\x5D\x2\xFFFF\x1\x5D\x6\xFFFF\x6\x5D\x1\xFFFF\x1\x5D"+
						"\x6\xFFFF\x2\x5D\x2\xFFFF\x2\x5D\x1\xFFFF\x1\x5D\x2\xFFFF\x5\x5D\x4"+
						"\xFFFF\x2\x5D\x1\xFFFF\x7\x5D\x1\xFFFF\x4\x5D\x4\xFFFF\x4\x5D\x2\xFFFF"+
						"\x2\x5D\x1\xFFFF\x4\x5D\x4\xFFFF\x3\x5D\x1\xFFFF\x1\x5D\x4\xFFFF\x1\x5D"+
						"\x3\xFFFF\x4\x5D\x2\xFFFF\x4\x5D\x4\xFFFF\x2\x5D\x1\xFFFF\x2\x5D\x1"+
						"\xFFFF\x2\x5D\x1\xFFFF\x1\x5D\x2\xFFFF\x2\x5D\x1\xFFFF\x1\x5D\x1\xFFFF"+
						"\x1\x5D",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x5E\x1\xFFFF\x1\x5E\x2\xFFFF\x1\x5E\x6\xFFFF\x6\x5E\x1\xFFFF\x1\x5E"+
						"\x6\xFFFF\x2\x5E\x2\xFFFF\x2\x5E\x1\xFFFF\x1\x5E\x2\xFFFF\x5\x5E\x4"+
						"\xFFFF\x2\x5E\x1\xFFFF\x7\x5E\x1\xFFFF\x4\x5E\x4\xFFFF\x4\x5E\x2\xFFFF"+
						"\x2\x5E\x1\xFFFF\x4\x5E\x4\xFFFF\x3\x5E\x1\xFFFF\x1\x5E\x4\xFFFF\x1\x5E"+
						"\x3\xFFFF\x4\x5E\x2\xFFFF\x4\x5E\x4\xFFFF\x2\x5E\x1\xFFFF\x2\x5E\x1"+
						"\xFFFF\x2\x5E\x1\xFFFF\x1\x5E\x2\xFFFF\x2\x5E\x1\xFFFF\x1\x5E\x1\xFFFF"+
						"\x1\x5E",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x5F\x1\xFFFF\x1\x5F\x2\xFFFF\x1\x5F\x6\xFFFF\x6\x5F\x1\xFFFF\x1\x5F"+
						"\x6\xFFFF\x2\x5F\x2\xFFFF\x2\x5F\x1\xFFFF\x1\x5F\x2\xFFFF\x5\x5F\x4"+
						"\xFFFF\x2\x5F\x1\xFFFF\x7\x5F\x1\xFFFF\x4\x5F\x4\xFFFF\x4\x5F\x2\xFFFF"+
						"\x2\x5F\x1\xFFFF\x4\x5F\x4\xFFFF\x3\x5F\x1\xFFFF\x1\x5F\x4\xFFFF\x1\x5F"+
						"\x3\xFFFF\x4\x5F\x2\xFFFF\x4\x5F\x4\xFFFF\x2\x5F\x1\xFFFF\x2\x5F\x1"+
						"\xFFFF\x2\x5F\x1\xFFFF\x1\x5F\x2\xFFFF\x2\x5F\x1\xFFFF\x1\x5F\x1\xFFFF"+
						"\x1\x5F",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x60\x1\xFFFF\x1\x60\x2\xFFFF\x1\x60\x6\xFFFF\x6\x60\x1\xFFFF\x1\x60"+
						"\x6\xFFFF\x2\x60\x2\xFFFF\x2\x60\x1\xFFFF\x1\x60\x2\xFFFF\x5\x60\x4"+
						"\xFFFF\x2\x60\x1\xFFFF\x7\x60\x1\xFFFF\x4\x60\x4\xFFFF\x4\x60\x2\xFFFF"+
						"\x2\x60\x1\xFFFF\x4\x60\x4\xFFFF\x3\x60\x1\xFFFF\x1\x60\x4\xFFFF\x1\x60"+
						"\x3\xFFFF\x4\x60\x2\xFFFF\x4\x60\x4\xFFFF\x2\x60\x1\xFFFF\x2\x60\x1"+
						"\xFFFF\x2\x60\x1\xFFFF\x1\x60\x2\xFFFF\x2\x60\x1\xFFFF\x1\x60\x1\xFFFF"+
						"\x1\x60",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x61\x1\xFFFF\x1\x61\x2\xFFFF\x1\x61\x6\xFFFF\x6\x61\x1\xFFFF\x1\x61"+
						"\x6\xFFFF\x2\x61\x2\xFFFF\x2\x61\x1\xFFFF\x1\x61\x2\xFFFF\x5\x61\x4"+
						"\xFFFF\x2\x61\x1\xFFFF\x7\x61\x1\xFFFF\x4\x61\x4\xFFFF\x4\x61\x2\xFFFF"+
						"\x2\x61\x1\xFFFF\x4\x61\x4\xFFFF\x3\x61\x1\xFFFF\x1\x61\x4\xFFFF\x1\x61"+
						"\x3\xFFFF\x4\x61\x2\xFFFF\x4\x61\x4\xFFFF\x2\x61\x1\xFFFF\x2\x61\x1"+
						"\xFFFF\x2\x61\x1\xFFFF\x1\x61\x2\xFFFF\x2\x61\x1\xFFFF\x1\x61\x1\xFFFF"+
						"\x1\x61",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x62\x1\xFFFF\x1\x62\x2\xFFFF\x1\x62\x6\xFFFF\x6\x62\x1\xFFFF\x1\x62"+
						"\x6\xFFFF\x2\x62\x2\xFFFF\x2\x62\x1\xFFFF\x1\x62\x2\xFFFF\x5\x62\x4"+
						"\xFFFF\x2\x62\x1\xFFFF\x7\x62\x1\xFFFF\x4\x62\x4\xFFFF\x4\x62\x2\xFFFF"+
						"\x2\x62\x1\xFFFF\x4\x62\x4\xFFFF\x3\x62\x1\xFFFF\x1\x62\x4\xFFFF\x1\x62"+
						"\x3\xFFFF\x4\x62\x2\xFFFF\x4\x62\x4\xFFFF\x2\x62\x1\xFFFF\x2\x62\x1"+
						"\xFFFF\x2\x62\x1\xFFFF\x1\x62\x2\xFFFF\x2\x62\x1\xFFFF\x1\x62\x1\xFFFF"+
						"\x1\x62",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x63\x1\xFFFF\x1\x63\x2\xFFFF\x1\x63\x6\xFFFF\x6\x63\x1\xFFFF\x1\x63"+
						"\x6\xFFFF\x2\x63\x2\xFFFF\x2\x63\x1\xFFFF\x1\x63\x2\xFFFF\x5\x63\x4"+
						"\xFFFF\x2\x63\x1\xFFFF\x7\x63\x1\xFFFF\x4\x63\x4\xFFFF\x4\x63\x2\xFFFF"+
						"\x2\x63\x1\xFFFF\x4\x63\x4\xFFFF\x3\x63\x1\xFFFF\x1\x63\x4\xFFFF\x1\x63"+
						"\x3\xFFFF\x4\x63\x2\xFFFF\x4\x63\x4\xFFFF\x2\x63\x1\xFFFF\x2\x63\x1"+
						"\xFFFF\x2\x63\x1\xFFFF\x1\x63\x2\xFFFF\x2\x63\x1\xFFFF\x1\x63\x1\xFFFF"+
						"\x1\x63",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x64\x1\xFFFF\x1\x64\x2\xFFFF\x1\x64\x6\xFFFF\x6\x64\x1\xFFFF\x1\x64"+
						"\x6\xFFFF\x2\x64\x2\xFFFF\x2\x64\x1\xFFFF\x1\x64\x2\xFFFF\x5\x64\x4"+
						"\xFFFF\x2\x64\x1\xFFFF\x7\x64\x1\xFFFF\x4\x64\x4\xFFFF\x4\x64\x2\xFFFF"+
						"\x2\x64\x1\xFFFF\x4\x64\x4\xFFFF\x3\x64\x1\xFFFF\x1\x64\x4\xFFFF\x1\x64"+
						"\x3\xFFFF\x4\x64\x2\xFFFF\x4\x64\x4\xFFFF\x2\x64\x1\xFFFF\x2\x64\x1"+
						"\xFFFF\x2\x64\x1\xFFFF\x1\x64\x2\xFFFF\x2\x64\x1\xFFFF\x1\x64\x1\xFFFF"+
						"\x1\x64",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x65\x1\xFFFF\x1\x65\x2\xFFFF\x1\x65\x6\xFFFF\x6\x65\x1\xFFFF\x1\x65"+
						"\x6\xFFFF\x2\x65\x2\xFFFF\x2\x65\x1\xFFFF\x1\x65\x2\xFFFF\x5\x65\x4"+
						"\xFFFF\x2\x65\x1\xFFFF\x7\x65\x1\xFFFF\x4\x65\x4\xFFFF\x4\x65\x2\xFFFF"+
						"\x2\x65\x1\xFFFF\x4\x65\x4\xFFFF\x3\x65\x1\xFFFF\x1\x65\x4\xFFFF\x1\x65"+
						"\x3\xFFFF\x4\x65\x2\xFFFF\x4\x65\x4\xFFFF\x2\x65\x1\xFFFF\x2\x65\x1"+
						"\xFFFF\x2\x65\x1\xFFFF\x1\x65\x2\xFFFF\x2\x65\x1\xFFFF\x1\x65\x1\xFFFF"+
						"\x1\x65",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x66\x1\xFFFF\x1\x66\x2\xFFFF\x1\x66\x6\xFFFF\x6\x66\x1\xFFFF\x1\x66"+
						"\x6\xFFFF\x2\x66\x2\xFFFF\x2\x66\x1\xFFFF\x1\x66\x2\xFFFF\x5\x66\x4"+
						"\xFFFF\x2\x66\x1\xFFFF\x7\x66\x1\xFFFF\x4\x66\x4\xFFFF\x4\x66\x2\xFFFF"+
						"\x2\x66\x1\xFFFF\x4\x66\x4\xFFFF\x3\x66\x1\xFFFF\x1\x66\x4\xFFFF\x1\x66"+
						"\x3\xFFFF\x4\x66\x2\xFFFF\x4\x66\x4\xFFFF\x2\x66\x1\xFFFF\x2\x66\x1"+
						"\xFFFF\x2\x66\x1\xFFFF\x1\x66\x2\xFFFF\x2\x66\x1\xFFFF\x1\x66\x1\xFFFF"+
						"\x1\x66",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xFFFF",
					"\x1\x67\x1\xFFFF\x1\x67\x2\xFFFF\x1\x67\x6\xFFFF\x6\x67\x1\xFFFF\x1\x67"+
						"\x6\xFFFF\x2\x67\x2\xFFFF\x2\x67\x1\xFFFF\x1\x67\x2\xFFFF\x5\x67\x4"+
						"\xFFFF\x2\x67\x1\xFFFF\x7\x67\x1\xFFFF\x4\x67\x4\xFFFF\x4\x67\x2\xFFFF"+
						"\x2\x67\x1\xFFFF\x4\x67\x4\xFFFF\x3\x67\x1\xFFFF\x1\x67\x4\xFFFF\x1\x67"+
						"\x3\xFFFF\x4\x67\x2\xFFFF\x4\x67\x4\xFFFF\x2\x67\x1\xFFFF\x2\x67\x1"+
						"\xFFFF\x2\x67\x1\xFFFF\x1\x67\x2\xFFFF\x2\x67\x1\xFFFF\x1\x67\x1\xFFFF"+
						"\x1\x67",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x68\x1\xFFFF\x1\x68\x2\xFFFF\x1\x68\x6\xFFFF\x6\x68\x1\xFFFF\x1\x68"+
						"\x6\xFFFF\x2\x68\x2\xFFFF\x2\x68\x1\xFFFF\x1\x68\x2\xFFFF\x5\x68\x4"+
						"\xFFFF\x2\x68\x1\xFFFF\x7\x68\x1\xFFFF\x4\x68\x4\xFFFF\x4\x68\x2\xFFFF"+
						"\x2\x68\x1\xFFFF\x4\x68\x4\xFFFF\x3\x68\x1\xFFFF\x1\x68\x4\xFFFF\x1\x68"+
						"\x3\xFFFF\x4\x68\x2\xFFFF\x4\x68\x4\xFFFF\x2\x68\x1\xFFFF\x2\x68\x1"+
						"\xFFFF\x2\x68\x1\xFFFF\x1\x68\x2\xFFFF\x2\x68\x1\xFFFF\x1\x68\x1\xFFFF"+
						"\x1\x68",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x69\x1\xFFFF\x1\x69\x2\xFFFF\x1\x69\x6\xFFFF\x6\x69\x1\xFFFF\x1\x69"+
						"\x6\xFFFF\x2\x69\x2\xFFFF\x2\x69\x1\xFFFF\x1\x69\x2\xFFFF\x5\x69\x4"+
						"\xFFFF\x2\x69\x1\xFFFF\x7\x69\x1\xFFFF\x4\x69\x4\xFFFF\x4\x69\x2\xFFFF"+
						"\x2\x69\x1\xFFFF\x4\x69\x4\xFFFF\x3\x69\x1\xFFFF\x1\x69\x4\xFFFF\x1\x69"+
						"\x3\xFFFF\x4\x69\x2\xFFFF\x4\x69\x4\xFFFF\x2\x69\x1\xFFFF\x2\x69\x1"+
						"\xFFFF\x2\x69\x1\xFFFF\x1\x69\x2\xFFFF\x2\x69\x1\xFFFF\x1\x69\x1\xFFFF"+
						"\x1\x69",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x6A\x1\xFFFF\x1\x6A\x2\xFFFF\x1\x6A\x6\xFFFF\x6\x6A\x1\xFFFF\x1\x6A"+
						"\x6\xFFFF\x2\x6A\x2\xFFFF\x2\x6A\x1\xFFFF\x1\x6A\x2\xFFFF\x5\x6A\x4"+
						"\xFFFF\x2\x6A\x1\xFFFF\x7\x6A\x1\xFFFF\x4\x6A\x4\xFFFF\x4\x6A\x2\xFFFF"+
						"\x2\x6A\x1\xFFFF\x4\x6A\x4\xFFFF\x3\x6A\x1\xFFFF\x1\x6A\x4\xFFFF\x1\x6A"+
						"\x3\xFFFF\x4\x6A\x2\xFFFF\x4\x6A\x4\xFFFF\x2\x6A\x1\xFFFF\x2\x6A\x1"+
						"\xFFFF\x2\x6A\x1\xFFFF\x1\x6A\x2\xFFFF\x2\x6A\x1\xFFFF\x1\x6A\x1\xFFFF"+
						"\x1\x6A",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x50\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x6B\x1\xFFFF\x1\x6B\x2\xFFFF\x1\x6B\x6\xFFFF\x6\x6B\x1\xFFFF\x1\x6B"+
						"\x6\xFFFF\x2\x6B\x2\xFFFF\x2\x6B\x1\xFFFF\x1\x6B\x2\xFFFF\x5\x6B\x4"+
						"\xFFFF\x2\x6B\x1\xFFFF\x7\x6B\x1\xFFFF\x4\x6B\x4\xFFFF\x4\x6B\x2\xFFFF"+
						"\x2\x6B\x1\xFFFF\x4\x6B\x4\xFFFF\x3\x6B\x1\xFFFF\x1\x6B\x4\xFFFF\x1\x6B"+
						"\x3\xFFFF\x4\x6B\x2\xFFFF\x4\x6B\x4\xFFFF\x2\x6B\x1\xFFFF\x2\x6B\x1"+
						"\xFFFF\x2\x6B\x1\xFFFF\x1\x6B\x2\xFFFF\x2\x6B\x1\xFFFF\x1\x6B\x1\xFFFF"+
						"\x1\x6B",
					"\x1\xFFFF",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x6C\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6D",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x3\xFFFF\x1\x3\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x3\x3",
					"\x1\x5A\x1\xFFFF\x1\x5A\x2\xFFFF\x1\x5A\x6\xFFFF\x6\x5A\x1\xFFFF\x1\x5A"+
						"\x6\xFFFF\x2\x5A\x2\xFFFF\x2\x5A\x1\xFFFF\x1\x5A\x2\xFFFF\x5\x5A\x4"+
						"\xFFFF\x2\x5A\x1\xFFFF\x7\x5A\x1\xFFFF\x4\x5A\x4\xFFFF\x4\x5A\x2\xFFFF"+
						"\x2\x5A\x1\xFFFF\x4\x5A\x4\xFFFF\x3\x5A\x1\xFFFF\x1\x5A\x4\xFFFF\x1\x5A"+
						"\x3\xFFFF\x4\x5A\x2\xFFFF\x4\x5A\x4\xFFFF\x2\x5A\x1\xFFFF\x2\x5A\x1"+
						"\xFFFF\x2\x5A\x1\xFFFF\x1\x5A\x2\xFFFF\x2\x5A\x1\xFFFF\x1\x5A\x1\xFFFF"+
						"\x1\x5A",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x72\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x71",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x74\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x73",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x76\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x75",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x70\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x35\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x34",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x77\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x78",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x79\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7A",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x7B\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7C",
					"\x1\xFFFF",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x36",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7D",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7F",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x80",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x81",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x83\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x84",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x86",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x87",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x88",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x89",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x8A\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x4D",
					"\x1\xFFFF",
					"\x1\x8B\x1\xFFFF\x1\x8B\x2\xFFFF\x1\x8B\x6\xFFFF\x6\x8B\x1\xFFFF\x1\x8B"+
						"\x6\xFFFF\x2\x8B\x2\xFFFF\x2\x8B\x1\xFFFF\x1\x8B\x2\xFFFF\x5\x8B\x4"+
						"\xFFFF\x2\x8B\x1\xFFFF\x7\x8B\x1\xFFFF\x4\x8B\x4\xFFFF\x4\x8B\x2\xFFFF"+
						"\x2\x8B\x1\xFFFF\x4\x8B\x4\xFFFF\x3\x8B\x1\xFFFF\x1\x8B\x4\xFFFF\x1\x8B"+
						"\x3\xFFFF\x4\x8B\x2\xFFFF\x4\x8B\x4\xFFFF\x2\x8B\x1\xFFFF\x2\x8B\x1"+
						"\xFFFF\x2\x8B\x1\xFFFF\x1\x8B\x2\xFFFF\x2\x8B\x1\xFFFF\x1\x8B\x1\xFFFF"+
						"\x1\x8B",
					"\x1\x8C\x1\xFFFF\x1\x8C\x2\xFFFF\x1\x8C\x6\xFFFF\x6\x8C\x1\xFFFF\x1\x8C"+
						"\x6\xFFFF\x2\x8C\x2\xFFFF\x2\x8C\x1\xFFFF\x1\x8C\x2\xFFFF\x5\x8C\x4"+
						"\xFFFF\x2\x8C\x1\xFFFF\x7\x8C\x1\xFFFF\x4\x8C\x4\xFFFF\x4\x8C\x2\xFFFF"+
						"\x2\x8C\x1\xFFFF\x4\x8C\x4\xFFFF\x3\x8C\x1\xFFFF\x1\x8C\x4\xFFFF\x1\x8C"+
						"\x3\xFFFF\x4\x8C\x2\xFFFF\x4\x8C\x4\xFFFF\x2\x8C\x1\xFFFF\x2\x8C\x1"+
						"\xFFFF\x2\x8C\x1\xFFFF\x1\x8C\x2\xFFFF\x2\x8C\x1\xFFFF\x1\x8C\x1\xFFFF"+
						"\x1\x8C",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xFFFF",
					"\x1\x8E\x1\xFFFF\x1\x8E\x2\xFFFF\x1\x8E\x6\xFFFF\x6\x8E\x1\xFFFF\x1\x8E"+
						"\x6\xFFFF\x2\x8E\x2\xFFFF\x2\x8E\x1\xFFFF\x1\x8E\x2\xFFFF\x5\x8E\x4"+
						"\xFFFF\x2\x8E\x1\xFFFF\x7\x8E\x1\xFFFF\x4\x8E\x4\xFFFF\x4\x8E\x2\xFFFF"+
						"\x2\x8E\x1\xFFFF\x4\x8E\x4\xFFFF\x3\x8E\x1\xFFFF\x1\x8E\x4\xFFFF\x1\x8E"+
						"\x3\xFFFF\x4\x8E\x2\xFFFF\x4\x8E\x4\xFFFF\x2\x8E\x1\xFFFF\x2\x8E\x1"+
						"\xFFFF\x2\x8E\x1\xFFFF\x1\x8E\x2\xFFFF\x2\x8E\x1\xFFFF\x1\x8E\x1\xFFFF"+
						"\x1\x8E",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x8F\x1\xFFFF\x1\x8F\x2\xFFFF\x1\x8F\x6\xFFFF\x6\x8F\x1\xFFFF\x1\x8F"+
						"\x6\xFFFF\x2\x8F\x2\xFFFF\x2\x8F\x1\xFFFF\x1\x8F\x2\xFFFF\x5\x8F\x4"+
						"\xFFFF\x2\x8F\x1\xFFFF\x7\x8F\x1\xFFFF\x4\x8F\x4\xFFFF\x4\x8F\x2\xFFFF"+
						"\x2\x8F\x1\xFFFF\x4\x8F\x4\xFFFF\x3\x8F\x1\xFFFF\x1\x8F\x4\xFFFF\x1\x8F"+
						"\x3\xFFFF\x4\x8F\x2\xFFFF\x4\x8F\x4\xFFFF\x2\x8F\x1\xFFFF\x2\x8F\x1"+
						"\xFFFF\x2\x8F\x1\xFFFF\x1\x8F\x2\xFFFF\x2\x8F\x1\xFFFF\x1\x8F\x1\xFFFF"+
						"\x1\x8F",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\x90\x1\xFFFF\x1\x90\x2\xFFFF\x1\x90\x6\xFFFF\x6\x90\x1\xFFFF\x1\x90"+
						"\x6\xFFFF\x2\x90\x2\xFFFF\x2\x90\x1\xFFFF\x1\x90\x2\xFFFF\x5\x90\x4"+
						"\xFFFF\x2\x90\x1\xFFFF\x7\x90\x1\xFFFF\x4\x90\x4\xFFFF\x4\x90\x2\xFFFF"+
						"\x2\x90\x1\xFFFF\x4\x90\x4\xFFFF\x3\x90\x1\xFFFF\x1\x90\x4\xFFFF\x1\x90"+
						"\x3\xFFFF\x4\x90\x2\xFFFF\x4\x90\x4\xFFFF\x2\x90\x1\xFFFF\x2\x90\x1"+
						"\xFFFF\x2\x90\x1\xFFFF\x1\x90\x2\xFFFF\x2\x90\x1\xFFFF\x1\x90\x1\xFFFF"+
						"\x1\x90",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xFFFF",
					"\x1\x91\x1\xFFFF\x1\x91\x2\xFFFF\x1\x91\x6\xFFFF\x6\x91\x1\xFFFF\x1\x91"+
						"\x6\xFFFF\x2\x91\x2\xFFFF\x2\x91\x1\xFFFF\x1\x91\x2\xFFFF\x5\x91\x4"+
						"\xFFFF\x2\x91\x1\xFFFF\x7\x91\x1\xFFFF\x4\x91\x4\xFFFF\x4\x91\x2\xFFFF"+
						"\x2\x91\x1\xFFFF\x4\x91\x4\xFFFF\x3\x91\x1\xFFFF\x1\x91\x4\xFFFF\x1\x91"+
						"\x3\xFFFF\x4\x91\x2\xFFFF\x4\x91\x4\xFFFF\x2\x91\x1\xFFFF\x2\x91\x1"+
						"\xFFFF\x2\x91\x1\xFFFF\x1\x91\x2\xFFFF\x2\x91\x1\xFFFF\x1\x91\x1\xFFFF"+
						"\x1\x91",
					"\x1\xFFFF",
					"\x1\x92\x1\xFFFF\x1\x92\x2\xFFFF\x1\x92\x6\xFFFF\x6\x92\x1\xFFFF\x1\x92"+
						"\x6\xFFFF\x2\x92\x2\xFFFF\x2\x92\x1\xFFFF\x1\x92\x2\xFFFF\x5\x92\x4"+
						"\xFFFF\x2\x92\x1\xFFFF\x7\x92\x1\xFFFF\x4\x92\x4\xFFFF\x4\x92\x2\xFFFF"+
						"\x2\x92\x1\xFFFF\x4\x92\x4\xFFFF\x3\x92\x1\xFFFF\x1\x92\x4\xFFFF\x1\x92"+
						"\x3\xFFFF\x4\x92\x2\xFFFF\x4\x92\x4\xFFFF\x2\x92\x1\xFFFF\x2\x92\x1"+
						"\xFFFF\x2\x92\x1\xFFFF\x1\x92\x2\xFFFF\x2\x92\x1\xFFFF\x1\x92\x1\xFFFF"+
						"\x1\x92",
					"\x1\xFFFF",
					"\x1\x93\x1\xFFFF\x1\x93\x2\xFFFF\x1\x93\x6\xFFFF\x6\x93\x1\xFFFF\x1\x93"+
						"\x6\xFFFF\x2\x93\x2\xFFFF\x2\x93\x1\xFFFF\x1\x93\x2\xFFFF\x5\x93\x4"+
						"\xFFFF\x2\x93\x1\xFFFF\x7\x93\x1\xFFFF\x4\x93\x4\xFFFF\x4\x93\x2\xFFFF"+
						"\x2\x93\x1\xFFFF\x4\x93\x4\xFFFF\x3\x93\x1\xFFFF\x1\x93\x4\xFFFF\x1\x93"+
						"\x3\xFFFF\x4\x93\x2\xFFFF\x4\x93\x4\xFFFF\x2\x93\x1\xFFFF\x2\x93\x1"+
						"\xFFFF\x2\x93\x1\xFFFF\x1\x93\x2\xFFFF\x2\x93\x1\xFFFF\x1\x93\x1\xFFFF"+
						"\x1\x93",
					"\x1\x94\x1\xFFFF\x1\x94\x2\xFFFF\x1\x94\x6\xFFFF\x6\x94\x1\xFFFF\x1\x94"+
						"\x6\xFFFF\x2\x94\x2\xFFFF\x2\x94\x1\xFFFF\x1\x94\x2\xFFFF\x5\x94\x4"+
						"\xFFFF\x2\x94\x1\xFFFF\x7\x94\x1\xFFFF\x4\x94\x4\xFFFF\x4\x94\x2\xFFFF"+
						"\x2\x94\x1\xFFFF\x4\x94\x4\xFFFF\x3\x94\x1\xFFFF\x1\x94\x4\xFFFF\x1\x94"+
						"\x3\xFFFF\x4\x94\x2\xFFFF\x4\x94\x4\xFFFF\x2\x94\x1\xFFFF\x2\x94\x1"+
						"\xFFFF\x2\x94\x1\xFFFF\x1\x94\x2\xFFFF\x2\x94\x1\xFFFF\x1\x94\x1\xFFFF"+
						"\x1\x94",
					"\x1\x95\x1\xFFFF\x1\x95\x2\xFFFF\x1\x95\x6\xFFFF\x6\x95\x1\xFFFF\x1\x95"+
						"\x6\xFFFF\x2\x95\x2\xFFFF\x2\x95\x1\xFFFF\x1\x95\x2\xFFFF\x5\x95\x4"+
						"\xFFFF\x2\x95\x1\xFFFF\x7\x95\x1\xFFFF\x4\x95\x4\xFFFF\x4\x95\x2\xFFFF"+
						"\x2\x95\x1\xFFFF\x4\x95\x4\xFFFF\x3\x95\x1\xFFFF\x1\x95\x4\xFFFF\x1\x95"+
						"\x3\xFFFF\x4\x95\x2\xFFFF\x4\x95\x4\xFFFF\x2\x95\x1\xFFFF\x2\x95\x1"+
						"\xFFFF\x2\x95\x1\xFFFF\x1\x95\x2\xFFFF\x2\x95\x1\xFFFF\x1\x95\x1\xFFFF"+
						"\x1\x95",
					"\x1\x96\x1\xFFFF\x1\x96\x2\xFFFF\x1\x96\x6\xFFFF\x6\x96\x1\xFFFF\x1\x96"+
						"\x6\xFFFF\x2\x96\x2\xFFFF\x2\x96\x1\xFFFF\x1\x96\x2\xFFFF\x5\x96\x4"+
						"\xFFFF\x2\x96\x1\xFFFF\x7\x96\x1\xFFFF\x4\x96\x4\xFFFF\x4\x96\x2\xFFFF"+
						"\x2\x96\x1\xFFFF\x4\x96\x4\xFFFF\x3\x96\x1\xFFFF\x1\x96\x4\xFFFF\x1\x96"+
						"\x3\xFFFF\x4\x96\x2\xFFFF\x4\x96\x4\xFFFF\x2\x96\x1\xFFFF\x2\x96\x1"+
						"\xFFFF\x2\x96\x1\xFFFF\x1\x96\x2\xFFFF\x2\x96\x1\xFFFF\x1\x96\x1\xFFFF"+
						"\x1\x96",
					"\x1\x97\x1\xFFFF\x1\x97\x2\xFFFF\x1\x97\x6\xFFFF\x6\x97\x1\xFFFF\x1\x97"+
						"\x6\xFFFF\x2\x97\x2\xFFFF\x2\x97\x1\xFFFF\x1\x97\x2\xFFFF\x5\x97\x4"+
						"\xFFFF\x2\x97\x1\xFFFF\x7\x97\x1\xFFFF\x4\x97\x4\xFFFF\x4\x97\x2\xFFFF"+
						"\x2\x97\x1\xFFFF\x4\x97\x4\xFFFF\x3\x97\x1\xFFFF\x1\x97\x4\xFFFF\x1\x97"+
						"\x3\xFFFF\x4\x97\x2\xFFFF\x4\x97\x4\xFFFF\x2\x97\x1\xFFFF\x2\x97\x1"+
						"\xFFFF\x2\x97\x1\xFFFF\x1\x97\x2\xFFFF\x2\x97\x1\xFFFF\x1\x97\x1\xFFFF"+
						"\x1\x97",
					"\x1\x98\x1\xFFFF\x1\x98\x2\xFFFF\x1\x98\x6\xFFFF\x6\x98\x1\xFFFF\x1\x98"+
						"\x6\xFFFF\x2\x98\x2\xFFFF\x2\x98\x1\xFFFF\x1\x98\x2\xFFFF\x5\x98\x4"+
						"\xFFFF\x2\x98\x1\xFFFF\x7\x98\x1\xFFFF\x4\x98\x4\xFFFF\x4\x98\x2\xFFFF"+
						"\x2\x98\x1\xFFFF\x4\x98\x4\xFFFF\x3\x98\x1\xFFFF\x1\x98\x4\xFFFF\x1\x98"+
						"\x3\xFFFF\x4\x98\x2\xFFFF\x4\x98\x4\xFFFF\x2\x98\x1\xFFFF\x2\x98\x1"+
						"\xFFFF\x2\x98\x1\xFFFF\x1\x98\x2\xFFFF\x2\x98\x1\xFFFF\x1\x98\x1\xFFFF"+
						"\x1\x98",
					"\x1\xA2\x1\x3\x1\xA2\x1\xFFFF\x1\x3\x1\xA2\x2\xFFFF\x1\x3\x3\xFFFF\x6"+
						"\xA2\x1\xFFFF\x1\x9C\x6\xFFFF\x2\xA2\x2\xFFFF\x1\xA2\x1\x9E\x1\xFFFF\x1"+
						"\xA2\x1\xFFFF\x1\x3\x4\xA2\x1\x9E\x4\xFFFF\x2\x9E\x1\xFFFF\x1\xA2\x1\x9F"+
						"\x5\xA2\x1\xFFFF\x1\x9D\x2\xA2\x1\x9E\x1\xFFFF\x1\x3\x2\xFFFF\x2\xA2\x2"+
						"\xA1\x1\x3\x1\xFFFF\x2\xA2\x1\x3\x2\xA2\x1\x9E\x1\x9A\x2\xFFFF\x1\x3\x1"+
						"\xFFFF\x1\xA2\x1\x9B\x1\xA0\x1\xFFFF\x1\xA2\x2\xFFFF\x2\x3\x1\xA2\x2"+
						"\xFFFF\x1\x3\x4\xA2\x1\xFFFF\x1\x3\x1\xA2\x2\xA1\x1\xA2\x2\xFFFF\x1\x3"+
						"\x1\xFFFF\x2\xA2\x1\x3\x2\xA2\x1\x3\x1\x9F\x1\xA2\x1\xFFFF\x1\xA2\x1"+
						"\xFFFF\x1\x3\x2\xA2\x1\x3\x1\xA2\x1\xFFFF\x1\xA2\x1\x3\x1\x99",
					"\x1\xFFFF",
					"\x1\xA3\x1\xFFFF\x1\xA3\x2\xFFFF\x1\xA3\x6\xFFFF\x6\xA3\x1\xFFFF\x1\xA3"+
						"\x6\xFFFF\x2\xA3\x2\xFFFF\x2\xA3\x1\xFFFF\x1\xA3\x2\xFFFF\x5\xA3\x4"+
						"\xFFFF\x2\xA3\x1\xFFFF\x7\xA3\x1\xFFFF\x4\xA3\x4\xFFFF\x4\xA3\x2\xFFFF"+
						"\x2\xA3\x1\xFFFF\x4\xA3\x4\xFFFF\x3\xA3\x1\xFFFF\x1\xA3\x4\xFFFF\x1\xA3"+
						"\x3\xFFFF\x4\xA3\x2\xFFFF\x4\xA3\x4\xFFFF\x2\xA3\x1\xFFFF\x2\xA3\x1"+
						"\xFFFF\x2\xA3\x1\xFFFF\x1\xA3\x2\xFFFF\x2\xA3\x1\xFFFF\x1\xA3\x1\xFFFF"+
						"\x1\xA3",
					"\x1\xAD\x1\x3\x1\xAD\x1\xFFFF\x1\x3\x1\xAD\x2\xFFFF\x1\x3\x3\xFFFF\x6"+
						"\xAD\x1\xFFFF\x1\xA7\x6\xFFFF\x2\xAD\x2\xFFFF\x1\xAD\x1\xA9\x1\xFFFF\x1"+
						"\xAD\x1\xFFFF\x1\x3\x4\xAD\x1\xA9\x4\xFFFF\x2\xA9\x1\xFFFF\x1\xAD\x1\xAA"+
						"\x5\xAD\x1\xFFFF\x1\xA8\x2\xAD\x1\xA9\x1\xFFFF\x1\x3\x2\xFFFF\x2\xAD\x2"+
						"\xAC\x1\x3\x1\xFFFF\x2\xAD\x1\x3\x2\xAD\x1\xA9\x1\xA5\x2\xFFFF\x1\x3\x1"+
						"\xFFFF\x1\xAD\x1\xA6\x1\xAB\x1\xFFFF\x1\xAD\x2\xFFFF\x2\x3\x1\xAD\x2"+
						"\xFFFF\x1\x3\x4\xAD\x1\xFFFF\x1\x3\x1\xAD\x2\xAC\x1\xAD\x2\xFFFF\x1\x3"+
						"\x1\xFFFF\x2\xAD\x1\x3\x2\xAD\x1\x3\x1\xAA\x1\xAD\x1\xFFFF\x1\xAD\x1"+
						"\xFFFF\x1\x3\x2\xAD\x1\x3\x1\xAD\x1\xFFFF\x1\xAD\x1\x3\x1\xA4",
					"\x1\xAE\x1\xFFFF\x1\xAE\x2\xFFFF\x1\xAE\x6\xFFFF\x6\xAE\x1\xFFFF\x1\xAE"+
						"\x6\xFFFF\x2\xAE\x2\xFFFF\x2\xAE\x1\xFFFF\x1\xAE\x2\xFFFF\x5\xAE\x4"+
						"\xFFFF\x2\xAE\x1\xFFFF\x7\xAE\x1\xFFFF\x4\xAE\x4\xFFFF\x4\xAE\x2\xFFFF"+
						"\x2\xAE\x1\xFFFF\x4\xAE\x4\xFFFF\x3\xAE\x1\xFFFF\x1\xAE\x4\xFFFF\x1\xAE"+
						"\x3\xFFFF\x4\xAE\x2\xFFFF\x4\xAE\x4\xFFFF\x2\xAE\x1\xFFFF\x2\xAE\x1"+
						"\xFFFF\x2\xAE\x1\xFFFF\x1\xAE\x2\xFFFF\x2\xAE\x1\xFFFF\x1\xAE\x1\xFFFF"+
						"\x1\xAE",
					"\x1\xAF\x1\xFFFF\x1\xAF\x2\xFFFF\x1\xAF\x6\xFFFF\x6\xAF\x1\xFFFF\x1\xAF"+
						"\x6\xFFFF\x2\xAF\x2\xFFFF\x2\xAF\x1\xFFFF\x1\xAF\x2\xFFFF\x5\xAF\x4"+
						"\xFFFF\x2\xAF\x1\xFFFF\x7\xAF\x1\xFFFF\x4\xAF\x4\xFFFF\x4\xAF\x2\xFFFF"+
						"\x2\xAF\x1\xFFFF\x4\xAF\x4\xFFFF\x3\xAF\x1\xFFFF\x1\xAF\x4\xFFFF\x1\xAF"+
						"\x3\xFFFF\x4\xAF\x2\xFFFF\x4\xAF\x4\xFFFF\x2\xAF\x1\xFFFF\x2\xAF\x1"+
						"\xFFFF\x2\xAF\x1\xFFFF\x1\xAF\x2\xFFFF\x2\xAF\x1\xFFFF\x1\xAF\x1\xFFFF"+
						"\x1\xAF",
					"\x1\xB0\x1\xFFFF\x1\xB0\x2\xFFFF\x1\xB0\x6\xFFFF\x6\xB0\x1\xFFFF\x1\xB0"+
						"\x6\xFFFF\x2\xB0\x2\xFFFF\x2\xB0\x1\xFFFF\x1\xB0\x2\xFFFF\x5\xB0\x4"+
						"\xFFFF\x2\xB0\x1\xFFFF\x7\xB0\x1\xFFFF\x4\xB0\x4\xFFFF\x4\xB0\x2\xFFFF"+
						"\x2\xB0\x1\xFFFF\x4\xB0\x4\xFFFF\x3\xB0\x1\xFFFF\x1\xB0\x4\xFFFF\x1\xB0"+
						"\x3\xFFFF\x4\xB0\x2\xFFFF\x4\xB0\x4\xFFFF\x2\xB0\x1\xFFFF\x2\xB0\x1"+
						"\xFFFF\x2\xB0\x1\xFFFF\x1\xB0\x2\xFFFF\x2\xB0\x1\xFFFF\x1\xB0\x1\xFFFF"+
						"\x1\xB0",
					"\x1\xB1\x1\xFFFF\x1\xB1\x2\xFFFF\x1\xB1\x6\xFFFF\x6\xB1\x1\xFFFF\x1\xB1"+
						"\x6\xFFFF\x2\xB1\x2\xFFFF\x2\xB1\x1\xFFFF\x1\xB1\x2\xFFFF\x5\xB1\x4"+
						"\xFFFF\x2\xB1\x1\xFFFF\x7\xB1\x1\xFFFF\x4\xB1\x4\xFFFF\x4\xB1\x2\xFFFF"+
						"\x2\xB1\x1\xFFFF\x4\xB1\x4\xFFFF\x3\xB1\x1\xFFFF\x1\xB1\x4\xFFFF\x1\xB1"+
						"\x3\xFFFF\x4\xB1\x2\xFFFF\x4\xB1\x4\xFFFF\x2\xB1\x1\xFFFF\x2\xB1\x1"+
						"\xFFFF\x2\xB1\x1\xFFFF\x1\xB1\x2\xFFFF\x2\xB1\x1\xFFFF\x1\xB1\x1\xFFFF"+
						"\x1\xB1",
					"\x1\xFFFF",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xB2\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x6D",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB3",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x3\xFFFF\x1\x3\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x3\x3",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB4",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB5",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB6",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xB7\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x78",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xB8\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7A",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xB9\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7C",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7D",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7E",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x7F",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x80",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x81",
					"\x1\xA2\x1\xFFFF\x1\xA2\x2\xFFFF\x1\xA2\x6\xFFFF\x6\xA2\x1\xFFFF\x1\xA2"+
						"\x6\xFFFF\x2\xA2\x2\xFFFF\x2\xA2\x1\xFFFF\x1\xA2\x2\xFFFF\x5\xA2\x4"+
						"\xFFFF\x2\xA2\x1\xFFFF\x7\xA2\x1\xFFFF\x4\xA2\x4\xFFFF\x4\xA2\x2\xFFFF"+
						"\x2\xA2\x1\xFFFF\x4\xA2\x4\xFFFF\x3\xA2\x1\xFFFF\x1\xA2\x4\xFFFF\x1\xA2"+
						"\x3\xFFFF\x4\xA2\x2\xFFFF\x4\xA2\x4\xFFFF\x2\xA2\x1\xFFFF\x2\xA2\x1"+
						"\xFFFF\x2\xA2\x1\xFFFF\x1\xA2\x2\xFFFF\x2\xA2\x1\xFFFF\x1\xA2\x1\xFFFF"+
						"\x1\xA2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xBD\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBC",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xBF\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBE",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xC1\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC0",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xBB\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xBA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x83\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x84",
					"\x1\xAD\x1\xFFFF\x1\xAD\x2\xFFFF\x1\xAD\x6\xFFFF\x6\xAD\x1\xFFFF\x1\xAD"+
						"\x6\xFFFF\x2\xAD\x2\xFFFF\x2\xAD\x1\xFFFF\x1\xAD\x2\xFFFF\x5\xAD\x4"+
						"\xFFFF\x2\xAD\x1\xFFFF\x7\xAD\x1\xFFFF\x4\xAD\x4\xFFFF\x4\xAD\x2\xFFFF"+
						"\x2\xAD\x1\xFFFF\x4\xAD\x4\xFFFF\x3\xAD\x1\xFFFF\x1\xAD\x4\xFFFF\x1\xAD"+
						"\x3\xFFFF\x4\xAD\x2\xFFFF\x4\xAD\x4\xFFFF\x2\xAD\x1\xFFFF\x2\xAD\x1"+
						"\xFFFF\x2\xAD\x1\xFFFF\x1\xAD\x2\xFFFF\x2\xAD\x1\xFFFF\x1\xAD\x1\xFFFF"+
						"\x1\xAD",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xC4\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC3",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xC6\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC5",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\xC8\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC7",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xC2",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x86",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x87",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x88",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x37\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\x89",
					"\x1\xFFFF",
					"\x1\xC9\x1\xFFFF\x1\xC9\x2\xFFFF\x1\xC9\x6\xFFFF\x6\xC9\x1\xFFFF\x1\xC9"+
						"\x6\xFFFF\x2\xC9\x2\xFFFF\x2\xC9\x1\xFFFF\x1\xC9\x2\xFFFF\x5\xC9\x4"+
						"\xFFFF\x2\xC9\x1\xFFFF\x7\xC9\x1\xFFFF\x4\xC9\x4\xFFFF\x4\xC9\x2\xFFFF"+
						"\x2\xC9\x1\xFFFF\x4\xC9\x4\xFFFF\x3\xC9\x1\xFFFF\x1\xC9\x4\xFFFF\x1\xC9"+
						"\x3\xFFFF\x4\xC9\x2\xFFFF\x4\xC9\x4\xFFFF\x2\xC9\x1\xFFFF\x2\xC9\x1"+
						"\xFFFF\x2\xC9\x1\xFFFF\x1\xC9\x2\xFFFF\x2\xC9\x1\xFFFF\x1\xC9\x1\xFFFF"+
						"\x1\xC9",
					"\x1\xCA\x1\xFFFF\x1\xCA\x2\xFFFF\x1\xCA\x6\xFFFF\x6\xCA\x1\xFFFF\x1\xCA"+
						"\x6\xFFFF\x2\xCA\x2\xFFFF\x2\xCA\x1\xFFFF\x1\xCA\x2\xFFFF\x5\xCA\x4"+
						"\xFFFF\x2\xCA\x1\xFFFF\x7\xCA\x1\xFFFF\x4\xCA\x4\xFFFF\x4\xCA\x2\xFFFF"+
						"\x2\xCA\x1\xFFFF\x4\xCA\x4\xFFFF\x3\xCA\x1\xFFFF\x1\xCA\x4\xFFFF\x1\xCA"+
						"\x3\xFFFF\x4\xCA\x2\xFFFF\x4\xCA\x4\xFFFF\x2\xCA\x1\xFFFF\x2\xCA\x1"+
						"\xFFFF\x2\xCA\x1\xFFFF\x1\xCA\x2\xFFFF\x2\xCA\x1\xFFFF\x1\xCA\x1\xFFFF"+
						"\x1\xCA",
					"\x1\xCB\x1\xFFFF\x1\xCB\x2\xFFFF\x1\xCB\x6\xFFFF\x6\xCB\x1\xFFFF\x1\xCB"+
						"\x6\xFFFF\x2\xCB\x2\xFFFF\x2\xCB\x1\xFFFF\x1\xCB\x2\xFFFF\x5\xCB\x4"+
						"\xFFFF\x2\xCB\x1\xFFFF\x7\xCB\x1\xFFFF\x4\xCB\x4\xFFFF\x4\xCB\x2\xFFFF"+
						"\x2\xCB\x1\xFFFF\x4\xCB\x4\xFFFF\x3\xCB\x1\xFFFF\x1\xCB\x4\xFFFF\x1\xCB"+
						"\x3\xFFFF\x4\xCB\x2\xFFFF\x4\xCB\x4\xFFFF\x2\xCB\x1\xFFFF\x2\xCB\x1"+
						"\xFFFF\x2\xCB\x1\xFFFF\x1\xCB\x2\xFFFF\x2\xCB\x1\xFFFF\x1\xCB\x1\xFFFF"+
						"\x1\xCB",
					"\x1\xCC\x1\xFFFF\x1\xCC\x2\xFFFF\x1\xCC\x6\xFFFF\x6\xCC\x1\xFFFF\x1\xCC"+
						"\x6\xFFFF\x2\xCC\x2\xFFFF\x2\xCC\x1\xFFFF\x1\xCC\x2\xFFFF\x5\xCC\x4"+
						"\xFFFF\x2\xCC\x1\xFFFF\x7\xCC\x1\xFFFF\x4\xCC\x4\xFFFF\x4\xCC\x2\xFFFF"+
						"\x2\xCC\x1\xFFFF\x4\xCC\x4\xFFFF\x3\xCC\x1\xFFFF\x1\xCC\x4\xFFFF\x1\xCC"+
						"\x3\xFFFF\x4\xCC\x2\xFFFF\x4\xCC\x4\xFFFF\x2\xCC\x1\xFFFF\x2\xCC\x1"+
						"\xFFFF\x2\xCC\x1\xFFFF\x1\xCC\x2\xFFFF\x2\xCC\x1\xFFFF\x1\xCC\x1\xFFFF"+
						"\x1\xCC",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xCD\x1\xFFFF\x1\xCD\x2\xFFFF\x1\xCD\x6\xFFFF\x6\xCD\x1\xFFFF\x1\xCD"+
						"\x6\xFFFF\x2\xCD\x2\xFFFF\x2\xCD\x1\xFFFF\x1\xCD\x2\xFFFF\x5\xCD\x4"+
						"\xFFFF\x2\xCD\x1\xFFFF\x7\xCD\x1\xFFFF\x4\xCD\x4\xFFFF\x4\xCD\x2\xFFFF"+
						"\x2\xCD\x1\xFFFF\x4\xCD\x4\xFFFF\x3\xCD\x1\xFFFF\x1\xCD\x4\xFFFF\x1\xCD"+
						"\x3\xFFFF\x4\xCD\x2\xFFFF\x4\xCD\x4\xFFFF\x2\xCD\x1\xFFFF\x2\xCD\x1"+
						"\xFFFF\x2\xCD\x1\xFFFF\x1\xCD\x2\xFFFF\x2\xCD\x1\xFFFF\x1\xCD\x1\xFFFF"+
						"\x1\xCD",
					"\x1\xFFFF",
					"\x1\xCE\x1\xFFFF\x1\xCE\x2\xFFFF\x1\xCE\x6\xFFFF\x6\xCE\x1\xFFFF\x1\xCE"+
						"\x6\xFFFF\x2\xCE\x2\xFFFF\x2\xCE\x1\xFFFF\x1\xCE\x2\xFFFF\x5\xCE\x4"+
						"\xFFFF\x2\xCE\x1\xFFFF\x7\xCE\x1\xFFFF\x4\xCE\x4\xFFFF\x4\xCE\x2\xFFFF"+
						"\x2\xCE\x1\xFFFF\x4\xCE\x4\xFFFF\x3\xCE\x1\xFFFF\x1\xCE\x4\xFFFF\x1\xCE"+
						"\x3\xFFFF\x4\xCE\x2\xFFFF\x4\xCE\x4\xFFFF\x2\xCE\x1\xFFFF\x2\xCE\x1"+
						"\xFFFF\x2\xCE\x1\xFFFF\x1\xCE\x2\xFFFF\x2\xCE\x1\xFFFF\x1\xCE\x1\xFFFF"+
						"\x1\xCE",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xCF\x1\xFFFF\x1\xCF\x2\xFFFF\x1\xCF\x6\xFFFF\x6\xCF\x1\xFFFF\x1\xCF"+
						"\x6\xFFFF\x2\xCF\x2\xFFFF\x2\xCF\x1\xFFFF\x1\xCF\x2\xFFFF\x5\xCF\x4"+
						"\xFFFF\x2\xCF\x1\xFFFF\x7\xCF\x1\xFFFF\x4\xCF\x4\xFFFF\x4\xCF\x2\xFFFF"+
						"\x2\xCF\x1\xFFFF\x4\xCF\x4\xFFFF\x3\xCF\x1\xFFFF\x1\xCF\x4\xFFFF\x1\xCF"+
						"\x3\xFFFF\x4\xCF\x2\xFFFF\x4\xCF\x4\xFFFF\x2\xCF\x1\xFFFF\x2\xCF\x1"+
						"\xFFFF\x2\xCF\x1\xFFFF\x1\xCF\x2\xFFFF\x2\xCF\x1\xFFFF\x1\xCF\x1\xFFFF"+
						"\x1\xCF",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xD0\x1\xFFFF\x1\xD0\x2\xFFFF\x1\xD0\x6\xFFFF\x6\xD0\x1\xFFFF\x1\xD0"+
						"\x6\xFFFF\x2\xD0\x2\xFFFF\x2\xD0\x1\xFFFF\x1\xD0\x2\xFFFF\x5\xD0\x4"+
						"\xFFFF\x2\xD0\x1\xFFFF\x7\xD0\x1\xFFFF\x4\xD0\x4\xFFFF\x4\xD0\x2\xFFFF"+
						"\x2\xD0\x1\xFFFF\x4\xD0\x4\xFFFF\x3\xD0\x1\xFFFF\x1\xD0\x4\xFFFF\x1\xD0"+
						"\x3\xFFFF\x4\xD0\x2\xFFFF\x4\xD0\x4\xFFFF\x2\xD0\x1\xFFFF\x2\xD0\x1"+
						"\xFFFF\x2\xD0\x1\xFFFF\x1\xD0\x2\xFFFF\x2\xD0\x1\xFFFF\x1\xD0\x1\xFFFF"+
						"\x1\xD0",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xD1\x1\xFFFF\x1\xD1\x2\xFFFF\x1\xD1\x6\xFFFF\x6\xD1\x1\xFFFF\x1\xD1"+
						"\x6\xFFFF\x2\xD1\x2\xFFFF\x2\xD1\x1\xFFFF\x1\xD1\x2\xFFFF\x5\xD1\x4"+
						"\xFFFF\x2\xD1\x1\xFFFF\x7\xD1\x1\xFFFF\x4\xD1\x4\xFFFF\x4\xD1\x2\xFFFF"+
						"\x2\xD1\x1\xFFFF\x4\xD1\x4\xFFFF\x3\xD1\x1\xFFFF\x1\xD1\x4\xFFFF\x1\xD1"+
						"\x3\xFFFF\x4\xD1\x2\xFFFF\x4\xD1\x4\xFFFF\x2\xD1\x1\xFFFF\x2\xD1\x1"+
						"\xFFFF\x2\xD1\x1\xFFFF\x1\xD1\x2\xFFFF\x2\xD1\x1\xFFFF\x1\xD1\x1\xFFFF"+
						"\x1\xD1",
					"\x1\xD2\x1\xFFFF\x1\xD2\x2\xFFFF\x1\xD2\x6\xFFFF\x6\xD2\x1\xFFFF\x1\xD2"+
						"\x6\xFFFF\x2\xD2\x2\xFFFF\x2\xD2\x1\xFFFF\x1\xD2\x2\xFFFF\x5\xD2\x4"+
						"\xFFFF\x2\xD2\x1\xFFFF\x7\xD2\x1\xFFFF\x4\xD2\x4\xFFFF\x4\xD2\x2\xFFFF"+
						"\x2\xD2\x1\xFFFF\x4\xD2\x4\xFFFF\x3\xD2\x1\xFFFF\x1\xD2\x4\xFFFF\x1\xD2"+
						"\x3\xFFFF\x4\xD2\x2\xFFFF\x4\xD2\x4\xFFFF\x2\xD2\x1\xFFFF\x2\xD2\x1"+
						"\xFFFF\x2\xD2\x1\xFFFF\x1\xD2\x2\xFFFF\x2\xD2\x1\xFFFF\x1\xD2\x1\xFFFF"+
						"\x1\xD2",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xD3\x1\xFFFF\x1\xD3\x2\xFFFF\x1\xD3\x6\xFFFF\x6\xD3\x1\xFFFF\x1\xD3"+
						"\x6\xFFFF\x2\xD3\x2\xFFFF\x2\xD3\x1\xFFFF\x1\xD3\x2\xFFFF\x5\xD3\x4"+
						"\xFFFF\x2\xD3\x1\xFFFF\x7\xD3\x1\xFFFF\x4\xD3\x4\xFFFF\x4\xD3\x2\xFFFF"+
						"\x2\xD3\x1\xFFFF\x4\xD3\x4\xFFFF\x3\xD3\x1\xFFFF\x1\xD3\x4\xFFFF\x1\xD3"+
						"\x3\xFFFF\x4\xD3\x2\xFFFF\x4\xD3\x4\xFFFF\x2\xD3\x1\xFFFF\x2\xD3\x1"+
						"\xFFFF\x2\xD3\x1\xFFFF\x1\xD3\x2\xFFFF\x2\xD3\x1\xFFFF\x1\xD3\x1\xFFFF"+
						"\x1\xD3",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x1\xD4\x1\xFFFF\x1\xD4\x2\xFFFF\x1\xD4\x6\xFFFF\x6\xD4\x1\xFFFF\x1\xD4"+
						"\x6\xFFFF\x2\xD4\x2\xFFFF\x2\xD4\x1\xFFFF\x1\xD4\x2\xFFFF\x5\xD4\x4"+
						"\xFFFF\x2\xD4\x1\xFFFF\x7\xD4\x1\xFFFF\x4\xD4\x4\xFFFF\x4\xD4\x2\xFFFF"+
						"\x2\xD4\x1\xFFFF\x4\xD4\x4\xFFFF\x3\xD4\x1\xFFFF\x1\xD4\x4\xFFFF\x1\xD4"+
						"\x3\xFFFF\x4\xD4\x2\xFFFF\x4\xD4\x4\xFFFF\x2\xD4\x1\xFFFF\x2\xD4\x1"+
						"\xFFFF\x2\xD4\x1\xFFFF\x1\xD4\x2\xFFFF\x2\xD4\x1\xFFFF\x1\xD4\x1\xFFFF"+
						"\x1\xD4",
					"\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x4\x3\x2"+
						"\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\xE\x3"+
						"\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF\x14\x3\x1\xFFFF"+
						"\x8\x3\x1\xFFFF\x1\x8D\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB3",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB4",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB5",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x2C\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xB6",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD6",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD7",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD8",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD9",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDB",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDC",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDD",
					"\x1\xFFFF",
					"\x1\xDE\x1\xFFFF\x1\xDE\x2\xFFFF\x1\xDE\x6\xFFFF\x6\xDE\x1\xFFFF\x1\xDE"+
						"\x6\xFFFF\x2\xDE\x2\xFFFF\x2\xDE\x1\xFFFF\x1\xDE\x2\xFFFF\x5\xDE\x4"+
						"\xFFFF\x2\xDE\x1\xFFFF\x7\xDE\x1\xFFFF\x4\xDE\x4\xFFFF\x4\xDE\x2\xFFFF"+
						"\x2\xDE\x1\xFFFF\x4\xDE\x4\xFFFF\x3\xDE\x1\xFFFF\x1\xDE\x4\xFFFF\x1\xDE"+
						"\x3\xFFFF\x4\xDE\x2\xFFFF\x4\xDE\x4\xFFFF\x2\xDE\x1\xFFFF\x2\xDE\x1"+
						"\xFFFF\x2\xDE\x1\xFFFF\x1\xDE\x2\xFFFF\x2\xDE\x1\xFFFF\x1\xDE\x1\xFFFF"+
						"\x1\xDE",
					"\x1\xDF\x1\xFFFF\x1\xDF\x2\xFFFF\x1\xDF\x6\xFFFF\x6\xDF\x1\xFFFF\x1\xDF"+
						"\x6\xFFFF\x2\xDF\x2\xFFFF\x2\xDF\x1\xFFFF\x1\xDF\x2\xFFFF\x5\xDF\x4"+
						"\xFFFF\x2\xDF\x1\xFFFF\x7\xDF\x1\xFFFF\x4\xDF\x4\xFFFF\x4\xDF\x2\xFFFF"+
						"\x2\xDF\x1\xFFFF\x4\xDF\x4\xFFFF\x3\xDF\x1\xFFFF\x1\xDF\x4\xFFFF\x1\xDF"+
						"\x3\xFFFF\x4\xDF\x2\xFFFF\x4\xDF\x4\xFFFF\x2\xDF\x1\xFFFF\x2\xDF\x1"+
						"\xFFFF\x2\xDF\x1\xFFFF\x1\xDF\x2\xFFFF\x2\xDF\x1\xFFFF\x1\xDF\x1\xFFFF"+
						"\x1\xDF",
					"\x1\xE0\x1\xFFFF\x1\xE0\x2\xFFFF\x1\xE0\x6\xFFFF\x6\xE0\x1\xFFFF\x1\xE0"+
						"\x6\xFFFF\x2\xE0\x2\xFFFF\x2\xE0\x1\xFFFF\x1\xE0\x2\xFFFF\x5\xE0\x4"+
						"\xFFFF\x2\xE0\x1\xFFFF\x7\xE0\x1\xFFFF\x4\xE0\x4\xFFFF\x4\xE0\x2\xFFFF"+
						"\x2\xE0\x1\xFFFF\x4\xE0\x4\xFFFF\x3\xE0\x1\xFFFF\x1\xE0\x4\xFFFF\x1\xE0"+
						"\x3\xFFFF\x4\xE0\x2\xFFFF\x4\xE0\x4\xFFFF\x2\xE0\x1\xFFFF\x2\xE0\x1"+
						"\xFFFF\x2\xE0\x1\xFFFF\x1\xE0\x2\xFFFF\x2\xE0\x1\xFFFF\x1\xE0\x1\xFFFF"+
						"\x1\xE0",
					"\x1\xE1\x1\xFFFF\x1\xE1\x2\xFFFF\x1\xE1\x6\xFFFF\x6\xE1\x1\xFFFF\x1\xE1"+
						"\x6\xFFFF\x2\xE1\x2\xFFFF\x2\xE1\x1\xFFFF\x1\xE1\x2\xFFFF\x5\xE1\x4"+
						"\xFFFF\x2\xE1\x1\xFFFF\x7\xE1\x1\xFFFF\x4\xE1\x4\xFFFF\x4\xE1\x2\xFFFF"+
						"\x2\xE1\x1\xFFFF\x4\xE1\x4\xFFFF\x3\xE1\x1\xFFFF\x1\xE1\x4\xFFFF\x1\xE1"+
						"\x3\xFFFF\x4\xE1\x2\xFFFF\x4\xE1\x4\xFFFF\x2\xE1\x1\xFFFF\x2\xE1\x1"+
						"\xFFFF\x2\xE1\x1\xFFFF\x1\xE1\x2\xFFFF\x2\xE1\x1\xFFFF\x1\xE1\x1\xFFFF"+
						"\x1\xE1",
					"\x1\xE2\x1\xFFFF\x1\xE2\x2\xFFFF\x1\xE2\x6\xFFFF\x6\xE2\x1\xFFFF\x1\xE2"+
						"\x6\xFFFF\x2\xE2\x2\xFFFF\x2\xE2\x1\xFFFF\x1\xE2\x2\xFFFF\x5\xE2\x4"+
						"\xFFFF\x2\xE2\x1\xFFFF\x7\xE2\x1\xFFFF\x4\xE2\x4\xFFFF\x4\xE2\x2\xFFFF"+
						"\x2\xE2\x1\xFFFF\x4\xE2\x4\xFFFF\x3\xE2\x1\xFFFF\x1\xE2\x4\xFFFF\x1\xE2"+
						"\x3\xFFFF\x4\xE2\x2\xFFFF\x4\xE2\x4\xFFFF\x2\xE2\x1\xFFFF\x2\xE2\x1"+
						"\xFFFF\x2\xE2\x1\xFFFF\x1\xE2\x2\xFFFF\x2\xE2\x1\xFFFF\x1\xE2\x1\xFFFF"+
						"\x1\xE2",
					"\x1\xE3\x1\xFFFF\x1\xE3\x2\xFFFF\x1\xE3\x6\xFFFF\x6\xE3\x1\xFFFF\x1\xE3"+
						"\x6\xFFFF\x2\xE3\x2\xFFFF\x2\xE3\x1\xFFFF\x1\xE3\x2\xFFFF\x5\xE3\x4"+
						"\xFFFF\x2\xE3\x1\xFFFF\x7\xE3\x1\xFFFF\x4\xE3\x4\xFFFF\x4\xE3\x2\xFFFF"+
						"\x2\xE3\x1\xFFFF\x4\xE3\x4\xFFFF\x3\xE3\x1\xFFFF\x1\xE3\x4\xFFFF\x1\xE3"+
						"\x3\xFFFF\x4\xE3\x2\xFFFF\x4\xE3\x4\xFFFF\x2\xE3\x1\xFFFF\x2\xE3\x1"+
						"\xFFFF\x2\xE3\x1\xFFFF\x1\xE3\x2\xFFFF\x2\xE3\x1\xFFFF\x1\xE3\x1\xFFFF"+
						"\x1\xE3",
					"\x1\xE4\x1\xFFFF\x1\xE4\x2\xFFFF\x1\xE4\x6\xFFFF\x6\xE4\x1\xFFFF\x1\xE4"+
						"\x6\xFFFF\x2\xE4\x2\xFFFF\x2\xE4\x1\xFFFF\x1\xE4\x2\xFFFF\x5\xE4\x4"+
						"\xFFFF\x2\xE4\x1\xFFFF\x7\xE4\x1\xFFFF\x4\xE4\x4\xFFFF\x4\xE4\x2\xFFFF"+
						"\x2\xE4\x1\xFFFF\x4\xE4\x4\xFFFF\x3\xE4\x1\xFFFF\x1\xE4\x4\xFFFF\x1\xE4"+
						"\x3\xFFFF\x4\xE4\x2\xFFFF\x4\xE4\x4\xFFFF\x2\xE4\x1\xFFFF\x2\xE4\x1"+
						"\xFFFF\x2\xE4\x1\xFFFF\x1\xE4\x2\xFFFF\x2\xE4\x1\xFFFF\x1\xE4\x1\xFFFF"+
						"\x1\xE4",
					"\x1\xE5\x1\xFFFF\x1\xE5\x2\xFFFF\x1\xE5\x6\xFFFF\x6\xE5\x1\xFFFF\x1\xE5"+
						"\x6\xFFFF\x2\xE5\x2\xFFFF\x2\xE5\x1\xFFFF\x1\xE5\x2\xFFFF\x5\xE5\x4"+
						"\xFFFF\x2\xE5\x1\xFFFF\x7\xE5\x1\xFFFF\x4\xE5\x4\xFFFF\x4\xE5\x2\xFFFF"+
						"\x2\xE5\x1\xFFFF\x4\xE5\x4\xFFFF\x3\xE5\x1\xFFFF\x1\xE5\x4\xFFFF\x1\xE5"+
						"\x3\xFFFF\x4\xE5\x2\xFFFF\x4\xE5\x4\xFFFF\x2\xE5\x1\xFFFF\x2\xE5\x1"+
						"\xFFFF\x2\xE5\x1\xFFFF\x1\xE5\x2\xFFFF\x2\xE5\x1\xFFFF\x1\xE5\x1\xFFFF"+
						"\x1\xE5",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD6",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD7",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD8",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x82\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\xD5\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xD9",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDA",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDB",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDC",
					"\x3\x3\x1\xFFFF\x1\x3\x1\x6F\x1\xFFFF\x3\x3\x2\xFFFF\x8\x3\x4\xFFFF\x1"+
						"\x85\x3\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3"+
						"\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x1\xFFFF"+
						"\x11\x3\x1\x2D\x2\x3\x1\xFFFF\x8\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1"+
						"\xFFFF\x2\x3\x1\xDD"
				};
				DFA2_eot = DFA.UnpackEncodedString(DFA2_eotS);
				DFA2_eof = DFA.UnpackEncodedString(DFA2_eofS);
				DFA2_min = DFA.UnpackEncodedStringToUnsignedChars(DFA2_minS);
				DFA2_max = DFA.UnpackEncodedStringToUnsignedChars(DFA2_maxS);
				DFA2_accept = DFA.UnpackEncodedString(DFA2_acceptS);
				DFA2_special = DFA.UnpackEncodedString(DFA2_specialS);
				int numStates = DFA2_transitionS.Length;
				DFA2_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA2_transition[i] = DFA.UnpackEncodedString(DFA2_transitionS[i]);
				}
			}

			public DFA2( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 2;
				this.eot = DFA2_eot;
				this.eof = DFA2_eof;
				this.min = DFA2_min;
				this.max = DFA2_max;
				this.accept = DFA2_accept;
				this.special = DFA2_special;
				this.transition = DFA2_transition;
			}

			public override string Description { get { return "()* loopback of 143:7: ( useStatement | statement )*"; } }
	}

	private class DFA8 : DFA
	{
		private const string DFA8_eotS =
			"\x3C\xFFFF";
		private const string DFA8_eofS =
			"\x3C\xFFFF";
		private const string DFA8_minS =
			"\x3C\x0";
		private const string DFA8_maxS =
			"\x3C\x0";
		private const string DFA8_acceptS =
			"\x1C\xFFFF\x1\x4\x18\xFFFF\x1\x2\x1\x10\x1\x9\x1\x5\x1\x7\x1\x6\x1\x8";
		private const string DFA8_specialS =
			"\x1\x0\x3B\xFFFF";
		private static readonly string[] DFA8_transitionS =
			{
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA8_eot = DFA.UnpackEncodedString(DFA8_eotS);
		private static readonly short[] DFA8_eof = DFA.UnpackEncodedString(DFA8_eofS);
		private static readonly char[] DFA8_min = DFA.UnpackEncodedStringToUnsignedChars(DFA8_minS);
		private static readonly char[] DFA8_max = DFA.UnpackEncodedStringToUnsignedChars(DFA8_maxS);
		private static readonly short[] DFA8_accept = DFA.UnpackEncodedString(DFA8_acceptS);
		private static readonly short[] DFA8_special = DFA.UnpackEncodedString(DFA8_specialS);
		private static readonly short[][] DFA8_transition;

		static DFA8()
		{
			int numStates = DFA8_transitionS.Length;
			DFA8_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA8_transition[i] = DFA.UnpackEncodedString(DFA8_transitionS[i]);
			}
		}

		public DFA8( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 8;
			this.eot = DFA8_eot;
			this.eof = DFA8_eof;
			this.min = DFA8_min;
			this.max = DFA8_max;
			this.accept = DFA8_accept;
			this.special = DFA8_special;
			this.transition = DFA8_transition;
		}

		public override string Description { get { return "156:1: statement : ( BodyString |{...}? => commaList ( SemiColon )? | bracketedBlock | classDefinition | interfaceDefinition | functionDefinition | namespaceBlock | If OpenRoundBracket expression CloseRoundBracket statement ( conditional )? | While OpenRoundBracket expression CloseRoundBracket statement | Do statement While OpenRoundBracket expression CloseRoundBracket SemiColon | For OpenRoundBracket forInit forCondition forUpdate CloseRoundBracket statement | Foreach OpenRoundBracket expression As arrayEntry CloseRoundBracket statement | Switch OpenRoundBracket expression CloseRoundBracket OpenCurlyBracket cases CloseCurlyBracket | tryStatement | UnquotedString Colon | simpleStatement ( SemiColon | BodyString ) | SemiColon );"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA24 : DFA
	{
		private const string DFA24_eotS =
			"\x9\xFFFF";
		private const string DFA24_eofS =
			"\x9\xFFFF";
		private const string DFA24_minS =
			"\x4\x4\x5\xFFFF";
		private const string DFA24_maxS =
			"\x4\x7E\x5\xFFFF";
		private const string DFA24_acceptS =
			"\x4\xFFFF\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5";
		private const string DFA24_specialS =
			"\x9\xFFFF";
		private static readonly string[] DFA24_transitionS =
			{
				"\x1\x2\x19\xFFFF\x1\x7\x1D\xFFFF\x1\x4\x26\xFFFF\x3\x1\xA\xFFFF\x1\x3\xB"+
				"\xFFFF\x1\x8\x1\x5\x1\x6",
				"\x1\x2\x37\xFFFF\x1\x4\x26\xFFFF\x3\x1\xA\xFFFF\x1\x3\xD\xFFFF\x1\x6",
				"\x1\x2\x37\xFFFF\x1\x4\x26\xFFFF\x3\x1\xA\xFFFF\x1\x3\xD\xFFFF\x1\x6",
				"\x1\x2\x37\xFFFF\x1\x4\x26\xFFFF\x3\x1\xA\xFFFF\x1\x3\xD\xFFFF\x1\x6",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA24_eot = DFA.UnpackEncodedString(DFA24_eotS);
		private static readonly short[] DFA24_eof = DFA.UnpackEncodedString(DFA24_eofS);
		private static readonly char[] DFA24_min = DFA.UnpackEncodedStringToUnsignedChars(DFA24_minS);
		private static readonly char[] DFA24_max = DFA.UnpackEncodedStringToUnsignedChars(DFA24_maxS);
		private static readonly short[] DFA24_accept = DFA.UnpackEncodedString(DFA24_acceptS);
		private static readonly short[] DFA24_special = DFA.UnpackEncodedString(DFA24_specialS);
		private static readonly short[][] DFA24_transition;

		static DFA24()
		{
			int numStates = DFA24_transitionS.Length;
			DFA24_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA24_transition[i] = DFA.UnpackEncodedString(DFA24_transitionS[i]);
			}
		}

		public DFA24( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			this.decisionNumber = 24;
			this.eot = DFA24_eot;
			this.eof = DFA24_eof;
			this.min = DFA24_min;
			this.max = DFA24_max;
			this.accept = DFA24_accept;
			this.special = DFA24_special;
			this.transition = DFA24_transition;
		}

		public override string Description { get { return "197:1: classMember : ( ( fieldModifier )* Function ( Ampersand )? qualifiedName parametersDefinition ( bracketedBlock | SemiColon ) | varDefinition SemiColon | fieldDefinition SemiColon | constDefinition SemiColon | Use qualifiedName ( Comma qualifiedName )* SemiColon );"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA39 : DFA
	{
		private const string DFA39_eotS =
			"\x53\xFFFF";
		private const string DFA39_eofS =
			"\x1\x3\x52\xFFFF";
		private const string DFA39_minS =
			"\x1\x4\x1\x0\x51\xFFFF";
		private const string DFA39_maxS =
			"\x1\x83\x1\x0\x51\xFFFF";
		private const string DFA39_acceptS =
			"\x3\xFFFF\x1\x2\x38\xFFFF\x1\x1\x16\xFFFF";
		private const string DFA39_specialS =
			"\x1\xFFFF\x1\x0\x51\xFFFF";
		private static readonly string[] DFA39_transitionS =
			{
				"\xA\x3\x2\xFFFF\x6\x3\x1\xFFFF\x9\x3\x2\xFFFF\x2\x3\x1\xFFFF\x8\x3\x1"+
				"\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\xE\x3\x2\xFFFF\x10\x3\x1\xFFFF\x3"+
				"\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\x1\x12\x3\x1\xFFFF\x8\x3\x1\xFFFF"+
				"\x1\x3\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA39_eot = DFA.UnpackEncodedString(DFA39_eotS);
		private static readonly short[] DFA39_eof = DFA.UnpackEncodedString(DFA39_eofS);
		private static readonly char[] DFA39_min = DFA.UnpackEncodedStringToUnsignedChars(DFA39_minS);
		private static readonly char[] DFA39_max = DFA.UnpackEncodedStringToUnsignedChars(DFA39_maxS);
		private static readonly short[] DFA39_accept = DFA.UnpackEncodedString(DFA39_acceptS);
		private static readonly short[] DFA39_special = DFA.UnpackEncodedString(DFA39_specialS);
		private static readonly short[][] DFA39_transition;

		static DFA39()
		{
			int numStates = DFA39_transitionS.Length;
			DFA39_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA39_transition[i] = DFA.UnpackEncodedString(DFA39_transitionS[i]);
			}
		}

		public DFA39( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 39;
			this.eot = DFA39_eot;
			this.eof = DFA39_eof;
			this.min = DFA39_min;
			this.max = DFA39_max;
			this.accept = DFA39_accept;
			this.special = DFA39_special;
			this.transition = DFA39_transition;
		}

		public override string Description { get { return "323:18: ( functionArguments )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA41 : DFA
	{
		private const string DFA41_eotS =
			"\x53\xFFFF";
		private const string DFA41_eofS =
			"\x1\x1\x52\xFFFF";
		private const string DFA41_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA41_maxS =
			"\x1\x83\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA41_acceptS =
			"\x1\xFFFF\x1\x2\x3A\xFFFF\x1\x1\x16\xFFFF";
		private const string DFA41_specialS =
			"\x2\xFFFF\x1\x0\x50\xFFFF";
		private static readonly string[] DFA41_transitionS =
			{
				"\xA\x1\x2\xFFFF\x6\x1\x1\xFFFF\x9\x1\x2\xFFFF\x2\x1\x1\xFFFF\x8\x1\x1"+
				"\xFFFF\x2\x1\x1\xFFFF\x2\x1\x1\xFFFF\xE\x1\x2\xFFFF\x10\x1\x1\xFFFF\x3"+
				"\x1\x1\xFFFF\x1\x1\x1\xFFFF\x1\x1\x1\x2\x12\x1\x1\xFFFF\x8\x1\x1\xFFFF"+
				"\x1\x1\x1\xFFFF\x5\x1\x1\xFFFF\x3\x1",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA41_eot = DFA.UnpackEncodedString(DFA41_eotS);
		private static readonly short[] DFA41_eof = DFA.UnpackEncodedString(DFA41_eofS);
		private static readonly char[] DFA41_min = DFA.UnpackEncodedStringToUnsignedChars(DFA41_minS);
		private static readonly char[] DFA41_max = DFA.UnpackEncodedStringToUnsignedChars(DFA41_maxS);
		private static readonly short[] DFA41_accept = DFA.UnpackEncodedString(DFA41_acceptS);
		private static readonly short[] DFA41_special = DFA.UnpackEncodedString(DFA41_specialS);
		private static readonly short[][] DFA41_transition;

		static DFA41()
		{
			int numStates = DFA41_transitionS.Length;
			DFA41_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA41_transition[i] = DFA.UnpackEncodedString(DFA41_transitionS[i]);
			}
		}

		public DFA41( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 41;
			this.eot = DFA41_eot;
			this.eof = DFA41_eof;
			this.min = DFA41_min;
			this.max = DFA41_max;
			this.accept = DFA41_accept;
			this.special = DFA41_special;
			this.transition = DFA41_transition;
		}

		public override string Description { get { return "372:30: ( functionArguments )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA42 : DFA
	{
		private const string DFA42_eotS =
			"\x53\xFFFF";
		private const string DFA42_eofS =
			"\x1\x1\x52\xFFFF";
		private const string DFA42_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA42_maxS =
			"\x1\x83\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA42_acceptS =
			"\x1\xFFFF\x1\x2\x3A\xFFFF\x1\x1\x16\xFFFF";
		private const string DFA42_specialS =
			"\x2\xFFFF\x1\x0\x50\xFFFF";
		private static readonly string[] DFA42_transitionS =
			{
				"\xA\x1\x2\xFFFF\x6\x1\x1\xFFFF\x9\x1\x2\xFFFF\x2\x1\x1\xFFFF\x8\x1\x1"+
				"\xFFFF\x2\x1\x1\xFFFF\x2\x1\x1\xFFFF\xE\x1\x2\xFFFF\x10\x1\x1\xFFFF\x3"+
				"\x1\x1\xFFFF\x1\x1\x1\xFFFF\x1\x1\x1\x2\x12\x1\x1\xFFFF\x8\x1\x1\xFFFF"+
				"\x1\x1\x1\xFFFF\x5\x1\x1\xFFFF\x3\x1",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA42_eot = DFA.UnpackEncodedString(DFA42_eotS);
		private static readonly short[] DFA42_eof = DFA.UnpackEncodedString(DFA42_eofS);
		private static readonly char[] DFA42_min = DFA.UnpackEncodedStringToUnsignedChars(DFA42_minS);
		private static readonly char[] DFA42_max = DFA.UnpackEncodedStringToUnsignedChars(DFA42_maxS);
		private static readonly short[] DFA42_accept = DFA.UnpackEncodedString(DFA42_acceptS);
		private static readonly short[] DFA42_special = DFA.UnpackEncodedString(DFA42_specialS);
		private static readonly short[][] DFA42_transition;

		static DFA42()
		{
			int numStates = DFA42_transitionS.Length;
			DFA42_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA42_transition[i] = DFA.UnpackEncodedString(DFA42_transitionS[i]);
			}
		}

		public DFA42( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 42;
			this.eot = DFA42_eot;
			this.eof = DFA42_eof;
			this.min = DFA42_min;
			this.max = DFA42_max;
			this.accept = DFA42_accept;
			this.special = DFA42_special;
			this.transition = DFA42_transition;
		}

		public override string Description { get { return "377:32: ( functionArguments )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA44 : DFA
	{
		private const string DFA44_eotS =
			"\x53\xFFFF";
		private const string DFA44_eofS =
			"\x1\x1\x52\xFFFF";
		private const string DFA44_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA44_maxS =
			"\x1\x83\x1\xFFFF\x1\x0\x50\xFFFF";
		private const string DFA44_acceptS =
			"\x1\xFFFF\x1\x2\x3A\xFFFF\x1\x1\x16\xFFFF";
		private const string DFA44_specialS =
			"\x2\xFFFF\x1\x0\x50\xFFFF";
		private static readonly string[] DFA44_transitionS =
			{
				"\xA\x1\x2\xFFFF\x6\x1\x1\xFFFF\x9\x1\x2\xFFFF\x2\x1\x1\xFFFF\x8\x1\x1"+
				"\xFFFF\x2\x1\x1\xFFFF\x2\x1\x1\xFFFF\xE\x1\x2\xFFFF\x10\x1\x1\xFFFF\x3"+
				"\x1\x1\xFFFF\x1\x1\x1\xFFFF\x1\x1\x1\x2\x12\x1\x1\xFFFF\x8\x1\x1\xFFFF"+
				"\x1\x1\x1\xFFFF\x5\x1\x1\xFFFF\x3\x1",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA44_eot = DFA.UnpackEncodedString(DFA44_eotS);
		private static readonly short[] DFA44_eof = DFA.UnpackEncodedString(DFA44_eofS);
		private static readonly char[] DFA44_min = DFA.UnpackEncodedStringToUnsignedChars(DFA44_minS);
		private static readonly char[] DFA44_max = DFA.UnpackEncodedStringToUnsignedChars(DFA44_maxS);
		private static readonly short[] DFA44_accept = DFA.UnpackEncodedString(DFA44_acceptS);
		private static readonly short[] DFA44_special = DFA.UnpackEncodedString(DFA44_specialS);
		private static readonly short[][] DFA44_transition;

		static DFA44()
		{
			int numStates = DFA44_transitionS.Length;
			DFA44_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA44_transition[i] = DFA.UnpackEncodedString(DFA44_transitionS[i]);
			}
		}

		public DFA44( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 44;
			this.eot = DFA44_eot;
			this.eof = DFA44_eof;
			this.min = DFA44_min;
			this.max = DFA44_max;
			this.accept = DFA44_accept;
			this.special = DFA44_special;
			this.transition = DFA44_transition;
		}

		public override string Description { get { return "380:30: ( functionArguments )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA46 : DFA
	{
		private const string DFA46_eotS =
			"\x3F\xFFFF";
		private const string DFA46_eofS =
			"\x1\x1\x3E\xFFFF";
		private const string DFA46_minS =
			"\x1\x4\x3B\xFFFF\x1\x0\x2\xFFFF";
		private const string DFA46_maxS =
			"\x1\x83\x3B\xFFFF\x1\x0\x2\xFFFF";
		private const string DFA46_acceptS =
			"\x1\xFFFF\x1\x2\x3C\xFFFF\x1\x1";
		private const string DFA46_specialS =
			"\x3C\xFFFF\x1\x0\x2\xFFFF";
		private static readonly string[] DFA46_transitionS =
			{
				"\x3\x1\x1\xFFFF\x2\x1\x2\xFFFF\x2\x1\x2\xFFFF\x4\x1\x1\x3C\x1\x1\x1"+
				"\xFFFF\x2\x1\x5\xFFFF\x2\x1\x2\xFFFF\x2\x1\x1\xFFFF\x1\x1\x1\xFFFF\x6\x1"+
				"\x4\xFFFF\x2\x1\x1\xFFFF\x7\x1\x1\xFFFF\x4\x1\x1\xFFFF\x1\x1\x2\xFFFF\x5"+
				"\x1\x1\xFFFF\x7\x1\x2\xFFFF\x1\x1\x1\xFFFF\x3\x1\x1\xFFFF\x1\x1\x1\xFFFF"+
				"\x4\x1\x2\xFFFF\x5\x1\x1\xFFFF\x6\x1\x1\xFFFF\x1\x1\x1\xFFFF\x8\x1\x1"+
				"\xFFFF\x1\x1\x1\xFFFF\x5\x1\x1\xFFFF\x3\x1",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"\x1\xFFFF",
				"",
				""
			};

		private static readonly short[] DFA46_eot = DFA.UnpackEncodedString(DFA46_eotS);
		private static readonly short[] DFA46_eof = DFA.UnpackEncodedString(DFA46_eofS);
		private static readonly char[] DFA46_min = DFA.UnpackEncodedStringToUnsignedChars(DFA46_minS);
		private static readonly char[] DFA46_max = DFA.UnpackEncodedStringToUnsignedChars(DFA46_maxS);
		private static readonly short[] DFA46_accept = DFA.UnpackEncodedString(DFA46_acceptS);
		private static readonly short[] DFA46_special = DFA.UnpackEncodedString(DFA46_specialS);
		private static readonly short[][] DFA46_transition;

		static DFA46()
		{
			int numStates = DFA46_transitionS.Length;
			DFA46_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA46_transition[i] = DFA.UnpackEncodedString(DFA46_transitionS[i]);
			}
		}

		public DFA46( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 46;
			this.eot = DFA46_eot;
			this.eof = DFA46_eof;
			this.min = DFA46_min;
			this.max = DFA46_max;
			this.accept = DFA46_accept;
			this.special = DFA46_special;
			this.transition = DFA46_transition;
		}

		public override string Description { get { return "()+ loopback of 216:26: ( Catch OpenRoundBracket qualifiedName variable CloseRoundBracket bracketedBlock )+"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA47 : DFA
	{
		private const string DFA47_eotS =
			"\x3E\xFFFF";
		private const string DFA47_eofS =
			"\x1\x2\x3D\xFFFF";
		private const string DFA47_minS =
			"\x1\x4\x1\x0\x3C\xFFFF";
		private const string DFA47_maxS =
			"\x1\x83\x1\x0\x3C\xFFFF";
		private const string DFA47_acceptS =
			"\x2\xFFFF\x1\x2\x3A\xFFFF\x1\x1";
		private const string DFA47_specialS =
			"\x1\xFFFF\x1\x0\x3C\xFFFF";
		private static readonly string[] DFA47_transitionS =
			{
				"\x3\x2\x1\xFFFF\x2\x2\x2\xFFFF\x2\x2\x2\xFFFF\x6\x2\x1\xFFFF\x2\x2\x5"+
				"\xFFFF\x2\x2\x2\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x6\x2\x4\xFFFF\x2\x2"+
				"\x1\xFFFF\x3\x2\x1\x1\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\x1\x2\x2\xFFFF\x5\x2"+
				"\x1\xFFFF\x7\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x1\xFFFF\x1\x2\x1\xFFFF\x4"+
				"\x2\x2\xFFFF\x5\x2\x1\xFFFF\x6\x2\x1\xFFFF\x1\x2\x1\xFFFF\x8\x2\x1\xFFFF"+
				"\x1\x2\x1\xFFFF\x5\x2\x1\xFFFF\x3\x2",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA47_eot = DFA.UnpackEncodedString(DFA47_eotS);
		private static readonly short[] DFA47_eof = DFA.UnpackEncodedString(DFA47_eofS);
		private static readonly char[] DFA47_min = DFA.UnpackEncodedStringToUnsignedChars(DFA47_minS);
		private static readonly char[] DFA47_max = DFA.UnpackEncodedStringToUnsignedChars(DFA47_maxS);
		private static readonly short[] DFA47_accept = DFA.UnpackEncodedString(DFA47_acceptS);
		private static readonly short[] DFA47_special = DFA.UnpackEncodedString(DFA47_specialS);
		private static readonly short[][] DFA47_transition;

		static DFA47()
		{
			int numStates = DFA47_transitionS.Length;
			DFA47_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA47_transition[i] = DFA.UnpackEncodedString(DFA47_transitionS[i]);
			}
		}

		public DFA47( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 47;
			this.eot = DFA47_eot;
			this.eof = DFA47_eof;
			this.min = DFA47_min;
			this.max = DFA47_max;
			this.accept = DFA47_accept;
			this.special = DFA47_special;
			this.transition = DFA47_transition;
		}

		public override string Description { get { return "217:7: ( Finally bracketedBlock )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA58 : DFA
	{
		private const string DFA58_eotS =
			"\x43\xFFFF";
		private const string DFA58_eofS =
			"\x43\xFFFF";
		private const string DFA58_minS =
			"\x1\x4\x1\xFFFF\x1B\x0\x1\xFFFF\x16\x0\xF\xFFFF";
		private const string DFA58_maxS =
			"\x1\x83\x1\xFFFF\x1B\x0\x1\xFFFF\x16\x0\xF\xFFFF";
		private const string DFA58_acceptS =
			"\x1\xFFFF\x1\x1\x1B\xFFFF\x1\x3\x16\xFFFF\x1\x11\x1\x2\x1\x10\x1\x6\x1"+
			"\x4\x1\x5\x1\x7\x1\x8\x1\x9\x1\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF";
		private const string DFA58_specialS =
			"\x2\xFFFF\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9\x1"+
			"\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14\x1"+
			"\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\xFFFF\x1\x1B\x1\x1C\x1\x1D\x1"+
			"\x1E\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1"+
			"\x28\x1\x29\x1\x2A\x1\x2B\x1\x2C\x1\x2D\x1\x2E\x1\x2F\x1\x30\xF\xFFFF";
		private static readonly string[] DFA58_transitionS =
			{
				"\x1\x1C\x1\xD\x1\x33\x1\xFFFF\x1\x1A\x1\x33\x2\xFFFF\x1\x7\x1\x1\x2"+
				"\xFFFF\x2\x33\x1\x2E\x2\x33\x1\x1E\x1\xFFFF\x1\xB\x6\xFFFF\x1\x2D\x1\x2F"+
				"\x2\xFFFF\x1\x33\x1\xE\x1\xFFFF\x1\x23\x1\xFFFF\x1\x12\x1\x33\x1\x29\x2"+
				"\x33\x1\xE\x4\xFFFF\x2\xE\x1\xFFFF\x1\x33\x1\xF\x3\x33\x1\x24\x1\x25\x1"+
				"\xFFFF\x1\xC\x1\x2B\x1\x30\x1\xE\x1\xFFFF\x1\x13\x2\xFFFF\x1\x21\x1\x33"+
				"\x2\x19\x1\xA\x1\xFFFF\x2\x33\x1\x16\x1\x33\x1\x1F\x1\xE\x1\x2\x2\xFFFF"+
				"\x1\x8\x1\xFFFF\x1\x20\x1\x6\x1\x18\x1\xFFFF\x1\x33\x1\xFFFF\x1\x1D\x1"+
				"\x9\x1\x1B\x1\x33\x2\xFFFF\x1\x15\x1\x2A\x3\x33\x1\xFFFF\x1\x17\x1\x33"+
				"\x2\x19\x1\x31\x1\x34\x1\xFFFF\x1\x11\x1\xFFFF\x1\x2C\x1\x33\x1\x14\x1"+
				"\x26\x1\x32\x1\x14\x1\xF\x1\x27\x1\xFFFF\x1\x28\x1\xFFFF\x1\x10\x2\x33"+
				"\x1\x3\x1\x22\x1\xFFFF\x1\x33\x1\x4\x1\x5",
				"",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA58_eot = DFA.UnpackEncodedString(DFA58_eotS);
		private static readonly short[] DFA58_eof = DFA.UnpackEncodedString(DFA58_eofS);
		private static readonly char[] DFA58_min = DFA.UnpackEncodedStringToUnsignedChars(DFA58_minS);
		private static readonly char[] DFA58_max = DFA.UnpackEncodedStringToUnsignedChars(DFA58_maxS);
		private static readonly short[] DFA58_accept = DFA.UnpackEncodedString(DFA58_acceptS);
		private static readonly short[] DFA58_special = DFA.UnpackEncodedString(DFA58_specialS);
		private static readonly short[][] DFA58_transition;

		static DFA58()
		{
			int numStates = DFA58_transitionS.Length;
			DFA58_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA58_transition[i] = DFA.UnpackEncodedString(DFA58_transitionS[i]);
			}
		}

		public DFA58( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 58;
			this.eot = DFA58_eot;
			this.eof = DFA58_eof;
			this.min = DFA58_min;
			this.max = DFA58_max;
			this.accept = DFA58_accept;
			this.special = DFA58_special;
			this.transition = DFA58_transition;
		}

		public override string Description { get { return "156:1: statement : ( BodyString |{...}? => commaList ( SemiColon )? | bracketedBlock | classDefinition | interfaceDefinition | functionDefinition | namespaceBlock | If OpenRoundBracket expression CloseRoundBracket statement ( conditional )? | While OpenRoundBracket expression CloseRoundBracket statement | Do statement While OpenRoundBracket expression CloseRoundBracket SemiColon | For OpenRoundBracket forInit forCondition forUpdate CloseRoundBracket statement | Foreach OpenRoundBracket expression As arrayEntry CloseRoundBracket statement | Switch OpenRoundBracket expression CloseRoundBracket OpenCurlyBracket cases CloseCurlyBracket | tryStatement | UnquotedString Colon | simpleStatement ( SemiColon | BodyString ) | SemiColon );"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA60 : DFA
	{
		private const string DFA60_eotS =
			"\x53\xFFFF";
		private const string DFA60_eofS =
			"\x1\x2\x52\xFFFF";
		private const string DFA60_minS =
			"\x1\x4\x1\x0\x51\xFFFF";
		private const string DFA60_maxS =
			"\x1\x83\x1\x0\x51\xFFFF";
		private const string DFA60_acceptS =
			"\x2\xFFFF\x1\x2\x4F\xFFFF\x1\x1";
		private const string DFA60_specialS =
			"\x1\xFFFF\x1\x0\x51\xFFFF";
		private static readonly string[] DFA60_transitionS =
			{
				"\xA\x2\x2\xFFFF\x6\x2\x1\xFFFF\x9\x2\x2\xFFFF\x2\x2\x1\xFFFF\x8\x2\x1"+
				"\xFFFF\x2\x2\x1\xFFFF\x2\x2\x1\xFFFF\xE\x2\x2\xFFFF\x10\x2\x1\xFFFF\x3"+
				"\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\x1\x12\x2\x1\xFFFF\x8\x2\x1\xFFFF"+
				"\x1\x2\x1\xFFFF\x5\x2\x1\xFFFF\x3\x2",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA60_eot = DFA.UnpackEncodedString(DFA60_eotS);
		private static readonly short[] DFA60_eof = DFA.UnpackEncodedString(DFA60_eofS);
		private static readonly char[] DFA60_min = DFA.UnpackEncodedStringToUnsignedChars(DFA60_minS);
		private static readonly char[] DFA60_max = DFA.UnpackEncodedStringToUnsignedChars(DFA60_maxS);
		private static readonly short[] DFA60_accept = DFA.UnpackEncodedString(DFA60_acceptS);
		private static readonly short[] DFA60_special = DFA.UnpackEncodedString(DFA60_specialS);
		private static readonly short[][] DFA60_transition;

		static DFA60()
		{
			int numStates = DFA60_transitionS.Length;
			DFA60_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA60_transition[i] = DFA.UnpackEncodedString(DFA60_transitionS[i]);
			}
		}

		public DFA60( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 60;
			this.eot = DFA60_eot;
			this.eof = DFA60_eof;
			this.min = DFA60_min;
			this.max = DFA60_max;
			this.accept = DFA60_accept;
			this.special = DFA60_special;
			this.transition = DFA60_transition;
		}

		public override string Description { get { return "323:18: ( functionArguments )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA123 : DFA
	{
		private const string DFA123_eotS =
			"\x85\xFFFF";
		private const string DFA123_eofS =
			"\x85\xFFFF";
		private const string DFA123_minS =
			"\x1\x4\x1\x0\x1\xFFFF\x8\x0\x1\xFFFF\x38\x0\x41\xFFFF";
		private const string DFA123_maxS =
			"\x1\x83\x1\x0\x1\xFFFF\x8\x0\x1\xFFFF\x38\x0\x41\xFFFF";
		private const string DFA123_acceptS =
			"\x2\xFFFF\x1\x1\x8\xFFFF\x1\x2\x38\xFFFF\x1\x22\x1\x3\x1\x4\x1\x15\x1"+
			"\x34\x1\x32\x1\x21\x1\x2B\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9\x1\xA\x1\xB\x1"+
			"\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14\x1\x16\x1\x17"+
			"\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E\x1\x1F\x1\x20\x1\x23"+
			"\x1\x24\x1\x25\x1\x26\x1\x27\x1\x28\x1\x29\x1\x2A\x1\x2F\x1\x2C\x1\x2D"+
			"\x1\x2E\x1\x30\x1\x31\x1\x3A\x1\x33\x1\x35\x1\x36\x1\x37\x1\x38\x1\x39"+
			"\x1\x3B\x1\x3C\x1\x3D\x1\x3E\x1\x3F\x1\x40\x1\x41\x1\x42\x1\x43";
		private const string DFA123_specialS =
			"\x1\xFFFF\x1\x39\x1\xFFFF\x1\x20\x1\x2E\x1\x37\x1\x21\x1\x38\x1\xF\x1"+
			"\x24\x1\x30\x1\xFFFF\x1\x16\x1\xB\x1\x1F\x1\x6\x1\x3D\x1\x12\x1\x7\x1"+
			"\x2B\x1\x4\x1\x3C\x1\x1C\x1\x36\x1\x23\x1\xE\x1\x27\x1\x3F\x1\x18\x1\x3"+
			"\x1\x2A\x1\x17\x1\x31\x1\x1B\x1\x5\x1\x1E\x1\xA\x1\x34\x1\x22\x1\xC\x1"+
			"\x3A\x1\x13\x1\x3E\x1\x26\x1\x2\x1\x28\x1\x2F\x1\x0\x1\x2D\x1\x14\x1\x8"+
			"\x1\x32\x1\xD\x1\x1D\x1\x9\x1\x35\x1\x11\x1\x3B\x1\x25\x1\x29\x1\x10\x1"+
			"\x40\x1\x1A\x1\x1\x1\x2C\x1\x15\x1\x33\x1\x19\x41\xFFFF";
		private static readonly string[] DFA123_transitionS =
			{
				"\x1\x2A\x1\x2\x1\x22\x1\xFFFF\x1\x2\x1\x2D\x2\xFFFF\x1\x2\x3\xFFFF\x1"+
				"\x3C\x1\x3D\x1\x1B\x1\x18\x1\x15\x1\x26\x1\xFFFF\x1\x4\x6\xFFFF\x1\x2C"+
				"\x1\x1C\x2\xFFFF\x1\x19\x1\x36\x1\xFFFF\x1\x13\x1\xFFFF\x1\x2\x1\x3F\x1"+
				"\xA\x1\xE\x1\xF\x1\x37\x4\xFFFF\x1\x39\x1\x38\x1\xFFFF\x1\x28\x1\x35\x1"+
				"\x2\x1\x16\x1\x3E\x1\x10\x1\x11\x1\xFFFF\x1\x5\x1\x20\x1\x1D\x1\x6\x1"+
				"\xFFFF\x1\x2\x2\xFFFF\x1\xD\x1\x29\x1\x30\x1\x31\x1\x2\x1\xFFFF\x1\x25"+
				"\x1\x34\x1\x2\x1\x3B\x1\x27\x1\x3A\x1\x1\x2\xFFFF\x1\x2\x1\xFFFF\x1\x1A"+
				"\x1\x3\x1\x8\x1\xFFFF\x1\x42\x1\xFFFF\x1\xB\x2\x2\x1\x23\x2\xFFFF\x1\x2"+
				"\x1\xC\x1\x32\x1\x33\x1\x2E\x1\xFFFF\x1\x2\x1\x40\x1\x9\x1\x2F\x1\x1E\x2"+
				"\xFFFF\x1\x2\x1\xFFFF\x1\x21\x1\x41\x1\x2\x1\x17\x1\x1F\x1\x2\x1\x7\x1"+
				"\x14\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\x43\x1\x2B\x1\x2\x1\x12\x1\xFFFF"+
				"\x1\x24\x2\x2",
				"\x1\xFFFF",
				"",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		private static readonly short[] DFA123_eot = DFA.UnpackEncodedString(DFA123_eotS);
		private static readonly short[] DFA123_eof = DFA.UnpackEncodedString(DFA123_eofS);
		private static readonly char[] DFA123_min = DFA.UnpackEncodedStringToUnsignedChars(DFA123_minS);
		private static readonly char[] DFA123_max = DFA.UnpackEncodedStringToUnsignedChars(DFA123_maxS);
		private static readonly short[] DFA123_accept = DFA.UnpackEncodedString(DFA123_acceptS);
		private static readonly short[] DFA123_special = DFA.UnpackEncodedString(DFA123_specialS);
		private static readonly short[][] DFA123_transition;

		static DFA123()
		{
			int numStates = DFA123_transitionS.Length;
			DFA123_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA123_transition[i] = DFA.UnpackEncodedString(DFA123_transitionS[i]);
			}
		}

		public DFA123( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 123;
			this.eot = DFA123_eot;
			this.eof = DFA123_eof;
			this.min = DFA123_min;
			this.max = DFA123_max;
			this.accept = DFA123_accept;
			this.special = DFA123_special;
			this.transition = DFA123_transition;
		}

		public override string Description { get { return "358:22: ( expression | OpenCurlyBracket expression CloseCurlyBracket | New | Clone | Echo | Print | If | Else | ElseIf | For | Foreach | While | Do | Try | Catch | Finally | Switch | Case | Default | Namespace | Function | Break | Continue | Goto | Return | Throw | Global | Static | And | Or | Xor | Instanceof | Null | List | Class | Interface | Extends | Implements | Abstract | Var | Const | As | Require | RequireOnce | Include | IncludeOnce | Public | Private | Protected | True | False | HaltCompiler | Die | Empty | Exit | Eval | Isset | IntType | IntegerType | BoolType | BooleanType | FloatType | DoubleType | RealType | StringType | ObjectType | Use )"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA146 : DFA
	{
		private const string DFA146_eotS =
			"\x9\xFFFF";
		private const string DFA146_eofS =
			"\x3\xFFFF\x3\x6\x1\xFFFF\x1\x6\x1\xFFFF";
		private const string DFA146_minS =
			"\x1\x4\x1\xFFFF\x4\x4\x1\xFFFF\x1\x4\x1\xFFFF";
		private const string DFA146_maxS =
			"\x1\x83\x1\xFFFF\x1\x81\x3\x83\x1\xFFFF\x1\x83\x1\xFFFF";
		private const string DFA146_acceptS =
			"\x1\xFFFF\x1\x1\x4\xFFFF\x1\x2\x1\xFFFF\x1\x1";
		private const string DFA146_specialS =
			"\x9\xFFFF";
		private static readonly string[] DFA146_transitionS =
			{
				"\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x6\xFFFF\x6\x3\x1\xFFFF\x1\x3\x6"+
				"\xFFFF\x2\x3\x2\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\x5\x3\x4\xFFFF\x2\x3"+
				"\x1\xFFFF\x7\x3\x1\xFFFF\x4\x3\x4\xFFFF\x4\x3\x2\xFFFF\x2\x3\x1\xFFFF\x4"+
				"\x3\x4\xFFFF\x3\x3\x1\xFFFF\x1\x3\x4\xFFFF\x1\x3\x3\xFFFF\x4\x3\x2\xFFFF"+
				"\x4\x3\x4\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2"+
				"\xFFFF\x2\x3\x1\x1\x1\x3\x1\xFFFF\x1\x3\x1\x1\x1\x2",
				"",
				"\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x6\xFFFF\x6\x3\x1\xFFFF\x1\x3\x6"+
				"\xFFFF\x2\x3\x2\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\x5\x3\x4\xFFFF\x2\x3"+
				"\x1\xFFFF\x7\x3\x1\xFFFF\x4\x3\x4\xFFFF\x4\x3\x2\xFFFF\x2\x3\x1\xFFFF\x4"+
				"\x3\x4\xFFFF\x3\x3\x1\xFFFF\x1\x3\x4\xFFFF\x1\x3\x3\xFFFF\x4\x3\x2\xFFFF"+
				"\x4\x3\x4\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2"+
				"\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3",
				"\x12\x6\x1\x5\x6C\x6\x1\x4",
				"\x1\x7\x1\x6\x1\x7\x2\x6\x1\x7\x6\x6\x6\x7\x1\x6\x1\x7\x6\x6\x2\x7\x2\x6"+
				"\x2\x7\x1\x6\x1\x7\x2\x6\x5\x7\x4\x6\x2\x7\x1\x6\x7\x7\x1\x6\x4\x7\x4\x6"+
				"\x4\x7\x2\x6\x2\x7\x1\x6\x4\x7\x4\x6\x3\x7\x1\x6\x1\x7\x4\x6\x1\x7\x3\x6"+
				"\x4\x7\x2\x6\x4\x7\x4\x6\x2\x7\x1\x6\x2\x7\x1\x6\x2\x7\x1\x6\x1\x7\x2\x6"+
				"\x2\x7\x1\x6\x1\x7\x1\x6\x1\x7\x2\x6",
				"\x1\x8\x1\x6\x1\x8\x2\x6\x1\x8\x6\x6\x6\x8\x1\x6\x1\x8\x6\x6\x2\x8\x2\x6"+
				"\x2\x8\x1\x6\x1\x8\x2\x6\x5\x8\x4\x6\x2\x8\x1\x6\x7\x8\x1\x6\x4\x8\x4\x6"+
				"\x4\x8\x2\x6\x2\x8\x1\x6\x4\x8\x4\x6\x3\x8\x1\x6\x1\x8\x4\x6\x1\x8\x3\x6"+
				"\x4\x8\x2\x6\x4\x8\x4\x6\x2\x8\x1\x6\x2\x8\x1\x6\x2\x8\x1\x6\x1\x8\x2\x6"+
				"\x2\x8\x1\x6\x1\x8\x1\x6\x1\x8\x2\x6",
				"",
				"\x12\x6\x1\x5\x6C\x6\x1\x4",
				""
			};

		private static readonly short[] DFA146_eot = DFA.UnpackEncodedString(DFA146_eotS);
		private static readonly short[] DFA146_eof = DFA.UnpackEncodedString(DFA146_eofS);
		private static readonly char[] DFA146_min = DFA.UnpackEncodedStringToUnsignedChars(DFA146_minS);
		private static readonly char[] DFA146_max = DFA.UnpackEncodedStringToUnsignedChars(DFA146_maxS);
		private static readonly short[] DFA146_accept = DFA.UnpackEncodedString(DFA146_acceptS);
		private static readonly short[] DFA146_special = DFA.UnpackEncodedString(DFA146_specialS);
		private static readonly short[][] DFA146_transition;

		static DFA146()
		{
			int numStates = DFA146_transitionS.Length;
			DFA146_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA146_transition[i] = DFA.UnpackEncodedString(DFA146_transitionS[i]);
			}
		}

		public DFA146( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			this.decisionNumber = 146;
			this.eot = DFA146_eot;
			this.eof = DFA146_eof;
			this.min = DFA146_min;
			this.max = DFA146_max;
			this.accept = DFA146_accept;
			this.special = DFA146_special;
			this.transition = DFA146_transition;
		}

		public override string Description { get { return "constantOrStaticAccessor : ( ( variable | qualifiedName ) ClassMember ( Abstract | And | As | BoolType | BooleanType | Break | Case | Catch | Class | Clone | Const | Continue | Default | Die | Do | DoubleType | Echo | Else | ElseIf | Empty | Eval | Exit | Extends | False | Final | Finally | FloatType | For | Foreach | Function | Global | Goto | HaltCompiler | If | Implements | Include | IncludeOnce | Instanceof | IntType | IntegerType | Interface | Isset | List | Namespace | New | Null | ObjectType | Or | Print | Private | Protected | Public | RealType | Require | RequireOnce | Return | Static | StringType | Switch | Throw | True | Try | UnquotedString | Use | Var | While | Xor ) | qualifiedName );"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private static class Follow
	{
		public static readonly BitSet _130_in_variableVariable2973 = new BitSet(new ulong[]{0x0UL,0x4000000008000000UL,0x4UL});
		public static readonly BitSet _131_in_qualifiedName2997 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0x2UL});
		public static readonly BitSet _131_in_qualifiedName3176 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0x2UL});
		public static readonly BitSet _Abstract_in_classModifier885 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Abstract_in_fieldModifier898 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Abstract_in_memberAccess2470 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Abstract_in_synpred343_Php2694 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _accessModifier_in_fieldModifier894 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _addition_in_bitWiseShift1835 = new BitSet(new ulong[]{0x2UL,0x200000000000UL});
		public static readonly BitSet _addition_in_bitWiseShift1840 = new BitSet(new ulong[]{0x2UL,0x200000000000UL});
		public static readonly BitSet _Ampersand_in_atomOrReference2139 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xFADB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _Ampersand_in_bitwiseAnd1712 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Ampersand_in_classMember695 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Ampersand_in_functionDefinition1448 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Ampersand_in_interfaceMember582 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Ampersand_in_paramName1523 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _Ampersand_in_synpred304_Php1712 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _And_in_memberAccess2450 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _And_in_synpred119_Php1533 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _And_in_synpred333_Php2644 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _And_in_weakLogicalAnd1607 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _anonymousFunctionDefinition_in_atomOrReference2146 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _anonymousFunctionDefinition_in_synpred169_Php2202 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ArrayAssign_in_keyValuePair2244 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _arrayDeclaration_in_atom2305 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _arrayEntry_in_arrayDeclaration2177 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _arrayEntry_in_arrayDeclaration2182 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _arrayEntry_in_arrayDeclaration2199 = new BitSet(new ulong[]{0x14000000UL});
		public static readonly BitSet _arrayEntry_in_arrayDeclaration2204 = new BitSet(new ulong[]{0x14000000UL});
		public static readonly BitSet _arrayEntry_in_statement384 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _arrayEntry_in_synpred292_Php384 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _ArrayType_in_arrayDeclaration2172 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _As_in_memberAccess2476 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _As_in_qualifiedNameWithAs355 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _As_in_statement382 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _As_in_synpred292_Php382 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _As_in_synpred346_Php2706 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_assignment1632 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_increment2061 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_synpred119_Php1535 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_synpred121_Php1559 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_synpred161_Php2093 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _assignment_in_weakLogicalAnd1604 = new BitSet(new ulong[]{0x42UL});
		public static readonly BitSet _assignment_in_weakLogicalAnd1609 = new BitSet(new ulong[]{0x42UL});
		public static readonly BitSet _atom_in_atomOrReference2156 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _atom_in_constDefinition782 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_constDefinition792 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_fieldDefinition855 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_fieldDefinition870 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_paramDef1505 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _atom_in_simpleStatement1169 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_simpleStatement1181 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_synpred171_Php2218 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _atom_in_synpred80_Php1027 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_synpred80_Php1042 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_varDefinition812 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atom_in_varDefinition827 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _atomOrReference_in_newOrClone2127 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Bang_in_logicalNot1910 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _bitwiseAnd_in_bitwiseXor1690 = new BitSet(new ulong[]{0x2UL,0x1UL});
		public static readonly BitSet _bitwiseAnd_in_bitwiseXor1696 = new BitSet(new ulong[]{0x2UL,0x1UL});
		public static readonly BitSet _bitwiseAnd_in_synpred303_Php1696 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bitwiseOr_in_logicalAnd1654 = new BitSet(new ulong[]{0x2UL,0x20000UL});
		public static readonly BitSet _bitwiseOr_in_logicalAnd1660 = new BitSet(new ulong[]{0x2UL,0x20000UL});
		public static readonly BitSet _bitwiseOr_in_synpred301_Php1660 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bitWiseShift_in_comparisionCheck1817 = new BitSet(new ulong[]{0x20000002UL});
		public static readonly BitSet _bitWiseShift_in_comparisionCheck1822 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bitwiseXor_in_bitwiseOr1672 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
		public static readonly BitSet _bitwiseXor_in_bitwiseOr1678 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
		public static readonly BitSet _bitwiseXor_in_synpred302_Php1678 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BodyString_in_prog327 = new BitSet(new ulong[]{0x0UL,0x200000UL});
		public static readonly BitSet _BodyString_in_statement227 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BodyString_in_statement454 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BodyString_in_synpred1_Php110 = new BitSet(new ulong[]{0x0UL,0x200000UL});
		public static readonly BitSet _boolean_in_atom2295 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _boolean_in_synpred189_Php2392 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BooleanType_in_memberAccess2525 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BooleanType_in_synpred365_Php2812 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BoolType_in_memberAccess2521 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _BoolType_in_synpred364_Php2798 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_anonymousFunctionDefinition1435 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_classMember706 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_functionDefinition1455 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_namespaceBlock411 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_statement257 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_synpred71_Php931 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_synpred72_Php946 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _bracketedBlock_in_tryStatement1094 = new BitSet(new ulong[]{0x100000UL});
		public static readonly BitSet _bracketedBlock_in_tryStatement1110 = new BitSet(new ulong[]{0x80000000100002UL});
		public static readonly BitSet _bracketedBlock_in_tryStatement1120 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Break_in_memberAccess2436 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Break_in_simpleStatement1195 = new BitSet(new ulong[]{0x2UL,0x1000UL});
		public static readonly BitSet _Break_in_synpred326_Php2606 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Break_in_synpred83_Php1068 = new BitSet(new ulong[]{0x2UL,0x1000UL});
		public static readonly BitSet _Case_in_casestatement1297 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Case_in_memberAccess2428 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Case_in_synpred322_Php2590 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _cases_in_statement406 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _cases_in_synpred293_Php406 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _casestatement_in_cases1267 = new BitSet(new ulong[]{0x400080000UL});
		public static readonly BitSet _casestatement_in_cases1276 = new BitSet(new ulong[]{0x80002UL});
		public static readonly BitSet _casestatement_in_cases1285 = new BitSet(new ulong[]{0x80002UL});
		public static readonly BitSet _casestatement_in_synpred297_Php1267 = new BitSet(new ulong[]{0x400080000UL});
		public static readonly BitSet _casestatement_in_synpred297_Php1276 = new BitSet(new ulong[]{0x80002UL});
		public static readonly BitSet _Catch_in_memberAccess2422 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Catch_in_synpred319_Php2578 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Catch_in_synpred71_Php921 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Catch_in_tryStatement1100 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Class_in_classDefinition615 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Class_in_memberAccess2462 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Class_in_synpred339_Php2678 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDefinition_in_statement265 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classDefinition_in_synpred10_Php265 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _classMember_in_classDefinition662 = new BitSet(new ulong[]{0x1000000041000010UL,0x7001003800000000UL});
		public static readonly BitSet _ClassMember_in_constantOrStaticAccessor2769 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0x2UL});
		public static readonly BitSet _ClassMember_in_synpred287_Php2743 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _ClassMember_in_synpred377_Php2918 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _ClassMember_in_variableOrStaticAccessor2743 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _classModifier_in_classDefinition610 = new BitSet(new ulong[]{0x200000UL});
		public static readonly BitSet _Clone_in_memberAccess2400 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Clone_in_newOrClone2120 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _Clone_in_synpred167_Php2165 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _Clone_in_synpred308_Php2524 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_bracketedBlock494 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_classDefinition667 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_indexer2479 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_interfaceDefinition544 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_memberAccess2391 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_statement408 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_synpred293_Php408 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseCurlyBracket_in_variableVariable2984 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_arrayDeclaration2191 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_conditional1184 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_functionArguments2342 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_increment2075 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_listVariables1663 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_negateOrCast1967 = new BitSet(new ulong[]{0xF7F61FACC0BF0370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_parametersDefinition1480 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_statement303 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_statement326 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_statement346 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _CloseRoundBracket_in_statement366 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_statement386 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_statement402 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _CloseRoundBracket_in_synpred125_Php1597 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_synpred147_Php1964 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseRoundBracket_in_synpred15_Php303 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_synpred16_Php326 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_synpred290_Php346 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _CloseRoundBracket_in_synpred291_Php366 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_synpred292_Php386 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _CloseRoundBracket_in_synpred293_Php402 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _CloseRoundBracket_in_synpred71_Php929 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _CloseRoundBracket_in_tryStatement1108 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _CloseSquareBracket_in_arrayDeclaration2213 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _CloseSquareBracket_in_indexer2467 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Colon_in_statement426 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Colon_in_synpred295_Php426 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Colon_in_synpred299_Php1621 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Colon_in_ternary1621 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Comma_in_arrayDeclaration2180 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Comma_in_arrayDeclaration2186 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _Comma_in_arrayDeclaration2202 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Comma_in_arrayDeclaration2208 = new BitSet(new ulong[]{0x4000000UL});
		public static readonly BitSet _Comma_in_classDefinition642 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Comma_in_classMember756 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Comma_in_commaList1539 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Comma_in_constDefinition786 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Comma_in_fieldDefinition862 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _Comma_in_functionArguments2334 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Comma_in_interfaceDefinition519 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Comma_in_listVariables1656 = new BitSet(new ulong[]{0xF7F61F2CD2BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _Comma_in_parametersDefinition1472 = new BitSet(new ulong[]{0xF7F61F2CC0BF0370UL,0xFADB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Comma_in_simpleStatement1152 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _Comma_in_simpleStatement1174 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _Comma_in_synpred125_Php1585 = new BitSet(new ulong[]{0xF7F61F2CD2BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _Comma_in_synpred76_Php1002 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _Comma_in_synpred80_Php1034 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _Comma_in_useStatement375 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Comma_in_varDefinition819 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _commaList_in_forCondition1235 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _commaList_in_forInit1218 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _commaList_in_forUpdate1252 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _commaList_in_simpleStatement1135 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _commaList_in_statement240 = new BitSet(new ulong[]{0x2UL,0x100000000000UL});
		public static readonly BitSet _commaList_in_synpred6_Php240 = new BitSet(new ulong[]{0x2UL,0x100000000000UL});
		public static readonly BitSet _commaList_in_synpred73_Php970 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _comparisionCheck_in_equalityCheck1726 = new BitSet(new ulong[]{0x400000000002UL});
		public static readonly BitSet _comparisionCheck_in_equalityCheck1732 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _comparisionCheck_in_synpred305_Php1732 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ComparisionOperator_in_comparisionCheck1820 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _ComparisionOperator_in_synpred134_Php1750 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditional_in_conditional1190 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditional_in_statement309 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditional_in_synpred15_Php309 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditional_in_synpred289_Php309 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _conditional_in_synpred296_Php1190 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Const_in_constDefinition776 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Const_in_memberAccess2474 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Const_in_synpred345_Php2702 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrFunctionCall_in_atomOrReference2151 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrFunctionCall_in_synpred170_Php2210 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrStaticAccessor_in_atom2317 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrStaticAccessor_in_constantOrFunctionCall2871 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _constantOrStaticAccessor_in_name2681 = new BitSet(new ulong[]{0x0UL,0x38000200UL});
		public static readonly BitSet _constantOrStaticAccessor_in_nameOrFunctionCall2975 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _constantOrStaticAccessor_in_nameOrFunctionCall3003 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _constantOrStaticAccessor_in_newOrClone2104 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrStaticAccessor_in_synpred164_Php2138 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constantOrStaticAccessor_in_synpred285_Php2681 = new BitSet(new ulong[]{0x0UL,0x38000200UL});
		public static readonly BitSet _constantOrStaticAccessor_in_synpred375_Php2871 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _constantOrStaticAccessor_in_synpred385_Php2975 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _constantOrStaticAccessor_in_synpred389_Php3003 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _constDefinition_in_classMember740 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _constDefinition_in_interfaceMember561 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _constDefinition_in_simpleStatement1190 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _constDefinition_in_synpred81_Php1058 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Continue_in_memberAccess2438 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Continue_in_simpleStatement1203 = new BitSet(new ulong[]{0x2UL,0x1000UL});
		public static readonly BitSet _Continue_in_synpred327_Php2610 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Continue_in_synpred85_Php1087 = new BitSet(new ulong[]{0x2UL,0x1000UL});
		public static readonly BitSet _Default_in_defaultcase1403 = new BitSet(new ulong[]{0x8000000UL,0x100000000000UL});
		public static readonly BitSet _Default_in_memberAccess2430 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Default_in_synpred323_Php2594 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _defaultcase_in_cases1272 = new BitSet(new ulong[]{0x80002UL});
		public static readonly BitSet _defaultcase_in_synpred297_Php1272 = new BitSet(new ulong[]{0x80002UL});
		public static readonly BitSet _Die_in_memberAccess2498 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Die_in_synpred357_Php2770 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Do_in_memberAccess2418 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Do_in_statement336 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _Do_in_synpred290_Php336 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _Do_in_synpred317_Php2560 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DoubleQuotedString_in_atom2261 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DoubleType_in_memberAccess2533 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _DoubleType_in_synpred367_Php2820 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Echo_in_memberAccess2402 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Echo_in_simpleStatement1133 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Echo_in_synpred309_Php2528 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Echo_in_synpred73_Php968 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Else_in_conditional1201 = new BitSet(new ulong[]{0xF7F61FACC0BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _Else_in_memberAccess2408 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Else_in_synpred312_Php2540 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ElseIf_in_conditional1178 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _ElseIf_in_memberAccess2410 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ElseIf_in_synpred313_Php2544 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Empty_in_memberAccess2500 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Empty_in_synpred358_Php2774 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _equalityCheck_in_bitwiseAnd1708 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _equalityCheck_in_bitwiseAnd1714 = new BitSet(new ulong[]{0x22UL});
		public static readonly BitSet _equalityCheck_in_synpred304_Php1714 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _EqualityOperator_in_equalityCheck1730 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _EqualityOperator_in_synpred305_Php1730 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Equals_in_constDefinition780 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_constDefinition790 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_fieldDefinition853 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_fieldDefinition868 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_paramDef1503 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_simpleStatement1167 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_simpleStatement1179 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_synpred80_Php1025 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_synpred80_Php1040 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_varDefinition810 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Equals_in_varDefinition825 = new BitSet(new ulong[]{0xF7F61FACC0BF0350UL,0xF2DB4FBE62E9FCF2UL,0xEUL});
		public static readonly BitSet _Eval_in_memberAccess2504 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Eval_in_synpred360_Php2782 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Exit_in_memberAccess2502 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Exit_in_synpred359_Php2778 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_arrayEntry2229 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_atom2312 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_casestatement1299 = new BitSet(new ulong[]{0x8000000UL,0x100000000000UL});
		public static readonly BitSet _expression_in_commaList1536 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _expression_in_commaList1541 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _expression_in_conditional1182 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_functionArguments2331 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _expression_in_functionArguments2336 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _expression_in_increment2073 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_indexer2462 = new BitSet(new ulong[]{0x4000000UL});
		public static readonly BitSet _expression_in_indexer2477 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _expression_in_keyValuePair2242 = new BitSet(new ulong[]{0x80UL});
		public static readonly BitSet _expression_in_keyValuePair2246 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_memberAccess2383 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_memberAccess2389 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _expression_in_simpleStatement1142 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_simpleStatement1220 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_simpleStatement1235 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_simpleStatement1240 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_statement301 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_statement324 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_statement344 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_statement380 = new BitSet(new ulong[]{0x200UL});
		public static readonly BitSet _expression_in_statement400 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_synpred15_Php301 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_synpred16_Php324 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_synpred192_Php2410 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_synpred290_Php344 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_synpred292_Php380 = new BitSet(new ulong[]{0x200UL});
		public static readonly BitSet _expression_in_synpred293_Php400 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _expression_in_synpred299_Php1616 = new BitSet(new ulong[]{0x8000000UL});
		public static readonly BitSet _expression_in_synpred299_Php1623 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_synpred306_Php2500 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_synpred74_Php984 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_synpred88_Php1124 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_synpred90_Php1153 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_ternary1616 = new BitSet(new ulong[]{0x8000000UL});
		public static readonly BitSet _expression_in_ternary1623 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _expression_in_variableVariable2982 = new BitSet(new ulong[]{0x1000000UL});
		public static readonly BitSet _Extends_in_classDefinition621 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Extends_in_interfaceDefinition513 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Extends_in_memberAccess2466 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Extends_in_synpred341_Php2686 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _False_in_memberAccess2494 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _False_in_synpred355_Php2752 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _fieldDefinition_in_classMember730 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _fieldModifier_in_classMember686 = new BitSet(new ulong[]{0x1000000000000010UL,0x1003800000000UL});
		public static readonly BitSet _fieldModifier_in_fieldDefinition844 = new BitSet(new ulong[]{0x10UL,0x4001003800000000UL});
		public static readonly BitSet _fieldModifier_in_interfaceMember573 = new BitSet(new ulong[]{0x1000000000000010UL,0x1003800000000UL});
		public static readonly BitSet _Finally_in_memberAccess2424 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Finally_in_synpred320_Php2582 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Finally_in_synpred72_Php944 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _Finally_in_tryStatement1118 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _FloatType_in_memberAccess2529 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FloatType_in_synpred366_Php2816 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _For_in_memberAccess2412 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _For_in_statement356 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _For_in_synpred291_Php356 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _For_in_synpred314_Php2548 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _forCondition_in_statement362 = new BitSet(new ulong[]{0xF7F61FACC2BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _forCondition_in_synpred291_Php362 = new BitSet(new ulong[]{0xF7F61FACC2BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Foreach_in_memberAccess2414 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Foreach_in_statement376 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Foreach_in_synpred292_Php376 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Foreach_in_synpred315_Php2552 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _forInit_in_statement360 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF5FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _forInit_in_synpred291_Php360 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF5FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _forUpdate_in_statement364 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _forUpdate_in_synpred291_Php364 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _Function_in_anonymousFunctionDefinition1424 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Function_in_classMember691 = new BitSet(new ulong[]{0xF7F61F2CC0BF0270UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Function_in_functionDefinition1446 = new BitSet(new ulong[]{0xF7F61F2CC0BF0270UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Function_in_interfaceMember578 = new BitSet(new ulong[]{0xF7F61F2CC0BF0270UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Function_in_memberAccess2434 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Function_in_synpred325_Php2602 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_constantOrFunctionCall2873 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_constantOrFunctionCall2885 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_constantOrFunctionCall2903 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_name2687 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_name2705 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall2946 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall2961 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall2977 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall2989 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall3015 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_nameOrFunctionCall3033 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_newOrClone2114 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred165_Php2154 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred166_Php2154 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred277_Php2656 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred282_Php2705 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred285_Php2687 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred285_Php2705 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred371_Php2855 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred373_Php2885 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred374_Php2885 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred375_Php2873 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred375_Php2885 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred376_Php2903 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred379_Php2961 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred380_Php2961 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred381_Php2946 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred381_Php2961 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred383_Php2989 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred384_Php2989 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred385_Php2977 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred385_Php2989 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred387_Php3015 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred388_Php3015 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred389_Php3015 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _functionArguments_in_synpred58_Php2154 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred61_Php2903 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred63_Php2946 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_synpred66_Php3033 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionArguments_in_variableOrFunctionCall2855 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionDefinition_in_statement281 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _functionDefinition_in_synpred14_Php281 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Global_in_memberAccess2446 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Global_in_simpleStatement1147 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _Global_in_synpred331_Php2636 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Global_in_synpred76_Php996 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _Goto_in_memberAccess2440 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Goto_in_simpleStatement1211 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Goto_in_simpleStatement1226 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Goto_in_synpred328_Php2624 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Goto_in_synpred86_Php1106 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Goto_in_synpred89_Php1139 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _HaltCompiler_in_memberAccess2496 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _HaltCompiler_in_synpred356_Php2766 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Hat_in_bitwiseXor1694 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Hat_in_synpred303_Php1694 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _HereDoc_in_atom2266 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _If_in_memberAccess2406 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _If_in_statement297 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _If_in_synpred15_Php297 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _If_in_synpred311_Php2536 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Implements_in_classDefinition636 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Implements_in_memberAccess2468 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Implements_in_synpred342_Php2690 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Include_in_memberAccess2482 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Include_in_synpred349_Php2728 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IncludeOnce_in_memberAccess2484 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IncludeOnce_in_synpred350_Php2732 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _increment_in_negateOrCast1958 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _increment_in_negateOrCast1974 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IncrementOperator_in_increment2037 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _IncrementOperator_in_increment2046 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IncrementOperator_in_synpred159_Php2073 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_constantOrFunctionCall2877 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_name2695 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _indexer_in_name2713 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_nameOrFunctionCall2953 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_nameOrFunctionCall2981 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_nameOrFunctionCall3007 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred282_Php2695 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred283_Php2713 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_synpred285_Php2695 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred285_Php2713 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred372_Php2877 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_synpred375_Php2877 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred378_Php2953 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_synpred381_Php2953 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred382_Php2981 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_synpred385_Php2981 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _indexer_in_synpred386_Php3007 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _indexer_in_synpred389_Php3007 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _InstanceMember_in_memberAccess2380 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _Instanceof_in_instanceOf1931 = new BitSet(new ulong[]{0xF7F61FACC0BF0370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _instanceOf_in_logicalNot1917 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Instanceof_in_memberAccess2456 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Instanceof_in_synpred143_Php1903 = new BitSet(new ulong[]{0xF7F61FACC0BF0370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Instanceof_in_synpred336_Php2656 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_atom2278 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_simpleStatement1197 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_simpleStatement1205 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_synpred185_Php2373 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_synpred83_Php1072 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Integer_in_synpred85_Php1091 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IntegerType_in_memberAccess2517 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IntegerType_in_synpred363_Php2794 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Interface_in_interfaceDefinition507 = new BitSet(new ulong[]{0x0UL,0x200000000000000UL});
		public static readonly BitSet _Interface_in_memberAccess2464 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Interface_in_synpred340_Php2682 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceDefinition_in_statement273 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceDefinition_in_synpred11_Php273 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _interfaceMember_in_interfaceDefinition539 = new BitSet(new ulong[]{0x1000000041000010UL,0x1003800000000UL});
		public static readonly BitSet _IntType_in_memberAccess2513 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _IntType_in_synpred362_Php2790 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Isset_in_memberAccess2506 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Isset_in_synpred361_Php2786 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _keyValuePair_in_arrayEntry2225 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _keyValuePair_in_synpred179_Php2318 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _List_in_listVariables1648 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _List_in_memberAccess2460 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _List_in_synpred125_Php1572 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _List_in_synpred338_Php2664 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _listVariables_in_assignment1622 = new BitSet(new ulong[]{0x800000000400UL});
		public static readonly BitSet _listVariables_in_increment2051 = new BitSet(new ulong[]{0x800000000400UL});
		public static readonly BitSet _listVariables_in_synpred121_Php1547 = new BitSet(new ulong[]{0x800000000400UL});
		public static readonly BitSet _listVariables_in_synpred161_Php2081 = new BitSet(new ulong[]{0x800000000400UL});
		public static readonly BitSet _LogicalAnd_in_logicalAnd1658 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _logicalAnd_in_logicalOr1636 = new BitSet(new ulong[]{0x2UL,0x40000UL});
		public static readonly BitSet _logicalAnd_in_logicalOr1642 = new BitSet(new ulong[]{0x2UL,0x40000UL});
		public static readonly BitSet _logicalAnd_in_synpred300_Php1642 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LogicalAnd_in_synpred301_Php1658 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _logicalNot_in_logicalNot1912 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _logicalNot_in_multiplication1882 = new BitSet(new ulong[]{0x800000000000802UL,0x80000000UL});
		public static readonly BitSet _logicalNot_in_multiplication1897 = new BitSet(new ulong[]{0x800000000000802UL,0x80000000UL});
		public static readonly BitSet _LogicalOr_in_logicalOr1640 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _logicalOr_in_synpred299_Php1610 = new BitSet(new ulong[]{0x0UL,0x4000000000UL});
		public static readonly BitSet _LogicalOr_in_synpred300_Php1640 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _logicalOr_in_ternary1610 = new BitSet(new ulong[]{0x0UL,0x4000000000UL});
		public static readonly BitSet _logicalOr_in_ternary1627 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _memberAccess_in_constantOrFunctionCall2881 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_name2699 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _memberAccess_in_name2703 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_name2717 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _memberAccess_in_nameOrFunctionCall2957 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_nameOrFunctionCall2985 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_nameOrFunctionCall3011 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_synpred281_Php2699 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _memberAccess_in_synpred282_Php2699 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _memberAccess_in_synpred282_Php2703 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred284_Php2717 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _memberAccess_in_synpred285_Php2699 = new BitSet(new ulong[]{0x0UL,0x28000200UL});
		public static readonly BitSet _memberAccess_in_synpred285_Php2703 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred285_Php2717 = new BitSet(new ulong[]{0x2UL,0x28000200UL});
		public static readonly BitSet _memberAccess_in_synpred374_Php2881 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred375_Php2881 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_synpred380_Php2957 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred381_Php2957 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_synpred384_Php2985 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred385_Php2985 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _memberAccess_in_synpred388_Php3011 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _memberAccess_in_synpred389_Php3011 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _multiplication_in_addition1854 = new BitSet(new ulong[]{0x4000000002UL,0x200080000UL});
		public static readonly BitSet _multiplication_in_addition1869 = new BitSet(new ulong[]{0x4000000002UL,0x200080000UL});
		public static readonly BitSet _name_in_increment2039 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _name_in_increment2044 = new BitSet(new ulong[]{0x0UL,0x100UL});
		public static readonly BitSet _name_in_listVariables1652 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _name_in_listVariables1658 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _name_in_listVariables1669 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _name_in_newOrClone2122 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _name_in_synpred125_Php1578 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _name_in_synpred125_Php1589 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _name_in_synpred159_Php2071 = new BitSet(new ulong[]{0x0UL,0x100UL});
		public static readonly BitSet _name_in_synpred167_Php2167 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _name_in_variableOrFunctionCall2851 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _nameOrFunctionCall_in_atomOrReference2141 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nameOrFunctionCall_in_newOrClone2100 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nameOrFunctionCall_in_synpred163_Php2134 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nameOrFunctionCall_in_synpred164_Php2134 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Namespace_in_memberAccess2432 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Namespace_in_namespaceBlock407 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Namespace_in_namespaceDefinition392 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Namespace_in_synpred324_Php2598 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _namespaceBlock_in_statement289 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _namespaceBlock_in_synpred13_Php289 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _namespaceDefinition_in_prog331 = new BitSet(new ulong[]{0xF7F61FACC0BF3372UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _namespaceDefinition_in_synpred1_Php122 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _negateOrCast_in_instanceOf1928 = new BitSet(new ulong[]{0x2UL,0x400UL});
		public static readonly BitSet _negateOrCast_in_instanceOf1933 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _negateOrCast_in_negateOrCast1969 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _negateOrCast_in_synpred143_Php1905 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _New_in_memberAccess2398 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _New_in_newOrClone2097 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xFADB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _New_in_newOrClone2110 = new BitSet(new ulong[]{0x0UL,0x1000000000000UL});
		public static readonly BitSet _New_in_synpred164_Php2130 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xFADB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _New_in_synpred166_Php2148 = new BitSet(new ulong[]{0x0UL,0x1000000000000UL});
		public static readonly BitSet _New_in_synpred307_Php2520 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _newOrClone_in_increment2066 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _newOrClone_in_synpred162_Php2101 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Null_in_atom2300 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Null_in_memberAccess2458 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Null_in_synpred190_Php2400 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Null_in_synpred337_Php2660 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ObjectType_in_memberAccess2548 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ObjectType_in_synpred370_Php2832 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _OpenCurlyBracket_in_bracketedBlock485 = new BitSet(new ulong[]{0xF7F61FACC1BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _OpenCurlyBracket_in_classDefinition658 = new BitSet(new ulong[]{0x1000000041000010UL,0x7001003800000000UL});
		public static readonly BitSet _OpenCurlyBracket_in_indexer2475 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenCurlyBracket_in_interfaceDefinition535 = new BitSet(new ulong[]{0x1000000041000010UL,0x1003800000000UL});
		public static readonly BitSet _OpenCurlyBracket_in_memberAccess2387 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenCurlyBracket_in_statement404 = new BitSet(new ulong[]{0x400080000UL});
		public static readonly BitSet _OpenCurlyBracket_in_synpred293_Php404 = new BitSet(new ulong[]{0x400080000UL});
		public static readonly BitSet _OpenCurlyBracket_in_variableVariable2980 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_arrayDeclaration2174 = new BitSet(new ulong[]{0xF7F61FACD2BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_conditional1180 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_functionArguments2328 = new BitSet(new ulong[]{0xF7F61FACC2BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_increment2071 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_listVariables1650 = new BitSet(new ulong[]{0xF7F61F2CD2BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_negateOrCast1963 = new BitSet(new ulong[]{0x100010000030100UL,0x802010002002800UL});
		public static readonly BitSet _OpenRoundBracket_in_parametersDefinition1466 = new BitSet(new ulong[]{0xF7F61F2CC2BF0370UL,0xFADB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _OpenRoundBracket_in_statement299 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_statement322 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_statement342 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_statement358 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF5FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_statement378 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_statement398 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred125_Php1574 = new BitSet(new ulong[]{0xF7F61F2CD2BF0250UL,0xF2DB0F3C42E1ECF0UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred147_Php1960 = new BitSet(new ulong[]{0x100010000030100UL,0x802010002002800UL});
		public static readonly BitSet _OpenRoundBracket_in_synpred15_Php299 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred16_Php322 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred290_Php342 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred291_Php358 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF5FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred292_Php378 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred293_Php398 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenRoundBracket_in_synpred71_Php923 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _OpenRoundBracket_in_tryStatement1102 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _OpenSquareBracket_in_arrayDeclaration2196 = new BitSet(new ulong[]{0xF7F61FACD4BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _OpenSquareBracket_in_indexer2458 = new BitSet(new ulong[]{0xF7F61FACC4BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Or_in_memberAccess2452 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Or_in_synpred117_Php1497 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Or_in_synpred334_Php2648 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Or_in_weakLogicalOr1570 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _paramDef_in_parametersDefinition1469 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _paramDef_in_parametersDefinition1474 = new BitSet(new ulong[]{0x12000000UL});
		public static readonly BitSet _parametersDefinition_in_anonymousFunctionDefinition1426 = new BitSet(new ulong[]{0x0UL,0x1000000008000000UL});
		public static readonly BitSet _parametersDefinition_in_anonymousFunctionDefinition1431 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _parametersDefinition_in_classMember702 = new BitSet(new ulong[]{0x0UL,0x100008000000UL});
		public static readonly BitSet _parametersDefinition_in_functionDefinition1453 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _parametersDefinition_in_interfaceMember589 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _paramName_in_paramDef1500 = new BitSet(new ulong[]{0x800000000002UL});
		public static readonly BitSet _Pipe_in_bitwiseOr1676 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Pipe_in_synpred302_Php1676 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _predefinedFunctionName_in_constantOrFunctionCall2899 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _predefinedFunctionName_in_nameOrFunctionCall3029 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _predefinedFunctionName_in_synpred376_Php2899 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _primitiveType_in_negateOrCast1965 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _primitiveType_in_paramDef1496 = new BitSet(new ulong[]{0x20UL,0x4000000000000000UL});
		public static readonly BitSet _primitiveType_in_synpred113_Php1428 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _primitiveType_in_synpred147_Php1962 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _Print_in_memberAccess2404 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Print_in_simpleStatement1140 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Print_in_synpred310_Php2532 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Print_in_synpred74_Php982 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Private_in_memberAccess2488 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Private_in_synpred352_Php2740 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Protected_in_memberAccess2490 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Protected_in_synpred353_Php2744 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Public_in_memberAccess2486 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Public_in_synpred351_Php2736 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _qualifiedName_in_classDefinition623 = new BitSet(new ulong[]{0x0UL,0x8000020UL});
		public static readonly BitSet _qualifiedName_in_classDefinition638 = new BitSet(new ulong[]{0x10000000UL,0x8000000UL});
		public static readonly BitSet _qualifiedName_in_classDefinition644 = new BitSet(new ulong[]{0x10000000UL,0x8000000UL});
		public static readonly BitSet _qualifiedName_in_classMember700 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _qualifiedName_in_classMember752 = new BitSet(new ulong[]{0x10000000UL,0x100000000000UL});
		public static readonly BitSet _qualifiedName_in_classMember758 = new BitSet(new ulong[]{0x10000000UL,0x100000000000UL});
		public static readonly BitSet _qualifiedName_in_constantOrStaticAccessor2766 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _qualifiedName_in_constantOrStaticAccessor2945 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _qualifiedName_in_functionDefinition1451 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _qualifiedName_in_interfaceDefinition515 = new BitSet(new ulong[]{0x10000000UL,0x8000000UL});
		public static readonly BitSet _qualifiedName_in_interfaceDefinition521 = new BitSet(new ulong[]{0x10000000UL,0x8000000UL});
		public static readonly BitSet _qualifiedName_in_interfaceMember587 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _qualifiedName_in_namespaceBlock409 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _qualifiedName_in_namespaceDefinition394 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _qualifiedName_in_paramDef1492 = new BitSet(new ulong[]{0x20UL,0x4000000000000000UL});
		public static readonly BitSet _qualifiedName_in_qualifiedNameWithAs352 = new BitSet(new ulong[]{0x202UL});
		public static readonly BitSet _qualifiedName_in_synpred112_Php1424 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _qualifiedName_in_synpred287_Php2740 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _qualifiedName_in_synpred377_Php2916 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _qualifiedName_in_synpred71_Php925 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _qualifiedName_in_tryStatement1104 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL,0x4UL});
		public static readonly BitSet _qualifiedName_in_variableOrStaticAccessor2740 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _qualifiedNameWithAs_in_useStatement372 = new BitSet(new ulong[]{0x10000000UL,0x100000000000UL});
		public static readonly BitSet _qualifiedNameWithAs_in_useStatement377 = new BitSet(new ulong[]{0x10000000UL,0x100000000000UL});
		public static readonly BitSet _QuestionMark_in_synpred299_Php1612 = new BitSet(new ulong[]{0xF7F61FACC8BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _QuestionMark_in_ternary1612 = new BitSet(new ulong[]{0xF7F61FACC8BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Real_in_atom2290 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Real_in_synpred188_Php2388 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RealType_in_memberAccess2540 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RealType_in_synpred368_Php2824 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Require_in_memberAccess2478 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Require_in_synpred347_Php2710 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RequireOnce_in_memberAccess2480 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _RequireOnce_in_synpred348_Php2724 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _requireOperator_in_atom2310 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _requireOperator_in_synpred192_Php2408 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Return_in_memberAccess2442 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Return_in_simpleStatement1218 = new BitSet(new ulong[]{0xF7F61FACC0BF1372UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Return_in_synpred329_Php2628 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Return_in_synpred88_Php1120 = new BitSet(new ulong[]{0xF7F61FACC0BF1372UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _SemiColon_in_classMember710 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_classMember722 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_classMember732 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_classMember742 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_classMember763 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_forCondition1241 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_forInit1224 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_interfaceMember563 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_interfaceMember591 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_namespaceDefinition396 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_statement246 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_statement348 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_statement444 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_statement472 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_synpred288_Php246 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_synpred290_Php348 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_synpred6_Php246 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SemiColon_in_useStatement381 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ShiftOperator_in_bitWiseShift1838 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _ShiftOperator_in_synpred135_Php1775 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _simpleStatement_in_statement434 = new BitSet(new ulong[]{0x2000UL,0x100000000000UL});
		public static readonly BitSet _simpleStatement_in_synpred17_Php434 = new BitSet(new ulong[]{0x2000UL,0x100000000000UL});
		public static readonly BitSet _SingleQuotedString_in_atom2256 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_bracketedBlock489 = new BitSet(new ulong[]{0xF7F61FACC1BF3370UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _statement_in_casestatement1313 = new BitSet(new ulong[]{0xF7F61FACC0BF3372UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _statement_in_conditional1186 = new BitSet(new ulong[]{0xC0000000002UL});
		public static readonly BitSet _statement_in_conditional1203 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_defaultcase1411 = new BitSet(new ulong[]{0xF7F61FACC0BF3372UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _statement_in_prog341 = new BitSet(new ulong[]{0xF7F61FACC0BF3372UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _statement_in_statement305 = new BitSet(new ulong[]{0xC0000000002UL});
		public static readonly BitSet _statement_in_statement328 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_statement338 = new BitSet(new ulong[]{0x0UL,0x8000000000000000UL});
		public static readonly BitSet _statement_in_statement368 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_statement388 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred107_Php1339 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred15_Php305 = new BitSet(new ulong[]{0xC0000000002UL});
		public static readonly BitSet _statement_in_synpred16_Php328 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred290_Php338 = new BitSet(new ulong[]{0x0UL,0x8000000000000000UL});
		public static readonly BitSet _statement_in_synpred291_Php368 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred292_Php388 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred298_Php1313 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _statement_in_synpred3_Php139 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Static_in_fieldModifier902 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Static_in_memberAccess2448 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Static_in_newOrClone2112 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _Static_in_simpleStatement1162 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _Static_in_synpred166_Php2150 = new BitSet(new ulong[]{0x2UL,0x10000000UL});
		public static readonly BitSet _Static_in_synpred332_Php2640 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Static_in_synpred80_Php1019 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _StringType_in_memberAccess2544 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _StringType_in_synpred369_Php2828 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Switch_in_memberAccess2426 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Switch_in_statement396 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Switch_in_synpred293_Php396 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Switch_in_synpred321_Php2586 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _ternary_in_assignment1637 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Throw_in_memberAccess2444 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Throw_in_simpleStatement1233 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Throw_in_synpred330_Php2632 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Throw_in_synpred90_Php1151 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _True_in_memberAccess2492 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _True_in_synpred354_Php2748 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Try_in_memberAccess2420 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Try_in_synpred318_Php2564 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Try_in_tryStatement1092 = new BitSet(new ulong[]{0x0UL,0x8000000UL});
		public static readonly BitSet _tryStatement_in_statement416 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _tryStatement_in_synpred294_Php416 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _UnquotedString_in_classDefinition617 = new BitSet(new ulong[]{0x10000000000000UL,0x8000020UL});
		public static readonly BitSet _UnquotedString_in_constDefinition778 = new BitSet(new ulong[]{0x800000000000UL});
		public static readonly BitSet _UnquotedString_in_constDefinition788 = new BitSet(new ulong[]{0x800000000000UL});
		public static readonly BitSet _UnquotedString_in_interfaceDefinition509 = new BitSet(new ulong[]{0x10000000000000UL,0x8000000UL});
		public static readonly BitSet _UnquotedString_in_qualifiedNameWithAs357 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _UnquotedString_in_simpleStatement1213 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _UnquotedString_in_simpleStatement1228 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _UnquotedString_in_statement424 = new BitSet(new ulong[]{0x8000000UL});
		public static readonly BitSet _UnquotedString_in_synpred295_Php424 = new BitSet(new ulong[]{0x8000000UL});
		public static readonly BitSet _UnquotedString_in_synpred86_Php1108 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _UnquotedString_in_synpred89_Php1141 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Use_in_anonymousFunctionDefinition1429 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _Use_in_classMember750 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _Use_in_memberAccess2554 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Use_in_useStatement370 = new BitSet(new ulong[]{0xF7F61F2CC0BF0250UL,0xB2DB0F3C42E1ECF0UL,0xAUL});
		public static readonly BitSet _useStatement_in_prog337 = new BitSet(new ulong[]{0xF7F61FACC0BF3372UL,0xFAFF5FBE7AE9FDF2UL,0xEUL});
		public static readonly BitSet _useStatement_in_synpred2_Php135 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Var_in_memberAccess2472 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Var_in_synpred344_Php2698 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Var_in_varDefinition804 = new BitSet(new ulong[]{0x0UL,0x4000000000000000UL});
		public static readonly BitSet _varDefinition_in_classMember720 = new BitSet(new ulong[]{0x0UL,0x100000000000UL});
		public static readonly BitSet _variable_in_constantOrStaticAccessor2762 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _variable_in_simpleStatement1149 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _variable_in_simpleStatement1154 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _variable_in_synpred287_Php2736 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _variable_in_synpred287_Php2745 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variable_in_synpred377_Php2920 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variable_in_synpred71_Php927 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _variable_in_synpred76_Php1004 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _variable_in_synpred76_Php998 = new BitSet(new ulong[]{0x10000002UL});
		public static readonly BitSet _variable_in_tryStatement1106 = new BitSet(new ulong[]{0x2000000UL});
		public static readonly BitSet _variable_in_variableOrStaticAccessor2736 = new BitSet(new ulong[]{0x400000UL});
		public static readonly BitSet _variable_in_variableOrStaticAccessor2745 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variable_in_variableOrStaticAccessor2750 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _VariableName_in_fieldDefinition849 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_fieldDefinition864 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_paramName1518 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _VariableName_in_paramName1525 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _VariableName_in_simpleStatement1164 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_simpleStatement1176 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_synpred80_Php1021 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_synpred80_Php1036 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_varDefinition806 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_varDefinition821 = new BitSet(new ulong[]{0x800010000002UL});
		public static readonly BitSet _VariableName_in_variableVariable2968 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableOrFunctionCall_in_atomOrReference2161 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableOrFunctionCall_in_constantOrFunctionCall2925 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableOrStaticAccessor_in_name2677 = new BitSet(new ulong[]{0x0UL,0x38000200UL});
		public static readonly BitSet _variableOrStaticAccessor_in_name2724 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableOrStaticAccessor_in_nameOrFunctionCall2942 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _variableOrStaticAccessor_in_synpred278_Php2677 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableOrStaticAccessor_in_synpred285_Php2677 = new BitSet(new ulong[]{0x0UL,0x38000200UL});
		public static readonly BitSet _variableOrStaticAccessor_in_synpred381_Php2942 = new BitSet(new ulong[]{0x2UL,0x38000200UL});
		public static readonly BitSet _variableVariable_in_variable2957 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _variableVariable_in_variableVariable2976 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _weakLogicalAnd_in_synpred118_Php1517 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _weakLogicalAnd_in_weakLogicalXor1585 = new BitSet(new ulong[]{0x2UL,0x0UL,0x2UL});
		public static readonly BitSet _weakLogicalAnd_in_weakLogicalXor1590 = new BitSet(new ulong[]{0x2UL,0x0UL,0x2UL});
		public static readonly BitSet _weakLogicalOr_in_expression1556 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _weakLogicalXor_in_synpred117_Php1499 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _weakLogicalXor_in_weakLogicalOr1567 = new BitSet(new ulong[]{0x2UL,0x40000000UL});
		public static readonly BitSet _weakLogicalXor_in_weakLogicalOr1572 = new BitSet(new ulong[]{0x2UL,0x40000000UL});
		public static readonly BitSet _While_in_memberAccess2416 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _While_in_statement320 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _While_in_statement340 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _While_in_synpred16_Php320 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _While_in_synpred290_Php340 = new BitSet(new ulong[]{0x0UL,0x10000000UL});
		public static readonly BitSet _While_in_synpred316_Php2556 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Xor_in_memberAccess2454 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Xor_in_synpred118_Php1515 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
		public static readonly BitSet _Xor_in_synpred335_Php2652 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _Xor_in_weakLogicalXor1588 = new BitSet(new ulong[]{0xF7F61FACC0BF1370UL,0xFAFF4FBE72E9FDF2UL,0xEUL});
	}
}
}
