/*
 * Parses four levels of PHP expression precedence into trees. The ternary method either takes the
 * conditional form or a plain logicalOr, logicalOr chains logicalAnd operands, logicalAnd chains
 * bitwiseOr operands, and bitwiseOr chains bitwiseXor operands. All four methods share the
 * parser's token stream, backtracking state, tree adaptor and memo table. With state.backtracking
 * at zero they build trees and recover from errors. Above zero they only test whether the input
 * matches, report a mismatch through state.failed, build nothing, and memoize each outcome under a
 * per-rule index (42 to 45) at the start position, so repeated speculative attempts are skipped.
 */
namespace  Code2Xml.Languages.ANTLRv3.Processors.Php
{
using Code2Xml.Languages.ANTLRv3.Core;
using Antlr.Runtime;

using System;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

    // $ANTLR start "ternary"
    // ternary returns [Antlr3AstNode Tree] : logicalOr QuestionMark ( expression )? Colon expression | logicalOr ;
    [GrammarRule("ternary")]
    private Antlr3AstNode ternary()
    {
        // Tree is both the return scope and the result: Start and Stop tokens are recorded on it,
        // and its Tree property receives the finished subtree.
        Antlr3AstNode Tree = new Antlr3AstNode("ternary");
        ((ParserRuleReturnScope<IToken>)Tree).Start = input.LT(1);
        // The start position is kept so that the finally block can memoize the outcome where the
        // rule began, even after tokens were consumed or the rule failed partway.
        int ternary_StartIndex = input.Index;
        object root_0 = null;

        IToken QuestionMark260 = null;
        IToken Colon262 = null;
        Antlr3AstNode logicalOr258 = default(Antlr3AstNode);

        Antlr3AstNode expression261 = default(Antlr3AstNode);

        Antlr3AstNode expression263 = default(Antlr3AstNode);

        Antlr3AstNode logicalOr264 = default(Antlr3AstNode);


        object QuestionMark260_tree=null;
        object Colon262_tree=null;

        try 
    	{
    	    // While speculating, a stored result for rule 42 at this position ends the rule at
    	    // once, and the runtime either skips past the earlier match or marks failure. No tree
    	    // is needed here because speculative runs never build one.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 42) ) 
    	    {
    	    	return Tree;
   	    }
            // The default is alternative 2, the bare logicalOr. The first token is only checked to
            // see whether it can begin a logicalOr at all.
            int alt106 = 2;
            int LA106_0 = input.LA(1);

            // Both alternatives begin with logicalOr, so this token set can only rule out input
            // that starts neither of them. The real choice is left to the predicate below.
            if ( (LA106_0 == 5 || LA106_0 == 8 || LA106_0 == Bang || (LA106_0 >= BoolType && LA106_0 <= BooleanType) || LA106_0 == Clone || LA106_0 == 35 || (LA106_0 >= DoubleQuotedString && LA106_0 <= DoubleType) || LA106_0 == Empty || (LA106_0 >= Eval && LA106_0 <= Exit) || LA106_0 == 53 || LA106_0 == 55 || LA106_0 == 59 || LA106_0 == 62 || LA106_0 == 64 || (LA106_0 >= Include && LA106_0 <= IncrementOperator) || (LA106_0 >= IntType && LA106_0 <= IntegerType) || (LA106_0 >= Isset && LA106_0 <= List) || LA106_0 == Minus || (LA106_0 >= New && LA106_0 <= Null) || LA106_0 == ObjectType || (LA106_0 >= OpenRoundBracket && LA106_0 <= OpenSquareBracket) || LA106_0 == Plus || (LA106_0 >= Real && LA106_0 <= RequireOnce) || LA106_0 == SingleQuotedString || (LA106_0 >= Static && LA106_0 <= SuppressWarnings) || (LA106_0 >= Tilde && LA106_0 <= True) || LA106_0 == 119 || LA106_0 == UnsetType || LA106_0 == 124 || (LA106_0 >= T__128 && LA106_0 <= T__129)) ) 
            {
                input.LA(2);

                // The predicate fragment runs speculatively with backtracking raised. True selects
                // the conditional form, and false falls back to the bare logicalOr, so plain
                // operands are not forced into the longer alternative.
                if ( (EvaluatePredicate(synpred105_Php_fragment)) )
                {
                    alt106 = 1;
                }
                else
                {
                    alt106 = 2;
                }
            }
            else
            {
                // During speculation, failure is signalled by the flag rather than an exception,
                // so an enclosing predicate can simply see a mismatch and try something else.
                if (state.backtracking > 0) {state.failed = true; return Tree;}
                NoViableAltException nvae = new NoViableAltException("", 74, 0, input, 1);
                throw nvae;
            }
            switch (alt106) 
            {
                case 1 :
                    // logicalOr QuestionMark ( expression )? Colon expression
                    {
                    	// root_0 starts as a nil list, so every matched operand and operator is
                    	// collected as a sibling under it.
                    	root_0 = (object)adaptor.Nil();

                    	// PushFollow records which tokens may follow this call, so that error
                    	// recovery inside logicalOr can resynchronise. PopFollow removes the entry
                    	// again.
                    	PushFollow(Follow._logicalOr_in_ternary1523);
                    	logicalOr258 = logicalOr();
                    	PopFollow();

                    	// state.failed is checked after every step, because continuing a failed
                    	// speculative match would go on matching from the wrong token position.
                    	if (state.failed) return Tree;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalOr258.Tree, logicalOr258, "logicalOr258" ,Tree);

                    	// During speculation, Match reports a mismatch through state.failed
                    	// instead of throwing, which is why the check follows on the same line.
                    	QuestionMark260 = (IToken)Match(input,QuestionMark,Follow._QuestionMark_in_ternary1525); if (state.failed) return Tree;
                    	if ( state.backtracking == 0 ) {
                    	QuestionMark260_tree = (object)adaptor.Create(QuestionMark260, "QuestionMark259" ,Tree);
                    	adaptor.AddChild(root_0, QuestionMark260_tree);
                    	}
                    	// The middle expression is optional. It is attempted only when the next
                    	// token can begin an expression, and otherwise control goes straight to
                    	// Colon.
                    	int alt105 = 2;
                    	int LA105_0 = input.LA(1);

                    	// This is the same start-token set as for the outer decision, so any token
                    	// that could open an expression commits to parsing the middle operand.
                    	if ( (LA105_0 == 5 || LA105_0 == 8 || LA105_0 == Bang || (LA105_0 >= BoolType && LA105_0 <= BooleanType) || LA105_0 == Clone || LA105_0 == 35 || (LA105_0 >= DoubleQuotedString && LA105_0 <= DoubleType) || LA105_0 == Empty || (LA105_0 >= Eval && LA105_0 <= Exit) || LA105_0 == 53 || LA105_0 == 55 || LA105_0 == 59 || LA105_0 == 62 || LA105_0 == 64 || (LA105_0 >= Include && LA105_0 <= IncrementOperator) || (LA105_0 >= IntType && LA105_0 <= IntegerType) || (LA105_0 >= Isset && LA105_0 <= List) || LA105_0 == Minus || (LA105_0 >= New && LA105_0 <= Null) || LA105_0 == ObjectType || (LA105_0 >= OpenRoundBracket && LA105_0 <= OpenSquareBracket) || LA105_0 == Plus || (LA105_0 >= Real && LA105_0 <= RequireOnce) || LA105_0 == SingleQuotedString || (LA105_0 >= Static && LA105_0 <= SuppressWarnings) || (LA105_0 >= Tilde && LA105_0 <= True) || LA105_0 == 119 || LA105_0 == UnsetType || LA105_0 == 124 || (LA105_0 >= T__128 && LA105_0 <= T__129)) ) 
                    	{
                    	    alt105 = 1;
                    	}
                    	switch (alt105) 
                    	{
                    	    case 1 :
                    	        // expression
                    	        {
                    	        	PushFollow(Follow._expression_in_ternary1527);
                    	        	expression261 = expression();
                    	        	PopFollow();

                    	        	if (state.failed) return Tree;
                    	        	// If the middle operand is present, the node gets five
                    	        	// children: logicalOr, QuestionMark, expression, Colon,
                    	        	// expression. A QuestionMark followed directly by Colon leaves
                    	        	// four.
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression261.Tree, expression261, "expression260" ,Tree);

                    	        }
                    	        break;

                    	}

                    	Colon262 = (IToken)Match(input,Colon,Follow._Colon_in_ternary1530); if (state.failed) return Tree;
                    	if ( state.backtracking == 0 ) {
                    	Colon262_tree = (object)adaptor.Create(Colon262, "Colon261" ,Tree);
                    	adaptor.AddChild(root_0, Colon262_tree);
                    	}
                    	// The operand after Colon is a full expression, not a logicalOr, so
                    	// whatever expression accepts may follow the colon, including further
                    	// conditionals.
                    	PushFollow(Follow._expression_in_ternary1532);
                    	expression263 = expression();
                    	PopFollow();

                    	if (state.failed) return Tree;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression263.Tree, expression263, "expression262" ,Tree);

                    }
                    break;
                case 2 :
                    // logicalOr
                    {
                    	// Alternative 2 produces a node whose only child is the logicalOr subtree.
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._logicalOr_in_ternary1537);
                    	logicalOr264 = logicalOr();
                    	PopFollow();

