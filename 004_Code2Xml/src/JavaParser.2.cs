  /*
   * Recognizes five pieces of Java declaration syntax from the shared token stream `input`:
   * primitive type keywords, angle-bracketed type argument lists, single type arguments including
   * wildcards, comma-separated qualified names, and parenthesized formal parameter lists. Each
   * rule records its start token, checks the memo table while backtracking, matches tokens or
   * calls sub-rules, then records its stop token and finishes the tree. Nodes are built through
   * `adaptor` only when `state.backtracking` is zero, so speculative parses consume tokens and
   * report success or failure without building a tree. Failures appear either as `state.failed`
   * during speculation or as a RecognitionException, which each rule catches, reports and turns
   * into an error node.
   */
  using System;
  using Antlr.Runtime;
  using Hashtable = System.Collections.Hashtable;
using Code2Xml.Core;
using Code2Xml.Core.Antlr;
using ITokenStream = Antlr.Runtime.ITokenStream;

  
namespace Code2Xml.Languages.Java;
 public partial class JavaParser : Parser, IAntlrParser {
    
    /// <summary>
    /// Matches exactly one of eight primitive keyword tokens and returns a scope whose tree holds
    /// just that token. Memo slot 34 must be the same in AlreadyParsedRule and Memoize.
    /// </summary>
    [GrammarRule("primitiveType")]
	    public XAstParserRuleReturnScope primitiveType() {
        
    
        // Start is taken before anything is consumed so that SetTokenBoundaries can later span the
        // whole rule.
        var retval = new XAstParserRuleReturnScope("primitiveType");
        
    	((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		// The token index at entry is the memo key. Memoize records the outcome under it, and
		// AlreadyParsedRule finds that outcome on a later speculative attempt at the same
		// position.
		int primitiveType_StartIndex = input.Index;
		
    
		// A nil root gathers sibling children. RulePostProcessing then reduces a nil root with a
		// single child to that child.
		object root_0 = null;

		Antlr.Runtime.IToken set198 = null;

        try {
            // While speculating, a rule already tried at this index is not parsed again. The memo
            // restores the earlier outcome and the method returns without a tree.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 34)) {
                return retval;
            }

    		// Java.g:186:2: ( 'boolean' | 'char' | 'byte' | 'short' | 'int' | 'long' | 'float' | 'double' )
    		{
    			root_0 = (object)adaptor.Nil();

    
    			// The lookahead token is kept before the set test so it can still become the node
    			// after Consume has advanced the stream.
    			set198 =(Antlr.Runtime.IToken)input.LT(1);
    			// Any of the eight keyword token types is accepted. For input `int x`, LA(1) is
    			// INT, so INT is consumed and `x` is left for the caller.
    			if (input.LA(1) == BOOLEAN||input.LA(1) == BYTE||input.LA(1) == CHAR||input.LA(1) == DOUBLE||input.LA(1) == FLOAT||input.LA(1) == INT||input.LA(1) == LONG||input.LA(1) == SHORT ) 
    			{
    				input.Consume();
    				if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set198,retval ));
    				// A successful set match clears error-recovery mode and any failure flag left
    				// over from an earlier speculative attempt.
    				state.errorRecovery=false;state.failed=false;
    			}
    			else 
    			{
    				// During speculation a mismatch is reported through the flag, not an
    				// exception, so the enclosing predicate can try another alternative cheaply.
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				MismatchedSetException mse = new MismatchedSetException(null,input);
    				throw mse;
    			}
    
    
    		}

			((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop = input.LT(-1);

			// Stop is the last consumed token. The tree is finished only outside speculation, so a
			// speculative call returns with Tree unset.
			if (state.backtracking == 0) {

			((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
			}
        }

            catch (RecognitionException re) 
            {
                // The error is reported first, then Recover skips tokens to resynchronize. The
                // error node spans from Start to the last consumed token, so callers still receive
                // a tree and parsing continues.
                ReportError(re);
                Recover(input,re);
    	((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

            }
        finally {

            // This runs in finally so that early failure returns during speculation are also
            // memoized. That lets a later attempt at the same index skip the work.
            if ( state.backtracking > 0 ) 
            	{
            	Memoize(input, 34, primitiveType_StartIndex); 
            	}
        }
        return retval;
    }

    /// <summary>
    /// Matches `&lt;`, one typeArgument, any number of `, typeArgument` pairs, then `&gt;`. The
    /// brackets and commas become sibling nodes beside the argument trees. Uses memo slot 35.
    /// </summary>
    [GrammarRule("typeArguments")]
	    public XAstParserRuleReturnScope typeArguments() {
        
    
        var retval = new XAstParserRuleReturnScope("typeArguments");
        
    	((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		int typeArguments_StartIndex = input.Index;
		
    
		object root_0 = null;

		Antlr.Runtime.IToken LT205 = null;
		Antlr.Runtime.IToken COMMA207 = null;
		Antlr.Runtime.IToken GT209 = null;
		// Each typeArgument call returns a scope whose Tree is attached to root_0. The scope is
		// also passed along to AddChild.
		XAstParserRuleReturnScope typeArgument206 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope typeArgument208 = default(XAstParserRuleReturnScope);

		// The per-token nodes are created only outside speculation and otherwise stay default.
		object LT205_tree = default(object);
		object COMMA207_tree = default(object);
		object GT209_tree = default(object);
        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 35)) {
                return retval;
            }

    		// Java.g:529:5: ( '<' typeArgument ( ',' typeArgument )* '>' )
    		// Java.g:529:9: '<' typeArgument ( ',' typeArgument )* '>'
    		{
    			root_0 = (object)adaptor.Nil();

    			// Match returns the matched token, which is wrapped as an XToken named "LT". A
    			// speculative mismatch sets state.failed, which the next line checks before going
    			// further.
    			LT205 = new XToken((IToken)Match(input,LT,Follow._LT_in_typeArguments2841), "LT");  
    			if (state.failed) return retval;
    			if (state.backtracking == 0) 
    			{LT205_tree = (object)adaptor.Create(LT205,retval );
    			adaptor.AddChild(root_0, LT205_tree);
    			}
    			// PushFollow records what may follow this sub-rule call so that recovery inside it
    			// knows where to resynchronize. Every PushFollow is paired with the PopFollow
    			// right after the call.
    			PushFollow(Follow._typeArgument_in_typeArguments2843);
    			typeArgument206 = typeArgument();
    			PopFollow();
    			if (state.failed) return retval;
    			// The sub-rule's tree is attached only outside speculation, because a speculative
    			// call leaves Tree unset.
    			if (state.backtracking == 0) adaptor.AddChild(root_0, typeArgument206.Tree, typeArgument206, retval );
    			// Java.g:529:26: ( ',' typeArgument )*
    			bool loop51 = true;
    			// Each pass looks at one token: COMMA continues the list and anything else ends
    			// it. For `<` X `,` Y `>`, the loop parses Y once and exits when it sees `>`.
    			do 
    			{
    				int alt51 = 2;
    				int LA51_0 = input.LA(1);

    				if ( (LA51_0 == COMMA) )
    				{
    					alt51 = 1;
    
    				}


    				switch (alt51) 
    				{
    				case 1 :
    				    // Java.g:529:27: ',' typeArgument
    				    {
    				    	COMMA207 = new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_typeArguments2854), "COMMA"); 
    				    	if (state.failed) return retval;
    				    	if (state.backtracking == 0) 
    				    	{COMMA207_tree = (object)adaptor.Create(COMMA207,retval );
    				    	adaptor.AddChild(root_0, COMMA207_tree);
    				    	}
    				    	PushFollow(Follow._typeArgument_in_typeArguments2856);
    				    	typeArgument208 = typeArgument();
    				    	PopFollow();
    				    	if (state.failed) return retval;
    				    	if (state.backtracking == 0) adaptor.AddChild(root_0, typeArgument208.Tree, typeArgument208, retval );

    				    }
    				    break;

    				default:
    				    loop51 = false;
    				    break;
    				}
    			} while (loop51);

    			// The closing GT is required. Any other token here fails through Match.
    			GT209 = new XToken((IToken)Match(input,GT,Follow._GT_in_typeArguments2878), "GT");  
    			if (state.failed) return retval;
    			if (state.backtracking == 0) 
    			{GT209_tree = (object)adaptor.Create(GT209,retval );
    			adaptor.AddChild(root_0, GT209_tree);
    			}

    
    		}

			((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop = input.LT(-1);

			if (state.backtracking == 0) {

			((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
			}
        }

            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input,re);
    	((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

            }
        finally {

            if ( state.backtracking > 0 ) 
            	{
            	Memoize(input, 35, typeArguments_StartIndex); 
            	}
        }
        return retval;
    }

    /// <summary>
    /// Chooses between a plain type and a `?` wildcard with an optional bound, using memo slot 36.
    /// </summary>
    [GrammarRule("typeArgument")]
	    public XAstParserRuleReturnScope typeArgument() {
        
    
        var retval = new XAstParserRuleReturnScope("typeArgument");
        
    	((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		int typeArgument_StartIndex = input.Index;
		
    
		object root_0 = null;

		Antlr.Runtime.IToken QUES211 = null;
		Antlr.Runtime.IToken set212 = null;
		XAstParserRuleReturnScope type210 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope type213 = default(XAstParserRuleReturnScope);

		object QUES211_tree = default(object);

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 36)) {
                return retval;
            }

    		// Java.g:533:5: ( type | '?' ( ( 'extends' | 'super' ) type )? )
            int alt54 = 2;
            // The branch is decided by one token. The eight primitive keywords or token type 54
            // select the plain type branch, QUES selects the wildcard, and any other token has no
            // viable alternative.
            int LA54_0 = input.LA(1);

            if ( (LA54_0 == BOOLEAN || LA54_0 == BYTE || LA54_0 == CHAR || LA54_0 == DOUBLE || LA54_0 == FLOAT || LA54_0 == 54 || LA54_0 == INT || LA54_0 == LONG || LA54_0 == SHORT) )
            {
                alt54 = 1;
            }
            else if ( (LA54_0 == QUES) )
            {
                alt54 = 2;
            }
            else 
            {
                // During speculation, the lack of a viable alternative is signaled through the
                // flag and no exception is built.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d54s0 =
                    new NoViableAltException("", 67, 0, input);

                // Outside speculation the exception is caught by this rule's own handler, which
                // produces an error node.
                throw nvae_d54s0;
            }
            switch (alt54) 
            {
                case 1 :
                    // Java.g:533:9: type
                    {
                    	// Each branch starts its own nil root because only one branch runs.
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._type_in_typeArgument2898);
                    	type210 = type();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, type210.Tree, type210, retval );

                    }
                    break;
                case 2 :
                    // Java.g:534:9: '?' ( ( 'extends' | 'super' ) type )?
                    {
                    	root_0 = (object)adaptor.Nil();

                    	QUES211 = new XToken((IToken)Match(input,QUES,Follow._QUES_in_typeArgument2908), "QUES"); 
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{QUES211_tree = (object)adaptor.Create(QUES211,retval );
                    	adaptor.AddChild(root_0, QUES211_tree);
                    	}
                    	// Java.g:535:13: ( ( 'extends' | 'super' ) type )?
                    	int alt53 = 2;
                    	// The bound is optional and is entered only when EXTENDS or SUPER follows
                    	// `?`. `? extends T` yields QUES, EXTENDS and T's tree as children, while
                    	// a bare `?` yields only QUES.
                    	int LA53_0 = input.LA(1);

                    	if ( (LA53_0 == EXTENDS || LA53_0 == SUPER) )
                    	{
                    	    alt53 = 1;
                    	}
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        // Java.g:535:14: ( 'extends' | 'super' ) type
                    	        {
                    	        	// The bound keyword is kept before Consume so that it can
                    	        	// become a node after the stream has moved on.
                    	        	set212 =(Antlr.Runtime.IToken)input.LT(1);
                    	        	if ( input.LA(1) == EXTENDS || input.LA(1) == SUPER ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (object)adaptor.Create(set212,retval ));
                    	        	    state.errorRecovery=false;state.failed=false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}

                    	        	// The bound's type is parsed after the keyword and attached as
                    	        	// the last child.
                    	        	PushFollow(Follow._type_in_typeArgument2976);
                    	        	type213 = type();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if (state.backtracking == 0) adaptor.AddChild(root_0, type213.Tree, type213, retval );

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }
			((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop = input.LT(-1);

			if (state.backtracking == 0) {

			((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
			}
        }

            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input,re);
    	((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

            }
        finally {

            if ( state.backtracking > 0 ) 
            	{
            	Memoize(input, 36, typeArgument_StartIndex); 
            	}
        }
        return retval;
    }

    /// <summary>
    /// Matches one or more qualifiedName separated by commas, keeping each comma as a node. Uses
    /// memo slot 37.
    /// </summary>
    [GrammarRule("qualifiedNameList")]
	    public XAstParserRuleReturnScope qualifiedNameList() {
        
    
        var retval = new XAstParserRuleReturnScope("qualifiedNameList");
        
    	((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		int qualifiedNameList_StartIndex = input.Index;
		
    
		object root_0 = null;

		Antlr.Runtime.IToken COMMA228 = null;
		XAstParserRuleReturnScope qualifiedName227 = default(XAstParserRuleReturnScope);
		XAstParserRuleReturnScope qualifiedName229 = default(XAstParserRuleReturnScope);

		object COMMA228_tree = default(object);

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 37)) {
                return retval;
            }

    		// Java.g:633:2: ( qualifiedName ( ',' qualifiedName )* )
    		// Java.g:633:4: qualifiedName ( ',' qualifiedName )*
    		{
    			root_0 = (object)adaptor.Nil();

    			// The first name is mandatory, so a list cannot be empty.
    			PushFollow(Follow._qualifiedName_in_qualifiedNameList3007);
    			qualifiedName227 = qualifiedName();
    			PopFollow();
    			if (state.failed) return retval;
    			if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedName227.Tree, qualifiedName227, retval );
    			// Java.g:633:18: ( ',' qualifiedName )*
    			bool loop56 = true;
    			do 
    			{
    				int alt56 = 2;
    				// The list continues only while the next token is COMMA. Once a comma is
    				// matched, a name must follow, or qualifiedName fails instead of the list
    				// ending.
    				int LA56_0 = input.LA(1);

    				if ( (LA56_0 == COMMA) )
    				{
    					alt56 = 1;
    
    				}


    				switch (alt56) 
    				{
    				case 1 :
    				    // Java.g:633:19: ',' qualifiedName
    				    {
    				    	COMMA228 = new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_qualifiedNameList3018), "COMMA"); 
    				    	if (state.failed) return retval;
    				    	if (state.backtracking == 0) 
    				    	{COMMA228_tree = (object)adaptor.Create(COMMA228,retval );
    				    	adaptor.AddChild(root_0, COMMA228_tree);
    				    	}
    				    	PushFollow(Follow._qualifiedName_in_qualifiedNameList3020);
    				    	qualifiedName229 = qualifiedName();
    				    	PopFollow();
    				    	// A failed speculative name abandons the whole list. Names already
    				    	// matched are not kept as a partial result.
    				    	if (state.failed) return retval;
    				    	if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedName229.Tree, qualifiedName229, retval );

    				    }
    				    break;

    				default:
    				    loop56 = false;
    				    break;
    				}
    			} while (loop56);


    		}

			((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop = input.LT(-1);

			if (state.backtracking == 0) {

			((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
			}
        }

            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input,re);
    	((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

            }
        finally {

            if ( state.backtracking > 0 ) 
            	{
            	Memoize(input, 37, qualifiedNameList_StartIndex); 
            	}
        }
        return retval;
    }

    /// <summary>
    /// Matches `(`, optional formalParameterDecls, then `)`, using memo slot 38.
    /// </summary>
    [GrammarRule("formalParameters")]
	    public XAstParserRuleReturnScope formalParameters() {
        
    
        var retval = new XAstParserRuleReturnScope("formalParameters");
        
    	((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		int formalParameters_StartIndex = input.Index;
		
    
		object root_0 = null;

		Antlr.Runtime.IToken LPAREN230 = null;
		Antlr.Runtime.IToken RPAREN232 = null;
		XAstParserRuleReturnScope formalParameterDecls231 = default(XAstParserRuleReturnScope);

		object LPAREN230_tree = default(object);
		object RPAREN232_tree = default(object);

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 38)) {
                return retval;
            }

    		// Java.g:637:5: ( '(' ( formalParameterDecls )? ')' )
    		// Java.g:637:7: '(' ( formalParameterDecls )? ')'
    		{
    			root_0 = (object)adaptor.Nil();

    			LPAREN230 = new XToken((IToken)Match(input,LPAREN,Follow._LPAREN_in_formalParameters3051), "LPAREN");  
    			if (state.failed) return retval;
    			if (state.backtracking == 0) 
    			{LPAREN230_tree = (object)adaptor.Create(LPAREN230,retval );
    			adaptor.AddChild(root_0, LPAREN230_tree);
    			}
    			// Java.g:637:11: ( formalParameterDecls )?
    			int alt57 = 2;
    			int LA57_0 = input.LA(1);

    			// formalParameterDecls is entered only when the next token is one of the eight
    			// primitive keywords or token type 44, 54 or 73. Any other token skips straight to
    			// the RPAREN match, so `()` yields just the two parenthesis nodes.
    			if ( (LA57_0 == BOOLEAN || LA57_0 == BYTE || LA57_0 == CHAR || LA57_0 == DOUBLE || LA57_0 == 44 || LA57_0 == FLOAT || LA57_0 == 54 || LA57_0 == INT || LA57_0 == LONG || LA57_0 == 73 || LA57_0 == SHORT) )
    			{
    			    alt57 = 1;
    			}
    			switch (alt57) 
    			{
    			    case 1 :
    			        // Java.g:637:12: formalParameterDecls
    			        {
    			        	PushFollow(Follow._formalParameterDecls_in_formalParameters3062);
    			        	formalParameterDecls231 = formalParameterDecls();
    			        	PopFollow();
    			        	if (state.failed) return retval;
    			        	// The declarations tree sits between the LPAREN and RPAREN nodes,
    			        	// keeping source order among the siblings.
    			        	if (state.backtracking == 0) adaptor.AddChild(root_0, formalParameterDecls231.Tree, formalParameterDecls231, retval );

    			        }
    			        break;

    			}

    			// RPAREN is required both after declarations and for an empty list. A token
    			// outside the start set that is not RPAREN fails here.
    			RPAREN232 = new XToken((IToken)Match(input,RPAREN,Follow._RPAREN_in_formalParameters3084), "RPAREN");  
    			if (state.failed) return retval;
    			if (state.backtracking == 0) 
    			{RPAREN232_tree = (object)adaptor.Create(RPAREN232,retval );
    			adaptor.AddChild(root_0, RPAREN232_tree);
    			}

    
    		}

			((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop = input.LT(-1);

			if (state.backtracking == 0) {

			((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
			// The finished tree covers everything from `(` through `)`, since Stop is the RPAREN
			// just matched.
			adaptor.SetTokenBoundaries(((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
			}
        }

            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input,re);
    	((AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, ((ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

            }
        finally {

            if ( state.backtracking > 0 ) 
            	{
            	// Recording this outcome lets repeated speculative attempts at a parameter list
            	// starting at the same index return at once.
            	Memoize(input, 38, formalParameters_StartIndex); 
            	}
        }
        return retval;
    }

   
	}
