/*
 * Parses the parenthesised resource list of a Java try-with-resources header into a syntax tree.
 * resourceSpecification matches "(", calls resources, then accepts either ";" ")" or just ")".
 * resources calls resource once, then again after each separating ";". resource reads modifiers or
 * a bare type, a name, optional "[]" pairs, "=" and an expression. All three share the parser's
 * token stream, backtracking state and tree adaptor. Tree nodes are built only when backtracking
 * depth is zero. A failure while backtracking sets state.failed and returns instead of throwing,
 * and each rule memoizes its outcome by rule index and start position while speculating.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;

using Antlr.Runtime.Tree;
using IEnumerable = System.Collections.IEnumerable;

using Code2Xml.Core.Antlr;

namespace Code2Xml.Languages.Java {
public partial class JavaParser : Parser, IAntlrParser
{
    // $ANTLR start "resourceSpecification"
    // Java.g:143:1: resourceSpecification : LPAREN resources ( ( SEMI RPAREN ) |RPAREN ) ;
    [GrammarRule("resourceSpecification")]
    public XAstParserRuleReturnScope resourceSpecification()
    {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("resourceSpecification");
    	// Start is the first token the rule will cover, used later for token boundaries and for
    	// the span of an error node.
    	retval.Start = input.LT(1);

    	// Saved so the finally block can memoize this attempt against the position where the rule
    	// began, not where it ended.
    	int resourceSpecification_StartIndex = input.Index;
    	object root_0 = null;

    	IToken LPAREN1 = null;
    	IToken SEMI2 = null;
    	IToken RPAREN3 = null;
    	IToken RPAREN4 = null;
    	XAstParserRuleReturnScope resources5 = default(XAstParserRuleReturnScope);

    	object LPAREN1_tree=null;
    	object SEMI2_tree=null;
    	object RPAREN3_tree=null;
    	object RPAREN4_tree=null;

    	try 
    	{
    		// While speculating, a result already recorded for rule 68 at this position is reused
    		// rather than parsed again.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 68) ) 
    		{
    			return retval;
    		}

    		// Java.g:144:5: ( LPAREN resources ( ( SEMI RPAREN ) |RPAREN ) )
    		// Java.g:144:9: LPAREN resources ( ( SEMI RPAREN ) |RPAREN )
    		{
    			// A nil root collects the matched tokens and subtrees as flat children;
    			// RulePostProcessing turns it into the rule's final tree at the end.
    			root_0 = (object)adaptor.Nil();

    			// Match consumes the expected token. Under backtracking a mismatch only sets
    			// state.failed, so every Match and sub-rule call is followed by this early return.
    			LPAREN1=new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_resourceSpecification5180), "LPAREN"); if (state.failed) return retval;
    			// Nodes are created only outside speculation, so trial parses made by predicates
    			// leave no tree behind.
    			if ( state.backtracking == 0 )
    			{
    			LPAREN1_tree = (object)adaptor.Create(LPAREN1, retval);
    			adaptor.AddChild(root_0, LPAREN1_tree);
    			}
    			// The follow set is pushed around the sub-rule call so that error recovery inside
    			// resources knows which tokens may come after it.
    			PushFollow(Follow._resources_in_resourceSpecification5182);
    			resources5 = resources();
    			PopFollow();

    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, resources5.Tree, resources5, retval);
    			// Java.g:145:9: ( ( SEMI RPAREN ) |RPAREN )
    			int alt16 = 2;
    			// One token of lookahead picks the ending. For "(Reader r = open(); )" the token
    			// after the resources is SEMI, giving alternative 1; for "(Reader r = open())" it
    			// is RPAREN, giving alternative 2.
    			switch ( input.LA(1) ) 
    			{
    			case SEMI:
    				{
    				alt16 = 1;
    				}
    				break;
    			case RPAREN:
    				{
    				alt16 = 2;
    				}
    				break;
    			default:
    				// During speculation no exception is thrown; the failure flag lets the
    				// enclosing predicate reject this path quietly.
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae_d16s0 =
    					new NoViableAltException("", 110, 0, input);

    				throw nvae_d16s0;
    			}

    			switch (alt16) 
    			{
    				case 1 :
    					// Java.g:145:11: ( SEMI RPAREN )
    					{
    						// Trailing-semicolon form: the ";" and ")" both become children of the
    						// same root, after the resources subtree.
    						SEMI2=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_resourceSpecification5197), "SEMI"); if (state.failed) return retval;
    						if ( state.backtracking == 0 )
    						{
    						SEMI2_tree = (object)adaptor.Create(SEMI2, retval);
    						adaptor.AddChild(root_0, SEMI2_tree);
    						}
    						RPAREN3=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_resourceSpecification5199), "RPAREN"); if (state.failed) return retval;
    						if ( state.backtracking == 0 )
    						{
    						RPAREN3_tree = (object)adaptor.Create(RPAREN3, retval);
    						adaptor.AddChild(root_0, RPAREN3_tree);
    						}

    					}
    					break;
    				case 2 :
    					// Java.g:145:30: RPAREN
    					{
    						RPAREN4=new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_resourceSpecification5215), "RPAREN"); if (state.failed) return retval;
    						if ( state.backtracking == 0 )
    						{
    						RPAREN4_tree = (object)adaptor.Create(RPAREN4, retval);
    						adaptor.AddChild(root_0, RPAREN4_tree);
    						}

    					}
    					break;

    			}


    		}

    		// Stop is the last token actually consumed, which is LT(-1) once the closing
    		// parenthesis has been matched.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    		// The finished tree is tagged with the Start..Stop token range so later stages can map
    		// the node back to source text.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    		}
    	}

    	catch (RecognitionException re) 
    	{
    		// On a real syntax error the error is reported, tokens are skipped to resynchronise,
    		// and an error node covering Start through the last consumed token replaces the tree.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
            // Memoization sits in finally so that both successful and failed speculative attempts
            // are recorded for this start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 68, resourceSpecification_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "resourceSpecification"

    // $ANTLR start "resources"
    // resources : resource ( SEMI resource )* ;
    [GrammarRule("resources")]
    public XAstParserRuleReturnScope resources()
    {
    	// Builds the "resources" node: one or more resource declarations separated by ";".
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("resources");
    	// Start and the start index play the same roles as in resourceSpecification, with rule
    	// index 69.
    	retval.Start = input.LT(1);

    	int resources_StartIndex = input.Index;
    	object root_0 = null;

    	IToken SEMI7 = null;
    	XAstParserRuleReturnScope resource7 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope resource9 = default(XAstParserRuleReturnScope);

    	object SEMI7_tree=null;

    	try 
    	{
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 69) ) 
    		{
    			return retval;
    		}

    		{
    			int alt18 = 2;
    			int LA18_0 = input.LA(1);

    			// Only one alternative exists, so this test just checks that the first token can
    			// begin a resource: final, an annotation "@", a primitive type keyword or an
    			// identifier. Any other token is a no-viable-alternative error.
    			if ( (LA18_0 == BOOLEAN || LA18_0 == BYTE || LA18_0 == CHAR || LA18_0 == DOUBLE || LA18_0 == FINAL || LA18_0 == FLOAT || LA18_0 == IDENTIFIER || LA18_0 == INT || LA18_0 == LONG || LA18_0 == MONKEYS_AT || LA18_0 == SHORT) )
    			{
    				alt18 = 2;
    			}
    			else 
    			{
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae_d18s0 =
    					new NoViableAltException("", 112, 0, input);

    				throw nvae_d18s0;
    			}
    			switch (alt18) 
    			{
    				case 2 :
    					// resource ( SEMI resource )*
    					{
    						root_0 = (object)adaptor.Nil();

    						PushFollow(Follow._resource_in_resources5258);
    						resource7 = resource();
    						PopFollow();

    						if (state.failed) return retval;
    						if ( state.backtracking == 0 ) adaptor.AddChild(root_0, resource7.Tree, resource7, retval);

    						// Zero or more further resources follow, each introduced by ";".
    						while ( true )
    						{
    							int alt17 = 2;
    							int LA17_0 = input.LA(1);

    							// Two tokens of lookahead are needed, because a ";" may also be
    							// the optional trailing semicolon. For "a = x; b = y; )" the first
    							// ";" is followed by IDENTIFIER, so the loop continues. The second
    							// is followed by RPAREN, so the loop stops and leaves that ";" for
    							// resourceSpecification to match.
    							if ( (LA17_0 == SEMI) )
    							{
    								int LA17_2 = input.LA(2);

    								if ( (LA17_2 == BOOLEAN || LA17_2 == BYTE || LA17_2 == CHAR || LA17_2 == DOUBLE || LA17_2 == FINAL || LA17_2 == FLOAT || LA17_2 == IDENTIFIER || LA17_2 == INT || LA17_2 == LONG || LA17_2 == MONKEYS_AT || LA17_2 == SHORT) )
    								{
    									alt17 = 1;
    								}


    							}


    							if ( alt17 != 1 ) break;

    							// The separator is kept as its own child, so the resources node
    							// interleaves resource subtrees and SEMI tokens.
    							SEMI7=new XToken((IToken)Match(input,SEMI,Follow._SEMI_in_resources5274), "SEMI"); if (state.failed) return retval;
    							if ( state.backtracking == 0 )
    							{
    							SEMI7_tree = (object)adaptor.Create(SEMI7, retval);
    							adaptor.AddChild(root_0, SEMI7_tree);
    							}
    							PushFollow(Follow._resource_in_resources5276);
    							resource9 = resource();
    							PopFollow();

    							if (state.failed) return retval;
    							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, resource9.Tree, resource9, retval);
    						}

    					}
    					break;

    			}
    		}

    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    		}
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
            	Memoize(input, 69, resources_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "resources"

    // $ANTLR start "resource"
    // resource : ( variableModifiers type IDENTIFIER |type IDENTIFIER ) ( LBRACKET RBRACKET )* EQ expression ;
    [GrammarRule("resource")]
    public XAstParserRuleReturnScope resource()
    {
    	// Rule index 70 is used for memoization here; the structure otherwise mirrors the two
    	// rules above.
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("resource");
    	retval.Start = input.LT(1);

    	int resource_StartIndex = input.Index;
    	object root_0 = null;

    	IToken IDENTIFIER18 = null;
    	IToken IDENTIFIER13 = null;
    	IToken LBRACKET14 = null;
    	IToken RBRACKET15 = null;
    	IToken EQ16 = null;
    	XAstParserRuleReturnScope variableModifiers11 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope type12 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope type17 = default(XAstParserRuleReturnScope);
    	XAstParserRuleReturnScope expression18 = default(XAstParserRuleReturnScope);

    	object IDENTIFIER18_tree=null;
    	object IDENTIFIER13_tree=null;
    	object LBRACKET14_tree=null;
    	object RBRACKET15_tree=null;
    	object EQ16_tree=null;

    	try 
    	{
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 70) ) 
    		{
    			return retval;
    		}

    		// ( variableModifiers type IDENTIFIER |type IDENTIFIER )
    		int alt20 = 2;
    		int LA20_0 = input.LA(1);

    		// final or "@" can only begin the modifier list, so alternative 1 is chosen without
    		// further checks.
    		if ( (LA20_0 == FINAL || LA20_0 == MONKEYS_AT) )
    		{
    			alt20 = 1;
    		}
    		else if ( (LA20_0 == BOOLEAN || LA20_0 == BYTE || LA20_0 == CHAR || LA20_0 == DOUBLE || LA20_0 == FLOAT || LA20_0 == IDENTIFIER || LA20_0 == INT || LA20_0 == LONG || LA20_0 == SHORT) )
    		{
    			int LA20_2 = input.LA(2);

    			// A type keyword or identifier could start either form, so the syntactic predicate
    			// speculatively runs the first alternative. If that trial succeeds, the modifiers
    			// form is taken; otherwise the plain "type IDENTIFIER" form is taken.
    			if ( (EvaluatePredicate(synpred167_Java_fragment)) )
    			{
    				alt20 = 1;
    			}
    			else
    			{
    				alt20 = 2;
    			}
    		}
    		else 
    		{
    			// Any other first token cannot start a resource; while speculating this just
    			// fails, otherwise it throws.
    			if (state.backtracking > 0) {state.failed = true; return retval;}
    			NoViableAltException nvae_d20s0 =
    				new NoViableAltException("", 113, 0, input);

    			throw nvae_d20s0;
    		}
    		switch (alt20) 
    		{
    			case 1 :
    				// variableModifiers type IDENTIFIER
    				{
    					// Both alternatives build into the same flat root, so the later brackets,
    					// "=" and expression attach beside the modifiers, type and name.
    					root_0 = (object)adaptor.Nil();

    					PushFollow(Follow._variableModifiers_in_resource5312);
    					variableModifiers11 = variableModifiers();
    					PopFollow();

    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variableModifiers11.Tree, variableModifiers11, retval);
    					PushFollow(Follow._type_in_resource5314);
    					type12 = type();
    					PopFollow();

    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type12.Tree, type12, retval);
    					IDENTIFIER13=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_resource5316), "IDENTIFIER"); if (state.failed) return retval;
    					if ( state.backtracking == 0 )
    					{
    					IDENTIFIER13_tree = (object)adaptor.Create(IDENTIFIER13, retval);
    					adaptor.AddChild(root_0, IDENTIFIER13_tree);
    					}

    				}
    				break;
    			case 2 :
    				// type IDENTIFIER
    				{
    					root_0 = (object)adaptor.Nil();

    					PushFollow(Follow._type_in_resource5331);
    					type17 = type();
    					PopFollow();

    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type17.Tree, type17, retval);
    					IDENTIFIER18=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_resource5333), "IDENTIFIER"); if (state.failed) return retval;
    					if ( state.backtracking == 0 )
    					{
    					IDENTIFIER18_tree = (object)adaptor.Create(IDENTIFIER18, retval);
    					adaptor.AddChild(root_0, IDENTIFIER18_tree);
    					}

    				}
    				break;

    		}

    		// ( LBRACKET RBRACKET )*
    		for ( ; ; )
    		{
    			int alt19 = 2;
    			int LA19_0 = input.LA(1);

    			if ( (LA19_0 == LBRACKET) )
    			{
    				alt19 = 1;
    			}


    			// The loop ends at the first token that is not "[", which must then be "=".
    			if ( alt19 != 1 ) break;

    			LBRACKET14=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_resource5359), "LBRACKET"); if (state.failed) return retval;
    			if ( state.backtracking == 0 )
    			{
    			LBRACKET14_tree = (object)adaptor.Create(LBRACKET14, retval);
    			adaptor.AddChild(root_0, LBRACKET14_tree);
    			}
    			RBRACKET15=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_resource5361), "RBRACKET"); if (state.failed) return retval;
    			if ( state.backtracking == 0 )
    			{
    			RBRACKET15_tree = (object)adaptor.Create(RBRACKET15, retval);
    			adaptor.AddChild(root_0, RBRACKET15_tree);
    			}
    		}

    		// An initializer is mandatory: a resource with no "=" fails at this Match.
    		EQ16=new XToken((IToken)Match(input,EQ,Follow._EQ_in_resource5384), "EQ"); if (state.failed) return retval;
    		if ( state.backtracking == 0 )
    		{
    		EQ16_tree = (object)adaptor.Create(EQ16, retval);
    		adaptor.AddChild(root_0, EQ16_tree);
    		}
    		PushFollow(Follow._expression_in_resource5386);
    		// The initializer expression's subtree is the last child of the resource node.
    		expression18 = expression();
    		PopFollow();

    		if (state.failed) return retval;
    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression18.Tree, expression18, retval);

    		// Stop is the final token of the expression, so the resource's token range spans from
    		// its first modifier or type token through the end of its initializer.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    		}
    	}

    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
            // As in the other rules, the outcome of a speculative attempt is memoized even when it
            // failed, so a repeated trial at the same position does not parse again.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 70, resource_StartIndex); 
            }
        }
    	return retval;
    }
    // $ANTLR end "resource"
}
}
