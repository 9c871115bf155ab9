/*
 * Parses PHP array entries, key/value pairs, atoms and call argument lists into CstNode trees, as
 * methods of a backtracking recursive-descent parser. Each rule method creates a node named after
 * its rule and returns that node on every path. Each method picks an alternative from token
 * lookahead, and where one token is not enough it uses a syntactic predicate. It then calls
 * sub-rules, wrapped in PushFollow and PopFollow, and attaches results through adaptor only when
 * not backtracking. All four methods share the input stream, the state flags (backtracking,
 * failed) and the memo table, under rule indices 63 to 66.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php {
	using System;
	using System.Collections.Generic;
	using global::Antlr.Runtime;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Code2Xml.Core.SyntaxTree;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable		= System.Collections.Hashtable;
public partial class PhpParser : Parser, ICustomizedAntlr3Parser {
	#region  protected members

    // $ANTLR start "arrayEntry"
    // arrayEntry : ( keyValuePair | expression );
    [GrammarRule("arrayEntry")]
    private CstNode arrayEntry()
    {   
        // The node is created first and is what every exit returns, including memo hits, failed
        // speculative runs and recovered errors, so callers always get a node back even when
        // nothing matched.
        CstNode root821 			= new CstNode("arrayEntry");
        // Despite its name, this holds whatever token starts the rule; the catch block uses it as
        // the start of the error node's span.
        IToken 	   	OpenCurlyBrace822	= input.LT(1);
        // The start index is kept so the finally block can memoize this attempt at the position
        // where it began, not where it ended.
        int 		   	arrayEntry_StartIndex	= input.Index;
        CstNode 	   	keyValuePair823	= default(CstNode);
        CstNode 	   	expression824	= default(CstNode);

        try 
    	{
    	    // While backtracking, a rule already tried at this position under index 63 is not run
    	    // again; AlreadyParsedRule uses the memo to skip past an earlier success or mark an
    	    // earlier failure.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 63) ) 
    	    {
    	    	return root821; 
    	    }
            // ( keyValuePair | expression )
            int alt114 = 2;
            // Every token in this case list can begin either alternative, because keyValuePair
            // itself starts with an expression. One token of lookahead cannot separate them, so
            // the choice is left to a predicate.
            switch ( input.LA(1) ) 
            {
            case List:
            case 126:
            case 130:
            case T__131:
            case 86:
            case Bang:
            case Minus:
            case OpenRoundBracket:
            case IncrementOperator:
            case Clone:
            case Function:
            case 5:
            case Die:
            case Empty:
            case Eval:
            case Exit:
            case HaltCompiler:
            case 79:
            case 53:
            case 118:
            case UnsetType:
            case SingleQuotedString:
            case DoubleQuotedString:
            case HereDoc:
            case SuppressWarnings:
            case Tilde:
            case Plus:
            case Integer:
            case Real:
            case Null:
            case 70:
            case 71:
            case 105:
            case 106:
            case 8:
            case 93:
            case 4:
            case 6:
            case 9:
            case BoolType:
            case 17:
            case 18:
            case 19:
            case 20:
            case Class:
            case Const:
            case Continue:
            case Default:
            case Do:
            case 40:
            case 41:
            case 42:
            case 43:
            case Extends:
            case 54:
            case 55:
            case 56:
            case 57:
            case Foreach:
            case 61:
            case 62:
            case If:
            case 69:
            case Instanceof:
            case 75:
            case 77:
            case 78:
            case Namespace:
            case ObjectType:
            case Or:
            case 98:
            case 99:
            case 100:
            case Public:
            case 104:
            case Return:
            case Static:
            case 113:
            case 115:
            case 116:
            case Try:
            case UnquotedString:
            case 124:
            case 125:
            case While:
            case Xor: 
            	{
                int LA114_1 = input.LA(2);
                
                // The predicate is run speculatively, so nothing is built while it runs. If it
                // succeeds the entry is parsed as keyValuePair, otherwise as a plain expression.
                // For example, an expression followed by the ArrayAssign token goes to alternative
                // 1, while a lone expression goes to alternative 2.
                if ( (EvaluatePredicate(synpred179_Php_fragment)) )
                {
                    alt114 = 1;
                }
                else
                {
                    alt114 = 2;
                }
                }
                break;
            default:
            	// A token outside the start set: while backtracking this only sets failed and
            	// returns, so an enclosing speculative attempt can try something else; otherwise a
            	// NoViableAltException for decision 114 goes to the catch block below.
            	if (state.backtracking > 0) {state.failed = true; return root821;}
                NoViableAltException nvae_d114s0 =
                    new NoViableAltException("", 114, 0, input, 1);

                throw nvae_d114s0;
            }

            switch (alt114) 
            {
                case 1 :
                    // keyValuePair
                    {
                    	// PushFollow records what may follow this call so that error recovery
                    	// inside keyValuePair can resynchronise; PopFollow must run after the call
                    	// to keep that stack balanced.
                    	PushFollow(PhpParser.Follow._keyValuePair_in_arrayEntry2225);
                    	keyValuePair823 = keyValuePair();
                    	PopFollow();
                    	// A failed sub-rule during backtracking aborts this rule at once; the
                    	// finally block still records the attempt in the memo.
                    	if (state.failed) return root821;
                    	// Children are attached only at backtracking level 0, so speculative runs
                    	// leave no partial tree behind.
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root821, keyValuePair823, "keyValuePair395" );

                    }
                    break;
                case 2 :
                    // expression
                    {
                    	PushFollow(PhpParser.Follow._expression_in_arrayEntry2229);
                    	expression824 = expression();
                    	PopFollow();
                    	if (state.failed) return root821;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root821, expression824, "expression396" );

                    }
                    break;
            
            }
            
        }
 		catch (RecognitionException re) 
    	{
    	    	// This path runs for non-speculative parses: the error is reported, Recover skips
    	    	// tokens to resynchronise, and an error node is recorded spanning the rule's first
    	    	// token to the last consumed token. The exception is not rethrown; the rule
    	    	// returns its node normally.
    	    	ReportError(re);
    	    	Recover(input, re);
	    	adaptor.ErrorNode(input, OpenCurlyBrace822, input.LT(-1), re);
            
    	}
    	finally 
    	{
            // While backtracking, every exit, success or failure, is memoized under index 63, so
            // later speculative attempts at the same start index reuse the outcome instead of
            // parsing again.
            if ( state.backtracking > 0 ) { Memoize(input, 63, arrayEntry_StartIndex); }
        }
        return root821;
    }
    // $ANTLR end "arrayEntry"


    // $ANTLR start "keyValuePair"
    // keyValuePair : expression ArrayAssign expression ;
    [GrammarRule("keyValuePair")]
    private CstNode keyValuePair()
    {   
        // Same frame as arrayEntry with memo index 64. The rule is a fixed sequence with no
        // decision, so any mismatch either sets failed (backtracking) or throws into the catch
        // block.
        CstNode root825 			= new CstNode("keyValuePair");
        IToken 	   	OpenCurlyBrace826	= input.LT(1);
        int 		   	keyValuePair_StartIndex	= input.Index;
        IToken 	   	ArrayAssign828	= default(IToken);
        CstNode 	   	expression827	= default(CstNode);
        CstNode 	   	expression829	= default(CstNode);

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 64) ) 
    	    {
    	    	return root825; 
    	    }
            // expression ArrayAssign expression
            {
            	// The key is a full expression; because it can be arbitrarily long, arrayEntry
            	// cannot see the ArrayAssign token with fixed lookahead and relies on a predicate
            	// instead.
            	PushFollow(PhpParser.Follow._expression_in_keyValuePair2242);
            	expression827 = expression();
            	PopFollow();
            	if (state.failed) return root825;
            	if ( state.backtracking == 0 ) 
            	adaptor.AddChild( root825, expression827, "expression397" );

            	// Match consumes the ArrayAssign token. On a mismatch while backtracking it sets
            	// failed instead of throwing, and the check on the same line turns that into an
            	// early return.
            	ArrayAssign828 = (IToken)Match(input,7,PhpParser.Follow._ArrayAssign_in_keyValuePair2244); if (state.failed) return root825;
            	// Tokens are recorded with adaptor.Create against the root rather than AddChild,
            	// and again only outside backtracking.
            	if ( state.backtracking == 0 )
            	adaptor.Create(root825, ArrayAssign828, "ArrayAssign398");

            	// The value expression follows the separator, so the node's entries arrive in the
            	// order key, ArrayAssign token, value.
            	PushFollow(PhpParser.Follow._expression_in_keyValuePair2246);
            	expression829 = expression();
            	PopFollow();
            	if (state.failed) return root825;
            	if ( state.backtracking == 0 ) 
            	adaptor.AddChild( root825, expression829, "expression399" );

            }
            
        }
 		catch (RecognitionException re) 
    	{
    	    	ReportError(re);
    	    	Recover(input, re);
	    	adaptor.ErrorNode(input, OpenCurlyBrace826, input.LT(-1), re);
            
    	}
    	finally 
    	{
            // The memo entry for index 64 is written here for both success and failure, only
            // during speculative parsing.
            if ( state.backtracking > 0 ) { Memoize(input, 64, keyValuePair_StartIndex); }
        }
        return root825;
    }
    // $ANTLR end "keyValuePair"


    // $ANTLR start "atom"
    // atom : ( SingleQuotedString | DoubleQuotedString | HereDoc | ( Minus | Plus )? Integer | ( Minus | Plus )? Real | boolean | Null | arrayDeclaration | requireOperator expression | constantOrStaticAccessor );
    [GrammarRule("atom")]
    private CstNode atom()
    {   
        // Memo index 65. The rule chooses among ten alternatives in two steps: the first switch
        // maps lookahead to alt117, and the second switch parses the chosen alternative.
        CstNode root830 			= new CstNode("atom");
        IToken 	   	SingleQuotedString831	= input.LT(1);
        int 		   	atom_StartIndex	= input.Index;
        IToken 	   	DoubleQuotedString832	= default(IToken);
        IToken 	   	HereDoc833	= default(IToken);
        IToken 	   	set834	= default(IToken);
        IToken 	   	Integer835	= default(IToken);
        IToken 	   	set838	= default(IToken);
        IToken 	   	Real839	= default(IToken);
        IToken 	   	Null844	= default(IToken);
        CstNode 	   	boolean843	= default(CstNode);
        CstNode 	   	constantOrStaticAccessor845	= default(CstNode);
        CstNode 	   	arrayDeclaration846	= default(CstNode);
        CstNode 	   	requireOperator847	= default(CstNode);
        CstNode 	   	expression848	= default(CstNode);

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 65) ) 
    	    {
    	    	return root830; 
    	    }
            // Every path through the following switch either assigns alt117 or leaves the method,
            // so this starting value of 10 never decides the branch by itself.
            int alt117 = 10;
            switch ( input.LA(1) ) 
            {
            // String, heredoc, unsigned Integer and Real, and the token types 8 and 93 select
            // their alternative from one token alone.
            case SingleQuotedString: 
            	{
                alt117 = 1;
                }
                break;
            case DoubleQuotedString: 
            	{
                alt117 = 2;
                }
                break;
            case HereDoc: 
            	{
                alt117 = 3;
                }
                break;
            // A leading sign can start either a signed Integer or a signed Real. synpred185 is
            // tried first and selects alternative 4; only if it fails is synpred188 tried for
            // alternative 5.
            case Minus: 
            case Plus: 
            	{
                int LA117_4 = input.LA(2);
                
                if ( (EvaluatePredicate(synpred185_Php_fragment)) )
                {
                    alt117 = 4;
                }
                else if ( (EvaluatePredicate(synpred188_Php_fragment)) )
                {
                    alt117 = 5;
                }
                else 
                {
                    // When neither predicate holds there is no valid continuation after the sign.
                    // Backtracking gets the failed flag, and otherwise a NoViableAltException is
                    // raised for decision 117, state 4.
                    if (state.backtracking > 0) {state.failed = true; return root830;}
                    NoViableAltException nvae_d117s4 =
                        new NoViableAltException("", 117, 4, input, 2);

                    throw nvae_d117s4;
                }
                }
                break;
            case Integer: 
            	{
                alt117 = 4;
                }
                break;
            case Real: 
            	{
                alt117 = 5;
                }
                break;
            // Token types 53 and 118 can start either boolean or constantOrStaticAccessor.
            // synpred189 selects boolean; when it fails, the token falls to the accessor
            // alternative rather than to an error.
            case 53: 
            case 118: 
            	{
                int LA117_6 = input.LA(2);
                
                if ( (EvaluatePredicate(synpred189_Php_fragment)) )
                {
                    alt117 = 6;
                }
                else
                {
                    alt117 = 10;
                }
                }
                break;
            // Null is taken as the Null literal only if synpred190 holds; otherwise the same token
            // begins a constantOrStaticAccessor.
            case Null: 
            	{
                int LA117_7 = input.LA(2);
                
                if ( (EvaluatePredicate(synpred190_Php_fragment)) )
                {
                    alt117 = 7;
                }
                else
                {
                    alt117 = 10;
                }
                }
                break;
            case 8: 
            case 93: 
            	{
                alt117 = 8;
                }
                break;
            // These four token types start the requireOperator alternative only when synpred192
            // holds; otherwise they fall back to alternative 10.
            case 70: 
            case 71: 
            case 105: 
            case 106: 
            	{
                int LA117_9 = input.LA(2);
                
                if ( (EvaluatePredicate(synpred192_Php_fragment)) )
                {
                    alt117 = 9;
                }
                else
                {
                    alt117 = 10;
                }
                }
                break;
            // Tokens in this list can only start constantOrStaticAccessor, so they go to
            // alternative 10 without evaluating a predicate.
            case 4:
            case 6:
            case 9:
            case BoolType:
            case 17:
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
            case 40:
            case 41:
            case 42:
            case 43:
            case Empty:
            case Eval:
            case Exit:
            case Extends:
            case 54:
            case 55:
            case 56:
            case 57:
            case Foreach:
            case Function:
            case 61:
            case 62:
            case HaltCompiler:
            case If:
            case 69:
            case Instanceof:
            case 75:
            case 77:
            case 78:
            case 79:
            case List:
            case Namespace:
            case 86:
            case ObjectType:
            case Or:
            case 98:
            case 99:
            case 100:
            case Public:
            case 104:
            case Return:
            case Static:
            case 113:
            case 115:
            case 116:
            case Try:
            case UnquotedString:
            case 124:
            case 125:
            case 126:
            case While:
            case Xor:
            case 130:
            case T__131: 
            	{
                alt117 = 10;
                }
                break;
            	// Any token not listed anywhere above cannot start an atom: failed while
            	// backtracking, otherwise NoViableAltException for decision 117, state 0.
            	default:
            	    if (state.backtracking > 0) {state.failed = true; return root830;}
            	    NoViableAltException nvae_d117s0 =
            	        new NoViableAltException("", 117, 0, input, 1);

            	    throw nvae_d117s0;
            }
            
            switch (alt117) 
            {
                case 1 :
                    // SingleQuotedString
                    {
                    	// Literal alternatives match exactly one token and record it on the root;
                    	// a mismatch is handled by Match's own failure behaviour and the same-line
                    	// check.
                    	SingleQuotedString831=(IToken)Match(input,SingleQuotedString,PhpParser.Follow._SingleQuotedString_in_atom2256); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, SingleQuotedString831, "SingleQuotedString400");
                    }
                    break;
                case 2 :
                    // DoubleQuotedString
                    {
                    	DoubleQuotedString832=(IToken)Match(input,DoubleQuotedString,PhpParser.Follow._DoubleQuotedString_in_atom2261); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, DoubleQuotedString832, "DoubleQuotedString401");
                    }
                    break;
                case 3 :
                    // HereDoc
                    {
                    	HereDoc833=(IToken)Match(input,HereDoc,PhpParser.Follow._HereDoc_in_atom2266); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, HereDoc833, "HereDoc402");
                    }
                    break;
                case 4 :
                    // ( Minus | Plus )? Integer
                    {
                    	// The sign is optional: alt115 becomes 1 only when the current token is
                    	// Minus or Plus. Trace: for Minus then Integer, the Minus is consumed and
                    	// recorded as set403 and then Integer is matched; for a bare Integer the
                    	// sign step is skipped and only Integer404 is recorded.
                    	int alt115 = 2;
                    	int LA115_0 = input.LA(1);
                    	if ( (LA115_0 == Minus || LA115_0 == Plus) )
                    	{
                    	    alt115 = 1;
                    	}
                    	if (alt115 == 1)
                    	{
                    	    set834 = input.LT(1);
                    	    if ( input.LA(1) == Minus || input.LA(1) == Plus )
                    	    {
                    	        // Consuming the sign directly stands in for Match on a token set.
                    	        input.Consume();
                    	        if ( state.backtracking == 0 )
                    	        adaptor.Create(root830, set834, "set403");
                    	        // Clearing errorRecovery and failed matches what a successful
                    	        // Match does, so no earlier recovery state lingers after the sign.
                    	        state.errorRecovery = false;
                    	        state.failed = false;
                    	    }
                    	    else 
                    	    {
                    	        if (state.backtracking > 0) {state.failed = true; return root830;}
                    	        MismatchedSetException mse = new MismatchedSetException(null, input);
                    	        throw mse;
                    	    }
                    	}

                    	Integer835=(IToken)Match(input,Integer,PhpParser.Follow._Integer_in_atom2278); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, Integer835, "Integer404");

                    }
                    break;
                case 5 :
                    // ( Minus | Plus )? Real
                    {
                    	// Same optional-sign handling as alternative 4, recorded as set405, with a
                    	// Real token required afterwards.
                    	int alt116 = 2;
                    	int LA116_0 = input.LA(1);
                    	if ( (LA116_0 == Minus || LA116_0 == Plus) )
                    	{
                    	    alt116 = 1;
                    	}
                    	if (alt116 == 1)
                    	{
                    	    set838 = input.LT(1);
                    	    if ( input.LA(1) == Minus || input.LA(1) == Plus )
                    	    {
                    	        input.Consume();
                    	        if ( state.backtracking == 0 )
                    	        adaptor.Create(root830, set838, "set405");
                    	        state.errorRecovery = false;
                    	        state.failed = false;
                    	    }
                    	    else 
                    	    {
                    	        if (state.backtracking > 0) {state.failed = true; return root830;}
                    	        MismatchedSetException mse = new MismatchedSetException(null, input);
                    	        throw mse;
                    	    }
                    	}

                    	Real839=(IToken)Match(input,Real,PhpParser.Follow._Real_in_atom2290); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, Real839, "Real406");

                    }
                    break;
                case 6 :
                    // boolean
                    {
                    	// Like the other rule-call alternatives, the boolean sub-rule's node is
                    	// added as a child only outside backtracking.
                    	PushFollow(PhpParser.Follow._boolean_in_atom2295);
                    	boolean843 = boolean();
                    	PopFollow();
                    	if (state.failed) return root830;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root830, boolean843, "boolean407" );

                    }
                    break;
                case 7 :
                    // Null
                    {
                    	Null844=(IToken)Match(input,Null,PhpParser.Follow._Null_in_atom2300); if (state.failed) return root830;
                    	if ( state.backtracking == 0 )
                    	adaptor.Create(root830, Null844, "Null408");

                    }
                    break;
                case 8 :
                    // arrayDeclaration
                    {
                    	PushFollow(PhpParser.Follow._arrayDeclaration_in_atom2305);
                    	arrayDeclaration846 = arrayDeclaration();
                    	PopFollow();
                    	if (state.failed) return root830;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root830, arrayDeclaration846, "arrayDeclaration409" );

                    }
                    break;
                case 9 :
                    // requireOperator expression
                    {
                    	// requireOperator must be followed by a complete expression; both become
                    	// children of the atom node, operator first.
                    	PushFollow(PhpParser.Follow._requireOperator_in_atom2310);
                    	requireOperator847 = requireOperator();
                    	PopFollow();
                    	if (state.failed) return root830;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root830, requireOperator847, "requireOperator410" );

                    	PushFollow(PhpParser.Follow._expression_in_atom2312);
                    	expression848 = expression();
                    	PopFollow();
                    	if (state.failed) return root830;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root830, expression848, "expression411" );

                    }
                    break;
                case 10 :
                    // constantOrStaticAccessor
                    {
                    	// The fallback alternative reached from many start tokens, including the
                    	// cases where the boolean, Null and requireOperator predicates fail.
                    	PushFollow(PhpParser.Follow._constantOrStaticAccessor_in_atom2317);
                    	constantOrStaticAccessor845 = constantOrStaticAccessor();
                    	PopFollow();
                    	if (state.failed) return root830;
                    	if ( state.backtracking == 0 ) 
                    	adaptor.AddChild( root830, constantOrStaticAccessor845, "constantOrStaticAccessor412" );

                    }
                    break;
            
            }
            
        }
 		catch (RecognitionException re) 
    	{
    	    	// As in the other rules, a recognition error becomes an error node from the atom's
    	    	// first token to the last consumed one, and parsing continues.
    	    	ReportError(re);
    	    	Recover(input, re);
	    	adaptor.ErrorNode(input, SingleQuotedString831, input.LT(-1), re);
            
    	}
    	finally 
    	{
            // Memo index 65 is recorded on every exit while backtracking.
            if ( state.backtracking > 0 ) { Memoize(input, 65, atom_StartIndex); }
        }
        return root830;
    }
    // $ANTLR end "atom"


    // $ANTLR start "functionArguments"
    // functionArguments : OpenRoundBracket ( expression ( Comma expression )* )? CloseRoundBracket ;
    [GrammarRule("functionArguments")]
    private CstNode functionArguments()
    {   
        // Memo index 66. The opening and closing brackets are always required, and the
        // comma-separated list between them may be empty.
        CstNode root874 			= new CstNode("functionArguments");
        IToken 	   	OpenRoundBracket875	= input.LT(1);
        int 		   	functionArguments_StartIndex	= input.Index;
        IToken 	   	char_literal876	= default(IToken);
        IToken 	   	CloseRoundBracket878	= default(IToken);
        CstNode 	   	expression875	= default(CstNode);
        CstNode 	   	expression877	= default(CstNode);

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 66) ) 
    	    {
    	    	return root874; 
    	    }
            // OpenRoundBracket ( expression ( Comma expression )* )? CloseRoundBracket
            {
            	// The open bracket must come first; on a non-speculative mismatch the catch
            	// block's error node starts at this same token.
            	OpenRoundBracket875=(IToken)Match(input,OpenRoundBracket,PhpParser.Follow._OpenRoundBracket_in_functionArguments2328); if (state.failed) return root874;
            	if ( state.backtracking == 0 )
            	adaptor.Create(root874, OpenRoundBracket875, "OpenRoundBracket413");

            	// ( expression ( Comma expression )* )?
            	int alt605 = 2;
            	int LA605_0 = input.LA(1);
            	
            	// The range tests list the token types that may begin an expression and depend on
            	// the numeric order of the token constants. If the next token is outside this set,
            	// alt605 stays 2, no argument is parsed, and the closing bracket must come next.
            	if ( ((LA605_0 >= 4 && LA605_0 <= 6) || (LA605_0 >= 8 && LA605_0 <= 9) || LA605_0 == Bang || (LA605_0 >= BoolType && LA605_0 <= Class) || LA605_0 == Clone || (LA605_0 >= Const && LA605_0 <= Continue) || (LA605_0 >= Default && LA605_0 <= Die) || LA605_0 == Do || (LA605_0 >= DoubleQuotedString && LA605_0 <= Empty) || (LA605_0 >= Eval && LA605_0 <= Exit) || (LA605_0 >= Extends && LA605_0 <= Foreach) || (LA605_0 >= Function && LA605_0 <= HaltCompiler) || LA605_0 == HereDoc || (LA605_0 >= If && LA605_0 <= IncrementOperator) || (LA605_0 >= Instanceof && LA605_0 <= List) || LA605_0 == Minus || (LA605_0 >= Namespace && LA605_0 <= Null) || LA605_0 == ObjectType || (LA605_0 >= OpenRoundBracket && LA605_0 <= Or) || (LA605_0 >= Plus && LA605_0 <= Public) || (LA605_0 >= Real && LA605_0 <= Return) || LA605_0 == SingleQuotedString || (LA605_0 >= Static && LA605_0 <= Try) || LA605_0 == UnquotedString || (LA605_0 >= UnsetType && LA605_0 <= While) || (LA605_0 >= Xor && LA605_0 <= T__131)) )
            	{
            	    alt605 = 1;
            	}
            	switch (alt605) 
            	{
            	    case 1 :
            	        // expression ( Comma expression )*
            	        {
            	        	PushFollow(PhpParser.Follow._expression_in_functionArguments2331);
            	        	expression875 = expression();
            	        	PopFollow();
            	        	if (state.failed) return root874;
            	        	if ( state.backtracking == 0 ) 
            	        	adaptor.AddChild( root874, expression875, "expression414" );

            	        	// ( Comma expression )*
            	        	do 
            	        	{
            	        	    // The loop runs only while a Comma is next, and each Comma must be
            	        	    // followed by an expression. For example, (a, b, c) yields
            	        	    // expression, Comma, expression, Comma, expression, and the loop
            	        	    // exits on the first non-Comma token.
            	        	    int alt604 = 2;
            	        	    int LA604_0 = input.LA(1);
            	        	    
            	        	    if ( (LA604_0 == Comma) )
            	        	    {
            	        	        alt604 = 1;
            	        	    }
            	        	    
            	        	    if (alt604 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    // The Comma is matched only after the lookahead check and is
            	        	    // recorded as Comma415 before the next argument.
            	        	    char_literal876=(IToken)Match(input,Comma,PhpParser.Follow._Comma_in_functionArguments2334); if (state.failed) return root874;
            	        	    if ( state.backtracking == 0 )
            	        	    adaptor.Create(root874, char_literal876, "Comma415");

            	        	    PushFollow(PhpParser.Follow._expression_in_functionArguments2336);
            	        	    expression877 = expression();
            	        	    PopFollow();
            	        	    if (state.failed) return root874;
            	        	    if ( state.backtracking == 0 ) 
            	        	    adaptor.AddChild( root874, expression877, "expression416" );

            	        	} while (true);

            	        }
            	        break;
            		
            	}

            	// The closing bracket is required even with no arguments; if it is missing, Match
            	// sets failed while backtracking or raises an error otherwise.
            	CloseRoundBracket878=(IToken)Match(input,CloseRoundBracket,PhpParser.Follow._CloseRoundBracket_in_functionArguments2342); if (state.failed) return root874;
            	if ( state.backtracking == 0 )
            	adaptor.Create(root874, CloseRoundBracket878, "CloseRoundBracket417");

            }
            
        }
 		catch (RecognitionException re) 
    	{
    	    	// On a recognition error the node receives an error node starting at the opening
    	    	// bracket, and the rule returns normally.
    	    	ReportError(re);
    	    	Recover(input, re);
	    	adaptor.ErrorNode(input, OpenRoundBracket875, input.LT(-1), re);
            
    	}
    	finally 
    	{
            // Memo index 66 is recorded for both outcomes while backtracking, so repeated
            // speculative tries of an argument list at one position do no further parsing.
            if ( state.backtracking > 0 ) { Memoize(input, 66, functionArguments_StartIndex); }
        }
        return root874;
    }
    // $ANTLR end "functionArguments"
    #endregion
}
}
