/*
 * Resolves ANTLR prediction-DFA states of the PHP parser that token lookahead alone cannot decide,
 * for decisions 44, 46 and 47. The DFA runtime calls one of these methods with a special-state
 * index. The method rewinds the token stream to its last mark and asks whether a syntactic
 * predicate fragment matches. It picks the next DFA state from that answer, then seeks the stream
 * back to where it was, so prediction leaves the input unconsumed. All three methods share the
 * parser's backtracking state: for an unhandled index, they set the failed flag and return -1
 * while backtracking, and otherwise they report a NoViableAltException through the DFA and throw
 * it.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php {

    using global::Antlr.Runtime;

public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{

    /// <summary>
    /// Maps the 57 special-state indexes 0 to 56 of decision 44 to a DFA state. Every case runs the
    /// same test: the result is 60 when synpred66_Php_fragment matches and 1 otherwise. For
    /// example, index 20 with a failing predicate returns 1. Each case's fallback is unconditional,
    /// so the error tail at the end is reached only for an index outside 0 to 56.
    /// </summary>
    private int SpecialStateTransition44(DFA dfa, int s, IIntStream _input)
    {
        // The DFA hands over a general IIntStream, and this explicit cast requires it to be a
        // token stream. Passing any other stream kind would throw InvalidCastException before any
        // state is examined.
        ITokenStream input = (ITokenStream)_input;
    	// _s keeps the incoming special-state index for the switch and for the exception, because
    	// s is reused to hold the chosen result.
    	int _s = s;
    	// -1 means no state has been chosen yet; the check after each case and the error tail both
    	// depend on this value.
    	s = -1;
    	// Case labels are the special-state indexes the DFA passes in. The numeric suffixes on the
    	// local names do not follow the labels, and only the label selects the branch.
    	switch ( _s )
    	{
        // Index 0 is traced here; every other case in this switch repeats the same steps with its
        // own saved index, so changing the rule for one case means changing all 57.
        case 0 : 
        int LA44_33 = input.LA(1);

        // Saves the current position so the predicate may move the stream freely and the position
        // can be restored exactly afterwards.
        int index44_33 = input.Index;
        // In the ANTLR runtime, Rewind() with no argument moves the stream back to the position of
        // its most recent mark, which is where the predicate is tested from.
        input.Rewind();
        s = -1;
        // EvaluatePredicate reports whether synpred66_Php_fragment matches at the rewound
        // position; a match selects state 60, and anything else falls to the unconditional state
        // 1.
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        // Seeks back to the index saved before the rewind, so the decision consumes no tokens;
        // without it, the parser would resume wherever the predicate or the rewind left the
        // stream.
        input.Seek(index44_33);
        // Both branches above assign a non-negative state, so this return is always taken for this
        // case and the break after it is not reached.
        if ( s >= 0 ) return s;
        break;

        // Index 1 follows the same path: a predicate match returns 60, a miss returns 1, and
        // either way the stream ends at the index saved just below.
        case 1 : 
        int LA44_58 = input.LA(1);

        int index44_58 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_58);
        if ( s >= 0 ) return s;
        break;

        case 2 : 
        int LA44_56 = input.LA(1);

        int index44_56 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_56);
        if ( s >= 0 ) return s;
        break;

        case 3 : 
        int LA44_34 = input.LA(1);

        int index44_34 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_34);
        if ( s >= 0 ) return s;
        break;

        case 4 : 
        int LA44_43 = input.LA(1);

        int index44_43 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_43);
        if ( s >= 0 ) return s;
        break;

        case 5 : 
        int LA44_42 = input.LA(1);

        int index44_42 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_42);
        if ( s >= 0 ) return s;
        break;

        case 6 : 
        int LA44_57 = input.LA(1);

        int index44_57 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_57);
        if ( s >= 0 ) return s;
        break;

        case 7 : 
        int LA44_50 = input.LA(1);

        int index44_50 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_50);
        if ( s >= 0 ) return s;
        break;

        // For index 8, the state chosen depends only on the predicate outcome, so two different
        // lookahead tokens that both let the fragment match both return 60.
        case 8 : 
        int LA44_37 = input.LA(1);

        int index44_37 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_37);
        if ( s >= 0 ) return s;
        break;

        case 9 : 
        int LA44_38 = input.LA(1);

        int index44_38 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_38);
        if ( s >= 0 ) return s;
        break;

        case 10 : 
        int LA44_39 = input.LA(1);

        int index44_39 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_39);
        if ( s >= 0 ) return s;
        break;

        case 11 : 
        int LA44_51 = input.LA(1);

        int index44_51 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_51);
        if ( s >= 0 ) return s;
        break;

        case 12 : 
        int LA44_40 = input.LA(1);

        int index44_40 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_40);
        if ( s >= 0 ) return s;
        break;

        case 13 : 
        int LA44_35 = input.LA(1);

        int index44_35 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_35);
        if ( s >= 0 ) return s;
        break;

        case 14 : 
        int LA44_44 = input.LA(1);

        int index44_44 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_44);
        if ( s >= 0 ) return s;
        break;

        case 15 : 
        int LA44_36 = input.LA(1);

        int index44_36 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_36);
        if ( s >= 0 ) return s;
        break;

        case 16 : 
        int LA44_45 = input.LA(1);

        int index44_45 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_45);
        if ( s >= 0 ) return s;
        break;

        case 17 : 
        int LA44_41 = input.LA(1);

        int index44_41 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_41);
        if ( s >= 0 ) return s;
        break;

        case 18 : 
        int LA44_52 = input.LA(1);

        int index44_52 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_52);
        if ( s >= 0 ) return s;
        break;

        case 19 : 
        int LA44_49 = input.LA(1);

        int index44_49 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_49);
        if ( s >= 0 ) return s;
        break;

        // Index 20 is handled exactly like index 0; the case labels are not in the order of the
        // local-name suffixes, so search by case label when locating a state.
        case 20 : 
        int LA44_5 = input.LA(1);

        int index44_5 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_5);
        if ( s >= 0 ) return s;
        break;

        case 21 : 
        int LA44_6 = input.LA(1);

        int index44_6 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_6);
        if ( s >= 0 ) return s;
        break;

        case 22 : 
        int LA44_47 = input.LA(1);

        int index44_47 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_47);
        if ( s >= 0 ) return s;
        break;

        case 23 : 
        int LA44_32 = input.LA(1);

        int index44_32 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_32);
        if ( s >= 0 ) return s;
        break;

        case 24 : 
        int LA44_55 = input.LA(1);

        int index44_55 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_55);
        if ( s >= 0 ) return s;
        break;

        case 25 : 
        int LA44_30 = input.LA(1);

        int index44_30 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_30);
        if ( s >= 0 ) return s;
        break;

        case 26 : 
        int LA44_31 = input.LA(1);

        int index44_31 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_31);
        if ( s >= 0 ) return s;
        break;

        case 27 : 
        int LA44_48 = input.LA(1);

        int index44_48 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_48);
        if ( s >= 0 ) return s;
        break;

        // Index 28 again yields 60 or 1, and the Seek below restores the position even when the
        // predicate fails partway through the fragment.
        case 28 : 
        int LA44_3 = input.LA(1);

        int index44_3 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_3);
        if ( s >= 0 ) return s;
        break;

        case 29 : 
        int LA44_54 = input.LA(1);

        int index44_54 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_54);
        if ( s >= 0 ) return s;
        break;

        case 30 : 
        int LA44_29 = input.LA(1);

        int index44_29 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_29);
        if ( s >= 0 ) return s;
        break;

        case 31 : 
        int LA44_11 = input.LA(1);

        int index44_11 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_11);
        if ( s >= 0 ) return s;
        break;

        case 32 : 
        int LA44_46 = input.LA(1);

        int index44_46 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_46);
        if ( s >= 0 ) return s;
        break;

        case 33 : 
        int LA44_28 = input.LA(1);

        int index44_28 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_28);
        if ( s >= 0 ) return s;
        break;

        case 34 : 
        int LA44_53 = input.LA(1);

        int index44_53 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_53);
        if ( s >= 0 ) return s;
        break;

        case 35 : 
        int LA44_2 = input.LA(1);

        int index44_2 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_2);
        if ( s >= 0 ) return s;
        break;

        	// Index 36 uses the same rule; its extra leading tab has no effect on how the switch
        	// dispatches.
        	case 36 : 
        int LA44_0 = input.LA(1);

        int index44_0 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_0);
        if ( s >= 0 ) return s;
        break;

        case 37 : 
        int LA44_1 = input.LA(1);

        int index44_1 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_1);
        if ( s >= 0 ) return s;
        break;

        case 38 : 
        int LA44_8 = input.LA(1);

        int index44_8 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_8);
        if ( s >= 0 ) return s;
        break;

        case 39 : 
        int LA44_4 = input.LA(1);

        int index44_4 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_4);
        if ( s >= 0 ) return s;
        break;

        case 40 : 
        int LA44_7 = input.LA(1);

        int index44_7 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_7);
        if ( s >= 0 ) return s;
        break;

        case 41 : 
        int LA44_27 = input.LA(1);

        int index44_27 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_27);
        if ( s >= 0 ) return s;
        break;

        // Index 42 also returns 60 on a predicate match and 1 otherwise, with the position
        // restored before returning.
        case 42 : 
        int LA44_59 = input.LA(1);

        int index44_59 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_59);
        if ( s >= 0 ) return s;
        break;

        case 43 : 
        int LA44_14 = input.LA(1);

        int index44_14 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_14);
        if ( s >= 0 ) return s;
        break;

        case 44 : 
        int LA44_18 = input.LA(1);

        int index44_18 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_18);
        if ( s >= 0 ) return s;
        break;

        case 45 : 
        int LA44_16 = input.LA(1);

        int index44_16 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_16);
        if ( s >= 0 ) return s;
        break;

        case 46 : 
        int LA44_20 = input.LA(1);

        int index44_20 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_20);
        if ( s >= 0 ) return s;
        break;

        case 47 : 
        int LA44_19 = input.LA(1);

        int index44_19 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_19);
        if ( s >= 0 ) return s;
        break;

        case 48 : 
        int LA44_13 = input.LA(1);

        int index44_13 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_13);
        if ( s >= 0 ) return s;
        break;

        case 49 : 
        int LA44_12 = input.LA(1);

        int index44_12 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_12);
        if ( s >= 0 ) return s;
        break;

        case 50 : 
        int LA44_21 = input.LA(1);

        int index44_21 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_21);
        if ( s >= 0 ) return s;
        break;

        case 51 : 
        int LA44_17 = input.LA(1);

        int index44_17 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_17);
        if ( s >= 0 ) return s;
        break;

        case 52 : 
        int LA44_9 = input.LA(1);

        int index44_9 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_9);
        if ( s >= 0 ) return s;
        break;

        case 53 : 
        int LA44_26 = input.LA(1);

        int index44_26 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_26);
        if ( s >= 0 ) return s;
        break;

        case 54 : 
        int LA44_25 = input.LA(1);

        int index44_25 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_25);
        if ( s >= 0 ) return s;
        break;

        case 55 : 
        int LA44_23 = input.LA(1);

        int index44_23 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_23);
        if ( s >= 0 ) return s;
        break;

        // Index 56 is the highest one handled in this switch; an index of 57 or more skips every
        // case and goes straight to the error tail.
        case 56 : 
        int LA44_22 = input.LA(1);

        int index44_22 = input.Index;
        input.Rewind();
        s = -1;
        if ( (EvaluatePredicate(synpred66_Php_fragment)) ) { s = 60; }

        else if ( (true) ) { s = 1; }

        input.Seek(index44_22);
        if ( s >= 0 ) return s;
        break;

        	
    	}
    	// While backtracking, a missing prediction must not throw: setting state.failed and
    	// returning -1 lets the enclosing speculative parse register the failure and try another
    	// path.
    	if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception records the DFA description, decision number 44, the
        // original index _s, and the stream for position details.
        NoViableAltException nvae44 =
            new NoViableAltException(dfa.Description, 44, _s, input);
        // dfa.Error receives the exception before it is thrown, so DFA-level reporting happens
        // even if a caller later catches it.
        dfa.Error(nvae44);
        throw nvae44;
    }

    /// <summary>
    /// Decision 47 has a single special state, index 0: a match of synpred72_Php_fragment yields
    /// state 61, and a miss yields state 2. Any other index falls through to the same
    /// backtracking-or-exception tail as decision 44, tagged with 47.
    /// </summary>
    private int SpecialStateTransition47(DFA dfa, int s, IIntStream _input)
    {
        ITokenStream input = (ITokenStream)_input;
    	int _s = s;
    	s = -1;
    	switch ( _s )
    	{
        case 0 : 
        // The same rewind, predicate and seek sequence as decision 44 runs here, so the stream
        // position on return equals the position on entry.
        int LA47_0 = input.LA(1);

        int index47_0 = input.Index;
        input.Rewind();
        s = -1;
        // The fallback state here is 2, not 1 as in decisions 44 and 46; the returned numbers are
        // specific to each decision's DFA.
        if ( (EvaluatePredicate(synpred72_Php_fragment)) ) { s = 61; }

        else if ( (true) ) { s = 2; }

        // Restores the position saved above before returning, so the DFA continues prediction from
        // an untouched stream.
        input.Seek(index47_0);
        if ( s >= 0 ) return s;
        break;
    	}

        // Reached only for an index other than 0. For example, index 1 while backtracking sets
        // state.failed and returns -1; the same index outside backtracking throws.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The decision number passed here is 47, matching this method, so the reported error can
        // be traced to the right decision.
        NoViableAltException nvae47 =
            new NoViableAltException(dfa.Description, 47, _s, input);
        dfa.Error(nvae47);
        throw nvae47;
    }

    /// <summary>
    /// Decision 46 also has one special state: a match of synpred71_Php_fragment gives state 62,
    /// otherwise state 1.
    /// </summary>
    private int SpecialStateTransition46(DFA dfa, int s, IIntStream _input)
    {
        ITokenStream input = (ITokenStream)_input;
    	int _s = s;
    	s = -1;
    	switch ( _s )
    	{
        case 0 : 
        // As in the other two methods, the saved index, rewind and seek bracket the predicate so
        // prediction itself never advances the stream.
        int LA46_0 = input.LA(1);

        int index46_0 = input.Index;
        input.Rewind();
        s = -1;
        // The three decisions use different predicates and success states (60, 61 and 62), so
        // these methods are not interchangeable even though their bodies look alike.
        if ( (EvaluatePredicate(synpred71_Php_fragment)) ) { s = 62; }

        else if ( (true) ) { s = 1; }

        input.Seek(index46_0);
        if ( s >= 0 ) return s;
        break;
    	}

        // Same tail as the other two methods: set the failure flag and return -1 while
        // backtracking, otherwise build an exception tagged with decision 46.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae46 =
            new NoViableAltException(dfa.Description, 46, _s, input);
        // As above, the DFA sees the exception first, and then it propagates to the rule that
        // requested the prediction.
        dfa.Error(nvae46);
        throw nvae46;
    }
}
}
