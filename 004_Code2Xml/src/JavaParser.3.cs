/*
 * Parses the body of a Java annotation type: a brace-enclosed run of element declarations, each
 * turned into tree nodes through the shared adaptor. annotationTypeBody matches LBRACE, then calls
 * annotationTypeElementDeclaration in a loop while the next token can begin an element, and
 * finally requires RBRACE. annotationTypeElementDeclaration picks one of seven alternatives.
 * CLASS, ENUM, INTERFACE and SEMI decide it from one token; modifiers, annotations, primitive
 * types and identifiers are settled by trying syntactic predicates in a fixed order. Both methods
 * share the parser state: while state.backtracking is above zero they build no tree, fail through
 * state.failed instead of throwing, and memoize their outcome by start index. At top level, a
 * recognition error is reported, recovered from and turned into an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Hashtable = System.Collections.Hashtable;
using Code2Xml.Core.Antlr;

namespace Code2Xml.Languages.Java;
public partial class JavaParser : Parser, IAntlrParser
{
	// $ANTLR start "annotationTypeBody"
	// annotationTypeBody : LBRACE ( annotationTypeElementDeclaration )* RBRACE ;
    [GrammarRule("annotationTypeBody")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope annotationTypeBody()
    {
    	// The scope is created with the rule name, and that scope is later passed to
    	// adaptor.Create and AddChild. Start is taken before anything is consumed, so the token
    	// boundaries and any error node begin at the rule's first token.
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("annotationTypeBody");
    	retval.Start = input.LT(1);
    	// This index is read before any token is consumed, so the memo entry written in the
    	// finally block is keyed to where the rule began, not where it ended.
    	int annotationTypeBody_StartIndex = input.Index;
    	object root_0 = null;

    	Antlr.Runtime.IToken LBRACE15 = null;
    	Antlr.Runtime.IToken RBRACE17 = null;
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope annotationTypeElementDeclaration16 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

    	object LBRACE15_tree=null;
    	object RBRACE17_tree=null;

    	try 
    	{
    	    // While speculating, a rule already tried at this index is not parsed again. With the
    	    // ANTLR runtime, AlreadyParsedRule either skips the input past the remembered stop
    	    // point or sets state.failed for a remembered failure. Returning the bare scope is
    	    // enough because no tree is built during backtracking. The key 51 must stay equal to
    	    // the one passed to Memoize below.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 51) ) 
    	    {
    	    	return retval; 
    	    }
    	    // LBRACE ( annotationTypeElementDeclaration )* RBRACE
    	    {
    	    	// The nil root gathers LBRACE, each element tree and RBRACE as a flat list of
    	    	// siblings until RulePostProcessing shapes the final tree.
    	    	root_0 = (object)adaptor.Nil();

    	    	// When speculating, a mismatch in Match sets state.failed instead of throwing, so
    	    	// the check must come straight after the match and before any tree work. At top
    	    	// level, a mismatch surfaces as a RecognitionException caught below.
    	    	LBRACE15=new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken)Match(input,LBRACE,Follow._LBRACE_in_annotationTypeBody3897), "LBRACE"); if (state.failed) return retval; 
    	    	// Nodes are only created at top level; during a speculative pass the rule only
    	    	// tests whether the input fits.
    	    	if ( state.backtracking == 0 )
    	    	{
    	    		LBRACE15_tree = adaptor.Create(LBRACE15, retval);
    	    		adaptor.AddChild(root_0, LBRACE15_tree);
    	    	}

    	    	// ( annotationTypeElementDeclaration )*
    	    	bool more43 = true;
    	    	// Each pass looks at one token. If that token is in the set of tokens that may
    	    	// begin an element, the loop parses one more element; anything else ends the loop.
    	    	// Zero elements are allowed: for "{}" the first look-ahead is RBRACE, the loop
    	    	// exits at once, and the body holds only the two braces.
    	    	do 
    	    	{
    	    	    int alt43 = 2;
    	    	    // This set only decides whether to attempt an element. The called rule makes
    	    	    // its own finer choice and can still reject the token.
    	    	    switch ( input.LA(1) ) 
    	    	    {
    	    	    case ABSTRACT:
    	    	    case BOOLEAN:
    	    	    case BYTE:
    	    	    case CHAR:
    	    	    case CLASS:
    	    	    case DOUBLE:
    	    	    case ENUM:
    	    	    case FINAL:
    	    	    case FLOAT:
    	    	    case IDENTIFIER:
    	    	    case INT:
    	    	    case INTERFACE:
    	    	    case LONG:
    	    	    case LT:
    	    	    case MONKEYS_AT:
    	    	    case NATIVE:
    	    	    case PRIVATE:
    	    	    case PROTECTED:
    	    	    case PUBLIC:
    	    	    case SEMI:
    	    	    case SHORT:
    	    	    case STATIC:
    	    	    case STRICTFP:
    	    	    case SYNCHRONIZED:
    	    	    case TRANSIENT:
    	    	    case VOID:
    	    	    case VOLATILE:
    	    	    	{
    	    	        alt43 = 1;
    	    	        }
    	    	        break;
    	    	    
    	    	    }

    	    	    // Alternative 1 parses one element and repeats the loop; the default case
    	    	    // clears more43 so control falls through to the closing brace.
    	    	    switch (alt43) 
    			{
    				case 1 :
    				    // annotationTypeElementDeclaration
    				    {
    				    	// PushFollow records which tokens may follow this call, so error
    				    	// recovery inside the sub-rule can resynchronise. PopFollow must
    				    	// balance it before anything else happens, including the failure
    				    	// return that follows.
    				    	PushFollow(Follow._annotationTypeElementDeclaration_in_annotationTypeBody3909);
    				    	annotationTypeElementDeclaration16 = annotationTypeElementDeclaration();
    				    	PopFollow();

    				    	// A speculative failure in the element is passed straight up, so an
    				    	// enclosing predicate sees this whole rule fail.
    				    	if (state.failed) return retval;
    				    	// The element's finished tree is attached under this rule's root, and
    				    	// the adaptor also receives the child's and this rule's return scopes.
    				    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)annotationTypeElementDeclaration16).Tree, annotationTypeElementDeclaration16, retval);

    				    }
    				    break;

    				default:
    				    more43 = false;
    				    break;
    	    	    }
    	    	} while (more43);

    	    	// Once the loop stops, the closing brace is mandatory. A token that can neither
    	    	// begin an element nor close the body, such as a stray operator, is rejected here.
    	    	RBRACE17=new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken)Match(input,RBRACE,Follow._RBRACE_in_annotationTypeBody3931), "RBRACE"); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 )
    	    	{
    	    		RBRACE17_tree = adaptor.Create(RBRACE17, retval);
    	    		adaptor.AddChild(root_0, RBRACE17_tree);
    	    	}

    	    }

    	    // LT(-1) is the last token consumed, which on success is the RBRACE, so Start..Stop
    	    // spans the whole body.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {
    	    	// RulePostProcessing turns the nil-rooted list into the rule's tree, and
    	    	// SetTokenBoundaries stamps that tree with the Start..Stop token range so it maps
    	    	// back to the source text.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
    	    }
        }

            catch (Antlr.Runtime.RecognitionException e)
    	{
    		// The no-viable-alternative throws in this file are guarded by a backtracking check,
    		// so this handler runs for top-level errors. Recover discards tokens until it reaches
    		// one in the follow sets pushed by callers. The error node then stands in for the rule
    		// and spans from Start to the last token consumed, recovery included.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Because this runs in finally, the outcome is recorded on every exit path: success,
            // state.failed returns and the early memo return. A later speculative attempt at the
            // same start index can then be answered by AlreadyParsedRule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 51, annotationTypeBody_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "annotationTypeBody"

    // $ANTLR start "annotationTypeElementDeclaration"
    // annotationTypeElementDeclaration : ( annotationMethodDeclaration | interfaceFieldDeclaration | normalClassDeclaration | normalInterfaceDeclaration | enumDeclaration | annotationTypeDeclaration | SEMI );
    [GrammarRule("annotationTypeElementDeclaration")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope annotationTypeElementDeclaration()
    {
    	// Uses the same scaffolding as annotationTypeBody, but with memo key 52 and a single
    	// seven-way choice instead of a loop.
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("annotationTypeElementDeclaration");
    	retval.Start = input.LT(1);
    	int annotationTypeElementDeclaration_StartIndex = input.Index;
    	object root_0 = null;

    	Antlr.Runtime.IToken SEMI24 = null;
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope annotationMethodDeclaration18 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope interfaceFieldDeclaration19 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope normalClassDeclaration20 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope normalInterfaceDeclaration21 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope enumDeclaration22 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope annotationTypeDeclaration23 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

    	object SEMI24_tree=null;

    	try 
    	{
    	    // Memo check for key 52; it must stay in step with the Memoize call in the finally
    	    // block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 52) ) 
    	    {
    	    	return retval; 
    	    }
    	    // ( annotationMethodDeclaration | interfaceFieldDeclaration | normalClassDeclaration | normalInterfaceDeclaration | enumDeclaration | annotationTypeDeclaration | SEMI )
    	    int alt44 = 7;
    	    // Four first tokens decide the alternative alone: CLASS selects 3, ENUM 5, INTERFACE 4
    	    // and SEMI 7. Every other accepted token can begin more than one kind of declaration,
    	    // so those cases run syntactic predicates.
    	    switch ( input.LA(1) ) 
    	    {
    	    // A leading modifier could start any of the six declaration kinds. Each
    	    // EvaluatePredicate call parses a fragment speculatively, rewinds the input and
    	    // reports whether it matched. The first success wins: 117 selects 1, 118 selects 2,
    	    // and so on up to 122, which selects 6. This order sets the priority when more than
    	    // one fragment could match.
    	    case ABSTRACT:
    	    	{
    	        int LA44_6 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            // Inside an outer speculation, a dead end is signalled through state.failed so
    	            // the caller's own predicate can fail quietly. Only at top level is
    	            // NoViableAltException thrown, and it is handled by the catch block of this
    	            // method.
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s6 =
    	                new NoViableAltException("", 87, 6, input);

    	            throw nvae_d44s6;
    	        }
    	        }
    	        break;
    	    // For a primitive type keyword, only predicates 117 and 118 are tried, so this token
    	    // can lead only to alternative 1 or 2. For example, "int x = 1;" is first tried
    	    // speculatively as alternative 1 and falls to alternative 2 only if that attempt
    	    // fails.
    	    case BOOLEAN:
    	    case BYTE:
    	    case CHAR:
    	    case DOUBLE:
    	    case FLOAT:
    	    case INT:
    	    case LONG:
    	    case SHORT:
    	    	{
    	        int LA44_14 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s14 =
    	                new NoViableAltException("", 87, 14, input);

    	            throw nvae_d44s14;
    	        }
    	        }
    	        break;
    	    // CLASS needs no predicate and goes straight to normalClassDeclaration. A class
    	    // preceded by modifiers or annotations is handled in those cases instead.
    	    case CLASS:
    	    	{
    	        alt44 = 3;
    	        }
    	        break;
    	    case ENUM:
    	    	{
    	        alt44 = 5;
    	        }
    	        break;
    	    // FINAL uses the same six-predicate sequence as ABSTRACT, in the same order, so the
    	    // priority among alternatives is unchanged.
    	    case FINAL:
    	    	{
    	        int LA44_7 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s7 =
    	                new NoViableAltException("", 87, 7, input);

    	            throw nvae_d44s7;
    	        }
    	        }
    	        break;
    	    // An identifier first, as in a class-typed element, is limited to the same two
    	    // predicates as the primitive types.
    	    case IDENTIFIER:
    	    	{
    	        int LA44_13 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s13 =
    	                new NoViableAltException("", 87, 13, input);

    	            throw nvae_d44s13;
    	        }
    	        }
    	        break;
    	    case INTERFACE:
    	    	{
    	        alt44 = 4;
    	        }
    	        break;
    	    // An annotation can prefix any of the six declaration kinds, so the full predicate
    	    // sequence is needed. Each failed predicate costs a full speculative parse, and the
    	    // memo checks in the called rules limit how often the same input is parsed again.
    	    case MONKEYS_AT:
    	    	{
    	        int LA44_1 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s1 =
    	                new NoViableAltException("", 87, 1, input);

    	            throw nvae_d44s1;
    	        }
    	        }
    	        break;
    	    case NATIVE:
    	    	{
    	        int LA44_8 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s8 =
    	                new NoViableAltException("", 87, 8, input);

    	            throw nvae_d44s8;
    	        }
    	        }
    	        break;
    	    // Each access, storage or other modifier repeats the six-way sequence separately. A
    	    // change to the priority order must be made in every one of these cases to keep them
    	    // consistent.
    	    case PRIVATE:
    	    	{
    	        int LA44_4 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s4 =
    	                new NoViableAltException("", 87, 4, input);

    	            throw nvae_d44s4;
    	        }
    	        }
    	        break;
    	    case PROTECTED:
    	    	{
    	        int LA44_3 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s3 =
    	                new NoViableAltException("", 87, 3, input);

    	            throw nvae_d44s3;
    	        }
    	        }
    	        break;
    	    case PUBLIC:
    	    	{
    	        int LA44_2 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s2 =
    	                new NoViableAltException("", 87, 2, input);

    	            throw nvae_d44s2;
    	        }
    	        }
    	        break;
    	    case SEMI:
    	    	{
    	        alt44 = 7;
    	        }
    	        break;
    	    case STATIC:
    	    	{
    	        int LA44_5 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s5 =
    	                new NoViableAltException("", 87, 5, input);

    	            throw nvae_d44s5;
    	        }
    	        }
    	        break;
    	    case STRICTFP:
    	    	{
    	        int LA44_12 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s12 =
    	                new NoViableAltException("", 87, 12, input);

    	            throw nvae_d44s12;
    	        }
    	        }
    	        break;
    	    case SYNCHRONIZED:
    	    	{
    	        int LA44_9 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s9 =
    	                new NoViableAltException("", 87, 9, input);

    	            throw nvae_d44s9;
    	        }
    	        }
    	        break;
    	    case TRANSIENT:
    	    	{
    	        int LA44_10 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s10 =
    	                new NoViableAltException("", 87, 10, input);

    	            throw nvae_d44s10;
    	        }
    	        }
    	        break;
    	    case VOLATILE:
    	    	{
    	        int LA44_11 = input.LA(2);

    	        if ( (EvaluatePredicate(synpred117_Java_fragment)) )
    	        {
    	            alt44 = 1;
    	        }
    	        else if ( (EvaluatePredicate(synpred118_Java_fragment)) )
    	        {
    	            alt44 = 2;
    	        }
    	        else if ( (EvaluatePredicate(synpred119_Java_fragment)) )
    	        {
    	            alt44 = 3;
    	        }
    	        else if ( (EvaluatePredicate(synpred120_Java_fragment)) )
    	        {
    	            alt44 = 4;
    	        }
    	        else if ( (EvaluatePredicate(synpred121_Java_fragment)) )
    	        {
    	            alt44 = 5;
    	        }
    	        else if ( (EvaluatePredicate(synpred122_Java_fragment)) )
    	        {
    	            alt44 = 6;
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return retval;}
    	            NoViableAltException nvae_d44s11 =
    	                new NoViableAltException("", 87, 11, input);

    	            throw nvae_d44s11;
    	        }
    	        }
    	        break;
    	    // Any other first token, for example RBRACE, matches no alternative and is rejected,
    	    // softly while speculating and with an exception at top level.
    	    default:
    	        if (state.backtracking > 0) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d44s0 =
    	            new NoViableAltException("", 87, 0, input);

    	        throw nvae_d44s0;
    	    }

    	    // With the choice fixed, exactly one branch runs. Each branch starts its own nil root,
    	    // calls the sub-rule with its follow set pushed, stops on a speculative failure, and
    	    // otherwise attaches the sub-rule's tree.
    	    switch (alt44) 
    	    {
    	        case 1 :
    	            // annotationMethodDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._annotationMethodDeclaration_in_annotationTypeElementDeclaration3953);
    	            	annotationMethodDeclaration18 = annotationMethodDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)annotationMethodDeclaration18).Tree, annotationMethodDeclaration18, retval);

    	            }
    	            break;
    	        case 2 :
    	            // interfaceFieldDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._interfaceFieldDeclaration_in_annotationTypeElementDeclaration3963);
    	            	interfaceFieldDeclaration19 = interfaceFieldDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)interfaceFieldDeclaration19).Tree, interfaceFieldDeclaration19, retval);

    	            }
    	            break;
    	        case 3 :
    	            // normalClassDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._normalClassDeclaration_in_annotationTypeElementDeclaration3973);
    	            	normalClassDeclaration20 = normalClassDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)normalClassDeclaration20).Tree, normalClassDeclaration20, retval);

    	            }
    	            break;
    	        case 4 :
    	            // normalInterfaceDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._normalInterfaceDeclaration_in_annotationTypeElementDeclaration3983);
    	            	normalInterfaceDeclaration21 = normalInterfaceDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)normalInterfaceDeclaration21).Tree, normalInterfaceDeclaration21, retval);

    	            }
    	            break;
    	        case 5 :
    	            // enumDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._enumDeclaration_in_annotationTypeElementDeclaration3993);
    	            	enumDeclaration22 = enumDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)enumDeclaration22).Tree, enumDeclaration22, retval);

    	            }
    	            break;
    	        case 6 :
    	            // annotationTypeDeclaration
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._annotationTypeDeclaration_in_annotationTypeElementDeclaration4003);
    	            	annotationTypeDeclaration23 = annotationTypeDeclaration();
    	            	PopFollow();

    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)annotationTypeDeclaration23).Tree, annotationTypeDeclaration23, retval);

    	            }
    	            break;
    	        // A lone semicolon counts as an empty element and becomes a single token node,
    	        // with no sub-rule call.
    	        case 7 :
    	            // SEMI
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	// The SEMI look-ahead was checked above, so this Match consumes it without
    	            	// a mismatch in the normal course.
    	            	SEMI24=new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken)Match(input,SEMI,Follow._SEMI_in_annotationTypeElementDeclaration4013), "SEMI"); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            		SEMI24_tree = adaptor.Create(SEMI24, retval);
    	            		adaptor.AddChild(root_0, SEMI24_tree);
    	            	}

    	            }
    	            break;

    	    }
    	    // Stop is the last token of whichever alternative ran, so the boundaries cover only
    	    // that element and not the token after it.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {
    	    	// Tree finishing is skipped while speculating, matching the rule that no nodes are
    	    	// built during backtracking.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
    	    }
        }

            catch (Antlr.Runtime.RecognitionException e)
    	{
    		// Reporting and recovery are the same as in annotationTypeBody. The error node lets
    		// the enclosing body keep building its tree after a malformed element.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // This records key 52 for this rule's start index, so a predicate that tries this rule
            // again at the same position can reuse the result.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 52, annotationTypeElementDeclaration_StartIndex); 
            }
        }
        // At top level the scope carries the element's tree, or an error node after recovery.
        // During backtracking it carries only the start and stop tokens, and the caller reads
        // state.failed to see whether the rule matched.
        return retval;
    }
    // $ANTLR end "annotationTypeElementDeclaration"
}
