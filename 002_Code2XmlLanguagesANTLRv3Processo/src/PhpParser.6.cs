/*
 * Parses three PHP grammar rules into tree nodes: an array entry, a key/value pair and an atom (a
 * literal, a signed number, a boolean, null, an array declaration, a require-style operator
 * applied to an expression, or a constant or static access). arrayEntry cannot tell its two
 * alternatives apart from the first token, so it runs a speculative predicate and then calls
 * either keyValuePair or expression. keyValuePair calls expression twice around one separator
 * token. atom picks one of ten alternatives from one token of lookahead, or two after a sign. All
 * three share the parser's token stream, the backtracking depth in state, the tree adaptor, and a
 * memo table keyed by rule number and start position.
 */
namespace Code2Xml.Languages.ANTLRv3.Processors.Php
{
using System;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Code2Xml.Languages.ANTLRv3.Core;

public partial class PhpParser : global::Antlr.Runtime.Parser, Code2Xml.Languages.ANTLRv3.Core.ICustomizedAntlr3Parser
{
	// $ANTLR start "arrayEntry"
	// Php.g:728:1: arrayEntry : ( keyValuePair | expression );
	[GrammarRule("arrayEntry")]
	private Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode arrayEntry()
	{
		// The returned node records the rule name, its first and last tokens, and the built tree
		// once parsing succeeds outside backtracking.
		Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode retval = new Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode("arrayEntry");
		retval.Start = input.LT(1);

		// The start position is the memo key used in the finally block, so it is read before
		// anything is consumed.
		int arrayEntry_StartIndex = input.Index;
		object root_0 = null;

		Antlr3AstNode keyValuePair1 = default(Antlr3AstNode);
		Antlr3AstNode expression2 = default(Antlr3AstNode);

		 try 
    	{
    		// While backtracking, a rule already tried at this position is not parsed again; the
    		// memo entry under 61 decides the outcome, and the finally block must store under the
    		// same number.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 61) ) 
    		{
    			return retval; 
    		}
			// The nil root collects the children; post-processing later turns it into the rule's
			// tree.
			root_0 = (object)adaptor.Nil();

			// Php.g:729:9: ( keyValuePair | expression )
			int alt100 = 2;
			// Every token that can begin an entry leads to the same predicate test, because both
			// alternatives begin with an expression; any other token means no entry can start
			// here.
			switch (input.LA(1))
			{
			case 5:
			case 8:
			case Bang:
			case 16:
			case 17:
			case Clone:
			case 35:
			case DoubleQuotedString:
			case DoubleType:
			case 44:
			case 49:
			case 50:
			case 53:
			case 55:
			case 59:
			case HaltCompiler:
			case HereDoc:
			case 69:
			case 70:
			case 71:
			case 74:
			case Integer:
			case 76:
			case 78:
			case 79:
			case Minus:
			case 85:
			case Null:
			case 88:
			case 91:
			case OpenSquareBracket:
			case Plus:
			case Real:
			case 102:
			case Require:
			case 104:
			case SingleQuotedString:
			case 110:
			case StringType:
			case 112:
			case 115:
			case 116:
			case UnquotedString:
			case UnsetType:
			case 124:
			case 128:
			case 129:
				{
				input.LA(2);

				// The predicate trial-parses the key/value form without building a tree; for input
				// such as 'a' => 1 it succeeds and alternative 1 is taken, while for a bare 1 it
				// fails and the entry is parsed as a plain expression.
				if ( (EvaluatePredicate(synpred154_Php_fragment)) )
				{
					alt100 = 1;
				}
				else
				{
					alt100 = 2;
				}
				}
				break;
			default:
				{
					// While backtracking, a failure sets state.failed and returns instead of
					// throwing, so the enclosing speculative attempt can give up quietly.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d100s0 = new NoViableAltException("", 100, 0, input, 1);
					throw nvae_d100s0;
				}
			}

			// Each branch calls its sub-rule between PushFollow and PopFollow, so error recovery
			// inside the sub-rule knows which tokens may follow it here.
			switch (alt100) 
			{
			    case 1 :
			        // Php.g:729:11: keyValuePair
			        {
			        	PushFollow(Follow._keyValuePair_in_arrayEntry2050);
			        	keyValuePair1 = keyValuePair();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	// Children are attached only when not backtracking; speculative passes
			        	// consume tokens but build no tree.
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, keyValuePair1.Tree, keyValuePair1,"keyValuePair343",retval);
			        	}

			        }
			        break;
			    case 2 :
			        // Php.g:730:11: expression
			        {
			        	PushFollow(Follow._expression_in_arrayEntry2054);
			        	expression2 = expression();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, expression2.Tree, expression2,"expression344",retval);
			        	}

			        }
			        break;

			}
			// LT(-1) is the last token consumed, so the node spans exactly from Start to this
			// token.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	
				// Post-processing and token boundaries run only on real passes, matching the rule
				// that no tree exists while backtracking.
				retval.Tree = this.adaptor.RulePostProcessing(root_0);
				this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
        catch (RecognitionException re) 
    	{
        	// Outside backtracking, a mismatch is reported, the stream is resynchronised, and an
        	// error node covering the tokens consumed so far becomes the tree, so the caller still
        	// gets a node back.
        	ReportError(re);
        	Recover(input,re);
	        retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        	// Memoizing only during backtracking stores whether this attempt succeeded, so a later
        	// attempt at the same start index can use the stored outcome.
        	if ( state.backtracking > 0 ) 
        		Memoize(input, 61, arrayEntry_StartIndex); 
        }
        return retval;
    }
	// $ANTLR end "arrayEntry"
	// $ANTLR start "keyValuePair"
	// Php.g:734:1: keyValuePair : expression ArrayAssign expression ;
	[GrammarRule("keyValuePair")]
	private Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode keyValuePair()
	{
		// Same return-node pattern as arrayEntry; this rule has a single fixed sequence, so no
		// decision is needed before parsing.
		Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode retval = new Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode("keyValuePair");
		retval.Start = input.LT(1);

		int keyValuePair_StartIndex = input.Index;
		object root_0 = null;

		IToken ArrayAssign4 = null;
		Antlr3AstNode expression3 = default(Antlr3AstNode);
		Antlr3AstNode expression5 = default(Antlr3AstNode);

		object ArrayAssign4_tree=null;

		 try 
    	{
    		// Memo slot 62 belongs to this rule and must agree with the Memoize call in the
    		// finally block.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 62) ) 
    		{
    			return retval; 
    		}
			// Php.g:735:9: ( expression ArrayAssign expression )
			// Php.g:735:11: expression ArrayAssign expression
			{
				root_0 = (object)adaptor.Nil();

				// The key is parsed as a full expression; when the predicate in arrayEntry calls
				// this rule, the whole pair is tried at the same start position.
				PushFollow(Follow._expression_in_keyValuePair2067);
				expression3 = expression();
				PopFollow();
				if (state.failed) 
					return retval;
				if (state.backtracking == 0) 
				{
					adaptor.AddChild(root_0, expression3.Tree, expression3,"expression345",retval);
				}
				// The separator between key and value is matched by its token type; a mismatch
				// sets state.failed while backtracking and otherwise throws to the catch below.
				ArrayAssign4=(IToken)Match(input,7,Follow._ArrayAssign_in_keyValuePair2069); 
				if (state.failed) 
					return retval;
				if (state.backtracking == 0) 
				{
					ArrayAssign4_tree = adaptor.Create(ArrayAssign4,"ArrayAssign346",retval);
					adaptor.AddChild(root_0, ArrayAssign4_tree);
				}
				// The value is a second full expression, so a pair adds three children in order:
				// key, separator token, value.
				PushFollow(Follow._expression_in_keyValuePair2071);
				expression5 = expression();
				PopFollow();
				if (state.failed) 
					return retval;
				if (state.backtracking == 0) 
				{
					adaptor.AddChild(root_0, expression5.Tree, expression5,"expression347",retval);
				}

			}
			// Stop and tree are set only after all three parts matched; any earlier failure has
			// already returned.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	
				retval.Tree = this.adaptor.RulePostProcessing(root_0);
				this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
        catch (RecognitionException re) 
    	{
        	// An error anywhere in the pair, key, separator or value, yields one error node
        	// spanning from the key's first token.
        	ReportError(re);
        	Recover(input,re);
	        retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        	// Recording the outcome under 62 lets repeated predicate trials from arrayEntry skip
        	// re-parsing the same pair.
        	if ( state.backtracking > 0 ) 
        		Memoize(input, 62, keyValuePair_StartIndex); 
        }
        return retval;
    }
	// $ANTLR end "keyValuePair"
	// $ANTLR start "atom"
	// Php.g:757:1: atom : ( SingleQuotedString | DoubleQuotedString | HereDoc | set Integer | set Real | boolean | Null | arrayDeclaration | requireOperator expression | constantOrStaticAccessor );
	[GrammarRule("atom")]
	private Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode atom()
	{
		// Each alternative below creates its own nil root, so only the chosen alternative's
		// children end up in the tree.
		Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode retval = new Code2Xml.Languages.ANTLRv3.Core.Antlr3AstNode("atom");
		retval.Start = input.LT(1);

		int atom_StartIndex = input.Index;
		object root_0 = null;

		IToken SingleQuotedString6 = null;
		IToken DoubleQuotedString7 = null;
		IToken HereDoc8 = null;
		IToken set9 = null;
		IToken Integer10 = null;
		IToken set11 = null;
		IToken Real12 = null;
		IToken Null14 = null;
		Antlr3AstNode boolean13 = default(Antlr3AstNode);
		Antlr3AstNode arrayDeclaration15 = default(Antlr3AstNode);
		Antlr3AstNode requireOperator16 = default(Antlr3AstNode);
		Antlr3AstNode expression17 = default(Antlr3AstNode);
		Antlr3AstNode constantOrStaticAccessor18 = default(Antlr3AstNode);

		object SingleQuotedString6_tree=null;
		object DoubleQuotedString7_tree=null;
		object HereDoc8_tree=null;
		object Integer10_tree=null;
		object Real12_tree=null;
		object Null14_tree=null;

		 try 
    	{
    		// Memo slot 63 pairs with the Memoize call at the end of the rule.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 63) ) 
    		{
    			return retval; 
    		}
			// Php.g:758:9: ( SingleQuotedString | DoubleQuotedString | HereDoc | set Integer | set Real | boolean | Null | arrayDeclaration | requireOperator expression | constantOrStaticAccessor )
			int alt103 = 10;
			// Most first tokens choose an alternative directly; only a leading sign needs a second
			// token to decide.
			switch (input.LA(1))
			{
			case SingleQuotedString:
				{
				alt103 = 1;
				}
				break;
			case DoubleQuotedString:
				{
				alt103 = 2;
				}
				break;
			case HereDoc:
				{
				alt103 = 3;
				}
				break;
			case Minus:
			case Plus:
				{
				// After a sign the next token decides: -5 gives alternative 4 (signed integer) and
				// +1.5 gives alternative 5 (signed real).
				int LA103_4 = input.LA(2);

				if ( (LA103_4 == Integer) )
				{
					alt103 = 4;
				}
				else if ( (LA103_4 == Real) )
				{
					alt103 = 5;
				}
				else
				{
					// A sign followed by neither number type has no valid atom; the exception
					// records decision 103, state 4, with two tokens of lookahead.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d103s4 = new NoViableAltException("", 103, 4, input, 2);
					throw nvae_d103s4;
				}
				}
				break;
			case Integer:
				{
				alt103 = 4;
				}
				break;
			case Real:
				{
				alt103 = 5;
				}
				break;
			case 53:
			case 116:
				{
				alt103 = 6;
				}
				break;
			case Null:
				{
				alt103 = 7;
				}
				break;
			case 8:
			case OpenSquareBracket:
				{
				alt103 = 8;
				}
				break;
			case 69:
			case 70:
			case Require:
			case 104:
				{
				alt103 = 9;
				}
				break;
			case 16:
			case 17:
			case DoubleType:
			case 55:
			case 74:
			case 76:
			case 88:
			case 102:
			case 110:
			case StringType:
			case UnquotedString:
			case 124:
			case 128:
			case 129:
				{
				alt103 = 10;
				}
				break;
			default:
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d103s0 = new NoViableAltException("", 103, 0, input, 1);
					throw nvae_d103s0;
				}
			}

			// Alternatives 4 and 5 are also chosen for unsigned numbers, so each rechecks for an
			// optional sign before matching the number.
			switch (alt103) 
			{
			    case 1 :
			        // Php.g:758:11: SingleQuotedString
			        {
			        	root_0 = (object)adaptor.Nil();

			        	SingleQuotedString6=(IToken)Match(input,SingleQuotedString,Follow._SingleQuotedString_in_atom2081); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		SingleQuotedString6_tree = adaptor.Create(SingleQuotedString6,"SingleQuotedString348",retval);
			        		adaptor.AddChild(root_0, SingleQuotedString6_tree);
			        	}

			        }
			        break;
			    case 2 :
			        // Php.g:759:11: DoubleQuotedString
			        {
			        	root_0 = (object)adaptor.Nil();

			        	DoubleQuotedString7=(IToken)Match(input,DoubleQuotedString,Follow._DoubleQuotedString_in_atom2086); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		DoubleQuotedString7_tree = adaptor.Create(DoubleQuotedString7,"DoubleQuotedString349",retval);
			        		adaptor.AddChild(root_0, DoubleQuotedString7_tree);
			        	}

			        }
			        break;
			    case 3 :
			        // Php.g:760:11: HereDoc
			        {
			        	root_0 = (object)adaptor.Nil();

			        	HereDoc8=(IToken)Match(input,HereDoc,Follow._HereDoc_in_atom2091); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		HereDoc8_tree = adaptor.Create(HereDoc8,"HereDoc350",retval);
			        		adaptor.AddChild(root_0, HereDoc8_tree);
			        	}

			        }
			        break;
			    case 4 :
			        // Php.g:761:11: set Integer
			        {
			        	root_0 = (object)adaptor.Nil();

			        	// Php.g:761:14: ( set )?
			        	int alt159 = 2;
			        	// For an unsigned Integer the lookahead is not a sign, alt159 stays 2 and
			        	// the sign step is skipped.
			        	int LA159_0 = input.LA(1);

			        	if ( (LA159_0 == Minus || LA159_0 == Plus) )
			        	{
			        	    alt159 = 1;
			        	}
			        	switch (alt159) 
			        	{
			        	    case 1 :
			        	        // Php.g:
			        	        {
			        	        	// The sign token is taken before Consume so it can become its
			        	        	// own child node ahead of the number.
			        	        	set9=(IToken)input.LT(1);
			        	        	if ( input.LA(1) == Minus || input.LA(1) == Plus ) 
			        	        	{
			        	        	    input.Consume();
			        	        		if (state.backtracking == 0)
			        	        		{
			        	        			adaptor.AddChild(root_0, adaptor.Create(set9,"set351",retval));
			        	        		}
			        	        		// A consumed sign counts as a successful match, so any
			        	        		// error-recovery mode and failure flag left from earlier
			        	        		// are cleared.
			        	        		state.errorRecovery = false;state.failed = false;
			        	        	}
			        	        	else 
			        	        	{
			        	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
			        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	        	    throw mse;
			        	        	}


			        	        }
			        	        break;

			        	}

			        	// For input -5 the tree gets two children: the Minus node and then the
			        	// Integer node.
			        	Integer10=(IToken)Match(input,Integer,Follow._Integer_in_atom2103); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		Integer10_tree = adaptor.Create(Integer10,"Integer352",retval);
			        		adaptor.AddChild(root_0, Integer10_tree);
			        	}

			        }
			        break;
			    case 5 :
			        // Php.g:762:11: set Real
			        {
			        	root_0 = (object)adaptor.Nil();

			        	// Php.g:762:14: ( set )?
			        	int alt160 = 2;
			        	// Same optional-sign check as the integer case, applied ahead of a Real
			        	// literal.
			        	int LA160_0 = input.LA(1);

			        	if ( (LA160_0 == Minus || LA160_0 == Plus) )
			        	{
			        	    alt160 = 1;
			        	}
			        	switch (alt160) 
			        	{
			        	    case 1 :
			        	        // Php.g:
			        	        {
			        	        	set11=(IToken)input.LT(1);
			        	        	if ( input.LA(1) == Minus || input.LA(1) == Plus ) 
			        	        	{
			        	        	    input.Consume();
			        	        		if (state.backtracking == 0)
			        	        		{
			        	        			adaptor.AddChild(root_0, adaptor.Create(set11,"set353",retval));
			        	        		}
			        	        		state.errorRecovery = false;state.failed = false;
			        	        	}
			        	        	else 
			        	        	{
			        	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
			        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
			        	        	    throw mse;
			        	        	}


			        	        }
			        	        break;

			        	}

			        	// Matching the Real after the optional sign completes alternative 5, for
			        	// example +1.5 becomes a Plus node followed by a Real node.
			        	Real12=(IToken)Match(input,Real,Follow._Real_in_atom2115); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		Real12_tree = adaptor.Create(Real12,"Real354",retval);
			        		adaptor.AddChild(root_0, Real12_tree);
			        	}

			        }
			        break;
			    case 6 :
			        // Php.g:763:11: boolean
			        {
			        	root_0 = (object)adaptor.Nil();

			        	PushFollow(Follow._boolean_in_atom2120);
			        	boolean13 = boolean();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, boolean13.Tree, boolean13,"boolean355",retval);
			        	}

			        }
			        break;
			    case 7 :
			        // Php.g:764:11: Null
			        {
			        	root_0 = (object)adaptor.Nil();

			        	Null14=(IToken)Match(input,Null,Follow._Null_in_atom2125); 
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		Null14_tree = adaptor.Create(Null14,"Null356",retval);
			        		adaptor.AddChild(root_0, Null14_tree);
			        	}

			        }
			        break;
			    case 8 :
			        // Php.g:765:11: arrayDeclaration
			        {
			        	root_0 = (object)adaptor.Nil();

			        	PushFollow(Follow._arrayDeclaration_in_atom2130);
			        	arrayDeclaration15 = arrayDeclaration();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, arrayDeclaration15.Tree, arrayDeclaration15,"arrayDeclaration357",retval);
			        	}

			        }
			        break;
			    case 9 :
			        // Php.g:766:11: requireOperator expression
			        {
			        	root_0 = (object)adaptor.Nil();

			        	// The operator and the expression it applies to become two sibling
			        	// children under the atom's root.
			        	PushFollow(Follow._requireOperator_in_atom2135);
			        	requireOperator16 = requireOperator();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, requireOperator16.Tree, requireOperator16,"requireOperator358",retval);
			        	}
			        	// The operand is a full expression, so this alternative of atom can
			        	// recurse into expression.
			        	PushFollow(Follow._expression_in_atom2137);
			        	expression17 = expression();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, expression17.Tree, expression17,"expression359",retval);
			        	}

			        }
			        break;
			    case 10 :
			        // Php.g:767:11: constantOrStaticAccessor
			        {
			        	root_0 = (object)adaptor.Nil();

			        	PushFollow(Follow._constantOrStaticAccessor_in_atom2142);
			        	constantOrStaticAccessor18 = constantOrStaticAccessor();
			        	PopFollow();
			        	if (state.failed) 
			        		return retval;
			        	if (state.backtracking == 0) 
			        	{
			        		adaptor.AddChild(root_0, constantOrStaticAccessor18.Tree, constantOrStaticAccessor18,"constantOrStaticAccessor360",retval);
			        	}

			        }
			        break;

			}
			// Whichever alternative ran, the node's span ends at the last token it consumed.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	
				retval.Tree = this.adaptor.RulePostProcessing(root_0);
				this.adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
        catch (RecognitionException re) 
    	{
        	// Errors from any alternative, including the sign lookahead failure, are handled here
        	// and produce an error node starting at the atom's first token.
        	ReportError(re);
        	Recover(input,re);
	        retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        	// Only backtracking passes store a memo entry, matching the lookup at the top of the
        	// rule.
        	if ( state.backtracking > 0 ) 
        		Memoize(input, 63, atom_StartIndex); 
        }
        return retval;
    }
	// $ANTLR end "atom"

}
}
