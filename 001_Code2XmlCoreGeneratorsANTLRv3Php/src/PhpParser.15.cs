/*
 * Resolves the predicate-gated states of ANTLR 3 prediction decision 41 in the partial PhpParser
 * class. For each of its 57 special states (0 to 56), the method evaluates the syntactic predicate
 * synpred61_Php_fragment from the stream's last marker, then picks Function when the predicate
 * matches and 1 when it does not. Before returning, it puts the token stream back where it was on
 * entry. Any other state number falls through to the failure code, which either flags failure
 * while backtracking or reports and throws a NoViableAltException. The DFA object passed in drives
 * the calls, and the method shares the recognizer's state and token stream with the rest of the
 * parser.
 */
namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
    using System;
    using global::Antlr.Runtime;
    using IToken = global::Antlr.Runtime.IToken;
	using Code2Xml.Core.Generators.ANTLRv3.Php;


    using global::Antlr.Runtime.Tree;
    using TreeAdaptor = global::Antlr.Runtime.Tree.ITreeAdaptor;



	public partial class PhpParser : Parser, ICustomizedAntlr3Parser
	{
        /// <summary>
        /// Called by the DFA for decision 41 when a state can't be settled by a plain token-type
        /// lookup and needs a predicate. The value it hands back is the next DFA state the
        /// prediction moves to. The parameter s arrives as a special-state index and is reused as
        /// the result slot inside each case. The failure path is reached only by indices with no
        /// case, or by a negative result from a case.
        /// </summary>
        int SpecialStateTransition41(DFA dfa, int s, IIntStream _input)//throws NoViableAltException
        {
        	// The cast lets the method use token-stream members such as LA and Index. The incoming
        	// stream is assumed to be the parser's token stream; any other IIntStream would fail
        	// this cast.
        	ITokenStream input = (ITokenStream)_input;
        	// The original special-state index is saved here because s is overwritten in every
        	// case. The failure path below needs the index the DFA asked about so it can build the
        	// exception.
        	int _s = s;
                // All 57 cases run the same steps and differ only in their local variable names.
                // To change the rule for one state, edit that state's case alone.
                switch ( s )
                {
                    // Special state 0. The steps below are the pattern every later case repeats:
                    // save the position, go back to the marker, test the predicate, choose a
                    // state, restore the position, and return.
                    case 0: 
                        int LA41_1 = input.LA(1);
                         
                        // The current lookahead position is recorded first, because Rewind and the
                        // predicate both move the stream. Seek uses this value to put the stream
                        // back exactly where the DFA left it.
                        int index41_1 = input.Index;
                        // Rewind with no argument returns to the most recent marker, which is the
                        // point where prediction for this decision began. The predicate must be
                        // tested from there, not from the token the DFA has reached.
                        input.Rewind();
                        // s is preset to -1, the "no state chosen" value that the check below
                        // treats as failure. It stays -1 only if neither branch assigns it.
                        s = -1;
                        // The predicate is tried first, so a successful match always wins over the
                        // fallback. For example, if the fragment matches from the marker, s
                        // becomes Function; if it fails, the always-true else branch sets s to 1.
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        // Restoring the saved index keeps the DFA's view of the stream unchanged.
                        // Without this line, the DFA would carry on reading tokens from the marker
                        // position instead of its own lookahead.
                        input.Seek(index41_1);
                        // A non-negative s is returned as the next DFA state. A negative value
                        // leaves the switch through the break and reaches the
                        // no-viable-alternative handling.
                        if ( s >= 0 ) return s;
                        // The break is reached only when this case produced a negative state, so
                        // control goes on to the shared failure code after the switch.
                        break;
                    // Special state 1 checks the same predicate from the same marker as state 0,
                    // so it gives the same result for the same input.
                    case 1 : 
                        int LA41_2 = input.LA(1);
                         
                        int index41_2 = input.Index;
                        // Each case rewinds separately because its predicate evaluation may leave
                        // the stream at a different position. The Seek that follows cancels that
                        // move.
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_2);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 2. If the predicate matches, the DFA is sent to Function;
                    // otherwise to 1. In both cases the stream ends at the index it had on entry.
                    case 2 : 
                        int LA41_3 = input.LA(1);
                         
                        int index41_3 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_3);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 3. The returned state comes only from the predicate's outcome;
                    // the cached lookahead does not decide it.
                    case 3 : 
                        int LA41_4 = input.LA(1);
                         
                        int index41_4 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_4);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 4. A call with s = 4 lands here, and s then becomes either
                    // Function or 1 before it returns.
                    case 4 : 
                        int LA41_5 = input.LA(1);
                         
                        int index41_5 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_5);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 5. This case uses the same save, rewind, test, seek order.
                    // Moving the Seek above the predicate call would leave the stream where the
                    // predicate stopped.
                    case 5 : 
                        int LA41_6 = input.LA(1);
                         
                        int index41_6 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_6);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 6. The else-if(true) branch makes 1 the default result
                    // whenever the predicate fails.
                    case 6 : 
                        int LA41_7 = input.LA(1);
                         
                        int index41_7 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_7);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 7. The stream is restored to the index saved in this case, not
                    // to the marker that Rewind used.
                    case 7 : 
                        int LA41_8 = input.LA(1);
                         
                        int index41_8 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_8);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 8. The predicate is evaluated again each time this state is
                    // reached, so repeated predictions pay for a fresh speculative parse.
                    case 8 : 
                        int LA41_9 = input.LA(1);
                         
                        int index41_9 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_9);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 9. The result is either Function or 1, and the input position
                    // is unchanged.
                    case 9 : 
                        int LA41_10 = input.LA(1);
                         
                        int index41_10 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_10);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 10. It behaves like state 0, so a grammar change that splits
                    // these states would have to give this case its own target.
                    case 10 : 
                        int LA41_11 = input.LA(1);
                         
                        int index41_11 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_11);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 11. If the fragment does not match from the marker, this state
                    // returns 1.
                    case 11 : 
                        int LA41_12 = input.LA(1);
                         
                        int index41_12 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_12);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 12. A call with s = 12 returns Function after a successful
                    // predicate, with the token position equal to its value on entry.
                    case 12 : 
                        int LA41_13 = input.LA(1);
                         
                        int index41_13 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_13);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 13. It tests the same synpred61_Php_fragment as the other
                    // states, so all of them share one predicate outcome for a given marker.
                    case 13 : 
                        int LA41_14 = input.LA(1);
                         
                        int index41_14 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_14);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 14. Like the other states, it hands the DFA a new state number
                    // rather than consuming any tokens itself.
                    case 14 : 
                        int LA41_15 = input.LA(1);
                         
                        int index41_15 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_15);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 15. The index is read before Rewind; reading it afterwards
                    // would record the marker position instead.
                    case 15 : 
                        int LA41_16 = input.LA(1);
                         
                        int index41_16 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_16);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 16. If the predicate succeeds the result is Function, and 1
                    // otherwise.
                    case 16 : 
                        int LA41_17 = input.LA(1);
                         
                        int index41_17 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_17);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 17. This case uses the standard save, rewind, evaluate, seek,
                    // return sequence.
                    case 17 : 
                        int LA41_18 = input.LA(1);
                         
                        int index41_18 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_18);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 18. No tokens are consumed overall, because Seek returns to
                    // the saved index before the result is handed back.
                    case 18 : 
                        int LA41_19 = input.LA(1);
                         
                        int index41_19 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_19);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 19. The choice depends only on whether the predicate matches
                    // from the decision start.
                    case 19 : 
                        int LA41_20 = input.LA(1);
                         
                        int index41_20 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_20);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 20. Its failure branch is the break below, which the
                    // else-if(true) assignment keeps out of reach as long as the chosen state is
                    // non-negative.
                    case 20 : 
                        int LA41_21 = input.LA(1);
                         
                        int index41_21 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_21);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 21. A successful match yields Function; otherwise the result
                    // is 1.
                    case 21 : 
                        int LA41_22 = input.LA(1);
                         
                        int index41_22 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_22);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 22. As in every case, s is reused as the result variable, and
                    // the entry value survives only in _s.
                    case 22 : 
                        int LA41_23 = input.LA(1);
                         
                        int index41_23 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_23);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 23. It restores the stream with Seek, using the index captured
                    // at the top of this case.
                    case 23 : 
                        int LA41_24 = input.LA(1);
                         
                        int index41_24 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_24);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 24. The predicate runs from the most recent marker, so it sees
                    // the same tokens as in state 0.
                    case 24 : 
                        int LA41_25 = input.LA(1);
                         
                        int index41_25 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_25);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 25. It returns Function when the predicate matches and 1 when
                    // it does not.
                    case 25 : 
                        int LA41_26 = input.LA(1);
                         
                        int index41_26 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_26);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 26. The predicate is speculative, and the seek afterwards
                    // discards whatever position it left behind.
                    case 26 : 
                        int LA41_27 = input.LA(1);
                         
                        int index41_27 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_27);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 27. This case is identical in effect to its neighbours, and
                    // the index it saves is used only for its own Seek.
                    case 27 : 
                        int LA41_28 = input.LA(1);
                         
                        int index41_28 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_28);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 28. A failed predicate gives 1, so the DFA continues along the
                    // fallback path.
                    case 28 : 
                        int LA41_29 = input.LA(1);
                         
                        int index41_29 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_29);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 29. The case returns as soon as s is non-negative, so later
                    // cases are never reached from here.
                    case 29 : 
                        int LA41_30 = input.LA(1);
                         
                        int index41_30 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_30);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 30. It sends the DFA to Function on a match and to 1
                    // otherwise.
                    case 30 : 
                        int LA41_31 = input.LA(1);
                         
                        int index41_31 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_31);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 31. The rewind and seek pair keeps the lookahead position the
                    // same as it was before the predicate ran.
                    case 31 : 
                        int LA41_32 = input.LA(1);
                         
                        int index41_32 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_32);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 32. With s = 32 on entry, _s keeps 32 for error reporting
                    // while s becomes the chosen state.
                    case 32 : 
                        int LA41_33 = input.LA(1);
                         
                        int index41_33 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_33);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 33. It follows the same predicate-then-fallback order, in
                    // which the match is checked first.
                    case 33 : 
                        int LA41_34 = input.LA(1);
                         
                        int index41_34 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_34);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 34. It returns Function or 1, with no net movement of the
                    // token stream.
                    case 34 : 
                        int LA41_35 = input.LA(1);
                         
                        int index41_35 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_35);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 35. The predicate is evaluated from the marker, not from the
                    // position saved in this case's index.
                    case 35 : 
                        int LA41_36 = input.LA(1);
                         
                        int index41_36 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_36);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 36. It resolves with the same outcome rule as every other
                    // case.
                    case 36 : 
                        int LA41_37 = input.LA(1);
                         
                        int index41_37 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_37);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 37. After a failed predicate, the else branch assigns 1 before
                    // the seek.
                    case 37 : 
                        int LA41_38 = input.LA(1);
                         
                        int index41_38 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_38);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 38. Seek restores the index read at the start of this case, so
                    // the DFA sees no change in position.
                    case 38 : 
                        int LA41_39 = input.LA(1);
                         
                        int index41_39 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_39);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 39. A matched predicate gives Function as the next state.
                    case 39 : 
                        int LA41_40 = input.LA(1);
                         
                        int index41_40 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_40);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 40. As with every state, the predicate is re-run from scratch
                    // on each visit.
                    case 40 : 
                        int LA41_41 = input.LA(1);
                         
                        int index41_41 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_41);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 41. It returns 1 when the fragment cannot be matched from the
                    // decision start.
                    case 41 : 
                        int LA41_42 = input.LA(1);
                         
                        int index41_42 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_42);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 42. The case restores the position and then returns the chosen
                    // state.
                    case 42 : 
                        int LA41_43 = input.LA(1);
                         
                        int index41_43 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_43);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 43. Its outcome depends only on whether synpred61_Php_fragment
                    // succeeds from the marker.
                    case 43 : 
                        int LA41_44 = input.LA(1);
                         
                        int index41_44 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_44);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 44. The save, rewind, evaluate and seek steps come in the same
                    // order as in state 0.
                    case 44 : 
                        int LA41_45 = input.LA(1);
                         
                        int index41_45 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_45);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 45. It yields Function on a match and 1 otherwise.
                    case 45 : 
                        int LA41_46 = input.LA(1);
                         
                        int index41_46 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_46);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 46. The stream is put back to its entry index before the
                    // return.
                    case 46 : 
                        int LA41_47 = input.LA(1);
                         
                        int index41_47 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_47);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 47. The predicate wins when it matches; 1 is the fallback.
                    case 47 : 
                        int LA41_48 = input.LA(1);
                         
                        int index41_48 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_48);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 48. It returns to the DFA without consuming any tokens.
                    case 48 : 
                        int LA41_49 = input.LA(1);
                         
                        int index41_49 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_49);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 49. The index it saves is local to this case and is used only
                    // by its Seek.
                    case 49 : 
                        int LA41_50 = input.LA(1);
                         
                        int index41_50 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_50);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 50. A successful predicate gives Function and a failure gives
                    // 1.
                    case 50 : 
                        int LA41_51 = input.LA(1);
                         
                        int index41_51 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_51);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 51. This case uses the same rewind-to-marker evaluation as
                    // every other case.
                    case 51 : 
                        int LA41_52 = input.LA(1);
                         
                        int index41_52 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_52);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 52. It restores the position and returns whenever the chosen
                    // state is non-negative.
                    case 52 : 
                        int LA41_53 = input.LA(1);
                         
                        int index41_53 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_53);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 53. The fallback state 1 is chosen when the predicate does not
                    // match.
                    case 53 : 
                        int LA41_54 = input.LA(1);
                         
                        int index41_54 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_54);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 54. Its outcome follows the same predicate-first rule as the
                    // other cases.
                    case 54 : 
                        int LA41_55 = input.LA(1);
                         
                        int index41_55 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_55);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 55. It sends the DFA to Function on a match and to 1
                    // otherwise.
                    case 55 : 
                        int LA41_56 = input.LA(1);
                         
                        int index41_56 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_56);
                        if ( s >= 0 ) return s;
                        break;
                    // Special state 56 is the highest index handled. Any index above 56, or any
                    // negative one, skips the switch and goes to the failure code below.
                    case 56 : 
                        int LA41_57 = input.LA(1);
                         
                        int index41_57 = input.Index;
                        input.Rewind();
                        s = -1;
                        if ( (EvaluatePredicate(synpred61_Php_fragment)) ) { s = Function; }

                        else if ( (true) ) { s = 1; }
                         
                        input.Seek(index41_57);
                        if ( s >= 0 ) return s;
                        break;
                }
                // Inside a syntactic predicate (backtracking > 0), failure is signalled by setting
                // state.failed and returning -1 rather than throwing. The enclosing speculative
                // parse can then treat this path as a non-match and go on.
                if (state.backtracking > 0) {state.failed = true; return -1;}
                // Outside backtracking there is no alternative left to try, so a
                // NoViableAltException is built. It carries the DFA description, decision number
                // 41, the original state index _s and the stream.
                NoViableAltException nvae41 =
                    new NoViableAltException(dfa.Description, 41, _s, input);
                // The error is passed to the DFA before it is thrown, so the DFA's error handling
                // sees it first.
                dfa.Error(nvae41);
                // The throw ends the prediction, and the exception travels back through the DFA to
                // whichever parser rule started decision 41.
                throw nvae41;
        }
    }
}
