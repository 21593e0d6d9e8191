/*
 * Resolves the parser's ambiguous lookahead states for four prediction tables (119, 143, 146 and
 * 148) by combining the next token type with speculative syntactic predicates (the
 * synpredNN_Verilog calls). Each method receives a special-state index from its DFA object, peeks
 * one token, marks and restores the stream position around any predicate calls, and returns the
 * DFA state to move to. A result of -1 in a case falls through to the shared error tail. There, a
 * backtracking parse is flagged as failed and gets -1, while a top-level parse reports and throws
 * a NoViableAltException.
 */
using System;
using Antlr.Runtime;


public partial class VerilogParser : Parser {

    /// <summary>
    /// Maps special state s of decision 119 to a target state. Special state 0 dispatches on the
    /// token kind, and every alternative except literal token 5 also needs synpred17_Verilog to
    /// succeed. Special states 1 to 8 ask only that predicate and choose between target states 8
    /// and 17.
    /// </summary>
    protected internal int DFA119_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
    	// The DFA hands over a generic IIntStream, but the parser needs LA, Index, Rewind and Seek
    	// on a token stream, so the cast assumes the parser was built over an ITokenStream.
    	ITokenStream input = (ITokenStream)_input;
    	// s is overwritten with the result below, so the incoming special-state number is kept
    	// here for the NoViableAltException at the end.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The token type is read at the current position before any rewinding, so the
                   	// tests below judge the token the parser is actually looking at.
                   	int LA119_1 = input.LA(1);
                   	
                   	 
                   	// The position is recorded before Rewind so that Seek can put the stream back
                   	// exactly here after the predicates have consumed tokens speculatively.
                   	int index119_1 = input.Index();
                   	input.Rewind();
                   	// -1 means no transition was found; if no branch below sets s, control drops
                   	// out of the switch into the error tail.
                   	s = -1;
                   	// Branches are tried in order and the first match wins. If synpred17_Verilog
                   	// fails for every gated branch and the token is literal type 5, only the
                   	// ungated test matches and s becomes 7.
                   	if ( (LA119_1 == STRING) && (synpred17_Verilog()) ) { s = 1; }

                   	else if ( (LA119_1 == NUMBER) && (synpred17_Verilog()) ) { s = 2; }

                   	else if ( (LA119_1 == IDENTIFIER || LA119_1 == ESCAPED_IDENTIFIER) && (synpred17_Verilog()) ) { s = 3; }

                   	else if ( (LA119_1 == SYSTEM_TASK_NAME) && (synpred17_Verilog()) ) { s = 4; }

                   	else if ( (LA119_1 == 9) && (synpred17_Verilog()) ) { s = 5; }

                   	else if ( (LA119_1 == DEFINE) && (synpred17_Verilog()) ) { s = 6; }

                   	else if ( (LA119_1 == 5) ) { s = 7; }

