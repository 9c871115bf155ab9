/*
 * Parses one PHP name or call expression from the token stream into an Antlr3AstNode tree, as one
 * rule method of the partial PhpParser class. It first picks one of four alternatives from the
 * next token type. Where the token is ambiguous, it tries syntactic predicates in a fixed order.
 * It then parses the chosen head (variable or static accessor, constant or static accessor, or
 * predefined function name), optional function arguments, and a loop of indexers and member
 * accesses, where each member access may take its own arguments. While backtracking it builds no
 * tree, signals failure through state.failed instead of throwing, and memoizes the outcome under
 * rule index 68 by start index.
 */
#pragma warning disable 162
#pragma warning disable 219

namespace Code2Xml.Languages.ANTLRv3.Processors.Php
{
	#region Namespaces

	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;
	using ANTLRv3.Core;
	

	#endregion Namespaces

	public partial class PhpParser : Antlr.Runtime.Parser, ICustomizedAntlr3Parser
	{
		#region Rules
		/// <summary>
		/// The attribute binds this method to the grammar rule name that is also passed to the
		/// Antlr3AstNode constructor below.
		/// </summary>
		[GrammarRule("nameOrFunctionCall")]
		private Antlr3AstNode nameOrFunctionCall()
		{
			// Start holds the first lookahead token so that, together with Stop, the finished tree
			// can be given its token boundaries.
			Antlr3AstNode retval = new Antlr3AstNode("nameOrFunctionCall");  retval.Start = input.LT(1);
			// The start index is kept for the Memoize call in the finally block, which runs after
			// input has been consumed.
			int nameOrFunctionCall_StartIndex = input.Index;
			// The root stays null until the chosen alternative sets it to an empty nil node that
			// collects the children.
			object root_0 = null;
	
			Antlr3AstNode variableOrStaticAccessor194 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments195 = default(Antlr3AstNode);
			Antlr3AstNode indexer196 = default(Antlr3AstNode);
			Antlr3AstNode memberAccess197 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments198 = default(Antlr3AstNode);
			Antlr3AstNode constantOrStaticAccessor199 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments200 = default(Antlr3AstNode);
			Antlr3AstNode indexer202 = default(Antlr3AstNode);
			Antlr3AstNode memberAccess203 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments204 = default(Antlr3AstNode);
			Antlr3AstNode constantOrStaticAccessor205 = default(Antlr3AstNode);
			Antlr3AstNode indexer206 = default(Antlr3AstNode);
			Antlr3AstNode memberAccess207 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments208 = default(Antlr3AstNode);
			Antlr3AstNode predefinedFunctionName209 = default(Antlr3AstNode);
			Antlr3AstNode functionArguments210 = default(Antlr3AstNode);


			int alt26 = 4;
			try 
			{
				// During speculative parsing, a rule already tried at this input position is not
				// parsed again; the early return still passes through the finally block.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 68) ) 
				{
					return retval;
				}
				// The first switch only chooses alt26; the second switch below does the parsing.
				switch ( input.LA(1) )
				{
				// Token types 124, 128, 129 and the group handled at 133 can begin several
				// alternatives. The predicates are tried in the order 244, 248, 252, and the first
				// that succeeds wins, so alternative 1 takes precedence over 2 and 3.
				case 124:
					{
					int LA26_1 = input.LA(2);
					if ( (EvaluatePredicate(synpred244_Php_fragment)) ) 
					{
						alt26 = 1;
					}
					else if ( (EvaluatePredicate(synpred248_Php_fragment)) ) 
					{
						alt26 = 2;
					}
					else if ( (EvaluatePredicate(synpred252_Php_fragment)) ) 
					{
						alt26 = 3;
					}
					else 
					{
						// While backtracking, a dead end is reported by setting state.failed and
						// returning rather than by throwing, so the enclosing predicate can fall
						// back to another choice.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d26s1 =
							new NoViableAltException("", 119, 1, input, 2);

						throw nvae_d26s1;
					}
					}
					break;
				// This is the same predicate order as for token 124, but a failure reports a
				// different decision state.
				case 128:
					{
					int LA26_2 = input.LA(2);
					if ( (EvaluatePredicate(synpred244_Php_fragment)) ) 
					{
						alt26 = 1;
					}
					else if ( (EvaluatePredicate(synpred248_Php_fragment)) ) 
					{
						alt26 = 2;
					}
					else if ( (EvaluatePredicate(synpred252_Php_fragment)) ) 
					{
						alt26 = 3;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d26s2 =
							new NoViableAltException("", 119, 2, input, 2);

						throw nvae_d26s2;
					}
					}
					break;
				case 129:
					{
					int LA26_3 = input.LA(2);
					if ( (EvaluatePredicate(synpred244_Php_fragment)) ) 
					{
						alt26 = 1;
					}
					else if ( (EvaluatePredicate(synpred248_Php_fragment)) ) 
					{
						alt26 = 2;
					}
					else if ( (EvaluatePredicate(synpred252_Php_fragment)) ) 
					{
						alt26 = 3;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d26s3 =
							new NoViableAltException("", 119, 3, input, 2);

						throw nvae_d26s3;
					}
					}
					break;
				case 16:
				case 17:
				case DoubleType:
				case 55:
				case 74:
				case 76:
				case 88:
				case RealType:
				case 110:
				case 111:
				case UnquotedString:
					{
					int LA26_4 = input.LA(2);
					if ( (EvaluatePredicate(synpred244_Php_fragment)) ) 
					{
						alt26 = 1;
					}
					else if ( (EvaluatePredicate(synpred248_Php_fragment)) ) 
					{
						alt26 = 2;
					}
					else if ( (EvaluatePredicate(synpred252_Php_fragment)) ) 
					{
						alt26 = 3;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d26s4 =
							new NoViableAltException("", 119, 4, input, 2);

						throw nvae_d26s4;
					}
					}
					break;
				// These token types pick alternative 4 directly, without evaluating any predicate.
				case 35:
				case 44:
				case 49:
				case Exit:
				case HaltCompiler:
				case 78:
				case UnsetType:
					{
					alt26 = 4;
					}
					break;
				// Any other token matches no alternative; the exception records that only one
				// token of lookahead was examined.
				default:
					{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d26s0 =
						new NoViableAltException("", 119, 0, input, 1);

					throw nvae_d26s0;
					}
				}
				switch (alt26) 
				{
				case 1 :
					{
					// Each alternative starts a fresh nil root, and every parsed part is appended
					// to it as a child in source order.
					root_0 = adaptor.Nil();

					// PushFollow and PopFollow bracket each sub-rule call so that error recovery
					// inside the callee knows which tokens may follow it here.
					PushFollow(Follow._variableOrStaticAccessor_in_nameOrFunctionCall2413);
					variableOrStaticAccessor194 = variableOrStaticAccessor();
					PopFollow();

					// A callee that failed while backtracking leaves state.failed set, and that
					// failure is passed straight up without building anything.
					if (state.failed) return retval;

					// Children are added only outside backtracking, so speculative attempts never
					// change the tree.
					if ( state.backtracking == 0 ) 
					{
					  	adaptor.AddChild(root_0, variableOrStaticAccessor194.Tree, variableOrStaticAccessor194, "variableOrStaticAccessor445", retval);
					}
					// Arguments are optional here. They are parsed only when the next token is
					// OpenRoundBracket and synpred240 holds; otherwise alt21 stays 2 and nothing
					// is consumed.
					int alt21 = 2;
					int LA21_0 = input.LA(1);

					if ( (LA21_0 == OpenRoundBracket) )
					{
						int LA21_1 = input.LA(2);

						if ( (EvaluatePredicate(synpred240_Php_fragment)) ) 
						{
							alt21 = 1;
						}
					}
					switch (alt21) 
					{
					case 1 :
						{
						PushFollow(Follow._functionArguments_in_nameOrFunctionCall2415);
						functionArguments195 = functionArguments();
						PopFollow();

						if (state.failed) return retval;

						if ( state.backtracking == 0 ) 
						{
						  	adaptor.AddChild(root_0, functionArguments195.Tree, functionArguments195, "functionArguments446", retval);
						}
						}
						break;

					}

					// The postfix loop runs zero or more times. For token types 92 and 90 it
					// parses an indexer if synpred241 holds, and for 72 it parses a member access
					// if synpred243 holds. Any other token, or a failed predicate, leaves alt25 at
					// 3 and ends the loop.
					bool loop25 = true;
					while (loop25) 
					{
						int alt25 = 3;
						switch ( input.LA(1) ) 
						{
						case 92:
							{
							int LA25_1 = input.LA(2);
							if ( (EvaluatePredicate(synpred241_Php_fragment)) ) 
							{
								alt25 = 1;
							}
							}
							break;
						case 90:
							{
							int LA25_2 = input.LA(2);
							if ( (EvaluatePredicate(synpred241_Php_fragment)) ) 
							{
								alt25 = 1;
							}
							}
							break;
						case 72:
							{
							int LA25_3 = input.LA(2);
							if ( (EvaluatePredicate(synpred243_Php_fragment)) ) 
							{
								alt25 = 2;
							}
							}
							break;
						// OpenRoundBracket is listed explicitly but leaves alt25 at 3, so it ends
						// the loop just like an unlisted token.
						case OpenRoundBracket:
							break;

						}

						switch (alt25) 
						{
						case 1 :
							{
							PushFollow(Follow._indexer_in_nameOrFunctionCall2419);
							indexer196 = indexer();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, indexer196.Tree, indexer196, "indexer447", retval);
							}
							}
							break;
						case 2 :
							{
							PushFollow(Follow._memberAccess_in_nameOrFunctionCall2423);
							memberAccess197 = memberAccess();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, memberAccess197.Tree, memberAccess197, "memberAccess448", retval);
							}
							// A member access may be followed directly by its own argument list,
							// guarded by OpenRoundBracket plus synpred242, so a method call such
							// as a member access followed by arguments forms one postfix step.
							int alt23 = 2;
							int LA23_0 = input.LA(1);

							if ( (LA23_0 == OpenRoundBracket) )
							{
								int LA23_1 = input.LA(2);

								if ( (EvaluatePredicate(synpred242_Php_fragment)) ) 
								{
									alt23 = 1;
								}
							}
							switch (alt23) 
							{
							case 1 :
								{
								PushFollow(Follow._functionArguments_in_nameOrFunctionCall2425);
								functionArguments198 = functionArguments();
								PopFollow();

								if (state.failed) return retval;

								if ( state.backtracking == 0 ) 
								{
								  	adaptor.AddChild(root_0, functionArguments198.Tree, functionArguments198, "functionArguments449", retval);
								}
								}
								break;

							}
							}
							break;

						// Ending with zero iterations is allowed in this alternative, so a bare
						// head with no indexer or member access is accepted.
						default:
							loop25 = false;
							break;
						}
					}

					}
					break;
				case 2 :
					{
					// Alternative 2 requires an argument list right after the constant or static
					// accessor; there is no lookahead check, so functionArguments itself must
					// match.
					root_0 = adaptor.Nil();

					PushFollow(Follow._constantOrStaticAccessor_in_nameOrFunctionCall2433);
					constantOrStaticAccessor199 = constantOrStaticAccessor();
					PopFollow();

					if (state.failed) return retval;

					if ( state.backtracking == 0 ) 
					{
					  	adaptor.AddChild(root_0, constantOrStaticAccessor199.Tree, constantOrStaticAccessor199, "constantOrStaticAccessor450", retval);
					}
					PushFollow(Follow._functionArguments_in_nameOrFunctionCall2435);
					functionArguments200 = functionArguments();
					PopFollow();

					if (state.failed) return retval;

					if ( state.backtracking == 0 ) 
					{
					  	adaptor.AddChild(root_0, functionArguments200.Tree, functionArguments200, "functionArguments451", retval);
					}
					// This is the same postfix loop shape as in alternative 1, but guarded by
					// synpred245, synpred247 and synpred246.
					bool loop30 = true;
					while (loop30) 
					{
						int alt30 = 3;
						switch ( input.LA(1) ) 
						{
						case 92:
							{
							int LA30_1 = input.LA(2);
							if ( (EvaluatePredicate(synpred245_Php_fragment)) ) 
							{
								alt30 = 1;
							}
							}
							break;
						case 90:
							{
							int LA30_2 = input.LA(2);
							if ( (EvaluatePredicate(synpred245_Php_fragment)) ) 
							{
								alt30 = 1;
							}
							}
							break;
						case 72:
							{
							int LA30_3 = input.LA(2);
							if ( (EvaluatePredicate(synpred247_Php_fragment)) ) 
							{
								alt30 = 2;
							}
							}
							break;
						case OpenRoundBracket:
							break;

						}

						switch (alt30) 
						{
						case 1 :
							{
							PushFollow(Follow._indexer_in_nameOrFunctionCall2438);
							indexer202 = indexer();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, indexer202.Tree, indexer202, "indexer452", retval);
							}
							}
							break;
						case 2 :
							{
							PushFollow(Follow._memberAccess_in_nameOrFunctionCall2442);
							memberAccess203 = memberAccess();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, memberAccess203.Tree, memberAccess203, "memberAccess453", retval);
							}
							int alt28 = 2;
							int LA28_0 = input.LA(1);

