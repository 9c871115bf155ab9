/*
 * Recognizes Java shift operators and the additive, multiplicative and prefix-unary levels of
 * expressions, building a tree for each through the shared adaptor. additiveExpression calls
 * multiplicativeExpression for each operand, which calls unaryExpression, which recurses on itself
 * for prefix operators and otherwise hands off to unaryExpressionNotPlusMinus, so deeper calls
 * bind tighter. Every rule follows the same protocol: check the memo while backtracking, pick an
 * alternative from lookahead, match tokens or call subrules, then set Stop and post-process the
 * tree. While state.backtracking is above zero, failures are signalled through state.failed
 * instead of exceptions, and no tree nodes are created.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Map 		= System.Collections.IDictionary;
using HashMap 		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

using Code2Xml.Core.Antlr;

namespace Code2Xml.Languages.Java
{
public partial class JavaParser : Parser, IAntlrParser
{
    // $ANTLR start "shiftOp"
    // Java.g:978:1: shiftOp : ( '<' '<' | '>' '>' '>' | '>' '>' );
    [GrammarRule("shiftOp")]
    public XAstParserRuleReturnScope shiftOp()
    {   
	    // The return scope carries the rule name plus Start, Stop and Tree; Start is the first
	    // lookahead token, taken before anything is consumed, so it stays valid even if the rule
	    // fails.
	    XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("shiftOp");
        retval.Start = input.LT(1);
        
        // The stream index at entry is the key Memoize stores in the finally block, so a later
        // speculative attempt at the same position can be skipped.
        int shiftOp_StartIndex = input.Index;
        // Stays null until an alternative is chosen; each alternative replaces it with a fresh nil
        // root.
        object root_0 = null;

        Antlr.Runtime.IToken char_literal170 = null;
        Antlr.Runtime.IToken char_literal171 = null;
        Antlr.Runtime.IToken char_literal172 = null;
        Antlr.Runtime.IToken char_literal173 = null;
        Antlr.Runtime.IToken char_literal174 = null;
        Antlr.Runtime.IToken char_literal175 = null;
        Antlr.Runtime.IToken char_literal176 = null;

        object char_literal170_tree=null;
        object char_literal171_tree=null;
        object char_literal172_tree=null;
        object char_literal173_tree=null;
        object char_literal174_tree=null;
        object char_literal175_tree=null;
        object char_literal176_tree=null;

        try 
    	{
    	    // When backtracking, AlreadyParsedRule consults the memo for rule index 88 at the
    	    // current position; if this rule was already tried here, the earlier outcome is reused
    	    // without reparsing. The index must match the one passed to Memoize below.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 88) ) 
    	    {
    	    	return retval; 
    	    }
            // Java.g:979:5: ( '<' '<' | '>' '>' '>' | '>' '>' )
            int alt50 = 3;
            // The lexer yields '<' and '>' as single LT and GT tokens, so shift operators are
            // assembled from runs of them. Up to three tokens of lookahead decide which run this
            // is.
            int LA50_0 = input.LA(1);

            if ( (LA50_0 == LT) )
            {
                // A single LT is enough to pick '<<'; the second LT is not checked here, but Match
                // checks it in case 1.
                alt50 = 1;
            }
            else if ( (LA50_0 == GT) )
            {
                // After a GT, the second token must also be GT, because no shift operator is a
                // lone '>'.
                int LA50_2 = input.LA(2);

                if ( (LA50_2 == GT) )
                {
                    int LA50_3 = input.LA(3);

                    if ( (LA50_3 == GT) )
                    {
                        // Three GTs select '>>>'. For example, `a >>> b` gives GT GT GT
                        // IDENTIFIER, so LA(3) is GT and alternative 2 wins.
                        alt50 = 2;
                    }
                    else if ( (LA50_3 == 9 || LA50_3 == 14 || LA50_3 == 16 || (LA50_3 >= CHAR && LA50_3 <= CHARLITERAL) || (LA50_3 >= DOUBLE && LA50_3 <= DOUBLELITERAL) || LA50_3 == FALSE || (LA50_3 >= FLOAT && LA50_3 <= FLOATLITERAL) || LA50_3 == IDENTIFIER || LA50_3 == 59 || LA50_3 == 61 || (LA50_3 >= LONG && LA50_3 <= LPAREN) || (LA50_3 >= NEW && LA50_3 <= NULL) || LA50_3 == PLUS || LA50_3 == PLUSPLUS || LA50_3 == 93 || (LA50_3 >= STRINGLITERAL && LA50_3 <= SUB) || (LA50_3 >= SUBSUB && LA50_3 <= SUPER) || LA50_3 == 108 || LA50_3 == 111 || LA50_3 == 113 || LA50_3 == VOID) )
                    {
                        // Two GTs followed by a token that can begin an operand select '>>'. The
                        // accepted set includes IDENTIFIER, literals, LPAREN, NEW, NULL and the
                        // prefix operators. For example, `a >> b` gives GT GT IDENTIFIER and lands
                        // here. Only token types are compared, never token positions.
                        alt50 = 3;
                    }
                    else
                    {
                        // While backtracking, a dead end only sets state.failed and returns, so
                        // the enclosing speculative attempt can try something else without an
                        // exception being raised.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d50s3 = new NoViableAltException("", 134, 3, input);
                        throw nvae_d50s3;
                    }
                }
                else
                {
                    // GT followed by anything but GT cannot start any shift operator.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d50s2 = new NoViableAltException("", 134, 2, input);
                    throw nvae_d50s2;
                }
            }
            else
            {
                // A first token that is neither LT nor GT means no shift operator starts here.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d50s0 = new NoViableAltException("", 134, 0, input);
                throw nvae_d50s0;
            }
            switch (alt50) 
            {
                case 1 :
                    // Java.g:979:7: '<' '<'
                    {
                    	// A nil root collects the matched tokens as flat children, so the operator
                    	// appears as a sequence of LT or GT nodes rather than one combined node.
                    	root_0 = (object)adaptor.Nil();

                    	// Each matched token is wrapped in an XToken tagged with its token name.
                    	// The state.failed check is needed because Match reports a mismatch during
                    	// backtracking through that flag rather than by throwing.
                    	char_literal170=new XToken((Antlr.Runtime.IToken)Match(input,LT,Follow._LT_in_shiftOp6487), "LT"); if (state.failed) return retval;
                    	// Nodes are created only outside backtracking, so speculative parses build
                    	// no tree.
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal170, retval));
                    	char_literal171=new XToken((Antlr.Runtime.IToken)Match(input,LT,Follow._LT_in_shiftOp6489), "LT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal171, retval));

                    }
                    break;
                case 2 :
                    // Java.g:980:7: '>' '>' '>'
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// The three GT tokens are consumed in order; each Match gets its own
                    	// follow set for error recovery.
                    	char_literal172=new XToken((Antlr.Runtime.IToken)Match(input,GT,Follow._GT_in_shiftOp6500), "GT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal172, retval));
                    	char_literal173=new XToken((Antlr.Runtime.IToken)Match(input,GT,Follow._GT_in_shiftOp6502), "GT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal173, retval));
                    	char_literal174=new XToken((Antlr.Runtime.IToken)Match(input,GT,Follow._GT_in_shiftOp6504), "GT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal174, retval));

                    }
                    break;
                case 3 :
                    // Java.g:981:7: '>' '>'
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// Only two GT tokens are consumed here; the third lookahead token stays in
                    	// the stream for the right operand.
                    	char_literal175=new XToken((Antlr.Runtime.IToken)Match(input,GT,Follow._GT_in_shiftOp6515), "GT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal175, retval));
                    	char_literal176=new XToken((Antlr.Runtime.IToken)Match(input,GT,Follow._GT_in_shiftOp6517), "GT"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, (object)adaptor.Create(char_literal176, retval));

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start through Stop spans exactly the matched
            // operator.
            retval.Stop = input.LT(-1);


    		// RulePostProcessing turns the nil root into the final tree, and SetTokenBoundaries
    		// records the Start to Stop token span on it. Both are skipped during backtracking
    		// because no tree exists then.
    		if ( state.backtracking == 0 )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        
	    catch (RecognitionException re) 
	    {
	        // Every explicit throw in this method is preceded by a return when backtracking, so
	        // this path handles errors in a real parse. The error is reported, and Recover skips
	        // input to resynchronize.
	        ReportError(re);
	        Recover(input,re);
		// The partial tree is replaced by an error node covering the tokens from Start to the last
		// consumed token, so callers still receive a tree.
		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	    }
	    finally 
    	{
            // Memoizing happens in finally so that failed speculative attempts are recorded too,
            // which keeps repeated backtracking from reparsing this position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 88, shiftOp_StartIndex); 
            }
        }
        // On early failure returns, Tree and Stop are left unset, and callers detect that through
        // state.failed.
        return retval;
    }
    // $ANTLR end "shiftOp"


    // $ANTLR start "additiveExpression"
    // Java.g:1217:1: additiveExpression : multiplicativeExpression ( ( PLUS | SUB ) multiplicativeExpression )* ;
    [GrammarRule("additiveExpression")]
    public XAstParserRuleReturnScope additiveExpression()
    {   
	    // Same protocol as shiftOp, under memo index 89.
	    XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("additiveExpression");
        retval.Start = input.LT(1);
        
        int additiveExpression_StartIndex = input.Index;
        object root_0 = null;

        Antlr.Runtime.IToken set200 = null;
	    XAstParserRuleReturnScope multiplicativeExpression199 = null;

	    XAstParserRuleReturnScope multiplicativeExpression201 = null;


        object set200_tree=null;

        try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 89) ) 
    	    {
    	    	return retval; 
    	    }
            // Java.g:1218:5: ( multiplicativeExpression ( ( PLUS | SUB ) multiplicativeExpression )* )
            // Java.g:1218:7: multiplicativeExpression ( ( PLUS | SUB ) multiplicativeExpression )*
            {
            	// All operands and operators are added to this one root in source order, so `a + b
            	// - c` yields the children multiplicativeExpression, PLUS,
            	// multiplicativeExpression, SUB, multiplicativeExpression, with operators as
            	// siblings rather than parents.
            	root_0 = (object)adaptor.Nil();

            	// The follow set is pushed before the subrule call so that error recovery inside
            	// it knows which tokens may come next here. It is popped right after, even when
            	// the call failed.
            	PushFollow(Follow._multiplicativeExpression_in_additiveExpression6538);
            	multiplicativeExpression199 = multiplicativeExpression();
            	PopFollow();
            	// A failed speculative subrule aborts this rule as well, with nothing added to the
            	// tree.
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	adaptor.AddChild(root_0, multiplicativeExpression199.Tree, multiplicativeExpression199, retval);
            	// Java.g:1218:32: ( ( PLUS | SUB ) multiplicativeExpression )*
            	do 
            	{
            	    // The loop repeats while the next token is PLUS or SUB; any other token ends
            	    // the expression, so zero repetitions is allowed.
            	    int alt54 = 2;
            	    int LA54_0 = input.LA(1);

            	    if ( (LA54_0 == PLUS || LA54_0 == SUB) )
            	    {
            	        alt54 = 1;
            	    }


            	    switch (alt54) 
            		{
            			case 1 :
            			    // Java.g:1218:34: ( PLUS | SUB ) multiplicativeExpression
            			    {
            			    	// The operator is matched as a set: the current token is captured,
            			    	// checked against PLUS or SUB, and then consumed directly instead
            			    	// of going through Match.
            			    	set200=(Antlr.Runtime.IToken)input.LT(1);
            			    	if ( input.LA(1) == PLUS || input.LA(1) == SUB ) 
            			    	{
            			    	    input.Consume();
            			    	    if ( state.backtracking == 0 ) 
            			    	    adaptor.AddChild(root_0, (object)adaptor.Create(set200, retval));
            			    	    // A successful set match clears the error-recovery and failure
            			    	    // flags, as Match would.
            			    	    state.errorRecovery = false;state.failed = false;
            			    	}
            			    	else 
            			    	{
            			    	    // In backtracking mode a mismatch is only flagged; otherwise a
            			    	    // MismatchedSetException goes to the catch block below.
            			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            			    	    throw mse;
            			    	}

            			    	// The right operand is a full multiplicativeExpression, so in `a +
            			    	// b * c` the `b * c` part becomes one subtree and the additive
            			    	// level never sees STAR.
            			    	PushFollow(Follow._multiplicativeExpression_in_additiveExpression6615);
            			    	multiplicativeExpression201 = multiplicativeExpression();
            			    	PopFollow();
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) 
            			    	adaptor.AddChild(root_0, multiplicativeExpression201.Tree, multiplicativeExpression201, retval);

            			    }
            			    break;

            			default:
            			    // Leaving through the label is the only exit from the otherwise
            			    // endless loop.
            			    goto loop54;
            	    }
            	} while (true);

            	loop54:
            		;	// Stops C# compiler whining that label 'loop54' has no statements

            }

            // Stop is the last token of the final operand, or of the sole operand when no operator
            // follows.
            retval.Stop = input.LT(-1);


    		if ( state.backtracking == 0 )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        
	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	    }
	    finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo index 89 must match the AlreadyParsedRule check at the top.
            	Memoize(input, 89, additiveExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "additiveExpression"


    // $ANTLR start "multiplicativeExpression"
    // Java.g:1221:1: multiplicativeExpression : unaryExpression ( ( STAR | SLASH | PERCENT ) unaryExpression )* ;
    [GrammarRule("multiplicativeExpression")]
    public XAstParserRuleReturnScope multiplicativeExpression()
    {   
	    // Mirrors additiveExpression one precedence level down, under memo index 90, with
	    // unaryExpression operands.
	    XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("multiplicativeExpression");
        retval.Start = input.LT(1);
        
        int multiplicativeExpression_StartIndex = input.Index;
        object root_0 = null;

        Antlr.Runtime.IToken set203 = null;
	    XAstParserRuleReturnScope unaryExpression202 = null;

	    XAstParserRuleReturnScope unaryExpression204 = null;


        object set203_tree=null;

        try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 90) ) 
    	    {
    	    	return retval; 
    	    }
            // Java.g:1222:5: ( unaryExpression ( ( STAR | SLASH | PERCENT ) unaryExpression )* )
            // Java.g:1222:7: unaryExpression ( ( STAR | SLASH | PERCENT ) unaryExpression )*
            {
            	root_0 = (object)adaptor.Nil();

            	// The first operand is required; if unaryExpression fails while backtracking, this
            	// rule fails too.
            	PushFollow(Follow._unaryExpression_in_multiplicativeExpression6653);
            	unaryExpression202 = unaryExpression();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	adaptor.AddChild(root_0, unaryExpression202.Tree, unaryExpression202, retval);
            	// Java.g:1222:23: ( ( STAR | SLASH | PERCENT ) unaryExpression )*
            	do 
            	{
            	    int alt55 = 2;
            	    int LA55_0 = input.LA(1);

            	    // Only PERCENT, SLASH or STAR continue the loop, so a PLUS or SUB returns
            	    // control to additiveExpression.
            	    if ( (LA55_0 == PERCENT || LA55_0 == SLASH || LA55_0 == STAR) )
            	    {
            	        alt55 = 1;
            	    }


            	    switch (alt55) 
            		{
            			case 1 :
            			    // Java.g:1222:25: ( STAR | SLASH | PERCENT ) unaryExpression
            			    {
            			    	set203=(Antlr.Runtime.IToken)input.LT(1);
            			    	// Set match over the three multiplicative operators; the operator
            			    	// token becomes a sibling of its operands under root_0.
            			    	if ( input.LA(1) == PERCENT || input.LA(1) == SLASH || input.LA(1) == STAR ) 
            			    	{
            			    	    input.Consume();
            			    	    if ( state.backtracking == 0 ) 
            			    	    adaptor.AddChild(root_0, (object)adaptor.Create(set203, retval));
            			    	    state.errorRecovery = false;state.failed = false;
            			    	}
            			    	else 
            			    	{
            			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            			    	    throw mse;
            			    	}

            			    	// Each right operand is a unaryExpression, so `a * -b` parses the
            			    	// `-b` as a single operand.
            			    	PushFollow(Follow._unaryExpression_in_multiplicativeExpression6748);
            			    	unaryExpression204 = unaryExpression();
            			    	PopFollow();
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) 
            			    	adaptor.AddChild(root_0, unaryExpression204.Tree, unaryExpression204, retval);

            			    }
            			    break;

            			default:
            			    goto loop55;
            	    }
            	} while (true);

            	loop55:
            		;	// Stops C# compiler whining that label 'loop55' has no statements

            }

            // Stop marks the last token of the last unary operand.
            retval.Stop = input.LT(-1);


    		if ( state.backtracking == 0 )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        
	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	    }
	    finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo index 90 must match the check at the top of this rule.
            	Memoize(input, 90, multiplicativeExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "multiplicativeExpression"

    // $ANTLR start "unaryExpression"
    // Java.g:1225:1: unaryExpression : ( ( PLUS )=>p= PLUS unaryExpression | ( SUB )=>s= SUB unaryExpression | ( PLUSPLUS )=>pp= PLUSPLUS unaryExpression | ( SUBSUB )=>ss= SUBSUB unaryExpression | unaryExpressionNotPlusMinus );
    [GrammarRule("unaryExpression")]
    public XAstParserRuleReturnScope unaryExpression()
    {   
	    // Prefix-unary level, under memo index 91: it either strips one prefix operator and
	    // recurses, or delegates to unaryExpressionNotPlusMinus.
	    XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("unaryExpression");
        retval.Start = input.LT(1);
        
        int unaryExpression_StartIndex = input.Index;
        object root_0 = null;

        Antlr.Runtime.IToken p = null;
        Antlr.Runtime.IToken s = null;
        Antlr.Runtime.IToken pp = null;
        Antlr.Runtime.IToken ss = null;
	    XAstParserRuleReturnScope unaryExpression205 = null;

	    XAstParserRuleReturnScope unaryExpression206 = null;

	    XAstParserRuleReturnScope unaryExpression207 = null;

	    XAstParserRuleReturnScope unaryExpression208 = null;

	    XAstParserRuleReturnScope unaryExpressionNotPlusMinus209 = null;


        object p_tree=null;
        object s_tree=null;
        object pp_tree=null;
        object ss_tree=null;
        try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 91) ) 
    	    {
    	    	return retval; 
    	    }
            // Java.g:1226:5: ( ( PLUS )=>p= PLUS unaryExpression | ( SUB )=>s= SUB unaryExpression | ( PLUSPLUS )=>pp= PLUSPLUS unaryExpression | ( SUBSUB )=>ss= SUBSUB unaryExpression | unaryExpressionNotPlusMinus )
            int alt56 = 5;
            // A single token of lookahead picks one of the five alternatives, so the predicates in
            // the rule comment amount to a plain token-type test.
            int LA56_0 = input.LA(1);

            // PLUS and PLUSPLUS are distinct token types, so `+x` takes alternative 1 and `++x`
            // takes alternative 3, while `+ +x` takes alternative 1 twice through recursion.
            if ( (LA56_0 == PLUS) )
            {
                alt56 = 1;
            }
            else if ( (LA56_0 == SUB) )
            {
                alt56 = 2;
            }
            else if ( (LA56_0 == PLUSPLUS) )
            {
                alt56 = 3;
            }
            else if ( (LA56_0 == SUBSUB) )
            {
                alt56 = 4;
            }
            else if ( (LA56_0 == 9 || LA56_0 == 14 || LA56_0 == 16 || (LA56_0 >= CHAR && LA56_0 <= CHARLITERAL) || (LA56_0 >= DOUBLE && LA56_0 <= DOUBLELITERAL) || LA56_0 == FALSE || (LA56_0 >= FLOAT && LA56_0 <= FLOATLITERAL) || LA56_0 == IDENTIFIER || LA56_0 == 59 || LA56_0 == 61 || (LA56_0 >= LONG && LA56_0 <= LPAREN) || (LA56_0 >= NEW && LA56_0 <= NULL) || LA56_0 == 93 || LA56_0 == STRINGLITERAL || LA56_0 == SUPER || LA56_0 == 108 || LA56_0 == 111 || LA56_0 == 113 || LA56_0 == VOID) )
            {
                // The fifth alternative accepts the tokens that can begin a
                // unaryExpressionNotPlusMinus, including identifiers, literals, LPAREN, NEW, SUPER
                // and VOID. PLUS, SUB, PLUSPLUS and SUBSUB are absent from this set, which keeps
                // the five choices disjoint.
                alt56 = 5;
            }
            else
            {
                // No alternative can start with this token; while backtracking that only fails the
                // attempt, otherwise a NoViableAltException is thrown to the catch block.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d56s0 = new NoViableAltException("", 137, 0, input);
                throw nvae_d56s0;
            }
            switch (alt56) 
            {
                case 1 :
                    // Java.g:1226:7: ( PLUS )=>p= PLUS unaryExpression
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// The prefix operator is matched and wrapped as an XToken named after its
                    	// type; its node is kept in p_tree and added before the operand, so the
                    	// operator precedes its operand among the children.
                    	p=new XToken((Antlr.Runtime.IToken)Match(input,PLUS,Follow._PLUS_in_unaryExpression6781), "PLUS"); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	p_tree = (object)adaptor.Create(p, retval);
                    	adaptor.AddChild(root_0, p_tree);
                    	}
                    	// Recursion handles stacked prefixes. For example, `- - x` gives SUB, then
                    	// a nested unaryExpression with SUB, then a nested unaryExpression that
                    	// reaches alternative 5 for x.
                    	PushFollow(Follow._unaryExpression_in_unaryExpression6784);
                    	unaryExpression205 = unaryExpression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, unaryExpression205.Tree, unaryExpression205, retval);

                    }
                    break;
                case 2 :
                    // Java.g:1227:7: ( SUB )=>s= SUB unaryExpression
                    {
                    	root_0 = (object)adaptor.Nil();

                    	s=new XToken((Antlr.Runtime.IToken)Match(input,SUB,Follow._SUB_in_unaryExpression6794), "SUB"); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	s_tree = (object)adaptor.Create(s, retval);
                    	adaptor.AddChild(root_0, s_tree);
                    	}
                    	PushFollow(Follow._unaryExpression_in_unaryExpression6796);
                    	unaryExpression206 = unaryExpression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, unaryExpression206.Tree, unaryExpression206, retval);

                    }
                    break;
                case 3 :
                    // Java.g:1228:7: ( PLUSPLUS )=>pp= PLUSPLUS unaryExpression
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// Same shape as the PLUS case, with PLUSPLUS as the prefix.
                    	pp=new XToken((Antlr.Runtime.IToken)Match(input,PLUSPLUS,Follow._PLUSPLUS_in_unaryExpression6806), "PLUSPLUS"); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	pp_tree = (object)adaptor.Create(pp, retval);
                    	adaptor.AddChild(root_0, pp_tree);
                    	}
                    	PushFollow(Follow._unaryExpression_in_unaryExpression6808);
                    	unaryExpression207 = unaryExpression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, unaryExpression207.Tree, unaryExpression207, retval);

                    }
                    break;
                case 4 :
                    // Java.g:1229:7: ( SUBSUB )=>ss= SUBSUB unaryExpression
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// Same shape as the PLUS case, with SUBSUB as the prefix.
                    	ss=new XToken((Antlr.Runtime.IToken)Match(input,SUBSUB,Follow._SUBSUB_in_unaryExpression6818), "SUBSUB"); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) 
                    	{
                    	ss_tree = (object)adaptor.Create(ss, retval);
                    	adaptor.AddChild(root_0, ss_tree);
                    	}
                    	PushFollow(Follow._unaryExpression_in_unaryExpression6820);
                    	unaryExpression208 = unaryExpression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, unaryExpression208.Tree, unaryExpression208, retval);

                    }
                    break;
                case 5 :
                    // Java.g:1230:7: unaryExpressionNotPlusMinus
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// With no prefix operator, all of the work goes to
                    	// unaryExpressionNotPlusMinus, and its tree becomes the only child of the
                    	// nil root.
                    	PushFollow(Follow._unaryExpressionNotPlusMinus_in_unaryExpression6830);
                    	unaryExpressionNotPlusMinus209 = unaryExpressionNotPlusMinus();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild(root_0, unaryExpressionNotPlusMinus209.Tree, unaryExpressionNotPlusMinus209, retval);

                    }
                    break;

            }
            // Stop is the last token consumed by the innermost operand, so the span covers every
            // stacked prefix operator.
            retval.Stop = input.LT(-1);


    		// The tree is built only outside backtracking, as in the other rules.
    		if ( state.backtracking == 0 )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        
	    catch (RecognitionException re) 
	    {
	        ReportError(re);
	        Recover(input,re);
		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	    }
	    finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memo index 91 must match the AlreadyParsedRule check at the start of this rule.
            	Memoize(input, 91, unaryExpression_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "unaryExpression"
}
}
