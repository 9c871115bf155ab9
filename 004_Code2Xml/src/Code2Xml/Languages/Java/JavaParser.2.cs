/*
 * Recognizes the Java switch-body and try-statement rules and builds an XML-oriented syntax tree
 * for each through the shared tree adaptor. The rules call each other: switchBlockStatementGroups
 * repeats switchBlockStatementGroup, which starts with switchLabel, and trystatement uses catches
 * for its catch list. Every method reads the shared token stream `input` and the shared `state`.
 * While `state.backtracking` is above zero, a method only checks whether its rule matches: it
 * builds no tree, reports failure through `state.failed`, and stores its result for reuse. At
 * backtracking level zero, a method adds each child tree to a nil root in source order and turns
 * recognition errors into an error node.
 */
namespace Code2Xml.Languages.Java
{

	using Antlr.Runtime;

// $ANTLR 3.4 Java.g 2015-08-09 13:59:23

#pragma warning disable 168, 219
#pragma warning disable 162



public partial class JavaParser : Parser, Code2Xml.Core.Antlr.IAntlrParser
{

    // $ANTLR start "switchBlockStatementGroups"
    // Java.g:426:1: switchBlockStatementGroups : ( switchBlockStatementGroup )* ;
    [GrammarRule("switchBlockStatementGroups")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope switchBlockStatementGroups()
    {
    	// The return scope carries the rule name, and its Start is the first unconsumed token.
    	// Start is the left edge for both the tree boundaries and any error node built below.
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("switchBlockStatementGroups");
    	retval.Start = input.LT(1);

    	// The stream position at entry is the key that Memoize stores in the finally block, so a
    	// later speculative attempt at this same position can skip the rule.
    	int switchBlockStatementGroups_StartIndex = input.Index;

    	object root_0 = null;

    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope switchBlockStatementGroup304 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

    	try 
    	{
    	// The memo check is only made while backtracking. The rule index 59 must match the index
    	// passed to Memoize below, or stored results would be looked up under the wrong rule.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 59) ) 
    	{
    		return retval; 
    	}

    		// The nil root collects the groups as flat siblings. RulePostProcessing later turns
    		// this collection into the rule's tree.
    		root_0 = (object)adaptor.Nil();


    		// Java.g:427:5: ( switchBlockStatementGroup )*
    		while (true) 
    		{
    			// Only CASE or DEFAULT starts another group, and any other token ends the loop.
    			// Zero groups is therefore valid, and an empty switch body yields a rule tree with
    			// no children.
    			int alt83 = 2;
    			int LA83_0 = input.LA(1);

    			if ( (LA83_0 == CASE || LA83_0 == DEFAULT) )
    			{
    				alt83 = 1;
    			}

    			if (alt83 != 1)
    			{
    				break;
    			}

    			// Java.g:0:0: switchBlockStatementGroup
    			PushFollow(Follow._switchBlockStatementGroup_in_switchBlockStatementGroups4670);
    			// The follow set is pushed before the call so that error recovery inside the
    			// sub-rule knows which tokens may come after it. PopFollow restores the stack
    			// whether the call succeeded or not.
    			switchBlockStatementGroup304 = switchBlockStatementGroup();
    			PopFollow();

    			// A sub-rule that failed during speculative parsing is passed upward by returning
    			// at once, with no tree. This lets the enclosing predicate choose a different
    			// path.
    			if (state.failed) 
    			{
    				return retval;
    			}

    			// Child trees are attached only at backtracking level zero, so speculative passes
    			// create no nodes.
    			if ( state.backtracking == 0 ) 
    			 {
    			 	adaptor.AddChild(root_0, switchBlockStatementGroup304.Tree, switchBlockStatementGroup304, retval); 
    			 }
    		}

    		// Stop is the last token consumed. When no group matched, it is the token just before
    		// Start.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    			// Post-processing and token boundaries are applied only to a real parse, because
    			// no tree exists while backtracking.
    			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    		}

    	}

        catch (RecognitionException re) 
    	{
    		// A recognition error is reported and the input is resynchronized. The rule then
    		// returns an error node that covers Start through the last token consumed, so the
    		// caller still gets a tree.
    		ReportError(re);
    		Recover(input, re);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	
        }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This runs in finally so that a failed attempt is recorded too, letting later
            	// speculation at the same start index skip the rule straight away.
            	Memoize(input, 59, switchBlockStatementGroups_StartIndex); 
            }
    	}
    	return retval;
    }

    // $ANTLR end "switchBlockStatementGroups"


	        // switchBlockStatementGroup : switchLabel ( blockStatement )* ;
	// $ANTLR start "switchBlockStatementGroup"
	// Java.g:429:1: switchBlockStatementGroup : switchLabel ( blockStatement )* ;
	[GrammarRule("switchBlockStatementGroup")]
	public Code2Xml.Core.Antlr.XAstParserRuleReturnScope switchBlockStatementGroup()
	{
		// Parses one group: a required switchLabel followed by any number of block statements, all
		// added as siblings under a single nil root.
		Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("switchBlockStatementGroup");
		retval.Start = input.LT(1);

		int switchBlockStatementGroup_StartIndex = input.Index;

		object root_0 = null;

		Code2Xml.Core.Antlr.XAstParserRuleReturnScope switchLabel305 =default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
		Code2Xml.Core.Antlr.XAstParserRuleReturnScope blockStatement306 =default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);



		try 
    	{
    	// This is rule index 60 for memoization, and it must stay the same in the Memoize call in
    	// the finally block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 60) ) 
    	{
    		return retval; 
    	}


    	

    		root_0 = (object)adaptor.Nil();


    		// The label is parsed without a lookahead test. A token that is neither CASE nor
    		// DEFAULT is rejected inside switchLabel.
    		PushFollow(Follow._switchLabel_in_switchBlockStatementGroup4699);
    		switchLabel305 = switchLabel();
    		PopFollow();

    		if (state.failed) 
    		{
    			return retval;
    		}

    		if ( state.backtracking == 0 ) 
    		 {
    		 	adaptor.AddChild(root_0, switchLabel305.Tree, switchLabel305, retval); 
    		 }


    		// Java.g:430:5: ( blockStatement )*
    		while (true) 
    		{
    			// The loop continues while the next token is in the set of tokens that can start a
    			// block statement, covering both named and numbered token types. Only one token of
    			// lookahead decides, and a token in the set commits the parser to calling
    			// blockStatement.
    			int alt84 = 2;
    			switch ( input.LA(1) ) 
    			{
    			case 4:
    			case 8:
    			case 9:
    			case BOOLEAN:
    			case 15:
    			case BYTE:
    			case CHAR:
    			case 22:
    			case CLASS:
    			case 28:
    			case 30:
    			case DOUBLE:
    			case DOUBLELITERAL:
    			case ENUM:
    			case FALSE:
    			case FINAL:
    			case FLOAT:
    			case 47:
    			case FOR:
    			case IDENTIFIER:
    			case IF:
    			case INT:
    			case INTERFACE:
    			case INTLITERAL:
    			case LBRACE:
    			case LONG:
    			case 69:
    			case LPAREN:
    			case LT:
    			case MONKEYS_AT:
    			case 74:
    			case 75:
    			case NULL:
    			case PLUS:
    			case PLUSPLUS:
    			case 84:
    			case 85:
    			case PUBLIC:
    			case RETURN:
    			case SEMI:
    			case SHORT:
    			case STATIC:
    			case 99:
    			case 100:
    			case SUB:
    			case SUBSUB:
    			case 104:
    			case 105:
    			case SYNCHRONIZED:
    			case THIS:
    			case THROW:
    			case TILDE:
    			case 112:
    			case 113:
    			case TRY:
    			case 115:
    			case 116:
    			case WHILE:
    				{
    				alt84 = 1;
    				}
    				break;

    			}

    			// The first token outside the set ends this group. Control then returns to
    			// switchBlockStatementGroups, which checks for CASE or DEFAULT to start the next
    			// group.
    			if (alt84 != 1)
    			{
    				break;
    			}

    			// Java.g:0:0: blockStatement
    			PushFollow(Follow._blockStatement_in_switchBlockStatementGroup4710);
    			// Each statement tree is added after the label in source order. For `case 1: a();
    			// b();` the root gets three children: the label, then a(), then b().
    			blockStatement306 = blockStatement();
    			PopFollow();

    			if (state.failed) 
    			{
    				return retval;
    			}

    			if ( state.backtracking == 0 ) 
    			 {
    			 	adaptor.AddChild(root_0, blockStatement306.Tree, blockStatement306, retval); 
    			 }
    		}

    		// If the label has no statements, Stop is the label's COLON token.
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
    		Recover(input, re);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	
        }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This records index 60 at this group's start position for later backtracking
            	// passes.
            	Memoize(input, 60, switchBlockStatementGroup_StartIndex); 
            }
    	}
    	return retval;
    }

