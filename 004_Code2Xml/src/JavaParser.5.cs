/*
 * Recognises three pieces of Java syntax from the shared token stream and builds an XAst subtree
 * for each: array creation with `new`, a variable initializer, and a brace-enclosed array
 * initializer. arrayCreator calls createdName, expression and arrayInitializer;
 * variableInitializer picks either arrayInitializer or expression from one token of lookahead;
 * arrayInitializer calls variableInitializer for each element, so the last two recurse into each
 * other for nested braces. Every rule reads `input`, `state` and `adaptor` in the same way. Nodes
 * are built only when `state.backtracking` is zero. During speculative parsing a failure sets
 * `state.failed` instead of throwing, and each rule's result at a start position is memoized under
 * its own rule index (99, 100, 101).
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Code2Xml.Core.Antlr;
using Antlr.Runtime.Tree;

using System.CodeDom.Compiler;
using System.Linq.Expressions;

#pragma warning disable 168, 219
#pragma warning disable 162


namespace Code2Xml.Languages.Java;
public partial class JavaParser : Parser, IAntlrParser {

    // $ANTLR start "arrayCreator"
    [GrammarRule("arrayCreator")]
    public XAstParserRuleReturnScope arrayCreator() {
        // The return scope carries the rule name. Start is the first unconsumed token, so the
        // finished tree or error node can cover the span from here to the last consumed token.
        XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("arrayCreator");
        ((ParserRuleReturnScope<IToken>)retval).Start = input.LT(1);
        // The stream index at entry is the key that the finally block passes to Memoize, so a
        // later speculative attempt at the same position can be answered without reparsing.
        int arrayCreator_StartIndex = ((IIntStream)input).Index;
        object root_0 = null;

        IToken NEW229 = null;
        IToken LBRACKET231 = null;
        IToken RBRACKET233 = null;
        IToken LBRACKET234 = null;
        IToken RBRACKET235 = null;
        IToken NEW238 = null;
        IToken LBRACKET240 = null;
        IToken RBRACKET243 = null;
        IToken LBRACKET244 = null;
        IToken RBRACKET246 = null;
        IToken LBRACKET247 = null;
        IToken RBRACKET249 = null;
        XAstParserRuleReturnScope createdName230 = default(XAstParserRuleReturnScope);

        XAstParserRuleReturnScope arrayInitializer236 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope createdName239 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope expression241 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope expression245 = default(XAstParserRuleReturnScope);

        object NEW229_tree=null;
        object LBRACKET231_tree=null;
        object RBRACKET233_tree=null;
        object LBRACKET234_tree=null;
        object RBRACKET235_tree=null;
        object NEW238_tree=null;
        object LBRACKET240_tree=null;
        object RBRACKET243_tree=null;
        object LBRACKET244_tree=null;
        object RBRACKET246_tree=null;
        object LBRACKET247_tree=null;
        object RBRACKET249_tree=null;

        try {
            // While backtracking, a memo entry for rule 99 at this position lets the rule return
            // at once; AlreadyParsedRule also moves the stream past a remembered success.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 99) ) 
            {
                return retval; 
            }
            // Both alternatives begin with NEW, so one token cannot separate them; alt149 defaults
            // to the second form and is switched to the first only by the syntactic predicate
            // below.
            int alt149 = 2;
            int LA149_0 = input.LA(1);

            if ( (LA149_0 == NEW) )
            {
            	int LA149_1 = input.LA(2);
            	// The predicate speculatively tries the first form, `new T[]...{...}`, without
            	// consuming input. If it would match, alternative 1 is used; otherwise the sized
            	// form `new T[expr]...` is parsed.
            	if ( (EvaluatePredicate(synpred252_Java_fragment )) ) 
            	{
            	    alt149 = 1;
            	}
            	else 
            	{
            	    alt149 = 2;
            	}
            }
            else 
            {
                // Any token other than NEW cannot start an array creation. When speculating, this
                // only marks failure so the caller's predicate can try something else; in a real
                // parse it throws and is handled by the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d149s0 =
                    new NoViableAltException("", 160, 0, input);

                throw nvae_d149s0;
            }
            switch (alt149) 
            {
                case 1 :
                    {
                    	// A nil root collects the matched tokens and subtrees as flat children in
                    	// source order; RulePostProcessing turns it into the rule's tree at the
                    	// end.
                    	root_0 = (object)adaptor.Nil();

                    	// Each token is matched against the expected type, wrapped with its token
                    	// name, and checked for failure straight away, so a speculative mismatch
                    	// stops the rule before any further input is read.
                    	NEW229=new XToken((IToken)Match(input,NEW,Follow._NEW_in_arrayCreator7634), "NEW"); if (state.failed) return retval;
                    	// Tree nodes are created only in a real parse. Speculative passes only
                    	// need to know whether the input matches.
                    	if ( state.backtracking == 0 )
                    	{NEW229_tree = (object)adaptor.Create(NEW229, retval);
                    		adaptor.AddChild(root_0, NEW229_tree);
                    	}
                    	// The follow set is pushed around each sub-rule call so that error
                    	// recovery inside createdName knows which tokens may come next in this
                    	// rule.
                    	PushFollow(Follow._createdName_in_arrayCreator7636);
                    	createdName230 = createdName();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, createdName230.Tree, createdName230, retval);
                    	// In this form the first bracket pair must be empty, e.g. `new int[] {1,
                    	// 2}`.
                    	LBRACKET231=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_arrayCreator7646), "LBRACKET"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LBRACKET231_tree = (object)adaptor.Create(LBRACKET231, retval);
                    		adaptor.AddChild(root_0, LBRACKET231_tree);
                    	}
                    	RBRACKET233=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_arrayCreator7648), "RBRACKET"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RBRACKET233_tree = (object)adaptor.Create(RBRACKET233, retval);
                    		adaptor.AddChild(root_0, RBRACKET233_tree);
                    	}
                    	// Any number of extra empty pairs follow. For `new int[][][] {...}` this
                    	// loop runs twice and stops at the `{`, because only LBRACKET continues
                    	// it.
                    	while (true) 
                    	{
                    	    int alt147 = 2;
                    	    int LA147_0 = input.LA(1);

                    	    if ( (LA147_0 == LBRACKET) )
                    	    {
                    	        alt147 = 1;
                    	    }

                    	    if (alt147 != 1) break;

                    	    LBRACKET234=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_arrayCreator7659), "LBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {LBRACKET234_tree = (object)adaptor.Create(LBRACKET234, retval);
                    	    	adaptor.AddChild(root_0, LBRACKET234_tree);
                    	    }
                    	    RBRACKET235=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_arrayCreator7661), "RBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {RBRACKET235_tree = (object)adaptor.Create(RBRACKET235, retval);
                    	    	adaptor.AddChild(root_0, RBRACKET235_tree);
                    	    }
                    	}

                    	// The initializer is mandatory here, so `new int[]` with no braces fails
                    	// this alternative. That is why the predicate sent such input to the sized
                    	// form.
                    	PushFollow(Follow._arrayInitializer_in_arrayCreator7682);
                    	arrayInitializer236 = arrayInitializer();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, arrayInitializer236.Tree, arrayInitializer236, retval);

                    }
                    break;
                case 2 :
                    {
                    	// Sized form: at least one dimension expression, e.g. `new int[n]`, then
                    	// more sized dimensions, then optional trailing empty pairs.
                    	root_0 = (object)adaptor.Nil();

                    	NEW238=new XToken((IToken)Match(input,NEW,Follow._NEW_in_arrayCreator7693), "NEW"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NEW238_tree = (object)adaptor.Create(NEW238, retval);
                    		adaptor.AddChild(root_0, NEW238_tree);
                    	}
                    	PushFollow(Follow._createdName_in_arrayCreator7695);
                    	createdName239 = createdName();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, createdName239.Tree, createdName239, retval);
                    	LBRACKET240=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_arrayCreator7705), "LBRACKET"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LBRACKET240_tree = (object)adaptor.Create(LBRACKET240, retval);
                    		adaptor.AddChild(root_0, LBRACKET240_tree);
                    	}
                    	// The first dimension size can be any expression, such as `n + 1`.
                    	PushFollow(Follow._expression_in_arrayCreator7707);
                    	expression241 = expression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression241.Tree, expression241, retval);
                    	RBRACKET243=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_arrayCreator7717), "RBRACKET"); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RBRACKET243_tree = (object)adaptor.Create(RBRACKET243, retval);
                    		adaptor.AddChild(root_0, RBRACKET243_tree);
                    	}
                    	while (true) 
                    	{
                    	    int alt148 = 2;
                    	    int LA148_0 = input.LA(1);

                    	    if ( (LA148_0 == LBRACKET) )
                    	    {
                    	        int LA148_2 = input.LA(2);

                    	        // Another sized dimension is taken only if the next token is
                    	        // LBRACKET and the second predicate succeeds. When it fails, the
                    	        // bracket is left for the empty-pair loop below or for the caller.
                    	        if ( (EvaluatePredicate(synpred253_Java_fragment)) )
                    	        {
                    	            alt148 = 1;
                    	        }
                    	    }

                    	    if (alt148 != 1) break;

                    	    LBRACKET244=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_arrayCreator7731), "LBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {LBRACKET244_tree = (object)adaptor.Create(LBRACKET244, retval);
                    	    	adaptor.AddChild(root_0, LBRACKET244_tree);
                    	    }
                    	    PushFollow(Follow._expression_in_arrayCreator7733);
                    	    expression245 = expression();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression245.Tree, expression245, retval);
                    	    RBRACKET246=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_arrayCreator7747), "RBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {RBRACKET246_tree = (object)adaptor.Create(RBRACKET246, retval);
                    	    	adaptor.AddChild(root_0, RBRACKET246_tree);
                    	    }
                    	}

                    	// Trailing unsized dimensions, as in `new int[3][]`. They are allowed only
                    	// after all sized ones, because the earlier loop has already ended.
                    	while (true) 
                    	{
                    	    int alt150 = 2;
                    	    int LA150_0 = input.LA(1);

                    	    if ( (LA150_0 == LBRACKET) )
                    	    {
                    	        int LA150_1 = input.LA(2);

                    	        // A pair is consumed only when `[` is immediately followed by `]`;
                    	        // a `[` followed by anything else ends the loop and is left for
                    	        // the caller.
                    	        if ( (LA150_1 == RBRACKET) )
                    	        {
                    	            alt150 = 1;
                    	        }
                    	    }

                    	    if (alt150 != 1) break;

                    	    LBRACKET247=new XToken((IToken)Match(input,LBRACKET,Follow._LBRACKET_in_arrayCreator7769), "LBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {LBRACKET247_tree = (object)adaptor.Create(LBRACKET247, retval);
                    	    	adaptor.AddChild(root_0, LBRACKET247_tree);
                    	    }
                    	    RBRACKET249=new XToken((IToken)Match(input,RBRACKET,Follow._RBRACKET_in_arrayCreator7771), "RBRACKET"); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 )
                    	    {RBRACKET249_tree = (object)adaptor.Create(RBRACKET249, retval);
                    	    	adaptor.AddChild(root_0, RBRACKET249_tree);
                    	    }
                    	}

                    }
                    break;

            }
            // Stop is the last token actually consumed, read through LT(-1) after matching.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// Post-processing and token boundaries happen only in a real parse; while
            	// backtracking, retval.Tree stays unset.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // The error is reported, tokens are skipped using the pushed follow sets, and the
            // rule's tree becomes an error node from Start to the last consumed token. The caller
            // therefore gets a result instead of an exception.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Because finally also runs on every early `return retval` inside the try, failed
            // speculative attempts are memoized as well as successful ones.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 99, arrayCreator_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "arrayCreator"

    // $ANTLR start "variableInitializer"
    [GrammarRule("variableInitializer")]
    public XAstParserRuleReturnScope variableInitializer() {
        // Same start, memo and error-handling pattern as arrayCreator, under rule index 100.
        XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("variableInitializer");
        ((ParserRuleReturnScope<IToken>)retval).Start = input.LT(1);
        int variableInitializer_StartIndex = ((IIntStream)input).Index;
        object root_0 = null;

        XAstParserRuleReturnScope arrayInitializer250 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope expression251 = default(XAstParserRuleReturnScope);


        try {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 100) ) 
            {
                return retval; 
            }
            // One token decides. LBRACE always means a nested array initializer, and LBRACE is not
            // in the expression-start set tested next, so the two choices never overlap.
            int alt151 = 2;
            int LA151_0 = input.LA(1);

            // For `int[] a = {1, 2};` the `{` picks alternative 1; for `int x = y + 1;` the
            // identifier falls in the second set and picks expression.
            if ( (LA151_0 == LBRACE) )
            {
                alt151 = 1;
            }
            else if ( (LA151_0 == 9 || LA151_0 == 14 || LA151_0 == 16 || (LA151_0 >= CHAR && LA151_0 <= CHARLITERAL) || (LA151_0 >= DOUBLE && LA151_0 <= DOUBLELITERAL) || LA151_0 == FALSE || (LA151_0 >= FLOAT && LA151_0 <= FLOATLITERAL) || LA151_0 == 54 || LA151_0 == 59 || LA151_0 == 61 || (LA151_0 >= LONG && LA151_0 <= LPAREN) || (LA151_0 >= NEW && LA151_0 <= NULL) || LA151_0 == 81 || LA151_0 == 83 || LA151_0 == 93 || (LA151_0 >= STRINGLITERAL && LA151_0 <= SUB) || (LA151_0 >= SUBSUB && LA151_0 <= SUPER) || LA151_0 == 108 || LA151_0 == 111 || LA151_0 == 113 || LA151_0 == VOID) ) 
            {
                alt151 = 2;
            }
            else 
            {
                // A token outside both sets cannot start an initializer. When speculating, this
                // only marks failure; otherwise a NoViableAltException goes to the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d151s0 =
                    new NoViableAltException("", 161, 0, input);

                throw nvae_d151s0;
            }
            switch (alt151) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// arrayInitializer calls back into this rule for each element, which is
                    	// how `{{1, 2}, {3}}` nests to any depth.
                    	PushFollow(Follow._arrayInitializer_in_variableInitializer7802);
                    	arrayInitializer250 = arrayInitializer();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, arrayInitializer250.Tree, arrayInitializer250, retval);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	// Any token that can begin an expression, listed by type in the condition
                    	// above, goes to the expression rule.
                    	PushFollow(Follow._expression_in_variableInitializer7812);
                    	expression251 = expression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression251.Tree, expression251, retval);

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo is recorded under rule index 100 with the entry position, whether the
            	// rule succeeded or failed.
            	Memoize(input, 100, variableInitializer_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "variableInitializer"

    // $ANTLR start "arrayInitializer"
    [GrammarRule("arrayInitializer")]
    public XAstParserRuleReturnScope arrayInitializer() {
        // Parses `{`, an optional comma-separated list of initializers, an optional trailing
        // comma, and `}`, all as flat children of one nil root.
        XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("arrayInitializer");
        ((ParserRuleReturnScope<IToken>)retval).Start = input.LT(1);
        int arrayInitializer_StartIndex = ((IIntStream)input).Index;
        object root_0 = null;

        IToken LBRACE252 = null;
        IToken COMMA254 = null;
        IToken COMMA256 = null;
        IToken RBRACE257 = null;
        XAstParserRuleReturnScope variableInitializer253 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope variableInitializer255 = default(XAstParserRuleReturnScope);

        object LBRACE252_tree=null;
        object COMMA254_tree=null;
        object COMMA256_tree=null;
        object RBRACE257_tree=null;

        try {
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 101) ) 
            {
                return retval; 
            }
            {
            	// The whole rule is a single sequence with no top-level choice, so the root is
            	// created unconditionally after the memo check.
            	root_0 = (object)adaptor.Nil();

            	LBRACE252=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_arrayInitializer7832), "LBRACE"); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LBRACE252_tree = (object)adaptor.Create(LBRACE252, retval);
            		adaptor.AddChild(root_0, LBRACE252_tree);
            	}
            	int alt154 = 2;
            	int LA154_0 = input.LA(1);

            	// The element list is entered only when the next token can start a
            	// variableInitializer: the expression-start tokens plus LBRACE for a nested
            	// initializer. For `{}` the next token is RBRACE, so the list is skipped.
            	if ( (LA154_0 == 9 || LA154_0 == 14 || LA154_0 == 16 || (LA154_0 >= CHAR && LA154_0 <= CHARLITERAL) || (LA154_0 >= DOUBLE && LA154_0 <= DOUBLELITERAL) || LA154_0 == FALSE || (LA154_0 >= FLOAT && LA154_0 <= FLOATLITERAL) || LA154_0 == 54 || LA154_0 == 59 || LA154_0 == 61 || LA154_0 == LBRACE || (LA154_0 >= LONG && LA154_0 <= LPAREN) || (LA154_0 >= NEW && LA154_0 <= NULL) || LA154_0 == 81 || LA154_0 == 83 || LA154_0 == 93 || (LA154_0 >= STRINGLITERAL && LA154_0 <= SUB) || (LA154_0 >= SUBSUB && LA154_0 <= SUPER) || LA154_0 == 108 || LA154_0 == 111 || LA154_0 == 113 || LA154_0 == VOID) )
            	{
            	    alt154 = 1;
            	}
            	switch (alt154) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._variableInitializer_in_arrayInitializer7848);
            	        	variableInitializer253 = variableInitializer();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variableInitializer253.Tree, variableInitializer253, retval);
            	        	// Each iteration consumes one separating comma and the element after
            	        	// it.
            	        	while (true) 
            	        	{
            	        	    int alt152 = 2;
            	        	    int LA152_0 = input.LA(1);

            	        	    if ( (LA152_0 == COMMA) )
            	        	    {
            	        	        int LA152_1 = input.LA(2);

            	        	        // Looking two tokens ahead keeps a trailing comma out of the
            	        	        // loop. For `{1, 2,}`, after `2` LA(1) is COMMA but LA(2) is
            	        	        // RBRACE, which is not in the set, so the loop ends and the
            	        	        // comma is matched by the optional-comma step below.
            	        	        if ( (LA152_1 == 9 || LA152_1 == 14 || LA152_1 == 16 || (LA152_1 >= CHAR && LA152_1 <= CHARLITERAL) || (LA152_1 >= DOUBLE && LA152_1 <= DOUBLELITERAL) || LA152_1 == FALSE || (LA152_1 >= FLOAT && LA152_1 <= FLOATLITERAL) || LA152_1 == 54 || LA152_1 == 59 || LA152_1 == 61 || LA152_1 == LBRACE || (LA152_1 >= LONG && LA152_1 <= LPAREN) || (LA152_1 >= NEW && LA152_1 <= NULL) || LA152_1 == 81 || LA152_1 == 83 || LA152_1 == 93 || (LA152_1 >= STRINGLITERAL && LA152_1 <= SUB) || (LA152_1 >= SUBSUB && LA152_1 <= SUPER) || LA152_1 == 108 || LA152_1 == 111 || LA152_1 == 113 || LA152_1 == VOID) )
            	        	        {
            	        	            alt152 = 1;
            	        	        }
            	        	    }

            	        	    if (alt152 != 1) break;

            	        	    COMMA254=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_arrayInitializer7867), "COMMA"); if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 )
            	        	    {COMMA254_tree = (object)adaptor.Create(COMMA254, retval);
            	        	    	adaptor.AddChild(root_0, COMMA254_tree);
            	        	    }
            	        	    PushFollow(Follow._variableInitializer_in_arrayInitializer7869);
            	        	    variableInitializer255 = variableInitializer();
            	        	    PopFollow();
            	        	    if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, variableInitializer255.Tree, variableInitializer255, retval);
            	        	}

            	        }
            	        break;

            	}

            	// A single optional comma before the closing brace. Because it does not depend on
            	// the list, `{,}` is accepted as well as `{1,}`.
            	int alt153 = 2;
            	int LA153_0 = input.LA(1);

            	if ( (LA153_0 == COMMA) )
            	{
            	    alt153 = 1;
            	}
            	switch (alt153) 
            	{
            	    case 1 :
            	        {
            	        	COMMA256=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_arrayInitializer7919), "COMMA"); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{COMMA256_tree = (object)adaptor.Create(COMMA256, retval);
            	        		adaptor.AddChild(root_0, COMMA256_tree);
            	        	}

            	        }
            	        break;

            	}

            	// The closing brace is required. A missing one makes Match fail, which either
            	// stops a speculative attempt or leads to an error node in a real parse.
            	RBRACE257=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_arrayInitializer7932), "RBRACE"); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{RBRACE257_tree = (object)adaptor.Create(RBRACE257, retval);
            		adaptor.AddChild(root_0, RBRACE257_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoized under rule index 101. arrayInitializer can be reached both from
            	// arrayCreator's predicate attempts and from variableInitializer, so repeated
            	// attempts at one position are answered from the memo.
            	Memoize(input, 101, arrayInitializer_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "arrayInitializer"

}
