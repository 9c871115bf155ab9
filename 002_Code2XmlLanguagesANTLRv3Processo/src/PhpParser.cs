/*
 * Parses four PHP declaration forms with the ANTLR 3 runtime: `var` variable lists, field
 * declarations with modifiers, the `abstract` class modifier, and single field modifiers. Each
 * rule method records its start token and checks a memo table while speculating. It then matches
 * tokens from `input` and builds a tree through `adaptor`, but only when `state.backtracking` is
 * zero. fieldDefinition calls fieldModifier in a loop, and both declaration rules call atom for
 * initializers. During speculation a mismatch sets `state.failed` and returns at once; otherwise
 * the RecognitionException is reported, recovered from and turned into an error node.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Code2Xml.Core;
using Code2Xml.Languages.ANTLRv3.Core;
using Antlr.Runtime.Tree;

namespace Code2Xml.Languages.ANTLRv3.Processors.Php
{
public partial class PhpParser : Parser, ICustomizedAntlr3Parser

{
	// $ANTLR start "varDefinition"
	// Php.g:765:1: varDefinition : Var VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* ;
	[GrammarRule("varDefinition")]
	private Antlr3AstNode varDefinition()
	{
		 // The node is returned on every path, including early failure returns, so callers must
		 // check `state.failed` rather than rely on a null result.
		 var retval = new Antlr3AstNode("varDefinition"); 
		retval.Start = input.LT(1);
		// This index is the memo key used in the finally block, so it must be read before any
		// token is consumed.
		int varDefinition_StartIndex = input.Index;
		object root_0 = null;

		IToken Var1 = null;
		IToken VariableName2 = null;
		IToken Equals3 = null;
		IToken char_literal4 = null;
		IToken VariableName5 = null;
		IToken Equals6 = null;
		Antlr3AstNode atom7 = null;
		Antlr3AstNode atom8 = null;

		object Var1_tree=null;
		object VariableName2_tree=null;
		object Equals3_tree=null;
		object char_literal4_tree=null;
		object VariableName5_tree=null;
		object Equals6_tree=null;

		try 
    	{
    		// While speculating, a rule already attempted at this position under memo index 16 is
    		// not parsed again; the runtime either flags the earlier failure or moves input past
    		// the earlier match.
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 16) ) 
    		{
    			return retval; 
    		}
			// Php.g:766:5: ( Var VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* )
			// Php.g:766:7: Var VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )*
			{
			// Nil gives a flat list root; all matched tokens and subtrees are appended as siblings
			// and RulePostProcessing collapses it later.
			root_0 = (object)adaptor.Nil();

			// While backtracking, a mismatched Match sets `state.failed` instead of throwing,
			// which is why every match is followed by an immediate return.
			Var1 = (IToken)Match(input,Var,Follow._Var_in_varDefinition768); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			// Nodes are created only at backtracking depth zero, so speculative passes consume
			// tokens without building any tree.
			Var1_tree = (object)adaptor.Create(Var1, "Var89", retval);
			adaptor.AddChild(root_0, Var1_tree);
			}
			VariableName2 = (IToken)Match(input,VariableName,Follow._VariableName_in_varDefinition770); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			VariableName2_tree = (object)adaptor.Create(VariableName2, "VariableName90", retval);
			adaptor.AddChild(root_0, VariableName2_tree);
			}
			// Php.g:766:24: ( Equals atom )?
			int alt49 = 2;
			// A single token of lookahead decides the optional initializer: `var $a = 1` sees
			// Equals and takes alternative 1, while `var $a;` leaves alt49 at 2, which the switch
			// ignores.
			int LA49_0 = input.LA(1);

			if ( (LA49_0 == Equals) )
			{
				alt49 = 1;
			}
			switch (alt49) 
			{
			    case 1 :
			        // Php.g:766:25: Equals atom
			        {
			        Equals3 = (IToken)Match(input,Equals,Follow._Equals_in_varDefinition773); if (state.failed) return retval;
			        if ( state.backtracking == 0 ) {
			        Equals3_tree = (object)adaptor.Create(Equals3, "Equals91", retval);
			        adaptor.AddChild(root_0, Equals3_tree);
			        }
			        // PushFollow supplies the follow set that error recovery inside atom uses;
			        // PopFollow runs before the failure check so the follow stack stays balanced
			        // on the early return.
			        PushFollow(Follow._atom_in_varDefinition775);
			        atom7 = atom();
			        PopFollow();
			        if (state.failed) return retval;
			        // The initializer's subtree becomes a sibling of the Var and VariableName
			        // nodes under the same root.
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, atom7.Tree, atom7, "atom92", retval);

			        }
			        break;

			}

			// Php.g:767:9: ( Comma VariableName ( Equals atom )? )*
			for ( ; ; ) 
			{
				int alt52 = 2;
				int LA52_0 = input.LA(1);

				// The loop repeats while the next token is Comma; `var $a, $b = 2, $c` runs it
				// twice, the first pass adding the Equals and atom children and the second adding
				// none.
				if ( (LA52_0 == Comma) )
				{
					alt52 = 1;
				}

				if ( alt52 != 1 ) break;

				// Php.g:767:10: Comma VariableName ( Equals atom )?
				{
				// The token variables are overwritten on each pass; only the tree nodes added
				// below keep every comma and name.
				char_literal4 = (IToken)Match(input,Comma,Follow._Comma_in_varDefinition780); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {
				char_literal4_tree = (object)adaptor.Create(char_literal4, "char_literal93", retval);
				adaptor.AddChild(root_0, char_literal4_tree);
				}
				VariableName5 = (IToken)Match(input,VariableName,Follow._VariableName_in_varDefinition782); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {
				VariableName5_tree = (object)adaptor.Create(VariableName5, "VariableName94", retval);
				adaptor.AddChild(root_0, VariableName5_tree);
				}
				// Php.g:767:29: ( Equals atom )?
				int alt51 = 2;
				int LA51_0 = input.LA(1);

				if ( (LA51_0 == Equals) )
				{
					alt51 = 1;
				}
				switch (alt51) 
				{
				    case 1 :
				        // Php.g:767:30: Equals atom
				        {
				        Equals6 = (IToken)Match(input,Equals,Follow._Equals_in_varDefinition785); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) {
				        Equals6_tree = (object)adaptor.Create(Equals6, "Equals95", retval);
				        adaptor.AddChild(root_0, Equals6_tree);
				        }
				        PushFollow(Follow._atom_in_varDefinition787);
				        atom8 = atom();
				        PopFollow();
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, atom8.Tree, atom8, "atom96", retval);

				        }
				        break;

				}


				}
			}



			}


			// LT(-1) is the last consumed token, so Start and Stop give the rule's inclusive token
			// span.
			retval.Stop = input.LT(-1);

			if ( state.backtracking ==0 )
			{
			// The boundaries let the finished tree be mapped back to its source token range.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}

		catch (RecognitionException re) 
		{
			// Outside speculation the error is reported, input is resynchronized, and an error
			// node spanning from Start to the last consumed token replaces the tree so the caller
			// can continue.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		finally 
    	{
            // Running in finally means both successful and failed speculative attempts are
            // recorded, including the early returns.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 16, varDefinition_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR start "fieldDefinition"
	// Php.g:770:1: fieldDefinition : ( fieldModifier )* VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* ;
	[GrammarRule("fieldDefinition")]
	private Antlr3AstNode fieldDefinition()
	{
		 // Follows the same steps as varDefinition under memo index 17, but the declaration opens
		 // with zero or more modifiers instead of a Var token.
		 var retval = new Antlr3AstNode("fieldDefinition"); 
		retval.Start = input.LT(1);
		int fieldDefinition_StartIndex = input.Index;
		object root_0 = null;

		IToken VariableName10 = null;
		IToken Equals12 = null;
		IToken char_literal13 = null;
		IToken VariableName14 = null;
		IToken Equals15 = null;
		Antlr3AstNode fieldModifier9 = null;
		Antlr3AstNode atom11 = null;
		Antlr3AstNode atom17 = null;

		object VariableName10_tree=null;
		object Equals12_tree=null;
		object char_literal13_tree=null;
		object VariableName14_tree=null;
		object Equals15_tree=null;

		try 
    	{
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 17) ) 
    		{
    			return retval; 
    		}
			// Php.g:771:5: ( ( fieldModifier )* VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* )
			// Php.g:771:7: ( fieldModifier )* VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )*
			{
			root_0 = (object)adaptor.Nil();

			// Php.g:771:7: ( fieldModifier )*
			for ( ; ; ) 
			{
				int alt53 = 2;
				int LA53_0 = input.LA(1);

				// The test mirrors what fieldModifier accepts; for `public static $x` the loop
				// runs for Public and Static and exits on the VariableName.
				if ( (LA53_0 == Abstract || (LA53_0 >= Private && LA53_0 <= Public) || LA53_0 == Static) )
				{
					alt53 = 1;
				}

				if ( alt53 != 1 ) break;

				// Php.g:0:0: fieldModifier
				{
				PushFollow(Follow._fieldModifier_in_fieldDefinition802);
				// fieldModifier9 is overwritten each pass, but each modifier's tree is attached
				// before the next one is parsed.
				fieldModifier9 = fieldModifier();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fieldModifier9.Tree, fieldModifier9, "fieldModifier97", retval);

				}
			}


			// The name is required even when no modifiers were seen, so a missing VariableName
			// fails the whole rule through `state.failed` or the catch block.
			VariableName10 = (IToken)Match(input,VariableName,Follow._VariableName_in_fieldDefinition805); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			VariableName10_tree = (object)adaptor.Create(VariableName10, "VariableName98", retval);
			adaptor.AddChild(root_0, VariableName10_tree);
			}
			// Php.g:772:22: ( Equals atom )?
			int alt54 = 2;
			int LA54_0 = input.LA(1);

			// As in varDefinition, only an Equals token selects the optional initializer.
			if ( (LA54_0 == Equals) )
			{
				alt54 = 1;
			}
			switch (alt54) 
			{
			    case 1 :
			        // Php.g:772:23: Equals atom
			        {
			        Equals12 = (IToken)Match(input,Equals,Follow._Equals_in_fieldDefinition808); if (state.failed) return retval;
			        if ( state.backtracking == 0 ) {
			        Equals12_tree = (object)adaptor.Create(Equals12, "Equals99", retval);
			        adaptor.AddChild(root_0, Equals12_tree);
			        }
			        PushFollow(Follow._atom_in_fieldDefinition810);
			        atom11 = atom();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, atom11.Tree, atom11, "atom100", retval);

			        }
			        break;

			}

			// Php.g:773:9: ( Comma VariableName ( Equals atom )? )*
			for ( ; ; ) 
			{
				int alt57 = 2;
				int LA57_0 = input.LA(1);

				// Each comma introduces another name with its own optional initializer, e.g.
				// `public $a = 1, $b`.
				if ( (LA57_0 == Comma) )
				{
					alt57 = 1;
				}

				if ( alt57 != 1 ) break;

				// Php.g:773:10: Comma VariableName ( Equals atom )?
				{
				char_literal13 = (IToken)Match(input,Comma,Follow._Comma_in_fieldDefinition815); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {
				char_literal13_tree = (object)adaptor.Create(char_literal13, "char_literal101", retval);
				adaptor.AddChild(root_0, char_literal13_tree);
				}
				VariableName14 = (IToken)Match(input,VariableName,Follow._VariableName_in_fieldDefinition817); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {
				VariableName14_tree = (object)adaptor.Create(VariableName14, "VariableName102", retval);
				adaptor.AddChild(root_0, VariableName14_tree);
				}
				// Php.g:773:29: ( Equals atom )?
				int alt56 = 2;
				int LA56_0 = input.LA(1);

				if ( (LA56_0 == Equals) )
				{
					alt56 = 1;
				}
				switch (alt56) 
				{
				    case 1 :
				        // Php.g:773:30: Equals atom
				        {
				        Equals15 = (IToken)Match(input,Equals,Follow._Equals_in_fieldDefinition820); if (state.failed) return retval;
				        if ( state.backtracking == 0 ) {
				        Equals15_tree = (object)adaptor.Create(Equals15, "Equals103", retval);
				        adaptor.AddChild(root_0, Equals15_tree);
				        }
				        PushFollow(Follow._atom_in_fieldDefinition822);
				        atom17 = atom();
				        PopFollow();
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, atom17.Tree, atom17, "atom104", retval);

				        }
				        break;

				}


				}
			}



			}


			retval.Stop = input.LT(-1);

			if ( state.backtracking ==0 )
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
            	// Records this attempt under memo index 17 at the position where the rule started.
            	Memoize(input, 17, fieldDefinition_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR start "classModifier"
	// Php.g:778:1: classModifier : Abstract ;
	[GrammarRule("classModifier")]
	private Antlr3AstNode classModifier()
	{
		 // Matches exactly one Abstract token, with memo index 18 used for speculative attempts.
		 var retval = new Antlr3AstNode("classModifier"); 
		retval.Start = input.LT(1);
		int classModifier_StartIndex = input.Index;
		object root_0 = null;

		IToken Abstract18 = null;

		object Abstract18_tree=null;

		try 
    	{
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 18) ) 
    		{
    			return retval; 
    		}
			// Php.g:779:5: ( Abstract )
			// Php.g:779:7: Abstract
			{
			root_0 = (object)adaptor.Nil();

			// Any other token fails the rule, either silently while backtracking or through the
			// catch block.
			Abstract18 = (IToken)Match(input,Abstract,Follow._Abstract_in_classModifier838); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			Abstract18_tree = (object)adaptor.Create(Abstract18, "Abstract105", retval);
			adaptor.AddChild(root_0, Abstract18_tree);
			}

			}


			retval.Stop = input.LT(-1);

			if ( state.backtracking ==0 )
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
            	// Memo index 18 keys the outcome of this single-token rule at its start position.
            	Memoize(input, 18, classModifier_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR start "fieldModifier"
	// Php.g:782:1: fieldModifier : ( accessModifier | Abstract | Static );
	[GrammarRule("fieldModifier")]
	private Antlr3AstNode fieldModifier()
	{
		 // Parses exactly one modifier and returns its subtree to the loop in fieldDefinition,
		 // using memo index 19.
		 var retval = new Antlr3AstNode("fieldModifier"); 
		retval.Start = input.LT(1);
		int fieldModifier_StartIndex = input.Index;
		object root_0 = null;

		IToken Abstract20 = null;
		IToken Static21 = null;
		Antlr3AstNode accessModifier19 = null;

		object Abstract20_tree=null;
		object Static21_tree=null;

		try 
    	{
    		if ( state.backtracking > 0 && AlreadyParsedRule(input, 19) ) 
    		{
    			return retval; 
    		}
			// Php.g:783:5: ( accessModifier | Abstract | Static )
			int alt60 = 3;
			// One token of lookahead picks the alternative: Private, Protected and Public go to
			// accessModifier, while Abstract and Static are matched here directly.
			switch ( input.LA(1) ) 
			{
			case Private:
			case Protected:
			case Public:
				{
				alt60 = 1;
				}
				break;
			case Abstract:
				{
				alt60 = 2;
				}
				break;
			case Static:
				{
				alt60 = 3;
				}
				break;
			default:
				// No other token can start a modifier; while speculating this is a quiet failure,
				// otherwise a NoViableAltException is thrown and handled by the catch block below.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d60s0 =
					new NoViableAltException("", 33, 0, input, 1);

				throw nvae_d60s0;
			}

			switch (alt60) 
			{
			    case 1 :
			        // Php.g:783:7: accessModifier
			        {
			        // Each alternative creates its own nil root, since root_0 is only needed once
			        // the choice is known.
			        root_0 = (object)adaptor.Nil();

			        PushFollow(Follow._accessModifier_in_fieldModifier848);
			        accessModifier19 = accessModifier();
			        PopFollow();
			        if (state.failed) return retval;
			        // The accessModifier subtree is attached whole, so the keyword appears one
			        // level deeper than Abstract or Static.
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, accessModifier19.Tree, accessModifier19, "accessModifier106", retval);

			        }
			        break;
			    case 2 :
			        // Php.g:784:7: Abstract
			        {
			        root_0 = (object)adaptor.Nil();

			        Abstract20 = (IToken)Match(input,Abstract,Follow._Abstract_in_fieldModifier852); if (state.failed) return retval;
			        if ( state.backtracking == 0 ) {
			        Abstract20_tree = (object)adaptor.Create(Abstract20, "Abstract107", retval);
			        adaptor.AddChild(root_0, Abstract20_tree);
			        }

			        }
			        break;
			    case 3 :
			        // Php.g:785:7: Static
			        {
			        root_0 = (object)adaptor.Nil();

			        Static21 = (IToken)Match(input,Static,Follow._Static_in_fieldModifier856); if (state.failed) return retval;
			        if ( state.backtracking == 0 ) {
			        Static21_tree = (object)adaptor.Create(Static21, "Static108", retval);
			        adaptor.AddChild(root_0, Static21_tree);
			        }

			        }
			        break;

			}
			// Stop is set for every chosen alternative, giving a span of exactly one token on
			// success.
			retval.Stop = input.LT(-1);

			if ( state.backtracking ==0 )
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
            	// Memo index 19 lets repeated speculative calls from fieldDefinition's loop skip
            	// work at the same position.
            	Memoize(input, 19, fieldModifier_StartIndex); 
            }
        }
		return retval;
	}
}
}
