/*
 * Recognizes Java variable modifier lists, class declaration headers and type parameter lists from
 * an ANTLR token stream, and builds a syntax tree for each rule. Each rule method records its
 * first token and then matches tokens or calls the other rule methods in grammar order. It
 * attaches each matched token and sub-result to a nil root, then sets the finished tree and its
 * token span on the returned scope. classDeclaration picks normalClassDeclaration or
 * enumDeclaration, and normalClassDeclaration may call typeParameters, which calls typeParameter
 * for each entry. All the methods share the input position and state.backtracking: above zero, no
 * tree nodes are built and each rule's outcome is memoized by rule index and start position.
 */
using System;
using Code2Xml.Core.Antlr;
using System.IO;

namespace  Code2Xml.Languages.Java
{
	using System;
	using System.Collections.Generic;
	using Antlr.Runtime;
	using Stack = System.Collections.Generic.Stack<object>;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Antlr.Runtime.Misc;

	using Antlr.Runtime.Tree;
	using ANTLR = global::Antlr;
	using DictionaryEntry = System.Collections.DictionaryEntry;
	using Environment = System.Environment;
	using Code2Xml.Core.Antlr;
	using TextWriter = System.IO.TextWriter;
	using Antlr.Runtime.Tree;
	using Antlr.Runtime;

public partial class JavaParser : Parser, IAntlrParser {

