/*
 * Parses two PHP grammar rules, increment and newOrClone, by recursive descent with backtracking,
 * and increment hands its fourth alternative to newOrClone. Each rule first picks an alternative
 * from the next one to three tokens, and where a token can start several alternatives it runs
 * syntactic predicates in a fixed order. It then matches tokens and calls sub-rules, adding each
 * result under a root made by adaptor.Nil. While state.backtracking is above zero, no tree is
 * built, a mismatch sets state.failed and returns instead of throwing, and the outcome is memoized
 * under rule index 57 or 58 for the start position. Outside backtracking, a mismatch throws, and
 * the catch block reports it, recovers and stores an error node as the tree.
 */
#pragma warning disable 168, 219, 162
namespace Code2Xml.Languages.ANTLRv3.Processors.Php
{
using System;
using Antlr.Runtime;
using Code2Xml.Languages.ANTLRv3.Core;

public partial class PhpParser
{
	// $ANTLR start "increment"
	// increment : ( IncrementOperator name | name IncrementOperator | listVariables ( AsignmentOperator | Equals ) assignment | newOrClone | OpenRoundBracket expression CloseRoundBracket );
	[GrammarRule("increment")]
	Antlr3AstNode increment()
	{
		// retval carries the start and stop tokens and the finished tree, and Start is the first
		// lookahead token, so both the token boundaries and any error node span from here.
		Antlr3AstNode retval = new Antlr3AstNode("increment");
		retval.Start = input.LT(1);
		// The start position is kept so the finally block can memoize this attempt under that
		// position, even after an early return or a failure.
		int increment_StartIndex = input.Index;
		object root_0 = null;

		IToken IncrementOperator5 = null;
		IToken IncrementOperator7 = null;
		IToken set11 = null;
		IToken OpenRoundBracket13 = null;
		IToken CloseRoundBracket15 = null;
		Antlr3AstNode name6 = default(Antlr3AstNode);
		Antlr3AstNode name8 = default(Antlr3AstNode);
		Antlr3AstNode listVariables9 = default(Antlr3AstNode);
		Antlr3AstNode assignment12 = default(Antlr3AstNode);
		Antlr3AstNode newOrClone10 = default(Antlr3AstNode);
		Antlr3AstNode expression14 = default(Antlr3AstNode);

		object IncrementOperator5_tree=null;
		object IncrementOperator7_tree=null;
		object set11_tree=null;
		object OpenRoundBracket13_tree=null;
		object CloseRoundBracket15_tree=null;

		try
		{
			// When a speculative parse has already tried rule 57 at this position, the memoized
			// result is used and the rule body is skipped, which keeps repeated predicate attempts
			// from reparsing the same input.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 57))
			{
				return retval;
			}
			// ( IncrementOperator name | name IncrementOperator | listVariables ( AsignmentOperator | Equals ) assignment | newOrClone | OpenRoundBracket expression CloseRoundBracket )
			int alt88 = 5;
			// The first token decides where it can. For example, a leading IncrementOperator
			// selects alternative 1 (prefix form) and OpenRoundBracket selects alternative 5, with
			// no predicate needed.
			switch (input.LA(1))
			{
			case IncrementOperator:
				{
				alt88 = 1;
				}
				break;
			// These tokens can begin a name, a listVariables or a newOrClone, so predicates 137,
			// 139 and 140 are tried in that order and the first success wins. The postfix form
			// therefore beats the assignment form, and both beat newOrClone. LA88_5 is read, but
			// it does not affect the choice.
			case BoolType:
			case BooleanType:
			case DoubleType:
			case FloatType:
			case 74:
			case 76:
			case ObjectType:
			case RealType:
			case Static:
			case StringType:
			case 119:
				{
					int LA88_5 = input.LA(2);

					if ((EvaluatePredicate(synpred137_Php_fragment))) 					{
						alt88 = 2;
					}
					else if ((EvaluatePredicate(synpred139_Php_fragment))) 					{
						alt88 = 3;
					}
					else if ((EvaluatePredicate(synpred140_Php_fragment))) 					{
						alt88 = 4;
					}
					else 
					{
						// While speculating, failure is reported through the flag and an early
						// return, so the calling predicate can move on to its next option. Outside
						// speculation the exception goes to the catch block.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d88s5 =
							new NoViableAltException("", 88, 5, input, 2);

						throw nvae_d88s5;
					}
				}
				break;
			// Token 124 has the same three possible meanings, so it goes through the same ordered
			// predicate chain, and a separate decision state is reported on failure.
			case 124:
				{
					int LA88_2 = input.LA(2);

					if ((EvaluatePredicate(synpred137_Php_fragment))) 					{
						alt88 = 2;
					}
					else if ((EvaluatePredicate(synpred139_Php_fragment))) 					{
						alt88 = 3;
					}
					else if ((EvaluatePredicate(synpred140_Php_fragment))) 					{
						alt88 = 4;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d88s2 =
							new NoViableAltException("", 88, 2, input, 2);

						throw nvae_d88s2;
					}
				}
				break;
			// T__128 also goes through the same ordered predicate chain as the other ambiguous
			// starting tokens.
			case T__128:
				{
					int LA88_3 = input.LA(2);

					if ((EvaluatePredicate(synpred137_Php_fragment))) 					{
						alt88 = 2;
					}
					else if ((EvaluatePredicate(synpred139_Php_fragment))) 					{
						alt88 = 3;
					}
					else if ((EvaluatePredicate(synpred140_Php_fragment))) 					{
						alt88 = 4;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d88s3 =
							new NoViableAltException("", 88, 3, input, 2);

						throw nvae_d88s3;
					}
				}
				break;
			// T__129 is resolved by the same predicate order, 137, then 139, then 140.
			case T__129:
				{
					int LA88_4 = input.LA(2);

					if ((EvaluatePredicate(synpred137_Php_fragment))) 					{
						alt88 = 2;
					}
					else if ((EvaluatePredicate(synpred139_Php_fragment))) 					{
						alt88 = 3;
					}
					else if ((EvaluatePredicate(synpred140_Php_fragment))) 					{
						alt88 = 4;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d88s4 =
							new NoViableAltException("", 88, 4, input, 2);

						throw nvae_d88s4;
					}
				}
				break;
			// Token 79 can only start the listVariables assignment form here, so alternative 3 is
			// chosen without a predicate.
			case 79:
				{
				alt88 = 3;
				}
				break;
			// These tokens can only begin a newOrClone in this rule. They include Clone, New and
			// the tokens that newOrClone passes on to atomOrReference.
			case 5:
			case 8:
			case Clone:
			case 35:
			case 39:
			case 44:
			case Eval:
			case Exit:
			case 53:
			case Function:
			case HaltCompiler:
			case 64:
			case 69:
			case 70:
			case 75:
			case Isset:
			case 82:
			case New:
			case 86:
			case OpenSquareBracket:
			case 96:
			case 101:
			case 103:
			case RequireOnce:
			case 108:
			case True:
			case UnsetType:
				{
				alt88 = 4;
				}
				break;
			case OpenRoundBracket:
				{
				alt88 = 5;
				}
				break;
			// No alternative starts with this token, so the error names decision 88, state 0, at
			// lookahead depth 1.
			default:
				{
				    if (state.backtracking > 0) {state.failed = true; return retval;}
					var nvae_d88s0 =
						new NoViableAltException("", 88, 0, input, 1);

					throw nvae_d88s0;
				}
			}

			// Each alternative starts from a fresh Nil root, so the matched tokens and sub-rule
			// trees become sibling children until RulePostProcessing shapes the final tree.
			switch (alt88) 
			{
			case 1 :
				// IncrementOperator name
				{
				root_0 = (object)adaptor.Nil();

				IncrementOperator5=(IToken)Match(input,IncrementOperator,Follow._IncrementOperator_in_increment1880); if (state.failed) return retval;
				 
				// Tree nodes are created only when not backtracking, because a speculative pass
				// only needs to know whether the input matches.
				if ((state.backtracking == 0) )
				{IncrementOperator5_tree = (object)adaptor.Create(IncrementOperator5, "IncrementOperator308", retval);
				adaptor.AddChild(root_0, IncrementOperator5_tree);
				}
				// PushFollow and PopFollow bracket each sub-rule call, so error recovery inside
				// the call knows which tokens may legally follow it.
				PushFollow(Follow._name_in_increment1882);
				name6 = name();
				PopFollow();

				// state.failed can be true here only while backtracking, and returning at once
				// passes the failure up to the enclosing predicate.
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, name6.Tree, name6, "name309", retval);

				}
				break;
			case 2 :
				// name IncrementOperator
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._name_in_increment1887);
				name8 = name();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, name8.Tree, name8, "name310", retval);
				IncrementOperator7=(IToken)Match(input,IncrementOperator,Follow._IncrementOperator_in_increment1889); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{IncrementOperator7_tree = (object)adaptor.Create(IncrementOperator7, "IncrementOperator311", retval);
				adaptor.AddChild(root_0, IncrementOperator7_tree);
				}

				}
				break;
			case 3 :
				// listVariables ( AsignmentOperator | Equals ) assignment
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._listVariables_in_increment1894);
				listVariables9 = listVariables();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, listVariables9.Tree, listVariables9, "listVariables312", retval);
				// The token is captured before it is consumed, so whichever operator matched,
				// AsignmentOperator or Equals, becomes the child node.
				set11=input.LT(1);
				if ( input.LA(1)==AsignmentOperator||input.LA(1)==Equals ) 
				{
				    input.Consume();
				    if ( (state.backtracking == 0) )
				    {set11_tree = (object)adaptor.Create(set11, "set313", retval);
				    adaptor.AddChild(root_0, set11_tree);
				    }
				    // A successful set match clears any earlier recovery state, so later errors
				    // are reported normally.
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    // Outside backtracking, a token that is neither operator raises
				    // MismatchedSetException, which the catch block below handles.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}

				PushFollow(Follow._assignment_in_increment1904);
				assignment12 = assignment();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, assignment12.Tree, assignment12, "assignment314", retval);

				}
				break;
			case 4 :
				// newOrClone
				{
				root_0 = (object)adaptor.Nil();

				PushFollow(Follow._newOrClone_in_increment1909);
				newOrClone10 = newOrClone();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, newOrClone10.Tree, newOrClone10, "newOrClone315", retval);

				}
				break;
			case 5 :
				// OpenRoundBracket expression CloseRoundBracket
				{
				root_0 = (object)adaptor.Nil();

				OpenRoundBracket13=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_increment1914); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{OpenRoundBracket13_tree = (object)adaptor.Create(OpenRoundBracket13, "OpenRoundBracket316", retval);
				adaptor.AddChild(root_0, OpenRoundBracket13_tree);
				}
				PushFollow(Follow._expression_in_increment1916);
				expression14 = expression();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, expression14.Tree, expression14, "expression317", retval);
				CloseRoundBracket15=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_increment1918); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{CloseRoundBracket15_tree = (object)adaptor.Create(CloseRoundBracket15, "CloseRoundBracket318", retval);
				adaptor.AddChild(root_0, CloseRoundBracket15_tree);
				}

				}
				break;

			}
			// LT(-1) is the last consumed token, so Stop marks the inclusive end of what this rule
			// matched.
			retval.Stop = input.LT(-1);
			if ( (state.backtracking == 0) )
			{	retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
		}

		catch (RecognitionException re) 
		{
			// The error is reported, then Recover skips input to resynchronize, and the caller
			// still gets a tree: an error node spanning from Start to the last consumed token.
			ReportError(re);
			Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		finally 
    	{
			// Memoizing only while backtracking records both successes and failures at this start
			// index, and doing it in finally covers the early returns too.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 57, increment_StartIndex); 
			}
		}
		return retval;
	}
	// $ANTLR end "increment"

	// $ANTLR start "newOrClone"
	// newOrClone : ( New ( nameOrFunctionCall | constantOrStaticAccessor ) |New Static ( functionArguments )? | Clone name |atomOrReference );
	[GrammarRule("newOrClone")]
	Antlr3AstNode newOrClone()
	{
		Antlr3AstNode retval = new Antlr3AstNode("newOrClone");
		retval.Start = input.LT(1);
		int newOrClone_StartIndex = input.Index;
		object root_0 = null;

		IToken New16 = null;
		IToken New19 = null;
		IToken Static20 = null;
		IToken Clone22 = null;
		Antlr3AstNode nameOrFunctionCall17 = default(Antlr3AstNode);
		Antlr3AstNode constantOrStaticAccessor18 = default(Antlr3AstNode);
		Antlr3AstNode functionArguments21 = default(Antlr3AstNode);
		Antlr3AstNode name23 = default(Antlr3AstNode);
		Antlr3AstNode atomOrReference24 = default(Antlr3AstNode);

		object New16_tree=null;
		object New19_tree=null;
		object Static20_tree=null;
		object Clone22_tree=null;

		try
		{
			// Rule index 58 identifies newOrClone in the memo table, apart from increment's 57.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 58))
			{
				return retval;
			}
			// ( New ( nameOrFunctionCall | constantOrStaticAccessor ) |New Static ( functionArguments )? | Clone name |atomOrReference )
			int alt91 = 4;
			switch (input.LA(1))
			{
			// New alone does not settle the choice, so the second token is checked. New followed
			// by Static fits both alternative 1 and alternative 2, and it needs predicate 142,
			// then 144, at depth 3, which gives alternative 1 priority.
			case New:
				{
				switch (input.LA(2))
				{
				case Static:
					{
						int LA91_4 = input.LA(3);

						if ((EvaluatePredicate(synpred142_Php_fragment))) 						{
							alt91 = 1;
						}
						else if ((EvaluatePredicate(synpred144_Php_fragment))) 						{
							alt91 = 2;
						}
						else 
						{
							if (state.backtracking > 0) {state.failed = true; return retval;}
							var nvae_d91s4 =
								new NoViableAltException("", 91, 4, input, 3);

							throw nvae_d91s4;
						}
					}
					break;
				// After New, these tokens can only continue alternative 1 (New with a name or
				// accessor).
				case BoolType:
				case BooleanType:
				case 35:
				case DoubleType:
				case 44:
				case Eval:
				case Exit:
				case FloatType:
				case HaltCompiler:
				case 74:
				case 76:
				case Isset:
				case ObjectType:
				case RealType:
				case StringType:
				case 119:
				case UnsetType:
				case 124:
				case T__128:
				case T__129:
					{
					alt91 = 1;
					}
					break;
				// New followed by any other token fails at decision 91, state 1, at depth 2. Such
				// input is not retried as atomOrReference, because New is absent from that list.
				default:
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d91s1 =
							new NoViableAltException("", 91, 1, input, 2);

						throw nvae_d91s1;
					}

				}
				}
				break;
			// Clone always selects alternative 3, with no further lookahead.
			case Clone:
				{
				alt91 = 3;
				}
				break;
			// Every other token that starts an expression atom goes to atomOrReference. This
			// includes Static, which is taken here only when not preceded by New.
			case 5:
			case 8:
			case BoolType:
			case BooleanType:
			case 35:
			case 39:
			case DoubleType:
			case 44:
			case Eval:
			case Exit:
			case 53:
			case FloatType:
			case Function:
			case HaltCompiler:
			case 64:
			case 69:
			case 70:
			case 74:
			case 75:
			case 76:
			case Isset:
			case 82:
			case 86:
			case ObjectType:
			case OpenSquareBracket:
			case 96:
			case 101:
			case RealType:
			case 103:
			case RequireOnce:
			case 108:
			case Static:
			case StringType:
			case True:
			case 119:
			case UnsetType:
			case 124:
			case T__128:
			case T__129:
				{
				alt91 = 4;
				}
				break;
			default:
				{
				    if (state.backtracking > 0) {state.failed = true; return retval;}
					var nvae_d91s0 =
						new NoViableAltException("", 91, 0, input, 1);

					throw nvae_d91s0;
				}
			}

			switch (alt91) 
			{
			case 1 :
				// New ( nameOrFunctionCall | constantOrStaticAccessor )
				{
				root_0 = (object)adaptor.Nil();

				New16=(IToken)Match(input,New,Follow._New_in_newOrClone1940); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{New16_tree = (object)adaptor.Create(New16, "New319", retval);
				adaptor.AddChild(root_0, New16_tree);
				}
				// This is the choice after New. The first group of tokens could start either
				// nameOrFunctionCall or constantOrStaticAccessor, so predicate 141 decides, and
				// its failure quietly selects constantOrStaticAccessor instead of raising an
				// error.
				int alt89 = 2;
				switch (input.LA(1))
				{
				case BoolType:
				case BooleanType:
				case DoubleType:
				case FloatType:
				case 74:
				case 76:
				case ObjectType:
				case RealType:
				case Static:
				case StringType:
				case 119:
				case 124:
				case T__128:
				case T__129:
					{
						int LA89_1 = input.LA(2);

						if ((EvaluatePredicate(synpred141_Php_fragment))) 						{
							alt89 = 1;
						}
						else 
						{
							alt89 = 2;}
					}
					break;
				// These tokens can only start nameOrFunctionCall, so no predicate is run.
				case 35:
				case 44:
				case Eval:
				case Exit:
				case HaltCompiler:
				case Isset:
				case UnsetType:
					{
					alt89 = 1;
					}
					break;
				default:
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						var nvae_d89s0 =
							new NoViableAltException("", 89, 0, input, 1);

						throw nvae_d89s0;
					}

				}

				switch (alt89) 
				{
				case 1 :
					// nameOrFunctionCall
					{
					PushFollow(Follow._nameOrFunctionCall_in_newOrClone1943);
					nameOrFunctionCall17 = nameOrFunctionCall();
					PopFollow();

					if (state.failed) return retval;
					if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, nameOrFunctionCall17.Tree, nameOrFunctionCall17, "nameOrFunctionCall320", retval);

					}
					break;
				case 2 :
					// constantOrStaticAccessor
					{
					PushFollow(Follow._constantOrStaticAccessor_in_newOrClone1947);
					constantOrStaticAccessor18 = constantOrStaticAccessor();
					PopFollow();

					if (state.failed) return retval;
					if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, constantOrStaticAccessor18.Tree, constantOrStaticAccessor18, "constantOrStaticAccessor321", retval);

					}
					break;

				}


				}
				break;
			case 2 :
				// New Static ( functionArguments )?
				{
				root_0 = (object)adaptor.Nil();

				New19=(IToken)Match(input,New,Follow._New_in_newOrClone1953); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{New19_tree = (object)adaptor.Create(New19, "New322", retval);
				adaptor.AddChild(root_0, New19_tree);
				}
				Static20=(IToken)Match(input,Static,Follow._Static_in_newOrClone1955); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{Static20_tree = (object)adaptor.Create(Static20, "Static323", retval);
				adaptor.AddChild(root_0, Static20_tree);
				}
				// The argument list is optional. It is parsed only when the next token is
				// OpenRoundBracket and predicate 143 succeeds. Otherwise "New Static" ends here,
				// and any bracket is left for the caller.
				int alt90 = 2;
				int LA90_0 = input.LA(1);

				if ((LA90_0 == OpenRoundBracket))
				{
					int LA90_1 = input.LA(2);

					if ((EvaluatePredicate(synpred143_Php_fragment)))
					{
						alt90 = 1;
					}
				}
				switch (alt90) 
				{
				case 1 :
					// functionArguments
					{
					PushFollow(Follow._functionArguments_in_newOrClone1957);
					functionArguments21 = functionArguments();
					PopFollow();

					if (state.failed) return retval;
					if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, functionArguments21.Tree, functionArguments21, "functionArguments324", retval);

					}
					break;

				}


				}
				break;
			case 3 :
				// Clone name
				{
				root_0 = (object)adaptor.Nil();

				// The Clone keyword becomes a child node, followed by the cloned name's subtree.
				Clone22=(IToken)Match(input,Clone,Follow._Clone_in_newOrClone1963); if (state.failed) return retval;
				 
				if ((state.backtracking == 0) )
				{Clone22_tree = (object)adaptor.Create(Clone22, "Clone325", retval);
				adaptor.AddChild(root_0, Clone22_tree);
				}
				PushFollow(Follow._name_in_newOrClone1965);
				name23 = name();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, name23.Tree, name23, "name326", retval);

				}
				break;
			case 4 :
				// atomOrReference
				{
				root_0 = (object)adaptor.Nil();

				// This fallback puts the whole atomOrReference subtree under the root, with no
				// token of its own.
				PushFollow(Follow._atomOrReference_in_newOrClone1970);
				atomOrReference24 = atomOrReference();
				PopFollow();

				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, atomOrReference24.Tree, atomOrReference24, "atomOrReference327", retval);

				}
				break;

			}
			retval.Stop = input.LT(-1);
			if ( (state.backtracking == 0) )
			{	retval.Tree = adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
		}

		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		finally 
    	{
			// The finally block memoizes this rule's attempt under index 58 while backtracking,
			// whether it matched or failed.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 58, newOrClone_StartIndex); 
			}
		}
		return retval;
	}
	// $ANTLR end "newOrClone"
}
}
#pragma warning restore 168, 219, 162
