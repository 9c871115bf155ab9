/*
 * Recognizes three related expression forms within the partial PhpParser class: names,
 * variable-or-static accessors and constant-or-static accessors. Each is a recursive-descent rule
 * method that reads lookahead tokens from input, chooses an alternative and calls further rule
 * methods. name delegates its head to variableOrStaticAccessor or constantOrStaticAccessor, then
 * to functionArguments, indexer and memberAccess; the two accessor rules in turn call variable and
 * qualifiedName. All three share the parser's state, input and adaptor: while state.backtracking
 * is above zero they build no tree, report failure through state.failed instead of throwing, and
 * memoize their start index under their own rule number. Outside backtracking, children are
 * gathered under a nil root, post-processed into the rule's tree, and a RecognitionException
 * becomes a reported error plus an error node.
 */
namespace Code2Xml.Languages.ANTLRv3.Processors.Php {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.CodeDom.Compiler;
    using Antlr.Runtime;
    using Code2Xml.Languages.ANTLRv3.Core;
    using Antlr.Runtime.Tree;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;


    public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

        // $ANTLR start "name"
        [GrammarRule("name")]
        private Antlr3AstNode name() {
           // Parses a name by one of two alternatives. The first is a head
           // (variableOrStaticAccessor or constantOrStaticAccessor), an optional
           // functionArguments, zero or more call segments, and then at least one indexer or
           // memberAccess. The second is a bare variableOrStaticAccessor. retval records its start
           // token here and gets its stop token and tree at the end.
           Antlr3AstNode retval = new Antlr3AstNode("name"); ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start = (IToken)input.LT(1);
            // Kept for Memoize in the finally block, which files this rule's outcome under the
            // position where the rule began, not where it ended.
            int name_StartIndex = input.Index;
            // Stays null until an alternative is chosen and a nil root is created for it.
            object root_0 = null;

            // Each local holds one sub-rule's result so that its Tree can be attached to root_0;
            // the numeric suffixes only keep the names distinct.
            Antlr3AstNode variableOrStaticAccessor461 = default(Antlr3AstNode);

            Antlr3AstNode constantOrStaticAccessor462 = default(Antlr3AstNode);

            Antlr3AstNode functionArguments463 = default(Antlr3AstNode);

            Antlr3AstNode indexer464 = default(Antlr3AstNode);

            Antlr3AstNode memberAccess465 = default(Antlr3AstNode);

            Antlr3AstNode memberAccess466 = default(Antlr3AstNode);

            Antlr3AstNode functionArguments467 = default(Antlr3AstNode);

            Antlr3AstNode indexer468 = default(Antlr3AstNode);

            Antlr3AstNode memberAccess469 = default(Antlr3AstNode);

            Antlr3AstNode variableOrStaticAccessor470 = default(Antlr3AstNode);



            try {
            	// While backtracking, a rule already tried at this input index reuses the result
            	// memoized under rule number 69 instead of parsing again.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 69) ) 
            	{
            	    return retval;
            	}
            	// Both alternatives start with the same token set, so one token of lookahead
            	// cannot choose. For those tokens the syntactic predicate synpred261 speculatively
            	// tries alternative 1 and falls back to 2 if it fails.
            	int alt125 = 2;
            	int LA125_0 = input.LA(1);

            	if ( ((LA125_0 >= BoolType && LA125_0 <= BooleanType) || LA125_0 == DoubleType || LA125_0 == FloatType || LA125_0 == IntType || LA125_0 == IntegerType || LA125_0 == ObjectType || LA125_0 == RealType || (LA125_0 >= Static && LA125_0 <= StringType) || LA125_0 == UnquotedString || LA125_0 == VariableName || LA125_0 == T__128 || LA125_0 == T__129) ) 
            	{
            	    int LA125_1 = input.LA(2);

            	    if ( (EvaluatePredicate(synpred261_Php_fragment)) ) 
            	    {
            	        alt125 = 1;
            	    }
            	    else 
            	    {
            	        alt125 = 2;
            	    }
            	}
            	else 
            	{
            	    // Any other first token fits neither alternative. Under backtracking this is a
            	    // silent failure that the caller detects through state.failed; otherwise the
            	    // exception goes to the catch block below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d125s0 =
            	        new NoViableAltException("", 125, 0, input, 1);

            	    throw nvae_d125s0;
            	}
            	switch (alt125) 
            	{
            	    case 1 :
            	        {
            	        	// The nil root collects every child of this alternative;
            	        	// RulePostProcessing later turns it into the rule's actual tree.
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	// The head's two choices also share their first-token set, so
            	        	// synpred254 decides: variableOrStaticAccessor when the predicate
            	        	// succeeds, otherwise constantOrStaticAccessor.
            	        	int alt120 = 2;
            	        	int LA120_0 = input.LA(1);

            	        	if ( ((LA120_0 >= BoolType && LA120_0 <= BooleanType) || LA120_0 == DoubleType || LA120_0 == FloatType || LA120_0 == IntType || LA120_0 == IntegerType || LA120_0 == ObjectType || LA120_0 == RealType || (LA120_0 >= Static && LA120_0 <= StringType) || LA120_0 == UnquotedString || LA120_0 == VariableName || LA120_0 == T__128 || LA120_0 == T__129) ) 
            	        	{
            	        	    int LA120_1 = input.LA(2);

            	        	    if ( (EvaluatePredicate(synpred254_Php_fragment)) ) 
            	        	    {
            	        	        alt120 = 1;
            	        	    }
            	        	    else 
            	        	    {
            	        	        alt120 = 2;
            	        	    }
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d120s0 =
            	        	        new NoViableAltException("", 120, 0, input, 1);

            	        	    throw nvae_d120s0;
            	        	}
            	        	switch (alt120) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// The follow set pushed before each sub-rule call is what
            	        	        	// error recovery inside that call consults. PopFollow runs
            	        	        	// before the failure check so the follow stack stays
            	        	        	// balanced even when the call fails during backtracking.
            	        	        	PushFollow(Follow._variableOrStaticAccessor_in_name2492);
            	        	        	variableOrStaticAccessor461 = variableOrStaticAccessor();
            	        	        	PopFollow();
            	        	        	// A failed sub-rule during backtracking aborts this rule
            	        	        	// at once, leaving retval without a tree.
            	        	        	if (state.failed) return retval;
            	        	        	// Trees are built only outside backtracking, so
            	        	        	// speculative parses create no nodes.
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variableOrStaticAccessor461.Tree, variableOrStaticAccessor461, "variableOrStaticAccessor461", retval);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(Follow._constantOrStaticAccessor_in_name2496);
            	        	        	constantOrStaticAccessor462 = constantOrStaticAccessor();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constantOrStaticAccessor462.Tree, constantOrStaticAccessor462, "constantOrStaticAccessor462", retval);

            	        	        }
            	        	        break;

            	        	}