							if ( (LA28_0 == OpenRoundBracket) )
							{
								int LA28_1 = input.LA(2);

								if ( (EvaluatePredicate(synpred246_Php_fragment)) ) 
								{
									alt28 = 1;
								}
							}
							switch (alt28) 
							{
							case 1 :
								{
								PushFollow(Follow._functionArguments_in_nameOrFunctionCall2444);
								functionArguments204 = functionArguments();
								PopFollow();

								if (state.failed) return retval;

								if ( state.backtracking == 0 ) 
								{
								  	adaptor.AddChild(root_0, functionArguments204.Tree, functionArguments204, "functionArguments454", retval);
								}
								}
								break;

							}
							}
							break;

						default:
							loop30 = false;
							break;
						}
					}

					}
					break;
				case 3 :
					{
					// Alternative 3 takes the constant or static accessor without arguments and
					// then requires at least one postfix step.
					root_0 = adaptor.Nil();

					PushFollow(Follow._constantOrStaticAccessor_in_nameOrFunctionCall2452);
					constantOrStaticAccessor205 = constantOrStaticAccessor();
					PopFollow();

					if (state.failed) return retval;

					if ( state.backtracking == 0 ) 
					{
					  	adaptor.AddChild(root_0, constantOrStaticAccessor205.Tree, constantOrStaticAccessor205, "constantOrStaticAccessor455", retval);
					}
					// cnt31 counts completed postfix steps, and the default branch uses it to
					// enforce the minimum of one.
					int cnt31 = 0;
					bool loop31 = true;
					while (loop31) 
					{
						int alt31 = 3;
						switch ( input.LA(1) ) 
						{
						case 92:
							{
							int LA31_1 = input.LA(2);
							if ( (EvaluatePredicate(synpred249_Php_fragment)) ) 
							{
								alt31 = 1;
							}
							}
							break;
						case 90:
							{
							int LA31_2 = input.LA(2);
							if ( (EvaluatePredicate(synpred249_Php_fragment)) ) 
							{
								alt31 = 1;
							}
							}
							break;
						case 72:
							{
							int LA31_3 = input.LA(2);
							if ( (EvaluatePredicate(synpred251_Php_fragment)) ) 
							{
								alt31 = 2;
							}
							}
							break;
						case OpenRoundBracket:
							break;

						}

						switch (alt31) 
						{
						case 1 :
							{
							PushFollow(Follow._indexer_in_nameOrFunctionCall2455);
							indexer206 = indexer();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, indexer206.Tree, indexer206, "indexer456", retval);
							}
							}
							break;
						case 2 :
							{
							PushFollow(Follow._memberAccess_in_nameOrFunctionCall2459);
							memberAccess207 = memberAccess();
							PopFollow();

							if (state.failed) return retval;

							if ( state.backtracking == 0 ) 
							{
							  	adaptor.AddChild(root_0, memberAccess207.Tree, memberAccess207, "memberAccess457", retval);
							}
							int alt32 = 2;
							int LA32_0 = input.LA(1);

							if ( (LA32_0 == OpenRoundBracket) )
							{
								int LA32_1 = input.LA(2);

								if ( (EvaluatePredicate(synpred250_Php_fragment)) ) 
								{
									alt32 = 1;
								}
							}
							switch (alt32) 
							{
							case 1 :
								{
								PushFollow(Follow._functionArguments_in_nameOrFunctionCall2461);
								functionArguments208 = functionArguments();
								PopFollow();

								if (state.failed) return retval;

								if ( state.backtracking == 0 ) 
								{
								  	adaptor.AddChild(root_0, functionArguments208.Tree, functionArguments208, "functionArguments458", retval);
								}
								}
								break;

							}
							}
							break;

						default:
							// Example: if the token right after the head is neither an indexer nor
							// a member access start, cnt31 is 0 and the rule fails (or throws
							// EarlyExitException outside backtracking); after one indexer, cnt31
							// is 1 and the same token simply ends the loop.
							if ( cnt31 >= 1 )
							{
								loop31 = false;
								break;
							}
							if (state.backtracking > 0) {state.failed = true; return retval;}
							EarlyExitException eee =
								new EarlyExitException(117, input);
							throw eee;
						}
						// The count only advances after a step has been parsed, because the
						// default branch either breaks out of the switch and then the loop, or
						// leaves the method.
						cnt31++;
					}

					}
					break;
				case 4 :
					{
					// Alternative 4 parses a predefined function name, and its arguments are
					// optional, guarded by OpenRoundBracket plus synpred253.
					root_0 = adaptor.Nil();

					PushFollow(Follow._predefinedFunctionName_in_nameOrFunctionCall2469);
					predefinedFunctionName209 = predefinedFunctionName();
					PopFollow();

					if (state.failed) return retval;

					if ( state.backtracking == 0 ) 
					{
					  	adaptor.AddChild(root_0, predefinedFunctionName209.Tree, predefinedFunctionName209, "predefinedFunctionName459", retval);
					}
					int alt33 = 2;
					int LA33_0 = input.LA(1);

					if ( (LA33_0 == OpenRoundBracket) )
					{
						int LA33_1 = input.LA(2);

						if ( (EvaluatePredicate(synpred253_Php_fragment)) ) 
						{
							alt33 = 1;
						}
					}
					switch (alt33) 
					{
					case 1 :
						{
						PushFollow(Follow._functionArguments_in_nameOrFunctionCall2471);
						functionArguments210 = functionArguments();
						PopFollow();

						if (state.failed) return retval;

						if ( state.backtracking == 0 ) 
						{
						  	adaptor.AddChild(root_0, functionArguments210.Tree, functionArguments210, "functionArguments460", retval);
						}
						}
						break;

					}


					}
					break;

				}
				// Stop is the last token consumed, which is LT(-1) once all parts have been
				// matched.
				retval.Stop = input.LT(-1);

				// The nil root is turned into the final tree and stamped with the Start and Stop
				// tokens only outside backtracking, since no children exist otherwise.
				if ( state.backtracking == 0 )
				{
					retval.Tree = adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e) 
			{
				// Every throw site in this method first returns when backtracking, so exceptions
				// raised here come from non-speculative parsing. The error is reported and input
				// is resynchronized, and an error node spanning Start to the last consumed token
				// replaces the tree so the caller still receives a node.
				ReportError(e);
				Recover(input, e);
				retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
			}
			finally 
			{
		    	// Memoizing in finally records the result for every exit path taken while
		    	// backtracking, including early failure returns, so later attempts at the same
		    	// start index can skip this rule.
		    	if ( state.backtracking > 0 ) 
		    	{
		    		Memoize(input, 68, nameOrFunctionCall_StartIndex);
		    	}
	        }
			// The caller receives retval whether the rule succeeded, failed speculatively (with
			// state.failed set), or was recovered into an error node.
			return retval;
		}
		#endregion  
	}
}
#pragma warning restore 162
#pragma warning restore 219
