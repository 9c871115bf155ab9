/*
 * Parses a Java catch clause, the parameter it declares, the list of caught types and the
 * try-with-resources statement, and builds a syntax tree for each through the adaptor. catchClause
 * calls formalParameter and block; formalParameter calls variableModifiers and catchType;
 * catchType calls type; tryWithResourcesStatement calls resourceSpecification, block and catches.
 * All four methods share the parser's input stream, the state object with its backtracking depth
 * and failed flag, the follow-set stack, and the memo table. While backtracking is above zero a
 * method only checks whether its input fits: it builds no tree and returns as soon as state.failed
 * is set. Nodes are created and attached only when backtracking is zero.
 */
namespace Code2Xml.Languages.Java
{
    using System;
    using Antlr.Runtime;
    using Code2Xml.Core.Antlr;

    /// <summary>
    /// Java parser class.
    /// </summary>
    public partial class JavaParser : Parser, IAntlrParser
    {
        // $ANTLR start "catchClause"
        // catchClause : catch_tok= CATCH '(' formalParameter ')' block ;
        /// <summary>
        /// Grammars the rule catch clause.
        /// </summary>
        /// <returns>The parser rule return scope.</returns>
        [GrammarRule("catchClause")]
        public XAstParserRuleReturnScope catchClause()
        {
            // The scope carries the rule name and collects Start, Stop and Tree. On a failed or
            // memoized early return it goes back to the caller without Stop or Tree assigned, so
            // callers test state.failed rather than the tree.
            XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("catchClause");
            retval.Start = this.input.LT(1);
            // Captured before any token is consumed, because Memoize in the finally block keys the
            // outcome on the index where this rule began.
            var catchClause_StartIndex = this.input.Index;
            object root_0 = null;
            IToken catch_tok = null;
            IToken char_literal9 = null;
            IToken char_literal11 = null;
            XAstParserRuleReturnScope formalParameter10 = null;
            XAstParserRuleReturnScope block12 = null;
            object catch_tok_tree = null;
            object char_literal9_tree = null;
            object char_literal11_tree = null;
            try
            {
                // While speculating, the memo table is checked under key 64. If this rule was
                // already tried at this index, AlreadyParsedRule either moves the input past the
                // earlier match or sets state.failed, and returning here reuses that outcome
                // instead of parsing again. The key must equal the one passed to Memoize at the
                // end of this method.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 64))
                {
                    return retval;
                }

                // catch_tok= CATCH '(' formalParameter ')' block
                {
                    // root_0 starts as a nil node so that the matched tokens and subrule trees can
                    // be added to it as flat siblings; RulePostProcessing later turns it into the
                    // rule's tree.
                    root_0 = this.adaptor.Nil();

                    // Match consumes the CATCH token or raises a RecognitionException; while
                    // backtracking it sets state.failed instead. The Follow set tells error
                    // recovery which tokens may come next. The matched token is wrapped in an
                    // XToken together with its token name string.
                    catch_tok = new XToken((IToken)this.Match(this.input, JavaParser.CATCH, Follow._CATCH_in_catchClause4911), "CATCH");
                    // Each step is followed by this check, so a failed speculative match ends the
                    // rule at once. The return still passes through the finally block, which
                    // memoizes the failure.
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    // Nodes are created only when backtracking is zero, so speculative passes
                    // through this rule leave no tree behind.
                    if (this.state.backtracking == 0)
                    {
                        catch_tok_tree = this.adaptor.Create(catch_tok, retval);
                        this.adaptor.AddChild(root_0, catch_tok_tree);
                    }

                    char_literal9 = new XToken((IToken)this.Match(this.input, JavaParser.LPAREN, Follow._LPAREN_in_catchClause4913), "LPAREN");
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        char_literal9_tree = this.adaptor.Create(char_literal9, retval);
                        this.adaptor.AddChild(root_0, char_literal9_tree);
                    }

                    // PushFollow records what may follow formalParameter so that recovery inside
                    // that rule can resynchronize. The matching PopFollow keeps the follow stack
                    // balanced on the normal path.
                    this.PushFollow(Follow._formalParameter_in_catchClause4915);
                    formalParameter10 = this.formalParameter();
                    this.PopFollow();
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        // Attaches the parameter's subtree under root_0, using the overload that
                        // also takes the subrule's scope and this rule's scope.
                        this.adaptor.AddChild(root_0, formalParameter10.Tree, formalParameter10, retval);
                    }

                    char_literal11 = new XToken((IToken)this.Match(this.input, JavaParser.RPAREN, Follow._RPAREN_in_catchClause4925), "RPAREN");
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        char_literal11_tree = this.adaptor.Create(char_literal11, retval);
                        this.adaptor.AddChild(root_0, char_literal11_tree);
                    }

