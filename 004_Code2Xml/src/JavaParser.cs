/*
 * Recognizes Java interface declarations, class and interface bodies, and comma-separated type
 * lists, turning the token stream into a tree through the ANTLR runtime's tree adaptor. Each rule
 * method starts an empty root and then matches tokens or calls sub-rules in grammar order,
 * attaching each result as a child of that root. Afterwards it post-processes the root and records
 * the span of tokens it covers. interfaceDeclaration dispatches to normalInterfaceDeclaration,
 * which chains into typeList and interfaceBody. The five methods share the parser's input stream
 * and backtracking state: while speculating they build no tree, return as soon as state.failed is
 * set after a step, and memoize their outcome by start index so a repeated attempt at the same
 * position is not parsed again.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = System.Collections.Generic.Stack<object>;
using Code2Xml.Core.Antlr;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


namespace Code2Xml.Languages.Java;
public partial class JavaParser : Parser, IAntlrParser {

    // $ANTLR start "interfaceDeclaration"
    // Java.g:520:1: interfaceDeclaration : ( normalInterfaceDeclaration | annotationTypeDeclaration );
    [GrammarRule("interfaceDeclaration")]
    public XAstParserRuleReturnScope interfaceDeclaration() {
    	// The return scope carries the rule name, the start and stop tokens and the built tree
    	// back to the caller, which reads .Tree to attach the result to its own root.
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("interfaceDeclaration");
    	retval.Start = input.LT(1);
        // The start index is captured before any token is consumed, so the finally block can
        // memoize the result against the position where the rule began rather than where it ended.
        int interfaceDeclaration_StartIndex = input.Index;
        object root_0 = null;


        XAstParserRuleReturnScope normalInterfaceDeclaration217 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope annotationTypeDeclaration218 = default(XAstParserRuleReturnScope);

        try {
            // While speculating, a rule already tried at this index is not parsed again and the
            // memoized outcome is used instead; the key 19 must match the one passed to Memoize in
            // the finally block.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 19)) {
            	return retval;
            }
            // Java.g:521:5: ( normalInterfaceDeclaration | annotationTypeDeclaration )
            int alt43 = 2;
            // Chooses between the two alternatives from the first token. Annotations, access
            // keywords and other modifiers can begin either form, so for those tokens one token of
            // lookahead cannot decide and a trial parse is run.
            int LA43_0 = input.LA(1);
            if ( (LA43_0 == MONKEYS_AT) ) {
                int LA43_1 = input.LA(2);
                // The syntactic predicate trial-parses ahead without consuming input. If it
                // succeeds, the normal interface form is chosen; otherwise the annotation type
                // form is chosen, so input that fails the trial is handed to
                // annotationTypeDeclaration and any error surfaces there.
                if ( (EvaluatePredicate(synpred43_Java_fragment)) ) {
                    alt43 = 1;
                }
                else {
                    alt43 = 2;
                }
            }
            else if ( ((LA43_0 >= PRIVATE && LA43_0 <= PUBLIC)) ) {
                int LA43_2 = input.LA(2);
                if ( (EvaluatePredicate(synpred43_Java_fragment)) ) {
                    alt43 = 1;
                }
                else {
                    alt43 = 2;
                }
            }
            else if ( (LA43_0 == STATIC || LA43_0 == ABSTRACT || LA43_0 == FINAL || LA43_0 == NATIVE || LA43_0 == SYNCHRONIZED || LA43_0 == TRANSIENT || LA43_0 == VOLATILE || LA43_0 == STRICTFP) ) {
                int LA43_4 = input.LA(2);
                if ( (EvaluatePredicate(synpred43_Java_fragment)) ) {
                    alt43 = 1;
                }
                else {
                    alt43 = 2;
                }
            }
            else if ( (LA43_0 == INTERFACE) ) {
                alt43 = 1;
            }
            else {
                // While backtracking, a first token that fits neither alternative only flags
                // failure, so the enclosing trial gives up quietly. Outside backtracking the
                // exception reaches the catch block below, which reports it and resynchronizes.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                NoViableAltException nvae_d43s0 =
                    new NoViableAltException("", 31, 0, input);
                throw nvae_d43s0;
            }
            switch (alt43) {
            case 1 :
                // Java.g:521:9: normalInterfaceDeclaration
                {
                // Each alternative starts from a nil root. The sub-rule's tree is added as a
                // child, and RulePostProcessing later turns that root into this rule's tree.
                root_0 = (object)adaptor.Nil();
                // The pushed follow set tells error recovery inside the sub-rule which tokens may
                // legally come next. It is popped right after the call so that outer rules see
                // their own set again.
                PushFollow(Follow._normalInterfaceDeclaration_in_interfaceDeclaration1403);
                normalInterfaceDeclaration217 = normalInterfaceDeclaration();
                PopFollow();
                // A sub-rule that failed during backtracking makes this rule return at once. The
                // finally block still runs on that return, so the failure is memoized as well.
                if (state.failed) {
                	return retval;
                }
                // Trees are attached only when not speculating, because the result of a
                // speculative parse is discarded.
                if (state.backtracking == 0) adaptor.AddChild(root_0, normalInterfaceDeclaration217.Tree, normalInterfaceDeclaration217, retval);
                }
                break;
            case 2 :
                // Java.g:522:9: annotationTypeDeclaration
                {
                root_0 = (object)adaptor.Nil();
                PushFollow(Follow._annotationTypeDeclaration_in_interfaceDeclaration1413);
                annotationTypeDeclaration218 = annotationTypeDeclaration();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, annotationTypeDeclaration218.Tree, annotationTypeDeclaration218, retval);
                }
                break;

            }
            // LT(-1) is the last token consumed, so Stop marks the end of the rule's span.
            // Together with Start it bounds the tree's token range, which is set just below.
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        		catch (RecognitionException e) {
        		    // On a recognition error, the error is reported and tokens are skipped to
        		    // resynchronize. The rule's tree then becomes an error node spanning from the
        		    // start token to the last consumed token, so callers still receive a tree to
        		    // attach.
        		    ReportError(e);
        			Recover(input,e);
        			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        		}
        finally {
            if (state.backtracking > 0)
            {
                // Memoizing only while backtracking pairs with the AlreadyParsedRule check at the
                // top; both use key 19.
                Memoize(input, 19, interfaceDeclaration_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "interfaceDeclaration"

    // $ANTLR start "normalInterfaceDeclaration"
    // Java.g:525:1: normalInterfaceDeclaration : modifiers 'interface' IDENTIFIER ( typeParameters )? ( 'extends' typeList )? interfaceBody ;
    [GrammarRule("normalInterfaceDeclaration")]
    public XAstParserRuleReturnScope normalInterfaceDeclaration() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("normalInterfaceDeclaration");
    	retval.Start = input.LT(1);
        // The start position is saved for the memo entry written in the finally block, which also
        // runs on the early returns below.
        int normalInterfaceDeclaration_StartIndex = input.Index;
        object root_0 = null;

        IToken string_literal220 = default(IToken);
        IToken IDENTIFIER221 = default(IToken);
        IToken string_literal223 = default(IToken);
        XAstParserRuleReturnScope modifiers219 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope typeParameters222 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope typeList224 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope interfaceBody225 = default(XAstParserRuleReturnScope);

        object string_literal220_tree=null;
        object IDENTIFIER221_tree=null;
        object string_literal223_tree=null;

        try {
            // Key 20 pairs this check with the Memoize call in the finally block, so a repeated
            // trial at the same index reuses the earlier outcome.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 20)) {
            	return retval;
            }
            // Java.g:526:5: ( modifiers 'interface' IDENTIFIER ( typeParameters )? ( 'extends' typeList )? interfaceBody )
            // Java.g:527:9: modifiers 'interface' IDENTIFIER ( typeParameters )? ( 'extends' typeList )? interfaceBody
            {
            // All parts hang from one root in source order. For "public interface Foo<T> extends
            // A, B { }" the children are modifiers, INTERFACE, IDENTIFIER Foo, typeParameters,
            // EXTENDS, typeList and interfaceBody.
            root_0 = (object)adaptor.Nil();
            PushFollow(Follow._modifiers_in_normalInterfaceDeclaration1437);
            modifiers219 = modifiers();
            PopFollow();
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) adaptor.AddChild(root_0, modifiers219.Tree, modifiers219, retval);
            // The matched keyword is wrapped in an XToken together with its token name before a
            // tree node is created from it for the root.
            string_literal220=new XToken((IToken)Match(input,INTERFACE,Follow._INTERFACE_in_normalInterfaceDeclaration1439), "INTERFACE");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            string_literal220_tree = (object)adaptor.Create(string_literal220, retval);
            adaptor.AddChild(root_0, string_literal220_tree);
            }
            // The interface name is required. If it is missing outside backtracking, a
            // RecognitionException is raised and handled by the catch block below.
            IDENTIFIER221=new XToken((IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_normalInterfaceDeclaration1441), "IDENTIFIER");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            IDENTIFIER221_tree = (object)adaptor.Create(IDENTIFIER221, retval);
            adaptor.AddChild(root_0, IDENTIFIER221_tree);
            }
            // Java.g:528:9: ( typeParameters )?
            int alt44 = 2;
            // Type parameters are parsed only when the next token is LT. So "interface Foo<T>"
            // takes this branch, while "interface Foo {" skips straight on to the extends check.
            int LA44_0 = input.LA(1);
            if ( (LA44_0 == LT) ) {
                alt44 = 1;
            }
            switch (alt44) {
            case 1 :
                // Java.g:528:13: typeParameters
                {
                PushFollow(Follow._typeParameters_in_normalInterfaceDeclaration1452);
                typeParameters222 = typeParameters();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, typeParameters222.Tree, typeParameters222, retval);
                }
                break;

            }

            // Java.g:529:9: ( 'extends' typeList )?
            int alt45 = 2;
            // The extends clause is optional and is recognized only by a leading EXTENDS token.
            // After that token at least one type must follow, because typeList begins with a
            // mandatory type.
            int LA45_0 = input.LA(1);
            if ( (LA45_0 == EXTENDS) ) {
                alt45 = 1;
            }
            switch (alt45) {
            case 1 :
                // Java.g:529:13: 'extends' typeList
                {
                string_literal223=new XToken((IToken)Match(input,EXTENDS,Follow._EXTENDS_in_normalInterfaceDeclaration1474), "EXTENDS");
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) {
                string_literal223_tree = (object)adaptor.Create(string_literal223, retval);
                adaptor.AddChild(root_0, string_literal223_tree);
                }
                PushFollow(Follow._typeList_in_normalInterfaceDeclaration1476);
                typeList224 = typeList();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, typeList224.Tree, typeList224, retval);
                }
                break;

            }

            // The body is mandatory and is parsed last. interfaceBody itself checks the opening
            // and closing braces, so a missing body is reported from there.
            PushFollow(Follow._interfaceBody_in_normalInterfaceDeclaration1497);
            interfaceBody225 = interfaceBody();
            PopFollow();
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceBody225.Tree, interfaceBody225, retval);
            }

            // Stop is the last consumed token, normally the closing brace of the interface body.
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        		catch (RecognitionException e) {
        		    ReportError(e);
        			// Recovery consumes tokens to resynchronize, and the error node keeps the
        			// partial span so the enclosing declaration still gets a child.
        			Recover(input,e);
        			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        		}
        finally {
            if (state.backtracking > 0)
            {
                // Key 20 is the same key checked by AlreadyParsedRule at the top of this method.
                Memoize(input, 20, normalInterfaceDeclaration_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "normalInterfaceDeclaration"

    // $ANTLR start "typeList"
    // Java.g:542:1: typeList : type ( ',' type )* ;
    [GrammarRule("typeList")]
    public XAstParserRuleReturnScope typeList() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("typeList");
    	retval.Start = input.LT(1);
        int typeList_StartIndex = input.Index;
        object root_0 = null;

        IToken char_literal227 = default(IToken);
        XAstParserRuleReturnScope type226 = default(XAstParserRuleReturnScope);
        XAstParserRuleReturnScope type228 = default(XAstParserRuleReturnScope);

        object char_literal227_tree=null;

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 21)) {
            	return retval;
            }
            // Java.g:543:5: ( type ( ',' type )* )
            // Java.g:544:9: type ( ',' type )*
            {
            // Builds a flat root whose children alternate between type and COMMA nodes. For
            // example, "A, B, C" gives type A, COMMA, type B, COMMA, type C.
            root_0 = (object)adaptor.Nil();
            PushFollow(Follow._type_in_typeList1517);
            type226 = type();
            PopFollow();
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) adaptor.AddChild(root_0, type226.Tree, type226, retval);
            // Java.g:545:9: ( ',' type )*
            for (; ;) {
                // The loop repeats while the next token is a comma. Any other token, such as the
                // LBRACE that follows an extends list, ends the loop without being consumed.
                int alt46 = 2;
                int LA46_0 = input.LA(1);
                if ( (LA46_0 == COMMA) ) {
                    alt46 = 1;
                }


                if ( alt46 != 1 ) {
                    break;
                }
                // Java.g:545:13: ',' type
                {
                // After a comma a type is required, so a trailing comma as in "A," fails inside
                // type() rather than ending the list.
                char_literal227=new XToken((IToken)Match(input,COMMA,Follow._COMMA_in_typeList1528), "COMMA");
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) {
                char_literal227_tree = (object)adaptor.Create(char_literal227, retval);
                adaptor.AddChild(root_0, char_literal227_tree);
                }
                PushFollow(Follow._type_in_typeList1530);
                // type228 is overwritten on each pass; earlier results survive only as the
                // children already added to the root.
                type228 = type();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, type228.Tree, type228, retval);
                }
            }


            }

            // For a single type with no commas, the span is just that type's tokens.
            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        		catch (RecognitionException e) {
        		    ReportError(e);
        			Recover(input,e);
        			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        		}
        finally {
            if (state.backtracking > 0)
            {
                // Key 21 pairs with the AlreadyParsedRule check at the top of typeList.
                Memoize(input, 21, typeList_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "typeList"

    // $ANTLR start "classBody"
    // Java.g:552:1: classBody : '{' ( classBodyDeclaration )* '}' ;
    [GrammarRule("classBody")]
    public XAstParserRuleReturnScope classBody() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("classBody");
    	retval.Start = input.LT(1);
        int classBody_StartIndex = input.Index;
        object root_0 = null;

        IToken char_literal229 = default(IToken);
        IToken char_literal231 = default(IToken);
        XAstParserRuleReturnScope classBodyDeclaration230 = default(XAstParserRuleReturnScope);

        object char_literal229_tree=null;
        object char_literal231_tree=null;

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 22)) {
            	return retval;
            }
            // Java.g:553:5: ( '{' ( classBodyDeclaration )* '}' )
            // Java.g:554:9: '{' ( classBodyDeclaration )* '}'
            {
            root_0 = (object)adaptor.Nil();
            // The opening brace must be present, and its node is kept as the first child so that
            // the tree preserves both braces.
            char_literal229=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_classBody1561), "LBRACE");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            char_literal229_tree = (object)adaptor.Create(char_literal229, retval);
            adaptor.AddChild(root_0, char_literal229_tree);
            }
            // Java.g:554:14: ( classBodyDeclaration )*
            for (; ;) {
                // The loop continues while the next token can begin a member. The test covers
                // modifiers and annotations, primitive types and void, identifiers, LT, the class,
                // enum and interface keywords, LBRACE and the SEMI..SHORT range. Like the other
                // ranges, these depend on the numeric order of the token constants.
                int alt47 = 2;
                int LA47_0 = input.LA(1);
                if ( (LA47_0 == ABSTRACT || LA47_0 == BOOLEAN || LA47_0 == BYTE || LA47_0 == CHAR || LA47_0 == CLASS || LA47_0 == DOUBLE || LA47_0 == ENUM || LA47_0 == FINAL || LA47_0 == FLOAT || LA47_0 == IDENTIFIER || (LA47_0 >= INT && LA47_0 <= INTERFACE) || LA47_0 == LBRACE || LA47_0 == LONG || LA47_0 == LT || (LA47_0 >= MONKEYS_AT && LA47_0 <= NATIVE) || (LA47_0 >= PRIVATE && LA47_0 <= PUBLIC) || (LA47_0 >= SEMI && LA47_0 <= SHORT) || (LA47_0 >= STATIC && LA47_0 <= STRICTFP) || LA47_0 == SYNCHRONIZED || LA47_0 == TRANSIENT || (LA47_0 >= VOID && LA47_0 <= VOLATILE)) ) {
                    alt47 = 1;
                }


                if ( alt47 != 1 ) {
                    // The loop ends on RBRACE or on any token outside the set, and the closing
                    // brace is matched next. So "{}" yields only LBRACE and RBRACE children, and a
                    // stray token inside the body surfaces as a mismatch at the closing brace.
                    break;
                }
                // Java.g:554:15: classBodyDeclaration
                {
                PushFollow(Follow._classBodyDeclaration_in_classBody1573);
                // Each member's tree is appended in source order, and the same variable is reused
                // on each iteration.
                classBodyDeclaration230 = classBodyDeclaration();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, classBodyDeclaration230.Tree, classBodyDeclaration230, retval);
                }
            }

            // The closing brace is required. Without it the mismatch is handled by the catch
            // block, which builds an error node for the whole body.
            char_literal231=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_classBody1595), "RBRACE");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            char_literal231_tree = (object)adaptor.Create(char_literal231, retval);
            adaptor.AddChild(root_0, char_literal231_tree);
            }

            }

            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        		catch (RecognitionException e) {
        		    ReportError(e);
        			Recover(input,e);
        			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        		}
        finally {
            if (state.backtracking > 0)
            {
                // Key 22 pairs with the AlreadyParsedRule check at the top of classBody.
                Memoize(input, 22, classBody_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "classBody"

    // $ANTLR start "interfaceBody"
    // Java.g:568:1: interfaceBody : '{' ( interfaceBodyDeclaration )* '}' ;
    [GrammarRule("interfaceBody")]
    public XAstParserRuleReturnScope interfaceBody() {
    	XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("interfaceBody");
    	retval.Start = input.LT(1);
        int interfaceBody_StartIndex = input.Index;
        object root_0 = null;

        IToken char_literal232 = default(IToken);
        IToken char_literal234 = default(IToken);
        XAstParserRuleReturnScope interfaceBodyDeclaration233 = default(XAstParserRuleReturnScope);

        object char_literal232_tree=null;
        object char_literal234_tree=null;

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 23)) {
            	return retval;
            }
            // Java.g:569:5: ( '{' ( interfaceBodyDeclaration )* '}' )
            // Java.g:570:9: '{' ( interfaceBodyDeclaration )* '}'
            {
            root_0 = (object)adaptor.Nil();
            // As in classBody, the opening brace is matched first and kept as the first child of
            // the root.
            char_literal232=new XToken((IToken)Match(input,LBRACE,Follow._LBRACE_in_interfaceBody1615), "LBRACE");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            char_literal232_tree = (object)adaptor.Create(char_literal232, retval);
            adaptor.AddChild(root_0, char_literal232_tree);
            }
            // Java.g:570:14: ( interfaceBodyDeclaration )*
            for (; ;) {
                int alt48 = 2;
                int LA48_0 = input.LA(1);
                // This test differs from the classBody loop only in that LBRACE is not listed; the
                // loop otherwise accepts the same member-starting tokens and stops on anything
                // else.
                if ( (LA48_0 == ABSTRACT || LA48_0 == BOOLEAN || LA48_0 == BYTE || LA48_0 == CHAR || LA48_0 == CLASS || LA48_0 == DOUBLE || LA48_0 == ENUM || LA48_0 == FINAL || LA48_0 == FLOAT || LA48_0 == IDENTIFIER || (LA48_0 >= INT && LA48_0 <= INTERFACE) || LA48_0 == LONG || LA48_0 == LT || (LA48_0 >= MONKEYS_AT && LA48_0 <= NATIVE) || (LA48_0 >= PRIVATE && LA48_0 <= PUBLIC) || (LA48_0 >= SEMI && LA48_0 <= SHORT) || (LA48_0 >= STATIC && LA48_0 <= STRICTFP) || LA48_0 == SYNCHRONIZED || LA48_0 == TRANSIENT || (LA48_0 >= VOID && LA48_0 <= VOLATILE)) ) {
                    alt48 = 1;
                }


                if ( alt48 != 1 ) {
                    break;
                }
                // Java.g:570:15: interfaceBodyDeclaration
                {
                PushFollow(Follow._interfaceBodyDeclaration_in_interfaceBody1627);
                // Each interface member is appended in order, and the returned scope is reused on
                // every pass.
                interfaceBodyDeclaration233 = interfaceBodyDeclaration();
                PopFollow();
                if (state.failed) {
                	return retval;
                }
                if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceBodyDeclaration233.Tree, interfaceBodyDeclaration233, retval);
                }
            }

            // The loop leaves the closing brace unconsumed, and it is matched here. An empty body
            // "{}" gives just the two brace children.
            char_literal234=new XToken((IToken)Match(input,RBRACE,Follow._RBRACE_in_interfaceBody1649), "RBRACE");
            if (state.failed) {
            	return retval;
            }
            if (state.backtracking == 0) {
            char_literal234_tree = (object)adaptor.Create(char_literal234, retval);
            adaptor.AddChild(root_0, char_literal234_tree);
            }

            }

            retval.Stop = input.LT(-1);
            if (state.backtracking == 0)
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
        		catch (RecognitionException e) {
        		    ReportError(e);
        			Recover(input,e);
        			// The error node spans from the opening brace to the last consumed token, so
        			// normalInterfaceDeclaration still attaches a body child.
        			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        		}
        finally {
            if (state.backtracking > 0)
            {
                // Key 23 ties this memo entry to the AlreadyParsedRule check at the top of
                // interfaceBody.
                Memoize(input, 23, interfaceBody_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "interfaceBody"
}