// $ANTLR end "switchBlockStatementGroup"



    // $ANTLR start "switchLabel"
    // Java.g:432:1: switchLabel : ( 'case' expression COLON | 'default' COLON );
    [GrammarRule("switchLabel")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope switchLabel()
    {
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("switchLabel");
    	retval.Start = input.LT(1);
    	
    	int switchLabel_StartIndex = input.Index;
    	object root_0 = null;

    	IToken lab0 = null;
    	IToken lab2 = null;
    	IToken COLON163 = null;
    	IToken COLON167 = null;
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope expression162 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

    	object lab0_tree=null;
    	object lab2_tree=null;
    	object COLON163_tree=null;
    	object COLON167_tree=null;

    	try 
    	{
    	// This is rule index 61 for memoization.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 61) ) 
    	{
    		return retval; 
    	}


    	

    		// A single token picks the alternative: CASE chooses the expression form and DEFAULT
    		// chooses the bare form. Any other token has no viable alternative.
    		int alt85 = 2;
    		switch ( input.LA(1) ) 
    		{
    		case CASE:
    			{
    			alt85 = 1;
    			}
    			break;
    		case DEFAULT:
    			{
    			alt85 = 2;
    			}
    			break;
    		default:
    			// While backtracking, failure is signaled through the flag instead of an
    			// exception, so the predicate running this rule can simply reject the path.
    			if ( state.backtracking > 0 ) 
    			{
    				state.failed = true; 
    				return retval;
    			}
    			// At backtracking level zero, the exception is caught by this method's own catch
    			// block, which reports the error and returns an error node.
    			var nvae_d85s0 =
    				new NoViableAltException("", 101, 0, input);

    			throw nvae_d85s0;
    		}

    		switch (alt85) 
    		{
    		case 1 :
    			// Java.g:434:5: 'case' expression COLON
    			{
    				root_0 = (object)adaptor.Nil();


    				// The matched token is wrapped in an XToken that carries the name CASE. The
    				// same wrapping, with matching names, is used for every keyword and COLON
    				// token matched in this code.
    				lab0 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,CASE,Follow._CASE_in_switchLabel4741), "CASE"); // code2xml
    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				{
    				lab0_tree = (object)adaptor.Create(lab0, retval); 
    				adaptor.AddChild(root_0, lab0_tree);
    				}

    				// The case expression sits between the keyword and the colon, so `case X + 1:`
    				// gives the children CASE, the expression tree and COLON.
    				PushFollow(Follow._expression_in_switchLabel4743);
    				expression162 = expression();
    				PopFollow();

    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				 {
    				 	adaptor.AddChild(root_0, expression162.Tree, expression162, retval); 
    				 }

    				// The colon must come right after the expression. A missing colon raises a
    				// recognition error, or sets `state.failed` while backtracking.
    				COLON163 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,COLON,Follow._COLON_in_switchLabel4745), "COLON"); // code2xml
    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 )
    				{
    				COLON163_tree = (object)adaptor.Create(COLON163, retval);
    				adaptor.AddChild(root_0, COLON163_tree);
    				}


    			}
    			break;
    		case 2 :
    			// Java.g:437:6: 'default' COLON
    			{
    				root_0 = (object)adaptor.Nil();


    				// The default label has no expression and yields exactly two children: DEFAULT
    				// and COLON.
    				lab2 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,DEFAULT,Follow._DEFAULT_in_switchLabel4755), "DEFAULT"); // code2xml
    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				{
    				lab2_tree = (object)adaptor.Create(lab2, retval); 
    				adaptor.AddChild(root_0, lab2_tree);
    				}

    				COLON167 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,COLON,Follow._COLON_in_switchLabel4757), "COLON"); // code2xml
    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 )
    				{
    				COLON167_tree = (object)adaptor.Create(COLON167, retval);
    				adaptor.AddChild(root_0, COLON167_tree);
    				}


    			}
    			break;

    		}
    		// Stop is the COLON token in both alternatives.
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
    		Recover(input, re);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	
        }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 61, switchLabel_StartIndex); 
            }
    	}
    	return retval;
    }

    // $ANTLR end "switchLabel"


    // $ANTLR start "trystatement"
    // Java.g:458:1: trystatement : ( 'try' block ( catches 'finally' block | catches | 'finally' block ) | tryWithResourcesStatement );
    [GrammarRule("trystatement")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope trystatement()
    {
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("trystatement");
    	retval.Start = input.LT(1);
    	
    	int trystatement_StartIndex = input.Index;
    	object root_0 = null;

    	IToken lab5 = null;
    	IToken string_literal187 = null;
    	IToken string_literal191 = null;
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope block186 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope catches188 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope block189 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope catches190 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope block194 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope tryWithResourcesStatement196 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

    	object lab5_tree=null;
    	object string_literal187_tree=null;
    	object string_literal191_tree=null;

    	try 
    	{
    	// This is rule index 62 for memoization.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 62) ) 
    	{
    		return retval; 
    	}


    	

    		// Two tokens of lookahead are used. TRY followed by LBRACE selects the plain form, and
    		// TRY followed by LPAREN selects the resource form. For example, `try (r) {...}` is
    		// seen as TRY then LPAREN, which gives alternative 2.
    		int alt94 = 2;
    		int LA94_0 = input.LA(1);

    		if ( (LA94_0 == TRY) )
    		{
    			int LA94_1 = input.LA(2);

    			if ( (LA94_1 == LBRACE) )
    			{
    				alt94 = 1;
    			}
    			else if ( (LA94_1 == LPAREN) )
    			{
    				alt94 = 2;
    			}

    			else
    			{
    				// TRY followed by any other token fails here, either by setting the flag while
    				// backtracking or by throwing, before any token is consumed.
    				if ( state.backtracking > 0 ) 
    				{
    					state.failed = true; 
    					return retval;
    				}
    				NoViableAltException nvae = 
    					new NoViableAltException("", 103, 1, input);

    				throw nvae;
    			}

    		}

    		else
    		{
    			// The rule is only entered on a TRY token. Any other first token ends the rule in
    			// the same way.
    			if ( state.backtracking > 0 ) 
    			{
    				state.failed = true; 
    				return retval;
    			}
    			var nvae_d94s0 =
    				new NoViableAltException("", 103, 0, input);

    			throw nvae_d94s0;
    		}

    		switch (alt94) 
    		{
    		case 1 :
    			// Java.g:460:4: 'try' block ( catches 'finally' block | catches | 'finally' block )
    			{
    				root_0 = (object)adaptor.Nil();


    				// In the plain form, the try keyword and its block are consumed and added
    				// before the tail is chosen.
    				lab5 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,TRY,Follow._TRY_in_trystatement4778), "TRY"); // code2xml
    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				{
    				lab5_tree = (object)adaptor.Create(lab5, retval); 
    				adaptor.AddChild(root_0, lab5_tree);
    				}

    				PushFollow(Follow._block_in_trystatement4780);
    				block186 = block();
    				PopFollow();

    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				 {
    				 	adaptor.AddChild(root_0, block186.Tree, block186, retval); 
    				 }

    				// Java.g:461:5: ( catches 'finally' block | catches | 'finally' block )
    				int alt92 = 3;
    				// After the block, the tail is catches then finally, catches alone, or finally
    				// alone. A bare `try {}` with neither tail is rejected by the final else
    				// branch.
    				int LA92_0 = input.LA(1);

    				if ( (LA92_0 == CATCH) )
    				{
    					int LA92_1 = input.LA(2);

    					// On CATCH, one token cannot tell the first two tails apart, so syntactic
    					// predicates try them speculatively in order. For `try {} catch (E e) {}
    					// finally {}`, the first predicate succeeds. Without the finally, it
    					// fails, and the second predicate chooses catches alone.
    					if ( (EvaluatePredicate(synpred153_Java_fragment)) )
    					{
    						alt92 = 1;
    					}
    					else if ( (EvaluatePredicate(synpred154_Java_fragment)) )
    					{
    						alt92 = 2;
    					}

    					else
    					{
    						if ( state.backtracking > 0 ) 
    						{
    							state.failed = true; 
    							return retval;
    						}
    						NoViableAltException nvae = 
    							new NoViableAltException("", 102, 1, input);

    						throw nvae;
    					}

    				}
    				else if ( (LA92_0 == FINALLY) )
    				{
    					// A FINALLY token right after the block chooses the finally-only tail
    					// without any speculation.
    					alt92 = 3;
    				}
    				else 
    				{
    					if ( state.backtracking > 0 ) 
    					{
    						state.failed = true; 
    						return retval;
    					}
    					var nvae_d92s0 =
    						new NoViableAltException("", 102, 0, input);

    					throw nvae_d92s0;
    				}

    				switch (alt92) 
    				{
    				case 1 :
    					// Java.g:461:6: catches 'finally' block
    					{
    						PushFollow(Follow._catches_in_trystatement4794);
    						catches188 = catches();
    						PopFollow();

    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 ) 
    						 {
    						 	adaptor.AddChild(root_0, catches188.Tree, catches188, retval); 
    						 }

    						// The finally keyword must follow the whole catch list. The predicate
    						// above has already confirmed this before the parser commits.
    						string_literal187 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,FINALLY,Follow._FINALLY_in_trystatement4796), "FINALLY"); // code2xml
    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 )
    						{
    						string_literal187_tree = (object)adaptor.Create(string_literal187, retval);
    						adaptor.AddChild(root_0, string_literal187_tree);
    						}
    						PushFollow(Follow._block_in_trystatement4798);
    						block189 = block();
    						PopFollow();

    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 ) 
    						 {
    						 	adaptor.AddChild(root_0, block189.Tree, block189, retval); 
    						 }

    					}
    					break;
    				case 2 :
    					// Java.g:464:7: catches
    					{
    						PushFollow(Follow._catches_in_trystatement4812);
    						catches190 = catches();
    						PopFollow();

    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 ) 
    						 {
    						 	adaptor.AddChild(root_0, catches190.Tree, catches190, retval); 
    						 }

    					}
    					break;
    				case 3 :
    					// Java.g:466:6: 'finally' block
    					{
    						string_literal191 = new Code2Xml.Core.Antlr.XToken((IToken)Match(input,FINALLY,Follow._FINALLY_in_trystatement4826), "FINALLY"); // code2xml
    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 )
    						{
    						string_literal191_tree = (object)adaptor.Create(string_literal191, retval);
    						adaptor.AddChild(root_0, string_literal191_tree);
    						}
    						PushFollow(Follow._block_in_trystatement4828);
    						block194 = block();
    						PopFollow();

    						if (state.failed) 
    						{
    							return retval;
    						}

    						if ( state.backtracking == 0 ) 
    						 {
    						 	adaptor.AddChild(root_0, block194.Tree, block194, retval); 
    						 }

    					}
    					break;

    				}


    			}
    			break;
    		case 2 :
    			// Java.g:467:10: tryWithResourcesStatement
    			{
    				// This branch matches no token itself. TRY and LPAREN are still unconsumed
    				// when tryWithResourcesStatement is called, and its tree becomes the single
    				// child.
    				root_0 = (object)adaptor.Nil();


    				PushFollow(Follow._tryWithResourcesStatement_in_trystatement4848);
    				tryWithResourcesStatement196 = tryWithResourcesStatement();
    				PopFollow();

    				if (state.failed) 
    				{
    					return retval;
    				}

    				if ( state.backtracking == 0 ) 
    				 {
    				 	adaptor.AddChild(root_0, tryWithResourcesStatement196.Tree, tryWithResourcesStatement196, retval); 
    				 }

    			}
    			break;

    		}
    		// Stop is the last token consumed by whichever tail or branch ran.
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
    		Recover(input, re);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	
        }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This records index 62 at the statement's start. That matters because
            	// trystatement can be re-entered by other speculative paths.
            	Memoize(input, 62, trystatement_StartIndex); 
            }
    	}
    	return retval;
    }

    // $ANTLR end "trystatement"


    // $ANTLR start "catches"
    // Java.g:470:1: catches : catchClause ( catchClause )* ;
    [GrammarRule("catches")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope catches()
    {
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("catches");
    	retval.Start = input.LT(1);
    	
    	int catches_StartIndex = input.Index;
    	object root_0 = null;

    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope catchClause197 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
    	Code2Xml.Core.Antlr.XAstParserRuleReturnScope catchClause198 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);


    	try 
    	{
    	// This is rule index 63 for memoization.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 63) ) 
    	{
    		return retval; 
    	}


    	

    		root_0 = (object)adaptor.Nil();


    		// One catch clause is required before the loop, so an empty catch list is a
    		// recognition error.
    		PushFollow(Follow._catchClause_in_catches4869);
    		catchClause197 = catchClause();
    		PopFollow();

    		if (state.failed) 
    		{
    			return retval;
    		}

    		if ( state.backtracking == 0 ) 
    		 {
    		 	adaptor.AddChild(root_0, catchClause197.Tree, catchClause197, retval); 
    		 }


    		// Java.g:471:11: ( catchClause )*
    		while (true) 
    		{
    			// The loop repeats while the next token is CATCH. With three catch clauses there
    			// is one call before the loop and two loop passes, and all three trees are added
    			// as siblings in order.
    			int alt95 = 2;
    			int LA95_0 = input.LA(1);

    			if ( (LA95_0 == CATCH) )
    			{
    				alt95 = 1;
    			}

    			if (alt95 != 1)
    			{
    				break;
    			}

    			// Java.g:0:0: catchClause
    			PushFollow(Follow._catchClause_in_catches4880);
    			catchClause198 = catchClause();
    			PopFollow();

    			if (state.failed) 
    			{
    				return retval;
    			}

    			if ( state.backtracking == 0 ) 
    			 {
    			 	adaptor.AddChild(root_0, catchClause198.Tree, catchClause198, retval); 
    			 }
    		}

    		// Stop is the last token of the final catch clause that was parsed.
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
    		Recover(input, re);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	
        }
    	finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// This records index 63 for this start position. The predicates in trystatement
            	// speculatively run catches, so a later real parse at the same position can reuse
            	// the result.
            	Memoize(input, 63, catches_StartIndex); 
            }
    	}
    	return retval;
    }

// $ANTLR end "catches"

}
}
