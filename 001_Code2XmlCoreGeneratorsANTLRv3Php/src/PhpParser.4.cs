/*
 * Parses PHP's lowest-precedence expression layers into CstNode trees. The descent runs from
 * weakLogicalXor through weakLogicalAnd to assignment, which picks either a list/name target
 * followed by an assignment operator or a ternary. All four rules share the token stream `input`,
 * the parser `state` and the tree `adaptor`. Each rule skips work through a memo keyed by its rule
 * index and start position while `state.backtracking` is above zero. During speculation, tree
 * building is suppressed and failures set `state.failed` instead of throwing.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php 
{
using System;
using global::Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser {
    #region Rules
    // $ANTLR start "weakLogicalXor"
	[GrammarRule("weakLogicalXor")]
	private Code2Xml.Core.SyntaxTree.CstNode weakLogicalXor()
	{
		// The node is created before any parsing and is returned on every exit path, including
		// failure, so callers learn about failure from `state.failed`, not from a null result.
		Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("weakLogicalXor");
		// Remembered so the catch block can mark an error node spanning from the rule's first
		// token to the last token consumed (`LT(-1)`).
		IToken restoredNode = input.LT(1);
		// Start index of this rule attempt; the finally block passes it to Memoize for rule 40 so
		// a later speculative attempt at the same position can use the memo.
		int ruleMemo_floatConstant = ((IIntStream)input).Index;
		IToken Xor290 = null;
		Code2Xml.Core.SyntaxTree.CstNode weakLogicalAnd289 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode weakLogicalAnd291 = default(Code2Xml.Core.SyntaxTree.CstNode);

		try 
		{
			// While speculating, a memo hit for rule 40 at this index returns at once instead of
			// parsing the operands again.
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 40) ) 
			{
				return retval;
			}
			{
			// PushFollow and PopFollow bracket every sub-rule call so error recovery inside it
			// knows what may follow; PopFollow runs before the failure check to keep the follow
			// stack balanced.
			PushFollow(Follow._weakLogicalAnd_in_weakLogicalXor1585);
			weakLogicalAnd289 = weakLogicalAnd();
			PopFollow();
			// Under backtracking a failed sub-rule sets `state.failed` rather than throwing, so
			// the rule unwinds immediately with whatever partial node it holds.
			if (state.failed) return retval;
			// Children are attached only when not speculating, so predicate trial runs build no
			// tree.
			if ( state.backtracking == 0 ) adaptor.AddChild(retval, weakLogicalAnd289, "weakLogicalAnd289");
			try 
			{
				while (true)
				{
					// Defaults to 2, which exits the loop; it becomes 1 only when the next token
					// is Xor and the syntactic predicate succeeds. For `a xor b xor c` the loop
					// body runs twice, and for a lone operand it never runs.
					int alt118 = 2;
					try 
					{
						int LA118_0 = input.LA(1);

						if ( (LA118_0 == Xor) )
						{
							int LA118_4 = input.LA(2);

							// The predicate parses ahead speculatively; if the Xor cannot be
							// followed by an operand here, the loop ends and the Xor token is left
							// for an enclosing rule.
							if ( (EvaluatePredicate(synpred118_Php_fragment)) )
							{
								alt118 = 1;
							}


						}


					}
					finally 
					{
					}

					if ( alt118 != 1 ) break;

					Xor290=(IToken)Match(input,Xor,Follow._Xor_in_weakLogicalXor1588); if (state.failed) return retval;
					// The operator token becomes a leaf of retval between its operands, so the
					// children keep source order: operand, Xor, operand, Xor, operand.
					if ( state.backtracking == 0 ) adaptor.Create(retval, Xor290, "Xor290");
					PushFollow(Follow._weakLogicalAnd_in_weakLogicalXor1590);
					weakLogicalAnd291 = weakLogicalAnd();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(retval, weakLogicalAnd291, "weakLogicalAnd291");
				}
			}
			finally 
			{
			}


			}
		}
		catch (RecognitionException exc) 
		{
			// Reached only outside speculation, because during backtracking mismatches set
			// `state.failed` and return instead of throwing.
			ReportError(exc);
			// Recover resynchronises the token stream after the error is reported, and ErrorNode
			// then records the skipped span from restoredNode to the last consumed token.
			Recover(input,exc);
			adaptor.ErrorNode(input, restoredNode, input.LT(-1), exc);
		}
		finally 
		{
			// Memoization happens only during speculation and sits in finally, so both successful
			// and failed attempts are recorded.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 40, ruleMemo_floatConstant);
			}
		}
		return retval;
	}

	// $ANTLR start "weakLogicalAnd"
	[GrammarRule("weakLogicalAnd")]
	private Code2Xml.Core.SyntaxTree.CstNode weakLogicalAnd()
	{
		// Same layout as weakLogicalXor, with assignment as the operand, token type 6 as the
		// operator and rule index 41 for the memo.
		Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("weakLogicalAnd");
		IToken restoredNode = input.LT(1);
		int ruleMemo_floatConstant = ((IIntStream)input).Index;
		IToken And293 = null;
		Code2Xml.Core.SyntaxTree.CstNode assignment292 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode assignment294 = default(Code2Xml.Core.SyntaxTree.CstNode);

		try 
		{
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 41) ) 
			{
				return retval;
			}
			{
			PushFollow(Follow._assignment_in_weakLogicalAnd1604);
			assignment292 = assignment();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(retval, assignment292, "assignment292");
			try 
			{
				while (true)
				{
					int alt119 = 2;
					try 
					{
						int LA119_0 = input.LA(1);

						// The literal 6 must stay equal to the token type matched below; the
						// lookahead test and the Match call only work together if both use the
						// same value.
						if ( (LA119_0 == 6) )
						{
							int LA119_4 = input.LA(2);

							if ( (EvaluatePredicate(synpred119_Php_fragment)) )
							{
								alt119 = 1;
							}


						}


					}
					finally 
					{
					}

					if ( alt119 != 1 ) break;

					And293=(IToken)Match(input,6,Follow._And_in_weakLogicalAnd1607); if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.Create(retval, And293, "And293");
					PushFollow(Follow._assignment_in_weakLogicalAnd1609);
					assignment294 = assignment();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(retval, assignment294, "assignment294");
				}
			}
			finally 
			{
			}


			}
		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
			adaptor.ErrorNode(input, restoredNode, input.LT(-1), exc);
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 41, ruleMemo_floatConstant);
			}
		}
		return retval;
	}

	// $ANTLR start "assignment"
	[GrammarRule("assignment")]
	private Code2Xml.Core.SyntaxTree.CstNode assignment()
	{
		// Right side recursion in alternative 1 makes chains nest to the right: `a = b = c`
		// becomes assignment(a, =, assignment(b, =, ternary(c))).
		Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("assignment");
		IToken restoredNode = input.LT(1);
		int ruleMemo_floatConstant = ((IIntStream)input).Index;
		IToken set296 = null;
		Code2Xml.Core.SyntaxTree.CstNode listVariables295 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode assignment297 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode ternary298 = default(Code2Xml.Core.SyntaxTree.CstNode);

		try 
		{
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 42) ) 
			{
				return retval;
			}
			// 1 selects a listVariables target followed by an assignment operator and another
			// assignment; 2 selects ternary. Most start tokens need the synpred121 trial run to
			// choose.
			int alt120 = 2;
			try 
			{
				// The first token decides only part of the choice: the tokens listed at the group
				// of plain cases go straight to ternary, most other known tokens run the
				// predicate, and any remaining token has no viable alternative.
				switch ( input.LA(1) )
				{
				case List:
					{
					int LA120_1 = input.LA(2);

					// For example, with `list(a, b) = c` the predicate parses a target and an
					// assignment operator successfully, so alternative 1 is taken; if that trial
					// fails, the same tokens are reparsed as a ternary.
					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 126:
					{
					int LA120_2 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 130:
					{
					int LA120_3 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case T__131:
					{
					int LA120_4 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case New:
					{
					int LA120_5 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 5:
				case 8:
				case 12:
				case 39:
				case 65:
				case 72:
				case 76:
				case 83:
				case OpenRoundBracket:
				case 93:
				case 97:
				case 103:
				case 110:
				case 114:
				case 117:
				case 123:
					{
					alt120 = 2;
					}
					break;
				case Clone:
					{
					int LA120_6 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case Function:
					{
					int LA120_7 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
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
					int LA120_8 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 53:
				case True:
					{
					int LA120_9 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case Null:
					{
					int LA120_10 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 70:
				case IncludeOnce:
				case 105:
				case 106:
					{
					int LA120_11 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				case 4:
				case 6:
				case 9:
				case BoolType:
				case 17:
				case 18:
				case 19:
				case 20:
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
				case 54:
				case 55:
				case 56:
				case 57:
				case Foreach:
				case 61:
				case 62:
				case If:
				case 69:
				case Instanceof:
				case IntType:
				case IntegerType:
				case 78:
				case Namespace:
				case 89:
				case 94:
				case Print:
				case 99:
				case 100:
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
				case 125:
				case While:
				case Xor:
					{
					int LA120_12 = input.LA(2);

					if ( (EvaluatePredicate(synpred121_Php_fragment)) )
					{
						alt120 = 1;
					}
					else
					{
						alt120 = 2;
					}
					}
					break;
				default:
					{
					// While speculating, the absence of a viable alternative is reported through
					// the failed flag so the enclosing predicate can simply reject this path.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d120s0 =
						new NoViableAltException("", 82, 0, input, 1);

					// Outside speculation this throw is caught by this rule's own catch block,
					// which reports the error and recovers.
					throw nvae_d120s0;
					}
				}
			}
			finally 
			{
			}

			switch (alt120) 
			{
			case 1 :
				{
				PushFollow(Follow._listVariables_in_assignment1622);
				listVariables295 = listVariables();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(retval, listVariables295, "listVariables295");
				set296 = input.LT(1);
				// Either token type is accepted as a single operator token; anything else cannot
				// continue alternative 1.
				if ( input.LA(1) == AsignmentOperator || input.LA(1) == Equals ) 
				{
				    input.Consume();
				    if ( state.backtracking == 0 ) adaptor.Create(retval, set296, "set296");
				    // A successful set match clears errorRecovery and failed, so a later error is
				    // reported again rather than suppressed.
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    // Same split as the decision above: a failed flag while speculating, and a
				    // thrown MismatchedSetException otherwise.
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}

				PushFollow(Follow._assignment_in_assignment1632);
				assignment297 = assignment();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(retval, assignment297, "assignment297");

				}
				break;
			case 2 :
				{
				// Fallback alternative; every token that cannot start an assignment target ends up
				// here.
				PushFollow(Follow._ternary_in_assignment1637);
				ternary298 = ternary();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(retval, ternary298, "ternary298");

				}
				break;

			}
		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
			adaptor.ErrorNode(input, restoredNode, input.LT(-1), exc);
		}
		finally 
		{
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 42, ruleMemo_floatConstant);
			}
		}
		return retval;
	}

	// $ANTLR start "listVariables"
	[GrammarRule("listVariables")]
	private Code2Xml.Core.SyntaxTree.CstNode listVariables()
	{
		// Parses an assignment target, either a bracketed `list(...)` form or a single name; its
		// memo uses rule index 43.
		Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("listVariables");
		IToken restoredNode = input.LT(1);
		int ruleMemo_floatConstant = ((IIntStream)input).Index;
		IToken List299 = null;
		IToken char_literal300 = null;
		IToken char_literal302 = null;
		IToken CloseRoundBracket304 = null;
		Code2Xml.Core.SyntaxTree.CstNode name301 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode name303 = default(Code2Xml.Core.SyntaxTree.CstNode);

		Code2Xml.Core.SyntaxTree.CstNode name305 = default(Code2Xml.Core.SyntaxTree.CstNode);

		try 
		{
			if ( state.backtracking > 0 && AlreadyParsedRule(input, 43) ) 
			{
				return retval;
			}
			// 1 is the bracketed list form and 2 is a single name. A List token alone is not
			// enough for 1, because the predicate must confirm that the bracketed form parses.
			int alt125 = 2;
			try 
			{
				int LA125_0 = input.LA(1);

				// If `list` does not lead a parsable bracketed form, it falls to alternative 2,
				// where name may still accept it.
				if ( (LA125_0 == List) )
				{
					int LA125_1 = input.LA(2);

					if ( (EvaluatePredicate(synpred125_Php_fragment)) )
					{
						alt125 = 1;
					}
					else
					{
						alt125 = 2;
					}
				}
				else if ( (LA125_0 == 4 || LA125_0 == 6 || LA125_0 == 9 || (LA125_0 >= BoolType && LA125_0 <= Class) || LA125_0 == Clone || (LA125_0 >= Const && LA125_0 <= Continue) || (LA125_0 >= Default && LA125_0 <= Die) || LA125_0 == Do || (LA125_0 >= DoubleType && LA125_0 <= Empty) || (LA125_0 >= Eval && LA125_0 <= Exit) || (LA125_0 >= Extends && LA125_0 <= Foreach) || (LA125_0 >= Function && LA125_0 <= HaltCompiler) || (LA125_0 >= If && LA125_0 <= IncludeOnce) || (LA125_0 >= Instanceof && LA125_0 <= IntType) || (LA125_0 >= IntegerType && LA125_0 <= Isset) || (LA125_0 >= Namespace && LA125_0 <= Null) || LA125_0 == 89 || LA125_0 == 94 || (LA125_0 >= Print && LA125_0 <= Public) || (LA125_0 >= RealType && LA125_0 <= Return) || (LA125_0 >= Static && LA125_0 <= StringType) || (LA125_0 >= Switch && LA125_0 <= Throw) || (LA125_0 >= True && LA125_0 <= Try) || LA125_0 == UnquotedString || (LA125_0 >= Use && LA125_0 <= While) || (LA125_0 >= Xor && LA125_0 <= T__131)) )
				{
					// These start tokens can only begin a name, so no predicate is needed; any
					// other token throws NoViableAlt outside speculation.
					alt125 = 2;
				}
				else 
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d125s0 =
						new NoViableAltException("", 86, 0, input, 1);

					throw nvae_d125s0;
				}
			}
			finally 
			{
			}

			switch (alt125) 
			{
			case 1 :
				{
				List299=(IToken)Match(input,List,Follow._List_in_listVariables1648); if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.Create(retval, List299, "List299");
				char_literal300=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_listVariables1650); if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.Create(retval, char_literal300, "OpenRoundBracket300");
				// The first slot is optional, so `list()` and `list(, b)` are both accepted with
				// no name child for the empty slot.
				int alt121 = 2;
				try 
				{
					int LA121_0 = input.LA(1);

					if ( (LA121_0 == 4 || LA121_0 == 6 || LA121_0 == 9 || (LA121_0 >= BoolType && LA121_0 <= Class) || LA121_0 == Clone || (LA121_0 >= Const && LA121_0 <= Continue) || (LA121_0 >= Default && LA121_0 <= Die) || LA121_0 == Do || (LA121_0 >= DoubleType && LA121_0 <= Empty) || (LA121_0 >= Eval && LA121_0 <= Exit) || (LA121_0 >= Extends && LA121_0 <= Foreach) || (LA121_0 >= Function && LA121_0 <= HaltCompiler) || (LA121_0 >= If && LA121_0 <= IncludeOnce) || (LA121_0 >= Instanceof && LA121_0 <= IntType) || (LA121_0 >= IntegerType && LA121_0 <= List) || (LA121_0 >= Namespace && LA121_0 <= Null) || LA121_0 == 89 || LA121_0 == 94 || (LA121_0 >= Print && LA121_0 <= Public) || (LA121_0 >= RealType && LA121_0 <= Return) || (LA121_0 >= Static && LA121_0 <= StringType) || (LA121_0 >= Switch && LA121_0 <= Throw) || (LA121_0 >= True && LA121_0 <= Try) || LA121_0 == UnquotedString || (LA121_0 >= Use && LA121_0 <= While) || (LA121_0 >= Xor && LA121_0 <= T__131)) )
					{
						alt121 = 1;
					}
				}
				finally 
				{
				}

				switch (alt121) 
				{
				case 1 :
					{
					PushFollow(Follow._name_in_listVariables1652);
					name301 = name();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(retval, name301, "name301");

					}
					break;

				}

				try 
				{
					while (true)
					{
						// Each Comma starts a new slot whose name is optional as well, so
						// `list(a,,c)` yields children a, Comma, Comma, c with nothing between the
						// commas.
						int alt123 = 2;
						try 
						{
							int LA123_0 = input.LA(1);

							if ( (LA123_0 == Comma) )
							{
								alt123 = 1;
							}


						}
						finally 
						{
						}

						// The loop ends at the first token that is not a Comma, which must then be
						// the closing bracket.
						if ( alt123 != 1 ) break;

						char_literal302=(IToken)Match(input,Comma,Follow._Comma_in_listVariables1656); if (state.failed) return retval;
						if ( state.backtracking == 0 ) adaptor.Create(retval, char_literal302, "char_literal302");
						int alt122 = 2;
						try 
						{
							int LA122_0 = input.LA(1);

							if ( (LA122_0 == 4 || LA122_0 == 6 || LA122_0 == 9 || (LA122_0 >= BoolType && LA122_0 <= Class) || LA122_0 == Clone || (LA122_0 >= Const && LA122_0 <= Continue) || (LA122_0 >= Default && LA122_0 <= Die) || LA122_0 == Do || (LA122_0 >= DoubleType && LA122_0 <= Empty) || (LA122_0 >= Eval && LA122_0 <= Exit) || (LA122_0 >= Extends && LA122_0 <= Foreach) || (LA122_0 >= Function && LA122_0 <= HaltCompiler) || (LA122_0 >= If && LA122_0 <= IncludeOnce) || (LA122_0 >= Instanceof && LA122_0 <= IntType) || (LA122_0 >= IntegerType && LA122_0 <= List) || (LA122_0 >= Namespace && LA122_0 <= Null) || LA122_0 == 89 || LA122_0 == 94 || (LA122_0 >= Print && LA122_0 <= Public) || (LA122_0 >= RealType && LA122_0 <= Return) || (LA122_0 >= Static && LA122_0 <= StringType) || (LA122_0 >= Switch && LA122_0 <= Throw) || (LA122_0 >= True && LA122_0 <= Try) || LA122_0 == UnquotedString || (LA122_0 >= Use && LA122_0 <= While) || (LA122_0 >= Xor && LA122_0 <= T__131)) )
							{
								alt122 = 1;
							}
						}
						finally 
						{
						}

						switch (alt122) 
						{
						case 1 :
							{
							PushFollow(Follow._name_in_listVariables1658);
							name303 = name();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(retval, name303, "name303");

							}
							break;

						}
					}
				}
				finally 
				{
				}

				// A missing closing bracket fails the rule: it sets the failed flag while
				// speculating and throws into the catch otherwise.
				CloseRoundBracket304=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_listVariables1663); if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.Create(retval, CloseRoundBracket304, "CloseRoundBracket304");

				}
				break;
			case 2 :
				{
				// Alternative 2 delegates entirely to name, so the listVariables node then holds a
				// single name child.
				PushFollow(Follow._name_in_listVariables1669);
				name305 = name();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(retval, name305, "name305");

				}
				break;

			}
		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
			adaptor.ErrorNode(input, restoredNode, input.LT(-1), exc);
		}
		finally 
		{
			// Records the outcome for rule 43 at the start index so repeated speculative attempts
			// from assignment's predicate are not reparsed.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 43, ruleMemo_floatConstant);
			}
		}
		return retval;
	}

	// $ANTLR end "listVariables"
	#endregion Rules
}
}
