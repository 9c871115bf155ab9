/*
 * Resolves one prediction point in the PHP parser's lookahead DFA by running a syntactic predicate
 * instead of comparing token types. For special states 0 through 56, the method saves the stream
 * index and rewinds the token stream to its last mark. It then asks whether the synpred63 fragment
 * matches, seeks back to the saved index, and returns DFA state 60 on a match or state 1
 * otherwise. The token stream and the recognizer state are shared with the calling DFA, so each
 * handled state leaves the stream at the position it had on entry. Any other state number goes to
 * failure handling: while backtracking it sets state.failed and returns -1, otherwise it reports a
 * NoViableAltException for decision 42 and throws it.
 */
namespace  Code2Xml.Core.Generators.ANTLRv3.Php 
{
	using System;
	
	using global::Antlr.Runtime;
	
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable		= System.Collections.Hashtable;



	public partial  class PhpParser : Parser, ICustomizedAntlr3Parser 
	{
        
        #region DFA
        /// <summary>
        /// The DFA calls this when it reaches a state whose transition can't be settled by token
        /// types alone. s is that special-state number. The result is the next DFA state, or -1
        /// when no alternative can be chosen during backtracking. Only the token-stream view of
        /// _input is used.
        /// </summary>
        private int SpecialStateTransition42(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
        {
        
        	// The cast assumes the DFA runs over a token stream. Any other IIntStream makes it
        	// throw InvalidCastException before any state is looked at.
        	ITokenStream input = (ITokenStream)_input;
        	// s is overwritten below as the result, so the incoming number is kept here for the
        	// error report at the end. For example, entering with s = 70 leaves _s = 70 in the
        	// exception.
        	int _s = s;
        	// Cases 0 to 56, 57 in all, run the same steps and differ only in their local names.
        	// Each ends in a return, so only state numbers outside that range reach the code after
        	// the switch.
        	switch ( s )
        	{
        	        	// Trace for state 0: the index is saved, the stream rewinds to its mark,
        	        	// and the predicate is tried. A match makes s = 60, and 60 is returned
        	        	// after the seek; a miss returns 1.
        	        	case 0: 
        	   		// LA(1) peeks at the type of the next token without consuming it, so the index
        	   		// read next is still the position the method was entered with.
        	   		int LA42_2 = input.LA(1);
        	   		 
        	   		// Seek restores this index below. It has to be read before Rewind moves the
        	   		// stream, or the entry position would be lost.
        	   		int index42_2 = input.Index;
        	   		// Rewind with no argument moves the stream back to its most recent mark, so
        	   		// the predicate is tested from that marked position rather than from the
        	   		// current one.
        	   		input.Rewind();
        	   		// -1 means no target has been chosen yet. The branches below must set s before
        	   		// the s >= 0 test can return it.
        	   		s = -1;
        	   		// A true result from the synpred63 fragment check selects state 60. The (true)
        	   		// branch makes state 1 the fallback, so one of the two targets is always set.
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		// Whatever the predicate consumed or rewound, Seek puts the shared token
        	   		// stream back at the entry index, so the DFA's later steps read the same
        	   		// input.
        	   		input.Seek(index42_2);
        	   		// s is 60 or 1 at this point, so this case always returns here.
        	   		if ( s >= 0 ) return s;
        	   		// This break matters only if the branches above are changed to leave s at -1.
        	   		// In that case control falls to the failure handling after the switch.
        	   		break;
        	   		 	case 1: 
        	   		int LA42_3 = input.LA(1);
        	   		 
        	   		int index42_3 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_3);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	// C# switch sections share one declaration space, so every case needs its
        	   		 	// own local names. For case 2 these are LA42_4 and index42_4; the suffix
        	   		 	// runs two above the case label in each case.
        	   		 	case 2: 
        	   		int LA42_4 = input.LA(1);
        	   		 
        	   		int index42_4 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_4);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 3: 
        	   		int LA42_5 = input.LA(1);
        	   		 
        	   		int index42_5 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_5);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 4: 
        	   		int LA42_6 = input.LA(1);
        	   		 
        	   		int index42_6 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_6);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	// Trace for state 5 when the predicate fails: index42_7 is saved, the
        	   		 	// stream rewinds, and the check returns false. The true branch then sets s
        	   		 	// = 1, Seek restores index42_7, and 1 is returned.
        	   		 	case 5: 
        	   		int LA42_7 = input.LA(1);
        	   		 
