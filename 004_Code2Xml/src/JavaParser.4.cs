/*
 * Parses two pieces of Java expression syntax: the selector that follows a primary (member access,
 * generic method call, `.this`, `.super`, inner-class creation, array indexing) and the creator
 * that follows `new` (generic or plain class instantiation, or array creation). Both methods work
 * the same way. They pick an alternative from lookahead, or in creator from predicates. They
 * consume tokens with Match and wrap each token in an XToken labelled with its type name. They
 * attach token nodes and subrule trees under a nil root only when not backtracking, and finish by
 * setting Start/Stop and token boundaries. Both share the parser's input stream, backtracking
 * state and tree adaptor, and they memoize results under rule indexes 97 and 98 while speculating.
 */
using System.Collections.Generic;
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Code2Xml.Core.Antlr;

using Antlr.Runtime.Tree;



namespace Code2Xml.Languages.Java;
public partial class JavaParser : Antlr.Runtime.Parser, IAntlrParser {

        // $ANTLR start "selector"
    // Java.g:2720:1: selector : ( DOT IDENTIFIER ( arguments )? | DOT nonWildcardTypeArguments IDENTIFIER arguments | DOT THIS | DOT SUPER superSuffix | innerCreator | LBRACKET expression RBRACKET );
	[GrammarRule("selector")]
	public XAstParserRuleReturnScope selector() {
		// The scope carries the rule name, and Start is the first lookahead token, taken before
		// anything is consumed. Token boundaries and any error node span from this token.
		XAstParserRuleReturnScope XAstParserRuleReturnScope = new XAstParserRuleReturnScope("selector");
		XAstParserRuleReturnScope.Start = (IToken)input.LT(1);

		// This position is the memo key written in the finally block, so it has to be read before
		// the first Match moves the input.
		int selector_StartIndex = input.Index;

		object root_0 = null;

		Antlr.Runtime.IToken DOT292 = null;
		Antlr.Runtime.IToken IDENTIFIER293 = null;
		Antlr.Runtime.IToken DOT296 = null;
		Antlr.Runtime.IToken IDENTIFIER298 = null;
		Antlr.Runtime.IToken DOT300 = null;
		Antlr.Runtime.IToken THIS301 = null;
		Antlr.Runtime.IToken DOT302 = null;
		Antlr.Runtime.IToken SUPER303 = null;
		Antlr.Runtime.IToken LBRACKET306 = null;
		Antlr.Runtime.IToken RBRACKET308 = null;
		XAstParserRuleReturnScope arguments294 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope nonWildcardTypeArguments297 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arguments299 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope superSuffix304 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope innerCreator305 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope expression307 = default(XAstParserRuleReturnScope);

		object DOT292_tree=null;
		object IDENTIFIER293_tree=null;
		object DOT296_tree=null;
		object IDENTIFIER298_tree=null;
		object DOT300_tree=null;
		object THIS301_tree=null;
		object DOT302_tree=null;
		object SUPER303_tree=null;
		object LBRACKET306_tree=null;
		object RBRACKET308_tree=null;

		try 
    	{
    	// Only while speculating is an earlier result for rule 97 at this position reused to
    	// return at once. A non-backtracking parse always runs the rule and builds its tree.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 97) ) 
    	{
    		return XAstParserRuleReturnScope;
    	}
    	// Java.g:2721:5: ( DOT IDENTIFIER ( arguments )? | DOT nonWildcardTypeArguments IDENTIFIER arguments | DOT THIS | DOT SUPER superSuffix | innerCreator | LBRACKET expression RBRACKET )
    	int alt155 = 6;
    	// The alternative is chosen from at most two tokens: DOT needs the second token to decide,
    	// while LBRACKET alone decides. For example, `.foo(x)` gives LA(1)=DOT and
    	// LA(2)=IDENTIFIER, which selects alternative 1.
    	int LA155_0 = input.LA(1);

    	if ( (LA155_0 == DOT) )
    	{
    		switch ( input.LA(2) ) 
    	    {
    	    case IDENTIFIER:
    	    	{
    	        alt155 = 1;
    	        }
    	        break;
    	    case THIS:
    	    	{
    	        alt155 = 3;
    	        }
    	        break;
    	    case SUPER:
    	    	{
    	        alt155 = 4;
    	        }
    	        break;
    	    // For DOT NEW this method matches no DOT itself, so the DOT is left in the input when
    	    // innerCreator is called.
    	    case NEW:
    	    	{
    	        alt155 = 5;
    	        }
    	        break;
    	    // A `<` after the dot means explicit type arguments come before the method name, as in
    	    // `.<String>foo()`.
    	    case LT:
    	    	{
    	        alt155 = 2;
    	        }
    	        break;
    		default:
    		    // While backtracking, a failure is recorded in state.failed and returned rather
    		    // than thrown, so the enclosing speculation can drop this path. Callers must check
    		    // state.failed after the call.
    		    if (state.backtracking > 0) {state.failed = true; return XAstParserRuleReturnScope;}
    		    NoViableAltException nvae_d155s1 =
    		        new NoViableAltException("", 155, 1, input);

    		    throw nvae_d155s1;
    	    }

    	}
    	else if ( (LA155_0 == LBRACKET) )
    	{
    	    alt155 = 6;
    	}
    	else 
    	{
    	    // Any first token other than DOT or LBRACKET cannot start a selector. The exception
    	    // records decision 155, state 0, which separates this case from the state-1 failure on
    	    // a bad second token.
    	    if (state.backtracking > 0) {state.failed = true; return XAstParserRuleReturnScope;}
    	    NoViableAltException nvae_d155s0 =
    	        new NoViableAltException("", 155, 0, input);

    	    throw nvae_d155s0;
    	}
    	switch ( alt155 ) 
    	{
    	    case 1 :
    	        // Java.g:2722:9: DOT IDENTIFIER ( arguments )?
    	        {
    	        	// The nil root collects every matched part as a flat child list.
    	        	// RulePostProcessing turns it into the rule's tree at the end.
    	        	root_0 = (object)adaptor.Nil();

    	        	// Match consumes the expected token. Testing state.failed right after each
    	        	// match is how a mismatch during speculation ends the rule early.
    	        	DOT292=new XToken((IToken)Match(input,DOT,Follow._DOT_in_selector7484), "DOT"); if (state.failed) return XAstParserRuleReturnScope;
    	        	// Nodes are created only at backtracking level 0. Speculative passes consume
    	        	// the same tokens but build no tree.
    	        	if ( state.backtracking == 0 )
    	        	{DOT292_tree = (object)adaptor.Create(DOT292, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, DOT292_tree);
    	        	}
    	        	IDENTIFIER293=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_selector7486), "IDENTIFIER"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{IDENTIFIER293_tree = (object)adaptor.Create(IDENTIFIER293, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, IDENTIFIER293_tree);
    	        	}
    	        	// Java.g:2722:24: ( arguments )?
    	        	int alt139 = 2;
    	        	int LA139_0 = input.LA(1);

    	        	// Arguments are optional and taken only when the next token is LPAREN. For
    	        	// `.length;` the next token is not LPAREN, alt139 stays 2 and the switch below
    	        	// matches nothing.
    	        	if ( (LA139_0 == LPAREN) )
    	        	{
    	        	    alt139 = 1;
    	        	}
    	        	switch (alt139) 
    	        	{
    	        	    case 1 :
    	        	        // Java.g:0:0: arguments
    	        	        {
    	        	        	// PushFollow and PopFollow bracket the subrule call so that error
    	        	        	// recovery inside it knows which tokens may follow here. The pop
    	        	        	// happens before the failed check, so an early return leaves the
    	        	        	// follow stack balanced.
    	        	        	PushFollow(Follow._arguments_in_selector7488);
    	        	        	arguments294 = arguments();
    	        	        	PopFollow();
    	        	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	        	// The subrule's tree is attached under root_0 together with both
    	        	        	// the child's scope and this rule's scope.
    	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, arguments294.Tree, arguments294, XAstParserRuleReturnScope);

    	        	        }
    	        	        break;

    	        	}


    	        }
    	        break;
    	    case 2 :
    	        // Java.g:2723:9: DOT nonWildcardTypeArguments IDENTIFIER arguments
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	DOT296=new XToken((IToken)Match(input,DOT,Follow._DOT_in_selector7499), "DOT"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{DOT296_tree = (object)adaptor.Create(DOT296, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, DOT296_tree);
    	        	}
    	        	PushFollow(Follow._nonWildcardTypeArguments_in_selector7501);
    	        	nonWildcardTypeArguments297 = nonWildcardTypeArguments();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nonWildcardTypeArguments297.Tree, nonWildcardTypeArguments297, XAstParserRuleReturnScope);
    	        	// Unlike alternative 1, the argument list after the identifier is required
    	        	// here, so `.<T>foo` without parentheses fails in arguments().
    	        	IDENTIFIER298=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_selector7503), "IDENTIFIER"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{IDENTIFIER298_tree = (object)adaptor.Create(IDENTIFIER298, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, IDENTIFIER298_tree);
    	        	}
    	        	PushFollow(Follow._arguments_in_selector7505);
    	        	arguments299 = arguments();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, arguments299.Tree, arguments299, XAstParserRuleReturnScope);

    	        }
    	        break;
    	    case 3 :
    	        // Java.g:2724:9: DOT THIS
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	DOT300=new XToken((IToken)Match(input,DOT,Follow._DOT_in_selector7516), "DOT"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{DOT300_tree = (object)adaptor.Create(DOT300, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, DOT300_tree);
    	        	}
    	        	// `.this` consists of exactly these two tokens, with no subrule call.
    	        	THIS301=new XToken((IToken)Match(input,THIS,Follow._THIS_in_selector7518), "THIS"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{THIS301_tree = (object)adaptor.Create(THIS301, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, THIS301_tree);
    	        	}

    	        }
    	        break;
    	    case 4 :
    	        // Java.g:2725:9: DOT SUPER superSuffix
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	DOT302=new XToken((IToken)Match(input,DOT,Follow._DOT_in_selector7528), "DOT"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{DOT302_tree = (object)adaptor.Create(DOT302, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, DOT302_tree);
    	        	}
    	        	SUPER303=new XToken((IToken)Match(input,SUPER,Follow._SUPER_in_selector7530), "SUPER"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{SUPER303_tree = (object)adaptor.Create(SUPER303, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, SUPER303_tree);
    	        	}
    	        	PushFollow(Follow._superSuffix_in_selector7540);
    	        	// The rest after `.super` is delegated whole to superSuffix.
    	        	superSuffix304 = superSuffix();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, superSuffix304.Tree, superSuffix304, XAstParserRuleReturnScope);

    	        }
    	        break;
    	    case 5 :
    	        // Java.g:2726:9: innerCreator
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	PushFollow(Follow._innerCreator_in_selector7550);
    	        	// innerCreator starts at the DOT that the lookahead saw but did not consume.
    	        	innerCreator305 = innerCreator();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, innerCreator305.Tree, innerCreator305, XAstParserRuleReturnScope);

    	        }
    	        break;
    	    case 6 :
    	        // Java.g:2727:9: LBRACKET expression RBRACKET
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	LBRACKET306=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_selector7560), "LBRACKET"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{LBRACKET306_tree = (object)adaptor.Create(LBRACKET306, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, LBRACKET306_tree);
    	        	}
    	        	PushFollow(Follow._expression_in_selector7562);
    	        	// The index expression sits between brackets, and RBRACKET must follow it,
    	        	// otherwise Match raises an error or flags a failure.
    	        	expression307 = expression();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression307.Tree, expression307, XAstParserRuleReturnScope);
    	        	RBRACKET308=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_selector7564), "RBRACKET"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{RBRACKET308_tree = (object)adaptor.Create(RBRACKET308, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, RBRACKET308_tree);
    	        	}

    	        }
    	        break;

    	}
    	// Stop is the last token consumed, LT(-1), so the rule's span runs from Start to Stop
    	// inclusive.
    	XAstParserRuleReturnScope.Stop = (IToken)input.LT(-1);
    		if ( state.backtracking == 0 )
    		{XAstParserRuleReturnScope.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(XAstParserRuleReturnScope.Tree, (IToken)XAstParserRuleReturnScope.Start, (IToken)XAstParserRuleReturnScope.Stop);
    		}
        }
        
        	catch (RecognitionException re) 
    	{
    		// The error is reported first, then Recover resynchronises the input. The scope still
    		// gets a tree: an error node covering Start through the last consumed token.
    		ReportError(re);
    		Recover(input,re);
    	XAstParserRuleReturnScope.Tree = (object)adaptor.ErrorNode(input, (IToken)XAstParserRuleReturnScope.Start, input.LT(-1), re);
        	}
        	finally 
    	{
        	// The finally block runs on every exit, including the early returns, so while
        	// speculating the outcome at selector_StartIndex is memoized under rule 97 whether the
        	// rule succeeded or failed.
        	if ( state.backtracking > 0 )
    	{
    		Memoize(input, 97, selector_StartIndex); 
    	}
            }
        return XAstParserRuleReturnScope;
    }
    // $ANTLR end "selector"

    // $ANTLR start "creator"
    // Java.g:2735:1: creator : ( NEW nonWildcardTypeArguments classOrInterfaceType classCreatorRest | NEW classOrInterfaceType classCreatorRest | arrayCreator );
	[GrammarRule("creator")]
	public XAstParserRuleReturnScope creator() {
		// This rule uses the same scaffolding as selector, with rule index 98 for memoization.
		XAstParserRuleReturnScope XAstParserRuleReturnScope = new XAstParserRuleReturnScope("creator");
		XAstParserRuleReturnScope.Start = (IToken)input.LT(1);

		int creator_StartIndex = input.Index;

		object root_0 = null;

		Antlr.Runtime.IToken NEW309 = null;
		Antlr.Runtime.IToken NEW313 = null;
		XAstParserRuleReturnScope nonWildcardTypeArguments310 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classOrInterfaceType311 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classCreatorRest312 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classOrInterfaceType314 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope classCreatorRest315 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope arrayCreator316 = default(XAstParserRuleReturnScope);

		object NEW309_tree=null;
		object NEW313_tree=null;

		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 98) ) 
    	{
    		return XAstParserRuleReturnScope;
    	}
    	// Java.g:2736:5: ( NEW nonWildcardTypeArguments classOrInterfaceType classCreatorRest | NEW classOrInterfaceType classCreatorRest | arrayCreator )
    	int alt156 = 3;
    	int LA156_0 = input.LA(1);

    	// Every alternative starts with NEW, so only NEW passes this check. The choice among the
    	// three alternatives is then made by the predicates rather than by further lookahead.
    	if ( (LA156_0 == NEW) )
    	{
    	    // The predicate fragments are tried in order and the first to succeed picks the
    	    // alternative. If neither succeeds, arrayCreator is chosen with no check, so a
    	    // malformed creation is reported from inside arrayCreator.
    	    if ( (EvaluatePredicate(synpred249_Java_fragment)) )
    	    {
    	        alt156 = 1;
    	    }
    	    else if ( (EvaluatePredicate(synpred250_Java_fragment)) )
    	    {
    	        alt156 = 2;
    	    }
    	    else 
    	    {
    	        alt156 = 3;
    	    }

    	}
    	else 
    	{
    	    // A first token other than NEW cannot begin a creator, and the exception records
    	    // decision 156, state 0.
    	    if (state.backtracking > 0) {state.failed = true; return XAstParserRuleReturnScope;}
    	    NoViableAltException nvae_d156s0 =
    	        new NoViableAltException("", 156, 0, input);

    	    throw nvae_d156s0;
    	}
    	switch ( alt156 ) 
    	{
    	    case 1 :
    	        // Java.g:2737:5: NEW nonWildcardTypeArguments classOrInterfaceType classCreatorRest
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	// In alternatives 1 and 2 this rule consumes NEW itself. In alternative 3, NEW
    	        	// is left for arrayCreator.
    	        	NEW309=new XToken((IToken)Match(input,NEW,Follow._NEW_in_creator7584), "NEW"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{NEW309_tree = (object)adaptor.Create(NEW309, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, NEW309_tree);
    	        	}
    	        	// In this alternative the type arguments come right after `new` and before the
    	        	// class type, following the grammar line above.
    	        	PushFollow(Follow._nonWildcardTypeArguments_in_creator7586);
    	        	nonWildcardTypeArguments310 = nonWildcardTypeArguments();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nonWildcardTypeArguments310.Tree, nonWildcardTypeArguments310, XAstParserRuleReturnScope);
    	        	PushFollow(Follow._classOrInterfaceType_in_creator7588);
    	        	classOrInterfaceType311 = classOrInterfaceType();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, classOrInterfaceType311.Tree, classOrInterfaceType311, XAstParserRuleReturnScope);
    	        	PushFollow(Follow._classCreatorRest_in_creator7590);
    	        	classCreatorRest312 = classCreatorRest();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, classCreatorRest312.Tree, classCreatorRest312, XAstParserRuleReturnScope);

    	        }
    	        break;
    	    case 2 :
    	        // Java.g:2738:5: NEW classOrInterfaceType classCreatorRest
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	NEW313=new XToken((IToken)Match(input,NEW,Follow._NEW_in_creator7600), "NEW"); if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 )
    	        	{NEW313_tree = (object)adaptor.Create(NEW313, XAstParserRuleReturnScope);
    	        		adaptor.AddChild(root_0, NEW313_tree);
    	        	}
    	        	PushFollow(Follow._classOrInterfaceType_in_creator7602);
    	        	// This is the same shape as alternative 1 but without the type-argument
    	        	// subrule between NEW and the class type.
    	        	classOrInterfaceType314 = classOrInterfaceType();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, classOrInterfaceType314.Tree, classOrInterfaceType314, XAstParserRuleReturnScope);
    	        	PushFollow(Follow._classCreatorRest_in_creator7604);
    	        	classCreatorRest315 = classCreatorRest();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, classCreatorRest315.Tree, classCreatorRest315, XAstParserRuleReturnScope);

    	        }
    	        break;
    	    case 3 :
    	        // Java.g:2739:5: arrayCreator
    	        {
    	        	root_0 = (object)adaptor.Nil();

    	        	PushFollow(Follow._arrayCreator_in_creator7614);
    	        	// arrayCreator is entered with NEW still the current token, because nothing
    	        	// was matched here first.
    	        	arrayCreator316 = arrayCreator();
    	        	PopFollow();
    	        	if (state.failed) return XAstParserRuleReturnScope;
    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, arrayCreator316.Tree, arrayCreator316, XAstParserRuleReturnScope);

    	        }
    	        break;

    	}
    	// As in selector, Stop is the last consumed token and closes the span that began at Start.
    	XAstParserRuleReturnScope.Stop = (IToken)input.LT(-1);
    		if ( state.backtracking == 0 )
    		{XAstParserRuleReturnScope.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(XAstParserRuleReturnScope.Tree, (IToken)XAstParserRuleReturnScope.Start, (IToken)XAstParserRuleReturnScope.Stop);
    		}
        }
        
        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	// After recovery the returned tree is an error node spanning Start to the last consumed
    	// token, not a partial creator tree.
    	XAstParserRuleReturnScope.Tree = (object)adaptor.ErrorNode(input, (IToken)XAstParserRuleReturnScope.Start, input.LT(-1), re);
        	}
        	finally 
    	{
        	if ( state.backtracking > 0 )
    	{
    		// The result for rule 98 at creator_StartIndex is memoized only while speculating,
    		// which lets the repeated predicate evaluations above reuse earlier attempts at the
    		// same position.
    		Memoize(input, 98, creator_StartIndex); 
    	}
            }
        return XAstParserRuleReturnScope;
    }
    // $ANTLR end "creator"
}
