/*
 * Parses Java relational and shift expressions with the ANTLR runtime, building a flat tree under
 * a nil root through `adaptor`. `relationalExpression` parses one `shiftExpression`, then keeps
 * taking `relationalOp` + `shiftExpression` pairs while two-token lookahead allows it.
 * `relationalOp` chooses among LT EQ, GT EQ, LT and GT. `shiftExpression` does the same over
 * `additiveExpression` and `shiftOp`, looking up to four tokens ahead. All three share `input`,
 * `state.backtracking` and `state.failed`. While backtracking they build no tree, report failure
 * through `state.failed`, and memoize results by rule index and start position.
 */
using System;
using Antlr.Runtime;
using Code2Xml.Core.Antlr;

namespace Code2Xml.Languages.Java {
public partial class JavaParser : Parser, IAntlrParser {

    // $ANTLR start "relationalExpression"
    // Java.g:1192:1: relationalExpression : shiftExpression ( relationalOp shiftExpression )* ;
    [GrammarRule("relationalExpression")]
    public XAstParserRuleReturnScope relationalExpression() {
    	// Start is the first unconsumed token. Stop and Tree are filled in only after the rule
    	// succeeds or recovers.
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("relationalExpression");
    	retval.Start = input.LT(1);
    	// The start position is the memo key that the `finally` block records for rule 85.
    	int relationalExpression_StartIndex = input.Index;
    	object root_0 = null;
    	XAstParserRuleReturnScope shiftExpression51 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope relationalOp52 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope shiftExpression53 = default(XAstParserRuleReturnScope);


    	try {
    		// During a speculative parse, a rule already tried at this position returns at once
    		// with no tree, so repeated attempts cost nothing.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 85) ) {
    			return retval; }
    		// Java.g:1193:2: ( shiftExpression ( relationalOp shiftExpression )* )
    		// Java.g:1193:4: shiftExpression ( relationalOp shiftExpression )*
    		{
    		// Operands and operators are added as flat siblings of this nil root.
    		// `RulePostProcessing` turns it into the final tree.
    		root_0 = (object)adaptor.Nil();


    		// `PushFollow`/`PopFollow` bracket the call, so error recovery inside
    		// `shiftExpression` can see what may follow it here.
    		PushFollow(Follow._shiftExpression_in_relationalExpression6341);
    		shiftExpression51 = shiftExpression();
    		PopFollow();
    		// `state.failed` is set only while backtracking. Returning passes the failure up to
    		// the caller's speculative attempt.
    		if (state.failed) return retval;
    		// Nodes are created only outside backtracking, so failed speculative parses leave no
    		// tree behind.
    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)shiftExpression51).Tree, shiftExpression51, retval);
    		// Java.g:1193:20: ( relationalOp shiftExpression )*
    		for ( ; ; ) {
    			// 2 means "exit the loop". It becomes 1 only when both lookahead tokens qualify.
    			int alt45=2;
    			int LA45_0 = input.LA(1);

    			// An LT or GT alone does not commit to another operand. The second token must be
    			// EQ or a member of this set. For example, LT followed by EQ sets alt45 to 1, and
    			// `relationalOp` then takes its LT EQ alternative. Any other second token ends the
    			// loop and leaves the LT unconsumed for the caller.
    			if ( (LA45_0 == LT) ) {
    				int LA45_2 = input.LA(2);

    				if ( (LA45_2 == 9 || LA45_2 == 14 || LA45_2 == 16 || (LA45_2 >= CHAR && LA45_2 <= CHARLITERAL) || (LA45_2 >= DOUBLE && LA45_2 <= DOUBLELITERAL) || LA45_2 == EQ || LA45_2 == FALSE || (LA45_2 >= FLOAT && LA45_2 <= FLOATLITERAL) || LA45_2 == 54 || LA45_2 == 59 || LA45_2 == 61 || (LA45_2 >= LONG && LA45_2 <= LPAREN) || (LA45_2 >= NEW && LA45_2 <= NULL) || LA45_2 == 81 || LA45_2 == 83 || LA45_2 == 93 || (LA45_2 >= STRINGLITERAL && LA45_2 <= SUB) || (LA45_2 >= SUBSUB && LA45_2 <= SUPER) || LA45_2 == 108 || LA45_2 == 111 || LA45_2 == 113 || LA45_2 == VOID) ) {
    					alt45 = 1;
    				}


    			}
    			else if ( (LA45_0 == GT) ) {
    				int LA45_3 = input.LA(2);

    				if ( (LA45_3 == 9 || LA45_3 == 14 || LA45_3 == 16 || (LA45_3 >= CHAR && LA45_3 <= CHARLITERAL) || (LA45_3 >= DOUBLE && LA45_3 <= DOUBLELITERAL) || LA45_3 == EQ || LA45_3 == FALSE || (LA45_3 >= FLOAT && LA45_3 <= FLOATLITERAL) || LA45_3 == 54 || LA45_3 == 59 || LA45_3 == 61 || (LA45_3 >= LONG && LA45_3 <= LPAREN) || (LA45_3 >= NEW && LA45_3 <= NULL) || LA45_3 == 81 || LA45_3 == 83 || LA45_3 == 93 || (LA45_3 >= STRINGLITERAL && LA45_3 <= SUB) || (LA45_3 >= SUBSUB && LA45_3 <= SUPER) || LA45_3 == 108 || LA45_3 == 111 || LA45_3 == 113 || LA45_3 == VOID) ) {
    					alt45 = 1;
    				}


    			}


    			// Anything other than a qualifying LT or GT ends the repetition, including end of
    			// input.
    			if (alt45 != 1) break;

    			// Java.g:1193:22: relationalOp shiftExpression
    			{
    			PushFollow(Follow._relationalOp_in_relationalExpression6352);
    			relationalOp52 = relationalOp();
    			PopFollow();
    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)relationalOp52).Tree, relationalOp52, retval);
    			PushFollow(Follow._shiftExpression_in_relationalExpression6354);
    			shiftExpression53 = shiftExpression();
    			PopFollow();
    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)shiftExpression53).Tree, shiftExpression53, retval);

    			}
    		}



    		}

    		// LT(-1) is the last consumed token. If the loop never ran, this is the end of the
    		// first `shiftExpression`.
    		retval.Stop = input.LT(-1);

    		// The tree is finalized and given its token span only outside backtracking, matching
    		// the `AddChild` guards above.
    		if ( (state.backtracking == 0) )
    		{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException e) {
            // Report the error, let `Recover` resynchronize the input, and return an error node
            // covering Start through the last consumed token in place of a partial tree.
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
            // Memoizing in `finally` records success and failure alike, including the early
            // `state.failed` returns.
            if ( state.backtracking > 0 ) {
            	Memoize(input, 85, relationalExpression_StartIndex); }
        }
        return retval;
    }
    // $ANTLR end "relationalExpression"


    // $ANTLR start "relationalOp"
    // Java.g:1196:1: relationalOp : ( ( LT EQ )=> LT EQ | ( GT EQ )=> GT EQ | LT | GT );
    [GrammarRule("relationalOp")]
    public XAstParserRuleReturnScope relationalOp() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("relationalOp");
    	retval.Start = input.LT(1);
    	int relationalOp_StartIndex = input.Index;
    	object root_0 = null;
    	// There is one token and tree variable pair per matched token in each alternative. Only
    	// the pair for the chosen case is set.
    	IToken LT54 = null;
    	IToken EQ55 = null;
    	IToken GT56 = null;
    	IToken EQ57 = null;
    	IToken LT58 = null;
    	IToken GT59 = null;
    	object LT54_tree=null;
    	object EQ55_tree=null;
    	object GT56_tree=null;
    	object EQ57_tree=null;
    	object LT58_tree=null;
    	object GT59_tree=null;

    	try {
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 86) ) {
    			return retval; }
    		// Java.g:1197:2: ( ( LT EQ )=> LT EQ | ( GT EQ )=> GT EQ | LT | GT )
    		int alt46=4;
    		// The alternative is chosen from at most two tokens. The first must be LT or GT. The
    		// second decides between the two-token form and the single-token form.
    		int LA46_0 = input.LA(1);

    		if ( (LA46_0 == LT) ) {
    			int LA46_1 = input.LA(2);

    			// An EQ after LT selects the two-token alternative, which is checked before the
    			// single-LT case.
    			if ( (LA46_1 == EQ) ) {
    				alt46 = 1;
    			}
    			else if ( (LA46_1 == 9 || LA46_1 == 14 || LA46_1 == 16 || (LA46_1 >= CHAR && LA46_1 <= CHARLITERAL) || (LA46_1 >= DOUBLE && LA46_1 <= DOUBLELITERAL) || LA46_1 == FALSE || (LA46_1 >= FLOAT && LA46_1 <= FLOATLITERAL) || LA46_1 == 54 || LA46_1 == 59 || LA46_1 == 61 || (LA46_1 >= LONG && LA46_1 <= LPAREN) || (LA46_1 >= NEW && LA46_1 <= NULL) || LA46_1 == 81 || LA46_1 == 83 || LA46_1 == 93 || (LA46_1 >= STRINGLITERAL && LA46_1 <= SUB) || (LA46_1 >= SUBSUB && LA46_1 <= SUPER) || LA46_1 == 108 || LA46_1 == 111 || LA46_1 == 113 || LA46_1 == VOID) ) {
    				// This set matches the one in `relationalExpression` minus EQ, since EQ is
    				// already handled above.
    				alt46 = 3;
    			}
    			else {
    				// While backtracking, an unusable second token fails quietly. Otherwise
    				// `NoViableAltException` is thrown and handled by the `catch` below.
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae_d46s1 =
    				    new NoViableAltException("", 132, 1, input);

    				throw nvae_d46s1;
    			}
    		}
    		else if ( (LA46_0 == GT) ) {
    			// GT follows the same pattern as LT: GT EQ gives alternative 2, GT plus a set
    			// token gives alternative 4.
    			int LA46_2 = input.LA(2);

    			if ( (LA46_2 == EQ) ) {
    				alt46 = 2;
    			}
    			else if ( (LA46_2 == 9 || LA46_2 == 14 || LA46_2 == 16 || (LA46_2 >= CHAR && LA46_2 <= CHARLITERAL) || (LA46_2 >= DOUBLE && LA46_2 <= DOUBLELITERAL) || LA46_2 == FALSE || (LA46_2 >= FLOAT && LA46_2 <= FLOATLITERAL) || LA46_2 == 54 || LA46_2 == 59 || LA46_2 == 61 || (LA46_2 >= LONG && LA46_2 <= LPAREN) || (LA46_2 >= NEW && LA46_2 <= NULL) || LA46_2 == 81 || LA46_2 == 83 || LA46_2 == 93 || (LA46_2 >= STRINGLITERAL && LA46_2 <= SUB) || (LA46_2 >= SUBSUB && LA46_2 <= SUPER) || LA46_2 == 108 || LA46_2 == 111 || LA46_2 == 113 || LA46_2 == VOID) ) {
    				alt46 = 4;
    			}
    			else {
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae_d46s2 =
    				    new NoViableAltException("", 132, 2, input);

    				throw nvae_d46s2;
    			}
    		}
    		else {
    			// The first token is neither LT nor GT, so no alternative applies.
    			if (state.backtracking > 0) {state.failed = true; return retval;}
    			NoViableAltException nvae_d46s0 =
    			    new NoViableAltException("", 132, 0, input);

    			throw nvae_d46s0;
    		}
    		switch (alt46) {
    		case 1:
    			// Java.g:1197:4: ( LT EQ )=> LT EQ
    			{
    			root_0 = (object)adaptor.Nil();

    			// `Match` consumes the expected token, and the result is wrapped in an `XToken`
    			// named "LT". If matching fails while backtracking, `state.failed` is set and the
    			// method returns before any node is built.
    			LT54 = new XToken((IToken)Match(input,LT,Follow._LT_in_relationalOp6386), "LT"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			LT54_tree = (object)adaptor.Create(LT54, retval)
    			;
    			adaptor.AddChild(root_0, LT54_tree);
    			}

    			// EQ is matched as its own token, so LT EQ yields two sibling nodes rather than
    			// one combined token.
    			EQ55 = new XToken((IToken)Match(input,EQ,Follow._EQ_in_relationalOp6388), "EQ"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			EQ55_tree = (object)adaptor.Create(EQ55, retval)
    			;
    			adaptor.AddChild(root_0, EQ55_tree);
    			}

    			}
    			break;
    		case 2:
    			// Java.g:1198:4: ( GT EQ )=> GT EQ
    			{
    			root_0 = (object)adaptor.Nil();

    			GT56 = new XToken((IToken)Match(input,GT,Follow._GT_in_relationalOp6399), "GT"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			GT56_tree = (object)adaptor.Create(GT56, retval)
    			;
    			adaptor.AddChild(root_0, GT56_tree);
    			}

    			EQ57 = new XToken((IToken)Match(input,EQ,Follow._EQ_in_relationalOp6401), "EQ"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			EQ57_tree = (object)adaptor.Create(EQ57, retval)
    			;
    			adaptor.AddChild(root_0, EQ57_tree);
    			}

    			}
    			break;
    		case 3:
    			// Java.g:1200:4: LT
    			{
    			root_0 = (object)adaptor.Nil();

    			// LT alone was chosen only because the next token is a set member, so this single
    			// match consumes exactly one token.
    			LT58 = new XToken((IToken)Match(input,LT,Follow._LT_in_relationalOp6411), "LT"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			LT58_tree = (object)adaptor.Create(LT58, retval)
    			;
    			adaptor.AddChild(root_0, LT58_tree);
    			}

    			}
    			break;
    		case 4:
    			// Java.g:1201:4: GT
    			{
    			root_0 = (object)adaptor.Nil();

    			GT59 = new XToken((IToken)Match(input,GT,Follow._GT_in_relationalOp6421), "GT"); if (state.failed) return retval;
    			if ( state.backtracking == 0 ) {
    			GT59_tree = (object)adaptor.Create(GT59, retval)
    			;
    			adaptor.AddChild(root_0, GT59_tree);
    			}

    			}
    			break;

    		}
    		// For the two-token alternatives, Stop is the EQ token, so the span covers both
    		// tokens.
    		retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException e) {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
            if ( state.backtracking > 0 ) {
            	Memoize(input, 86, relationalOp_StartIndex); }
        }
        return retval;
    }
    // $ANTLR end "relationalOp"


    // $ANTLR start "shiftExpression"
    // Java.g:1203:1: shiftExpression : additiveExpression ( shiftOp additiveExpression )* ;
    [GrammarRule("shiftExpression")]
    public XAstParserRuleReturnScope shiftExpression() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("shiftExpression");
    	retval.Start = input.LT(1);
    	int shiftExpression_StartIndex = input.Index;
    	object root_0 = null;
    	XAstParserRuleReturnScope additiveExpression56 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope shiftOp57 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope additiveExpression58 = default(XAstParserRuleReturnScope);


    	try {
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 87) ) {
    			return retval; }
    		// Java.g:1204:2: ( additiveExpression ( shiftOp additiveExpression )* )
    		// Java.g:1204:4: additiveExpression ( shiftOp additiveExpression )*
    		{
    		root_0 = (object)adaptor.Nil();


    		PushFollow(Follow._additiveExpression_in_shiftExpression6441);
    		additiveExpression56 = additiveExpression();
    		PopFollow();
    		if (state.failed) return retval;
    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)additiveExpression56).Tree, additiveExpression56, retval);
    		// Java.g:1204:23: ( shiftOp additiveExpression )*
    		for ( ; ; ) {
    			// 2 means "stop". The checks below set 1 only for the LT/GT runs that count as a
    			// shift operator.
    			int alt47=2;
    			int LA47_0 = input.LA(1);

    			// An LT counts only when another LT follows it and a set token comes third. A lone
    			// LT is left for `relationalExpression`.
    			if ( (LA47_0 == LT) ) {
    				int LA47_2 = input.LA(2);

    				if ( (LA47_2 == LT) ) {
    					int LA47_5 = input.LA(3);

    					if ( (LA47_5 == 9 || LA47_5 == 14 || LA47_5 == 16 || (LA47_5 >= CHAR && LA47_5 <= CHARLITERAL) || (LA47_5 >= DOUBLE && LA47_5 <= DOUBLELITERAL) || LA47_5 == FALSE || (LA47_5 >= FLOAT && LA47_5 <= FLOATLITERAL) || LA47_5 == 54 || LA47_5 == 59 || LA47_5 == 61 || (LA47_5 >= LONG && LA47_5 <= LPAREN) || (LA47_5 >= NEW && LA47_5 <= NULL) || LA47_5 == 81 || LA47_5 == 83 || LA47_5 == 93 || (LA47_5 >= STRINGLITERAL && LA47_5 <= SUB) || (LA47_5 >= SUBSUB && LA47_5 <= SUPER) || LA47_5 == 108 || LA47_5 == 111 || LA47_5 == 113 || LA47_5 == VOID) ) {
    						alt47 = 1;
    					}


    				}


    			}
    			else if ( (LA47_0 == GT) ) {
    				int LA47_3 = input.LA(2);

    				// A GT run counts only as GT GT or GT GT GT followed by a set token. Example:
    				// GT GT GT plus a set token reaches the depth-four check and sets alt47 to 1.
    				// A single GT falls through and ends the loop.
    				if ( (LA47_3 == GT) ) {
    					int LA47_6 = input.LA(3);

    					if ( (LA47_6 == GT) ) {
    						int LA47_8 = input.LA(4);
    						if ( (LA47_8 == 9 || LA47_8 == 14 || LA47_8 == 16 || (LA47_8 >= CHAR && LA47_8 <= CHARLITERAL) || (LA47_8 >= DOUBLE && LA47_8 <= DOUBLELITERAL) || LA47_8 == FALSE || (LA47_8 >= FLOAT && LA47_8 <= FLOATLITERAL) || LA47_8 == 54 || LA47_8 == 59 || LA47_8 == 61 || (LA47_8 >= LONG && LA47_8 <= LPAREN) || (LA47_8 >= NEW && LA47_8 <= NULL) || LA47_8 == 81 || LA47_8 == 83 || LA47_8 == 93 || (LA47_8 >= STRINGLITERAL && LA47_8 <= SUB) || (LA47_8 >= SUBSUB && LA47_8 <= SUPER) || LA47_8 == 108 || LA47_8 == 111 || LA47_8 == 113 || LA47_8 == VOID) ) {
    							alt47 = 1;
    						}


    					}
    					else if ( (LA47_6 == 9 || LA47_6 == 14 || LA47_6 == 16 || (LA47_6 >= CHAR && LA47_6 <= CHARLITERAL) || (LA47_6 >= DOUBLE && LA47_6 <= DOUBLELITERAL) || LA47_6 == FALSE || (LA47_6 >= FLOAT && LA47_6 <= FLOATLITERAL) || LA47_6 == 54 || LA47_6 == 59 || LA47_6 == 61 || (LA47_6 >= LONG && LA47_6 <= LPAREN) || (LA47_6 >= NEW && LA47_6 <= NULL) || LA47_6 == 81 || LA47_6 == 83 || LA47_6 == 93 || (LA47_6 >= STRINGLITERAL && LA47_6 <= SUB) || (LA47_6 >= SUBSUB && LA47_6 <= SUPER) || LA47_6 == 108 || LA47_6 == 111 || LA47_6 == 113 || LA47_6 == VOID) ) {
    						alt47 = 1;
    					}


    				}


    			}


    			// A single LT or GT ends the loop, so relational operators are never swallowed
    			// here.
    			if (alt47 != 1) break;

    			// Java.g:1204:25: shiftOp additiveExpression
    			{
    			// The lookahead above only decides whether to enter the loop. `shiftOp` itself
    			// matches the operator tokens.
    			PushFollow(Follow._shiftOp_in_shiftExpression6452);
    			shiftOp57 = shiftOp();
    			PopFollow();
    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)shiftOp57).Tree, shiftOp57, retval);
    			PushFollow(Follow._additiveExpression_in_shiftExpression6454);
    			additiveExpression58 = additiveExpression();
    			PopFollow();
    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)additiveExpression58).Tree, additiveExpression58, retval);

    			}
    		}



    		}

    		// Stop is the last token of the final `additiveExpression` consumed.
    		retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException e) {
            ReportError(e);
            Recover(input,e);
            retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally {
            if ( state.backtracking > 0 ) {
            	// The memo key is rule 87 at this rule's starting position.
            	Memoize(input, 87, shiftExpression_StartIndex); }
        }
        return retval;
    }
    // $ANTLR end "shiftExpression"
}
}