            	        	// Only an immediately following OpenRoundBracket makes call arguments
            	        	// part of the head; with any other token nothing is consumed here.
            	        	int alt121 = 2;
            	        	int LA121_0 = input.LA(1);

            	        	if ( (LA121_0 == OpenRoundBracket) ) 
            	        	{
            	        	    alt121 = 1;
            	        	}
            	        	switch (alt121) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._functionArguments_in_name2502);
            	        	        	functionArguments463 = functionArguments();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionArguments463.Tree, functionArguments463, "functionArguments463", retval);

            	        	        }
            	        	        break;

            	        	}

            	        	// Each pass of this loop parses one call segment: a run of indexers
            	        	// and member accesses, then a memberAccess and a functionArguments.
            	        	// The loop only runs when synpred258 confirms that such a segment
            	        	// starts here. This keeps the trailing indexer/memberAccess run below
            	        	// from being swallowed by a segment that has no arguments.
            	        	int alt123;
            	        	do 
            	        	{
            	        	    alt123 = 2;
            	        	    switch (input.LA(1)) 
            	        	    {
            	        	    case OpenSquareBracket:
            	        	    case OpenCurlyBracket:
            	        	    case InstanceMember:
            	        	        {
            	        	            int LA123_1 = input.LA(2);

            	        	            if ( (EvaluatePredicate(synpred258_Php_fragment)) ) 
            	        	            {
            	        	                alt123 = 1;
            	        	            }
            	        	        }
            	        	        break;
            	        	    }

            	        	    switch (alt123) 
            	        	    {
            	        	    case 1 :
            	        	        {
            	        	        	// This inner run has no minimum count. On entry it may
            	        	        	// exit at once and go straight to the segment's required
            	        	        	// memberAccess.
            	        	        	int alt122;
            	        	        	do 
            	        	        	{
            	        	        	    alt122 = 3;
            	        	        	    int LA122_0 = input.LA(1);

            	        	        	    // An InstanceMember token joins the run as a
            	        	        	    // memberAccess only when synpred257 succeeds;
            	        	        	    // otherwise the loop ends and the next step parses the
            	        	        	    // segment's required memberAccess. OpenSquareBracket
            	        	        	    // and OpenCurlyBracket always start an indexer.
            	        	        	    if ( (LA122_0 == InstanceMember) )
            	        	        	    {
            	        	        	        int LA122_1 = input.LA(2);

            	        	        	        if ( (EvaluatePredicate(synpred257_Php_fragment)) ) 
            	        	        	        {
            	        	        	            alt122 = 2;
            	        	        	        }

            	        	        	    }
            	        	        	    else if ( (LA122_0 == OpenCurlyBracket || LA122_0 == OpenSquareBracket) )
            	        	        	    {
            	        	        	        alt122 = 1;
            	        	        	    }

            	        	        	    switch (alt122) 
            	        	        	    {
            	        	        		case 1 :
            	        	        		    {
            	        	        		    	PushFollow(Follow._indexer_in_name2510);
            	        	        		    	indexer464 = indexer();
            	        	        		    	PopFollow();
            	        	        		    	if (state.failed) return retval;
            	        	        		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexer464.Tree, indexer464, "indexer464", retval);

            	        	        		    }
            	        	        		    break;
            	        	        		case 2 :
            	        	        		    {
            	        	        		    	PushFollow(Follow._memberAccess_in_name2514);
            	        	        		    	memberAccess465 = memberAccess();
            	        	        		    	PopFollow();
            	        	        		    	if (state.failed) return retval;
            	        	        		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, memberAccess465.Tree, memberAccess465, "memberAccess465", retval);

            	        	        		    }
            	        	        		    break;
            	        	        	    }
            	        	        	} while (alt122 != 3);

            	        	        	// Every segment ends with a memberAccess followed by
            	        	        	// functionArguments, and both are mandatory once the
            	        	        	// segment has been entered.
            	        	        	PushFollow(Follow._memberAccess_in_name2518);
            	        	        	memberAccess466 = memberAccess();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, memberAccess466.Tree, memberAccess466, "memberAccess466", retval);
            	        	        	PushFollow(Follow._functionArguments_in_name2520);
            	        	        	functionArguments467 = functionArguments();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionArguments467.Tree, functionArguments467, "functionArguments467", retval);

            	        	        }
            	        	        break;
            	        	    }
            	        	} while (alt123 == 1);

            	        	// cnt124 counts the trailing indexer/memberAccess items, and this
            	        	// alternative needs at least one. Example: a head followed by one
            	        	// indexer gives cnt124 = 1, and the loop then exits on the next
            	        	// non-matching token. With no items at all, cnt124 stays 0 and the
            	        	// default branch fails.
            	        	int cnt124 = 0;
            	        	int alt124;
            	        	do 
            	        	{
            	        	    alt124 = 3;
            	        	    // Brackets select indexer under synpred259, and InstanceMember
            	        	    // selects memberAccess under synpred260. Any other token, or a
            	        	    // failed predicate, leaves alt124 at 3, which ends the loop.
            	        	    switch (input.LA(1)) 
            	        	    {
            	        	    case OpenSquareBracket:
            	        	    case OpenCurlyBracket:
            	        	        {
            	        	            int LA124_1 = input.LA(2);

            	        	            if ( (EvaluatePredicate(synpred259_Php_fragment)) ) 
            	        	            {
            	        	                alt124 = 1;
            	        	            }
            	        	        }
            	        	        break;
            	        	    case InstanceMember:
            	        	        {
            	        	            int LA124_3 = input.LA(2);

            	        	            if ( (EvaluatePredicate(synpred260_Php_fragment)) ) 
            	        	            {
            	        	                alt124 = 2;
            	        	            }
            	        	        }
            	        	        break;
            	        	    }

            	        	    switch (alt124) 
            	        	    {
            	        		case 1 :
            	        		    {
            	        		    	PushFollow(Follow._indexer_in_name2528);
            	        		    	indexer468 = indexer();
            	        		    	PopFollow();
            	        		    	if (state.failed) return retval;
            	        		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, indexer468.Tree, indexer468, "indexer468", retval);

            	        		    }
            	        		    break;
            	        		case 2 :
            	        		    {
            	        		    	PushFollow(Follow._memberAccess_in_name2532);
            	        		    	memberAccess469 = memberAccess();
            	        		    	PopFollow();
            	        		    	if (state.failed) return retval;
            	        		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, memberAccess469.Tree, memberAccess469, "memberAccess469", retval);

            	        		    }
            	        		    break;

            	        		default:
            	        		    // Once at least one item has been parsed, a non-match just
            	        		    // ends the loop through the while condition; only a zero count
            	        		    // is an error.
            	        		    if ( cnt124 >= 1 ) break;
            	        		    // With zero items, backtracking fails quietly, while normal
            	        		    // parsing throws EarlyExitException for the catch block to
            	        		    // report.
            	        		    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	            EarlyExitException eee124 =
            	        	                new EarlyExitException(124, input);
            	        	            throw eee124;
            	        	    }
            	        	    // Counted after each successful item, so the check above sees how
            	        	    // many items were already accepted.
            	        	    cnt124++;
            	        	} while (alt124 != 3);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// Second alternative, chosen when synpred261 fails: a lone
            	        	// variableOrStaticAccessor with no call segments or trailing items.
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	PushFollow(Follow._variableOrStaticAccessor_in_name2539);
            	        	variableOrStaticAccessor470 = variableOrStaticAccessor();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variableOrStaticAccessor470.Tree, variableOrStaticAccessor470, "variableOrStaticAccessor470", retval);

            	        }
            	        break;

            	}

                ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop = input.LT(-1);

            		// Stop was just set to the last consumed token, LT(-1). Outside backtracking,
            		// the nil root is post-processed into the result tree, which is tagged with
            		// the start-to-stop token span.
            		if ( (state.backtracking == 0) )
            		{	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).RulePostProcessing(root_0);
            			((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop);}
            }

            catch (RecognitionException e)
            {
            	// Reached only outside backtracking, because speculative paths return through
            	// state.failed instead of throwing. The error is reported, the input is
            	// resynchronized, and the tree becomes an error node spanning from the start token
            	// to the last consumed one.
            	ReportError(e);
            	Recover(input, e);
            	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).ErrorNode(input, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, input.LT(-1), e);

            }
            finally 
            {
                // Memoizing only while backtracking records success or failure at name_StartIndex
                // so later speculative attempts at the same position can reuse it. Being in
                // finally, it runs on every exit, including early returns.
                if ( state.backtracking > 0 ) 
                {
            		Memoize(input, 69, name_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "name"

        // $ANTLR start "variableOrStaticAccessor"
        [GrammarRule("variableOrStaticAccessor")]
        private Antlr3AstNode variableOrStaticAccessor() {
           // Parses either a static access or a plain variable. A static access is a variable or
           // qualifiedName head, then a ClassMember token, then a variable.
           Antlr3AstNode retval = new Antlr3AstNode("variableOrStaticAccessor"); ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start = (IToken)input.LT(1);
            // Start index used by Memoize in the finally block under rule number 70.
            int variableOrStaticAccessor_StartIndex = input.Index;
            object root_0 = null;

            IToken ClassMember473 = null;
            Antlr3AstNode variable471 = default(Antlr3AstNode);

            Antlr3AstNode qualifiedName472 = default(Antlr3AstNode);

            Antlr3AstNode variable474 = default(Antlr3AstNode);

            Antlr3AstNode variable475 = default(Antlr3AstNode);


            // Holds the node made from the matched ClassMember token so that it can be attached to
            // root_0.
            object ClassMember473_tree = default(object);
            try {
            	// During backtracking, reuses the outcome memoized under rule number 70 at this
            	// index.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 70) ) 
            	{
            	    return retval;
            	}
            	// VariableName and T__128 can start either alternative, so synpred263 decides:
            	// alternative 1 if a full static access parses speculatively, otherwise a plain
            	// variable. The remaining listed tokens go straight to alternative 1, where they
            	// start the qualifiedName head.
            	int alt127 = 2;
            	int LA127_0 = input.LA(1);

            	if ( (LA127_0 == VariableName || LA127_0 == T__128) ) 
            	{
            	    int LA127_1 = input.LA(2);

            	    if ( (EvaluatePredicate(synpred263_Php_fragment)) ) 
            	    {
            	        alt127 = 1;
            	    }
            	    else 
            	    {
            	        alt127 = 2;
            	    }
            	}
            	else if ( ((LA127_0 >= BoolType && LA127_0 <= BooleanType) || LA127_0 == DoubleType || LA127_0 == FloatType || LA127_0 == IntType || LA127_0 == IntegerType || LA127_0 == ObjectType || LA127_0 == RealType || (LA127_0 >= Static && LA127_0 <= StringType) || LA127_0 == UnquotedString || LA127_0 == T__129) ) 
            	{
            	    alt127 = 1;
            	}
            	else 
            	{
            	    // No listed token matched: fail quietly while backtracking, otherwise throw
            	    // NoViableAltException to the catch block.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d127s0 =
            	        new NoViableAltException("", 127, 0, input, 1);

            	    throw nvae_d127s0;
            	}
            	switch (alt127) 
            	{
            	    case 1 :
            	        {
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	// Here the head is chosen by the first token alone. VariableName or
            	        	// T__128 leads to variable, and the other listed tokens lead to
            	        	// qualifiedName.
            	        	int alt126 = 2;
            	        	int LA126_0 = input.LA(1);

            	        	if ( (LA126_0 == VariableName || LA126_0 == T__128) ) 
            	        	{
            	        	    alt126 = 1;
            	        	}
            	        	else if ( ((LA126_0 >= BoolType && LA126_0 <= BooleanType) || LA126_0 == DoubleType || LA126_0 == FloatType || LA126_0 == IntType || LA126_0 == IntegerType || LA126_0 == ObjectType || LA126_0 == RealType || (LA126_0 >= Static && LA126_0 <= StringType) || LA126_0 == UnquotedString || LA126_0 == T__129) ) 
            	        	{
            	        	    alt126 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d126s0 =
            	        	        new NoViableAltException("", 126, 0, input, 1);

            	        	    throw nvae_d126s0;
            	        	}
            	        	switch (alt126) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._variable_in_variableOrStaticAccessor2551);
            	        	        	variable471 = variable();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variable471.Tree, variable471, "variable471", retval);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(Follow._qualifiedName_in_variableOrStaticAccessor2555);
            	        	        	qualifiedName472 = qualifiedName();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, qualifiedName472.Tree, qualifiedName472, "qualifiedName472", retval);

            	        	        }
            	        	        break;

            	        	}

            	        	// On a mismatch during backtracking, Match leaves state.failed set,
            	        	// and the early return stops the rule there.
            	        	ClassMember473=(IToken)Match(input,ClassMember,Follow._ClassMember_in_variableOrStaticAccessor2558); if (state.failed) return retval; 
            	        	// The token node is created and attached only outside backtracking,
            	        	// like every other child.
            	        	if ( state.backtracking == 0 ) 
            	        	{ClassMember473_tree = (object)adaptor.Create(ClassMember473, "string_literal473", retval); ((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).AddChild(root_0, ClassMember473_tree);}

            	        	// The part after ClassMember is always parsed as a variable here,
            	        	// unlike constantOrStaticAccessor, which accepts a single token from a
            	        	// fixed set.
            	        	PushFollow(Follow._variable_in_variableOrStaticAccessor2560);
            	        	variable474 = variable();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variable474.Tree, variable474, "variable474", retval);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// Second alternative, chosen when synpred263 fails: just one variable.
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	PushFollow(Follow._variable_in_variableOrStaticAccessor2565);
            	        	variable475 = variable();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variable475.Tree, variable475, "variable475", retval);

            	        }
            	        break;

            	}
                ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop = input.LT(-1);

            		// Stop is the last consumed token; outside backtracking, the nil root becomes
            		// the final tree with its token span.
            		if ( (state.backtracking == 0) )
            		{	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).RulePostProcessing(root_0);
            			((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop);}
            }

            catch (RecognitionException e)
            {
            	// Reports the error, resynchronizes the input and replaces the tree with an error
            	// node covering the consumed tokens.
            	ReportError(e);
            	Recover(input, e);
            	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).ErrorNode(input, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, input.LT(-1), e);

            }
            finally 
            {
                // Records this rule's outcome for start index variableOrStaticAccessor_StartIndex
                // under rule number 70, only while backtracking.
                if ( state.backtracking > 0 ) 
                {
            		Memoize(input, 70, variableOrStaticAccessor_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "variableOrStaticAccessor"

        // $ANTLR start "constantOrStaticAccessor"
        [GrammarRule("constantOrStaticAccessor")]
        private Antlr3AstNode constantOrStaticAccessor() {
           // Parses either a static constant access or a lone qualifiedName. A static constant
           // access is a variable or qualifiedName head, a ClassMember token and one name token
           // from a fixed set.
           Antlr3AstNode retval = new Antlr3AstNode("constantOrStaticAccessor"); ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start = (IToken)input.LT(1);
            int constantOrStaticAccessor_StartIndex = input.Index;
            object root_0 = null;

            IToken ClassMember478 = null;
            IToken set479 = null;
            Antlr3AstNode variable476 = default(Antlr3AstNode);

            Antlr3AstNode qualifiedName477 = default(Antlr3AstNode);

            Antlr3AstNode qualifiedName480 = default(Antlr3AstNode);


            object ClassMember478_tree = default(object);
            try {
            	// During backtracking, reuses the outcome memoized under rule number 71 at this
            	// index.
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 71) ) 
            	{
            	    return retval;
            	}
            	// The prediction object dfa129 scans as many upcoming tokens as it needs and
            	// returns the alternative number that the switch acts on, so no syntactic
            	// predicate is evaluated here.
            	int alt129 = 2;
            	alt129 = dfa129.Predict(input);
            	switch (alt129) 
            	{
            	    case 1 :
            	        {
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	// As in variableOrStaticAccessor, VariableName or T__128 starts a
            	        	// variable head and the other listed tokens start a qualifiedName
            	        	// head.
            	        	int alt128 = 2;
            	        	int LA128_0 = input.LA(1);

            	        	if ( (LA128_0 == VariableName || LA128_0 == T__128) ) 
            	        	{
            	        	    alt128 = 1;
            	        	}
            	        	else if ( ((LA128_0 >= BoolType && LA128_0 <= BooleanType) || LA128_0 == DoubleType || LA128_0 == FloatType || LA128_0 == IntType || LA128_0 == IntegerType || LA128_0 == ObjectType || LA128_0 == RealType || (LA128_0 >= Static && LA128_0 <= StringType) || LA128_0 == UnquotedString || LA128_0 == T__129) ) 
            	        	{
            	        	    alt128 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    // A head token outside both sets fails quietly while backtracking,
            	        	    // or otherwise throws NoViableAltException.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d128s0 =
            	        	        new NoViableAltException("", 128, 0, input, 1);

            	        	    throw nvae_d128s0;
            	        	}
            	        	switch (alt128) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._variable_in_constantOrStaticAccessor2577);
            	        	        	variable476 = variable();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variable476.Tree, variable476, "variable476", retval);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	PushFollow(Follow._qualifiedName_in_constantOrStaticAccessor2581);
            	        	        	qualifiedName477 = qualifiedName();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, qualifiedName477.Tree, qualifiedName477, "qualifiedName477", retval);

            	        	        }
            	        	        break;

            	        	}

            	        	{
            	        		// The ClassMember token must directly follow the head; its node is
            	        		// added only outside backtracking.
            	        		ClassMember478=(IToken)Match(input,ClassMember,Follow._ClassMember_in_constantOrStaticAccessor2584); if (state.failed) return retval; 
            	        		if ( state.backtracking == 0 ) 
            	        		{ClassMember478_tree = (object)adaptor.Create(ClassMember478, "string_literal478", retval); ((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).AddChild(root_0, ClassMember478_tree);}

            	        	}

            	        	// The current token is saved before it is tested, because Consume
            	        	// moves past it and the node must still be built from it.
            	        	set479=(IToken)input.LT(1);
            	        	// The member token must come from this set. Unlike the head sets, only
            	        	// StringType is tested from the Static..StringType range, and
            	        	// VariableName, T__128 and T__129 are not accepted.
            	        	if ( (input.LA(1) >= BoolType && input.LA(1) <= BooleanType) || input.LA(1) == DoubleType || input.LA(1) == FloatType || input.LA(1) == IntType || input.LA(1) == IntegerType || input.LA(1) == ObjectType || input.LA(1) == RealType || input.LA(1) == StringType || input.LA(1) == UnquotedString ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) ((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).AddChild(root_0, (object)adaptor.Create(set479, "set479", retval));
            	        	    // A successful set match clears errorRecovery and failed, as a
            	        	    // single-token match does, so error reporting resumes after an
            	        	    // earlier recovery.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // No accepted token: fail quietly while backtracking, otherwise
            	        	    // throw MismatchedSetException for the catch block below.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// Second alternative: a lone qualifiedName with no ClassMember part.
            	        	root_0 = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).Nil();

            	        	PushFollow(Follow._qualifiedName_in_constantOrStaticAccessor2642);
            	        	qualifiedName480 = qualifiedName();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, qualifiedName480.Tree, qualifiedName480, "qualifiedName480", retval);

            	        }
            	        break;

            	}
                ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop = input.LT(-1);

            		// Stop is the last consumed token; outside backtracking, the nil root is
            		// post-processed and tagged with its token span.
            		if ( (state.backtracking == 0) )
            		{	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).RulePostProcessing(root_0);
            			((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).SetTokenBoundaries(retval.Tree, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Stop);}
            }

            catch (RecognitionException e)
            {
            	// Reports the error, resynchronizes the input and replaces the tree with an error
            	// node from the start token to the last consumed one.
            	ReportError(e);
            	Recover(input, e);
            	retval.Tree = (object)((Antlr.Runtime.Tree.BaseTreeAdaptor)adaptor).ErrorNode(input, ((Antlr.Runtime.ParserRuleReturnScope<IToken>)retval).Start, input.LT(-1), e);

            }
            finally 
            {
                // Records this rule's outcome for start index constantOrStaticAccessor_StartIndex
                // under rule number 71, only while backtracking.
                if ( state.backtracking > 0 ) 
                {
            		Memoize(input, 71, constantOrStaticAccessor_StartIndex); 
                }
            }
            return retval;
        }
        // $ANTLR end "constantOrStaticAccessor"
    }
}