                   	else if ( ((LA119_1 >= PLUS && LA119_1 <= MINUS) || (LA119_1 >= LNOT && LA119_1 <= BXNOR)) && (synpred17_Verilog()) ) { s = 8; }
                   	
                   	 
                   	// Seek runs whether or not a predicate matched, so the caller's lookahead
                   	// position is never moved by this method.
                   	input.Seek(index119_1);
                   	// A non-negative s is the target state; otherwise break leads to the error
                   	// tail.
                   	if ( s >= 0 ) return s;
                   	break; 
               	// Special states 1 through 8 share one shape: the token type is read but not
               	// tested, and only the predicate decides the target.
               	case 1 : 
                   	int LA119_2 = input.LA(1);
                   	
                   	 
                   	int index119_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because the else branch is unconditional, these cases always return either 8
                   	// or 17 and never reach the error tail.
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_2);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 2 : 
                   	int LA119_3 = input.LA(1);
                   	
                   	 
                   	int index119_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_3);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 3 : 
                   	int LA119_4 = input.LA(1);
                   	
                   	 
                   	int index119_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_4);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 4 : 
                   	int LA119_5 = input.LA(1);
                   	
                   	 
                   	int index119_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_5);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 5 : 
                   	int LA119_6 = input.LA(1);
                   	
                   	 
                   	int index119_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_6);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 6 : 
                   	int LA119_7 = input.LA(1);
                   	
                   	 
                   	int index119_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_7);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 7 : 
                   	int LA119_8 = input.LA(1);
                   	
                   	 
                   	int index119_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_8);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 8 : 
                   	int LA119_9 = input.LA(1);
                   	
                   	 
                   	int index119_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred17_Verilog()) ) { s = 8; }

                   	else if ( (true) ) { s = 17; }
                   	
                   	 
                   	input.Seek(index119_9);
                   	if ( s >= 0 ) return s;
                   	break; 
        }
        // While backtracking is above zero the parser is inside a speculative predicate. Marking
        // state.failed and returning -1 lets that predicate fail quietly instead of throwing out
        // of the speculation.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae11920 =
            new NoViableAltException(dfa.Description, 119, _s, input);
        // The error is first passed to the DFA's Error hook and then thrown, so a top-level parse
        // stops with the decision number 119 and the original special state _s.
        dfa.Error(nvae11920);
        throw nvae11920;
    }

    /// <summary>
    /// Maps special states of decision 143. State 0 sorts the next token into three targets, and
    /// only the LBRACK route depends on synpred20_Verilog; state 1 is decided by that predicate
    /// alone.
    /// </summary>
    protected internal int DFA143_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA143_3 = input.LA(1);
                   	
                   	 
                   	int index143_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Literal token 8 goes to state 3 without a predicate. LBRACK goes to 4 only
                   	// when synpred20_Verilog succeeds. Any token in the large set, which includes
                   	// -1 (end of input), goes to 5. If the predicate fails, an LBRACK reaches
                   	// state 5 only if it also lies in that set; otherwise s stays -1.
                   	if ( (LA143_3 == 8) ) { s = 3; }

                   	else if ( (LA143_3 == LBRACK) && (synpred20_Verilog()) ) { s = 4; }

                   	else if ( (LA143_3 == -1 || LA143_3 == 4 || (LA143_3 >= 6 && LA143_3 <= 7) || (LA143_3 >= 9 && LA143_3 <= RCURLY) || (LA143_3 >= COLON && LA143_3 <= ASSIGN) || (LA143_3 >= KW_TRIREG && LA143_3 <= KW_ASSIGN) || (LA143_3 >= IDENTIFIER && LA143_3 <= LE) || (LA143_3 >= PLUS && LA143_3 <= MINUS) || LA143_3 == 29 || LA143_3 == 32 || LA143_3 == 34 || (LA143_3 >= BXOR && LA143_3 <= ESCAPED_IDENTIFIER) || (LA143_3 >= T__67 && LA143_3 <= T__73) || LA143_3 == 75 || LA143_3 == 81 || LA143_3 == 83 || (LA143_3 >= T__85 && LA143_3 <= T__98) || (LA143_3 >= T__101 && LA143_3 <= T__104) || (LA143_3 >= T__116 && LA143_3 <= T__142) || LA143_3 == T__163 || (LA143_3 >= T__179 && LA143_3 <= T__191)) ) { s = 5; }

                   	 
                   	input.Seek(index143_3);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 1 : 
                   	int LA143_4 = input.LA(1);
                   	
                   	 
                   	int index143_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate picks state 4 and anything else falls to state 5, so this case
                   	// always returns a state.
                   	if ( (synpred20_Verilog()) ) { s = 4; }

                   	else if ( (true) ) { s = 5; }
                   	
                   	 
                   	input.Seek(index143_4);
                   	if ( s >= 0 ) return s;
                   	break; 
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae1431 =
            new NoViableAltException(dfa.Description, 143, _s, input);
        dfa.Error(nvae1431);
        throw nvae1431;
    }

    /// <summary>
    /// Handles decision 146, where all eight special states behave the same way. synpred21_Verilog
    /// succeeding selects state 10, otherwise state 11, so the error tail below is reached only for
    /// an s outside 0 to 7.
    /// </summary>
    protected internal int DFA146_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA146_13 = input.LA(1);
                   	
                   	 
                   	int index146_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The peeked token type is not tested. The outcome rests only on whether the
                   	// speculative parse of synpred21_Verilog succeeds from the restored position.
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_13);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 1 : 
                   	int LA146_12 = input.LA(1);
                   	
                   	 
                   	int index146_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_12);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 2 : 
                   	int LA146_11 = input.LA(1);
                   	
                   	 
                   	int index146_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_11);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 3 : 
                   	int LA146_10 = input.LA(1);
                   	
                   	 
                   	int index146_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_10);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 4 : 
                   	int LA146_9 = input.LA(1);
                   	
                   	 
                   	int index146_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_9);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 5 : 
                   	int LA146_8 = input.LA(1);
                   	
                   	 
                   	int index146_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_8);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 6 : 
                   	int LA146_7 = input.LA(1);
                   	
                   	 
                   	int index146_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_7);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 7 : 
                   	int LA146_6 = input.LA(1);
                   	
                   	 
                   	int index146_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred21_Verilog()) ) { s = 10; }

                   	else if ( (true) ) { s = 11; }
                   	
                   	 
                   	input.Seek(index146_6);
                   	if ( s >= 0 ) return s;
                   	break; 
        }
        // Same failure handling as decision 119. It is reachable here only when the DFA passes a
        // special-state number with no case.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae1465 =
            new NoViableAltException(dfa.Description, 146, _s, input);
        dfa.Error(nvae1465);
        throw nvae1465;
    }

    /// <summary>
    /// Handles decision 148. State 0 dispatches on the token kind, and only SYSTEM_TASK_NAME is
    /// gated by synpred22_Verilog. State 1 checks a large set of follow tokens before trying the
    /// predicate for literal token 5.
    /// </summary>
    protected internal int DFA148_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    	{
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA148_1 = input.LA(1);
                   	
                   	 
                   	int index148_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// STRING, NUMBER, identifiers, literal 9 and DEFINE choose their states from
                   	// the token alone. A SYSTEM_TASK_NAME whose predicate fails leaves s at -1 and
                   	// leads to the error or backtrack-failure path.
                   	if ( (LA148_1 == STRING) ) { s = 1; }

                   	else if ( (LA148_1 == NUMBER) ) { s = 2; }

                   	else if ( (LA148_1 == IDENTIFIER || LA148_1 == ESCAPED_IDENTIFIER) ) { s = 3; }

                   	else if ( (LA148_1 == SYSTEM_TASK_NAME) && (synpred22_Verilog()) ) { s = 4; }

                   	else if ( (LA148_1 == 9) ) { s = 5; }

                   	else if ( (LA148_1 == DEFINE) ) { s = 6; }
                   	
                   	 
                   	input.Seek(index148_1);
                   	if ( s >= 0 ) return s;
                   	break; 
               	case 1 : 
                   	int LA148_5 = input.LA(1);
                   	
                   	 
                   	int index148_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The set test comes first, so any token in it, end of input (-1) included,
                   	// goes to state 5 without running a predicate. Token 5 reaches state 57 only
                   	// through synpred22_Verilog, and a token matching neither leaves s at -1.
                   	if ( (LA148_5 == -1 || LA148_5 == 4 || (LA148_5 >= 6 && LA148_5 <= RBRACK) || (LA148_5 >= KW_TRIREG && LA148_5 <= KW_ASSIGN) || (LA148_5 >= IDENTIFIER && LA148_5 <= LE) || (LA148_5 >= PLUS && LA148_5 <= MINUS) || LA148_5 == 29 || LA148_5 == 32 || LA148_5 == 34 || (LA148_5 >= BXOR && LA148_5 <= ESCAPED_IDENTIFIER) || (LA148_5 >= T__67 && LA148_5 <= T__73) || LA148_5 == 75 || LA148_5 == 81 || LA148_5 == 83 || (LA148_5 >= T__85 && LA148_5 <= T__98) || (LA148_5 >= T__101 && LA148_5 <= T__104) || (LA148_5 >= T__116 && LA148_5 <= T__142) || LA148_5 == T__163 || (LA148_5 >= T__179 && LA148_5 <= T__191)) ) { s = 5; }

                   	else if ( (LA148_5 == 5) && (synpred22_Verilog()) ) { s = 57; }
                   	
                   	 
                   	input.Seek(index148_5);
                   	if ( s >= 0 ) return s;
                   	break; 
        }
        // Shared failure tail: speculative parses get -1 with state.failed set, and a top-level
        // parse gets a NoViableAltException for decision 148 carrying the original special state.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae1484 =
            new NoViableAltException(dfa.Description, 148, _s, input);
        dfa.Error(nvae1484);
        throw nvae1484;
    }
 
    
}
