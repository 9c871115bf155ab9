/*
 * Picks the next state of prediction DFA 39 by running a syntactic predicate for any special state
 * 0 to 56, and raises no-viable-alternative otherwise.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;

using Antlr.Runtime;

using Hashtable = System.Collections.Hashtable;

using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
	public partial class PhpParser : Parser, ICustomizedAntlr3Parser
	{
		private int SpecialStateTransition39(DFA dfa, int s, IIntStream _input)
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			s = -1;
			int LA39 = input.LA(1);
			int index39 = input.Index;
			if (_s >= 0 && _s <= 56)
			{
				input.Rewind();
				// A true predicate leads to state 60 and a false one to state 3.
				if ((EvaluatePredicate(synpred58_Php_fragment))) {s = 60;}
				else {s = 3;}
				// Restores the position saved before the predicate consumed tokens.
				input.Seek(index39);
			}
			if (s >= 0) return s;
			// While backtracking, a failure is flagged instead of thrown.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae = new NoViableAltException(dfa.Description, 39, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}
	}
}