    // $ANTLR start "variableModifiers"
    // JavaParser.g:858:1: variableModifiers : ( FINAL | annotation )* ;
    [GrammarRule("variableModifiers")]
    public XAstParserRuleReturnScope variableModifiers() {
        // The scope is tagged with the rule name, and Start is taken before anything is consumed
        // so the token span is known even for an empty match.
        XAstParserRuleReturnScope retval=new XAstParserRuleReturnScope("variableModifiers");
        retval.Start = input.LT(1);
        // This start index is the key under which the finally block memoizes this rule's outcome.
        int variableModifiers_StartIndex = input.Index;
        object root_0 = null;
        
        IToken FINAL58 = null;
        XAstParserRuleReturnScope annotation59 = null;

        object FINAL58_tree=null;

        try {
            // While speculating, a rule already tried at this position (memo index 8) returns at
            // once: AlreadyParsedRule either moves the input past the earlier success or marks
            // failure. The returned scope then has no tree, which is harmless because no trees are
            // built while backtracking.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 8) )
    		{
    			return retval; 
    		}
            // JavaParser.g:859:5: ( ( FINAL | annotation )* )
            
            {
            // The nil root collects children in source order, and RulePostProcessing later turns
            // it into the rule's final tree.
            root_0 = (object)adaptor.Nil();


            // JavaParser.g:859:9: ( FINAL | annotation )*
            bool loop108Done = false;
            do {
                // 3 is the exit choice: any token other than FINAL or MONKEYS_AT ends the loop, so
                // a list with no modifiers is a valid, empty match.
                int alt108=3;
                int LA108_0 = input.LA(1);

                if ( (LA108_0==FINAL) )
                {
                    alt108=1;
                }
                else if ( (LA108_0==MONKEYS_AT) )
                {
                    alt108=2;
                }


                // Example: for FINAL, then an annotation, then FINAL, the loop takes cases 1, 2
                // and 1. The root gets three children in that order, and the next token falls to
                // the default case.
                switch (alt108) {
            	case 1 :
            	    // JavaParser.g:860:10: FINAL
            	    {
            	    	// Match consumes the expected token. While backtracking, a mismatch sets
            	    	// state.failed instead of throwing, so every match is followed by that
            	    	// check. The token is wrapped in an XToken carrying its grammar name.
            	    	FINAL58=new XToken((IToken)Match(input,FINAL,Follow._FINAL_in_variableModifiers674), "FINAL"); if (state.failed) return retval;
            	    	// Nodes are created only when not speculating, so a backtracking pass
            	    	// leaves no partial tree behind.
            	    	if ( state.backtracking == 0 ) {
            	    		FINAL58_tree = (object)adaptor.Create(FINAL58, retval);
            	    		adaptor.AddChild(root_0, FINAL58_tree);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // JavaParser.g:864:10: annotation
            	    {
            	    	// The pushed follow set tells error recovery which tokens may come after
            	    	// the annotation inside this rule. It must be popped right after the call
            	    	// so the stack stays balanced.
            	    	PushFollow(Follow._annotation_in_variableModifiers688);
            	    	annotation59 = annotation();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	// The annotation's tree is added with both return scopes passed to the
            	    	// adaptor, and only outside backtracking.
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)annotation59).Tree, annotation59, retval);

            	    }
            	    break;

            	default:
            	    loop108Done = true;
            	    break;
                }
            } while (!loop108Done);

            }

            // Stop is the last consumed token. For an empty modifier list it is the token just
            // before Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) {

            	((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The finished tree gets the Start to Stop token span.
            	adaptor.SetTokenBoundaries(((XAstParserRuleReturnScope)retval).Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    		// The error is reported and the input resynchronized. The rule's tree is then replaced
    		// by an error node spanning Start to the last consumed token, so the caller still
    		// receives a tree.
    		ReportError(e);
    		Recover(input,e);
    		((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}

        finally {
            // Because this runs in finally, the outcome is memoized however the rule exits, but
            // only during speculation, where the same position may be tried again.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 8, variableModifiers_StartIndex); 
            }

        }

        return retval;
    }

    // $ANTLR start "classDeclaration"
    // JavaParser.g:876:1: classDeclaration : ( normalClassDeclaration | enumDeclaration );
    [GrammarRule("classDeclaration")]
    public XAstParserRuleReturnScope classDeclaration() {
        XAstParserRuleReturnScope retval=new XAstParserRuleReturnScope("classDeclaration");
        retval.Start = input.LT(1);
        int classDeclaration_StartIndex = input.Index;
        object root_0 = null;
        
        XAstParserRuleReturnScope normalClassDeclaration60 = null;
        XAstParserRuleReturnScope enumDeclaration61 = null;

        try 
    	{ 
            // Memo index 9 belongs to this rule; each rule uses its own index so their entries do
            // not collide.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 9) ) 
    	    {
    	        return retval; 
    	    }
            // JavaParser.g:877:2: ( normalClassDeclaration | enumDeclaration )
            int alt111=2;
            // One token cannot always decide. Modifier-like tokens, listed here by name and by
            // numeric type, can start either alternative, while CLASS selects the class form and
            // token type 37 the enum form.
            switch (input.LA(1)) 
            {
            case 4:
            case FINAL:
            case MONKEYS_AT:
            case NATIVE:
            case 84:
            case 85:
            case 86:
            case 98:
            case STRICTFP:
            case 106:
            case 112:
            case 116:
            	{
                input.LA(2);
                // For a leading modifier, EvaluatePredicate with synpred27_Java_fragment decides:
                // true selects normalClassDeclaration, false selects enumDeclaration.
                if ( (EvaluatePredicate(synpred27_Java_fragment)) )
                {
                    alt111=1;
                }
                else
                {
                    alt111=2;
                }
                }
                break;
            case CLASS:
            	{
                alt111=1;
                }
                break;
            case 37:
            	{
                alt111=2;
                }
                break;
  		    default:
  		        // No alternative fits. While speculating, the rule only signals failure to its
  		        // caller. Otherwise the NoViableAltException is caught below and turned into an
  		        // error node.
  		        if (state.backtracking>0) {state.failed=true; return retval;}
  		        NoViableAltException nvae = new NoViableAltException("", 15, 0, input);
  		        throw nvae;
  		    }

            switch (alt111) 
            {
                case 1 :
                    // JavaParser.g:878:5: normalClassDeclaration
                    {
                    	// Each branch adds only the chosen sub-rule's tree to a fresh nil root.
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._normalClassDeclaration_in_classDeclaration724);
                    	normalClassDeclaration60 = normalClassDeclaration();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)normalClassDeclaration60).Tree, normalClassDeclaration60, retval);

                    }
                    break;
                case 2 :
                    // JavaParser.g:882:8: enumDeclaration
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._enumDeclaration_in_classDeclaration734);
                    	enumDeclaration61 = enumDeclaration();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)enumDeclaration61).Tree, enumDeclaration61, retval);

                    }
                    break;

            }
            // Stop is set after whichever alternative ran, so the span covers the whole
            // declaration.
            retval.Stop = input.LT(-1);


            	if ( state.backtracking == 0 ) {

            	((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(((XAstParserRuleReturnScope)retval).Tree, (IToken) retval.Start, (IToken) retval.Stop);}

    	}
    	catch (RecognitionException e) 
    	{
    	    ReportError(e);
            Recover(input,e);
    		((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	        // Memoized under index 9 with the start index taken before the lookahead switch.
    	        Memoize(input, 9, classDeclaration_StartIndex); 
    	    }

        }
        return retval;
    }

    // $ANTLR start "normalClassDeclaration"
    // JavaParser.g:886:1: normalClassDeclaration : modifiers CLASS IDENTIFIER ( typeParameters )? ( EXTENDS type )? ( IMPLEMENTS typeList )? classBody ;
    [GrammarRule("normalClassDeclaration")]
    public XAstParserRuleReturnScope normalClassDeclaration() {
        XAstParserRuleReturnScope retval=new XAstParserRuleReturnScope("normalClassDeclaration");
        retval.Start = input.LT(1);
        int normalClassDeclaration_StartIndex = input.Index;
        object root_0 = null;
        
        IToken CLASS63 = null;
        IToken IDENTIFIER64 = null;
        IToken EXTENDS66 = null;
        IToken IMPLEMENTS68 = null;
        XAstParserRuleReturnScope modifiers62 = null;
        XAstParserRuleReturnScope typeParameters65 = null;
        XAstParserRuleReturnScope type67 = null;
        XAstParserRuleReturnScope typeList69 = null;
        XAstParserRuleReturnScope classBody70 = null;

        object CLASS63_tree=null;
        object IDENTIFIER64_tree=null;
        object EXTENDS66_tree=null;
        object IMPLEMENTS68_tree=null;

        try 
    	{ 
            // Memo index 10 belongs to this rule.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 10) ) 
    	    {
    	        return retval; 
    	    }
    	    // JavaParser.g:887:2: ( modifiers CLASS IDENTIFIER ( typeParameters )? ( EXTENDS type )? ( IMPLEMENTS typeList )? classBody )
            // JavaParser.g:888:5: modifiers CLASS IDENTIFIER ( typeParameters )? ( EXTENDS type )? ( IMPLEMENTS typeList )? classBody
            {
            	root_0 = (object)adaptor.Nil();

            	// Parts are parsed strictly in this order: modifiers, CLASS, name, optional type
            	// parameters, optional EXTENDS clause, optional IMPLEMENTS clause, then the body.
            	// Each result is appended to the nil root in that same order.
            	PushFollow(Follow._modifiers_in_normalClassDeclaration754);
            	modifiers62 = modifiers();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)modifiers62).Tree, modifiers62, retval);
            	// CLASS and IDENTIFIER are required. A mismatch on either either fails the
            	// speculative attempt or throws into the catch below.
            	CLASS63=new XToken((IToken)Match(input,CLASS,Follow._CLASS_in_normalClassDeclaration757), "CLASS"); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            	CLASS63_tree = (object)adaptor.Create(CLASS63, retval);
            		adaptor.AddChild(root_0, CLASS63_tree);
            	}
            	IDENTIFIER64=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_normalClassDeclaration759), "IDENTIFIER"); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            	IDENTIFIER64_tree = (object)adaptor.Create(IDENTIFIER64, retval);
            		adaptor.AddChild(root_0, IDENTIFIER64_tree);
            	}
            	// JavaParser.g:889:15: ( typeParameters )?
            	int alt112=2;
            	// Each optional part is decided by the single next token: LT starts type
            	// parameters, EXTENDS a superclass type and IMPLEMENTS a type list. Any other
            	// token skips that part.
            	int LA112_0 = input.LA(1);

            	if ( (LA112_0==LT) )
            	{
            	    alt112=1;
            	}
            	switch (alt112) 
            	{
            	    case 1 :
            	        // JavaParser.g:889:15: typeParameters
            	        {
            	        	PushFollow(Follow._typeParameters_in_normalClassDeclaration770);
            	        	typeParameters65 = typeParameters();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)typeParameters65).Tree, typeParameters65, retval);

            	        }
            	        break;

            	}

            	// JavaParser.g:891:9: ( EXTENDS type )?
            	int alt113=2;
            	int LA113_0 = input.LA(1);

            	if ( (LA113_0==EXTENDS) )
            	{
            	    alt113=1;
            	}
            	// Example: for modifiers CLASS Box LT T GT EXTENDS Base followed by the body, the
            	// root gets modifiers, CLASS, IDENTIFIER, typeParameters, EXTENDS, type and
            	// classBody children, with the IMPLEMENTS part skipped.
            	switch (alt113) 
            	{
            	    case 1 :
            	        // JavaParser.g:892:13: EXTENDS type
            	        {
            	        	EXTENDS66=new XToken((IToken)Match(input,EXTENDS,Follow._EXTENDS_in_normalClassDeclaration792), "EXTENDS"); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	EXTENDS66_tree = (object)adaptor.Create(EXTENDS66, retval);
            	        		adaptor.AddChild(root_0, EXTENDS66_tree);
            	        	}
            	        	PushFollow(Follow._type_in_normalClassDeclaration794);
            	        	type67 = type();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)type67).Tree, type67, retval);

            	        }
            	        break;

            	}

            	// JavaParser.g:895:9: ( IMPLEMENTS typeList )?
            	int alt114=2;
            	int LA114_0 = input.LA(1);

            	if ( (LA114_0==IMPLEMENTS) )
            	{
            	    alt114=1;
            	}
            	// This check runs only after the EXTENDS check, so an IMPLEMENTS clause is
            	// recognized here only when it comes after any EXTENDS clause.
            	switch (alt114) 
            	{
            	    case 1 :
            	        // JavaParser.g:896:13: IMPLEMENTS typeList
            	        {
            	        	IMPLEMENTS68=new XToken((IToken)Match(input,IMPLEMENTS,Follow._IMPLEMENTS_in_normalClassDeclaration816), "IMPLEMENTS"); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	IMPLEMENTS68_tree = (object)adaptor.Create(IMPLEMENTS68, retval);
            	        		adaptor.AddChild(root_0, IMPLEMENTS68_tree);
            	        	}
            	        	PushFollow(Follow._typeList_in_normalClassDeclaration818);
            	        	typeList69 = typeList();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)typeList69).Tree, typeList69, retval);

            	        }
            	        break;

            	}

            	// classBody is always called, whichever optional parts were present.
            	PushFollow(Follow._classBody_in_normalClassDeclaration851);
            	classBody70 = classBody();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)classBody70).Tree, classBody70, retval);

            }

            retval.Stop = input.LT(-1);


            	if ( state.backtracking == 0 ) {

            	((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(((XAstParserRuleReturnScope)retval).Tree, (IToken) retval.Start, (IToken) retval.Stop);}

    	}
    	catch (RecognitionException e) 
    	{
    	    ReportError(e);
            Recover(input,e);
    		((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	        // Memoized under index 10 so a later speculative attempt at the same start returns
    	        // at once.
    	        Memoize(input, 10, normalClassDeclaration_StartIndex); 
    	    }

        }
        return retval;
    }

    // $ANTLR start "typeParameters"
    // JavaParser.g:903:1: typeParameters : LT typeParameter ( COMMA typeParameter )* GT ;
    [GrammarRule("typeParameters")]
    public XAstParserRuleReturnScope typeParameters() {
        XAstParserRuleReturnScope retval=new XAstParserRuleReturnScope("typeParameters");
        retval.Start = input.LT(1);
        int typeParameters_StartIndex = input.Index;
        object root_0 = null;
        
        IToken LT71 = null;
        IToken COMMA73 = null;
        IToken GT75 = null;
        XAstParserRuleReturnScope typeParameter72 = null;
        XAstParserRuleReturnScope typeParameter74 = null;

        object LT71_tree=null;
        object COMMA73_tree=null;
        object GT75_tree=null;

        try {
            // Memo index 11 belongs to this rule.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 11) )
    		{
    			return retval; 
    		}
            // JavaParser.g:904:2: ( LT typeParameter ( COMMA typeParameter )* GT )
            
            {
            root_0 = (object)adaptor.Nil();


            // The list must open with LT and hold at least one typeParameter, so LT followed
            // directly by GT is a mismatch, not an empty list.
            LT71=new XToken((IToken)Match(input,LT,Follow._LT_in_typeParameters872), "LT"); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {
            LT71_tree = (object)adaptor.Create(LT71, retval);
            adaptor.AddChild(root_0, LT71_tree);
            }
            PushFollow(Follow._typeParameter_in_typeParameters886);
            typeParameter72 = typeParameter();
            PopFollow();
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)typeParameter72).Tree, typeParameter72, retval);
            // JavaParser.g:909:10: ( COMMA typeParameter )*
            bool loop116Done = false;
            do 
            {
                // A COMMA at the loop head commits to one more typeParameter. Any other token ends
                // the loop and must then be GT.
                int alt115=2;
                int LA115_0 = input.LA(1);

                if ( (LA115_0==COMMA) )
                {
                    alt115=1;
                }


                // Example: for LT K COMMA V GT the loop body runs once. The root gets five
                // children: LT, K's tree, COMMA, V's tree and GT.
                switch (alt115) 
            	{
            		case 1 :
            		    // JavaParser.g:910:13: COMMA typeParameter
            		    {
            		    	COMMA73=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_typeParameters901), "COMMA"); if (state.failed) return retval;
            		    	if ( state.backtracking == 0 ) {
            		    	COMMA73_tree = (object)adaptor.Create(COMMA73, retval);
            		    	adaptor.AddChild(root_0, COMMA73_tree);
            		    	}
            		    	PushFollow(Follow._typeParameter_in_typeParameters903);
            		    	typeParameter74 = typeParameter();
            		    	PopFollow();
            		    	if (state.failed) return retval;
            		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)typeParameter74).Tree, typeParameter74, retval);

            		    }
            		    break;

            		default:
            		    loop116Done = true;
            		    break;
                }
            } while (!loop116Done);

            // GT closes the list. A trailing comma before it fails, because COMMA forces a
            // typeParameter call, and that call requires an IDENTIFIER.
            GT75=new XToken((IToken)Match(input,GT,Follow._GT_in_typeParameters928), "GT"); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {
            GT75_tree = (object)adaptor.Create(GT75, retval);
            adaptor.AddChild(root_0, GT75_tree);
            }

            }

            // Stop is the GT token on success, so the span runs from LT to GT.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 ) {

            	((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(((XAstParserRuleReturnScope)retval).Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
    		((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}

        finally {
            if ( state.backtracking > 0 )
            {
                // Memoized under index 11 at the position of the opening LT.
                Memoize(input, 11, typeParameters_StartIndex); 
            }

        }

        return retval;
    }

    // $ANTLR start "typeParameter"
    // JavaParser.g:928:1: typeParameter : IDENTIFIER ( EXTENDS typeBound )? ;
    [GrammarRule("typeParameter")]
    public XAstParserRuleReturnScope typeParameter() {
        XAstParserRuleReturnScope retval=new XAstParserRuleReturnScope("typeParameter");
        retval.Start = input.LT(1);
        int typeParameter_StartIndex = input.Index;
        object root_0 = null;
        
        IToken IDENTIFIER76 = null;
        IToken EXTENDS77 = null;
        XAstParserRuleReturnScope typeBound78 = null;

        object IDENTIFIER76_tree=null;
        object EXTENDS77_tree=null;

        try 
    	{ 
            // Memo index 12 belongs to this rule.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 12) ) 
    	    {
    	        return retval; 
    	    }
    	    // JavaParser.g:929:2: ( IDENTIFIER ( EXTENDS typeBound )? )
            // JavaParser.g:930:5: IDENTIFIER ( EXTENDS typeBound )?
            {
            	root_0 = (object)adaptor.Nil();

            	// The parameter name is required; the bound that may follow is optional.
            	IDENTIFIER76=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_typeParameter948), "IDENTIFIER"); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            	IDENTIFIER76_tree = (object)adaptor.Create(IDENTIFIER76, retval);
            		adaptor.AddChild(root_0, IDENTIFIER76_tree);
            	}
            	// JavaParser.g:931:10: ( EXTENDS typeBound )?
            	int alt117=2;
            	int LA117_0 = input.LA(1);

            	// Only EXTENDS introduces a bound, judged from the single next token. Example: T
            	// EXTENDS Number yields IDENTIFIER, EXTENDS and typeBound children, while a bare T
            	// yields only IDENTIFIER and leaves a following COMMA or GT for typeParameters.
            	if ( (LA117_0==EXTENDS) )
            	{
            	    alt117=1;
            	}
            	switch (alt117) 
            	{
            	    case 1 :
            	        // JavaParser.g:931:12: EXTENDS typeBound
            	        {
            	        	EXTENDS77=new XToken((IToken)Match(input,EXTENDS,Follow._EXTENDS_in_typeParameter959), "EXTENDS"); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        	EXTENDS77_tree = (object)adaptor.Create(EXTENDS77, retval);
            	        		adaptor.AddChild(root_0, EXTENDS77_tree);
            	        	}
            	        	PushFollow(Follow._typeBound_in_typeParameter961);
            	        	typeBound78 = typeBound();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ((XAstParserRuleReturnScope)typeBound78).Tree, typeBound78, retval);

            	        }
            	        break;

            	}


            }

            // Stop is the name itself when no bound follows, or the bound's last token otherwise.
            retval.Stop = input.LT(-1);


            	if ( state.backtracking == 0 ) {

            	((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(((XAstParserRuleReturnScope)retval).Tree, (IToken) retval.Start, (IToken) retval.Stop);}

    	}
    	catch (RecognitionException e) 
    	{
    	    ReportError(e);
            Recover(input,e);
    		((XAstParserRuleReturnScope)retval).Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
        finally 
    	{
        	if ( state.backtracking > 0 ) 
    	    {
    	        // Memoized under index 12 at the position of the parameter name.
    	        Memoize(input, 12, typeParameter_StartIndex); 
    	    }

        }
        return retval;
    }

}
}