        	   		int index42_7 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		// Without this Seek, the stream would stay at the marked position, or wherever
        	   		// the predicate stopped. The DFA would then go on from the wrong token.
        	   		input.Seek(index42_7);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 6: 
        	   		int LA42_8 = input.LA(1);
        	   		 
        	   		int index42_8 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_8);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 7: 
        	   		int LA42_9 = input.LA(1);
        	   		 
        	   		int index42_9 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_9);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 8: 
        	   		int LA42_10 = input.LA(1);
        	   		 
        	   		int index42_10 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_10);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	// Trace for state 9 when the predicate matches: index42_11 is saved, the
        	   		 	// stream rewinds, and the check returns true. s becomes 60, the stream is
        	   		 	// sought back to index42_11, and 60 is returned.
        	   		 	case 9: 
        	   		int LA42_11 = input.LA(1);
        	   		 
        	   		int index42_11 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_11);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 10: 
        	   		int LA42_12 = input.LA(1);
        	   		 
        	   		int index42_12 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_12);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 11: 
        	   		int LA42_13 = input.LA(1);
        	   		 
        	   		int index42_13 = input.Index;
        	   		// Skipping this Rewind would test the predicate from the entry index instead
        	   		// of the marked position, which can change whether 60 or 1 comes back.
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_13);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 12: 
        	   		int LA42_14 = input.LA(1);
        	   		 
        	   		int index42_14 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_14);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 13: 
        	   		int LA42_15 = input.LA(1);
        	   		 
        	   		int index42_15 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_15);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 14: 
        	   		int LA42_16 = input.LA(1);
        	   		 
        	   		int index42_16 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_16);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 15: 
        	   		int LA42_17 = input.LA(1);
        	   		 
        	   		int index42_17 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_17);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 16: 
        	   		int LA42_18 = input.LA(1);
        	   		 
        	   		int index42_18 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_18);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 17: 
        	   		int LA42_19 = input.LA(1);
        	   		 
        	   		int index42_19 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_19);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	// Each case saves and restores the stream once and evaluates the predicate
        	   		 	// once, so a call costs the same whichever handled state it enters with.
        	   		 	case 18: 
        	   		int LA42_20 = input.LA(1);
        	   		 
        	   		int index42_20 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_20);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 19: 
        	   		int LA42_21 = input.LA(1);
        	   		 
        	   		int index42_21 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_21);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 20: 
        	   		int LA42_22 = input.LA(1);
        	   		 
        	   		int index42_22 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_22);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 21: 
        	   		int LA42_23 = input.LA(1);
        	   		 
        	   		int index42_23 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_23);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 22: 
        	   		int LA42_24 = input.LA(1);
        	   		 
        	   		int index42_24 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_24);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 23: 
        	   		int LA42_25 = input.LA(1);
        	   		 
        	   		int index42_25 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_25);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 24: 
        	   		int LA42_26 = input.LA(1);
        	   		 
        	   		int index42_26 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_26);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 25: 
        	   		int LA42_27 = input.LA(1);
        	   		 
        	   		int index42_27 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_27);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 26: 
        	   		int LA42_28 = input.LA(1);
        	   		 
        	   		int index42_28 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		// Seek takes an absolute index, so it restores the entry position even when
        	   		// Rewind moved the stream back by several tokens.
        	   		input.Seek(index42_28);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 27: 
        	   		int LA42_29 = input.LA(1);
        	   		 
        	   		int index42_29 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_29);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 28: 
        	   		int LA42_30 = input.LA(1);
        	   		 
        	   		int index42_30 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_30);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 29: 
        	   		int LA42_31 = input.LA(1);
        	   		 
        	   		int index42_31 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_31);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 30: 
        	   		int LA42_32 = input.LA(1);
        	   		 
        	   		int index42_32 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_32);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 31: 
        	   		int LA42_33 = input.LA(1);
        	   		 
        	   		int index42_33 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_33);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 32: 
        	   		int LA42_34 = input.LA(1);
        	   		 
        	   		int index42_34 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_34);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 33: 
        	   		int LA42_35 = input.LA(1);
        	   		 
        	   		int index42_35 = input.Index;
        	   		input.Rewind();
        	   		// Resetting s matters because the incoming value is also a valid-looking
        	   		// number. If the branches below ever left s untouched, entering case 33 with s
        	   		// = 33 would pass the s >= 0 test and return 33 as a target.
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_35);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 34: 
        	   		int LA42_36 = input.LA(1);
        	   		 
        	   		int index42_36 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_36);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 35: 
        	   		int LA42_37 = input.LA(1);
        	   		 
        	   		int index42_37 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_37);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 36: 
        	   		int LA42_38 = input.LA(1);
        	   		 
        	   		int index42_38 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_38);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 37: 
        	   		int LA42_39 = input.LA(1);
        	   		 
        	   		int index42_39 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_39);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 38: 
        	   		int LA42_40 = input.LA(1);
        	   		 
        	   		int index42_40 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_40);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 39: 
        	   		int LA42_41 = input.LA(1);
        	   		 
        	   		int index42_41 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_41);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 40: 
        	   		int LA42_42 = input.LA(1);
        	   		 
        	   		int index42_42 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_42);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 41: 
        	   		int LA42_43 = input.LA(1);
        	   		 
        	   		int index42_43 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_43);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 42: 
        	   		int LA42_44 = input.LA(1);
        	   		 
        	   		int index42_44 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_44);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 43: 
        	   		// Case 43 works on index42_45. The different suffix is only a name and doesn't
        	   		// change which position is restored; that is always the one read at entry.
        	   		int LA42_45 = input.LA(1);
        	   		 
        	   		int index42_45 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_45);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 44: 
        	   		int LA42_46 = input.LA(1);
        	   		 
        	   		int index42_46 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_46);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 45: 
        	   		int LA42_47 = input.LA(1);
        	   		 
        	   		int index42_47 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_47);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 46: 
        	   		int LA42_48 = input.LA(1);
        	   		 
        	   		int index42_48 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_48);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 47: 
        	   		int LA42_49 = input.LA(1);
        	   		 
        	   		int index42_49 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_49);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 48: 
        	   		int LA42_50 = input.LA(1);
        	   		 
        	   		int index42_50 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_50);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 49: 
        	   		int LA42_51 = input.LA(1);
        	   		 
        	   		int index42_51 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_51);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 50: 
        	   		int LA42_52 = input.LA(1);
        	   		 
        	   		int index42_52 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_52);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 51: 
        	   		int LA42_53 = input.LA(1);
        	   		 
        	   		int index42_53 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_53);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 52: 
        	   		int LA42_54 = input.LA(1);
        	   		 
        	   		int index42_54 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_54);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 53: 
        	   		int LA42_55 = input.LA(1);
        	   		 
        	   		int index42_55 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_55);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 54: 
        	   		int LA42_56 = input.LA(1);
        	   		 
        	   		int index42_56 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_56);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	case 55: 
        	   		int LA42_57 = input.LA(1);
        	   		 
        	   		int index42_57 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_57);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	   		 	// Case 56 is the highest state handled here. An incoming s of 57 or more,
        	   		 	// or a negative s, skips every case and goes to the failure handling
        	   		 	// below.
        	   		 	case 56: 
        	   		int LA42_58 = input.LA(1);
        	   		 
        	   		int index42_58 = input.Index;
        	   		input.Rewind();
        	   		s = -1;
        	   		if ( (EvaluatePredicate(synpred63_Php_fragment)) ) { s = 60; }
        	   		else if ( (true) ) { s = 1; }
        	   		 
        	   		input.Seek(index42_58);
        	   		if ( s >= 0 ) return s;
        	   		break;
        	}
        	// A backtracking depth above zero means the parser is only testing whether input could
        	// match. Instead of throwing, it sets the shared failed flag and returns -1, and the
        	// speculating caller reads that as a failed attempt.
        	if (state.backtracking > 0) {state.failed = true; return -1;}
        	// The exception records the DFA's description, decision number 42, the original state
        	// _s rather than the overwritten s, and the stream. The report therefore names the
        	// state that had no transition.
        	NoViableAltException nvae42 =
        	    new NoViableAltException(dfa.Description, 42, _s, input);
        	// dfa.Error receives the exception before it is thrown, so the DFA can report it. The
        	// throw then passes it on to whoever asked the DFA for a prediction.
        	dfa.Error(nvae42);
        	throw nvae42;
        }
        #endregion DFA
	}
}
