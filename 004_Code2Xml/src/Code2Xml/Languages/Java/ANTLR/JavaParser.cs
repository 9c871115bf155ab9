/*
 * Parses a Java for statement and a parenthesized expression, building a tree of token nodes and
 * subrule trees for each. forstatement uses a trial parse to choose between two layouts that both
 * begin with FOR. It then calls variableModifiers, type, expression, forInit, expressionList and
 * statement, and forInit in turn picks localVariableDeclaration or expressionList. All three
 * methods share the input stream, the state object that holds the backtracking depth and failure
 * flag, and the tree adaptor. During trial parses each method memoizes its outcome under its own
 * rule number, so a repeated attempt at the same position is skipped.
 */
namespace Code2Xml.Languages.Java {
public partial class JavaParser : Antlr.Runtime.Parser, Code2Xml.Core.Antlr.IAntlrParser {

    /// <summary>
    /// Returns a scope whose Tree holds the nodes of one for statement, plus the Start and Stop
    /// tokens it covered. Alternative 1 is the colon form: FOR LPAREN variableModifiers type
    /// IDENTIFIER COLON expression RPAREN statement. Alternative 2 is the three-part header, where
    /// forInit, the condition and the update are each optional and are separated by two SEMI
    /// tokens. While backtracking it builds no tree and reports failure through state.failed
    /// instead of throwing.
    /// </summary>
    [Antlr.Runtime.GrammarRule("forstatement")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope forstatement() {
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("forstatement");
        ((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
        int forstatement_StartIndex = input.Index;
        object root_0 = null;
        Antlr.Runtime.IToken FOR121 = null;
        Antlr.Runtime.IToken LPAREN122 = null;
        Antlr.Runtime.IToken IDENTIFIER126 = null;
        Antlr.Runtime.IToken COLON127 = null;
        Antlr.Runtime.IToken RPAREN129 = null;
        Antlr.Runtime.IToken FOR131 = null;
        Antlr.Runtime.IToken LPAREN132 = null;
        Antlr.Runtime.IToken SEMI134 = null;
        Antlr.Runtime.IToken SEMI136 = null;
        Antlr.Runtime.IToken RPAREN138 = null;
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope variableModifiers123 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope type124 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope expression128 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope statement130 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope forInit133 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope expression135 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope expressionList137 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope statement139 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

        object FOR121_tree = null;
        object LPAREN122_tree = null;
        object IDENTIFIER126_tree = null;
        object COLON127_tree = null;
        object RPAREN129_tree = null;
        object FOR131_tree = null;
        object LPAREN132_tree = null;
        object SEMI134_tree = null;
        object SEMI136_tree = null;
        object RPAREN138_tree = null;

        try {
            // When speculating, a rule already tried at this position under rule number 71 is not
            // run again. AlreadyParsedRule reuses the stored outcome: it skips ahead on a past
            // success or sets the failure flag on a past failure. Memoize in the finally block
            // must use the same number.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 71)) {
                return retval;
            }
            // Both alternatives start with FOR, so one token of lookahead cannot choose. The colon
            // form wins only if the trial parse synpred169_Java_fragment succeeds.
            // EvaluatePredicate runs that trial with the backtracking depth raised and rewinds the
            // input afterwards, so the test consumes no tokens. Any other FOR falls to alternative
            // 2, and a token other than FOR has no viable alternative.
            int alt21 = 2;
            int LA21_0 = input.LA(1);

            if ((LA21_0 == FOR) && (EvaluatePredicate(synpred169_Java_fragment))) {
                alt21 = 1;
            } else if ((LA21_0 == FOR)) {
                alt21 = 2;
            } else {
                // Inside a trial parse a mismatch only sets state.failed and returns, so the
                // enclosing predicate can report false. Only a parse that is not speculating
                // throws.
                if (state.backtracking > 0) {
                    state.failed = true;
                    return retval;
                }
                Antlr.Runtime.NoViableAltException nvae21 =
                    new Antlr.Runtime.NoViableAltException("", 118, 0, input);

                throw nvae21;
            }
            switch (alt21) {
            case 1:
                {
                    // Nil gives an empty list root. Matched tokens and subrule trees are appended
                    // to it in source order, and RulePostProcessing later turns it into the rule's
                    // tree.
                    root_0 = (object)adaptor.Nil();

                    // Each matched token is wrapped in an XToken that carries its token name. If
                    // Match fails during a trial parse it sets state.failed, and the check on the
                    // next line returns at once.
                    FOR121 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, FOR, Follow._FOR_in_forstatement5425), "FOR");
                    if (state.failed) return retval;
                    // Nodes are created only when not backtracking, so trial parses never build
                    // trees that would be thrown away.
                    if (state.backtracking == 0) {
                        FOR121_tree = (object)adaptor.Create(FOR121, retval);
                        adaptor.AddChild(root_0, FOR121_tree);
                    }

                    LPAREN122 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, LPAREN, Follow._LPAREN_in_forstatement5427), "LPAREN");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        LPAREN122_tree = (object)adaptor.Create(LPAREN122, retval);
                        adaptor.AddChild(root_0, LPAREN122_tree);
                    }

                    // PushFollow records what may follow this subrule so error recovery inside it
                    // can resynchronise. PopFollow runs before the failure check, which keeps the
                    // follow stack balanced even when the subrule fails.
                    PushFollow(Follow._variableModifiers_in_forstatement5429);
                    variableModifiers123 = variableModifiers();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        // The subrule's finished tree becomes one child of this rule's list root,
                        // after the tokens already added.
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)variableModifiers123).Tree, variableModifiers123, retval);
                    }

                    PushFollow(Follow._type_in_forstatement5431);
                    type124 = type();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)type124).Tree, type124, retval);
                    }

                    IDENTIFIER126 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, IDENTIFIER, Follow._IDENTIFIER_in_forstatement5433), "IDENTIFIER");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        IDENTIFIER126_tree = (object)adaptor.Create(IDENTIFIER126, retval);
                        adaptor.AddChild(root_0, IDENTIFIER126_tree);
                    }

                    COLON127 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, COLON, Follow._COLON_in_forstatement5435), "COLON");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        COLON127_tree = (object)adaptor.Create(COLON127, retval);
                        adaptor.AddChild(root_0, COLON127_tree);
                    }

                    PushFollow(Follow._expression_in_forstatement5446);
                    expression128 = expression();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)expression128).Tree, expression128, retval);
                    }

                    RPAREN129 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, RPAREN, Follow._RPAREN_in_forstatement5448), "RPAREN");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        RPAREN129_tree = (object)adaptor.Create(RPAREN129, retval);
                        adaptor.AddChild(root_0, RPAREN129_tree);
                    }
                    PushFollow(Follow._statement_in_forstatement5450);
                    statement130 = statement();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)statement130).Tree, statement130, retval);
                    }
                }
                break;
            case 2:
                {
                    // This is the classic form. The SEMI, SEMI and RPAREN tokens are always
                    // matched, while each header part is entered only when the next token is in
                    // that part's start set.
                    root_0 = (object)adaptor.Nil();

                    FOR131 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, FOR, Follow._FOR_in_forstatement5482), "FOR");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        FOR131_tree = (object)adaptor.Create(FOR131, retval);
                        adaptor.AddChild(root_0, FOR131_tree);
                    }

                    LPAREN132 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, LPAREN, Follow._LPAREN_in_forstatement5484), "LPAREN");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        LPAREN132_tree = (object)adaptor.Create(LPAREN132, retval);
                        adaptor.AddChild(root_0, LPAREN132_tree);
                    }
                    // alt18 stays 2 (skip forInit) unless the next token is in the set below. This
                    // set uses the range FALSE to FINAL and includes MONKEYS_AT. The condition and
                    // update sets narrow that range to FALSE alone and drop MONKEYS_AT, since
                    // forInit's first case sends those tokens straight to a declaration.
                    int alt18 = 2;
                    int LA18_0 = input.LA(1);

                    if ((LA18_0 == 9 || LA18_0 == 14 || LA18_0 == 16 || (LA18_0 >= CHAR && LA18_0 <= CHARLITERAL) || (LA18_0 >= DOUBLE && LA18_0 <= DOUBLELITERAL) || (LA18_0 >= FALSE && LA18_0 <= FINAL) || (LA18_0 >= FLOAT && LA18_0 <= FLOATLITERAL) || LA18_0 == IDENTIFIER || LA18_0 == 59 || LA18_0 == 61 || (LA18_0 >= LONG && LA18_0 <= LPAREN) || LA18_0 == MONKEYS_AT || (LA18_0 >= NEW && LA18_0 <= NULL) || LA18_0 == 81 || LA18_0 == PLUSPLUS || LA18_0 == 93 || (LA18_0 >= STRINGLITERAL && LA18_0 <= SUB) || (LA18_0 >= SUBSUB && LA18_0 <= SUPER) || LA18_0 == 108 || LA18_0 == 111 || LA18_0 == 113 || LA18_0 == VOID)) {
                        alt18 = 1;
                    }
                    switch (alt18) {
                    case 1:
                        {
                            PushFollow(Follow._forInit_in_forstatement5504);
                            forInit133 = forInit();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0) {
                                adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)forInit133).Tree, forInit133, retval);
                            }
                        }
                        break;

                    }

                    // If the token after LPAREN is outside the set, forInit is skipped and this
                    // SEMI must match next. For an empty header, where all three tests fail, the
                    // children are FOR, LPAREN, SEMI, SEMI, RPAREN and then the statement tree.
                    SEMI134 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, SEMI, Follow._SEMI_in_forstatement5525), "SEMI");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        SEMI134_tree = (object)adaptor.Create(SEMI134, retval);
                        adaptor.AddChild(root_0, SEMI134_tree);
                    }
                    // The condition part is optional. When its start set does not match, the
                    // second SEMI must follow the first directly.
                    int alt19 = 2;
                    int LA19_0 = input.LA(1);

                    if ((LA19_0 == 9 || LA19_0 == 14 || LA19_0 == 16 || (LA19_0 >= CHAR && LA19_0 <= CHARLITERAL) || (LA19_0 >= DOUBLE && LA19_0 <= DOUBLELITERAL) || LA19_0 == FALSE || (LA19_0 >= FLOAT && LA19_0 <= FLOATLITERAL) || LA19_0 == IDENTIFIER || LA19_0 == 59 || LA19_0 == 61 || (LA19_0 >= LONG && LA19_0 <= LPAREN) || (LA19_0 >= NEW && LA19_0 <= NULL) || LA19_0 == 81 || LA19_0 == PLUSPLUS || LA19_0 == 93 || (LA19_0 >= STRINGLITERAL && LA19_0 <= SUB) || (LA19_0 >= SUBSUB && LA19_0 <= SUPER) || LA19_0 == 108 || LA19_0 == 111 || LA19_0 == 113 || LA19_0 == VOID)) {
                        alt19 = 1;
                    }
                    switch (alt19) {
                    case 1:
                        {
                            PushFollow(Follow._expression_in_forstatement5545);
                            expression135 = expression();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0) {
                                adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)expression135).Tree, expression135, retval);
                            }
                        }
                        break;

                    }

                    SEMI136 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, SEMI, Follow._SEMI_in_forstatement5566), "SEMI");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        SEMI136_tree = (object)adaptor.Create(SEMI136, retval);
                        adaptor.AddChild(root_0, SEMI136_tree);
                    }
                    // The update part is parsed with expressionList rather than expression, and
                    // its start set is the same as the condition's.
                    int alt20 = 2;
                    int LA20_0 = input.LA(1);

                    if ((LA20_0 == 9 || LA20_0 == 14 || LA20_0 == 16 || (LA20_0 >= CHAR && LA20_0 <= CHARLITERAL) || (LA20_0 >= DOUBLE && LA20_0 <= DOUBLELITERAL) || LA20_0 == FALSE || (LA20_0 >= FLOAT && LA20_0 <= FLOATLITERAL) || LA20_0 == IDENTIFIER || LA20_0 == 59 || LA20_0 == 61 || (LA20_0 >= LONG && LA20_0 <= LPAREN) || (LA20_0 >= NEW && LA20_0 <= NULL) || LA20_0 == 81 || LA20_0 == PLUSPLUS || LA20_0 == 93 || (LA20_0 >= STRINGLITERAL && LA20_0 <= SUB) || (LA20_0 >= SUBSUB && LA20_0 <= SUPER) || LA20_0 == 108 || LA20_0 == 111 || LA20_0 == 113 || LA20_0 == VOID)) {
                        alt20 = 1;
                    }
                    switch (alt20) {
                    case 1:
                        {
                            PushFollow(Follow._expressionList_in_forstatement5586);
                            expressionList137 = expressionList();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0) {
                                adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)expressionList137).Tree, expressionList137, retval);
                            }
                        }
                        break;

                    }

                    RPAREN138 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, RPAREN, Follow._RPAREN_in_forstatement5607), "RPAREN");
                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        RPAREN138_tree = (object)adaptor.Create(RPAREN138, retval);
                        adaptor.AddChild(root_0, RPAREN138_tree);
                    }
                    // The body follows RPAREN in both alternatives and is always required.
                    PushFollow(Follow._statement_in_forstatement5609);
                    statement139 = statement();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)statement139).Tree, statement139, retval);
                    }
                }
                break;

            }
            // Stop is the last token consumed (LT(-1)), so the Start to Stop range spans the whole
            // statement, including its body.
            retval.Stop = input.LT(-1);

            // RulePostProcessing turns the list root into the rule's tree, and SetTokenBoundaries
            // stamps that tree with the Start and Stop tokens. Both run only outside trial parses,
            // because no tree is built there.
            if (state.backtracking == 0) {
                ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // This method throws only when not speculating. The error is reported, Recover skips
            // tokens to resynchronise, and the rule's tree is replaced by an error node that spans
            // Start through the last consumed token. The caller therefore still receives a tree,
            // and parsing continues after the bad input.
            ReportError(re);
            Recover(input, re);
            ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

        } finally {
            // Memoizing in the finally block records the outcome at forstatement_StartIndex under
            // rule 71 on success, failure and early return alike. This lets AlreadyParsedRule
            // short-circuit the next trial at the same position.
            if (state.backtracking > 0) {
                Memoize(input, 71, forstatement_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses the first part of a classic for header as either a local variable declaration or an
    /// expression list, chosen by the next token. It uses forstatement's pattern for building the
    /// tree, signalling failure and recovering, and it memoizes under rule 72 while speculating.
    /// </summary>
    [Antlr.Runtime.GrammarRule("forInit")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope forInit() {
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("forInit");
        ((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
        int forInit_StartIndex = input.Index;
        object root_0 = null;
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope localVariableDeclaration140 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope expressionList141 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

        try {
            // The memo key 72 here must match the one passed to Memoize in the finally block.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 72)) {
                return retval;
            }
            int alt22 = 2;
            // FINAL and MONKEYS_AT can only begin a declaration, and the tokens in the last large
            // group lead only to an expression list. IDENTIFIER and the middle groups can start
            // either one. For instance, both Foo x = 1 and x = 1 open with an IDENTIFIER. For
            // those tokens synpred173_Java_fragment is tried, and a successful trial picks the
            // declaration.
            switch (input.LA(1)) {
            case FINAL:
            case MONKEYS_AT:
                alt22 = 1;
                break;
            case IDENTIFIER:
                int LA22_1 = input.LA(2);

                if ((EvaluatePredicate(synpred173_Java_fragment))) {
                    alt22 = 1;
                } else {
                    alt22 = 2;
                }
                break;
            case 14:
            case 16:
            case CHAR:
            case DOUBLE:
                int LA22_2 = input.LA(2);

                if ((EvaluatePredicate(synpred173_Java_fragment))) {
                    alt22 = 1;
                } else {
                    alt22 = 2;
                }
                break;
            case FLOAT:
            case 59:
            case LONG:
            case 93:
                int LA22_3 = input.LA(2);

                if ((EvaluatePredicate(synpred173_Java_fragment))) {
                    alt22 = 1;
                } else {
                    alt22 = 2;
                }
                break;
            case 9:
            case CHARLITERAL:
            case DOUBLELITERAL:
            case FALSE:
            case FLOATLITERAL:
            case 61:
            case 69:
            case LPAREN:
            case NEW:
            case NULL:
            case 81:
            case PLUSPLUS:
            case STRINGLITERAL:
            case SUB:
            case SUBSUB:
            case SUPER:
            case 108:
            case 111:
            case 113:
            case VOID:
                alt22 = 2;
                break;
            // No other token can start forInit. A trial parse fails quietly, while a parse that is
            // not speculating throws NoViableAltException.
            default:
                if (state.backtracking > 0) {
                    state.failed = true;
                    return retval;
                }
                Antlr.Runtime.NoViableAltException nvae22 =
                    new Antlr.Runtime.NoViableAltException("", 119, 0, input);

                throw nvae22;
            }

            switch (alt22) {
            case 1:
                {
                    // Each alternative adds exactly one subrule tree to the list root.
                    root_0 = (object)adaptor.Nil();

                    PushFollow(Follow._localVariableDeclaration_in_forInit5629);
                    localVariableDeclaration140 = localVariableDeclaration();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)localVariableDeclaration140).Tree, localVariableDeclaration140, retval);
                    }
                }
                break;
            case 2:
                {
                    root_0 = (object)adaptor.Nil();

                    PushFollow(Follow._expressionList_in_forInit5639);
                    expressionList141 = expressionList();
                    PopFollow();

                    if (state.failed) return retval;
                    if (state.backtracking == 0) {
                        adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)expressionList141).Tree, expressionList141, retval);
                    }
                }
                break;

            }
            // As in forstatement, Stop is the last consumed token and the tree is finished only
            // outside trial parses.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0) {
                ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // Errors here produce an error node covering Start to the last consumed token.
            // forstatement then adds that node as its forInit child.
            ReportError(re);
            Recover(input, re);
            ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

        } finally {
            // This runs in the finally block so the outcome is stored whichever way the method
            // exits.
            if (state.backtracking > 0) {
                Memoize(input, 72, forInit_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Matches LPAREN, an expression and RPAREN with no choice to make, and keeps all three as
    /// children so the parentheses appear in the tree. For input (a) the children are LPAREN, the
    /// expression tree for a, and RPAREN. It memoizes under rule 73 during trial parses.
    /// </summary>
    [Antlr.Runtime.GrammarRule("parExpression")]
    public Code2Xml.Core.Antlr.XAstParserRuleReturnScope parExpression() {
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope retval = new Code2Xml.Core.Antlr.XAstParserRuleReturnScope("parExpression");
        ((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
        int parExpression_StartIndex = input.Index;
        object root_0 = null;
        Antlr.Runtime.IToken LPAREN158 = null;
        Antlr.Runtime.IToken RPAREN160 = null;
        Code2Xml.Core.Antlr.XAstParserRuleReturnScope expression159 = default(Code2Xml.Core.Antlr.XAstParserRuleReturnScope);

        object LPAREN158_tree = null;
        object RPAREN160_tree = null;

        try {
            // A stored outcome for rule 73 at this index makes a repeated trial return at once.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 73)) {
                return retval;
            }
            {
                root_0 = (object)adaptor.Nil();

                // A missing LPAREN fails immediately, before expression is tried. In a trial parse
                // that means state.failed; otherwise it throws and is recovered below.
                LPAREN158 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, LPAREN, Follow._LPAREN_in_parExpression5659), "LPAREN");
                if (state.failed) return retval;
                if (state.backtracking == 0) {
                    LPAREN158_tree = (object)adaptor.Create(LPAREN158, retval);
                    adaptor.AddChild(root_0, LPAREN158_tree);
                }

                PushFollow(Follow._expression_in_parExpression5661);
                expression159 = expression();
                PopFollow();

                if (state.failed) return retval;
                if (state.backtracking == 0) {
                    adaptor.AddChild(root_0, ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)expression159).Tree, expression159, retval);
                }

                // The closing RPAREN is required. If it is absent, recovery replaces the whole
                // rule's tree with an error node.
                RPAREN160 = new Code2Xml.Core.Antlr.XToken((Antlr.Runtime.IToken) Match(input, RPAREN, Follow._RPAREN_in_parExpression5663), "RPAREN");
                if (state.failed) return retval;
                if (state.backtracking == 0) {
                    RPAREN160_tree = (object)adaptor.Create(RPAREN160, retval);
                    adaptor.AddChild(root_0, RPAREN160_tree);
                }
            }

            // The boundaries cover the parentheses as well as the expression between them.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0) {
                ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Stop);
            }
        } catch (Antlr.Runtime.RecognitionException re) {
            // Recovery keeps the caller running by giving it an error node in place of the
            // parenthesized expression.
            ReportError(re);
            Recover(input, re);
            ((Antlr.Runtime.AstParserRuleReturnScope<object, Antlr.Runtime.IToken>)retval).Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken)((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start, input.LT(-1), re);

        } finally {
            // The memo entry is keyed by parExpression_StartIndex, which was captured before any
            // token was consumed.
            if (state.backtracking > 0) {
                Memoize(input, 73, parExpression_StartIndex);
            }
        }
        return retval;
    }


}
}
