namespace  Code2Xml.Core.Generators.ANTLRv3.Php 
{
	using System;

	using System.Collections.Generic;
	using global::Antlr.Runtime;
	using Stack = System.Collections.Generic.Stack<object>;

	using global::Antlr.Runtime.Tree;
using Code2Xml.Core.SyntaxTree;

	public partial class PhpParser:Parser, ICustomizedAntlr3Parser 
	{
		// $ANTLR start "defaultcase"
		// defaultcase : Default ( Colon | SemiColon ) ( statement )* ;
		[global::Antlr.Runtime.GrammarRuleAttribute("defaultcase")]
		private Code2Xml.Core.SyntaxTree.CstNode defaultcase()
		{   
			// The node is returned on every path, including early exits and error recovery, so
			// callers always get a non-null node. Each caller's own state.failed and backtracking
			// checks decide whether the node is attached.
			Code2Xml.Core.SyntaxTree.CstNode _r = new Code2Xml.Core.SyntaxTree.CstNode("defaultcase");

		    // The start token marks the beginning of the span handed to adaptor.ErrorNode on
		    // failure. The start index is the key under which the rule's outcome is memoized while
		    // backtracking.
		    IToken defaultcase_StartToken = input.LT(1);
		    int defaultcase_StartIndex = input.Index;
		    IToken Default256 = null;
		    IToken set257 = null;
		    Code2Xml.Core.SyntaxTree.CstNode statement258 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	// During speculation, a memo entry for rule 31 at this position means the rule was
		    	// already tried here, so the empty node is returned instead of parsing again. No
		    	// tree is built while backtracking, so an empty node is enough.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 31) ) 
		    	{
		    	    return _r;
		    	}
		        // Default ( Colon | SemiColon ) ( statement )*
		        {
		        	// Match consumes the Default token. If the token does not match while
		        	// backtracking, state.failed is set instead of throwing, so every Match is
		        	// followed by a failed check that unwinds at once.
		        	Default256=(IToken)Match(input,Default,Follow._Default_in_defaultcase1403); if (state.failed) return _r;
		        	// Tree building is skipped whenever a predicate is running speculatively. This
		        	// keeps a rejected trial parse from leaving stray nodes in _r.
		        	if ( state.backtracking == 0 ) 
		        	{
		        	adaptor.Create(_r, Default256, "Default256");
		        	}
		        	// The lookahead token is captured before it is consumed, so the same token
		        	// object can be attached to the tree once the set test passes.
		        	set257 = (IToken)input.LT(1);
		        	// Either terminator is accepted after default. For example, "default;"
		        	// consumes Default then SemiColon, exactly as "default:" consumes Default then
		        	// Colon.
		        	if ( input.LA(1) == PhpParser.Colon || input.LA(1) == PhpParser.SemiColon ) 
		        	{
		        	    input.Consume();
		        	    if ( state.backtracking == 0 ) adaptor.Create(_r, set257, "set257");
		        	    // A successful set match ends any error-recovery mode, so errors found
		        	    // later in this rule are reported again rather than suppressed.
		        	    state.errorRecovery = false;state.failed = false;
		        	}
		        	else 
		        	{
		        	    // While speculating, a missing terminator only marks the attempt as
		        	    // failed. The exception path below would report errors and consume input
		        	    // during a trial parse.
		        	    if ( state.backtracking > 0 ) {state.failed = true; return _r;}
		        	    // The exception is caught by this rule's own catch block. That block
		        	    // reports the error, resynchronises the input and records an error node
		        	    // spanning from the Default token.
		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		        	    throw mse;
		        	}

		        	// ( statement )*
		        	try 
		        		{
		        		// Each pass decides from the lookahead alone whether one more statement
		        		// follows. alt82 starts at 2, so any token not handled below ends the
		        		// loop, and a default clause with zero statements is valid.
		        		do 
		        		{
		        		    var alt82 = 2;
		        		    try 
		        		    {
		        		    // A Case token is treated separately from the long token set in the
		        		    // else-if branch. A Case token can begin the next case clause of the
		        		    // enclosing switch instead of a statement inside this one.
		        		    int LA82_0 = input.LA(1);

		        		    if ( (LA82_0 == Case) ) 
		        		    {
		        		        int LA82_2 = input.LA(2);

		        		        // A Case token continues the loop only if the synpred107 trial
		        		        // parse succeeds. Otherwise the loop ends and the Case token is
		        		        // left in the input for the caller.
		        		        if ( (EvaluatePredicate(synpred107_Php_fragment)) ) 
		        		        {
		        		            alt82 = 1;
		        		        }


		        		    }
		        		    else if ( ((LA82_0 >= 4 && LA82_0 <= 6) || (LA82_0 >= 8 && LA82_0 <= 9) || (LA82_0 >= Bang && LA82_0 <= BodyString) || (LA82_0 >= BoolType && LA82_0 <= Break) || (LA82_0 >= Catch && LA82_0 <= Class) || LA82_0 == Clone || (LA82_0 >= Const && LA82_0 <= Continue) || (LA82_0 >= Default && LA82_0 <= Die) || LA82_0 == Do || (LA82_0 >= DoubleQuotedString && LA82_0 <= Empty) || (LA82_0 >= Eval && LA82_0 <= Exit) || (LA82_0 >= Extends && LA82_0 <= Foreach) || (LA82_0 >= Function && LA82_0 <= HaltCompiler) || LA82_0 == HereDoc || (LA82_0 >= If && LA82_0 <= IncrementOperator) || (LA82_0 >= Instanceof && LA82_0 <= List) || LA82_0 == Minus || (LA82_0 >= Namespace && LA82_0 <= Null) || LA82_0 == ObjectType || (LA82_0 >= OpenCurlyBracket && LA82_0 <= Or) || (LA82_0 >= Plus && LA82_0 <= Public) || (LA82_0 >= Real && LA82_0 <= SemiColon) || LA82_0 == SingleQuotedString || (LA82_0 >= Static && LA82_0 <= Try) || LA82_0 == UnquotedString || (LA82_0 >= UnsetType && LA82_0 <= While) || (LA82_0 >= Xor && LA82_0 <= T__131)) ) 
		        		    {
		        		        // The token set tested just above lists the tokens that may begin
		        		        // a statement here. Any of them commits to one more statement()
		        		        // call without a predicate.
		        		        alt82 = 1;
		        		    }
		        		    } 
		        			finally 
		        			{
		        			}

		        		    // Stopping here leaves the current token unconsumed, so the enclosing
		        		    // rule sees it next.
		        		    if (alt82 != 1) break;

		        		    // statement
		        		    PushFollow(Follow._statement_in_defaultcase1411);
		        		    // Each statement node becomes its own child of _r. For "default: a();
		        		    // b();" the node ends up with Default, Colon and two statement
		        		    // children, in that order.
		        		    statement258 = statement();
		        		    PopFollow();
		        		    // A failed nested statement abandons this rule at once. The children
		        		    // added so far remain in _r, but a speculative caller discards the
		        		    // attempt.
		        		    if (state.failed) return _r;
		        		    if (state.backtracking == 0) adaptor.AddChild(_r, statement258, "statement258");
		        		} while (true);

		        		} 
		        			finally 
		        			{
		        			}


		        }
		    }
		    catch (RecognitionException re) 
		    {
		        // ReportError writes the error unless error recovery already suppresses it.
		        // Recover then skips tokens toward a resynchronisation point, and ErrorNode
		        // records the span from the start token to the last consumed token (LT(-1)).
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, defaultcase_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        // Memoizing only while backtracking means rule 31 at this start index is parsed at
		        // most once per speculative pass, whether it succeeded or failed.
		        if ( state.backtracking > 0 ) 
		        {
		            Memoize(input, 31, defaultcase_StartIndex); 
		        }
		    }
		    // After a caught error the node still holds whatever children were attached before the
		    // failure.
		    return _r;
		}
		// $ANTLR end "defaultcase"

