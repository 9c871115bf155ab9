/*
 * Recursive-descent rules of the PHP parser for three control-flow pieces: the chain of ElseIf and
 * Else branches, the three clauses of a for header, and a run of case clauses with an optional
 * default. Each method chooses an alternative from the next token, or from a trial parse where one
 * token is not enough. It then matches tokens and calls other rules (expression, statement,
 * commaList, casestatement, defaultcase), attaching their trees under a nil root that becomes the
 * rule's tree. All methods share the parser's input stream, tree adaptor and backtracking state.
 * While backtracking, they build no trees, signal failure through state.failed, and memoize
 * outcomes per rule index and start position; in a normal parse, errors are reported, recovered
 * from and returned as an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Code2Xml.Languages.ANTLRv3.Core;
using System.ComponentModel.Composition;
using Code2Xml.Core;
using Code2Xml.Core.Transformators;


namespace Code2Xml.Languages.ANTLRv3.Processors.Php
{

public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{
    // $ANTLR start "conditional"
    // ./Grammars/Php.g:904:1: conditional : ( ElseIf OpenRoundBracket expression CloseRoundBracket statement ( {...}? conditional )? | Else statement ) ;
    [GrammarRule("conditional")]
    private Antlr3AstNode conditional()
    {
        // The result node carries the rule name. Start is the first lookahead token, taken before
        // anything is consumed, so the span later set on the tree begins here.
        Antlr3AstNode retval = new Antlr3AstNode("conditional");
        retval.Start = input.LT(1);
        // The stream position on entry is the key Memoize uses in the finally block, so it must be
        // read before any Match moves the input.
        int conditional_StartIndex = input.Index;

        object root_0 = null;

         IToken ElseIf191 = null;
         IToken OpenRoundBracket192 = null;
         IToken CloseRoundBracket194 = null;
         IToken Else196 = null;
         Antlr3AstNode expression193 = default(Antlr3AstNode);
         Antlr3AstNode statement195 = default(Antlr3AstNode);
         Antlr3AstNode conditional197 = default(Antlr3AstNode);
         Antlr3AstNode statement198 = default(Antlr3AstNode);

        object ElseIf191_tree=null;
        object OpenRoundBracket192_tree=null;
        object CloseRoundBracket194_tree=null;
        object Else196_tree=null;

        try 
    	{
    	    // This check applies only during a speculative parse. If this rule (index 23) was
    	    // already tried at this position, AlreadyParsedRule answers from the memo instead of
    	    // parsing again. The early return still runs the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 23) ) 
    	    {
    	    	return retval; 
    	    }
            // ./Grammars/Php.g:904:12: ( ( ElseIf OpenRoundBracket expression CloseRoundBracket statement ( {...}? conditional )? | Else statement ) )
            // ./Grammars/Php.g:907:9: ( ElseIf OpenRoundBracket expression CloseRoundBracket statement ( {...}? conditional )? | Else statement )
            {
            	// ./Grammars/Php.g:907:9: ( ElseIf OpenRoundBracket expression CloseRoundBracket statement ( {...}? conditional )? | Else statement )
            	int alt128 = 2;
            	// One token of lookahead is enough for this decision, because the two alternatives
            	// begin with different keywords.
            	int LA128_0 = input.LA(1);
            	
            	if ( (LA128_0 == ElseIf) )
            	{
            	    alt128 = 1;
            	}
            	else if ( (LA128_0 == Else) )
            	{
            	    alt128 = 2;
            	}
            	else 
            	{
            	    // While backtracking, a mismatch is signalled through state.failed and an
            	    // early return, so the enclosing trial parse can try something else. Only a
            	    // normal parse throws.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // NoViableAltException is a RecognitionException, so the catch block below
            	    // reports it, resynchronizes and returns an error node instead of letting it
            	    // propagate.
            	    NoViableAltException nvae_d128s0 =
            	        new NoViableAltException("", 48, 0, input, 1);
            	
            	    throw nvae_d128s0;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        // ./Grammars/Php.g:907:11: ElseIf OpenRoundBracket expression CloseRoundBracket statement ( {...}? conditional )?
            	        {
            	        	// Children of this alternative collect under a nil root, which
            	        	// RulePostProcessing turns into the rule's tree at the end.
            	        	root_0 = (object)adaptor.Nil();

            	        	// Every Match is followed by a state.failed check, because Match does
            	        	// not throw while backtracking. Without the check, parsing would carry
            	        	// on from the wrong position.
            	        	ElseIf191 = (IToken)Match(input,ElseIf,Follow._ElseIf_in_conditional1132); if (state.failed) return retval;
            	        	// Token nodes are created only in a normal parse. Speculative passes
            	        	// consume tokens but build nothing, so a failed trial leaves no
            	        	// partial tree behind.
            	        	if ( state.backtracking == 0 ) {
            	        	ElseIf191_tree = (object)adaptor.Create(ElseIf191, "ElseIf188", retval);
            	        	adaptor.AddChild(root_0, ElseIf191_tree);
            	        	}
            	        	OpenRoundBracket192 = (IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_conditional1134); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	OpenRoundBracket192_tree = (object)adaptor.Create(OpenRoundBracket192, "char_literal189", retval);
            	        	adaptor.AddChild(root_0, OpenRoundBracket192_tree);
            	        	}
            	        	// PushFollow records what may follow the sub-rule, so error recovery
            	        	// inside expression knows where to resynchronize. PopFollow must run
            	        	// after the call to keep that stack balanced.
            	        	PushFollow(Follow._expression_in_conditional1136);
            	        	expression193 = expression();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	// The sub-rule's tree is attached together with its return object and
            	        	// a label string. While backtracking, nothing is attached.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression193.Tree, expression193, "expression190", retval);
            	        	CloseRoundBracket194 = (IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_conditional1138); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	CloseRoundBracket194_tree = (object)adaptor.Create(CloseRoundBracket194, "char_literal191", retval);
            	        	adaptor.AddChild(root_0, CloseRoundBracket194_tree);
            	        	}
            	        	PushFollow(Follow._statement_in_conditional1140);
            	        	statement195 = statement();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement195.Tree, statement195, "statement192", retval);
            	        	// ./Grammars/Php.g:907:71: ( {...}? conditional )?
            	        	int alt127 = 2;
            	        	// An ElseIf or Else right after the statement is taken as a nested
            	        	// conditional only if the trial parse synpred74_Php_fragment succeeds
            	        	// here. Otherwise alt127 stays 2, the chain ends, and that token is
            	        	// left unconsumed for the caller.
            	        	int LA127_0 = input.LA(1);
            	        	
            	        	if ( (LA127_0 == ElseIf) )
            	        	{
            	        	    int LA127_1 = input.LA(2);
            	        	    
            	        	    // EvaluatePredicate runs the fragment with backtracking raised and
            	        	    // rewinds the input afterwards, so making the decision consumes
            	        	    // nothing.
            	        	    if ( (EvaluatePredicate(synpred74_Php_fragment)) )
            	        	    {
            	        	        alt127 = 1;
            	        	    }
            	        	}
            	        	else if ( (LA127_0 == Else) )
            	        	{
            	        	    int LA127_2 = input.LA(2);
            	        	    
            	        	    if ( (EvaluatePredicate(synpred74_Php_fragment)) )
            	        	    {
            	        	        alt127 = 1;
            	        	    }
            	        	}
            	        	switch (alt127) 
            	        	{
            	        	    case 1 :
            	        	        // ./Grammars/Php.g:907:73: {...}? conditional
            	        	        {
            	        	        	PushFollow(Follow._conditional_in_conditional1142);
            	        	        	// The recursion builds a right-nested chain. For example,
            	        	        	// elseif (a) s1 elseif (b) s2 else s3 gives
            	        	        	// conditional[ElseIf ( a ) s1 conditional[ElseIf ( b ) s2
            	        	        	// conditional[Else s3]]], provided the predicate accepts
            	        	        	// each step.
            	        	        	conditional197 = conditional();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, conditional197.Tree, conditional197, "conditional193", retval);
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // ./Grammars/Php.g:918:12: Else statement
            	        {
            	        	// The Else branch takes no condition and ends the chain; this rule
            	        	// examines nothing after its statement.
            	        	root_0 = (object)adaptor.Nil();

            	        	Else196 = (IToken)Match(input,Else,Follow._Else_in_conditional1148); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	Else196_tree = (object)adaptor.Create(Else196, "Else194", retval);
            	        	adaptor.AddChild(root_0, Else196_tree);
            	        	}
            	        	PushFollow(Follow._statement_in_conditional1150);
            	        	statement198 = statement();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement198.Tree, statement198, "statement195", retval);

            	        }
            	        break;
            	
            	}

            }

            // LT(-1) is the last token actually consumed, so Start to Stop covers exactly the
            // tokens this rule matched.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// Trees are finished only in a normal parse. SetTokenBoundaries stores the Start
            	// to Stop range on the finished tree.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        
		catch (RecognitionException e) 
	    {
			// On the error path of a normal parse, the error is reported and Recover skips tokens
			// to a resynchronization point. The rule still returns, with an error node from Start
			// to the last consumed token instead of a normal tree.
			ReportError(e);
	        Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            // The finally block runs on every exit, including the early failed returns. So both
            // successes and failures at this start position are memoized under index 23 for later
            // trial parses.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 23, conditional_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "conditional"

    // $ANTLR start "forInit"
    // ./Grammars/Php.g:922:1: forInit : ( commaList | ) SemiColon ;
    [GrammarRule("forInit")]
    private Antlr3AstNode forInit()
    {
        // forInit matches an optional comma list followed by a required semicolon. The semicolon
        // becomes a child, so an empty initializer still yields a node holding just that token.
        Antlr3AstNode retval = new Antlr3AstNode("forInit");
        retval.Start = input.LT(1);
        int forInit_StartIndex = input.Index;

        object root_0 = null;

         IToken SemiColon201 = null;
         Antlr3AstNode commaList200 = default(Antlr3AstNode);

        object SemiColon201_tree=null;

        try 
    	{
    	    // Memo slot 24 belongs to forInit. Each rule uses its own index; reusing one would let
    	    // one rule's memo answer for another.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 24) ) 
    	    {
    	    	return retval; 
    	    }
            // ./Grammars/Php.g:922:8: ( ( commaList | ) SemiColon )
            // ./Grammars/Php.g:923:9: ( commaList | ) SemiColon
            {
            	// The nil root is created before the optional part, because the SemiColon child
            	// must be attached whether or not commaList is present.
            	root_0 = (object)adaptor.Nil();

            	// ./Grammars/Php.g:923:9: ( commaList | )
            	int alt129 = 2;
            	int LA129_0 = input.LA(1);
            	
            	// The long test lists the token types that select commaList; any other token
            	// selects the empty alternative. In for(; ...) the first token is SemiColon, which
            	// is not in the set, so only the semicolon is matched. forCondition and forUpdate
            	// test the same set, so a change here must be made in all three.
            	if ( (LA129_0 == 5 || LA129_0 == 8 || LA129_0 == 12 || (LA129_0 >= BoolType && LA129_0 <= BooleanType) || LA129_0 == Clone || LA129_0 == 35 || (LA129_0 >= DoubleQuotedString && LA129_0 <= DoubleType) || LA129_0 == Empty || (LA129_0 >= Eval && LA129_0 <= Exit) || LA129_0 == 53 || LA129_0 == FloatType || LA129_0 == 59 || LA129_0 == 62 || LA129_0 == 64 || (LA129_0 >= Include && LA129_0 <= IncrementOperator) || (LA129_0 >= IntType && LA129_0 <= IntegerType) || (LA129_0 >= Isset && LA129_0 <= List) || LA129_0 == Minus || (LA129_0 >= New && LA129_0 <= Null) || LA129_0 == ObjectType || (LA129_0 >= OpenRoundBracket && LA129_0 <= OpenSquareBracket) || LA129_0 == Plus || (LA129_0 >= Real && LA129_0 <= RequireOnce) || LA129_0 == SingleQuotedString || (LA129_0 >= Static && LA129_0 <= SuppressWarnings) || (LA129_0 >= Tilde && LA129_0 <= True) || LA129_0 == 119 || LA129_0 == 121 || LA129_0 == T__124 || (LA129_0 >= T__128 && LA129_0 <= T__129)) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // ./Grammars/Php.g:923:26: commaList
            	        {
            	        	PushFollow(Follow._commaList_in_forInit1161);
            	        	commaList200 = commaList();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, commaList200.Tree, commaList200, "commaList196", retval);

            	        }
            	        break;
            	
            	}

            	// If this token is not SemiColon, Match's mismatch handling applies. While
            	// backtracking it sets state.failed; otherwise it may recover or throw into the
            	// catch block below.
            	SemiColon201 = (IToken)Match(input,SemiColon,Follow._SemiColon_in_forInit1164); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            	SemiColon201_tree = (object)adaptor.Create(SemiColon201, "char_literal197", retval);
            	adaptor.AddChild(root_0, SemiColon201_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        
		catch (RecognitionException e) 
	    {
			ReportError(e);
	        Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 24, forInit_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forInit"

    // $ANTLR start "forCondition"
    // ./Grammars/Php.g:926:1: forCondition : ( commaList | ) SemiColon ;
    [GrammarRule("forCondition")]
    private Antlr3AstNode forCondition()
    {
        // Same shape as forInit, used for the middle clause: an optional commaList, then a
        // required semicolon. It differs only in memo index 25 and in the labels passed to the
        // adaptor.
        Antlr3AstNode retval = new Antlr3AstNode("forCondition");
        retval.Start = input.LT(1);
        int forCondition_StartIndex = input.Index;

        object root_0 = null;

         IToken SemiColon203 = null;
         Antlr3AstNode commaList202 = default(Antlr3AstNode);

        object SemiColon203_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 25) ) 
    	    {
    	    	return retval; 
    	    }
            // ./Grammars/Php.g:926:14: ( ( commaList | ) SemiColon )
            // ./Grammars/Php.g:927:9: ( commaList | ) SemiColon
            {
            	root_0 = (object)adaptor.Nil();

            	// ./Grammars/Php.g:927:9: ( commaList | )
            	int alt130 = 2;
            	int LA130_0 = input.LA(1);
            	
            	// The lookahead set is the same as forInit's. In for(i=0;;) this rule sees
            	// SemiColon first and matches only that token.
            	if ( (LA130_0 == 5 || LA130_0 == 8 || LA130_0 == 12 || (LA130_0 >= BoolType && LA130_0 <= BooleanType) || LA130_0 == Clone || LA130_0 == 35 || (LA130_0 >= DoubleQuotedString && LA130_0 <= DoubleType) || LA130_0 == Empty || (LA130_0 >= Eval && LA130_0 <= Exit) || LA130_0 == 53 || LA130_0 == FloatType || LA130_0 == 59 || LA130_0 == 62 || LA130_0 == 64 || (LA130_0 >= Include && LA130_0 <= IncrementOperator) || (LA130_0 >= IntType && LA130_0 <= IntegerType) || (LA130_0 >= Isset && LA130_0 <= List) || LA130_0 == Minus || (LA130_0 >= New && LA130_0 <= Null) || LA130_0 == ObjectType || (LA130_0 >= OpenRoundBracket && LA130_0 <= OpenSquareBracket) || LA130_0 == Plus || (LA130_0 >= Real && LA130_0 <= RequireOnce) || LA130_0 == SingleQuotedString || (LA130_0 >= Static && LA130_0 <= SuppressWarnings) || (LA130_0 >= Tilde && LA130_0 <= True) || LA130_0 == 119 || LA130_0 == 121 || LA130_0 == T__124 || (LA130_0 >= T__128 && LA130_0 <= T__129)) )
            	{
            	    alt130 = 1;
            	}
            	switch (alt130) 
            	{
            	    case 1 :
            	        // ./Grammars/Php.g:927:26: commaList
            	        {
            	        	PushFollow(Follow._commaList_in_forCondition1175);
            	        	commaList202 = commaList();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, commaList202.Tree, commaList202, "commaList198", retval);

            	        }
            	        break;
            	
            	}

            	SemiColon203 = (IToken)Match(input,SemiColon,Follow._SemiColon_in_forCondition1178); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            	SemiColon203_tree = (object)adaptor.Create(SemiColon203, "char_literal199", retval);
            	adaptor.AddChild(root_0, SemiColon203_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        
		catch (RecognitionException e) 
	    {
			ReportError(e);
	        Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 25, forCondition_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forCondition"

    // $ANTLR start "forUpdate"
    // ./Grammars/Php.g:930:1: forUpdate : ( commaList | ) ;
    [GrammarRule("forUpdate")]
    private Antlr3AstNode forUpdate()
    {
        // This rule has no trailing token: whatever follows is left for the caller, so the rule
        // may consume nothing at all.
        Antlr3AstNode retval = new Antlr3AstNode("forUpdate");
        retval.Start = input.LT(1);
        int forUpdate_StartIndex = input.Index;

        object root_0 = null;

         Antlr3AstNode commaList204 = default(Antlr3AstNode);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 26) ) 
    	    {
    	    	return retval; 
    	    }
            // ./Grammars/Php.g:930:10: ( ( commaList | ) )
            // ./Grammars/Php.g:931:9: ( commaList | )
            {
            	root_0 = (object)adaptor.Nil();

            	// ./Grammars/Php.g:931:9: ( commaList | )
            	int alt131 = 2;
            	int LA131_0 = input.LA(1);
            	
            	// When the next token cannot start commaList, for example CloseRoundBracket in
            	// for(;;), the empty alternative is chosen and no input is consumed.
            	if ( (LA131_0 == 5 || LA131_0 == 8 || LA131_0 == 12 || (LA131_0 >= BoolType && LA131_0 <= BooleanType) || LA131_0 == Clone || LA131_0 == 35 || (LA131_0 >= DoubleQuotedString && LA131_0 <= DoubleType) || LA131_0 == Empty || (LA131_0 >= Eval && LA131_0 <= Exit) || LA131_0 == 53 || LA131_0 == FloatType || LA131_0 == 59 || LA131_0 == 62 || LA131_0 == 64 || (LA131_0 >= Include && LA131_0 <= IncrementOperator) || (LA131_0 >= IntType && LA131_0 <= IntegerType) || (LA131_0 >= Isset && LA131_0 <= List) || LA131_0 == Minus || (LA131_0 >= New && LA131_0 <= Null) || LA131_0 == ObjectType || (LA131_0 >= OpenRoundBracket && LA131_0 <= OpenSquareBracket) || LA131_0 == Plus || (LA131_0 >= Real && LA131_0 <= RequireOnce) || LA131_0 == SingleQuotedString || (LA131_0 >= Static && LA131_0 <= SuppressWarnings) || (LA131_0 >= Tilde && LA131_0 <= True) || LA131_0 == 119 || LA131_0 == 121 || LA131_0 == T__124 || (LA131_0 >= T__128 && LA131_0 <= T__129)) )
            	{
            	    alt131 = 1;
            	}
            	switch (alt131) 
            	{
            	    case 1 :
            	        // ./Grammars/Php.g:931:26: commaList
            	        {
            	        	PushFollow(Follow._commaList_in_forUpdate1190);
            	        	commaList204 = commaList();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, commaList204.Tree, commaList204, "commaList200", retval);

            	        }
            	        break;
            	
            	}


            }

            // If the empty alternative was taken, LT(-1) is the token before Start, so for an
            // empty clause Stop comes before Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        
		catch (RecognitionException e) 
	    {
			ReportError(e);
	        Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 26, forUpdate_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "forUpdate"

    // $ANTLR start "cases"
    // ./Grammars/Php.g:943:1: cases : ( ( casestatement )* defaultcase ( casestatement )* | ( casestatement )+ );
    [GrammarRule("cases")]
    private Antlr3AstNode cases()
    {
        // cases accepts either case clauses with exactly one defaultcase somewhere among them, or
        // case clauses alone. A second Default is never consumed by this rule.
        Antlr3AstNode retval = new Antlr3AstNode("cases");
        retval.Start = input.LT(1);
        int cases_StartIndex = input.Index;

        object root_0 = null;

         Antlr3AstNode casestatement205 = default(Antlr3AstNode);
         Antlr3AstNode defaultcase206 = default(Antlr3AstNode);
         Antlr3AstNode casestatement207 = default(Antlr3AstNode);
         Antlr3AstNode casestatement208 = default(Antlr3AstNode);


        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 27) ) 
    	    {
    	    	return retval; 
    	    }
            // ./Grammars/Php.g:943:6: ( ( casestatement )* defaultcase ( casestatement )* | ( casestatement )+ )
            int alt134 = 2;
            int LA134_0 = input.LA(1);
            
            // When input starts with Case, one token cannot tell whether a default comes later. So
            // synpred81_Php_fragment trial-parses the first alternative: success picks alternative
            // 1, failure falls back to the case-only one. A leading Default can only start
            // alternative 1.
            if ( (LA134_0 == Case) )
            {
                int LA134_1 = input.LA(2);
                
                if ( (EvaluatePredicate(synpred81_Php_fragment)) )
                {
                    alt134 = 1;
                }
                else
                {
                    alt134 = 2;
                }
            }
            else if ( (LA134_0 == Default) )
            {
                alt134 = 1;
            }
            else 
            {
                // Neither Case nor Default can start either alternative. While backtracking this
                // fails quietly; otherwise the exception is turned into an error node by the catch
                // block.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d134s0 =
                    new NoViableAltException("", 55, 0, input, 1);
            
                throw nvae_d134s0;
            }
            switch (alt134) 
            {
                case 1 :
                    // ./Grammars/Php.g:943:7: ( casestatement )* defaultcase ( casestatement )*
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// ./Grammars/Php.g:943:7: ( casestatement )*
                    	do 
                    	{
                    	    // Leading case clauses: the loop runs while the next token is Case and
                    	    // stops on anything else, including Default. Zero iterations are
                    	    // allowed, as when the input starts with Default.
                    	    int alt132 = 2;
                    	    int LA132_0 = input.LA(1);
                    	    
                    	    if ( (LA132_0 == Case) )
                    	    {
                    	        alt132 = 1;
                    	    }
                    	    
                    	
                    	    switch (alt132) 
                    		{
                    			case 1 :
                    			    // ./Grammars/Php.g:943:9: casestatement
                    			    {
                    			    	PushFollow(Follow._casestatement_in_cases1202);
                    			    	casestatement205 = casestatement();
                    			    	PopFollow();
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, casestatement205.Tree, casestatement205, "casestatement201", retval);

                    			    }
                    			    break;

                    			default:
                    			    goto loop132;
                    	    }
                    	} while (true);
                    	
                    	loop132:
                    		;	// Stops C# compiler whinging that label 'loop132' has no statements

                    	// defaultcase is required here, and the case clauses before and after it
                    	// become siblings under the same node. For example, case 1: a; default: b;
                    	// case 2: c; yields cases[casestatement defaultcase casestatement].
                    	PushFollow(Follow._defaultcase_in_cases1205);
                    	defaultcase206 = defaultcase();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, defaultcase206.Tree, defaultcase206, "defaultcase202", retval);
                    	// ./Grammars/Php.g:943:28: ( casestatement )*
                    	do 
                    	{
                    	    // Trailing case clauses after the default. A second Default stops this
                    	    // loop and is left unconsumed.
                    	    int alt133 = 2;
                    	    int LA133_0 = input.LA(1);
                    	    
                    	    if ( (LA133_0 == Case) )
                    	    {
                    	        alt133 = 1;
                    	    }
                    	    
                    	
                    	    switch (alt133) 
                    		{
                    			case 1 :
                    			    // ./Grammars/Php.g:943:30: casestatement
                    			    {
                    			    	PushFollow(Follow._casestatement_in_cases1207);
                    			    	casestatement207 = casestatement();
                    			    	PopFollow();
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, casestatement207.Tree, casestatement207, "casestatement203", retval);

                    			    }
                    			    break;

                    			default:
                    			    goto loop133;
                    	    }
                    	} while (true);
                    	
                    	loop133:
                    		;	// Stops C# compiler whinging that label 'loop133' has no statements


                    }
                    break;
                case 2 :
                    // ./Grammars/Php.g:946:11: ( casestatement )+
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// ./Grammars/Php.g:946:11: ( casestatement )+
                    	int cnt135 = 0;
                    	// One-or-more loop: cnt135 counts the clauses consumed, so the exit branch
                    	// can tell a normal end from an empty match.
                    	do 
                    	{
                    	    int alt135 = 2;
                    	    int LA135_0 = input.LA(1);
                    	    
                    	    if ( (LA135_0 == Case) )
                    	    {
                    	        alt135 = 1;
                    	    }
                    	    
                    	
                    	    switch (alt135) 
                    		{
                    		case 1 :
                    		    // ./Grammars/Php.g:946:13: casestatement
                    		    {
                    		    	PushFollow(Follow._casestatement_in_cases1213);
                    		    	casestatement208 = casestatement();
                    		    	PopFollow();
                    		    	if (state.failed) return retval;
                    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, casestatement208.Tree, casestatement208, "casestatement204", retval);

                    		    }
                    		    break;

                    		default:
                    		    // After at least one clause, a token other than Case ends the loop
                    		    // normally. With zero clauses the rule fails, through state.failed
                    		    // while backtracking or an EarlyExitException otherwise.
                    		    if ( cnt135 >= 1 ) goto loop135;
                    		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	            EarlyExitException eee135 =
                    	                new EarlyExitException(54, input);
                    	            throw eee135;
                    	    }
                    	    // The count rises only after a successful casestatement, because the
                    	    // default branch leaves the loop by goto or return before reaching
                    	    // this line.
                    	    cnt135++;
                    	} while (true);
                    	
                    	loop135:
                    		;	// Stops C# compiler whinging that label 'loop135' has no statements


                    }
                    break;
            
            }
            // Stop is set after whichever alternative ran, so both forms of cases are finished the
            // same way.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        
		catch (RecognitionException e) 
	    {
			ReportError(e);
	        Recover(input,e); 
		    retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Index 27 is this rule's memo slot, keyed by the start position captured on
            	// entry.
            	Memoize(input, 27, cases_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "cases"
}
}
