/*
 * Recognizes two PHP grammar rules, an operand that may be a reference, literal, constant, call or
 * variable, and an array literal in either the keyword-and-parentheses form or the square-bracket
 * form, and builds a CstNode for each. Each rule picks an alternative from lookahead, sometimes by
 * trying syntactic predicates, then calls the sub-rule methods it needs and attaches their nodes
 * as children. Both rules share the parser's `state`, `input` stream and `adaptor` with the rest
 * of the partial class. Tree building happens only when `state.backtracking` is zero. During
 * speculation, results are memoized by rule number and start index, so a later attempt at the same
 * position can return early.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php {
using System;
using global::Antlr.Runtime;

using Code2Xml.Core.SyntaxTree;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

    /// <summary>
    /// Parses one operand and returns a node labelled "atomOrReference" whose children are the
    /// matched tokens and sub-rule nodes. The first token either settles the alternative at once
    /// (Ampersand, UnsetType and the literal-like tokens) or leads to a series of syntactic
    /// predicates that speculatively try the constant/call and atom forms. Anything not claimed by
    /// an earlier alternative falls through to variableOrFunctionCall. On a recognition error the
    /// method still returns the node, with whatever children were added before the error.
    /// </summary>
    [GrammarRule("atomOrReference")]
    private Code2Xml.Core.SyntaxTree.CstNode atomOrReference() {
        // The node is created before any check so that every exit path, including early failure
        // returns, hands back a non-null node.
        Code2Xml.Core.SyntaxTree.CstNode return_value = new Code2Xml.Core.SyntaxTree.CstNode("atomOrReference");
        // Kept so the catch block can build an error node that spans from the rule's first token
        // to the last consumed token.
        IToken start_atomOrReference1134 = input.LT(1);
        // Stream position where the rule began, which is the key used for memoization in the
        // finally block.
        int atomOrReference_StartIndex = input.Index;
        IToken tok = null;

        Code2Xml.Core.SyntaxTree.CstNode nameOrFunctionCall376 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode anonymousFunctionDefinition377 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode constantOrFunctionCall378 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode atom379 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode variableOrFunctionCall380 = default(Code2Xml.Core.SyntaxTree.CstNode);



        try {
            // While speculating, a rule already tried at this position (rule number 61) is not
            // parsed again. AlreadyParsedRule decides from the memo table whether to skip, and the
            // empty node is returned.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 61) ) 
            {
            	return return_value;
            }
            // Starts at the last alternative, but every branch of the switch below assigns a value
            // or leaves the method, so this initial value is never what gets used.
            int alt169 = 5;
            // Only the next token's type is switched on. Where that is not enough, the branch
            // falls back to predicates that try whole sub-rules.
            switch (input.LA(1)) {
            case Ampersand:
                {
                	alt169 = 1;
                }
                break;
            // A Function token can begin three different forms, so predicates are tried in a fixed
            // order: anonymous function (2), then constant/call (3), then atom (4). The first one
            // that succeeds wins, and if none succeeds the token is treated as the start of a
            // variable or call (5). Reordering these checks would change which form wins when more
            // than one could match.
            case Function:
                {
                	int LA169_2 = input.LA(2);

                	if ( (EvaluatePredicate(synpred169_Php_fragment)) )
                	{
                	    alt169 = 2;
                	}
                	else if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            // For this token the anonymous-function form is not an option, so only the
            // constant/call and atom predicates are tried, in that order, with alternative 5 as
            // the fallback. The later token groups below follow the same three-way pattern.
            case 126:
                {
                	int LA169_3 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            case 130:
                {
                	int LA169_4 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            case T__131:
                {
                	int LA169_5 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            case Die:
            case Empty:
            case Eval:
            case Exit:
            case HaltCompiler:
            case 79:
                {
                	int LA169_6 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            case 53:
            case 118:
                {
                	int LA169_7 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            // UnsetType needs no predicate. It always parses as constantOrFunctionCall.
            case UnsetType:
                {
                	alt169 = 3;
                }
                break;
            // These tokens go straight to the atom alternative without any speculation, which
            // keeps common literals cheap to parse.
            case ArrayType:
            case DoubleQuotedString:
            case HereDoc:
            case 76:
            case Minus:
            case OpenSquareBracket:
            case Plus:
            case Real:
            case SingleQuotedString:
                {
                	alt169 = 4;
                }
                break;
            case Null:
                {
                	int LA169_10 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            case 70:
            case 71:
            case 105:
            case RequireOnce:
                {
                	int LA169_11 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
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
            case Global:
            case Goto:
            case If:
            case 69:
            case Instanceof:
            case 75:
            case 77:
            case 78:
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
            case StringType:
            case 115:
            case 116:
            case Try:
            case UnquotedString:
            case 124:
            case 125:
            case While:
            case Xor:
                {
                	int LA169_12 = input.LA(2);

                	if ( (EvaluatePredicate(synpred170_Php_fragment)) )
                	{
                	    alt169 = 3;
                	}
                	else if ( (EvaluatePredicate(synpred171_Php_fragment)) )
                	{
                	    alt169 = 4;
                	}
                	else
                	{
                	    alt169 = 5;
                	}
                }
                break;
            // A first token outside every case means none of the five forms can start here.
            default:
                {
                	// While speculating, failure is signalled through `state.failed` and an early
                	// return rather than an exception, so the enclosing predicate can simply
                	// report false.
                	if (state.backtracking > 0) {state.failed = true; return return_value;}
                	// Outside speculation the exception is caught by the RecognitionException
                	// handler of this same method, which reports it and recovers.
                	NoViableAltException nvae_d106s0 =
                	    new NoViableAltException("", 106, 0, input, 1);

                	throw nvae_d106s0;
                }
            }

            // Runs the chosen alternative. Each sub-rule call is wrapped in PushFollow/PopFollow
            // so that error recovery inside the callee knows which tokens may follow it here.
            switch (alt169) 
            {
                case 1 :
                    {
                    	// Reference form: an Ampersand token followed by a nameOrFunctionCall. The
                    	// token is added to the node only when not speculating.
                    	tok=(IToken)Match(input,Ampersand,Follow._Ampersand_in_atomOrReference2139); if (state.failed) return return_value;
                    	if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok, "Ampersand376");
                    	}
                    	PushFollow(Follow._nameOrFunctionCall_in_atomOrReference2141);
                    	nameOrFunctionCall376 = nameOrFunctionCall();
                    	PopFollow();
                    	// A failed speculative sub-rule propagates out immediately, leaving the
                    	// rest of the alternative unparsed.
                    	if (state.failed) return return_value;
                    	// The child is attached only outside backtracking, so a speculative pass
                    	// leaves the tree unchanged.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, nameOrFunctionCall376, "nameOrFunctionCall377");

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(Follow._anonymousFunctionDefinition_in_atomOrReference2146);
                    	anonymousFunctionDefinition377 = anonymousFunctionDefinition();
                    	PopFollow();
                    	if (state.failed) return return_value;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, anonymousFunctionDefinition377, "anonymousFunctionDefinition378");

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(Follow._constantOrFunctionCall_in_atomOrReference2151);
                    	constantOrFunctionCall378 = constantOrFunctionCall();
                    	PopFollow();
                    	if (state.failed) return return_value;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, constantOrFunctionCall378, "constantOrFunctionCall379");

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(Follow._atom_in_atomOrReference2156);
                    	atom379 = atom();
                    	PopFollow();
                    	if (state.failed) return return_value;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, atom379, "atom380");

                    }
                    break;
                // Fallback form, reached when no predicate accepted the input or the token group
                // allowed nothing else.
                case 5 :
                    {
                    	PushFollow(Follow._variableOrFunctionCall_in_atomOrReference2161);
                    	variableOrFunctionCall380 = variableOrFunctionCall();
                    	PopFollow();
                    	if (state.failed) return return_value;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, variableOrFunctionCall380, "variableOrFunctionCall381");

                    }
                    break;

            }
        }

        
        catch (RecognitionException re) 
        {
            // Reports the error, then Recover skips input, and the error node records the span
            // from the start token to the last consumed token (LT(-1)). The method then returns
            // normally with the partial node.
            ReportError(re);
            Recover(input,re);
        		adaptor.ErrorNode(input, start_atomOrReference1134, input.LT(-1), re);

        }
        finally 
        {
            // Runs on every exit, including early returns. Recording the outcome only while
            // backtracking is what lets the check at the top of the method short-circuit repeated
            // speculative attempts at this start index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 61, atomOrReference_StartIndex); 
            }
        }
        return return_value;
    }

    /// <summary>
    /// Parses an array literal into a node labelled "arrayDeclaration". Two forms are accepted:
    /// ArrayType followed by parentheses, or square brackets. Each holds zero or more arrayEntry
    /// items separated by commas, with an optional trailing comma. Every token matched, including
    /// brackets and commas, is added to the node as a child next to the entry nodes, in source
    /// order.
    /// </summary>
    [GrammarRule("arrayDeclaration")]
    private Code2Xml.Core.SyntaxTree.CstNode arrayDeclaration()
    {
    	Code2Xml.Core.SyntaxTree.CstNode return_value = new Code2Xml.Core.SyntaxTree.CstNode("arrayDeclaration");
    	IToken start_arrayDeclaration1135 = input.LT(1);
    	int arrayDeclaration_StartIndex = input.Index;
        IToken tok = null;
        IToken tok2 = null;
        IToken tok3 = null;
        IToken tok4 = null;
        IToken char_literal381 = null;
        IToken char_literal384 = null;
        IToken char_literal388 = null;
        IToken char_literal389 = null;
        Code2Xml.Core.SyntaxTree.CstNode arrayEntry382 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode arrayEntry385 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode arrayEntry386 = default(Code2Xml.Core.SyntaxTree.CstNode);

        Code2Xml.Core.SyntaxTree.CstNode arrayEntry392 = default(Code2Xml.Core.SyntaxTree.CstNode);

    	try 
    	{
    	    // Same memo short-circuit as atomOrReference, but keyed by rule number 62.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 62) ) 
    	    {
    	    	return return_value;
    	    }
    	    // A single token decides the form: ArrayType selects the parenthesized form and
    	    // OpenSquareBracket selects the bracket form. Any other token is a
    	    // no-viable-alternative error, or a silent failure while backtracking.
    	    int alt173 = 2;
    	    int LA173_0 = input.LA(1);

    	    if ( (LA173_0 == ArrayType) )
    	    {
    	        alt173 = 1;
    	    }
    	    else if ( (LA173_0 == OpenSquareBracket) )
    	    {
    	        alt173 = 2;
    	    }
    	    else 
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return return_value;}
    	        NoViableAltException nvae_d113s0 =
    	            new NoViableAltException("", 113, 0, input, 1);

    	        throw nvae_d113s0;
    	    }
    	    switch (alt173) 
    	    {
    	        case 1 :
    	            {
    	            	// Parenthesized form: ArrayType and OpenRoundBracket must both match
    	            	// before any entries are looked for.
    	            	tok=(IToken)Match(input,ArrayType,Follow._ArrayType_in_arrayDeclaration2172); if (state.failed) return return_value;
    	            	if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok, "ArrayType382");
    	            	}
    	            	tok2=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_arrayDeclaration2174); if (state.failed) return return_value;
    	            	if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok2, "OpenRoundBracket383");
    	            	}
    	            	// The entry list is optional. If LA(1) is outside the set of tokens that
    	            	// can start an arrayEntry, no entries are parsed and the code moves
    	            	// straight to the closing bracket.
    	            	int alt175 = 2;
    	            	int LA175_0 = input.LA(1);

    	            	// This token-type range test encodes the set of tokens that can begin an
    	            	// arrayEntry. The same test is repeated for the loop and for the bracket
    	            	// form, so all copies must be kept identical.
    	            	if ( ((LA175_0 >= 4 && LA175_0 <= 6) || (LA175_0 >= ArrayType && LA175_0 <= 9) || LA175_0 == Bang || (LA175_0 >= BoolType && LA175_0 <= Class) || LA175_0 == Clone || (LA175_0 >= Const && LA175_0 <= Continue) || (LA175_0 >= Default && LA175_0 <= Die) || LA175_0 == Do || (LA175_0 >= DoubleQuotedString && LA175_0 <= Empty) || (LA175_0 >= Eval && LA175_0 <= Exit) || (LA175_0 >= Extends && LA175_0 <= Foreach) || (LA175_0 >= Function && LA175_0 <= HaltCompiler) || LA175_0 == HereDoc || (LA175_0 >= If && LA175_0 <= IncrementOperator) || (LA175_0 >= Instanceof && LA175_0 <= List) || LA175_0 == Minus || (LA175_0 >= Namespace && LA175_0 <= Null) || LA175_0 == ObjectType || (LA175_0 >= OpenRoundBracket && LA175_0 <= Or) || (LA175_0 >= Plus && LA175_0 <= Public) || (LA175_0 >= Real && LA175_0 <= Return) || LA175_0 == SingleQuotedString || (LA175_0 >= Static && LA175_0 <= Try) || LA175_0 == UnquotedString || (LA175_0 >= UnsetType && LA175_0 <= While) || (LA175_0 >= Xor && LA175_0 <= T__131)) )
    	            	{
    	            	    alt175 = 1;
    	            	}
    	            	switch (alt175) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(Follow._arrayEntry_in_arrayDeclaration2177);
    	            	        	arrayEntry382 = arrayEntry();
    	            	        	PopFollow();
    	            	        	if (state.failed) return return_value;
    	            	        	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, arrayEntry382, "arrayEntry384");
    	            	        	// Consumes further ", entry" pairs for as long as they
    	            	        	// continue the list.
    	            	        	while (true) 
    	            	        	{
    	            	        	    int alt174 = 2;
    	            	        	    int LA174_0 = input.LA(1);

    	            	        	    if ( (LA174_0 == Comma) )
    	            	        	    {
    	            	        	        // A comma alone is not enough to continue. The token
    	            	        	        // after it (LA(2)) must also be able to start an
    	            	        	        // entry, otherwise the comma is treated as a trailing
    	            	        	        // comma. For example, with entries `e1 , e2 ,`
    	            	        	        // followed by a token outside the set, the loop takes
    	            	        	        // `, e2` and stops at the second comma.
    	            	        	        int LA174_1 = input.LA(2);

    	            	        	        if ( ((LA174_1 >= 4 && LA174_1 <= 6) || (LA174_1 >= ArrayType && LA174_1 <= 9) || LA174_1 == Bang || (LA174_1 >= BoolType && LA174_1 <= Class) || LA174_1 == Clone || (LA174_1 >= Const && LA174_1 <= Continue) || (LA174_1 >= Default && LA174_1 <= Die) || LA174_1 == Do || (LA174_1 >= DoubleQuotedString && LA174_1 <= Empty) || (LA174_1 >= Eval && LA174_1 <= Exit) || (LA174_1 >= Extends && LA174_1 <= Foreach) || (LA174_1 >= Function && LA174_1 <= HaltCompiler) || LA174_1 == HereDoc || (LA174_1 >= If && LA174_1 <= IncrementOperator) || (LA174_1 >= Instanceof && LA174_1 <= List) || LA174_1 == Minus || (LA174_1 >= Namespace && LA174_1 <= Null) || LA174_1 == ObjectType || (LA174_1 >= OpenRoundBracket && LA174_1 <= Or) || (LA174_1 >= Plus && LA174_1 <= Public) || (LA174_1 >= Real && LA174_1 <= Return) || LA174_1 == SingleQuotedString || (LA174_1 >= Static && LA174_1 <= Try) || LA174_1 == UnquotedString || (LA174_1 >= UnsetType && LA174_1 <= While) || (LA174_1 >= Xor && LA174_1 <= T__131)) )
    	            	        	        {
    	            	        	            alt174 = 1;
    	            	        	        }


    	            	        	    }

    	            	        	    // Stopping here leaves any comma unconsumed, so the
    	            	        	    // optional trailing-comma match just below can take it.
    	            	        	    if (alt174 != 1) break;

    	            	        	    char_literal381=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2180); if (state.failed) return return_value;
    	            	        	    if ( state.backtracking == 0 ) {adaptor.Create(return_value, char_literal381, "Comma385");
    	            	        	    }
    	            	        	    PushFollow(Follow._arrayEntry_in_arrayDeclaration2182);
    	            	        	    arrayEntry386 = arrayEntry();
    	            	        	    PopFollow();
    	            	        	    if (state.failed) return return_value;
    	            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(return_value, arrayEntry386, "arrayEntry386");
    	            	        	}

    	            	        	// At most one trailing comma is accepted after the last entry.
    	            	        	int alt176 = 2;
    	            	        	int LA176_0 = input.LA(1);

    	            	        	if ( (LA176_0 == Comma) )
    	            	        	{
    	            	        	    alt176 = 1;
    	            	        	}
    	            	        	switch (alt176) 
    	            	        	{
    	            	        	    case 1 :
    	            	        	        {
    	            	        	        	tok3=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2186); if (state.failed) return return_value;
    	            	        	        	if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok3, "Comma387");
    	            	        	        	}

    	            	        	        }
    	            	        	        break;

    	            	        	}


    	            	        }
    	            	        break;

    	            	}

    	            	// The closing bracket is required in every case, including when there are
    	            	// no entries.
    	            	tok4=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_arrayDeclaration2191); if (state.failed) return return_value;
    	            	if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok4, "CloseRoundBracket388");
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// Bracket form: the same entry list, loop and trailing-comma logic as the
    	            	// parenthesized form, with different delimiters.
    	            	char_literal384=(IToken)Match(input,OpenSquareBracket,Follow._OpenSquareBracket_in_arrayDeclaration2196); if (state.failed) return return_value;
    	            	if ( state.backtracking == 0 ) {adaptor.Create(return_value, char_literal384, "OpenSquareBracket389");
    	            	}
    	            	int alt179 = 2;
    	            	int LA179_0 = input.LA(1);

    	            	if ( ((LA179_0 >= 4 && LA179_0 <= 6) || (LA179_0 >= ArrayType && LA179_0 <= 9) || LA179_0 == Bang || (LA179_0 >= BoolType && LA179_0 <= Class) || LA179_0 == Clone || (LA179_0 >= Const && LA179_0 <= Continue) || (LA179_0 >= Default && LA179_0 <= Die) || LA179_0 == Do || (LA179_0 >= DoubleQuotedString && LA179_0 <= Empty) || (LA179_0 >= Eval && LA179_0 <= Exit) || (LA179_0 >= Extends && LA179_0 <= Foreach) || (LA179_0 >= Function && LA179_0 <= HaltCompiler) || LA179_0 == HereDoc || (LA179_0 >= If && LA179_0 <= IncrementOperator) || (LA179_0 >= Instanceof && LA179_0 <= List) || LA179_0 == Minus || (LA179_0 >= Namespace && LA179_0 <= Null) || LA179_0 == ObjectType || (LA179_0 >= OpenRoundBracket && LA179_0 <= Or) || (LA179_0 >= Plus && LA179_0 <= Public) || (LA179_0 >= Real && LA179_0 <= Return) || LA179_0 == SingleQuotedString || (LA179_0 >= Static && LA179_0 <= Try) || LA179_0 == UnquotedString || (LA179_0 >= UnsetType && LA179_0 <= While) || (LA179_0 >= Xor && LA179_0 <= T__131)) )
    	            	{
    	            	    alt179 = 1;
    	            	}
    	            	switch (alt179) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(Follow._arrayEntry_in_arrayDeclaration2199);
    	            	        	arrayEntry385 = arrayEntry();
    	            	        	PopFollow();
    	            	        	if (state.failed) return return_value;
    	            	        	if ( state.backtracking == 0 ) adaptor.AddChild(return_value, arrayEntry385, "arrayEntry390");
    	            	        	while (true) 
    	            	        	{
    	            	        	    int alt177 = 2;
    	            	        	    int LA177_0 = input.LA(1);

    	            	        	    if ( (LA177_0 == Comma) )
    	            	        	    {
    	            	        	        int LA177_1 = input.LA(2);

    	            	        	        // Same two-token test as the parenthesized loop:
    	            	        	        // continue only when the comma is followed by a token
    	            	        	        // that can start an entry.
    	            	        	        if ( ((LA177_1 >= 4 && LA177_1 <= 6) || (LA177_1 >= ArrayType && LA177_1 <= 9) || LA177_1 == Bang || (LA177_1 >= BoolType && LA177_1 <= Class) || LA177_1 == Clone || (LA177_1 >= Const && LA177_1 <= Continue) || (LA177_1 >= Default && LA177_1 <= Die) || LA177_1 == Do || (LA177_1 >= DoubleQuotedString && LA177_1 <= Empty) || (LA177_1 >= Eval && LA177_1 <= Exit) || (LA177_1 >= Extends && LA177_1 <= Foreach) || (LA177_1 >= Function && LA177_1 <= HaltCompiler) || LA177_1 == HereDoc || (LA177_1 >= If && LA177_1 <= IncrementOperator) || (LA177_1 >= Instanceof && LA177_1 <= List) || LA177_1 == Minus || (LA177_1 >= Namespace && LA177_1 <= Null) || LA177_1 == ObjectType || (LA177_1 >= OpenRoundBracket && LA177_1 <= Or) || (LA177_1 >= Plus && LA177_1 <= Public) || (LA177_1 >= Real && LA177_1 <= Return) || LA177_1 == SingleQuotedString || (LA177_1 >= Static && LA177_1 <= Try) || LA177_1 == UnquotedString || (LA177_1 >= UnsetType && LA177_1 <= While) || (LA177_1 >= Xor && LA177_1 <= T__131)) )
    	            	        	        {
    	            	        	            alt177 = 1;
    	            	        	        }


    	            	        	    }

    	            	        	    if (alt177 != 1) break;

    	            	        	    tok=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2202); if (state.failed) return return_value;
    	            	        	    if ( state.backtracking == 0 ) {adaptor.Create(return_value, tok, "Comma391");
    	            	        	    }
    	            	        	    PushFollow(Follow._arrayEntry_in_arrayDeclaration2204);
    	            	        	    arrayEntry392 = arrayEntry();
    	            	        	    PopFollow();
    	            	        	    if (state.failed) return return_value;
    	            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(return_value, arrayEntry392, "arrayEntry392");
    	            	        	}

    	            	        	int alt178 = 2;
    	            	        	int LA178_0 = input.LA(1);

    	            	        	if ( (LA178_0 == Comma) )
    	            	        	{
    	            	        	    alt178 = 1;
    	            	        	}
    	            	        	switch (alt178) 
    	            	        	{
    	            	        	    case 1 :
    	            	        	        {
    	            	        	        	char_literal388=(IToken)Match(input,Comma,Follow._Comma_in_arrayDeclaration2208); if (state.failed) return return_value;
    	            	        	        	if ( state.backtracking == 0 ) {adaptor.Create(return_value, char_literal388, "Comma393");
    	            	        	        	}

    	            	        	        }
    	            	        	        break;

    	            	        	}


    	            	        }
    	            	        break;

    	            	}

    	            	// Required closing bracket for the square-bracket form.
    	            	char_literal389=(IToken)Match(input,CloseSquareBracket,Follow._CloseSquareBracket_in_arrayDeclaration2213); if (state.failed) return return_value;
    	            	if ( state.backtracking == 0 ) {adaptor.Create(return_value, char_literal389, "CloseSquareBracket394");
    	            	}

    	            }
    	            break;

    	    }
    	}
        
    	catch (RecognitionException re) 
    	{
    		// Same recovery path as in atomOrReference: report, resynchronize, and record an error
    		// node from the start token to the last consumed token.
    		ReportError(re);
    		Recover(input,re);
    		adaptor.ErrorNode(input, start_arrayDeclaration1135, input.LT(-1), re);

    	}
    	finally 
    	{
            // Memoizes the speculative outcome at this start index for rule 62 on every exit path.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 62, arrayDeclaration_StartIndex); 
            }
        }
        // Returns the node built so far, which may be incomplete after an early failure return or
        // error recovery.
        return return_value;
    }
}
}
