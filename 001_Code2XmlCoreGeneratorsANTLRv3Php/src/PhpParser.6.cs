/*
 * Parses two PHP expression rules, increment and newOrClone, into concrete syntax tree nodes for
 * the partial PhpParser class. Each method creates its own CstNode and picks an alternative from
 * the next token. Where that token allows several alternatives, it tries syntactic predicates in a
 * fixed order, then matches tokens and calls sub-rules, attaching children only when not
 * backtracking. increment passes its fourth alternative to newOrClone, which can in turn fall back
 * to atomOrReference. Both use the parser's shared backtracking state and memoize each attempt by
 * its start position while speculating, so a repeated attempt at the same position returns at
 * once.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
    using System;

    using global::Antlr.Runtime;

    using Code2Xml.Core.SyntaxTree;

	public partial class PhpParser : Parser, ICustomizedAntlr3Parser
	{
	// $ANTLR start "increment"
	[GrammarRule("increment")]
	private CstNode increment()
	{
		// The node exists before anything is matched, so every exit path hands back this same
		// node, including early failure returns and error recovery, possibly with no children.
		CstNode root_0 = new CstNode("increment");
		   	
		
		// The first token and the start index are captured before any input is consumed. The token
		// is passed to the error node built in the catch block, and the index is where the finally
		// block memoizes this attempt.
		IToken input_start2034 = base.input.LT(1);
		int increment_StartIndex = base.input.Index;
		IToken IncrementOperator354 = null;
		IToken IncrementOperator357 = null;
		IToken set360 = null;
		IToken OpenRoundBracket385 = null;
		IToken CloseRoundBracket387 = null;
		CstNode name353 = default(CstNode);
		CstNode name355 = default(CstNode);
		CstNode listVariables356 = default(CstNode);
		CstNode assignment359 = default(CstNode);
		CstNode newOrClone361 = default(CstNode);
		CstNode expression386 = default(CstNode);
		
		try 
    	{
    		// This applies only while speculating: an earlier attempt at this position ends the
    		// rule here without re-parsing. The rule number 59 must stay the same as the one
    		// passed to Memoize in the finally block.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 59) ) 
    	    {
    	    	return root_0;
    	    }
			// IncrementOperator selects the prefix form (1) and an opening bracket selects a
			// bracketed expression (5). One group of tokens leads straight to newOrClone (4). The
			// other listed tokens choose among 2, 3 and 4 by predicates.
			int alt149 = 5;
			switch ( input.LA(1) ) 
			{
			case IncrementOperator:
				{
				alt149 = 1;
				}
				break;
			case 126:
				{
				input.LA(2);
				// Predicates are tried in order and the first that holds wins: alternative 2 is
				// preferred over 3, and 3 over 4. For example, if synpred159 fails and synpred161
				// holds, alt149 becomes 3 and synpred162 is never evaluated.
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					// If no predicate holds, a speculating caller only sees state.failed and the
					// empty node. Outside backtracking, the exception goes to the catch block
					// below.
					throw new NoViableAltException("", 102, 2, input, 2);
				}
				}
				break;
			case 130:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 3, input, 2);
				}
				}
				break;
			case 131:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 4, input, 2);
				}
				}
				break;
			case 80:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 5, input, 2);
				}
				}
				break;
			case New:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 6, input, 2);
				}
				}
				break;
			case Clone:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 7, input, 2);
				}
				}
				break;
			case Function:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 8, input, 2);
				}
				}
				break;
			case 5:
			case 8:
			case 39:
			case 65:
			case 76:
			case 83:
			case 93:
			case 97:
			case Real:
			case 110:
			case 123:
				{
				// These tokens can start only alternative 4, so no predicate is evaluated for
				// them.
				alt149 = 4;
				}
				break;
			case 35:
			case 44:
			case 49:
			case 50:
			case 63:
			case 79:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 10, input, 2);
				}
				}
				break;
			case 53:
			case 118:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 11, input, 2);
				}
				}
				break;
			case 87:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 19, input, 2);
				}
				}
				break;
			case 70:
			case 71:
			case Require:
			case 106:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 20, input, 2);
				}
				}
				break;
			case 4:
			case 6:
			case 9:
			case 16:
			case 17:
			case 18:
			case Case:
			case Catch:
			case 21:
			case 30:
			case 31:
			case 34:
			case 37:
			case 40:
			case 41:
			case 42:
			case 43:
			case 52:
			case 54:
			case 55:
			case 56:
			case 57:
			case 58:
			case 61:
			case 62:
			case 68:
			case 69:
			case 74:
			case 75:
			case 77:
			case 78:
			case 85:
			case 89:
			case 94:
			case 98:
			case 99:
			case 100:
			case 101:
			case 104:
			case 107:
			case Static:
			case 113:
			case 115:
			case 116:
			case 119:
			case 121:
			case 124:
			case 125:
			case 127:
			case 129:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred159_Php_fragment)) ) { alt149 = 2; }
				else if ( (EvaluatePredicate(synpred161_Php_fragment)) ) { alt149 = 3; }
				else if ( (EvaluatePredicate(synpred162_Php_fragment)) ) { alt149 = 4; }
				else { if (state.backtracking > 0) {state.failed = true; return root_0;}
					throw new NoViableAltException("", 102, 23, input, 2);
				}
				}
				break;
			case OpenRoundBracket:
				{
				alt149 = 5;
				}
				break;
			default:
				{
				// A token outside every case cannot start this rule at all.
				if ( state.backtracking > 0 ) {state.failed = true; return root_0;}
				NoViableAltException nvae_d149s0 =
					new NoViableAltException("", 102, 0, input, 1);

				throw nvae_d149s0;
			}
			}

			switch (alt149) 
			{
			case 1 :
				{
				// Prefix form: the operator first, then the name. Each Match is followed by a
				// state.failed check because, while backtracking, a mismatch sets that flag
				// instead of throwing, and the rule must stop at once.
				IncrementOperator354=(IToken)Match(input,IncrementOperator,Follow._IncrementOperator_in_increment2037); if (state.failed) return root_0;
				// Nodes are built only when not backtracking, so a speculative pass leaves the
				// tree untouched.
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, IncrementOperator354, "IncrementOperator356");
				}
				// PushFollow and PopFollow bracket the sub-rule call so that error recovery inside
				// name knows which tokens may follow it here.
				PushFollow(Follow._name_in_increment2039);
				name353 = name();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name353, "name357");
				}
				break;
			case 2 :
				{
				PushFollow(Follow._name_in_increment2044);
				name355 = name();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name355, "name358");
				// Postfix form: the name is parsed first and IncrementOperator must follow it.
				IncrementOperator357=(IToken)Match(input,IncrementOperator,Follow._IncrementOperator_in_increment2046); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, IncrementOperator357, "IncrementOperator359");
				}
				}
				break;
			case 3 :
				{
				PushFollow(Follow._listVariables_in_increment2051);
				listVariables356 = listVariables();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, listVariables356, "listVariables360");
				// The token is read before the check so it can still be added to the tree after it
				// is consumed. Either AsignmentOperator or Equals is accepted.
				set360 = (IToken)input.LT(1);
				if ( input.LA(1) == AsignmentOperator || input.LA(1) == Equals ) 
				{
					input.Consume();
					if ( state.backtracking == 0 ) adaptor.Create(root_0, set360, "set361");
					// A successful match clears any error-recovery mode left by an earlier error.
					state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    // If neither token is next, speculation just fails, while a real parse throws
				    // MismatchedSetException into the catch block.
				    if ( state.backtracking > 0 ) {state.failed = true; return root_0;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}

				PushFollow(Follow._assignment_in_increment2061);
				assignment359 = assignment();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignment359, "assignment362");
				}
				break;
			case 4 :
				{
				PushFollow(Follow._newOrClone_in_increment2066);
				newOrClone361 = newOrClone();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, newOrClone361, "newOrClone363");
				}
				break;
			case 5 :
				{
				// Bracketed form: an opening bracket, a full expression and a closing bracket,
				// added in that order.
				OpenRoundBracket385=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_increment2071); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, OpenRoundBracket385, "OpenRoundBracket364");
				}
				PushFollow(Follow._expression_in_increment2073);
				expression386 = expression();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression386, "expression365");
				CloseRoundBracket387=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_increment2075); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, CloseRoundBracket387, "CloseRoundBracket366");
				}
				}
				break;

			}
		}
		
		catch(RecognitionException re)
		{
			// Errors are reported and recovered here, not passed to the caller. Recover moves the
			// input on, and ErrorNode is given the rule's first token and the last consumed token.
			// The caller still receives root_0 with whatever children were added before the error.
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, input_start2034, input.LT(-1), re);
		
		}
		finally 
    	{
        	// Runs on every exit path, early failure returns included, but records only
        	// speculative attempts.
        	if ( state.backtracking > 0 ) 
        	{
        		Memoize(input, 59, increment_StartIndex); 
        	}
        }
		
		return root_0;
	}
	// $ANTLR end "increment"
	// $ANTLR start "newOrClone"
	[GrammarRule("newOrClone")]
	private CstNode newOrClone()
	{
		// As in increment, this node is returned on every path, empty on early failure.
		CstNode root_0 = new CstNode("newOrClone");
		   	
		
		IToken input_start2076 = base.input.LT(1);
		int newOrClone_StartIndex = base.input.Index;
		IToken New368 = null;
		IToken New371=null;
		IToken Static372=null;
		IToken Clone375=null;
		CstNode nameOrFunctionCall369 = default(CstNode);
		CstNode constantOrStaticAccessor370 = default(CstNode);
		CstNode functionArguments373 = default(CstNode);
		CstNode name376 = default(CstNode);
		CstNode atomOrReference377 = default(CstNode);
		
		try 
    	{
    		// Memo lookup for rule number 60, the same number passed to Memoize below.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 60) ) 
    	    {
    	    	return root_0;
    	    }
			// Unlike increment, a New or Clone token never fails at this decision: when its
			// predicates do not hold, the rule falls back to atomOrReference (4). For example,
			// with Clone next and synpred167 failing, alt152 becomes 4.
			int alt152 = 4;
			switch ( input.LA(1) ) 
			{
			case New:
				{
				input.LA(2);
				// For New, the predicate for alternative 1 is tried before the one for new
				// followed by Static (2).
				if ( (EvaluatePredicate(synpred164_Php_fragment)) ) { alt152 = 1; }
				else if ( (EvaluatePredicate(synpred166_Php_fragment)) ) { alt152 = 2; }
				else { alt152 = 4; }

				}
				break;
			case Clone:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred167_Php_fragment)) ) { alt152 = 3; }
				else { alt152 = 4; }

				}
				break;
			case 4:
			case 5:
			case 6:
			case 8:
			case 9:
			case 16:
			case 17:
			case 18:
			case Case:
			case Catch:
			case 21:
			case 30:
			case 31:
			case 34:
			case 35:
			case 37:
			case 39:
			case 40:
			case 41:
			case 42:
			case 43:
			case 44:
			case 49:
			case 50:
			case 52:
			case 53:
			case 54:
			case 55:
			case 56:
			case 57:
			case 58:
			case Function:
			case 61:
			case 62:
			case 63:
			case 65:
			case 68:
			case 69:
			case 70:
			case 71:
			case 74:
			case 75:
			case 76:
			case 77:
			case 78:
			case 79:
			case 80:
			case 83:
			case 85:
			case 87:
			case 89:
			case 93:
			case 94:
			case 97:
			case 98:
			case 99:
			case 100:
			case 101:
			case Real:
			case 104:
			case Require:
			case 106:
			case 107:
			case 110:
			case Static:
			case 113:
			case 115:
			case 116:
			case 118:
			case 119:
			case 121:
			case 123:
			case 124:
			case 125:
			case 126:
			case 127:
			case 129:
			case 130:
			case 131:
				{
				// Every listed token leads straight to atomOrReference without a predicate.
				alt152 = 4;
				}
				break;
			default:
				{
				// A token outside every case cannot start this rule.
				if ( state.backtracking > 0 ) {state.failed = true; return root_0;}
				NoViableAltException nvae_d152s0 =
					new NoViableAltException("", 105, 0, input, 1);

				throw nvae_d152s0;
			}
			}
			switch (alt152) 
			{
			case 1 :
				{
				New368=(IToken)Match(input,New,Follow._New_in_newOrClone2097); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, New368, "New367");
				}
				// After New, the rule chooses between nameOrFunctionCall (1) and
				// constantOrStaticAccessor (2). Token 123 goes straight to 1, the listed tokens go
				// to 1 only if synpred163 holds and to 2 otherwise, and any other token fails.
				int alt150 = 2;
				switch ( input.LA(1) ) 
				{
				case 126:
				case 130:
				case 131:
				case 35:
				case 44:
				case 49:
				case 50:
				case 63:
				case 79:
				case 4:
				case 6:
				case 9:
				case 16:
				case 17:
				case 18:
				case Case:
				case Catch:
				case 21:
				case Clone:
				case 30:
				case 31:
				case 34:
				case 37:
				case 40:
				case 41:
				case 42:
				case 43:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57:
				case 58:
				case Function:
				case 61:
				case 62:
				case 68:
				case 69:
				case 70:
				case 71:
				case 74:
				case 75:
				case 77:
				case 78:
				case 80:
				case 85:
				case New:
				case 87:
				case 89:
				case 94:
				case 98:
				case 99:
				case 100:
				case 101:
				case 104:
				case Require:
				case 106:
				case 107:
				case Static:
				case 113:
				case 115:
				case 116:
				case 118:
				case 119:
				case 121:
				case 124:
				case 125:
				case 127:
				case 129:
					{
					input.LA(2);
					if ( (EvaluatePredicate(synpred163_Php_fragment)) ) { alt150 = 1; }
					else { alt150 = 2; }
					}
					break;
				case 123:
					{
					alt150 = 1;
					}
					break;
				default:
					{
					if ( state.backtracking > 0 ) {state.failed = true; return root_0;}
					NoViableAltException nvae_d150s0 =
						new NoViableAltException("", 103, 0, input, 1);

					throw nvae_d150s0;
				}
				}
				switch (alt150) 
				{
				case 1 :
					{
					PushFollow(Follow._nameOrFunctionCall_in_newOrClone2100);
					nameOrFunctionCall369 = nameOrFunctionCall();
					PopFollow();
					if (state.failed) return root_0;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nameOrFunctionCall369, "nameOrFunctionCall368");
					}
					break;
				case 2 :
					{
					PushFollow(Follow._constantOrStaticAccessor_in_newOrClone2104);
					constantOrStaticAccessor370 = constantOrStaticAccessor();
					PopFollow();
					if (state.failed) return root_0;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constantOrStaticAccessor370, "constantOrStaticAccessor369");
					}
					break;

				}

				}
				break;
			case 2 :
				{
				New371=(IToken)Match(input,New,Follow._New_in_newOrClone2110); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, New371, "New370");
				}
				// New and Static are matched in that order, each as its own tree node.
				Static372=(IToken)Match(input,Static,Follow._Static_in_newOrClone2112); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, Static372, "Static371");
				}
				// alt151 starts at 2, which has no case below, so arguments are parsed only when
				// an opening bracket follows and synpred165 holds. For example, with any token
				// other than OpenRoundBracket next, alt151 stays 2 and the rule ends after Static.
				int alt151 = 2;
				int LA151_0 = input.LA(1);
				if ( (LA151_0 == OpenRoundBracket) )
				{
					input.LA(2);
					if ( (EvaluatePredicate(synpred165_Php_fragment)) ) { alt151 = 1; }
				}
				switch (alt151) 
				{
				case 1 :
					{
					PushFollow(Follow._functionArguments_in_newOrClone2114);
					functionArguments373 = functionArguments();
					PopFollow();
					if (state.failed) return root_0;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionArguments373, "functionArguments372");
					}
					break;

				}

				}
				break;
			case 3 :
				{
				// Clone is followed by a name, added as the next child.
				Clone375=(IToken)Match(input,Clone,Follow._Clone_in_newOrClone2120); if (state.failed) return root_0;
				if ( state.backtracking == 0 ) {
				adaptor.Create(root_0, Clone375, "Clone373");
				}
				PushFollow(Follow._name_in_newOrClone2122);
				name376 = name();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name376, "name374");
				}
				break;
			case 4 :
				{
				// atomOrReference covers every token this rule accepts that the keyword forms do
				// not take.
				PushFollow(Follow._atomOrReference_in_newOrClone2127);
				atomOrReference377 = atomOrReference();
				PopFollow();
				if (state.failed) return root_0;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, atomOrReference377, "atomOrReference375");
				}
				break;

			}
		}
		
		catch(RecognitionException re)
		{
			// As in increment, the error is reported and recovered here, and the partly built node
			// is returned.
			ReportError(re);
			Recover(input,re);
			adaptor.ErrorNode(input, input_start2076, input.LT(-1), re);
		
		}
		finally 
    	{
        	// Only speculative attempts are recorded, under rule number 60 and the start index
        	// captured on entry.
        	if ( state.backtracking > 0 ) 
        	{
        		Memoize(input, 60, newOrClone_StartIndex); 
        	}
        }
		
		return root_0;
	}
	// $ANTLR end "newOrClone"
	}
}
