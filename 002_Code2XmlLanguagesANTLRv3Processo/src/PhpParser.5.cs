/*
 * Two parsing rules of a PHP parser built on the ANTLR 3 runtime. One rule chooses between a
 * reference and an atom. The other reads array literals, either in a form opened by token type 8
 * with round brackets or in a square-bracket form. Each rule peeks at upcoming token types to pick
 * an alternative and calls other rule methods for the sub-parts. When not backtracking, it
 * attaches matched tokens and subtrees under a fresh root through the shared tree adaptor. While
 * backtracking, the rules build no tree and signal failure through state.failed instead of
 * throwing, and they memoize their outcome by rule index so a repeat attempt at the same input
 * position can be skipped.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using tokens = Antlr.Runtime.Tokens;
using Stack = System.Collections.Generic.Stack<object>;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;
using IComparer = System.Collections.IComparer;
using Code2Xml.Languages.ANTLRv3.Core;

namespace  Code2Xml.Languages.ANTLRv3.Processors.Php 
{
using Antlr.Runtime.Tree;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{
    /// <summary>
    /// Picks reference or atom from the first token. For token types that could start either one, a
    /// syntactic predicate trial-parses ahead, and reference wins when the trial succeeds. The
    /// returned node's Start is the rule's first token and its Tree holds the single chosen child.
    /// </summary>
    [GrammarRule("atomOrReference")]
    private Antlr3AstNode atomOrReference()
    {
        // Start is captured before anything is consumed, so the token span begins at the rule's
        // first token even if a sub-rule later fails.
        var retval = new Antlr3AstNode("atomOrReference") { Start = input.LT(1) };
        // ruleState is the input index on entry. The finally block memoizes this rule's outcome
        // against this position under rule index 59.
        int ruleState = input.Index;
        object root_0 = null;

        Antlr3AstNode reference327 = default(Antlr3AstNode);

        Antlr3AstNode atom329 = default(Antlr3AstNode);


        try
        {
            // While backtracking, a result already memoized for rule 59 at this position lets the
            // rule skip re-parsing. The finally block still runs on this jump.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 59))
            {
                goto ruleAtomOrReferenceReturn;
            }
            // alt146 defaults to 2 (atom), and each branch below overwrites it; 1 selects
            // reference.
            int alt146 = 2;
            int LA146_0 = input.LA(1);
            // Token types in this set can only begin a reference, so one token of lookahead
            // settles the choice.
            if((LA146_0 == 5 || LA146_0 == Die || LA146_0 == Empty || (LA146_0 >= Eval && LA146_0 <= Exit) || LA146_0 == Function || LA146_0 == 62 || LA146_0 == Isset || LA146_0 == 121))
            {
                alt146 = 1;
            }
            else if(((LA146_0 >= BoolType && LA146_0 <= BooleanType) || LA146_0 == DoubleType || LA146_0 == 55 || LA146_0 == IntType || LA146_0 == IntegerType || LA146_0 == ObjectType || LA146_0 == 102 || LA146_0 == Static || LA146_0 == 111 || LA146_0 == 119 || LA146_0 == 124 || (LA146_0 >= T__128 && LA146_0 <= T__129)))
            {
                int LA146_2 = input.LA(2);
                // These types can begin either alternative, so EvaluatePredicate trial-parses the
                // predicate fragment under backtracking. For example, a leading token of type 55
                // goes to reference only if the fragment matches from here, and otherwise to atom.
                if((EvaluatePredicate(synpred146_Php_fragment)))
                {
                    alt146 = 1;
                }
                else
                {
                	alt146 = 2;
                }
            }
            else if((LA146_0 == 8 || LA146_0 == DoubleQuotedString || LA146_0 == 53 || LA146_0 == HereDoc || LA146_0 == Include || LA146_0 == 70 || LA146_0 == 75 || LA146_0 == Minus || LA146_0 == Null || LA146_0 == OpenSquareBracket || LA146_0 == Plus || LA146_0 == Real || LA146_0 == 103 || LA146_0 == RequireOnce || LA146_0 == SingleQuotedString || LA146_0 == True)) 
            {
                // These token types can only begin an atom.
                alt146 = 2;
            }
            else
            {
                // During a trial parse no exception is raised. The failed flag tells the caller
                // this path does not match, and the rule unwinds through the return label.
                if (state.backtracking > 0) {state.failed = true; goto ruleAtomOrReferenceReturn;}
                // Outside backtracking, a token that starts neither alternative raises
                // NoViableAltException. The catch below reports it and turns it into an error
                // node.
                NoViableAltException nvae_d146s0 =
                    new NoViableAltException("", 92, 0, input, 1);

                throw nvae_d146s0;
            }
            switch (alt146) 
            {
            	case 1 :
            	    {
            	    	// Nil creates an empty root that collects this alternative's child before
            	    	// RulePostProcessing finalizes it.
            	    	root_0 = adaptor.Nil();

            	    	// PushFollow records what may follow the reference call so error recovery
            	    	// inside it can resynchronize. Every PushFollow must be paired with a
            	    	// PopFollow.
            	    	PushFollow(Follow._reference_in_atomOrReference1981);
            	    	reference327 = reference();
            	    	PopFollow();

            	    	// A failed sub-rule during backtracking aborts this rule as well. Children
            	    	// are added only when backtracking is zero, so trial parses leave no
            	    	// nodes.
            	    	if (state.failed) goto ruleAtomOrReferenceReturn;
            	    	if (state.backtracking == 0) adaptor.AddChild(root_0, reference327.Tree, reference327, "reference328", retval);

            	    }
            	    break;
            	case 2 :
            	    {
            	    	root_0 = adaptor.Nil();

            	    	PushFollow(Follow._atom_in_atomOrReference1986);
            	    	atom329 = atom();
            	    	PopFollow();

            	    	if (state.failed) goto ruleAtomOrReferenceReturn;
            	    	if (state.backtracking == 0) adaptor.AddChild(root_0, atom329.Tree, atom329, "atom329", retval);

            	    }
            	    break;

            }
            // LT(-1) is the last token consumed, which marks the end of the rule's token span.
            retval.Stop = input.LT(-1);

            // The tree is finalized and given its token boundaries only outside backtracking, so
            // trial parses leave retval.Tree unset.
            if ( state.backtracking == 0 )
            {	retval.Tree = adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        catch (RecognitionException re) 
        {
            // ReportError reports the failure and Recover consumes tokens to resynchronize. An
            // error node spanning from Start to the last consumed token then replaces the tree, so
            // callers still receive a node.
            ReportError(re);
            Recover(input,re);
    		retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
        {
            // The outcome is memoized only while backtracking, whether the rule succeeded, failed
            // or took the early jump. Repeated predicate trials at the same index can then reuse
            // it.
            if ( state.backtracking > 0 ) { Memoize(input, 59, ruleState); }
        }
        return retval;

    ruleAtomOrReferenceReturn:
    	;

        // Reached through the label on a memo hit or a backtracking failure, in which case Tree
        // and Stop may be unset.
        return retval;
    }

    /// <summary>
    /// Parses an array literal in one of two shapes: token type 8 followed by round brackets, or
    /// square brackets. Either shape holds a possibly empty comma-separated list of arrayEntry with
    /// one optional trailing comma. Every bracket and comma token becomes a child of the result
    /// alongside the entry subtrees.
    /// </summary>
    [GrammarRule("arrayDeclaration")]
    private Antlr3AstNode arrayDeclaration()
    {
        var retval = new Antlr3AstNode("arrayDeclaration") { Start = input.LT(1) };
        // Input index on entry, used by the finally block to memoize under rule index 60.
        int ruleState = input.Index;
        object root_0 = null;
        // Each matched token is kept next to the tree node created for it below. Those nodes are
        // created only when not backtracking.
        IToken ArrayType330 = null;
        IToken OpenRoundBracket331 = null;
        IToken Comma333 = null;
        IToken Comma335 = null;
        IToken CloseRoundBracket336 = null;
        IToken OpenSquareBracket337 = null;
        IToken Comma339 = null;
        IToken Comma341 = null;
        IToken CloseSquareBracket342 = null;
        Antlr3AstNode arrayEntry332 = default(Antlr3AstNode);

        Antlr3AstNode arrayEntry334 = default(Antlr3AstNode);

        Antlr3AstNode arrayEntry338 = default(Antlr3AstNode);

        Antlr3AstNode arrayEntry340 = default(Antlr3AstNode);


        object ArrayType330_tree=null;
        object OpenRoundBracket331_tree=null;
        object Comma333_tree=null;
        object Comma335_tree=null;
        object CloseRoundBracket336_tree=null;
        object OpenSquareBracket337_tree=null;
        object Comma339_tree=null;
        object Comma341_tree=null;
        object CloseSquareBracket342_tree=null;

        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 60))
            {
                goto ruleArrayDeclarationReturn;
            }
            // The first token alone decides the shape. Type 8 selects the round-bracket form,
            // OpenSquareBracket selects the square form, and anything else is a
            // no-viable-alternative error.
            int alt164 = 2;
            int LA164_0 = input.LA(1);
            if((LA164_0 == 8))
            {
                alt164 = 1;
            }
            else if((LA164_0 == OpenSquareBracket))
            {
                alt164 = 2;
            }
            else
            {
                if (state.backtracking > 0) {state.failed = true; goto ruleArrayDeclarationReturn;}
                NoViableAltException nvae_d164s0 =
                    new NoViableAltException("", 99, 0, input, 1);

                throw nvae_d164s0;
            }
            switch (alt164) 
            {
            	case 1 :
            	    {
            	    	root_0 = adaptor.Nil();

            	    	// Match consumes the expected token or sets failure. During backtracking,
            	    	// a failure leaves through the return label before any node is created.
            	    	ArrayType330=(IToken)Match(input,8,Follow._ArrayType_in_arrayDeclaration1997); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	if ( state.backtracking == 0 )
            	    	{ArrayType330_tree = (object)adaptor.Create(ArrayType330, "ArrayType330", retval);
            	    		adaptor.AddChild(root_0, ArrayType330_tree);
            	    	}
            	    	OpenRoundBracket331=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_arrayDeclaration1999); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	if ( state.backtracking == 0 )
            	    	{OpenRoundBracket331_tree = (object)adaptor.Create(OpenRoundBracket331, "OpenRoundBracket331", retval);
            	    		adaptor.AddChild(root_0, OpenRoundBracket331_tree);
            	    	}
            	    	int alt161 = 2;
            	    	int LA161_0 = input.LA(1);
            	    	// This set lists the token types that can begin an arrayEntry. Any other
            	    	// token, such as CloseRoundBracket, leaves alt161 at 2 and skips the list,
            	    	// so an empty pair of brackets yields an empty array.
            	    	if((LA161_0 == 5 || LA161_0 == 8 || LA161_0 == 12 || (LA161_0 >= BoolType && LA161_0 <= BooleanType) || LA161_0 == 23 || LA161_0 == Die || (LA161_0 >= DoubleQuotedString && LA161_0 <= DoubleType) || LA161_0 == Empty || (LA161_0 >= Eval && LA161_0 <= Exit) || LA161_0 == 53 || LA161_0 == 55 || LA161_0 == Function || LA161_0 == 62 || LA161_0 == HereDoc || (LA161_0 >= Include && LA161_0 <= IncrementOperator) || (LA161_0 >= IntType && LA161_0 <= IntegerType) || (LA161_0 >= Isset && LA161_0 <= List) || LA161_0 == Minus || (LA161_0 >= New && LA161_0 <= Null) || LA161_0 == ObjectType || (LA161_0 >= OpenRoundBracket && LA161_0 <= OpenSquareBracket) || LA161_0 == Plus || (LA161_0 >= Real && LA161_0 <= RequireOnce) || LA161_0 == SingleQuotedString || (LA161_0 >= Static && LA161_0 <= SuppressWarnings) || (LA161_0 >= Tilde && LA161_0 <= True) || LA161_0 == 119 || LA161_0 == 121 || LA161_0 == 124 || (LA161_0 >= T__128 && LA161_0 <= T__129)))
            	    	{
            	    	    alt161 = 1;
            	    	}
            	    	switch (alt161) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	PushFollow(Follow._arrayEntry_in_arrayDeclaration2002);
            	    	        	arrayEntry332 = arrayEntry();
            	    	        	PopFollow();

            	    	        	if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        	if (state.backtracking == 0) adaptor.AddChild(root_0, arrayEntry332.Tree, arrayEntry332, "arrayEntry332", retval);
            	    	        	// Each pass reads one further comma plus entry pair after the
            	    	        	// first entry.
            	    	        	do 
            	    	        	{
            	    	        	    int alt159 = 2;
            	    	        	    int LA159_0 = input.LA(1);
            	    	        	    if((LA159_0 == Comma))
            	    	        	    {
            	    	        	        int LA159_2 = input.LA(2);
            	    	        	        // A comma is taken inside the loop only when the token
            	    	        	        // after it can start another entry. This leaves a
            	    	        	        // trailing comma for the optional step below. For "(a,
            	    	        	        // b,)", the first comma is followed by b and is
            	    	        	        // consumed here; the second is followed by the closing
            	    	        	        // bracket, so the loop exits.
            	    	        	        if((LA159_2 == 5 || LA159_2 == 8 || LA159_2 == 12 || (LA159_2 >= BoolType && LA159_2 <= BooleanType) || LA159_2 == 23 || LA159_2 == Die || (LA159_2 >= DoubleQuotedString && LA159_2 <= DoubleType) || LA159_2 == Empty || (LA159_2 >= Eval && LA159_2 <= Exit) || LA159_2 == 53 || LA159_2 == 55 || LA159_2 == Function || LA159_2 == 62 || LA159_2 == HereDoc || (LA159_2 >= Include && LA159_2 <= IncrementOperator) || (LA159_2 >= IntType && LA159_2 <= IntegerType) || (LA159_2 >= Isset && LA159_2 <= List) || LA159_2 == Minus || (LA159_2 >= New && LA159_2 <= Null) || LA159_2 == ObjectType || (LA159_2 >= OpenRoundBracket && LA159_2 <= OpenSquareBracket) || LA159_2 == Plus || (LA159_2 >= Real && LA159_2 <= RequireOnce) || LA159_2 == SingleQuotedString || (LA159_2 >= Static && LA159_2 <= SuppressWarnings) || (LA159_2 >= Tilde && LA159_2 <= True) || LA159_2 == 119 || LA159_2 == 121 || LA159_2 == 124 || (LA159_2 >= T__128 && LA159_2 <= T__129)))
            	    	        	        {
            	    	        	            alt159 = 1;
            	    	        	        }


            	    	        	    }

            	    	        	    switch (alt159) 
            	    	        		{
            	    	        			case 1 :
            	    	        			    {
            	    	        			    	Comma333=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2005); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        			    	if ( state.backtracking == 0 )
            	    	        			    	{Comma333_tree = (object)adaptor.Create(Comma333, "Comma333", retval);
            	    	        			    		adaptor.AddChild(root_0, Comma333_tree);
            	    	        			    	}
            	    	        			    	PushFollow(Follow._arrayEntry_in_arrayDeclaration2007);
            	    	        			    	arrayEntry334 = arrayEntry();
            	    	        			    	PopFollow();

            	    	        			    	if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        			    	if (state.backtracking == 0) adaptor.AddChild(root_0, arrayEntry334.Tree, arrayEntry334, "arrayEntry334", retval);

            	    	        			    }
            	    	        			    break;

            	    	        			default:
            	    	        			    // No further pair follows, so the loop exits with
            	    	        			    // the input on a trailing comma or on the closing
            	    	        			    // bracket.
            	    	        			    goto loop159;
            	    	        	    }
            	    	        	} while (true);

            	    	        	loop159:
            	    	        		;	// Stops C# compiler whinging that label 'loop159' has no statements

            	    	        	// Consumes at most one trailing comma before the closing
            	    	        	// bracket.
            	    	        	int alt160 = 2;
            	    	        	int LA160_0 = input.LA(1);
            	    	        	if((LA160_0 == Comma))
            	    	        	{
            	    	        	    alt160 = 1;
            	    	        	}
            	    	        	switch (alt160) 
            	    	        	{
            	    	        	    case 1 :
            	    	        	        {
            	    	        	        	Comma335=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2011); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        	        	if ( state.backtracking == 0 )
            	    	        	        	{Comma335_tree = (object)adaptor.Create(Comma335, "Comma335", retval);
            	    	        	        		adaptor.AddChild(root_0, Comma335_tree);
            	    	        	        	}

            	    	        	        }
            	    	        	        break;

            	    	        	}


            	    	        }
            	    	        break;

            	    	}

            	    	// The round form must end with CloseRoundBracket. Its token is added last,
            	    	// after the entries and commas.
            	    	CloseRoundBracket336=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_arrayDeclaration2016); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	if ( state.backtracking == 0 )
            	    	{CloseRoundBracket336_tree = (object)adaptor.Create(CloseRoundBracket336, "CloseRoundBracket336", retval);
            	    		adaptor.AddChild(root_0, CloseRoundBracket336_tree);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    {
            	    	root_0 = adaptor.Nil();

            	    	// The square form mirrors the round one but is opened by
            	    	// OpenSquareBracket.
            	    	OpenSquareBracket337=(IToken)Match(input,OpenSquareBracket,Follow._OpenSquareBracket_in_arrayDeclaration2021); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	if ( state.backtracking == 0 )
            	    	{OpenSquareBracket337_tree = (object)adaptor.Create(OpenSquareBracket337, "OpenSquareBracket337", retval);
            	    		adaptor.AddChild(root_0, OpenSquareBracket337_tree);
            	    	}
            	    	int alt163 = 2;
            	    	int LA163_0 = input.LA(1);
            	    	// This uses the same entry-start set as the round form, so "[]" skips
            	    	// straight to the closing bracket.
            	    	if((LA163_0 == 5 || LA163_0 == 8 || LA163_0 == 12 || (LA163_0 >= BoolType && LA163_0 <= BooleanType) || LA163_0 == 23 || LA163_0 == Die || (LA163_0 >= DoubleQuotedString && LA163_0 <= DoubleType) || LA163_0 == Empty || (LA163_0 >= Eval && LA163_0 <= Exit) || LA163_0 == 53 || LA163_0 == 55 || LA163_0 == Function || LA163_0 == 62 || LA163_0 == HereDoc || (LA163_0 >= Include && LA163_0 <= IncrementOperator) || (LA163_0 >= IntType && LA163_0 <= IntegerType) || (LA163_0 >= Isset && LA163_0 <= List) || LA163_0 == Minus || (LA163_0 >= New && LA163_0 <= Null) || LA163_0 == ObjectType || (LA163_0 >= OpenRoundBracket && LA163_0 <= OpenSquareBracket) || LA163_0 == Plus || (LA163_0 >= Real && LA163_0 <= RequireOnce) || LA163_0 == SingleQuotedString || (LA163_0 >= Static && LA163_0 <= SuppressWarnings) || (LA163_0 >= Tilde && LA163_0 <= True) || LA163_0 == 119 || LA163_0 == 121 || LA163_0 == 124 || (LA163_0 >= T__128 && LA163_0 <= T__129)))
            	    	{
            	    	    alt163 = 1;
            	    	}
            	    	switch (alt163) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	PushFollow(Follow._arrayEntry_in_arrayDeclaration2024);
            	    	        	arrayEntry338 = arrayEntry();
            	    	        	PopFollow();

            	    	        	if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        	if (state.backtracking == 0) adaptor.AddChild(root_0, arrayEntry338.Tree, arrayEntry338, "arrayEntry338", retval);
            	    	        	do 
            	    	        	{
            	    	        	    // This alt161 is a different local from the one in the
            	    	        	    // round form, because each case block has its own scope.
            	    	        	    int alt161 = 2;
            	    	        	    int LA161_0 = input.LA(1);
            	    	        	    if((LA161_0 == Comma))
            	    	        	    {
            	    	        	        int LA161_2 = input.LA(2);
            	    	        	        // This is the same two-token check as in the round
            	    	        	        // form: a comma is consumed here only when an entry
            	    	        	        // follows it.
            	    	        	        if((LA161_2 == 5 || LA161_2 == 8 || LA161_2 == 12 || (LA161_2 >= BoolType && LA161_2 <= BooleanType) || LA161_2 == 23 || LA161_2 == Die || (LA161_2 >= DoubleQuotedString && LA161_2 <= DoubleType) || LA161_2 == Empty || (LA161_2 >= Eval && LA161_2 <= Exit) || LA161_2 == 53 || LA161_2 == 55 || LA161_2 == Function || LA161_2 == 62 || LA161_2 == HereDoc || (LA161_2 >= Include && LA161_2 <= IncrementOperator) || (LA161_2 >= IntType && LA161_2 <= IntegerType) || (LA161_2 >= Isset && LA161_2 <= List) || LA161_2 == Minus || (LA161_2 >= New && LA161_2 <= Null) || LA161_2 == ObjectType || (LA161_2 >= OpenRoundBracket && LA161_2 <= OpenSquareBracket) || LA161_2 == Plus || (LA161_2 >= Real && LA161_2 <= RequireOnce) || LA161_2 == SingleQuotedString || (LA161_2 >= Static && LA161_2 <= SuppressWarnings) || (LA161_2 >= Tilde && LA161_2 <= True) || LA161_2 == 119 || LA161_2 == 121 || LA161_2 == 124 || (LA161_2 >= T__128 && LA161_2 <= T__129)))
            	    	        	        {
            	    	        	            alt161 = 1;
            	    	        	        }


            	    	        	    }

            	    	        	    switch (alt161) 
            	    	        		{
            	    	        			case 1 :
            	    	        			    {
            	    	        			    	Comma339=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2027); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        			    	if ( state.backtracking == 0 )
            	    	        			    	{Comma339_tree = (object)adaptor.Create(Comma339, "Comma339", retval);
            	    	        			    		adaptor.AddChild(root_0, Comma339_tree);
            	    	        			    	}
            	    	        			    	PushFollow(Follow._arrayEntry_in_arrayDeclaration2029);
            	    	        			    	arrayEntry340 = arrayEntry();
            	    	        			    	PopFollow();

            	    	        			    	if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        			    	if (state.backtracking == 0) adaptor.AddChild(root_0, arrayEntry340.Tree, arrayEntry340, "arrayEntry340", retval);

            	    	        			    }
            	    	        			    break;

            	    	        			default:
            	    	        			    goto loop161;
            	    	        	    }
            	    	        	} while (true);

            	    	        	loop161:
            	    	        		;	// Stops C# compiler whinging that label 'loop161' has no statements

            	    	        	int alt162 = 2;
            	    	        	int LA162_0 = input.LA(1);
            	    	        	// An optional trailing comma, as in "[a, b,]", is taken here.
            	    	        	if((LA162_0 == Comma))
            	    	        	{
            	    	        	    alt162 = 1;
            	    	        	}
            	    	        	switch (alt162) 
            	    	        	{
            	    	        	    case 1 :
            	    	        	        {
            	    	        	        	Comma341=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2033); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	        	        	if ( state.backtracking == 0 )
            	    	        	        	{Comma341_tree = (object)adaptor.Create(Comma341, "Comma341", retval);
            	    	        	        		adaptor.AddChild(root_0, Comma341_tree);
            	    	        	        	}

            	    	        	        }
            	    	        	        break;

            	    	        	}


            	    	        }
            	    	        break;

            	    	}

            	    	// The square form must end with CloseSquareBracket.
            	    	CloseSquareBracket342=(IToken)Match(input,CloseSquareBracket,Follow._CloseSquareBracket_in_arrayDeclaration2038); if (state.failed) goto ruleArrayDeclarationReturn;
            	    	if ( state.backtracking == 0 )
            	    	{CloseSquareBracket342_tree = (object)adaptor.Create(CloseSquareBracket342, "CloseSquareBracket342", retval);
            	    		adaptor.AddChild(root_0, CloseSquareBracket342_tree);
            	    	}

            	    }
            	    break;

            }
            // From here on, the rule finishes as atomOrReference does: it sets Stop, builds the
            // tree outside backtracking and returns an error node on failure.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            // Memoizes this rule's outcome under rule index 60 at the entry position, only while
            // backtracking.
            if ( state.backtracking > 0 ) { Memoize(input, 60, ruleState); }
        }
        return retval;

    ruleArrayDeclarationReturn:
    	;

        return retval;
    }
}
}