                    // The body is parsed last. Its tree becomes the final child, after CATCH, the
                    // parentheses and the parameter.
                    this.PushFollow(Follow._block_in_catchClause4927);
                    block12 = this.block();
                    this.PopFollow();
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.AddChild(root_0, block12.Tree, block12, retval);
                    }
                }

                // LT(-1) is the last token consumed, so Start to Stop spans exactly the tokens
                // this rule read, ending with the last token the body block consumed.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // RulePostProcessing turns the nil root into the rule's final tree, and
                    // SetTokenBoundaries records the Start and Stop tokens on it so the tree knows
                    // the stretch of input it covers.
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Mismatches during backtracking set state.failed rather than throw, so this path
                // mainly handles errors in the real parse. The error is reported, Recover skips
                // input using the follow sets, and an error node from Start to the last consumed
                // token replaces the tree, so the caller still receives a result.
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), re);
            }
            finally
            {
                // Runs on every exit, including the early returns, so each speculative attempt at
                // this start index is recorded under key 64, success or failure, for
                // AlreadyParsedRule to reuse.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 64, catchClause_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "catchClause"

        // $ANTLR start "formalParameter"
        // formalParameter : ( variableModifiers catchType IDENTIFIER ( '[' ']' )* | catchType IDENTIFIER ( '[' ']' )* );
        /// <summary>
        /// Grammars the rule formal parameter.
        /// </summary>
        /// <returns>The parser rule return scope.</returns>
        [GrammarRule("formalParameter")]
        public XAstParserRuleReturnScope formalParameter()
        {
            // Parses either modifiers followed by a catch type and a name, or just a catch type
            // and a name; both forms may be followed by any number of bracket pairs.
            XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("formalParameter");
            retval.Start = this.input.LT(1);
            var formalParameter_StartIndex = this.input.Index;
            object root_0 = null;
            IToken IDENTIFIER14 = null;
            IToken IDENTIFIER17 = null;
            IToken char_literal13 = null;
            IToken char_literal15 = null;
            IToken char_literal16 = null;
            IToken char_literal18 = null;
            XAstParserRuleReturnScope variableModifiers19 = null;
            XAstParserRuleReturnScope catchType20 = null;
            XAstParserRuleReturnScope catchType21 = null;
            object IDENTIFIER14_tree = null;
            object IDENTIFIER17_tree = null;
            object char_literal13_tree = null;
            object char_literal15_tree = null;
            object char_literal16_tree = null;
            object char_literal18_tree = null;
            try
            {
                // The same memo lookup as in catchClause, here under key 65, which must match the
                // Memoize call in this method's finally block.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 65))
                {
                    return retval;
                }

                // ( variableModifiers catchType IDENTIFIER ( '[' ']' )* | catchType IDENTIFIER ( '[' ']' )* )
                int alt157 = 2;
                // The form is chosen from the next token. The first two token types lead straight
                // to the modifier form. The types in the second group can begin either form, so a
                // predicate decides between them. Any other token means that neither form can
                // start here.
                switch (this.input.LA(1))
                {
                    case 44:
                    case 73:
                        {
                            alt157 = 1;
                        }

                        break;

                    case 14:
                    case 16:
                    case CHAR:
                    case 32:
                    case FLOAT:
                    case IDENTIFIER:
                    case 59:
                    case 68:
                    case 93:
                        {
                            int LA157_2 = this.input.LA(2);

                            // EvaluatePredicate runs the fragment speculatively with backtracking
                            // raised and rewinds the input afterwards, so only its success or
                            // failure counts. On success alternative 1 is taken; otherwise
                            // alternative 2.
                            if (this.EvaluatePredicate(this.synpred158_Java_fragment))
                            {
                                alt157 = 1;
                            }
                            else
                            {
                                alt157 = 2;
                            }
                        }

                        break;

                    default:
                        {
                            // While speculating no exception is thrown: the failed flag lets the
                            // caller's predicate or decision move on to other input.
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return retval;
                            }

                            // Outside speculation a first token that fits neither form is an
                            // error. The exception is caught below, where it is reported and
                            // recovered from.
                            var nvae = new NoViableAltException(string.Empty, 107, 0, this.input);
                            throw nvae;
                        }
                }

                switch (alt157)
                {
                    case 1:
                        {
                            // variableModifiers catchType IDENTIFIER ( '[' ']' )*
                            {
                                // Both alternatives begin a fresh nil root. They differ only in
                                // whether variableModifiers comes first, and both end with the
                                // same catchType, IDENTIFIER and bracket loop.
                                root_0 = this.adaptor.Nil();

                                this.PushFollow(Follow._variableModifiers_in_formalParameter4948);
                                variableModifiers19 = this.variableModifiers();
                                this.PopFollow();
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    this.adaptor.AddChild(root_0, variableModifiers19.Tree, variableModifiers19, retval);
                                }

                                this.PushFollow(Follow._catchType_in_formalParameter4950);
                                catchType20 = this.catchType();
                                this.PopFollow();
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    this.adaptor.AddChild(root_0, catchType20.Tree, catchType20, retval);
                                }

                                // After the type, the parameter name must be a single IDENTIFIER
                                // token, added as a leaf child.
                                IDENTIFIER14 = new XToken((IToken)this.Match(this.input, JavaParser.IDENTIFIER, Follow._IDENTIFIER_in_formalParameter4952), "IDENTIFIER");
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    IDENTIFIER14_tree = this.adaptor.Create(IDENTIFIER14, retval);
                                    this.adaptor.AddChild(root_0, IDENTIFIER14_tree);
                                }

                                // ( '[' ']' )*
                                while (true)
                                {
                                    // The loop runs while the next token is LBRACKET, matching one
                                    // '[' ']' pair per pass, and it allows zero pairs. For 'e[][]'
                                    // it adds four bracket nodes after the name and stops at the
                                    // next token.
                                    int alt155 = 2;
                                    int LA155_0 = this.input.LA(1);

                                    if (LA155_0 == LBRACKET)
                                    {
                                        alt155 = 1;
                                    }

                                    if (alt155 != 1)
                                    {
                                        break;
                                    }

                                    // '[' ']'
                                    char_literal15 = new XToken((IToken)this.Match(this.input, JavaParser.LBRACKET, Follow._LBRACKET_in_formalParameter4963), "LBRACKET");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        char_literal15_tree = this.adaptor.Create(char_literal15, retval);
                                        this.adaptor.AddChild(root_0, char_literal15_tree);
                                    }

                                    // Once '[' is taken the closing bracket is required, because
                                    // the loop decision looks at only one token. A '[' followed by
                                    // anything else fails here.
                                    char_literal16 = new XToken((IToken)this.Match(this.input, JavaParser.RBRACKET, Follow._RBRACKET_in_formalParameter4965), "RBRACKET");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        char_literal16_tree = this.adaptor.Create(char_literal16, retval);
                                        this.adaptor.AddChild(root_0, char_literal16_tree);
                                    }
                                }
                            }

                            break;
                        }

                    case 2:
                        {
                            // catchType IDENTIFIER ( '[' ']' )*
                            {
                                // The form without modifiers: it starts with catchType directly,
                                // and its bracket loop uses its own decision variables but matches
                                // the pairs in the same way.
                                root_0 = this.adaptor.Nil();

                                this.PushFollow(Follow._catchType_in_formalParameter4986);
                                catchType21 = this.catchType();
                                this.PopFollow();
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    // Attaches the catch type subtree, which may hold several
                                    // types joined by BAR.
                                    this.adaptor.AddChild(root_0, catchType21.Tree, catchType21, retval);
                                }

                                IDENTIFIER17 = new XToken((IToken)this.Match(this.input, JavaParser.IDENTIFIER, Follow._IDENTIFIER_in_formalParameter4988), "IDENTIFIER");
                                if (this.state.failed)
                                {
                                    return retval;
                                }

                                if (this.state.backtracking == 0)
                                {
                                    IDENTIFIER17_tree = this.adaptor.Create(IDENTIFIER17, retval);
                                    this.adaptor.AddChild(root_0, IDENTIFIER17_tree);
                                }

                                // ( '[' ']' )*
                                while (true)
                                {
                                    int alt156 = 2;
                                    int LA156_0 = this.input.LA(1);

                                    // As in the first alternative, only LBRACKET continues the
                                    // loop; any other token ends the parameter.
                                    if (LA156_0 == LBRACKET)
                                    {
                                        alt156 = 1;
                                    }

                                    if (alt156 != 1)
                                    {
                                        break;
                                    }

                                    // '[' ']'
                                    char_literal13 = new XToken((IToken)this.Match(this.input, JavaParser.LBRACKET, Follow._LBRACKET_in_formalParameter4999), "LBRACKET");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        char_literal13_tree = this.adaptor.Create(char_literal13, retval);
                                        this.adaptor.AddChild(root_0, char_literal13_tree);
                                    }

                                    char_literal18 = new XToken((IToken)this.Match(this.input, JavaParser.RBRACKET, Follow._RBRACKET_in_formalParameter5001), "RBRACKET");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        char_literal18_tree = this.adaptor.Create(char_literal18, retval);
                                        this.adaptor.AddChild(root_0, char_literal18_tree);
                                    }
                                }
                            }

                            break;
                        }
                }

                // Whichever alternative ran, Stop is the last consumed token, normally the name or
                // its final closing bracket.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // Builds the final tree from the nil root and records its token span, just as
                    // in catchClause.
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // The handler also receives the NoViableAltException from the decision above.
                // Recovery leaves an error node in place of the parameter's tree.
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), re);
            }
            finally
            {
                // Records the outcome under key 65 on every exit, keyed on the index where the
                // parameter began.
                if (this.state.backtracking > 0)
                {
                    this.Memoize(this.input, 65, formalParameter_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "formalParameter"

        // $ANTLR start "catchType"
        // catchType : type ( BAR type )* ;
        /// <summary>
        /// Grammars the rule catch type.
        /// </summary>
        /// <returns>The parser rule return scope.</returns>
        [GrammarRule("catchType")]
        public XAstParserRuleReturnScope catchType()
        {
            // Parses one type, then further types for as long as each is preceded by BAR, and
            // collects them all under one root.
            XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("catchType");
            retval.Start = this.input.LT(1);
            var catchType_StartIndex = this.input.Index;
            object root_0 = null;
            IToken BAR23 = null;
            XAstParserRuleReturnScope type22 = null;
            XAstParserRuleReturnScope type24 = null;
            object BAR23_tree = null;
            try
            {
                // Memo lookup under key 66, which pairs with the Memoize call at the end of this
                // method.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 66))
                {
                    return retval;
                }

                // type ( BAR type )*
                {
                    root_0 = this.adaptor.Nil();

                    // The first type is required; a catch type with no type at all fails here.
                    this.PushFollow(Follow._type_in_catchType5031);
                    type22 = this.type();
                    this.PopFollow();
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.AddChild(root_0, type22.Tree, type22, retval);
                    }

                    // ( BAR type )*
                    while (true)
                    {
                        // Each BAR seen as the next token adds another type. For 'IOException |
                        // SQLException', root_0 ends with the children type, BAR and type in that
                        // order. A single type leaves the loop at once.
                        int alt158 = 2;
                        int LA158_0 = this.input.LA(1);

                        if (LA158_0 == BAR)
                        {
                            alt158 = 1;
                        }

                        if (alt158 != 1)
                        {
                            break;
                        }

                        // BAR type
                        BAR23 = new XToken((IToken)this.Match(this.input, JavaParser.BAR, Follow._BAR_in_catchType5042), "BAR");
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            BAR23_tree = this.adaptor.Create(BAR23, retval);
                            this.adaptor.AddChild(root_0, BAR23_tree);
                        }

                        // A BAR must be followed by a type. If that type fails while speculating,
                        // the whole rule returns failed instead of just leaving the loop.
                        this.PushFollow(Follow._type_in_catchType5044);
                        type24 = this.type();
                        this.PopFollow();
                        if (this.state.failed)
                        {
                            return retval;
                        }

                        if (this.state.backtracking == 0)
                        {
                            this.adaptor.AddChild(root_0, type24.Tree, type24, retval);
                        }
                    }
                }

                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), re);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Records this attempt under key 66 with the start index captured on entry.
                    this.Memoize(this.input, 66, catchType_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "catchType"

        // $ANTLR start "tryWithResourcesStatement"
        // tryWithResourcesStatement : try_tok= TRY resourceSpecification ( block catches finallyTok= FINALLY block | block FINALLY block | block catches | block ) ;
        /// <summary>
        /// Grammars the rule try with resources statement.
        /// </summary>
        /// <returns>The parser rule return scope.</returns>
        [GrammarRule("tryWithResourcesStatement")]
        public XAstParserRuleReturnScope tryWithResourcesStatement()
        {
            // Parses TRY and the resource list, then a body block followed by catches and finally,
            // finally alone, catches alone, or nothing more.
            XAstParserRuleReturnScope retval = new XAstParserRuleReturnScope("tryWithResourcesStatement");
            retval.Start = this.input.LT(1);
            var tryWithResourcesStatement_StartIndex = this.input.Index;
            object root_0 = null;
            IToken try_tok = null;
            IToken finallyTok = null;
            IToken string_literal31 = null;
            XAstParserRuleReturnScope resourceSpecification25 = null;
            XAstParserRuleReturnScope block26 = null;
            XAstParserRuleReturnScope catches27 = null;
            XAstParserRuleReturnScope block28 = null;
            XAstParserRuleReturnScope block29 = null;
            XAstParserRuleReturnScope block30 = null;
            XAstParserRuleReturnScope block32 = null;
            XAstParserRuleReturnScope catches33 = null;
            XAstParserRuleReturnScope block34 = null;
            object try_tok_tree = null;
            object finallyTok_tree = null;
            object string_literal31_tree = null;
            try
            {
                // Memo lookup under key 67, which pairs with the Memoize call in the finally block
                // of this method.
                if (this.state.backtracking > 0 && this.AlreadyParsedRule(this.input, 67))
                {
                    return retval;
                }

                // try_tok= TRY resourceSpecification ( block catches finallyTok= FINALLY block | block FINALLY block | block catches | block )
                {
                    root_0 = this.adaptor.Nil();

                    // TRY and resourceSpecification are matched before any decision, because all
                    // four alternatives share this prefix and differ only after it.
                    try_tok = new XToken((IToken)this.Match(this.input, JavaParser.TRY, Follow._TRY_in_tryWithResourcesStatement5075), "TRY");
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        try_tok_tree = this.adaptor.Create(try_tok, retval);
                        this.adaptor.AddChild(root_0, try_tok_tree);
                    }

                    this.PushFollow(Follow._resourceSpecification_in_tryWithResourcesStatement5077);
                    resourceSpecification25 = this.resourceSpecification();
                    this.PopFollow();
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.AddChild(root_0, resourceSpecification25.Tree, resourceSpecification25, retval);
                    }

                    // ( block catches finallyTok= FINALLY block | block FINALLY block | block catches | block )
                    int alt168 = 4;
                    // All four alternatives begin with a block, so any token other than LBRACE is
                    // an error, or a silent failure while speculating.
                    int LA168_0 = this.input.LA(1);

                    if (LA168_0 == LBRACE)
                    {
                        int LA168_1 = this.input.LA(2);

                        // The predicates are tried in order, and the first one that succeeds picks
                        // alternative 1, 2 or 3. The order of these checks decides which
                        // alternative wins when more than one would succeed. Each check parses
                        // ahead speculatively and rewinds the input.
                        if (this.EvaluatePredicate(this.synpred161_Java_fragment))
                        {
                            alt168 = 1;
                        }
                        else if (this.EvaluatePredicate(this.synpred162_Java_fragment))
                        {
                            alt168 = 2;
                        }
                        else if (this.EvaluatePredicate(this.synpred163_Java_fragment))
                        {
                            alt168 = 3;
                        }
                        else
                        {
                            // When no predicate holds, the bare-block form is taken without any
                            // further check, so input that fits no longer form is parsed as just
                            // the block.
                            alt168 = 4;
                        }
                    }
                    else
                    {
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }

                        var nvae = new NoViableAltException(string.Empty, 109, 0, this.input);
                        throw nvae;
                    }

                    switch (alt168)
                    {
                        case 1:
                            {
                                // block catches finallyTok= FINALLY block
                                {
                                    // Children go onto the same root_0 that already holds TRY and
                                    // the resources, so the tree stays flat: TRY, resources,
                                    // block, catches, FINALLY, block.
                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5092);
                                    block26 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block26.Tree, block26, retval);
                                    }

                                    this.PushFollow(Follow._catches_in_tryWithResourcesStatement5094);
                                    catches27 = this.catches();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, catches27.Tree, catches27, retval);
                                    }

                                    // Here the FINALLY token is held in finallyTok. The second
                                    // alternative stores the same kind of token in
                                    // string_literal31, and both nodes are built the same way.
                                    finallyTok = new XToken((IToken)this.Match(this.input, JavaParser.FINALLY, Follow._FINALLY_in_tryWithResourcesStatement5096), "FINALLY");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        finallyTok_tree = this.adaptor.Create(finallyTok, retval);
                                        this.adaptor.AddChild(root_0, finallyTok_tree);
                                    }

                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5098);
                                    block28 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block28.Tree, block28, retval);
                                    }
                                }

                                break;
                            }

                        case 2:
                            {
                                // block FINALLY block
                                {
                                    // Finally without catches: the body block, FINALLY and a
                                    // second block, with no catches subtree between them.
                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5113);
                                    block29 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block29.Tree, block29, retval);
                                    }

                                    string_literal31 = new XToken((IToken)this.Match(this.input, JavaParser.FINALLY, Follow._FINALLY_in_tryWithResourcesStatement5115), "FINALLY");
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        string_literal31_tree = this.adaptor.Create(string_literal31, retval);
                                        this.adaptor.AddChild(root_0, string_literal31_tree);
                                    }

                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5117);
                                    block30 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block30.Tree, block30, retval);
                                    }
                                }

                                break;
                            }

                        case 3:
                            {
                                // block catches
                                {
                                    // Catches without finally. Stop then becomes the last token
                                    // consumed by catches.
                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5132);
                                    block32 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block32.Tree, block32, retval);
                                    }

                                    this.PushFollow(Follow._catches_in_tryWithResourcesStatement5134);
                                    catches33 = this.catches();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, catches33.Tree, catches33, retval);
                                    }
                                }

                                break;
                            }

                        case 4:
                            {
                                // block
                                {
                                    // Only the body block follows the resources. Java allows this
                                    // because the resource specification alone completes a
                                    // try-with-resources statement.
                                    this.PushFollow(Follow._block_in_tryWithResourcesStatement5149);
                                    block34 = this.block();
                                    this.PopFollow();
                                    if (this.state.failed)
                                    {
                                        return retval;
                                    }

                                    if (this.state.backtracking == 0)
                                    {
                                        this.adaptor.AddChild(root_0, block34.Tree, block34, retval);
                                    }
                                }

                                break;
                            }
                    }
                }

                // Stop is the last token of whichever alternative ran, so the tree's span runs
                // from TRY to the end of the final block or catches.
                retval.Stop = this.input.LT(-1);

                if (this.state.backtracking == 0)
                {
                    // Builds the statement's tree from the flat nil root and records its token
                    // boundaries.
                    retval.Tree = this.adaptor.RulePostProcessing(root_0);
                    this.adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Also handles the NoViableAltException raised when no block follows the
                // resources. The error node covers everything from TRY to the last consumed token.
                this.ReportError(re);
                this.Recover(this.input, re);
                retval.Tree = (object)this.adaptor.ErrorNode(this.input, (IToken)retval.Start, this.input.LT(-1), re);
            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Memoizes this attempt under key 67 at the index where TRY was expected, so a
                    // repeated speculative try at the same place is answered from the memo table.
                    this.Memoize(this.input, 67, tryWithResourcesStatement_StartIndex);
                }
            }

            return retval;
        }

        // $ANTLR end "tryWithResourcesStatement"
    }
}
