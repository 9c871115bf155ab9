/*
 * Parses a handful of small PHP grammar rules into concrete syntax tree nodes, each method
 * building a CstNode named after its rule and attaching children as input matches.
 * constantOrStaticAccessor calls variable or qualifiedName, variable delegates to
 * variableVariable, and variableVariable recurses into itself or calls expression;
 * requireOperator, accessModifier and boolean each consume one token from a fixed set. All of them
 * share the parser's input stream and state. Under backtracking (state.backtracking > 0) a failure
 * sets state.failed and returns early, no children are attached, and the outcome is memoized by
 * start index. At backtracking level zero a mismatch throws and is reported and recovered in the
 * catch block.
 */
using System;
using Antlr.Runtime;
using Code2Xml.Core.SyntaxTree;

namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
	public partial class PhpParser : Parser, ICustomizedAntlr3Parser
	{
		/// <summary>
		/// Matches either a variable or qualifiedName prefix followed by a ClassMember token and
		/// one name-like token, or a bare qualifiedName; dfa146 picks the alternative before any
		/// token is consumed.
		/// </summary>
		[GrammarRule("constantOrStaticAccessor")]
		private CstNode constantOrStaticAccessor()
		{
			 CstNode value = new CstNode("constantOrStaticAccessor");

			// Both are captured before anything is consumed: startToken begins the span given to
			// ErrorNode, and the start index keys the memo entry written in the finally block.
			IToken startToken = input.LT(1);
			int constantOrStaticAccessor_StartIndex = input.Index;
			IToken tid = null;
			IToken set531=null;

			CstNode variable527 = default(CstNode);
			CstNode qualifiedName528 = default(CstNode);
			CstNode qualifiedName531 = default(CstNode);


			try
			{
				// While backtracking, a rule already tried at this position is skipped using the
				// memo; the key passed here (Instanceof) is the same one given to Memoize below,
				// and the two must stay paired.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, Instanceof) )
				{
					return value;
				}

				// Both alternatives can begin with the same name tokens through qualifiedName, so
				// the DFA may look beyond the first token to choose between alternative 1 (prefix,
				// ClassMember, name) and alternative 2 (qualifiedName alone).
				int alt146 = dfa146.Predict(input);

				switch (alt146)
				{
				case 1:
					{
						int alt145 = 2;
						// Inside alternative 1 one token of lookahead is enough: VariableName or
						// T__130 starts variable, while the long list of keyword and name tokens,
						// plus T__131, starts qualifiedName.
						int LA145_0 = input.LA(1);
						if ( (LA145_0 == VariableName || LA145_0 == T__130) )
						{
							alt145 = 1;
						}
						else if ( LA145_0 == 4 || LA145_0 == 6 || LA145_0 == 9 || (LA145_0 >= BoolType && LA145_0 <= Class) || LA145_0 == Clone || (LA145_0 >= Const && LA145_0 <= Continue) || (LA145_0 >= Default && LA145_0 <= Die) || LA145_0 == Do || (LA145_0 >= DoubleType && LA145_0 <= Empty) || (LA145_0 >= Eval && LA145_0 <= Exit) || (LA145_0 >= Extends && LA145_0 <= Foreach) || (LA145_0 >= Function && LA145_0 <= HaltCompiler) || (LA145_0 >= If && LA145_0 <= IncludeOnce) || (LA145_0 >= Instanceof && LA145_0 <= IntType) || (LA145_0 >= IntegerType && LA145_0 <= List) || (LA145_0 >= Namespace && LA145_0 <= Null) || LA145_0 == 89 || LA145_0 == 94 || (LA145_0 >= Print && LA145_0 <= Public) || (LA145_0 >= RealType && LA145_0 <= Return) || (LA145_0 >= Static && LA145_0 <= StringType) || (LA145_0 >= Switch && LA145_0 <= Throw) || (LA145_0 >= True && LA145_0 <= Try) || LA145_0 == UnquotedString || (LA145_0 >= Use && LA145_0 <= Var) || LA145_0 == 127 || LA145_0 == 129 || LA145_0 == T__131 )
						{
							alt145 = 2;
						}
						else
						{
							// During backtracking the mismatch is signalled through state.failed
							// instead of an exception, so the enclosing speculative attempt can
							// try another path.
							if ( (state.backtracking > 0) ) {state.failed = true; return value;}
							NoViableAltException nvae_d145s0 =
								new NoViableAltException("", 145, 0, input, 1);

							throw nvae_d145s0;
						}
						switch (alt145)
						{
						case 1:
							{
							// PushFollow records the follow set used for error recovery inside
							// variable; PopFollow runs right after the call so the stack stays
							// balanced.
							PushFollow(Follow._variable_in_constantOrStaticAccessor2762);
							variable527 = variable();
							PopFollow();

							// A failed speculative sub-rule leaves state.failed set; returning at
							// once stops this rule from consuming more tokens on a path already
							// known to fail.
							if (state.failed) return value;
							// Children are attached only at backtracking level zero, so
							// speculative passes build no tree.
							if ( (state.backtracking == 0) ) adaptor.AddChild(value, variable527, "variable527");

							}
							break;
						case 2:
							{
							PushFollow(Follow._qualifiedName_in_constantOrStaticAccessor2766);
							qualifiedName528 = qualifiedName();
							PopFollow();

							if (state.failed) return value;
							if ( (state.backtracking == 0) ) adaptor.AddChild(value, qualifiedName528, "qualifiedName528");

							}
							break;

						}


						// ClassMember must follow the prefix; on any other token Match sets
						// state.failed while backtracking or throws otherwise.
						tid=(IToken)Match(input,ClassMember,Follow._ClassMember_in_constantOrStaticAccessor2769); if (state.failed) return value;
						if ( state.backtracking == 0 )
						{
						adaptor.Create(value, tid, "string_literal529");
						}
						// The token is captured before the check so it can be handed to
						// adaptor.Create once consumed.
						set531 = (IToken)input.LT(1);
						// The member name after ClassMember may be any token in this set, which
						// admits many keywords as well as UnquotedString; for example a prefix,
						// ClassMember, then Class is accepted because Class lies in the
						// BoolType..Class range.
						if ( input.LA(1) == 4 || input.LA(1) == 6 || input.LA(1) == 9 || (input.LA(1) >= BoolType && input.LA(1) <= Class) || input.LA(1) == Clone || (input.LA(1) >= Const && input.LA(1) <= Continue) || (input.LA(1) >= Default && input.LA(1) <= Die) || input.LA(1) == Do || (input.LA(1) >= DoubleType && input.LA(1) <= Empty) || (input.LA(1) >= Eval && input.LA(1) <= Exit) || (input.LA(1) >= Extends && input.LA(1) <= False) || (input.LA(1) >= Finally && input.LA(1) <= Foreach) || (input.LA(1) >= Function && input.LA(1) <= HaltCompiler) || (input.LA(1) >= If && input.LA(1) <= IncludeOnce) || (input.LA(1) >= Instanceof && input.LA(1) <= IntType) || (input.LA(1) >= IntegerType && input.LA(1) <= List) || (input.LA(1) >= Namespace && input.LA(1) <= Null) || input.LA(1) == ObjectType || input.LA(1) == Or || (input.LA(1) >= Print && input.LA(1) <= Public) || (input.LA(1) >= RealType && input.LA(1) <= Return) || (input.LA(1) >= Static && input.LA(1) <= StringType) || (input.LA(1) >= Switch && input.LA(1) <= Throw) || (input.LA(1) >= True && input.LA(1) <= Try) || input.LA(1) == UnquotedString || (input.LA(1) >= Use && input.LA(1) <= Var) || input.LA(1) == While || input.LA(1) == Xor )
						{
							input.Consume();
							if ( state.backtracking == 0 )
							{
							adaptor.Create(value, set531, "set530");
							}
							// Consuming a valid token ends any error-recovery mode and clears a
							// previous failure flag.
							state.errorRecovery = false;state.failed = false;
						}
						else
						{
							if (state.backtracking > 0) {state.failed = true; return value;}
							// Reached only at backtracking level zero; the exception is caught
							// below.
							MismatchedSetException mse = new MismatchedSetException(null,input);
							throw mse;
						}

						}
						break;
					case 2:
						{
						// Alternative 2 is a plain qualifiedName with no ClassMember part.
						PushFollow(Follow._qualifiedName_in_constantOrStaticAccessor2945);
						qualifiedName531 = qualifiedName();
						PopFollow();

						if (state.failed) return value;
						if ( (state.backtracking == 0) ) adaptor.AddChild(value, qualifiedName531, "qualifiedName531");

						}
						break;

					}
				}
				catch (RecognitionException e)
				{
					// The error is reported, Recover skips input to resynchronise, and ErrorNode
					// gets the span from startToken to the last consumed token; value is still
					// returned, possibly holding only some children.
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					// Memoizing only while backtracking records how this rule ended at
					// constantOrStaticAccessor_StartIndex, so AlreadyParsedRule can skip a repeat
					// attempt at that position.
					if ( state.backtracking > 0 )
					{
						Memoize(input, Instanceof, constantOrStaticAccessor_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "constantOrStaticAccessor"


		[GrammarRule("variable")]
		private CstNode variable()
		{
			 // Has a single alternative, one variableVariable child; its memo key is IntType, used
			 // both in the check and in the finally block.
			 CstNode value = new CstNode("variable");

			IToken startToken = input.LT(1);
			int variable_StartIndex = input.Index;
			CstNode variableVariable532 = default(CstNode);


			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, IntType) )
				{
					return value;
				}

				{
				PushFollow(Follow._variableVariable_in_variable2957);
				variableVariable532 = variableVariable();
				PopFollow();

				if (state.failed) return value;
				if ( (state.backtracking == 0) ) adaptor.AddChild(value, variableVariable532, "variableVariable532");

				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, IntType, variable_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "variable"


		[GrammarRule("variableVariable")]
		private CstNode variableVariable()
		{
			 // Matches a VariableName, or T__130 followed by either another variableVariable or an
			 // expression between OpenCurlyBracket and CloseCurlyBracket; for example T__130
			 // T__130 VariableName yields three variableVariable nodes, each nested in the
			 // previous one.
			 CstNode value = new CstNode("variableVariable");

			IToken startToken = input.LT(1);
			int variableVariable_StartIndex = input.Index;
			IToken VariableName533 = null;
			IToken char_literal534 = null;
			IToken char_literal536 = null;
			IToken char_literal538 = null;

			CstNode variableVariable535 = default(CstNode);
			CstNode expression537 = default(CstNode);


			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, Integer) )
				{
					return value;
				}

				int alt148 = 2;
				// One token decides: VariableName ends the chain, T__130 starts an indirection,
				// and anything else is no viable alternative.
				int LA148_0 = input.LA(1);
				if ( (LA148_0 == VariableName) )
				{
					alt148 = 1;
				}
				else if ( (LA148_0 == T__130) )
				{
					alt148 = 2;
				}
				else
				{
					if ( (state.backtracking > 0) ) {state.failed = true; return value;}
					NoViableAltException nvae_d148s0 =
						new NoViableAltException("", 148, 0, input, 1);

					throw nvae_d148s0;
				}
				switch (alt148)
				{
				case 1:
					{
					VariableName533=(IToken)Match(input,VariableName,Follow._VariableName_in_variableVariable2968); if (state.failed) return value;
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, VariableName533, "VariableName533");
					}

					}
					break;
				case 2:
					{
					char_literal534=(IToken)Match(input,T__130,Follow._130_in_variableVariable2973); if (state.failed) return value;
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, char_literal534, "char_literal534");
					}
					int alt147 = 2;
					// After T__130, a VariableName or another T__130 recurses, so each extra
					// T__130 adds one nesting level; OpenCurlyBracket selects the braced
					// expression form.
					int LA147_0 = input.LA(1);
					if ( (LA147_0 == VariableName || LA147_0 == T__130) )
					{
						alt147 = 1;
					}
					else if ( (LA147_0 == OpenCurlyBracket) )
					{
						alt147 = 2;
					}
					else
					{
						if ( (state.backtracking > 0) ) {state.failed = true; return value;}
						NoViableAltException nvae_d147s0 =
							new NoViableAltException("", 147, 0, input, 1);

						throw nvae_d147s0;
					}
					switch (alt147)
					{
					case 1:
						{
						PushFollow(Follow._variableVariable_in_variableVariable2976);
						// Recursion depth grows with the number of consecutive T__130 tokens, one
						// call per token.
						variableVariable535 = variableVariable();
						PopFollow();

						if (state.failed) return value;
						if ( (state.backtracking == 0) ) adaptor.AddChild(value, variableVariable535, "variableVariable535");

						}
						break;
					case 2:
						{
						char_literal536=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_variableVariable2980); if (state.failed) return value;
						if ( state.backtracking == 0 )
						{
						adaptor.Create(value, char_literal536, "char_literal536");
						}
						PushFollow(Follow._expression_in_variableVariable2982);
						expression537 = expression();
						PopFollow();

						if (state.failed) return value;
						if ( (state.backtracking == 0) ) adaptor.AddChild(value, expression537, "expression537");
						// expression must leave CloseCurlyBracket as the next token, otherwise
						// this Match fails.
						char_literal538=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_variableVariable2984); if (state.failed) return value;
						if ( state.backtracking == 0 )
						{
						adaptor.Create(value, char_literal538, "char_literal538");
						}

						}
						break;

					}


					}
					break;

				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, Integer, variableVariable_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "variableVariable"


		[GrammarRule("qualifiedName")]
		private CstNode qualifiedName()
		{
			 // Matches an optional leading T__131, one name token, then any number of T__131 and
			 // name pairs; for example T__131 A T__131 B, with A and B UnquotedString tokens,
			 // consumes the leading separator and A, makes one loop pass for T__131 B, and stops
			 // when the next token is not T__131.
			 CstNode value = new CstNode("qualifiedName");

			IToken startToken = input.LT(1);
			int qualifiedName_StartIndex = input.Index;
			IToken char_literal539 = null;
			IToken set540=null;
			IToken char_literal541 = null;
			IToken set542=null;

			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, IntegerType) )
				{
					return value;
				}

				{
				int alt148 = 2;
				int LA148_0 = input.LA(1);

				// The leading T__131 is optional: when the first token differs, alt148 stays 2 and
				// nothing is matched here.
				if ( (LA148_0 == T__131) )
				{
					alt148 = 1;
				}
				switch (alt148) 
				{
				    case 1 :
				        {
				        	char_literal539=(IToken)Match(input,T__131,Follow._131_in_qualifiedName2997); if (state.failed) return value;
				        	if ( state.backtracking == 0 )
				        	{
				        		 adaptor.Create(value, char_literal539, "char_literal539"); 
				        	}

				        }
				        break;

				}

				set540 = (IToken)input.LT(1);
				// At least one name token is required; the set also accepts keywords such as Class
				// or Function.
				if ( input.LA(1) == 4 || input.LA(1) == 6 || input.LA(1) == 9 || (input.LA(1) >= BoolType && input.LA(1) <= Class) || input.LA(1) == Clone || (input.LA(1) >= Const && input.LA(1) <= Continue) || (input.LA(1) >= Default && input.LA(1) <= Die) || input.LA(1) == Do || (input.LA(1) >= DoubleType && input.LA(1) <= Empty) || (input.LA(1) >= Eval && input.LA(1) <= Exit) || (input.LA(1) >= Extends && input.LA(1) <= Foreach) || (input.LA(1) >= Function && input.LA(1) <= HaltCompiler) || (input.LA(1) >= If && input.LA(1) <= IncludeOnce) || (input.LA(1) >= Instanceof && input.LA(1) <= IntType) || (input.LA(1) >= IntegerType && input.LA(1) <= List) || (input.LA(1) >= Namespace && input.LA(1) <= Null) || input.LA(1) == ObjectType || input.LA(1) == Or || (input.LA(1) >= Print && input.LA(1) <= Public) || (input.LA(1) >= RealType && input.LA(1) <= Return) || (input.LA(1) >= Static && input.LA(1) <= StringType) || (input.LA(1) >= Switch && input.LA(1) <= Throw) || (input.LA(1) >= True && input.LA(1) <= Try) || input.LA(1) == UnquotedString || (input.LA(1) >= Use && input.LA(1) <= Var) || input.LA(1) == While || input.LA(1) == Xor )
				{
					input.Consume();
					if ( state.backtracking == 0 )
					{
					 	adaptor.Create(value, set540, "set540"); 
					}
					state.errorRecovery = false;state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				// The loop runs while the next token is T__131; each pass requires a name token
				// after the separator, so a T__131 followed by a token outside the set is an error
				// rather than the end of the name.
				for ( ; ; )
				{
					int alt149 = 2;
					int LA149_0 = input.LA(1);

					if ( (LA149_0 == T__131) )
					{
						alt149 = 1;
					}

					if ( alt149 != 1 )
					{
						break;
					}

					char_literal541=(IToken)Match(input,T__131,Follow._131_in_qualifiedName3176); if (state.failed) return value;
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, char_literal541, "char_literal541");
					}
					set542 = (IToken)input.LT(1);
					if ( input.LA(1) == 4 || input.LA(1) == 6 || input.LA(1) == 9 || (input.LA(1) >= BoolType && input.LA(1) <= Class) || input.LA(1) == Clone || (input.LA(1) >= Const && input.LA(1) <= Continue) || (input.LA(1) >= Default && input.LA(1) <= Die) || input.LA(1) == Do || (input.LA(1) >= DoubleType && input.LA(1) <= Empty) || (input.LA(1) >= Eval && input.LA(1) <= Exit) || (input.LA(1) >= Extends && input.LA(1) <= Foreach) || (input.LA(1) >= Function && input.LA(1) <= HaltCompiler) || (input.LA(1) >= If && input.LA(1) <= IncludeOnce) || (input.LA(1) >= Instanceof && input.LA(1) <= IntType) || (input.LA(1) >= IntegerType && input.LA(1) <= List) || (input.LA(1) >= Namespace && input.LA(1) <= Null) || input.LA(1) == ObjectType || input.LA(1) == Or || (input.LA(1) >= Print && input.LA(1) <= Public) || (input.LA(1) >= RealType && input.LA(1) <= Return) || (input.LA(1) >= Static && input.LA(1) <= StringType) || (input.LA(1) >= Switch && input.LA(1) <= Throw) || (input.LA(1) >= True && input.LA(1) <= Try) || input.LA(1) == UnquotedString || (input.LA(1) >= Use && input.LA(1) <= Var) || input.LA(1) == While || input.LA(1) == Xor )
					{
						input.Consume();
						if ( state.backtracking == 0 )
						{
						 	adaptor.Create(value, set542, "set542"); 
						}
						state.errorRecovery = false;state.failed = false;
					}
					else
					{
						if (state.backtracking > 0) {state.failed = true; return value;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}
				}

				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, IntegerType, qualifiedName_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "qualifiedName"


		[GrammarRule("requireOperator")]
		private CstNode requireOperator()
		{
			 // Consumes exactly one token whose type lies in the Include..IncludeOnce or
			 // Require..RequireOnce ranges, so any token type numbered inside those ranges also
			 // matches.
			 CstNode value = new CstNode("requireOperator");

			IToken startToken = input.LT(1);
			int requireOperator_StartIndex = input.Index;
			IToken set543=null;

			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, Interface) )
				{
					return value;
				}

				{
				set543 = (IToken)input.LT(1);
				if ( (input.LA(1) >= Include && input.LA(1) <= IncludeOnce) || (input.LA(1) >= Require && input.LA(1) <= RequireOnce) )
				{
					input.Consume();
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, set543, "set543");
					}
					state.errorRecovery = false;state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}


				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, Interface, requireOperator_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "requireOperator"


		[GrammarRule("accessModifier")]
		private CstNode accessModifier()
		{
			 // Accepts one token in the Private..Public range of token types, so any token type
			 // numbered between those two also matches.
			 CstNode value = new CstNode("accessModifier");

			IToken startToken = input.LT(1);
			int accessModifier_StartIndex = input.Index;
			IToken set544=null;

			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, Isset) )
				{
					return value;
				}

				{
				set544 = (IToken)input.LT(1);
				if ( (input.LA(1) >= Private && input.LA(1) <= Public) )
				{
					input.Consume();
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, set544, "set544");
					}
					state.errorRecovery = false;state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}


				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, Isset, accessModifier_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "accessModifier"


		[GrammarRule("boolean")]
		private CstNode boolean()
		{
			 // Accepts exactly one False or True token; anything else is a mismatch, signalled
			 // through state.failed while backtracking or thrown and recovered otherwise.
			 CstNode value = new CstNode("boolean");

			IToken startToken = input.LT(1);
			int boolean_StartIndex = input.Index;
			IToken set545=null;

			try
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, List) )
				{
					return value;
				}

				{
				set545 = (IToken)input.LT(1);
				if ( input.LA(1) == False || input.LA(1) == True )
				{
					input.Consume();
					if ( state.backtracking == 0 )
					{
					adaptor.Create(value, set545, "set545");
					}
					state.errorRecovery = false;state.failed = false;
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}


				}
				}
				catch (RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				adaptor.ErrorNode(input, startToken, input.LT(-1), e);

				}
				finally
				{
					if ( state.backtracking > 0 )
					{
						Memoize(input, List, boolean_StartIndex);
					}
				}
				return value;
		}
		// $ANTLR end "boolean"
	}
}
