/*
 * Parses PHP with the ANTLR 3 runtime and, in the syntactic-predicate fragments here,
 * speculatively tests whether a grammar alternative would match at the current token position:
 * call arguments, accessors, indexer and member-access chains, and static class-member access.
 * Each fragment calls the parser's rule methods and reports failure only through state.failed.
 * EvaluatePredicate runs a fragment with backtracking raised, rewinds the input and turns the
 * outcome into a bool. Decision code and the DFA special-state handlers call EvaluatePredicate to
 * choose an alternative. InitDFAs wires the DFA objects to those handlers so table-driven
 * prediction can fall back to predicates for the states that need them.
 */
using System;
using Antlr.Runtime;

using Code2Xml.Core.SyntaxTree;
using System.Collections.Generic;


namespace Code2Xml.Core.Generators.ANTLRv3.Php {

public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

    // synpred277

    // $ANTLR start "synpred277_Php"
    private void synpred277_Php_fragment() {
        // Speculatively parses functionArguments. It consumes tokens and signals failure only
        // through state.failed, so it must run inside EvaluatePredicate, which rewinds the input
        // afterward.
        var node = new CstNode("synpred277_Php_fragment");
        try {
        // Php.g:339:15: ( functionArguments )
        // Php.g:339:15: functionArguments
        {
        	PushFollow(Follow._functionArguments_in_synpred277_Php2656);
        	this.functionArguments();

        	PopFollow();
        	// Under backtracking a failing rule sets state.failed instead of throwing. This check
        	// carries the failure straight back to EvaluatePredicate without trying anything
        	// further.
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred277_Php"

    // synpred278

    // $ANTLR start "synpred278_Php"
    private void synpred278_Php_fragment() {
        // Lets the head decision in synpred285 pick variableOrStaticAccessor over
        // constantOrStaticAccessor, but only when the whole rule parses from here.
        var node = new CstNode("synpred278_Php_fragment");
        try {
        // Php.g:344:6: ( variableOrStaticAccessor )
        // Php.g:344:6: variableOrStaticAccessor
        {
        	PushFollow(Follow._variableOrStaticAccessor_in_synpred278_Php2677);
        	this.variableOrStaticAccessor();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred278_Php"

    // synpred281

    // $ANTLR start "synpred281_Php"
    private void synpred281_Php_fragment() {
        // Used by the indexer/member-access loops in synpred282 and synpred285 to decide whether
        // an InstanceMember token starts a memberAccess that the loop should take.
        var node = new CstNode("synpred281_Php_fragment");
        try {
        // Php.g:348:6: ( memberAccess )
        // Php.g:348:6: memberAccess
        {
        	PushFollow(Follow._memberAccess_in_synpred281_Php2699);
        	this.memberAccess();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred281_Php"

    // synpred282

    // $ANTLR start "synpred282_Php"
    private void synpred282_Php_fragment() {
        // Tests for one call chain: a run of indexers mixed with member accesses, then a member
        // access and an argument list. synpred285 uses it to enter its chain loop only when the
        // complete chain, including the trailing arguments, would parse.
        var node = new CstNode("synpred282_Php_fragment");
        try {
        // Php.g:347:7: ( ( indexer ( memberAccess )* )+ memberAccess functionArguments )
        // Php.g:347:7: ( indexer ( memberAccess )* )+ memberAccess functionArguments
        {
        	// Php.g:347:7: ( indexer ( memberAccess )* )+
        	bool more73 = true;
        	do
        	{
        	    // 3 means no alternative matched and the loop ends. Only the first token, plus the
        	    // synpred281 check for InstanceMember, can change it to 1 or 2.
        	    int alt73 = 3;
        	    try
        	    {
        	        int LA73_0 = ((ITokenStream)input).LA(1);

        	        if ((LA73_0 == InstanceMember))
        	        {
        	            int LA73_1 = ((ITokenStream)input).LA(2);

        	            // The second lookahead token is read, but the decision rests on the
        	            // predicate. An InstanceMember whose memberAccess does not parse leaves
        	            // alt73 at 3 and ends the loop.
        	            if ((EvaluatePredicate(synpred281_Php_fragment)))
        	            {
        	                alt73 = 2;
        	            }


        	        }
        	        else if ((LA73_0 == OpenCurlyBracket || LA73_0 == OpenSquareBracket))
        	        {
        	            alt73 = 1;
        	        }


        	    }
        	    finally
        	    {
        	    }

        	    switch (alt73)
        	    {
        	        case 1 :
        	            // Php.g:347:7: indexer
        	            {
        	            	PushFollow(Follow._indexer_in_synpred282_Php2695);
        	            	indexer();
        	            	PopFollow();
        	            	if (state.failed) return;

        	            }
        	            break;
        	        case 2 :
        	            // Php.g:347:17: memberAccess
        	            {
        	            	PushFollow(Follow._memberAccess_in_synpred282_Php2699);
        	            	memberAccess();
        	            	PopFollow();
        	            	if (state.failed) return;

        	            }
        	            break;

        	        // The loop stops as soon as the next token is neither a bracket nor an
        	        // accepted member access. Unlike the cnt82 loop in synpred285, no iteration
        	        // count is kept here.
        	        default:
        	            more73 = false;
        	            break;
        	    }
        	} while (more73);

        	// Php.g:347:32: memberAccess
        	{
        		// After the loop a member access and then an argument list are both required. If
        		// either fails, the whole predicate evaluates to false.
        		PushFollow(Follow._memberAccess_in_synpred282_Php2703);
        		memberAccess();
        		PopFollow();
        		if (state.failed) return;

        	}

        	PushFollow(Follow._functionArguments_in_synpred282_Php2705);
        	this.functionArguments();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred282_Php"

    // synpred283

    // $ANTLR start "synpred283_Php"
    private void synpred283_Php_fragment() {
        // Tests whether an indexer parses at the current position.
        var node = new CstNode("synpred283_Php_fragment");
        try {
        // Php.g:350:7: ( indexer )
        // Php.g:350:7: indexer
        {
        	PushFollow(Follow._indexer_in_synpred283_Php2713);
        	this.indexer();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred283_Php"

    // synpred284

    // $ANTLR start "synpred284_Php"
    private void synpred284_Php_fragment() {
        // Tests whether a memberAccess parses at the current position.
        var node = new CstNode("synpred284_Php_fragment");
        try {
        // Php.g:351:7: ( memberAccess )
        // Php.g:351:7: memberAccess
        {
        	PushFollow(Follow._memberAccess_in_synpred284_Php2717);
        	this.memberAccess();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred284_Php"

    // synpred285

    // $ANTLR start "synpred285_Php"
    private void synpred285_Php_fragment() {
        // Tests the full postfix expression form. It parses a variable or constant head, optional
        // call arguments, zero or more call chains, and then at least one trailing indexer or
        // member access.
        var node = new CstNode("synpred285_Php_fragment");
        try {
        // Php.g:343:5: ( ( variableOrStaticAccessor | constantOrStaticAccessor ) ( functionArguments )? ( ( indexer ( memberAccess )* )+ memberAccess functionArguments )* ( ( indexer | memberAccess ) )+ )
        // Php.g:343:5: ( variableOrStaticAccessor | constantOrStaticAccessor ) ( functionArguments )? ( ( indexer ( memberAccess )* )+ memberAccess functionArguments )* ( ( indexer | memberAccess ) )+
        {
        	// Php.g:343:5: ( variableOrStaticAccessor | constantOrStaticAccessor )
        	int alt78 = 2;
        	try 
        	{
        	    // The head alternative is chosen by the first token. For every listed token the
        	    // decision falls to synpred278, so the token alone never settles it.
        	    switch ( ((ITokenStream)input).LA(1) ) 
        	    {
        	    case VariableName:
        	    	{
        	        int LA78_1 = ((ITokenStream)input).LA(2);

        	        // If variableOrStaticAccessor would parse from here, it wins; otherwise the
        	        // constant form is tried. The constant form may still fail later through
        	        // state.failed.
        	        if ((EvaluatePredicate(synpred278_Php_fragment)))
        	        {
        	            alt78 = 1;
        	        }
        	        else
        	        {
        	            alt78 = 2;
        	        }
        	        }
        	        break;
        	    case T__130:
        	    	{
        	        int LA78_4 = ((ITokenStream)input).LA(2);

        	        if ((EvaluatePredicate(synpred278_Php_fragment)))
        	        {
        	            alt78 = 1;
        	        }
        	        else
        	        {
        	            alt78 = 2;
        	        }
        	        }
        	        break;
        	    case T__131:
        	    	{
        	        int LA78_5 = ((ITokenStream)input).LA(2);

        	        if ((EvaluatePredicate(synpred278_Php_fragment)))
        	        {
        	            alt78 = 1;
        	        }
        	        else
        	        {
        	            alt78 = 2;
        	        }
        	        }
        	        break;
        	    // These token types can also begin a head, and they go through the same synpred278
        	    // test as VariableName.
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
        	    case DoubleType:
        	    case 41:
        	    case 42:
        	    case 43:
        	    case Empty:
        	    case Eval:
        	    case Exit:
        	    case Extends:
        	    case 53:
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
        	    case 70:
        	    case IncludeOnce:
        	    case Instanceof:
        	    case IntType:
        	    case IntegerType:
        	    case 78:
        	    case 79:
        	    case List:
        	    case Namespace:
        	    case 86:
        	    case Null:
        	    case 89:
        	    case 94:
        	    case Print:
        	    case 99:
        	    case 100:
        	    case Public:
        	    case RealType:
        	    case 105:
        	    case 106:
        	    case Return:
        	    case Static:
        	    case StringType:
        	    case Switch:
        	    case Throw:
        	    case True:
        	    case Try:
        	    case UnquotedString:
        	    case Use:
        	    case Var:
        	    case 127:
        	    case 129:
        	    	{
        	        int LA78_6 = ((ITokenStream)input).LA(2);

        	        if ((EvaluatePredicate(synpred278_Php_fragment)))
        	        {
        	            alt78 = 1;
        	        }
        	        else
        	        {
        	            alt78 = 2;
        	        }
        	        }
        	        break;
        	    	default:
        	    	    // No head alternative fits the first token. While speculating this fails
        	    	    // quietly; outside backtracking it throws NoViableAltException.
        	    	    if (state.backtracking > 0) {state.failed = true; return;}
        	    	    NoViableAltException nvae_d78s0 =
        	    	        new NoViableAltException("", 214, 0, input, 1);

        	    	    throw nvae_d78s0;
        	    }

        	    switch (alt78) 
        		{
        		    case 1 :
        		        // Php.g:344:6: variableOrStaticAccessor
        		        {
        		        	PushFollow(Follow._variableOrStaticAccessor_in_synpred285_Php2677);
        		        	this.variableOrStaticAccessor();

        		        	PopFollow();
        		        	if (state.failed) return ;

        		        }
        		        break;
        		    case 2 :
        		        // Php.g:345:11: constantOrStaticAccessor
        		        {
        		        	PushFollow(Follow._constantOrStaticAccessor_in_synpred285_Php2681);
        		        	this.constantOrStaticAccessor();

        		        	PopFollow();
        		        	if (state.failed) return ;

        		        }
        		        break;

        		}
        	}
        	finally 
        	{
        	}

        	// Php.g:346:5: ( functionArguments )?
        	int alt79 = 2;
        	try 
        	{
        	    int LA79_0 = ((ITokenStream)input).LA(1);

        	    // Call arguments are taken only when the very next token is OpenRoundBracket. Any
        	    // other token skips this optional part.
        	    if ((LA79_0 == OpenRoundBracket))
        	    {
        	        alt79 = 1;
        	    }
        	}
        	finally 
        	{
        	}

        	switch (alt79) 
        	{
        	    case 1 :
        	        // Php.g:346:5: functionArguments
        	        {
        	        	PushFollow(Follow._functionArguments_in_synpred285_Php2687);
        	        	this.functionArguments();

        	        	PopFollow();
        	        	if (state.failed) return ;

        	        }
        	        break;

        	}

        	// Php.g:347:5: ( ( indexer ( memberAccess )* )+ memberAccess functionArguments )*
        	bool more81 = true;
        	do 
        	{
        	    int alt81 = 2;
        	    try 
        	    {
        	        int LA81_0 = ((ITokenStream)input).LA(1);

        	        // Each token that can start a chain is checked with synpred282. A chain is
        	        // entered only if it parses through its trailing arguments; otherwise the
        	        // tokens are left for the final indexer/member-access loop.
        	        if ((LA81_0 == OpenSquareBracket))
        	        {
        	            int LA81_2 = ((ITokenStream)input).LA(2);

        	            if ((EvaluatePredicate(synpred282_Php_fragment)))
        	            {
        	                alt81 = 1;
        	            }


        	        }
        	        else if ((LA81_0 == OpenCurlyBracket))
        	        {
        	            int LA81_3 = ((ITokenStream)input).LA(2);

        	            if ((EvaluatePredicate(synpred282_Php_fragment)))
        	            {
        	                alt81 = 1;
        	            }


        	        }
        	        else if ((LA81_0 == InstanceMember))
        	        {
        	            int LA81_10 = ((ITokenStream)input).LA(2);

        	            if ((EvaluatePredicate(synpred282_Php_fragment)))
        	            {
        	                alt81 = 1;
        	            }


        	        }


        	    }
        	    finally 
        	    {
        	    }

        	    switch (alt81) 
        		{
        			case 1 :
        			    // Php.g:347:7: ( indexer ( memberAccess )* )+ memberAccess functionArguments
        			    {
        			    	// Php.g:347:7: ( indexer ( memberAccess )* )+
        			    	bool more80 = true;
        			    	do
        			    	{
        			    	    // Same flattened indexer/member-access loop as in synpred282. It
        			    	    // ends when alt80 stays 3.
        			    	    int alt80 = 3;
        			    	    try
        			    	    {
        			    	        int LA80_0 = ((ITokenStream)input).LA(1);

        			    	        if ((LA80_0 == InstanceMember))
        			    	        {
        			    	            int LA80_1 = ((ITokenStream)input).LA(2);

        			    	            if ((EvaluatePredicate(synpred281_Php_fragment)))
        			    	            {
        			    	                alt80 = 2;
        			    	            }


        			    	        }
        			    	        else if ((LA80_0 == OpenCurlyBracket || LA80_0 == OpenSquareBracket))
        			    	        {
        			    	            alt80 = 1;
        			    	        }


        			    	    }
        			    	    finally
        			    	    {
        			    	    }

        			    	    switch (alt80)
        			    	    {
        			    	        case 1 :
        			    	            // Php.g:347:7: indexer
        			    	            {
        			    	            	PushFollow(Follow._indexer_in_synpred285_Php2695);
        			    	            	indexer();
        			    	            	PopFollow();
        			    	            	if (state.failed) return;

        			    	            }
        			    	            break;
        			    	        case 2 :
        			    	            // Php.g:347:17: memberAccess
        			    	            {
        			    	            	PushFollow(Follow._memberAccess_in_synpred285_Php2699);
        			    	            	memberAccess();
        			    	            	PopFollow();
        			    	            	if (state.failed) return;

        			    	            }
        			    	            break;

        			    	        default:
        			    	            more80 = false;
        			    	            break;
        			    	    }
        			    	} while (more80);

        			    	// Php.g:347:32: memberAccess
        			    	{
        			    		// The chain must close with a member access followed by an
        			    		// argument list.
        			    		PushFollow(Follow._memberAccess_in_synpred285_Php2703);
        			    		memberAccess();
        			    		PopFollow();
        			    		if (state.failed) return;
        			    	
        			    	}
        			    			
        			    	PushFollow(Follow._functionArguments_in_synpred285_Php2705);
        			    	this.functionArguments();

        			    	PopFollow();
        			    	if (state.failed) return ;

        			    }
        			    break;
        	
        			default:
        			    more81 = false;
        			    break;
        	    }
        	} while (more81);

        	// Php.g:350:5: ( ( indexer | memberAccess ) )+
        	int cnt82 = 0;
        	// One-or-more loop. cnt82 counts the indexers and member accesses taken so that the
        	// exit can tell whether at least one was seen.
        	do 
        	{
        	    int alt82 = 3;
        	    try 
        	    {
        	        int LA82_0 = ((ITokenStream)input).LA(1);

        	        // No predicate here: a bracket token means indexer and InstanceMember means
        	        // memberAccess, decided by the first token alone.
        	        if ((LA82_0 == OpenCurlyBracket || LA82_0 == OpenSquareBracket))
        	        {
        	            alt82 = 1;
        	        }
        	        else if ((LA82_0 == InstanceMember))
        	        {
        	            alt82 = 2;
        	        }


        	    }
        	    finally 
        	    {
        	    }

        	    switch (alt82) 
        		{
        			case 1 :
        			    // Php.g:350:7: indexer
        			    {
        			    	PushFollow(Follow._indexer_in_synpred285_Php2713);
        			    	indexer();
        			    	PopFollow();
        			    	if (state.failed) return;
        			    
        			    }
        			    break;
        			case 2 :
        			    // Php.g:351:7: memberAccess
        			    {
        			    	PushFollow(Follow._memberAccess_in_synpred285_Php2717);
        			    	memberAccess();
        			    	PopFollow();
        			    	if (state.failed) return;
        			    
        			    }
        			    break;

        			default:
        			    // Example: the head is followed by OpenSquareBracket, synpred282 fails,
        			    // and the chain loop exits. This loop then takes an indexer, so cnt82 is
        			    // 1. The next token is a semicolon-like token outside the set, so this
        			    // returns with state.failed false and the predicate succeeds. With no
        			    // postfix token at all, cnt82 is 0 and the fragment fails.
        			    if (cnt82 >= 1) return;
        			    // Zero iterations: fail quietly while speculating, otherwise throw
        			    // EarlyExitException.
        			    if (state.backtracking > 0) {state.failed = true; return;}
        		            EarlyExitException eee =
        		                new EarlyExitException(218, input);
        		            throw eee;
        	    }
        	    cnt82++;
        	} while (true);

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred285_Php"

    // synpred287

    // $ANTLR start "synpred287_Php"
    private void synpred287_Php_fragment() {
        // Tests for static member access written as a variable or qualified name, then
        // ClassMember, then a variable.
        var node = new CstNode("synpred287_Php_fragment");
        try {
        // Php.g:358:11: ( ( variable | qualifiedName ) ClassMember variable )
        // Php.g:358:11: ( variable | qualifiedName ) ClassMember variable
        {
        	// Php.g:358:11: ( variable | qualifiedName )
        	int alt84 = 2;
        	try 
        	{
        	    int LA84_0 = ((ITokenStream)input).LA(1);

        	    // VariableName and T__130 start the variable alternative directly, with no
        	    // predicate.
        	    if ((LA84_0 == VariableName || LA84_0 == T__130))
        	    {
        	        alt84 = 1;
        	    }
        	    else if ((LA84_0 == 4 || LA84_0 == 6 || LA84_0 == 9 || (LA84_0 >= BoolType && LA84_0 <= Class) || LA84_0 == Clone || (LA84_0 >= Const && LA84_0 <= Continue) || (LA84_0 >= Default && LA84_0 <= Die) || LA84_0 == Do || (LA84_0 >= DoubleType && LA84_0 <= Empty) || (LA84_0 >= Eval && LA84_0 <= Exit) || (LA84_0 >= Extends && LA84_0 <= Foreach) || (LA84_0 >= Function && LA84_0 <= HaltCompiler) || (LA84_0 >= If && LA84_0 <= IncludeOnce) || (LA84_0 >= Instanceof && LA84_0 <= IntType) || (LA84_0 >= IntegerType && LA84_0 <= List) || (LA84_0 >= Namespace && LA84_0 <= Null) || LA84_0 == 89 || LA84_0 == 94 || (LA84_0 >= Print && LA84_0 <= Public) || (LA84_0 >= RealType && LA84_0 <= Return) || (LA84_0 >= Static && LA84_0 <= StringType) || (LA84_0 >= Switch && LA84_0 <= Throw) || (LA84_0 >= True && LA84_0 <= Try) || LA84_0 == UnquotedString || (LA84_0 >= Use && LA84_0 <= Var) || LA84_0 == 127 || LA84_0 == 129 || LA84_0 == T__131))
        	    {
        	        // The qualifiedName set is written as ranges of token type constants, so it
        	        // depends on their numeric order. T__131 comes here directly, whereas
        	        // synpred285 sends it through a predicate.
        	        alt84 = 2;
        	    }
        	    else 
        	    {
        	        // A first token outside both sets fails quietly while speculating, or else
        	        // throws NoViableAltException.
        	        if (state.backtracking > 0) {state.failed = true; return;}
        	        NoViableAltException nvae_d84s0 =
        	            new NoViableAltException("", 219, 0, input, 1);

        	        throw nvae_d84s0;
        	    }
        	}
        	finally 
        	{
        	}

        	switch (alt84) 
        	{
        	    case 1 :
        	        // Php.g:359:15: variable
        	        {
        	        	PushFollow(Follow._variable_in_synpred287_Php2736);
        	        	this.variable();

        	        	PopFollow();
        	        	if (state.failed) return ;

        	        }
        	        break;
        	    case 2 :
        	        // Php.g:360:15: qualifiedName
        	        {
        	        	PushFollow(Follow._qualifiedName_in_synpred287_Php2740);
        	        	this.qualifiedName();

        	        	PopFollow();
        	        	if (state.failed) return ;

        	        }
        	        break;

        	}

        	// The ClassMember token must follow the name. A mismatch while backtracking is
        	// reported through state.failed, which the same-line check turns into a return.
        	Match(input,ClassMember,Follow._ClassMember_in_synpred287_Php2743); if (state.failed) return ;
        	PushFollow(Follow._variable_in_synpred287_Php2745);
        	this.variable();

        	PopFollow();
        	if (state.failed) return ;

        }

        }
        finally {
        }
    }
    // $ANTLR end "synpred287_Php"

   	private bool EvaluatePredicate(System.Action fragment)
   	{
   	    // Runs a fragment speculatively and reports whether it matched. It leaves the input
   	    // position and the failure flag as they were before the call.
   	    bool result = false;
   	    // A positive backtracking count makes rules set state.failed instead of throwing or
   	    // recovering. Nested calls each add one and remove it again.
   	    state.backtracking++;
   	    try 
   	    {
   	        // The marker lets every token consumed by the fragment be undone, however far it read.
   	        int start = input.Mark();
   	        try 
   	        {
   	            fragment();
   	        }
   	        catch (RecognitionException re) 
   	        {
   	            // A recognition error that escapes the fragment is only written to the error
   	            // stream. The result then depends on state.failed alone.
   	            Console.Error.WriteLine("impossible: " + re);
   	        }
   	        result = !state.failed;
   	        // Rewinds to the marker so the caller sees the same lookahead it had before the test.
   	        input.Rewind(start);
   	    }
   	    finally 
    	{
    	}
   	    state.backtracking--;
   	    // Clears the flag so a failed speculation does not look like a failure of the enclosing
   	    // rule.
   	    state.failed = false;
   	    return result;
   	}

	/// <summary>
	/// Builds the prediction DFAs. Each handler passed in lets a DFA call back into the parser for
	/// states whose outcome needs a syntactic predicate.
	/// </summary>
	protected override void InitDFAs()
	{
		base.InitDFAs();
		dfa1 = new DFA1(this, new SpecialStateTransitionHandler(SpecialStateTransition1));
		dfa2 = new DFA2(this, new SpecialStateTransitionHandler(SpecialStateTransition2));
		dfa8 = new DFA8(this, new SpecialStateTransitionHandler(SpecialStateTransition8));
		// dfa24 and dfa146 get no handler, so their prediction uses only their tables.
		dfa24 = new DFA24(this);
		dfa39 = new DFA39(this, new SpecialStateTransitionHandler(SpecialStateTransition39));
		dfa41 = new DFA41(this, new SpecialStateTransitionHandler(SpecialStateTransition41));
		dfa42 = new DFA42(this, new SpecialStateTransitionHandler(SpecialStateTransition42));
		dfa44 = new DFA44(this, new SpecialStateTransitionHandler(SpecialStateTransition44));
		dfa46 = new DFA46(this, new SpecialStateTransitionHandler(SpecialStateTransition46));
		dfa47 = new DFA47(this, new SpecialStateTransitionHandler(SpecialStateTransition47));
		dfa58 = new DFA58(this, new SpecialStateTransitionHandler(SpecialStateTransition58));
		dfa60 = new DFA60(this, new SpecialStateTransitionHandler(SpecialStateTransition60));
		dfa123 = new DFA123(this, new SpecialStateTransitionHandler(SpecialStateTransition123));
		dfa146 = new DFA146(this);
	}

	/// <summary>
	/// Resolves the special states of decision 1. It returns the next DFA state, or fails when none
	/// applies.
	/// </summary>
	private int SpecialStateTransition1(DFA dfa, int s, IIntStream _input)
	{
		ITokenStream tokens = (ITokenStream)_input;
		int _s = s;
		// -1 marks "no transition". It stays -1 for any state outside the handled cases.
		s = -1;
		int LA1_0 = tokens.LA(1);
		int index1_0 = tokens.Index;
		switch (_s)
		{
		case 0:
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
		case 9:
			// Rewinds to the most recent mark so the predicate sees the tokens from the start of
			// the decision.
			tokens.Rewind();
			// Example: in state 5, if synpred1 parses the next state is 12, otherwise 2. Both are
			// non-negative, so states 0 to 9 always yield a transition.
			if ((EvaluatePredicate(synpred1_Php_fragment)))
			{
				s = 12;
			}
			else
			{
				s = 2;
			}
			// Restores the position read on entry, undoing the rewind before the DFA continues.
			tokens.Seek(index1_0);
			break;
		}
		if (s >= 0) return s;

		// While speculating, an unhandled state sets state.failed and returns -1. Otherwise the
		// DFA's error hook runs and NoViableAltException is thrown.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 1, _s, tokens);
		dfa.Error(nvae);
		throw nvae;
	}

	/// <summary>
	/// Resolves the special states of decision 2, trying two predicates in order.
	/// </summary>
	private int SpecialStateTransition2(DFA dfa, int s, IIntStream _input)
	{
		ITokenStream tokens = (ITokenStream)_input;
		int _s = s;
		s = -1;
		int LA2_0 = tokens.LA(1);
		int index2_0 = tokens.Index;
		switch (_s)
		{
		case 0:
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
		case 9:
			tokens.Rewind();
			if ((EvaluatePredicate(synpred2_Php_fragment)))
			{
				// synpred2 is tried first and leads to state 9. synpred3 is tried only when
				// synpred2 fails, and leads to state 3.
				s = 9;
			}
			else if ((EvaluatePredicate(synpred3_Php_fragment)))
			{
				s = 3;
			}
			// Example: in state 4, if both predicates fail, s stays -1. The position is still
			// restored here before the failure path below runs.
			tokens.Seek(index2_0);
			break;
		}
		if (s >= 0) return s;

		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 2, _s, tokens);
		dfa.Error(nvae);
		throw nvae;
	}

}

}
