/*
 * Parses PHP try statements and simple statements into concrete syntax tree nodes, as two rules of
 * a backtracking recursive-descent parser. Each rule creates a CstNode, matches tokens and calls
 * other rules in grammar order. It attaches tokens and child nodes through the adaptor only when
 * not backtracking, so speculative parses build nothing. Both rules share the parser's input
 * stream, state and follow-set stack: each sub-rule call is bracketed by PushFollow and PopFollow,
 * and state.failed is checked after each match so a failed speculative branch unwinds at once.
 * While backtracking, each rule memoizes its start index and returns early at a position it has
 * already tried.
 */
using System;
using Antlr.Runtime;
using Code2Xml.Core.SyntaxTree;

// ReSharper disable All

namespace Code2Xml.Core.Generators.ANTLRv3.Php {

#pragma warning disable 168, 219

public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

	// $ANTLR start "tryStatement"
	// Php.g:650:1: tryStatement returns [CstNode value] : k= 'Try' bracketedBlock ( 'Catch' char_literal qualifiedName variable char_literal bracketedBlock )+ (t= 'Finally' bracketedBlock )? ;
	[GrammarRule("tryStatement")]
	private CstNode tryStatement()
	{
		// This node is what the rule returns on each return path, including the early returns on
		// failure, so a caller may receive a tryStatement node holding only the children attached
		// before the failure.
		var value = new CstNode("tryStatement");
		// The first token of the statement; together with the last consumed token it bounds the
		// error node recorded when a recognition error is caught.
		var start = input.LT(1);
		// Stream index where this rule began; the finally block memoizes rule 22 against it while
		// backtracking.
		int tryStatement_StartIndex = input.Index;
		IToken k = null;
		IToken n = null;
		IToken p = null;
		IToken s = null;
		IToken t = null;
		CstNode bracketedBlock224 = null;
		CstNode bracketedBlock225 = null;
		CstNode qualifiedName226 = null;
		CstNode variable227 = null;
		CstNode bracketedBlock228 = null;

		try
		{
			// Under backtracking, a prior attempt of rule 22 at this index lets the rule return at
			// once with an empty node; the outer parse is only speculating, so no tree is needed.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 22)) 
			{
				return value;
			}

			// Php.g:651:2: (k= 'Try' bracketedBlock ( 'Catch' char_literal qualifiedName variable char_literal bracketedBlock )+ (t= 'Finally' bracketedBlock )? )
			// Php.g:651:4: k= 'Try' bracketedBlock ( 'Catch' char_literal qualifiedName variable char_literal bracketedBlock )+ (t= 'Finally' bracketedBlock )?
			{
			 
			// When Match fails during backtracking it sets state.failed instead of throwing, which
			// is why every match and sub-rule call is followed by a failed check and an immediate
			// return.
			k=(IToken)(IToken)Match(input,Try,Follow._Try_in_tryStatement1092); if (state.failed) return value;
			// Tokens and children are added only at backtracking level 0, so a speculative pass
			// leaves the tree untouched and the real pass builds it once.
			if (state.backtracking == 0) adaptor.Create(value, k, "Try185");

			// The pushed follow set tells error recovery inside bracketedBlock which tokens may
			// come after it; each PushFollow must be paired with a PopFollow.
			PushFollow(Follow._bracketedBlock_in_tryStatement1094);
			bracketedBlock224=bracketedBlock();

			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0) adaptor.AddChild(value, bracketedBlock224, "bracketedBlock186");

			// Php.g:654:3: ( 'Catch' char_literal qualifiedName variable char_literal bracketedBlock )+
			int cnt27=0;
			// One-or-more loop over catch clauses, with cnt27 counting those matched. For 'Try {}
			// Catch (E $e) {} Catch (F $f) {}' the loop matches twice, cnt27 becomes 2, and on the
			// third pass the prediction is not 1, so the loop breaks.
			while (true)
			{
				// alt27 defaults to 2, meaning no further catch clause, until the prediction says
				// otherwise.
				int alt27=2;
				try
				{
				// dfa46 decides from lookahead whether another catch clause starts here;
				// alternative 1 means it does.
				alt27 = dfa46.Predict(input);
				}
				catch (NoViableAltException) {
					// The rethrow lets a failed prediction reach the rule's RecognitionException
					// handler below.
					throw;
				}
				finally {
				}
				if ( alt27 == 1 )
				{
					// Php.g:655:4: 'Catch' char_literal qualifiedName variable char_literal bracketedBlock
					 
					n=(IToken)(IToken)Match(input,Catch,Follow._Catch_in_tryStatement1100); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, n, "Catch187");

					 
					// A catch clause must appear as 'Catch', '(', a qualified name, a variable,
					// ')' and a block, in that order.
					p=(IToken)(IToken)Match(input,OpenRoundBracket,Follow._OpenRoundBracket_in_tryStatement1102); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, p, "char_literal188");

					PushFollow(Follow._qualifiedName_in_tryStatement1104);
					qualifiedName226=qualifiedName();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, qualifiedName226, "qualifiedName189");

					PushFollow(Follow._variable_in_tryStatement1106);
					variable227=variable();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, variable227, "variable190");

					 
					s=(IToken)(IToken)Match(input,CloseRoundBracket,Follow._CloseRoundBracket_in_tryStatement1108); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, s, "char_literal191");

					PushFollow(Follow._bracketedBlock_in_tryStatement1110);
					bracketedBlock228=bracketedBlock();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, bracketedBlock228, "bracketedBlock192");

				}
				else
				{
					// With no catch clause matched, the statement is rejected: a speculative parse
					// just marks failure, while a real parse throws EarlyExitException, which the
					// handler below reports and recovers from. A try with only a finally block is
					// therefore not accepted.
					if ( cnt27 >= 1 ) break;
					if (state.backtracking > 0) {state.failed = true; return value;}
					EarlyExitException eee = new EarlyExitException(46, input);
					throw eee;
				}
				// Incremented only after a complete clause; any failure inside a clause returns
				// from the rule before reaching here.
				cnt27++;
			}

			// Php.g:660:3: (t= 'Finally' bracketedBlock )?
			int alt28=2;
			try
			{
			// dfa47 predicts whether the optional Finally clause follows; any alternative other
			// than 1 skips it and the rule ends.
			alt28 = dfa47.Predict(input);
			}
			catch (NoViableAltException) {
				throw;
			}
			finally {
			}
			switch (alt28)
			{
			case 1:
				// Php.g:661:4: t= 'Finally' bracketedBlock
				{
				 
				t=(IToken)(IToken)Match(input,Finally,Follow._Finally_in_tryStatement1118); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, t, "Finally193");

				PushFollow(Follow._bracketedBlock_in_tryStatement1120);
				bracketedBlock225=bracketedBlock();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, bracketedBlock225, "bracketedBlock194");

				}
				break;

			}

			}

		}
		catch (RecognitionException re)
		{
			// Errors are reported and the stream is resynchronized rather than propagated, so the
			// partly built node is still returned; the adaptor receives the span from start to the
			// last consumed token.
			ReportError(re);
			Recover(input, re);
		    adaptor.ErrorNode(input, start, input.LT(-1), re);
		}

		finally
		{
			// Memoizing in finally records this attempt at its start index whether it succeeded,
			// failed or raised an error, which is what AlreadyParsedRule consults on later
			// backtracking passes.
			if ( state.backtracking > 0 ) { Memoize(input, 22, tryStatement_StartIndex); }
		}
		return value;
	}
	// $ANTLR end "tryStatement"

	// $ANTLR start "simpleStatement"
	// Php.g:666:1: simpleStatement returns [CstNode value] : ( (k= 'Echo' commaList ) | (n= 'Print' expression ) | (p= 'Global' variable (s= ',' variable )* ) | (t= 'Static' VariableName (by= '=' atom )? (ch= ',' VariableName (id= '=' atom )? )* ) | constDefinition | (if_= 'Break' ( Integer )? ) | (in_= 'Continue' ( Integer )? ) | (op= 'Goto' UnquotedString ) | (pe= 'Return' ( expression )? ) | (qi= 'Goto' ws= UnquotedString ) | af= 'Throw' expression | expression ) ;
	[GrammarRule("simpleStatement")]
	private CstNode simpleStatement()
	{
		// Every alternative adds its tokens and children directly to this one node rather than to
		// a nested node per statement form.
		var value = new CstNode("simpleStatement");
		var start = input.LT(1);
		// Start index under which rule 23 is memoized while backtracking.
		int simpleStatement_StartIndex = input.Index;
		IToken k = null;
		IToken n = null;
		IToken p = null;
		IToken s = null;
		IToken t = null;
		IToken by = null;
		IToken ch = null;
		IToken id = null;
		IToken if_ = null;
		IToken in_ = null;
		IToken op = null;
		IToken pe = null;
		IToken qi = null;
		IToken ws = null;
		IToken af = null;
		CstNode commaList229 = null;
		CstNode expression230 = null;
		CstNode variable231 = null;
		CstNode variable232 = null;
		CstNode atom233 = null;
		CstNode variable234 = null;
		CstNode atom235 = null;
		CstNode constDefinition236 = null;
		CstNode expression237 = null;
		CstNode expression238 = null;
		CstNode expression239 = null;

		try
		{
			// Same memoization short-cut as in tryStatement, under rule number 23.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 23)) 
			{
				return value;
			}

			// Php.g:667:2: ( (k= 'Echo' commaList ) | (n= 'Print' expression ) | (p= 'Global' variable (s= ',' variable )* ) | (t= 'Static' VariableName (by= '=' atom )? (ch= ',' VariableName (id= '=' atom )? )* ) | constDefinition | (if_= 'Break' ( Integer )? ) | (in_= 'Continue' ( Integer )? ) | (op= 'Goto' UnquotedString ) | (pe= 'Return' ( expression )? ) | (qi= 'Goto' ws= UnquotedString ) | af= 'Throw' expression | expression )
			int alt34=12;
			try
			{
			// Alternative selection looks at the first token. For each keyword that opens a
			// dedicated form, a syntactic predicate tries that form speculatively; if it does not
			// parse, the statement falls back to alternative 12, a plain expression. For example,
			// 'Print' followed by something the Print form rejects is still tried as an
			// expression.
			switch ( input.LA(1) )
			{
			case Echo:
				{
				input.LA(2);
				// EvaluatePredicate runs the fragment with backtracking raised, so nothing is
				// added to the tree and the input position is rewound afterwards.
				if ( (EvaluatePredicate(synpred73_Php_fragment)) )
				{
					alt34 = 1;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Print:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred74_Php_fragment)) )
				{
					alt34 = 2;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Global:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred76_Php_fragment)) )
				{
					alt34 = 3;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Static:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred80_Php_fragment)) )
				{
					alt34 = 4;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Const:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred81_Php_fragment)) )
				{
					alt34 = 5;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Break:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred83_Php_fragment)) )
				{
					alt34 = 6;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Continue:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred85_Php_fragment)) )
				{
					alt34 = 7;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Goto:
				{
				input.LA(2);
				// Both Goto forms match 'Goto' followed by an unquoted string; the predicate for
				// alternative 8 is tried first, so alternative 10 is chosen only when that one
				// fails and its own predicate succeeds.
				if ( (EvaluatePredicate(synpred86_Php_fragment)) )
				{
					alt34 = 8;
				}
				else if ( (EvaluatePredicate(synpred89_Php_fragment)) )
				{
					alt34 = 10;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Return:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred88_Php_fragment)) )
				{
					alt34 = 9;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			case Throw:
				{
				input.LA(2);
				if ( (EvaluatePredicate(synpred90_Php_fragment)) )
				{
					alt34 = 11;
				}
				else
				{
					alt34 = 12;
				}
				}
				break;
			// These token types, given by number, lead straight to alternative 12 with no
			// predicate.
			case 4:
			case 5:
			case 6:
			case 8:
			case 9:
			case 12:
			case 16:
			case 17:
			case 19:
			case 20:
			case 21:
			case 23:
			case 34:
			case 35:
			case 37:
			case 39:
			case 40:
			case 42:
			case 43:
			case 44:
			case 49:
			case 50:
			case 52:
			case 53:
			case 54:
			case 55:
			case 56:
			case 57:
			case 58:
			case 60:
			case 63:
			case 65:
			case 68:
			case 69:
			case 70:
			case 71:
			case 72:
			case 74:
			case 75:
			case 76:
			case 77:
			case 78:
			case 79:
			case 80:
			case 83:
			case 85:
			case 86:
			case 87:
			case 89:
			case 92:
			case 93:
			case 94:
			case 97:
			case 99:
			case 100:
			case 101:
			case 103:
			case 104:
			case 105:
			case 106:
			case 110:
			case 113:
			case 114:
			case 115:
			case 117:
			case 118:
			case 119:
			case 121:
			case 123:
			case 124:
			case 125:
			case 126:
			case 127:
			case 129:
			case 130:
			case 131:
				{
				alt34 = 12;
				}
				break;
			default:
				{
					// A first token that starts no statement form fails the speculative parse, or
					// in a real parse raises NoViableAltException, handled by the catch below.
					if (state.backtracking > 0) {state.failed = true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 55, 0, input, 1);
					throw nvae;
				}
			}
			}
			finally
			{
			}
			// This switch performs the parse for the chosen alternative; each case matches its
			// keyword, then its operands.
			switch ( alt34 ) 
			{
			case 1:
				// Php.g:668:4: (k= 'Echo' commaList )
				{
				// Php.g:668:4: (k= 'Echo' commaList )
				// Php.g:668:6: k= 'Echo' commaList
				{
				 
				// Echo takes a comma-separated list, parsed as a whole by commaList.
				k=(IToken)(IToken)Match(input,Echo,Follow._Echo_in_simpleStatement1133); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, k, "Echo195");

				PushFollow(Follow._commaList_in_simpleStatement1135);
				commaList229=commaList();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, commaList229, "commaList196");

				}

				}
				break;
			case 2:
				// Php.g:674:4: (n= 'Print' expression )
				{
				// Php.g:674:4: (n= 'Print' expression )
				// Php.g:674:6: n= 'Print' expression
				{
				 
				n=(IToken)(IToken)Match(input,Print,Follow._Print_in_simpleStatement1140); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, n, "Print197");

				PushFollow(Follow._expression_in_simpleStatement1142);
				expression230=expression();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, expression230, "expression198");

				}

				}
				break;
			case 3:
				// Php.g:680:4: (p= 'Global' variable (s= ',' variable )* )
				{
				// Php.g:680:4: (p= 'Global' variable (s= ',' variable )* )
				// Php.g:680:6: p= 'Global' variable (s= ',' variable )*
				{
				 
				p=(IToken)(IToken)Match(input,Global,Follow._Global_in_simpleStatement1147); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, p, "Global199");

				PushFollow(Follow._variable_in_simpleStatement1149);
				variable231=variable();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, variable231, "variable200");

				// Php.g:686:8: (s= ',' variable )*
				try
				{
				// Zero or more further globals: the loop continues only while the next token is a
				// Comma, so 'Global $a, $b' adds two variable children and stops at whatever
				// follows $b.
				while (true)
				{
					int alt29=2;
					try
					{
					int LA29_0 = input.LA(1);

					if ( (LA29_0==Comma) )
					{
						alt29 = 1;
					}


					}
					finally
					{
					}

					// alt29 stays 2 for any non-Comma token, ending the loop.
					if ( alt29 != 1 ) break;

					// Php.g:687:9: s= ',' variable
					 
					s=(IToken)(IToken)Match(input,Comma,Follow._Comma_in_simpleStatement1152); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, s, "char_literal201");

					PushFollow(Follow._variable_in_simpleStatement1154);
					variable232=variable();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, variable232, "variable202");
				}

				}
				finally
				{
				}
				}

				}
				break;
			case 4:
				// Php.g:697:4: (t= 'Static' VariableName (by= '=' atom )? (ch= ',' VariableName (id= '=' atom )? )* )
				{
				// Php.g:697:4: (t= 'Static' VariableName (by= '=' atom )? (ch= ',' VariableName (id= '=' atom )? )* )
				// Php.g:697:6: t= 'Static' VariableName (by= '=' atom )? (ch= ',' VariableName (id= '=' atom )? )*
				{
				 
				t=(IToken)(IToken)Match(input,Static,Follow._Static_in_simpleStatement1162); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, t, "Static203");

				 
				// The static variable is matched as a bare VariableName token rather than through
				// the variable rule, so it is added as a token, not as a child node.
				s=(IToken)(IToken)Match(input,VariableName,Follow._VariableName_in_simpleStatement1164); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, s, "VariableName204");

				// Php.g:699:7: (by= '=' atom )?
				int alt30=2;
				try
				{
				try
				{
				int LA30_0 = input.LA(1);

				// An initializer is taken only when '=' follows directly; its value is parsed by
				// atom, not by the full expression rule.
				if ( (LA30_0==Equals) )
				{
					alt30 = 1;
				}
				}
				finally
				{
				}
				switch (alt30)
				{
				case 1:
					// Php.g:700:8: by= '=' atom
					{
					 
					by=(IToken)(IToken)Match(input,Equals,Follow._Equals_in_simpleStatement1167); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, by, "Equals205");

					PushFollow(Follow._atom_in_simpleStatement1169);
					atom233=atom();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, atom233, "atom206");

					}
					break;

				}
				} finally { }

				// Php.g:703:3: (ch= ',' VariableName (id= '=' atom )? )*
				try
				{
				// Each further declaration needs a Comma then a VariableName, each with its own
				// optional '= atom'. For 'Static $a = 1, $b', the code before the loop adds $a,
				// '=' and atom 1; the loop adds the comma and $b, finds no '=', and ends when no
				// Comma follows.
				while (true)
				{
					int alt32=2;
					try
					{
					int LA32_0 = input.LA(1);

					if ( (LA32_0==Comma) )
					{
						alt32 = 1;
					}


					}
					finally
					{
					}

					// alt32 stays 2 for any token other than Comma, which ends the declaration
					// list.
					if ( alt32 != 1 ) break;

					// Php.g:704:4: ch= ',' VariableName (id= '=' atom )?
					 
					ch=(IToken)(IToken)Match(input,Comma,Follow._Comma_in_simpleStatement1174); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, ch, "char_literal207");

					 
					s=(IToken)(IToken)Match(input,VariableName,Follow._VariableName_in_simpleStatement1176); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, s, "VariableName208");

					// Php.g:706:5: (id= '=' atom )?
					int alt31=2;
					try
					{
					try
					{
					int LA31_0 = input.LA(1);

					if ( (LA31_0==Equals) )
					{
						alt31 = 1;
					}
					}
					finally
					{
					}
					switch (alt31)
					{
					case 1:
						// Php.g:707:6: id= '=' atom
						{
						 
						id=(IToken)(IToken)Match(input,Equals,Follow._Equals_in_simpleStatement1179); if (state.failed) return value;
						if (state.backtracking == 0) adaptor.Create(value, id, "Equals209");

						PushFollow(Follow._atom_in_simpleStatement1181);
						atom235=atom();

						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0) adaptor.AddChild(value, atom235, "atom210");

						}
						break;

					}
					} finally { }
				}

				}
				finally
				{
				}
				}

				}
				break;
			case 5:
				// Php.g:711:4: constDefinition
				{
				// constDefinition handles the whole form; its node becomes the single child added
				// here.
				PushFollow(Follow._constDefinition_in_simpleStatement1190);
				constDefinition236=constDefinition();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, constDefinition236, "constDefinition211");

				}
				break;
			case 6:
				// Php.g:717:4: (if_= 'Break' ( Integer )? )
				{
				// Php.g:717:4: (if_= 'Break' ( Integer )? )
				// Php.g:717:6: if_= 'Break' ( Integer )?
				{
				 
				if_=(IToken)(IToken)Match(input,Break,Follow._Break_in_simpleStatement1195); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, if_, "Break212");

				// Php.g:717:18: ( Integer )?
				int alt33=2;
				try
				{
				try
				{
				int LA33_0 = input.LA(1);

				// The count after Break is optional and taken only if the very next token is an
				// Integer; otherwise the statement is Break alone.
				if ( (LA33_0==Integer) )
				{
					alt33 = 1;
				}
				}
				finally
				{
				}
				switch (alt33)
				{
				case 1:
					// Php.g:718:5: Integer
					{
					 
					in_=(IToken)(IToken)Match(input,Integer,Follow._Integer_in_simpleStatement1197); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, in_, "Integer213");

					}
					break;

				}
				} finally { }

				}

				}
				break;
			case 7:
				// Php.g:725:4: (in_= 'Continue' ( Integer )? )
				{
				// Php.g:725:4: (in_= 'Continue' ( Integer )? )
				// Php.g:725:6: in_= 'Continue' ( Integer )?
				{
				 
				in_=(IToken)(IToken)Match(input,Continue,Follow._Continue_in_simpleStatement1203); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, in_, "Continue214");

				// Php.g:725:21: ( Integer )?
				int alt35=2;
				try
				{
				try
				{
				int LA35_0 = input.LA(1);

				// Same optional Integer check as for Break, applied after Continue.
				if ( (LA35_0==Integer) )
				{
					alt35 = 1;
				}
				}
				finally
				{
				}
				switch (alt35)
				{
				case 1:
					// Php.g:726:5: Integer
					{
					 
					op=(IToken)(IToken)Match(input,Integer,Follow._Integer_in_simpleStatement1205); if (state.failed) return value;
					if (state.backtracking == 0) adaptor.Create(value, op, "Integer215");

					}
					break;

				}
				} finally { }

				}

				}
				break;
			case 8:
				// Php.g:733:4: (op= 'Goto' UnquotedString )
				{
				// Php.g:733:4: (op= 'Goto' UnquotedString )
				// Php.g:733:6: op= 'Goto' UnquotedString
				{
				 
				op=(IToken)(IToken)Match(input,Goto,Follow._Goto_in_simpleStatement1211); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, op, "Goto216");

				 
				n=(IToken)(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_simpleStatement1213); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, n, "UnquotedString217");

				}

				}
				break;
			case 9:
				// Php.g:739:4: (pe= 'Return' ( expression )? )
				{
				// Php.g:739:4: (pe= 'Return' ( expression )? )
				// Php.g:739:6: pe= 'Return' ( expression )?
				{
				 
				pe=(IToken)(IToken)Match(input,Return,Follow._Return_in_simpleStatement1218); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, pe, "Return218");

				// Php.g:739:19: ( expression )?
				int alt36=2;
				try
				{
				try
				{
				int LA36_0 = input.LA(1);

				// The expression after Return is parsed only when the next token is in this set of
				// types; any other token leaves a bare Return with no child.
				if ( ((LA36_0>=4 && LA36_0<=6)||(LA36_0>=8 && LA36_0<=9)||LA36_0==Bang||(LA36_0>=BoolType && LA36_0<=Class)||LA36_0==Clone||(LA36_0>=Const && LA36_0<=Continue)||(LA36_0>=Default && LA36_0<=Die)||LA36_0==Do||(LA36_0>=DoubleQuotedString && LA36_0<=Empty)||(LA36_0>=Eval && LA36_0<=Exit)||(LA36_0>=Extends && LA36_0<=Foreach)||(LA36_0>=Function && LA36_0<=HaltCompiler)||LA36_0==HereDoc||(LA36_0>=If && LA36_0<=IncrementOperator)||(LA36_0>=Instanceof && LA36_0<=List)||LA36_0==Minus||(LA36_0>=Namespace && LA36_0<=Null)||LA36_0==ObjectType||(LA36_0>=OpenRoundBracket && LA36_0<=Or)||(LA36_0>=Plus && LA36_0<=Public)||(LA36_0>=Real && LA36_0<=Return)||LA36_0==SingleQuotedString||(LA36_0>=Static && LA36_0<=Try)||LA36_0==UnquotedString||(LA36_0>=UnsetType && LA36_0<=While)||(LA36_0>=Xor && LA36_0<=T__131)) )
				{
					alt36 = 1;
				}
				}
				finally
				{
				}
				switch (alt36)
				{
				case 1:
					// Php.g:740:5: expression
					{
					PushFollow(Follow._expression_in_simpleStatement1220);
					expression237=expression();

					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0) adaptor.AddChild(value, expression237, "expression219");

					}
					break;

				}
				} finally { }

				}

				}
				break;
			case 10:
				// Php.g:746:4: (qi= 'Goto' ws= UnquotedString )
				{
				// Php.g:746:4: (qi= 'Goto' ws= UnquotedString )
				// Php.g:746:6: qi= 'Goto' ws= UnquotedString
				{
				 
				qi=(IToken)(IToken)Match(input,Goto,Follow._Goto_in_simpleStatement1226); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, qi, "Goto220");

				 
				ws=(IToken)(IToken)Match(input,UnquotedString,Follow._UnquotedString_in_simpleStatement1228); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, ws, "UnquotedString221");

				}

				}
				break;
			case 11:
				// Php.g:752:4: af= 'Throw' expression
				{
				 
				// Unlike Return, Throw requires an expression.
				af=(IToken)(IToken)Match(input,Throw,Follow._Throw_in_simpleStatement1233); if (state.failed) return value;
				if (state.backtracking == 0) adaptor.Create(value, af, "Throw222");

				PushFollow(Follow._expression_in_simpleStatement1235);
				expression238=expression();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, expression238, "expression223");

				}
				break;
			case 12:
				// Php.g:755:4: expression
				{
				// Fallback alternative: the whole statement is one expression. It is reached both
				// from tokens that select it directly and from keyword forms whose predicate
				// failed.
				PushFollow(Follow._expression_in_simpleStatement1240);
				expression239=expression();

				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0) adaptor.AddChild(value, expression239, "expression224");

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery mirrors tryStatement: report, resynchronize, record an error node, then
			// return whatever was built.
			ReportError(re);
			Recover(input, re);
		    adaptor.ErrorNode(input, start, input.LT(-1), re);
		}

		finally
		{
			// Records this attempt under rule 23 at its start index, so repeated speculative tries
			// at the same position are skipped.
			if ( state.backtracking > 0 ) { Memoize(input, 23, simpleStatement_StartIndex); }
		}
		return value;
	}
	// $ANTLR end "simpleStatement"
}
}
#pragma warning restore 168, 219
