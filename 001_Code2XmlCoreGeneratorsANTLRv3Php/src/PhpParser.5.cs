/*
 * Parses the middle levels of PHP expression precedence into concrete syntax tree nodes, one
 * method per grammar rule, each returning a node labelled with its rule name. Control descends a
 * fixed chain: comparisionCheck calls bitWiseShift, which calls addition, then multiplication,
 * logicalNot, instanceOf and negateOrCast, which ends in increment or, for casts, primitiveType. A
 * rule lower in the chain binds more tightly. The methods share the parser's input stream and
 * backtracking state, and each memoizes its outcome under its own rule number (51 to 58) while
 * speculating. Tokens and child nodes go to the adaptor only under a backtracking check, so
 * speculative passes build nothing.
 */
using System;
using Antlr.Runtime;
using Code2Xml.Core.SyntaxTree;

namespace  Code2Xml.Core.Generators.ANTLRv3.Php 
{
public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{
    /// <summary>
    /// Parses one bitWiseShift and, if a comparison operator follows and the speculative predicate
    /// accepts it, one operator plus a second bitWiseShift. The optional part is a switch, not a
    /// loop, so in "a &lt; b &lt; c" only "a &lt; b" is taken and the second operator is left for
    /// the caller. The node built so far is returned even after a failure or error recovery.
    /// </summary>
    [GrammarRule("comparisionCheck")]
    private Code2Xml.Core.SyntaxTree.CstNode comparisionCheck()
    {
        // first_token is kept so that, on error, the catch block can pass the span from the rule's
        // first token to the last consumed token to the error node.
        CstNode cstNode = new CstNode("comparisionCheck"); IToken first_token = input.LT(1);
      
        // Start position used as the memo key when this rule finishes under backtracking.
        int comparisionCheck_StartIndex = input.Index;
        IToken ComparisionOperator329 = null;
        CstNode bitWiseShift328 = null;

        CstNode bitWiseShift330 = null;

        // While speculating, a memo hit for rule 51 at this position ends the rule at once. The
        // ANTLR runtime either moves the input past the earlier match or marks state.failed, and
        // the still-empty node is returned.
        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 51) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:500:21: ( bitWiseShift ( ( ComparisionOperator )=> ComparisionOperator bitWiseShift )? )
            // Php.g:500:23: bitWiseShift ( ( ComparisionOperator )=> ComparisionOperator bitWiseShift )?
            {
            	// The pushed follow set is what Recover uses to resynchronise if the call fails.
            	// PopFollow runs before the failure check so that the stack stays balanced on
            	// every return path.
            	PushFollow(Follow._bitWiseShift_in_comparisionCheck1817);
            	bitWiseShift328 = bitWiseShift();

            	PopFollow();
            	// During speculation a failed sub-rule returns without an exception, so the
            	// caller's predicate sees state.failed and nothing after this point runs.
            	if (state.failed) return cstNode;
            	// Node building is skipped while backtracking, so a speculative pass leaves no
            	// children behind when it is later replayed for real.
            	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, bitWiseShift328, "bitWiseShift330");
            	// Php.g:500:36: ( ( ComparisionOperator )=> ComparisionOperator bitWiseShift )?
            	int alt64 = 2;
            	try 
            	{
            	    // The optional branch is taken only when the next token is ComparisionOperator
            	    // and the synpred134 fragment, run speculatively from here, succeeds.
            	    // Otherwise alt64 stays 2 and the rule ends after the first operand.
            	    int LA64_0 = input.LA(1);

            	    if ( (LA64_0 == ComparisionOperator) )
            	    {
            	        int LA64_1 = input.LA(2);

            	        if ( (EvaluatePredicate(synpred134_Php_fragment)) )
            	        {
            	            alt64 = 1;
            	        }
            	    }
            	}
            	finally 	
            	{
            	}
            	switch (alt64) 
            	{
            	    case 1 :
            	        // Php.g:500:37: ( ComparisionOperator )=> ComparisionOperator bitWiseShift
            	        {
            	        	// Match consumes the operator. Under backtracking a mismatch sets
            	        	// state.failed instead of throwing, which is why the check follows on
            	        	// the same line.
            	        	ComparisionOperator329=(IToken)Match(input,ComparisionOperator,Follow._ComparisionOperator_in_comparisionCheck1820); if (state.failed) return cstNode;
            	        	// Operator tokens reach the adaptor through Create, while sub-rule
            	        	// results go through AddChild.
            	        	if ( state.backtracking == 0 ) adaptor.Create(cstNode, ComparisionOperator329, "ComparisionOperator331");
            	        	PushFollow(Follow._bitWiseShift_in_comparisionCheck1822);
            	        	bitWiseShift330 = bitWiseShift();

            	        	PopFollow();
            	        	if (state.failed) return cstNode;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, bitWiseShift330, "bitWiseShift332");

            	        }
            	        break;

            	}


            }
        }
        
        catch (RecognitionException re)
        {
            // ReportError records the problem, and Recover consumes tokens until one fits the
            // pushed follow sets. ErrorNode then receives the span from first_token to the last
            // consumed token. The partly built node is returned instead of the exception
            // propagating.
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            // Memoization happens only while backtracking. It records, for this start index,
            // whether the rule succeeded, so a later speculative attempt at the same position is
            // answered from the memo.
            if ( state.backtracking > 0 ) 
    	    {
    	        Memoize(input, 51, comparisionCheck_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Parses a chain of additions joined by shift operators into one flat node. For "a &lt;&lt; b
    /// &gt;&gt; c" it adds three addition children and two ShiftOperator tokens in source order, so
    /// grouping follows position rather than nesting. Each further operator is taken only if
    /// synpred135 accepts it.
    /// </summary>
    [GrammarRule("bitWiseShift")]
    private Code2Xml.Core.SyntaxTree.CstNode bitWiseShift()
    {
        CstNode cstNode = new CstNode("bitWiseShift"); IToken first_token = input.LT(1);
      
        int bitWiseShift_StartIndex = input.Index;
        IToken ShiftOperator333 = null;
        CstNode addition332 = null;

        CstNode addition334 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 52) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:504:5: ( addition ( ( ShiftOperator )=> ShiftOperator addition )* )
            // Php.g:504:7: addition ( ( ShiftOperator )=> ShiftOperator addition )*
            {
            	PushFollow(Follow._addition_in_bitWiseShift1835);
            	addition332 = addition();

            	PopFollow();
            	if (state.failed) return cstNode;
            	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, addition332, "addition333");
            	// Php.g:504:16: ( ( ShiftOperator )=> ShiftOperator addition )*
            	do 
            	{
            	    // alt65 is reset to 2 on every pass. The loop continues only while the next
            	    // token is ShiftOperator and the predicate succeeds.
            	    int alt65 = 2;
            	    try 
            	    {
            	        int LA65_0 = input.LA(1);

            	        if ( (LA65_0 == ShiftOperator) )
            	        {
            	            int LA65_1 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred135_Php_fragment)) )
            	            {
            	                alt65 = 1;
            	            }


            	        }


            	    }
            	    finally 
            	    {
            	    }

            	    // Leaving the loop here, rather than failing, lets the rule accept zero shift
            	    // operators and leaves the following token to the callers.
            	    if (alt65 != 1) break;

            	    // Php.g:504:17: ( ShiftOperator )=> ShiftOperator addition
            	    {
            	    	ShiftOperator333=(IToken)Match(input,ShiftOperator,Follow._ShiftOperator_in_bitWiseShift1838); if (state.failed) return cstNode;
            	    	if ( state.backtracking == 0 ) adaptor.Create(cstNode, ShiftOperator333, "ShiftOperator334");
            	    	PushFollow(Follow._addition_in_bitWiseShift1840);
            	    	addition334 = addition();

            	    	PopFollow();
            	    	if (state.failed) return cstNode;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, addition334, "addition335");

            	    }
            	} while (true);


            }
        }
        
        catch (RecognitionException re)
        {
            // An error anywhere in the chain, including inside a later addition, stops the loop
            // and turns the rest of this rule into recovery.
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        // Memo entry for rule 52, keyed by the position where this shift chain began.
    	        Memoize(input, 52, bitWiseShift_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Parses multiplications joined by Plus, Minus or Dot (string concatenation in PHP) at one
    /// level. For "1 + 2 * 3 . $s" the node gets multiplication(1), Plus, multiplication(2 * 3),
    /// Dot and multiplication($s), because each operand is parsed first by the tighter
    /// multiplication rule.
    /// </summary>
    [GrammarRule("addition")]
    private Code2Xml.Core.SyntaxTree.CstNode addition()
    {
        CstNode cstNode = new CstNode("addition"); IToken first_token = input.LT(1);
      
        int addition_StartIndex = input.Index;
        IToken set336 = null;
        CstNode multiplication335 = null;

        CstNode multiplication337 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 53) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:506:5: ( multiplication ( ( Plus | Minus | Dot )=> ( Plus | Minus | Dot ) multiplication )* )
            // Php.g:506:7: multiplication ( ( Plus | Minus | Dot )=> ( Plus | Minus | Dot ) multiplication )*
            {
            	PushFollow(Follow._multiplication_in_addition1854);
            	multiplication335 = multiplication();

            	PopFollow();
            	if (state.failed) return cstNode;
            	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, multiplication335, "multiplication336");
            	// Php.g:506:22: ( ( Plus | Minus | Dot )=> ( Plus | Minus | Dot ) multiplication )*
            	do 
            	{
            	    int alt66 = 2;
            	    try 
            	    {
            	        // Each of the three operator tokens runs the same synpred138 predicate.
            	        // Any other token leaves alt66 at 2 and ends the loop.
            	        int LA66_0 = input.LA(1);

            	        if ( (LA66_0 == Dot) )
            	        {
            	            int LA66_1 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred138_Php_fragment)) )
            	            {
            	                alt66 = 1;
            	            }


            	        }
            	        else if ( (LA66_0 == Minus) )
            	        {
            	            int LA66_2 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred138_Php_fragment)) )
            	            {
            	                alt66 = 1;
            	            }


            	        }
            	        else if ( (LA66_0 == Plus) )
            	        {
            	            int LA66_3 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred138_Php_fragment)) )
            	            {
            	                alt66 = 1;
            	            }


            	        }


            	    }
            	    finally 
            	    {
            	    }

            	    if (alt66 != 1) break;

            	    // Php.g:506:23: ( Plus | Minus | Dot )=> ( Plus | Minus | Dot ) multiplication
            	    {
            	    	// The token is read before the set check so it can still be handed to the
            	    	// adaptor after Consume has advanced the input.
            	    	set336 = (IToken)input.LT(1);
            	    	if ( input.LA(1) == Dot || input.LA(1) == Minus || input.LA(1) == Plus ) 
            	    	{
            	    	    input.Consume();
            	    	    if ( state.backtracking == 0 ) adaptor.Create(cstNode, set336, "set337");
            	    	    // Clearing errorRecovery and failed after a consumed token is what
            	    	    // ANTLR does on a successful match, so that later errors are reported
            	    	    // again.
            	    	    state.errorRecovery = false;state.failed = false;
            	    	}
            	    	else 
            	    	{
            	    	    // Inside speculation a mismatch only flags failure, so the enclosing
            	    	    // predicate can try another path. Outside it, the
            	    	    // MismatchedSetException is caught by this method's own handler.
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
            	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    	    throw mse;
            	    	}

            	    	PushFollow(Follow._multiplication_in_addition1869);
            	    	multiplication337 = multiplication();

            	    	PopFollow();
            	    	if (state.failed) return cstNode;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, multiplication337, "multiplication338");

            	    }
            	} while (true);


            }
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        // Memo entry for rule 53, written only during speculative runs.
    	        Memoize(input, 53, addition_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Has the same loop shape as addition one level down: logicalNot operands joined by Asterisk,
    /// Forwardslash or Percent, each accepted only if synpred141 holds. For "a * b % c" it builds
    /// one node with three logicalNot children and two operator tokens.
    /// </summary>
    [GrammarRule("multiplication")]
    private Code2Xml.Core.SyntaxTree.CstNode multiplication()
    {
        CstNode cstNode = new CstNode("multiplication"); IToken first_token = input.LT(1);
      
        int multiplication_StartIndex = input.Index;
        IToken set339 = null;
        CstNode logicalNot338 = null;

        CstNode logicalNot340 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 54) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:509:5: ( logicalNot ( ( Asterisk | Forwardslash | Percent )=> ( Asterisk | Forwardslash | Percent ) logicalNot )* )
            // Php.g:509:7: logicalNot ( ( Asterisk | Forwardslash | Percent )=> ( Asterisk | Forwardslash | Percent ) logicalNot )*
            {
            	PushFollow(Follow._logicalNot_in_multiplication1882);
            	logicalNot338 = logicalNot();

            	PopFollow();
            	if (state.failed) return cstNode;
            	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, logicalNot338, "logicalNot339");
            	// Php.g:509:18: ( ( Asterisk | Forwardslash | Percent )=> ( Asterisk | Forwardslash | Percent ) logicalNot )*
            	do 
            	{
            	    int alt67 = 2;
            	    try 
            	    {
            	        // The three operator checks differ only by token type, and all of them
            	        // defer to the same predicate.
            	        int LA67_0 = input.LA(1);

            	        if ( (LA67_0 == Asterisk) )
            	        {
            	            int LA67_1 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred141_Php_fragment)) )
            	            {
            	                alt67 = 1;
            	            }


            	        }
            	        else if ( (LA67_0 == Forwardslash) )
            	        {
            	            int LA67_2 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred141_Php_fragment)) )
            	            {
            	                alt67 = 1;
            	            }


            	        }
            	        else if ( (LA67_0 == Percent) )
            	        {
            	            int LA67_3 = input.LA(2);

            	            if ( (EvaluatePredicate(synpred141_Php_fragment)) )
            	            {
            	                alt67 = 1;
            	            }


            	        }


            	    }
            	    finally 
            	    {
            	    }

            	    if (alt67 != 1) break;

            	    // Php.g:509:19: ( Asterisk | Forwardslash | Percent )=> ( Asterisk | Forwardslash | Percent ) logicalNot
            	    {
            	    	set339 = (IToken)input.LT(1);
            	    	// The accepted set matches the three tokens the loop decision tested, so a
            	    	// token reaching this check has already been screened by the prediction.
            	    	if ( input.LA(1) == Asterisk || input.LA(1) == Forwardslash || input.LA(1) == Percent ) 
            	    	{
            	    	    input.Consume();
            	    	    if ( state.backtracking == 0 ) adaptor.Create(cstNode, set339, "set340");
            	    	    state.errorRecovery = false;state.failed = false;
            	    	}
            	    	else 
            	    	{
            	    	    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
            	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    	    throw mse;
            	    	}

            	    	PushFollow(Follow._logicalNot_in_multiplication1897);
            	    	logicalNot340 = logicalNot();

            	    	PopFollow();
            	    	if (state.failed) return cstNode;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, logicalNot340, "logicalNot341");

            	    }
            	} while (true);


            }
        }
        
        catch (RecognitionException re)
        {
            // Recovery here covers errors in any logicalNot operand, as none of them catches its
            // own exception past its own handler.
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        Memoize(input, 54, multiplication_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Chooses between a Bang prefix and instanceOf using the next token alone, with no predicate.
    /// Bang recurses into logicalNot, so "!!$x" yields three nested logicalNot nodes: two that each
    /// hold a Bang token and the inner one, and one innermost node that holds the instanceOf for
    /// $x.
    /// </summary>
    [GrammarRule("logicalNot")]
    private Code2Xml.Core.SyntaxTree.CstNode logicalNot()
    {
        CstNode cstNode = new CstNode("logicalNot"); IToken first_token = input.LT(1);
      
        int logicalNot_StartIndex = input.Index;
        IToken Bang341 = null;
        CstNode logicalNot342 = null;

        CstNode instanceOf343 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 55) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:512:5: ( Bang logicalNot | instanceOf )
            int alt68 = 2;
            try 
            {
                int LA68_0 = input.LA(1);

                if ( (LA68_0 == Bang) )
                {
                    alt68 = 1;
                }
                else if ( ((LA68_0 >= 4 && LA68_0 <= 6) || (LA68_0 >= 8 && LA68_0 <= 9) || (LA68_0 >= BoolType && LA68_0 <= Class) || LA68_0 == Clone || (LA68_0 >= Const && LA68_0 <= Continue) || (LA68_0 >= Default && LA68_0 <= Die) || LA68_0 == Do || (LA68_0 >= DoubleQuotedString && LA68_0 <= Empty) || (LA68_0 >= Eval && LA68_0 <= Exit) || (LA68_0 >= Extends && LA68_0 <= Foreach) || (LA68_0 >= Function && LA68_0 <= HaltCompiler) || LA68_0 == HereDoc || (LA68_0 >= If && LA68_0 <= IncrementOperator) || (LA68_0 >= Instanceof && LA68_0 <= List) || LA68_0 == Minus || (LA68_0 >= Namespace && LA68_0 <= Null) || LA68_0 == ObjectType || (LA68_0 >= OpenRoundBracket && LA68_0 <= Or) || (LA68_0 >= Plus && LA68_0 <= Public) || (LA68_0 >= Real && LA68_0 <= Return) || LA68_0 == SingleQuotedString || (LA68_0 >= Static && LA68_0 <= Try) || LA68_0 == UnquotedString || (LA68_0 >= UnsetType && LA68_0 <= While) || (LA68_0 >= Xor && LA68_0 <= T__131)) )
                {
                    // The token list tested above is the set that may start an instanceOf. It
                    // includes Minus and Plus, so signed operands reach negateOrCast through this
                    // branch.
                    alt68 = 2;
                }
                else 
                {
                    // A token outside both sets fails silently while speculating. Otherwise it
                    // throws NoViableAltException for decision 99, which the catch below reports
                    // and recovers from.
                    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
                    NoViableAltException nvae_d68s0 =
                        new NoViableAltException("", 99, 0, input, 1);

                    throw nvae_d68s0;
                }
            }
            finally 
            {
            }
            
            switch (alt68) 
            {
                case 1 :
                    // Php.g:512:7: Bang logicalNot
                    {
                    	Bang341=(IToken)Match(input,Bang,Follow._Bang_in_logicalNot1910); if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.Create(cstNode, Bang341, "Bang342");
                    	PushFollow(Follow._logicalNot_in_logicalNot1912);
                    	// This recursion has no depth limit, so each extra Bang adds one call
                    	// frame and one node level.
                    	logicalNot342 = logicalNot();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, logicalNot342, "logicalNot343");

                    }
                    break;
                case 2 :
                    // Php.g:513:7: instanceOf
                    {
                    	PushFollow(Follow._instanceOf_in_logicalNot1917);
                    	instanceOf343 = instanceOf();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, instanceOf343, "instanceOf344");

                    }
                    break;

            }
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        Memoize(input, 55, logicalNot_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Parses one negateOrCast and, when Instanceof follows and synpred143 accepts it, a second
    /// negateOrCast as the right operand. Like comparisionCheck it takes at most one operator, so a
    /// second Instanceof is left for the caller.
    /// </summary>
    [GrammarRule("instanceOf")]
    private Code2Xml.Core.SyntaxTree.CstNode instanceOf()
    {
        CstNode cstNode = new CstNode("instanceOf"); IToken first_token = input.LT(1);
      
        int instanceOf_StartIndex = input.Index;
        IToken Instanceof346 = null;
        CstNode negateOrCast345 = null;

        CstNode negateOrCast347 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 56) ) 
    	    {
    	    return cstNode; 
    	    } 
            {
            	PushFollow(Follow._negateOrCast_in_instanceOf1928);
            	negateOrCast345 = negateOrCast();

            	PopFollow();
            	if (state.failed) return cstNode;
            	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, negateOrCast345, "negateOrCast345");
            	int alt69 = 2;
            	try 
            	{
            	    int LA69_0 = input.LA(1);

            	    // Only the Instanceof token opens the optional part. Every other next token
            	    // leaves alt69 at 2 and the node holds a single operand.
            	    if ( (LA69_0 == Instanceof) )
            	    {
            	        int LA69_1 = input.LA(2);

            	        if ( (EvaluatePredicate(synpred143_Php_fragment)) )
            	        {
            	            alt69 = 1;
            	        }
            	    }
            	}
            	finally 	
            	{
            	}
            	switch (alt69) 
            	{
            	    case 1 :
            	        {
            	        	Instanceof346=(IToken)Match(input,Instanceof,Follow._Instanceof_in_instanceOf1931); if (state.failed) return cstNode;
            	        	if ( state.backtracking == 0 ) adaptor.Create(cstNode, Instanceof346, "Instanceof346");
            	        	PushFollow(Follow._negateOrCast_in_instanceOf1933);
            	        	negateOrCast347 = negateOrCast();

            	        	PopFollow();
            	        	if (state.failed) return cstNode;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, negateOrCast347, "negateOrCast347");

            	        }
            	        break;

            	}


            }
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        // Memo entry for rule 56 at this rule's start index.
    	        Memoize(input, 56, instanceOf_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Chooses one of three forms. The first is a prefix Minus, SuppressWarnings or Tilde followed
    /// by increment. The second is a bracketed primitiveType cast followed by another negateOrCast.
    /// The third is a bare increment. Minus and OpenRoundBracket are ambiguous, so they run
    /// predicates; SuppressWarnings and Tilde go straight to the prefix form; the tokens in the
    /// long case list go straight to increment.
    /// </summary>
    [GrammarRule("negateOrCast")]
    private Code2Xml.Core.SyntaxTree.CstNode negateOrCast()
    {
        CstNode cstNode = new CstNode("negateOrCast"); IToken first_token = input.LT(1);
      
        int negateOrCast_StartIndex = input.Index;
        IToken OpenRoundBracket347 = null;
        IToken CloseRoundBracket349 = null;
        IToken set345 = null;
        CstNode primitiveType346 = null;

        CstNode negateOrCast348 = null;

        CstNode increment350 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 57) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:522:5: ( ( Minus | SuppressWarnings | Tilde )=> ( Minus | SuppressWarnings | Tilde ) increment | ( OpenRoundBracket primitiveType CloseRoundBracket )=> OpenRoundBracket primitiveType CloseRoundBracket negateOrCast | increment )
            int alt70 = 3;
            try 
            {
                switch ( input.LA(1) ) 
                {
                case Minus:
                	{
                    // For Minus, synpred146 decides. If it fails, the choice becomes alt 3 and the
                    // token is left for increment to parse, instead of raising an error.
                    int LA70_1 = input.LA(2);

                    if ( (EvaluatePredicate(synpred146_Php_fragment)) )
                    {
                        alt70 = 1;
                    }
                    else
                    {
                        alt70 = 3;
                    }
                    }
                    break;
                case OpenRoundBracket:
                	{
                    int LA70_2 = input.LA(2);

                    // An open bracket starts a cast only when synpred147 succeeds. Otherwise alt70
                    // becomes 3 and the bracket is left for increment.
                    if ( (EvaluatePredicate(synpred147_Php_fragment)) )
                    {
                        alt70 = 2;
                    }
                    else
                    {
                        alt70 = 3;
                    }
                    }
                    break;
                case 4:
                case 5:
                case 6:
                case 8:
                case 9:
                case BoolType:
                case BooleanType:
                case 18:
                case 19:
                case 20:
                case Class:
                case Clone:
                case Const:
                case Continue:
                case Default:
                case Die:
                case Do:
                case DoubleQuotedString:
                case DoubleType:
                case 41:
                case 42:
                case 43:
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
                case 61:
                case 62:
                case HaltCompiler:
                case HereDoc:
                case If:
                case 69:
                case 70:
                case 71:
                case IncrementOperator:
                case Instanceof:
                case IntType:
                case 76:
                case IntegerType:
                case 78:
                case 79:
                case List:
                case Namespace:
                case 86:
                case Null:
                case ObjectType:
                case 93:
                case Or:
                case Plus:
                case 98:
                case Private:
                case 100:
                case Public:
                case Real:
                case RealType:
                case 105:
                case 106:
                case Return:
                case SingleQuotedString:
                case Static:
                case StringType:
                case 115:
                case 116:
                case 118:
                case Try:
                case UnquotedString:
                case UnsetType:
                case 124:
                case 125:
                case 126:
                case While:
                case Xor:
                case 130:
                case T__131:
                	{
                    // None of these tokens can begin either of the other two forms, so increment
                    // is chosen without running a predicate.
                    alt70 = 3;
                    }
                    break;
                case SuppressWarnings:
                case Tilde:
                	{
                    alt70 = 1;
                    }
                    break;
            	default:
            	    // Any token not listed fails during speculation, or otherwise throws
            	    // NoViableAltException for decision 101.
            	    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
            	    NoViableAltException nvae_d70s0 =
            	        new NoViableAltException("", 101, 0, input, 1);

            	    throw nvae_d70s0;
            	}

            }
            finally 
            {
            }
            
            switch (alt70) 
            {
                case 1 :
                    // Php.g:522:7: ( Minus | SuppressWarnings | Tilde )=> ( Minus | SuppressWarnings | Tilde ) increment
                    {
                    	set345 = (IToken)input.LT(1);
                    	// This set is wider than the speculative path for Minus alone:
                    	// SuppressWarnings and Tilde reach it directly from the prediction switch.
                    	if ( input.LA(1) == Minus || input.LA(1) == SuppressWarnings || input.LA(1) == Tilde ) 
                    	{
                    	    input.Consume();
                    	    // The prefix token is the first thing the adaptor receives for this
                    	    // node, ahead of the increment child.
                    	    if ( state.backtracking == 0 ) adaptor.Create(cstNode, set345, "set348");
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	PushFollow(Follow._increment_in_negateOrCast1958);
                    	// increment350 is also assigned in the plain increment branch, but only
                    	// one branch runs per call.
                    	increment350 = increment();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, increment350, "increment349");

                    }
                    break;
                case 2 :
                    // Php.g:523:7: ( OpenRoundBracket primitiveType CloseRoundBracket )=> OpenRoundBracket primitiveType CloseRoundBracket negateOrCast
                    {
                    	OpenRoundBracket347=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_negateOrCast1963); if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.Create(cstNode, OpenRoundBracket347, "OpenRoundBracket350");

                    	PushFollow(Follow._primitiveType_in_negateOrCast1965);
                    	primitiveType346 = primitiveType();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, primitiveType346, "primitiveType351");
                    	// The closing bracket must follow the type directly. Under backtracking a
                    	// missing bracket fails the rule; otherwise Match raises an exception that
                    	// the catch below handles.
                    	CloseRoundBracket349=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_negateOrCast1967); if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.Create(cstNode, CloseRoundBracket349, "CloseRoundBracket352");

                    	PushFollow(Follow._negateOrCast_in_negateOrCast1969);
                    	// The cast recurses into negateOrCast, so stacked casts nest one
                    	// negateOrCast node per cast, and a cast may be followed by a prefixed
                    	// operand.
                    	negateOrCast348 = negateOrCast();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, negateOrCast348, "negateOrCast353");

                    }
                    break;
                case 3 :
                    // Php.g:525:7: increment
                    {
                    	PushFollow(Follow._increment_in_negateOrCast1974);
                    	increment350 = increment();

                    	PopFollow();
                    	if (state.failed) return cstNode;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(cstNode, increment350, "increment354");

                    }
                    break;

            }
        }
        
        catch (RecognitionException re)
        {
            // The NoViableAltException from the prediction switch, as well as errors in any
            // branch, are reported and recovered here.
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        Memoize(input, 57, negateOrCast_StartIndex); 
    	    }
        }
        return cstNode;
    }

    /// <summary>
    /// Consumes exactly one token from the cast type set and creates it on the node. No sub-rule is
    /// called, so no follow set is pushed. A token outside the set fails while speculating, or
    /// otherwise throws MismatchedSetException; the catch then recovers and records an error node.
    /// </summary>
    [GrammarRule("primitiveType")]
    private Code2Xml.Core.SyntaxTree.CstNode primitiveType()
    {
        CstNode cstNode = new CstNode("primitiveType"); IToken first_token = input.LT(1);
      
        int primitiveType_StartIndex = input.Index;
        IToken set352 = null;

        try 
    	{      if ( state.backtracking > 0 && AlreadyParsedRule(input, 58) ) 
    	    {
    	    return cstNode; 
    	    } 
            // Php.g:528:5: ( ArrayType | BoolType | BooleanType | DoubleType | FloatType | IntType | IntegerType | ObjectType | RealType | StringType | UnsetType )
            {
            	// The token is saved before Consume so that the adaptor receives the type token
            	// itself, not the one after it.
            	set352 = (IToken)input.LT(1);
            	if ( input.LA(1) == 8 || (input.LA(1) >= BoolType && input.LA(1) <= BooleanType) || input.LA(1) == DoubleType || input.LA(1) == FloatType || input.LA(1) == IntType || input.LA(1) == IntegerType || input.LA(1) == ObjectType || input.LA(1) == RealType || input.LA(1) == StringType || input.LA(1) == UnsetType ) 
            	{
            	    input.Consume();
            	    if ( state.backtracking == 0 ) adaptor.Create(cstNode, set352, "set355");
            	    // A successful single-token match clears the recovery and failure flags, the
            	    // same way as in the other set matches in this class.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return cstNode;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            }
        }
        
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
    	adaptor.ErrorNode(input, first_token, input.LT(-1), re);
        }
        finally
        {
            if ( state.backtracking > 0 ) 
    	    {
    	        // Memo entry for rule 58. Like the other rules, it is written only when the type
    	        // was parsed during speculation.
    	        Memoize(input, 58, primitiveType_StartIndex); 
    	    }
        }
        return cstNode;
    }
    }
}