                    	if (state.failed) return Tree;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalOr264.Tree, logicalOr264, "logicalOr263" ,Tree);

                    }
                    break;

            }

            ((ParserRuleReturnScope<IToken>)Tree).Stop = input.LT(-1);

            // Post-processing and token boundaries are applied only to real parses, because
            // speculative runs leave root_0 null.
            if ( state.backtracking == 0 )
            {
            	
            	Tree.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(Tree.Tree, ((ParserRuleReturnScope<IToken>)Tree).Start, ((ParserRuleReturnScope<IToken>)Tree).Stop);
            }
        }
        catch (RecognitionException e)
    	{
    		// On a recognition error, the error is reported, input is resynchronised using the
    		// follow sets, and an error node covering Start through the last consumed token
    		// replaces the subtree. The error does not propagate to the caller.
    		ReportError(e);
    		Recover(input,e);
    	Tree.Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)Tree).Start, input.LT(-1), e);
        }
        finally 
    	{
            // The finally block also runs on the early returns inside the try, so every
            // speculative attempt is memoized, whether it succeeded or failed.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 42, ternary_StartIndex); 
            }
        }
        return Tree;
    }
    // $ANTLR end "ternary"


    // $ANTLR start "logicalOr"
    // logicalOr returns [Antlr3AstNode Tree] : logicalAnd ( LogicalOr logicalAnd )* ;
    [GrammarRule("logicalOr")]
    private Antlr3AstNode logicalOr()
    {
        // The operands and operators become flat siblings. For three operands joined by two
        // LogicalOr tokens, the children are logicalAnd, LogicalOr, logicalAnd, LogicalOr,
        // logicalAnd, with no nesting by associativity.
        Antlr3AstNode Tree = new Antlr3AstNode("logicalOr");
        ((ParserRuleReturnScope<IToken>)Tree).Start = input.LT(1);
        int logicalOr_StartIndex = input.Index;
        object root_0 = null;

        IToken LogicalOr265 = null;
        Antlr3AstNode logicalAnd264 = default(Antlr3AstNode);

        Antlr3AstNode logicalAnd266 = default(Antlr3AstNode);


        object LogicalOr265_tree=null;

        try 
    	{
    	    // Rule 43's memo entry lets repeated speculative calls at the same position skip work.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 43) ) 
    	    {
    	    	return Tree;
   	    }
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._logicalAnd_in_logicalOr1549);
            	logicalAnd264 = logicalAnd();
            	PopFollow();

            	if (state.failed) return Tree;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalAnd264.Tree, logicalAnd264, "logicalAnd264" ,Tree);
            	// The loop repeats as long as a LogicalOr token is followed by something the
            	// predicate accepts, and it stops at the first token that fails either test.
            	bool more107 = true;
            	do 
            	{
            	    int alt107 = 2;
            	    int LA107_0 = input.LA(1);

            	    // A LogicalOr token alone is not enough to continue. If the predicate rejects
            	    // it, the loop ends and leaves the token for the caller, instead of failing
            	    // inside this rule.
            	    if ( (LA107_0 == LogicalOr) )
            	    {
            	        input.LA(2);

            	        // If the predicate is false, alt107 stays 2 and the default branch stops
            	        // the loop, so a lone operand with no trailing operator is a complete
            	        // logicalOr.
            	        if ( (EvaluatePredicate(synpred106_Php_fragment)) )
            	        {
            	            alt107 = 1;
            	        }


            	    }


            	    switch ( alt107 ) 
            		{
            			case 1 :
            			    // LogicalOr logicalAnd
            			    {
            			    	// Each iteration adds the operator and then its right operand as
            			    	// two further children of the same root_0, which keeps the list
            			    	// flat.
            			    	LogicalOr265 = (IToken)Match(input,LogicalOr,Follow._LogicalOr_in_logicalOr1552); if (state.failed) return Tree;
            			    	if ( state.backtracking == 0 ) {
            			    	LogicalOr265_tree = (object)adaptor.Create(LogicalOr265, "LogicalOr265" ,Tree);
            			    	adaptor.AddChild(root_0, LogicalOr265_tree);
            			    	}
            			    	PushFollow(Follow._logicalAnd_in_logicalOr1554);
            			    	logicalAnd266 = logicalAnd();
            			    	PopFollow();

            			    	// A failure in the right operand abandons the whole rule during
            			    	// speculation. The operator already matched is not given back
            			    	// separately.
            			    	if (state.failed) return Tree;
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logicalAnd266.Tree, logicalAnd266, "logicalAnd266" ,Tree);

            			    }
            			    break;

            			default:
            			    more107 = false;
            			    break;
            	    }
            	} while (more107);


            }

            ((ParserRuleReturnScope<IToken>)Tree).Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	
            	// The flat child list gathered in root_0 becomes the subtree stored on Tree. Token
            	// boundaries tie it to the source span from Start to Stop.
            	Tree.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(Tree.Tree, ((ParserRuleReturnScope<IToken>)Tree).Start, ((ParserRuleReturnScope<IToken>)Tree).Stop);
            }
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	Tree.Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)Tree).Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under index 43 whenever backtracking is active,
            	// including after a failure.
            	Memoize(input, 43, logicalOr_StartIndex); 
            }
        }
        return Tree;
    }
    // $ANTLR end "logicalOr"


    // $ANTLR start "logicalAnd"
    // logicalAnd returns [Antlr3AstNode Tree] : bitwiseOr ( LogicalAnd bitwiseOr )* ;
    [GrammarRule("logicalAnd")]
    private Antlr3AstNode logicalAnd()
    {
        // The structure matches logicalOr one level down: bitwiseOr operands separated by
        // LogicalAnd tokens, collected as flat siblings.
        Antlr3AstNode Tree = new Antlr3AstNode("logicalAnd");
        ((ParserRuleReturnScope<IToken>)Tree).Start = input.LT(1);
        int logicalAnd_StartIndex = input.Index;
        object root_0 = null;

        IToken LogicalAnd268 = null;
        Antlr3AstNode bitwiseOr267 = default(Antlr3AstNode);

        Antlr3AstNode bitwiseOr269 = default(Antlr3AstNode);


        object LogicalAnd268_tree=null;

        try 
    	{
    	    // Rule 44's memo entry short-circuits repeated speculative attempts at this position.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 44) ) 
    	    {
    	    	return Tree;
   	    }
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._bitwiseOr_in_logicalAnd1567);
            	bitwiseOr267 = bitwiseOr();
            	PopFollow();

            	if (state.failed) return Tree;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bitwiseOr267.Tree, bitwiseOr267, "bitwiseOr267" ,Tree);
            	bool more108 = true;
            	do 
            	{
            	    int alt108 = 2;
            	    int LA108_0 = input.LA(1);

            	    // The loop continues only for a LogicalAnd token that the predicate accepts.
            	    // Otherwise that token is left for an enclosing rule.
            	    if ( (LA108_0 == LogicalAnd) )
            	    {
            	        input.LA(2);

            	        if ( (EvaluatePredicate(synpred107_Php_fragment)) )
            	        {
            	            alt108 = 1;
            	        }


            	    }


            	    switch ( alt108 ) 
            		{
            			case 1 :
            			    // LogicalAnd bitwiseOr
            			    {
            			    	// The operator token is kept as its own child node, so the tree
            			    	// preserves every token between the operands.
            			    	LogicalAnd268 = (IToken)Match(input,LogicalAnd,Follow._LogicalAnd_in_logicalAnd1570); if (state.failed) return Tree;
            			    	if ( state.backtracking == 0 ) {
            			    	LogicalAnd268_tree = (object)adaptor.Create(LogicalAnd268, "LogicalAnd268" ,Tree);
            			    	adaptor.AddChild(root_0, LogicalAnd268_tree);
            			    	}
            			    	PushFollow(Follow._bitwiseOr_in_logicalAnd1572);
            			    	bitwiseOr269 = bitwiseOr();
            			    	PopFollow();

            			    	if (state.failed) return Tree;
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bitwiseOr269.Tree, bitwiseOr269, "bitwiseOr269" ,Tree);

            			    }
            			    break;

            			default:
            			    more108 = false;
            			    break;
            	    }
            	} while (more108);


            }

            ((ParserRuleReturnScope<IToken>)Tree).Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	
            	// Real parses only; speculative runs return Tree without a built subtree.
            	Tree.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(Tree.Tree, ((ParserRuleReturnScope<IToken>)Tree).Start, ((ParserRuleReturnScope<IToken>)Tree).Stop);
            }
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// The error node stands in for this rule's subtree so that the caller still receives a
    	// result and parsing can continue.
    	Tree.Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)Tree).Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Index 44 identifies this rule in the memo table shared by all rules.
            	Memoize(input, 44, logicalAnd_StartIndex); 
            }
        }
        return Tree;
    }
    // $ANTLR end "logicalAnd"


    // $ANTLR start "bitwiseOr"
    // bitwiseOr returns [Antlr3AstNode Tree] : bitwiseXor ( Pipe bitwiseXor )* ;
    [GrammarRule("bitwiseOr")]
    private Antlr3AstNode bitwiseOr()
    {
        // This is the same loop pattern again, with Pipe as the separator and bitwiseXor as the
        // operand. For two Pipe tokens, the children are operand, Pipe, operand, Pipe, operand.
        Antlr3AstNode Tree = new Antlr3AstNode("bitwiseOr");
        ((ParserRuleReturnScope<IToken>)Tree).Start = input.LT(1);
        int bitwiseOr_StartIndex = input.Index;
        object root_0 = null;

        IToken Pipe271 = null;
        Antlr3AstNode bitwiseXor270 = default(Antlr3AstNode);

        Antlr3AstNode bitwiseXor272 = default(Antlr3AstNode);


        object Pipe271_tree=null;

        try 
    	{
    	    // Rule 45's memo entry lets speculation skip a bitwiseOr that was already tried at
    	    // this position.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 45) ) 
    	    {
    	    	return Tree;
   	    }
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._bitwiseXor_in_bitwiseOr1586);
            	bitwiseXor270 = bitwiseXor();
            	PopFollow();

            	if (state.failed) return Tree;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bitwiseXor270.Tree, bitwiseXor270, "bitwiseXor270" ,Tree);
            	bool more109 = true;
            	do 
            	{
            	    int alt109 = 2;
            	    int LA109_0 = input.LA(1);

            	    // Only a Pipe token can continue the chain, and the predicate must still
            	    // accept it before the loop commits.
            	    if ( (LA109_0 == Pipe) )
            	    {
            	        input.LA(2);

            	        if ( (EvaluatePredicate(synpred108_Php_fragment)) )
            	        {
            	            alt109 = 1;
            	        }


            	    }


            	    switch ( alt109 ) 
            		{
            			case 1 :
            			    // Pipe bitwiseXor
            			    {
            			    	// In speculative mode, a mismatch sets state.failed, and the next
            			    	// check returns at once.
            			    	Pipe271 = (IToken)Match(input,Pipe,Follow._Pipe_in_bitwiseOr1589); if (state.failed) return Tree;
            			    	if ( state.backtracking == 0 ) {
            			    	Pipe271_tree = (object)adaptor.Create(Pipe271, "Pipe271" ,Tree);
            			    	adaptor.AddChild(root_0, Pipe271_tree);
            			    	}
            			    	PushFollow(Follow._bitwiseXor_in_bitwiseOr1591);
            			    	bitwiseXor272 = bitwiseXor();
            			    	PopFollow();

            			    	if (state.failed) return Tree;
            			    	// Each right operand is appended after its Pipe, so operands and
            			    	// operators alternate in the child list.
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bitwiseXor272.Tree, bitwiseXor272, "bitwiseXor272" ,Tree);

            			    }
            			    break;

            			default:
            			    more109 = false;
            			    break;
            	    }
            	} while (more109);


            }

            ((ParserRuleReturnScope<IToken>)Tree).Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	
            	// The flat list in root_0 becomes this rule's subtree, spanning Start to Stop.
            	Tree.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(Tree.Tree, ((ParserRuleReturnScope<IToken>)Tree).Start, ((ParserRuleReturnScope<IToken>)Tree).Stop);
            }
        }
        catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// Recovery replaces the partial subtree with an error node rather than rethrowing.
    	Tree.Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)Tree).Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing here, even on failure, means repeated speculative attempts at the same
            	// start index are answered from the table.
            	Memoize(input, 45, bitwiseOr_StartIndex); 
            }
        }
        return Tree;
    }
    // $ANTLR end "bitwiseOr"
}
}
