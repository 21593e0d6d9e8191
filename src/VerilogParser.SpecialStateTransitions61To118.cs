/*
 * Sets up the parser's cyclic lookahead DFAs and supplies the special-state functions that several
 * of them call when their next state depends on predicates. InitializeCyclicDFAs builds each DFA
 * bound to this parser, then attaches a SpecialStateTransitionHandler to some of them, so it must
 * run before any of those DFAs is asked to predict. Each handler switches on the special-state
 * index it is given, rewinds the input, tests the peeked token and predicate methods in a fixed
 * order, restores the stream with Seek and returns the chosen next state. When no test matches, it
 * either flags failure while backtracking or throws NoViableAltException carrying the decision
 * number and the state it was entered with.
 */
using System;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class VerilogParser : Parser {

	/// <summary>
	/// Creates every cyclic DFA object the parser's rules read from the dfaN fields, then attaches
	/// handlers; a rule that uses one of these fields before this method has run would dereference
	/// null.
	/// </summary>
	private void InitializeCyclicDFAs()
	{
    // Each DFA receives this parser, so one DFA instance belongs to one parser instance and its
    // handler runs against that parser's input and state.
    this.dfa1 = new DFA1(this);
    this.dfa2 = new DFA2(this);
    this.dfa4 = new DFA4(this);
    this.dfa14 = new DFA14(this);
    this.dfa24 = new DFA24(this);
    this.dfa26 = new DFA26(this);
    this.dfa28 = new DFA28(this);
    this.dfa61 = new DFA61(this);
    this.dfa63 = new DFA63(this);
    this.dfa71 = new DFA71(this);
    this.dfa79 = new DFA79(this);
    this.dfa82 = new DFA82(this);
    this.dfa84 = new DFA84(this);
    this.dfa86 = new DFA86(this);
    this.dfa87 = new DFA87(this);
    this.dfa88 = new DFA88(this);
    this.dfa89 = new DFA89(this);
    this.dfa90 = new DFA90(this);
    this.dfa91 = new DFA91(this);
    this.dfa92 = new DFA92(this);
    this.dfa95 = new DFA95(this);
    this.dfa94 = new DFA94(this);
    this.dfa98 = new DFA98(this);
    this.dfa97 = new DFA97(this);
    this.dfa99 = new DFA99(this);
    this.dfa101 = new DFA101(this);
    this.dfa100 = new DFA100(this);
    this.dfa102 = new DFA102(this);
    this.dfa104 = new DFA104(this);
    this.dfa107 = new DFA107(this);
    this.dfa112 = new DFA112(this);
    this.dfa113 = new DFA113(this);
    this.dfa118 = new DFA118(this);
    this.dfa119 = new DFA119(this);
    this.dfa143 = new DFA143(this);
    this.dfa146 = new DFA146(this);
    this.dfa148 = new DFA148(this);
    this.dfa151 = new DFA151(this);
    this.dfa152 = new DFA152(this);
    this.dfa153 = new DFA153(this);
    this.dfa156 = new DFA156(this);
    this.dfa160 = new DFA160(this);
    this.dfa161 = new DFA161(this);
    // Handlers are attached only after all constructors have run, because setting
    // specialStateTransitionHandler on a field that is still null would throw
    // NullReferenceException. Eleven DFAs get a handler; the rest are only constructed here.
    this.dfa61.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA61_SpecialStateTransition);
    this.dfa84.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA84_SpecialStateTransition);
    this.dfa86.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA86_SpecialStateTransition);
    this.dfa87.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA87_SpecialStateTransition);
    this.dfa88.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA88_SpecialStateTransition);
    this.dfa113.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA113_SpecialStateTransition);
    this.dfa118.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA118_SpecialStateTransition);
    this.dfa119.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA119_SpecialStateTransition);
    this.dfa143.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA143_SpecialStateTransition);
    this.dfa146.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA146_SpecialStateTransition);
    this.dfa148.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA148_SpecialStateTransition);

	}


    // $ANTLR start DFA61
    protected internal int DFA61_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 61: s is the special-state index (0 to 7 here), not a state number
    	// of the DFA, and the result is the next state to move to. The cast throws
    	// InvalidCastException if the DFA is driven by a stream that is not an ITokenStream.
    	ITokenStream input = (ITokenStream)_input;
    	// The incoming index is kept because s is reused below as the result, and the exception at
    	// the end must report the state the handler was entered in.
    	int _s = s;
        // Cases 0 through 7 run the same test; only the stream position they save and restore is
        // named differently.
        switch ( s ) {
               	case 0 : 
                   	int LA61_9 = input.LA(1);
                   	 
                   	// Records where the DFA has read up to, so that position can be restored after
                   	// the predicate has run.
                   	int index61_9 = input.Index();
                   	// Moves the stream back to its most recently marked position, so the predicate
                   	// below reads from there rather than from the current lookahead depth.
                   	input.Rewind();
                   	// Starts at -1 so that if no test below assigns a value, the negative result
                   	// falls out of the switch to the failure path.
                   	s = -1;
                   	// The predicate has priority: the state named by RCURLY is chosen only when
                   	// synpred5_Verilog() returns true, and the unconditional fallback otherwise
                   	// picks the state named by LBRACK, so this case always assigns a value.
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	// Puts the stream back to the saved lookahead position, undoing the Rewind and
                   	// whatever position the predicate call left, so the DFA continues from where
                   	// it was.
                   	input.Seek(index61_9);
                   	// A non-negative result is the next state; the check matters for handlers
                   	// whose cases have no unconditional fallback.
                   	if ( s >= 0 ) return s;
                   	// Reached only when no test assigned a state; control then goes to the failure
                   	// handling after the switch.
                   	break;

               	case 1 : 
                   	int LA61_10 = input.LA(1);
                   	 
                   	int index61_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA61_11 = input.LA(1);
                   	 
                   	int index61_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA61_12 = input.LA(1);
                   	 
                   	int index61_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA61_13 = input.LA(1);
                   	 
                   	int index61_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA61_14 = input.LA(1);
                   	 
                   	int index61_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_14);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA61_15 = input.LA(1);
                   	 
                   	int index61_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_15);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA61_16 = input.LA(1);
                   	 
                   	int index61_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_Verilog()) ) { s = RCURLY; }

                   	else if ( (true) ) { s = LBRACK; }

                   	 
                   	input.Seek(index61_16);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While the parser is backtracking, a dead end is reported by setting state.failed and
        // returning -1 instead of throwing, so the enclosing speculative attempt can fail quietly
        // and another alternative can be tried.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception records the DFA's description, decision 61, the
        // entry index saved in _s and the input positioned at the restored lookahead.
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 61, _s, input);
        // The DFA is told about the error first; the same exception object is then thrown to the
        // calling rule.
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA61

    // $ANTLR start DFA84
    protected internal int DFA84_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 84, with the same layout as decision 61: eight special states, each
    	// resolved by one predicate with an unconditional fallback.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	int LA84_9 = input.LA(1);
                   	 
                   	int index84_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// If synpred6_Verilog() returns true, the next state is the value of
                   	// KW_ASSIGN; otherwise it is 2, so every case of this switch assigns a value
                   	// and returns.
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	// Restoring here matters because the predicate is evaluated from the rewound
                   	// position; without the Seek the DFA would resume reading from the wrong
                   	// token.
                   	input.Seek(index84_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA84_10 = input.LA(1);
                   	 
                   	int index84_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA84_11 = input.LA(1);
                   	 
                   	int index84_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA84_12 = input.LA(1);
                   	 
                   	int index84_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA84_13 = input.LA(1);
                   	 
                   	int index84_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA84_14 = input.LA(1);
                   	 
                   	int index84_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_14);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA84_15 = input.LA(1);
                   	 
                   	int index84_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_15);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA84_16 = input.LA(1);
                   	 
                   	int index84_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_Verilog()) ) { s = KW_ASSIGN; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index84_16);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Only reachable when called with an index outside 0 to 7, since every case of this switch
        // returns.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The decision number 84 and the entry index _s let the error identify which DFA and which
        // special state failed.
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 84, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA84

    // $ANTLR start DFA86
    protected internal int DFA86_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 86: eight special states, each choosing between the state named by
    	// POUND and state 2.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	int LA86_9 = input.LA(1);
                   	 
                   	int index86_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred7_Verilog() is the only condition tested; when it returns false the
                   	// fallback gives state 2, and the peeked token does not affect the choice.
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	// Seek undoes both the Rewind and any movement caused by the predicate, so the
                   	// next DFA step sees the same lookahead as before this call.
                   	input.Seek(index86_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA86_10 = input.LA(1);
                   	 
                   	int index86_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA86_11 = input.LA(1);
                   	 
                   	int index86_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA86_12 = input.LA(1);
                   	 
                   	int index86_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_12);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA86_13 = input.LA(1);
                   	 
                   	int index86_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_13);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA86_14 = input.LA(1);
                   	 
                   	int index86_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_14);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA86_15 = input.LA(1);
                   	 
                   	int index86_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_15);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA86_16 = input.LA(1);
                   	 
                   	int index86_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_Verilog()) ) { s = POUND; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index86_16);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in the other handlers, failure during backtracking returns -1 with state.failed set,
        // and the exception is built only outside backtracking.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 86, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA86

    // $ANTLR start DFA87
    protected internal int DFA87_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 87, which has a single special state whose choice depends on the
    	// peeked token as well as on a predicate.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	// Unlike the single-predicate handlers, the peeked token is used here: it
                   	// selects which of states 1 to 21 to consider.
                   	int LA87_1 = input.LA(1);
                   	 
                   	int index87_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Tests run in order and the first match wins. Each test except the last
                   	// requires both a matching token and synpred8_Verilog(); because &&
                   	// short-circuits, the predicate is called only for a matching token. For
                   	// example, a token in T__146 through T__148 inclusive gives state 4 only if
                   	// the predicate holds. The last test, token 4, gives state 21 with no
                   	// predicate. If a token matches but the predicate fails and no later test
                   	// matches, s stays -1.
                   	if ( ((LA87_1==IDENTIFIER || LA87_1==ESCAPED_IDENTIFIER)) && (synpred8_Verilog()) ) { s = 1; }

                   	else if ( (LA87_1==9) && (synpred8_Verilog()) ) { s = 2; }

                   	else if ( (LA87_1==T__143) && (synpred8_Verilog()) ) { s = 3; }

                   	else if ( ((LA87_1>=T__146 && LA87_1<=T__148)) && (synpred8_Verilog()) ) { s = 4; }

                   	else if ( (LA87_1==T__150) && (synpred8_Verilog()) ) { s = 5; }

                   	else if ( (LA87_1==T__151) && (synpred8_Verilog()) ) { s = 6; }

                   	else if ( (LA87_1==T__152) && (synpred8_Verilog()) ) { s = 7; }

                   	else if ( (LA87_1==T__153) && (synpred8_Verilog()) ) { s = 8; }

                   	else if ( (LA87_1==POUND) && (synpred8_Verilog()) ) { s = 9; }

                   	else if ( (LA87_1==AT) && (synpred8_Verilog()) ) { s = 10; }

                   	else if ( (LA87_1==T__154) && (synpred8_Verilog()) ) { s = 11; }

                   	else if ( (LA87_1==TRIGGER) && (synpred8_Verilog()) ) { s = 12; }

                   	else if ( (LA87_1==T__156) && (synpred8_Verilog()) ) { s = 13; }

                   	else if ( (LA87_1==T__158) && (synpred8_Verilog()) ) { s = 14; }

                   	else if ( (LA87_1==SYSTEM_TASK_NAME) && (synpred8_Verilog()) ) { s = 15; }

                   	else if ( (LA87_1==T__155) && (synpred8_Verilog()) ) { s = 16; }

                   	else if ( (LA87_1==KW_ASSIGN) && (synpred8_Verilog()) ) { s = 17; }

                   	else if ( (LA87_1==T__160) && (synpred8_Verilog()) ) { s = 18; }

                   	else if ( (LA87_1==T__161) && (synpred8_Verilog()) ) { s = 19; }

                   	else if ( (LA87_1==T__162) && (synpred8_Verilog()) ) { s = 20; }

                   	else if ( (LA87_1==4) ) { s = 21; }

                   	 
                   	// Restores the lookahead position whether or not any state was chosen, so the
                   	// exception below also reports the input at that position.
                   	input.Seek(index87_1);
                   	// A negative s here means the token matched no test or its predicate failed,
                   	// and control goes to the failure path.
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 87, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA87

    // $ANTLR start DFA88
    protected internal int DFA88_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 88: eleven special states, where state 0 tests tokens and
    	// predicates together and states 1 to 10 decide by two predicates alone.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	int LA88_2 = input.LA(1);
                   	 
                   	int index88_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Tests are tried in order. A token equal to 8 gives 21 with no predicate
                   	// call. A token equal to LE gives 22 only if synpred10_Verilog() also holds;
                   	// otherwise the later tests are tried. Tokens 4 or 5 give 23, LBRACK gives 25,
                   	// and ASSIGN gives 26 only if synpred9_Verilog() holds. State 24 is never
                   	// produced here.
                   	if ( (LA88_2==8) ) { s = 21; }

                   	else if ( (LA88_2==LE) && (synpred10_Verilog()) ) { s = 22; }

                   	else if ( ((LA88_2>=4 && LA88_2<=5)) ) { s = 23; }

                   	else if ( (LA88_2==LBRACK) ) { s = 25; }

                   	else if ( (LA88_2==ASSIGN) && (synpred9_Verilog()) ) { s = 26; }

                   	 
                   	input.Seek(index88_2);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA88_3 = input.LA(1);
                   	 
                   	int index88_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred9_Verilog() is tried first, so when both predicates would succeed the
                   	// result is 26; only if it fails is synpred10_Verilog() tried for 22. If both
                   	// fail, s stays -1 and the handler fails.
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	// Seek is needed even when two predicates ran one after the other, so the DFA
                   	// resumes from its own lookahead position.
                   	input.Seek(index88_3);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA88_4 = input.LA(1);
                   	 
                   	int index88_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA88_5 = input.LA(1);
                   	 
                   	int index88_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_5);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA88_6 = input.LA(1);
                   	 
                   	int index88_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_6);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA88_7 = input.LA(1);
                   	 
                   	int index88_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA88_8 = input.LA(1);
                   	 
                   	int index88_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_8);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA88_9 = input.LA(1);
                   	 
                   	int index88_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_9);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA88_10 = input.LA(1);
                   	 
                   	int index88_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_10);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA88_11 = input.LA(1);
                   	 
                   	int index88_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA88_12 = input.LA(1);
                   	 
                   	int index88_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_Verilog()) ) { s = 26; }

                   	else if ( (synpred10_Verilog()) ) { s = 22; }

                   	 
                   	input.Seek(index88_12);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // States 1 to 10 have no unconditional fallback, so this path is reached whenever both
        // predicates fail in them.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 88, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA88

    // $ANTLR start DFA113
    protected internal int DFA113_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 113, which has two special states with different tests.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	int LA113_1 = input.LA(1);
                   	 
                   	int index113_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Only token 5 needs a predicate: it gives 2 only when synpred11_Verilog()
                   	// holds. T__165 gives 1, T__143 gives 3, and any token from T__166 through
                   	// T__172 inclusive gives 4, all without a predicate. Any other token, or token
                   	// 5 with a failing predicate, leaves s at -1.
                   	if ( (LA113_1==T__165) ) { s = 1; }

                   	else if ( (LA113_1==5) && (synpred11_Verilog()) ) { s = 2; }

                   	else if ( (LA113_1==T__143) ) { s = 3; }

                   	else if ( ((LA113_1>=T__166 && LA113_1<=T__172)) ) { s = 4; }

                   	 
                   	input.Seek(index113_1);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA113_2 = input.LA(1);
                   	 
                   	int index113_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate alone decides: true gives 2, and otherwise the fallback gives
                   	// the state named by COLON, so this state always returns.
                   	if ( (synpred11_Verilog()) ) { s = 2; }

                   	else if ( (true) ) { s = COLON; }

                   	 
                   	input.Seek(index113_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // In this handler only special state 0 can reach the failure path, because state 1 has a
        // fallback.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 113, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA113

    // $ANTLR start DFA118
    protected internal int DFA118_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
    	// Handler for decision 118: two special states choosing with the same two predicates, but
    	// only the first has a fallback.
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
               	case 0 : 
                   	int LA118_4 = input.LA(1);
                   	 
                   	int index118_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// synpred15_Verilog() is tried before synpred16_Verilog(), so it wins when
                   	// both would succeed; if both fail, the fallback gives state 4.
                   	if ( (synpred15_Verilog()) ) { s = COLON; }

                   	else if ( (synpred16_Verilog()) ) { s = RBRACK; }

                   	else if ( (true) ) { s = 4; }

                   	 
                   	input.Seek(index118_4);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA118_5 = input.LA(1);
                   	 
                   	int index118_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same predicate order as state 0 but with no fallback, so if both predicates
                   	// return false, s stays -1.
                   	if ( (synpred15_Verilog()) ) { s = COLON; }

                   	else if ( (synpred16_Verilog()) ) { s = RBRACK; }

                   	 
                   	// The stream is restored before the result is checked, so on failure the
                   	// exception sees the lookahead position the DFA had reached.
                   	input.Seek(index118_5);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached from special state 1 when both predicates fail, or from an index outside 0 and
        // 1.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records decision 118 and the entry index saved in _s.
        NoViableAltException nvae = new NoViableAltException(dfa.Description, 118, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    // $ANTLR end DFA118

}