		// $ANTLR start "anonymousFunctionDefinition"
		// anonymousFunctionDefinition : Function parametersDefinition ( Use parametersDefinition )? bracketedBlock ;
		[global::Antlr.Runtime.GrammarRuleAttribute("anonymousFunctionDefinition")]
		private Code2Xml.Core.SyntaxTree.CstNode anonymousFunctionDefinition()
		{   
			// Builds the node for a closure: Function, a parameter list, an optional Use clause
			// with a second parameter list, then a bracketed block.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("anonymousFunctionDefinition");
		
		    IToken anonymousFunctionDefinition_StartToken = input.LT(1);
		    int anonymousFunctionDefinition_StartIndex = input.Index;
		    IToken Function259 = null;
		    IToken Use261 = null;
		    Code2Xml.Core.SyntaxTree.CstNode parametersDefinition260 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode parametersDefinition262 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode bracketedBlock263 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	// Memo lookup for rule index 32. Its start index is stored in the finally block
		    	// below.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 32) ) 
		    	{
		    	    return _r;
		    	}
		        // Function parametersDefinition ( Use parametersDefinition )? bracketedBlock
		        {
		        	// Unlike functionDefinition, no name is matched after Function. The parameter
		        	// list must follow at once.
		        	Function259=(IToken)Match(input,Function,Follow._Function_in_anonymousFunctionDefinition1424); if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) 
		        	{
		        	adaptor.Create(_r, Function259, "Function259");
		        	}
		        	PushFollow(Follow._parametersDefinition_in_anonymousFunctionDefinition1426);
		        	// The nested rule is called between PushFollow and PopFollow. The pushed
		        	// follow set tells the library which tokens may legally come next if the
		        	// callee has to recover from an error.
		        	parametersDefinition260 = parametersDefinition();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, parametersDefinition260, "parametersDefinition260");
		        	// ( Use parametersDefinition )?
		        	int alt358 = 2;
		        	try 
		        		{
		        		    // A single token of lookahead decides whether the closure has a Use
		        		    // clause. For example, "function ($a) use ($b) { }" sees Use and takes
		        		    // case 1. "function ($a) { }" sees the opening brace, alt358 stays 2,
		        		    // and the switch does nothing.
		        		    int LA358_0 = input.LA(1);
		        		    if ( (LA358_0 == Use) ) 
		        		    {
		        		        alt358 = 1;
		        		    }
		        		}
		        		finally 	{
		        		}
		        		switch (alt358) 
		        		{
		        		    case 1 :
		        		        // Use parametersDefinition
		        		        {
		        		        	Use261=(IToken)Match(input,Use,Follow._Use_in_anonymousFunctionDefinition1429); if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) 
		        		        	{
		        		        	adaptor.Create(_r, Use261, "Use261");
		        		        	}
		        		        	PushFollow(Follow._parametersDefinition_in_anonymousFunctionDefinition1431);
		        		        	// The Use clause reuses parametersDefinition. Its captured
		        		        	// variables are therefore parsed with the same grammar as
		        		        	// formal parameters, including type and default-value parts.
		        		        	parametersDefinition262 = parametersDefinition();
		        		        	PopFollow();
		        		        	if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, parametersDefinition262, "parametersDefinition262");

		        		        }
		        		        break;

		        		}

		        	PushFollow(Follow._bracketedBlock_in_anonymousFunctionDefinition1435);
		        	// The body is required in both forms. If bracketedBlock fails, the whole
		        	// closure attempt fails through state.failed or through the catch block.
		        	bracketedBlock263 = bracketedBlock();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, bracketedBlock263, "bracketedBlock263");

		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, anonymousFunctionDefinition_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Stores the outcome of rule 32 at this start index, so later speculative
		            // passes reach the early return above.
		            Memoize(input, 32, anonymousFunctionDefinition_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "anonymousFunctionDefinition"

		// $ANTLR start "functionDefinition"
		// functionDefinition : Function ( Ampersand )? qualifiedName parametersDefinition bracketedBlock ;
		[global::Antlr.Runtime.GrammarRuleAttribute("functionDefinition")]
		private Code2Xml.Core.SyntaxTree.CstNode functionDefinition()
		{   
			// Builds the node for a named function: Function, an optional Ampersand, a qualified
			// name, a parameter list and a bracketed block, with no Use clause.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("functionDefinition");
		
		    IToken functionDefinition_StartToken = input.LT(1);
		    int functionDefinition_StartIndex = input.Index;
		    IToken Function264 = null;
		    IToken char_literal265 = null;
		    Code2Xml.Core.SyntaxTree.CstNode qualifiedName266 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode parametersDefinition267 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode bracketedBlock268 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 33) ) 
		    	{
		    	    return _r;
		    	}
		        // Function ( Ampersand )? qualifiedName parametersDefinition bracketedBlock
		        {
		        	Function264=(IToken)Match(input,Function,Follow._Function_in_functionDefinition1446); if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) 
		        	{
		        	adaptor.Create(_r, Function264, "Function264");
		        	}
		        	// ( Ampersand )?
		        	int alt359 = 2;
		        	try 
		        		{
		        		    // The optional Ampersand is decided by one token of lookahead with no
		        		    // predicate. For "function &get($x) { }" it is matched and attached
		        		    // before the name.
		        		    int LA359_0 = input.LA(1);
		        		    if ( (LA359_0 == Ampersand) ) 
		        		    {
		        		        alt359 = 1;
		        		    }
		        		}
		        		finally 	{
		        		}
		        		switch (alt359) 
		        		{
		        		    case 1 :
		        		        // Ampersand
		        		        {
		        		        	char_literal265=(IToken)Match(input,Ampersand,Follow._Ampersand_in_functionDefinition1448); if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) 
		        		        	{
		        		        	// The Ampersand token is attached directly to _r, placed
		        		        	// between the Function token and the qualifiedName child.
		        		        	adaptor.Create(_r, char_literal265, "char_literal265");
		        		        	}

		        		        }
		        		        break;

		        		}

		        	PushFollow(Follow._qualifiedName_in_functionDefinition1451);
		        	// The name is parsed by qualifiedName rather than a single token match, so its
		        	// structure appears as a nested child node.
		        	qualifiedName266 = qualifiedName();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, qualifiedName266, "qualifiedName266");
		        	PushFollow(Follow._parametersDefinition_in_functionDefinition1453);
		        	// Children are attached in source order (name, parameters, body), which is the
		        	// order a consumer of the tree sees them.
		        	parametersDefinition267 = parametersDefinition();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, parametersDefinition267, "parametersDefinition267");
		        	PushFollow(Follow._bracketedBlock_in_functionDefinition1455);
		        	bracketedBlock268 = bracketedBlock();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, bracketedBlock268, "bracketedBlock268");

		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, functionDefinition_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Memoizes rule 33. A failure partway through is recorded as well, so a
		            // repeated speculative attempt at this position returns at once.
		            Memoize(input, 33, functionDefinition_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "functionDefinition"

		// $ANTLR start "parametersDefinition"
		// parametersDefinition : OpenRoundBracket ( paramDef ( Comma paramDef )* )? CloseRoundBracket ;
		[global::Antlr.Runtime.GrammarRuleAttribute("parametersDefinition")]
		private Code2Xml.Core.SyntaxTree.CstNode parametersDefinition()
		{   
			// Builds the node for a parenthesised parameter list. The brackets are attached as
			// tokens, and the parameters and separating commas come between them.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("parametersDefinition");
		
		    IToken parametersDefinition_StartToken = input.LT(1);
		    int parametersDefinition_StartIndex = input.Index;
		    IToken OpenRoundBracket269 = null;
		    IToken Comma271 = null;
		    IToken CloseRoundBracket273 = null;
		    Code2Xml.Core.SyntaxTree.CstNode paramDef270 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode paramDef272 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 34) ) 
		    	{
		    	    return _r;
		    	}
		        // OpenRoundBracket ( paramDef ( Comma paramDef )* )? CloseRoundBracket
		        {
		        	OpenRoundBracket269=(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_parametersDefinition1466); if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) 
		        	{
		        	adaptor.Create(_r, OpenRoundBracket269, "OpenRoundBracket269");
		        	}
		        	// ( paramDef ( Comma paramDef )* )?
		        	int alt361 = 2;
		        	try 
		        		{
		        		    // The token set below lists the tokens that may begin a paramDef. Any
		        		    // other token, such as an immediate closing bracket in "()", leaves
		        		    // alt361 at 2, and the rule goes straight to CloseRoundBracket.
		        		    int LA361_0 = input.LA(1);
		        		    if ( ((LA361_0 >= 4 && LA361_0 <= 6) || (LA361_0 >= 8 && LA361_0 <= 9) || (LA361_0 >= BoolType && LA361_0 <= Class) || LA361_0 == Clone || (LA361_0 >= Const && LA361_0 <= Continue) || (LA361_0 >= Default && LA361_0 <= Die) || LA361_0 == Do || (LA361_0 >= DoubleType && LA361_0 <= Empty) || (LA361_0 >= Eval && LA361_0 <= Exit) || (LA361_0 >= Extends && LA361_0 <= Foreach) || (LA361_0 >= Function && LA361_0 <= HaltCompiler) || (LA361_0 >= If && LA361_0 <= IncludeOnce) || (LA361_0 >= Instanceof && LA361_0 <= IntType) || (LA361_0 >= IntegerType && LA361_0 <= List) || (LA361_0 >= Namespace && LA361_0 <= Null) || LA361_0 == ObjectType || LA361_0 == Or || (LA361_0 >= Print && LA361_0 <= Public) || (LA361_0 >= RealType && LA361_0 <= Return) || (LA361_0 >= Static && LA361_0 <= StringType) || (LA361_0 >= Switch && LA361_0 <= Throw) || (LA361_0 >= True && LA361_0 <= Try) || LA361_0 == UnquotedString || (LA361_0 >= UnsetType && LA361_0 <= While) || LA361_0 == Xor || LA361_0 == T__131) ) 
		        		    {
		        		        alt361 = 1;
		        		    }
		        		}
		        		finally 	{
		        		}
		        		switch (alt361) 
		        		{
		        		    case 1 :
		        		        // paramDef ( Comma paramDef )*
		        		        {
		        		        	PushFollow(Follow._paramDef_in_parametersDefinition1469);
		        		        	// The first parameter is parsed outside the loop, so every
		        		        	// Comma must be followed by another paramDef. A trailing comma
		        		        	// as in "(Foo $a,)" fails inside the second paramDef call.
		        		        	paramDef270 = paramDef();
		        		        	PopFollow();
		        		        	if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, paramDef270, "paramDef270");
		        		        	// ( Comma paramDef )*
		        		        	try 
		        		        		{
		        		        		do 
		        		        		{
		        		        		    var alt360 = 2;
		        		        		    try 
		        		        		    {
		        		        		    // Only a Comma continues the list. For "(Foo $a, Bar
		        		        		    // $b)" the loop runs once: it matches the Comma,
		        		        		    // parses Bar $b, then stops at CloseRoundBracket.
		        		        		    int LA360_0 = input.LA(1);

		        		        		    if ( (LA360_0 == Comma) ) 
		        		        		    {
		        		        		        alt360 = 1;
		        		        		    }


		        		        		    } 
		        		        			finally 
		        		        			{
		        		        			}

		        		        		    if (alt360 != 1) break;

		        		        		    // Comma paramDef
		        		        		    Comma271=(IToken)Match(input,Comma,Follow._Comma_in_parametersDefinition1472); if (state.failed) return _r;
		        		        		    if ( state.backtracking == 0 ) 
		        		        		    {
		        		        		    // Comma tokens are attached to the tree alongside the
		        		        		    // paramDef children, so the node keeps every source
		        		        		    // token of the list.
		        		        		    adaptor.Create(_r, Comma271, "Comma271");
		        		        		    }
		        		        		    PushFollow(Follow._paramDef_in_parametersDefinition1474);
		        		        		    paramDef272 = paramDef();
		        		        		    PopFollow();
		        		        		    if (state.failed) return _r;
		        		        		    if ( state.backtracking == 0 ) adaptor.AddChild(_r, paramDef272, "paramDef272");
		        		        		} while (true);

		        		        		} 
		        		        			finally 
		        		        			{
		        		        			}


		        		        }
		        		        break;

		        		}

		        	// The closing bracket is required whether or not any parameters were present.
		        	// A missing bracket leads to failure or to the recovery path.
		        	CloseRoundBracket273=(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_parametersDefinition1480); if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) 
		        	{
		        	adaptor.Create(_r, CloseRoundBracket273, "CloseRoundBracket273");
		        	}

		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, parametersDefinition_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Records rule 34 at this start index so that repeated speculative parses of
		            // the same parameter list are skipped.
		            Memoize(input, 34, parametersDefinition_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "parametersDefinition"

		// $ANTLR start "paramDef"
		// paramDef : ( qualifiedName | primitiveType ) paramName ( Equals atom )? ;
		[global::Antlr.Runtime.GrammarRuleAttribute("paramDef")]
		private Code2Xml.Core.SyntaxTree.CstNode paramDef()
		{   
			// Builds one parameter: a type given either as a qualified name or as a primitive
			// type, then the parameter name, then an optional default value after Equals.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("paramDef");
		
		    IToken paramDef_StartToken = input.LT(1);
		    int paramDef_StartIndex = input.Index;
		    IToken Equals277 = null;
		    Code2Xml.Core.SyntaxTree.CstNode qualifiedName274 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode primitiveType275 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode paramName276 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode atom278 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 35) ) 
		    	{
		    	    return _r;
		    	}
		        // ( qualifiedName | primitiveType ) paramName ( Equals atom )?
		        {
		        	// ( qualifiedName | primitiveType )
		        	int alt362 = 3;
		        	// alt362 starts at 3, a value neither case of the switch below handles. A
		        	// token not listed here therefore attaches no type child, and parsing
		        	// continues straight to paramName.
		        	try 
		        		{
		        		    // The first group of tokens can only begin a qualified name. The
		        		    // second group can begin either form, so trial parses decide. Tokens 8
		        		    // and UnsetType lead only to primitiveType.
		        		    switch ( input.LA(1) ) 
		        		    {
		        		    case 4:
		        		    case 6:
		        		    case 9:
		        		    case Break:
		        		    case Case:
		        		    case Catch:
		        		    case Class:
		        		    case Clone:
		        		    case Const:
		        		    case Continue:
		        		    case Default:
		        		    case Die:
		        		    case Do:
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
		        		    case 78:
		        		    case 79:
		        		    case List:
		        		    case Namespace:
		        		    case 86:
		        		    case Null:
		        		    case Or:
		        		    case Print:
		        		    case 99:
		        		    case 100:
		        		    case Public:
		        		    case 105:
		        		    case 106:
		        		    case Return:
		        		    case Static:
		        		    case Switch:
		        		    case Throw:
		        		    case True:
		        		    case Try:
		        		    case UnquotedString:
		        		    case Use:
		        		    case 125:
		        		    case While:
		        		    case Xor:
		        		    case T__131:
		        		    	{
		        		        alt362 = 1;
		        		        }
		        		        break;
		        		    case BoolType:
		        		    case 17:
		        		    case DoubleType:
		        		    case 56:
		        		    case IntType:
		        		    case IntegerType:
		        		    case ObjectType:
		        		    case RealType:
		        		    case StringType:
		        		    	{
		        		        int LA362_2 = input.LA(2);

		        		        // For the ambiguous tokens, synpred112 is tried first, so
		        		        // qualifiedName wins whenever both trial parses would succeed. If
		        		        // neither succeeds, alt362 stays 3 and no type child is added.
		        		        if ( (EvaluatePredicate(synpred112_Php_fragment)) ) 
		        		        {
		        		            alt362 = 1;
		        		        }
		        		        else if ( (EvaluatePredicate(synpred113_Php_fragment)) ) 
		        		        {
		        		            alt362 = 2;
		        		        }
		        		        }
		        		        break;
		        		    case 8:
		        		    case UnsetType:
		        		    	{
		        		        alt362 = 2;
		        		        }
		        		        break;
		        		    }

		        		}
		        		finally 	{
		        		}

		        		switch (alt362) 
		        		{
		        		    case 1 :
		        		        // qualifiedName
		        		        {
		        		        	PushFollow(Follow._qualifiedName_in_paramDef1492);
		        		        	// The qualified-name branch adds a qualifiedName child. The
		        		        	// primitive-type branch in case 2 adds a primitiveType child
		        		        	// instead, so the parameter node has at most one type child.
		        		        	qualifiedName274 = qualifiedName();
		        		        	PopFollow();
		        		        	if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, qualifiedName274, "qualifiedName274");

		        		        }
		        		        break;
		        		    case 2 :
		        		        // primitiveType
		        		        {
		        		        	PushFollow(Follow._primitiveType_in_paramDef1496);
		        		        	primitiveType275 = primitiveType();
		        		        	PopFollow();
		        		        	if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, primitiveType275, "primitiveType275");

		        		        }
		        		        break;

		        		}

		        	PushFollow(Follow._paramName_in_paramDef1500);
		        	// The name is always required after the type part. An invalid token here
		        	// causes paramName to fail or throw its own NoViableAltException.
		        	paramName276 = paramName();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, paramName276, "paramName276");
		        	// ( Equals atom )?
		        	int alt363 = 2;
		        	try 
		        		{
		        		    // A default value is present only when Equals follows the name. For
		        		    // "int $x = 5", the Equals token and an atom child are added after the
		        		    // paramName child.
		        		    int LA363_0 = input.LA(1);
		        		    if ( (LA363_0 == Equals) ) 
		        		    {
		        		        alt363 = 1;
		        		    }
		        		}
		        		finally 	{
		        		}
		        		switch (alt363) 
		        		{
		        		    case 1 :
		        		        // Equals atom
		        		        {
		        		        	Equals277=(IToken)Match(input,Equals,Follow._Equals_in_paramDef1503); if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) 
		        		        	{
		        		        	adaptor.Create(_r, Equals277, "Equals277");
		        		        	}
		        		        	PushFollow(Follow._atom_in_paramDef1505);
		        		        	// The default value is parsed by atom rather than expression,
		        		        	// so only what atom accepts can appear after Equals.
		        		        	atom278 = atom();
		        		        	PopFollow();
		        		        	if (state.failed) return _r;
		        		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, atom278, "atom278");

		        		        }
		        		        break;

		        		}


		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, paramDef_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Memoizes rule 35 at this parameter's start index.
		            Memoize(input, 35, paramDef_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "paramDef"

		// $ANTLR start "paramName"
		// paramName : ( VariableName | Ampersand VariableName );
		[global::Antlr.Runtime.GrammarRuleAttribute("paramName")]
		private Code2Xml.Core.SyntaxTree.CstNode paramName()
		{   
			// Builds the node for a parameter name: either a bare VariableName, or an Ampersand
			// followed by a VariableName.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("paramName");
		
		    IToken paramName_StartToken = input.LT(1);
		    int paramName_StartIndex = input.Index;
		    IToken VariableName279 = null;
		    IToken Ampersand280 = null;
		    IToken VariableName281 = null;

		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 36) ) 
		    	{
		    	    return _r;
		    	}
		        // ( VariableName | Ampersand VariableName )
		         
		        int alt364 = 2;
		        try 
		    	    {
		    	    // One token decides the branch. VariableName picks case 1, Ampersand picks
		    	    // case 2, and any other token has no valid alternative.
		    	    int LA364_0 = input.LA(1);

		    	    if ( (LA364_0 == VariableName) ) 
		    	    {
		    	        alt364 = 1;
		    	    }
		    	    else if ( (LA364_0 == Ampersand) ) 
		    	    {
		    	        alt364 = 2;
		    	    }
		    	    else 
		    	    {
		    	        // While speculating, an unusable token simply fails the attempt. Otherwise
		    	        // a NoViableAltException is thrown and handled by this rule's catch block.
		    	        if ( state.backtracking > 0 ) {state.failed = true; return _r;}
		    	        NoViableAltException nvae =
		    	            new NoViableAltException("", 77, 0, input, 1);

		    	        throw nvae;
		    	    }
		    	    } 
		    		finally 
		    		{
		    		}

		    	switch (alt364) 
		    	{
		    	    case 1 :
		    	        // VariableName
		    	        {
		    	        	VariableName279=(IToken)Match(input,VariableName,Follow._VariableName_in_paramName1518); if (state.failed) return _r;
		    	        	if ( state.backtracking == 0 ) 
		    	        	{
		    	        	adaptor.Create(_r, VariableName279, "VariableName279");
		    	        	}

		    	        }
		    	        break;
		    	    case 2 :
		    	        // Ampersand VariableName
		    	        {
		    	        	// For "&$ref" both tokens are attached directly to the paramName node,
		    	        	// first the Ampersand and then the VariableName. No nested child node
		    	        	// is created.
		    	        	Ampersand280=(IToken)Match(input,Ampersand,Follow._Ampersand_in_paramName1523); if (state.failed) return _r;
		    	        	if ( state.backtracking == 0 ) 
		    	        	{
		    	        	adaptor.Create(_r, Ampersand280, "Ampersand280");
		    	        	}
		    	        	// An Ampersand must be followed by a variable name. "&" alone fails
		    	        	// this Match.
		    	        	VariableName281=(IToken)Match(input,VariableName,Follow._VariableName_in_paramName1525); if (state.failed) return _r;
		    	        	if ( state.backtracking == 0 ) 
		    	        	{
		    	        	adaptor.Create(_r, VariableName281, "VariableName281");
		    	        	}

		    	        }
		    	        break;

		    	}
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, paramName_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Records rule 36 at this start index for later speculative passes.
		            Memoize(input, 36, paramName_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "paramName"

		// $ANTLR start "commaList"
		// commaList : expression ( Comma expression )* ;
		[global::Antlr.Runtime.GrammarRuleAttribute("commaList")]
		private Code2Xml.Core.SyntaxTree.CstNode commaList()
		{   
			// Builds a list of one or more expressions separated by Comma, keeping both the
			// expressions and the separators as children.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("commaList");
		
		    IToken commaList_StartToken = input.LT(1);
		    int commaList_StartIndex = input.Index;
		    IToken char_literal283 = null;
		    Code2Xml.Core.SyntaxTree.CstNode expression282 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode expression284 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 37) ) 
		    	{
		    	    return _r;
		    	}
		        // expression ( Comma expression )*
		        {
		        	PushFollow(Follow._expression_in_commaList1536);
		        	// At least one expression is required. An empty list is not accepted by this
		        	// rule.
		        	expression282 = expression();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, expression282, "expression282");
		        	// ( Comma expression )*
		        	try 
		        		{
		        		do 
		        		{
		        		    var alt365 = 2;
		        		    try 
		        		    {
		        		    // Any Comma after an expression is taken as a separator, with no
		        		    // predicate involved. For "a, b, c" the loop runs twice, giving three
		        		    // expression children and two comma tokens.
		        		    int LA365_0 = input.LA(1);

		        		    if ( (LA365_0 == Comma) ) 
		        		    {
		        		        alt365 = 1;
		        		    }


		        		    } 
		        			finally 
		        			{
		        			}

		        		    if (alt365 != 1) break;

		        		    // Comma expression
		        		    char_literal283=(IToken)Match(input,Comma,Follow._Comma_in_commaList1539); if (state.failed) return _r;
		        		    if ( state.backtracking == 0 ) 
		        		    {
		        		    adaptor.Create(_r, char_literal283, "char_literal283");
		        		    }
		        		    PushFollow(Follow._expression_in_commaList1541);
		        		    // A Comma must be followed by an expression. If the expression fails,
		        		    // the rule returns with the earlier children still attached to _r.
		        		    expression284 = expression();
		        		    PopFollow();
		        		    if (state.failed) return _r;
		        		    if ( state.backtracking == 0 ) adaptor.AddChild(_r, expression284, "expression284");
		        		} while (true);

		        		} 
		        			finally 
		        			{
		        			}


		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, commaList_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Records rule 37 at this start index.
		            Memoize(input, 37, commaList_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "commaList"

		// $ANTLR start "expression"
		// expression : weakLogicalOr ;
		[global::Antlr.Runtime.GrammarRuleAttribute("expression")]
		private Code2Xml.Core.SyntaxTree.CstNode expression()
		{   
			// Wraps weakLogicalOr in a node named "expression", so every parsed expression has at
			// least this node and the weakLogicalOr node beneath it.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("expression");
		
		    IToken expression_StartToken = input.LT(1);
		    int expression_StartIndex = input.Index;
		    Code2Xml.Core.SyntaxTree.CstNode weakLogicalOr285 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	// Memo lookup for rule 38. It matters because expression is the entry point
		    	// reached from many other rules during speculative parsing.
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 38) ) 
		    	{
		    	    return _r;
		    	}
		        // weakLogicalOr
		        {
		        	PushFollow(Follow._weakLogicalOr_in_expression1556);
		        	// The whole operator chain starts at weakLogicalOr, the lowest-precedence
		        	// level parsed here.
		        	weakLogicalOr285 = weakLogicalOr();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, weakLogicalOr285, "weakLogicalOr285");

		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, expression_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Records rule 38 at this start index.
		            Memoize(input, 38, expression_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "expression"

		// $ANTLR start "weakLogicalOr"
		// weakLogicalOr : weakLogicalXor ( Or weakLogicalXor )* ;
		[global::Antlr.Runtime.GrammarRuleAttribute("weakLogicalOr")]
		private Code2Xml.Core.SyntaxTree.CstNode weakLogicalOr()
		{   
			// Parses weakLogicalXor operands separated by Or into one flat node. For "a or b or c"
			// the node holds three operand children with two Or tokens between them, rather than
			// nested binary nodes.
			Code2Xml.Core.SyntaxTree.CstNode _r =  new Code2Xml.Core.SyntaxTree.CstNode("weakLogicalOr");
		
		    IToken weakLogicalOr_StartToken = input.LT(1);
		    int weakLogicalOr_StartIndex = input.Index;
		    IToken Or287 = null;
		    Code2Xml.Core.SyntaxTree.CstNode weakLogicalXor286 = default(Code2Xml.Core.SyntaxTree.CstNode);
		    Code2Xml.Core.SyntaxTree.CstNode weakLogicalXor288 = default(Code2Xml.Core.SyntaxTree.CstNode);


		    try 
		    {
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 39) ) 
		    	{
		    	    return _r;
		    	}
		        // weakLogicalXor ( Or weakLogicalXor )*
		        {
		        	PushFollow(Follow._weakLogicalXor_in_weakLogicalOr1567);
		        	// The first operand is required. Additional operands are added only while the
		        	// loop below accepts an Or.
		        	weakLogicalXor286 = weakLogicalXor();
		        	PopFollow();
		        	if (state.failed) return _r;
		        	if ( state.backtracking == 0 ) adaptor.AddChild(_r, weakLogicalXor286, "weakLogicalXor286");
		        	// ( Or weakLogicalXor )*
		        	try 
		        		{
		        		do 
		        		{
		        		    var alt366 = 2;
		        		    try 
		        		    {
		        		    int LA366_0 = input.LA(1);

		        		    // An Or token alone does not continue the loop. It continues only if
		        		    // the synpred117 trial parse succeeds.
		        		    if ( (LA366_0 == Or) ) 
		        		    {
		        		        int LA366_2 = input.LA(2);

		        		        // When the predicate fails, alt366 stays 2, the loop ends, and the
		        		        // Or token remains in the input for an enclosing rule.
		        		        if ( (EvaluatePredicate(synpred117_Php_fragment)) ) 
		        		        {
		        		            alt366 = 1;
		        		        }


		        		    }


		        		    } 
		        			finally 
		        			{
		        			}

		        		    if (alt366 != 1) break;

		        		    // Or weakLogicalXor
		        		    Or287=(IToken)Match(input,Or,Follow._Or_in_weakLogicalOr1570); if (state.failed) return _r;
		        		    if ( state.backtracking == 0 ) 
		        		    {
		        		    adaptor.Create(_r, Or287, "Or287");
		        		    }
		        		    PushFollow(Follow._weakLogicalXor_in_weakLogicalOr1572);
		        		    // Each accepted Or is followed by a required weakLogicalXor. A failure
		        		    // there ends the rule with the operands parsed so far.
		        		    weakLogicalXor288 = weakLogicalXor();
		        		    PopFollow();
		        		    if (state.failed) return _r;
		        		    if ( state.backtracking == 0 ) adaptor.AddChild(_r, weakLogicalXor288, "weakLogicalXor288");
		        		} while (true);

		        		} 
		        			finally 
		        			{
		        			}


		        }
		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    	adaptor.ErrorNode(input, weakLogicalOr_StartToken, input.LT(-1), re);

		    }
		    finally 
		    {
		        if ( state.backtracking > 0 ) 
		        {
		            // Records rule 39 at this start index. Because synpred117 runs for each Or,
		            // this memo entry spares repeated speculative parses of the same operand
		            // chain.
		            Memoize(input, 39, weakLogicalOr_StartIndex); 
		        }
		    }
		    return _r;
		}
		// $ANTLR end "weakLogicalOr"
	}
}
