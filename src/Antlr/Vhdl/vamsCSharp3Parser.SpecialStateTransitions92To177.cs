/*
 * Runs the predicate-aware steps of six lookahead DFAs in vamsCSharp3Parser, for decisions where
 * token types alone cannot pick the next state. Each method gets a special-state index and reads
 * the token at the DFA's current depth. It then rewinds the token stream to the mark set at the
 * start of the decision, so syntactic predicates (the synpredN methods) parse from there, and
 * seeks back to the saved depth. It returns the next DFA state, and the first branch that matches
 * wins. If nothing matches, it either flags failure while backtracking or raises
 * NoViableAltException. The methods share only the parser's state object and the stream position,
 * which every case puts back before leaving the switch.
 */
namespace  Antlr.Vhdl
 {

using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack 	= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;


public partial class vamsCSharp3Parser : Parser {

	/// <summary>
	/// Decision 92. Case 0 picks among token-type branches and needs synpred142 only for OTHERS.
	/// Cases 1 to 11 ignore the token: they go to state 12 when synpred142 succeeds from the
	/// decision start, otherwise to 13. Cases 1 to 11 therefore never reach the error tail, while
	/// case 0 and any index outside 0 to 11 can.
	/// </summary>
	protected internal int DFA92_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The cast assumes the DFA runs over a token stream; any other IIntStream throws
			// InvalidCastException before any state is examined.
			ITokenStream input = (ITokenStream)_input;
		// Keeps the incoming special-state index, because each case overwrites s with -1 or a
		// target state and the error report below must name the state that was entered.
		int _s = s;
		switch ( s )
		{
	               	case 0 : 
	                   	// The lookahead is read before the rewind, so token tests in this case see
	                   	// the token at the DFA's current depth, not the first token of the
	                   	// decision.
	                   	int LA92_1 = input.LA(1);
	                   	
	                   	 
	                   	// Saves the current position so it can be restored once the predicates
	                   	// have run.
	                   	int index92_1 = input.Index();
	                   	// Rewinds to the most recent mark, which the calling DFA sets at the start
	                   	// of the decision, so each synpred parses the construct from its first
	                   	// token.
	                   	input.Rewind();
	                   	// -1 means no branch has been taken yet; it stays -1 if every test below
	                   	// fails.
	                   	s = -1;
	                   	// Range tests like this one and PLUS..MINUS rely on the token types
	                   	// between the bounds being numbered contiguously. For example, a MINUS
	                   	// token gives state 2 without running a predicate. An OTHERS token reaches
	                   	// state 12 only if synpred142 succeeds; otherwise s stays -1, because no
	                   	// other branch accepts OTHERS.
	                   	if ( (LA92_1 >= BASIC_IDENTIFIER && LA92_1 <= EXTENDED_IDENTIFIER) ) { s = 1; }
	                   	else if ( (LA92_1 >= PLUS && LA92_1 <= MINUS) ) { s = 2; }

	                   	else if ( (LA92_1 == STRING_LITERAL) ) { s = 3; }

	                   	else if ( (LA92_1 == LPAREN) ) { s = 4; }

	                   	else if ( (LA92_1 == NULLTOK) ) { s = 5; }

	                   	else if ( (LA92_1 == BIT_STRING_LITERAL) ) { s = 6; }

	                   	else if ( (LA92_1 == CHARACTER_LITERAL) ) { s = 7; }

	                   	else if ( (LA92_1 >= DECIMAL_LITERAL && LA92_1 <= BASED_LITERAL) ) { s = 8; }

	                   	else if ( (LA92_1 == NEW) ) { s = 9; }

	                   	else if ( (LA92_1 == ABS) ) { s = 10; }

	                   	else if ( (LA92_1 == NOT) ) { s = 11; }

	                   	else if ( (LA92_1 == OTHERS) && (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	 
	                   	// Restores the saved position so the DFA resumes where it read LA(1); this
	                   	// runs on both the success and the failure path of the case.
	                   	input.Seek(index92_1);
	                   	// A non-negative value is the next DFA state handed back to the caller; -1
	                   	// drops out of the switch to the error handling.
	                   	if ( s >= 0 ) return s;
	                   	// Reached only when no branch matched, so control goes to the failure code
	                   	// after the switch.
	                   	break;

	               	case 1 : 
	                   	// The stream is handled exactly as in case 0, but the outcome depends only
	                   	// on synpred142, not on the token type.
	                   	int LA92_2 = input.LA(1);
	                   	
	                   	 
	                   	int index92_2 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// Branches are tried in order, so synpred142 has priority; the always-true
	                   	// fallback means this case always returns, giving 13 whenever the
	                   	// predicate fails.
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_2);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 2 : 
	                   	int LA92_3 = input.LA(1);
	                   	
	                   	 
	                   	int index92_3 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_3);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 3 : 
	                   	int LA92_4 = input.LA(1);
	                   	
	                   	 
	                   	int index92_4 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_4);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 4 : 
	                   	int LA92_5 = input.LA(1);
	                   	
	                   	 
	                   	int index92_5 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_5);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 5 : 
	                   	int LA92_6 = input.LA(1);
	                   	
	                   	 
	                   	int index92_6 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_6);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 6 : 
	                   	int LA92_7 = input.LA(1);
	                   	
	                   	 
	                   	int index92_7 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_7);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 7 : 
	                   	int LA92_8 = input.LA(1);
	                   	
	                   	 
	                   	int index92_8 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_8);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 8 : 
	                   	int LA92_9 = input.LA(1);
	                   	
	                   	 
	                   	int index92_9 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_9);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 9 : 
	                   	int LA92_10 = input.LA(1);
	                   	
	                   	 
	                   	int index92_10 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_10);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 10 : 
	                   	int LA92_11 = input.LA(1);
	                   	
	                   	 
	                   	int index92_11 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_11);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 11 : 
	                   	int LA92_12 = input.LA(1);
	                   	
	                   	 
	                   	int index92_12 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred142_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index92_12);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// While a syntactic predicate is being tried, a dead end is reported by setting
		// state.failed and returning -1 instead of throwing. This lets the enclosing speculative
		// parse fail quietly so another alternative can be tried.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception carries the DFA's description, the decision number 92 and the original
		// special-state index, not the -1 left in s.
		NoViableAltException nvae92 =
		    new NoViableAltException(dfa.Description, 92, _s, input);
		// Hands the exception to the DFA's error hook before it is raised to the caller of the
		// prediction.
		dfa.Error(nvae92);
		// Outside backtracking, an unresolvable state ends the prediction with this exception.
		throw nvae92;
	}

	/// <summary>
	/// Decision 100: every special state chooses between two predicate-guarded targets and has no
	/// fallback. Cases 0 to 3 try synpred171 then synpred172 (states 22, 23). Case 4 tries
	/// synpred180 then synpred181 (24, 25), and case 5 tries synpred185 then synpred186 (26, 27).
	/// If both predicates of a case fail, s stays -1 and the method fails or throws below.
	/// </summary>
	protected internal int DFA100_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		// Any index not listed as a case goes straight to the error handling after the switch.
		switch ( s )
		{
	               	case 0 : 
	                   	int LA100_8 = input.LA(1);
	                   	
	                   	 
	                   	int index100_8 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// synpred171 is tried first, so when both predicates would succeed the
	                   	// decision goes to state 22.
	                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

	                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }
	                   	 
	                   	input.Seek(index100_8);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 1 : 
	                   	int LA100_9 = input.LA(1);
	                   	
	                   	 
	                   	int index100_9 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

	                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }
	                   	 
	                   	input.Seek(index100_9);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 2 : 
	                   	int LA100_22 = input.LA(1);
	                   	
	                   	 
	                   	int index100_22 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

	                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }
	                   	 
	                   	input.Seek(index100_22);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 3 : 
	                   	int LA100_23 = input.LA(1);
	                   	
	                   	 
	                   	int index100_23 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred171_vamsCSharp3()) ) { s = 22; }

	                   	else if ( (synpred172_vamsCSharp3()) ) { s = 23; }
	                   	 
	                   	input.Seek(index100_23);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 4 : 
	                   	int LA100_54 = input.LA(1);
	                   	
	                   	 
	                   	int index100_54 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// Case 4 uses its own predicate pair and targets; as in the other cases,
	                   	// failure of both leaves s at -1.
	                   	if ( (synpred180_vamsCSharp3()) ) { s = 24; }

	                   	else if ( (synpred181_vamsCSharp3()) ) { s = 25; }
	                   	 
	                   	input.Seek(index100_54);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 5 : 
	                   	int LA100_59 = input.LA(1);
	                   	
	                   	 
	                   	int index100_59 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred185_vamsCSharp3()) ) { s = 26; }

	                   	else if ( (synpred186_vamsCSharp3()) ) { s = 27; }
	                   	 
	                   	input.Seek(index100_59);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// Same quiet failure as in decision 92 while backtracking, so the exception is raised only
		// outside a speculative parse.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae100 =
		    new NoViableAltException(dfa.Description, 100, _s, input);
		dfa.Error(nvae100);
		throw nvae100;
	}

	/// <summary>
	/// Decision 136 has eleven special states, each a plain two-way choice. A case goes to state 12
	/// when synpred234 succeeds from the decision start, otherwise to state 13. Because every case
	/// ends in an always-true branch, only an index outside 0 to 10 reaches the error tail.
	/// </summary>
	protected internal int DFA136_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
	               	case 0 : 
	                   	int LA136_1 = input.LA(1);
	                   	
	                   	 
	                   	int index136_1 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// Example: if synpred234 fails, the case returns 13 after the stream has
	                   	// been sought back to the saved position.
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_1);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 1 : 
	                   	int LA136_2 = input.LA(1);
	                   	
	                   	 
	                   	int index136_2 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_2);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 2 : 
	                   	int LA136_3 = input.LA(1);
	                   	
	                   	 
	                   	int index136_3 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_3);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 3 : 
	                   	int LA136_4 = input.LA(1);
	                   	
	                   	 
	                   	int index136_4 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_4);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 4 : 
	                   	int LA136_5 = input.LA(1);
	                   	
	                   	 
	                   	int index136_5 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_5);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 5 : 
	                   	int LA136_6 = input.LA(1);
	                   	
	                   	 
	                   	int index136_6 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_6);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 6 : 
	                   	int LA136_7 = input.LA(1);
	                   	
	                   	 
	                   	int index136_7 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_7);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 7 : 
	                   	int LA136_8 = input.LA(1);
	                   	
	                   	 
	                   	int index136_8 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_8);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 8 : 
	                   	int LA136_9 = input.LA(1);
	                   	
	                   	 
	                   	int index136_9 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_9);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 9 : 
	                   	int LA136_10 = input.LA(1);
	                   	
	                   	 
	                   	int index136_10 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_10);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 10 : 
	                   	int LA136_11 = input.LA(1);
	                   	
	                   	 
	                   	int index136_11 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred234_vamsCSharp3()) ) { s = 12; }

	                   	else if ( (true) ) { s = 13; }
	                   	 
	                   	input.Seek(index136_11);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// Only reachable for an index with no case here, since every listed case returns.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae136 =
		    new NoViableAltException(dfa.Description, 136, _s, input);
		dfa.Error(nvae136);
		throw nvae136;
	}

	/// <summary>
	/// Decision 145 mixes token tests with three predicates: synpred245 leads to state 1,
	/// synpred246 to 3 and synpred247 to 4. Cases 0 and 2 consider only 245 and 247, cases 3 and 4
	/// try all three in that order, and case 1 decides mainly on the token type. Every case can
	/// fall through to the error tail when nothing applies.
	/// </summary>
	protected internal int DFA145_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
	               	case 0 : 
	                   	int LA145_9 = input.LA(1);
	                   	
	                   	 
	                   	int index145_9 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// The order gives synpred245 priority: if it succeeds, state 1 is chosen
	                   	// even if synpred247 would also hold.
	                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

	                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }
	                   	 
	                   	input.Seek(index145_9);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 1 : 
	                   	int LA145_10 = input.LA(1);
	                   	
	                   	 
	                   	int index145_10 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// Only SIGNAL and CONSTANT are guarded by predicates; identifiers,
	                   	// VARIABLE, FILE, TERMINAL and QUANTITY are accepted on token type alone.
	                   	// Example: a SIGNAL token with synpred245 failing finds no other branch
	                   	// for SIGNAL, so s stays -1 and the method fails. A QUANTITY token returns
	                   	// 7 without running any predicate.
	                   	if ( (LA145_10 == SIGNAL) && (synpred245_vamsCSharp3()) ) { s = 1; }

	                   	else if ( ((LA145_10 >= BASIC_IDENTIFIER && LA145_10 <= EXTENDED_IDENTIFIER)) ) { s = 2; }

	                   	else if ( (LA145_10 == CONSTANT) && (synpred246_vamsCSharp3()) ) { s = 3; }

	                   	else if ( (LA145_10 == VARIABLE) ) { s = 4; }

	                   	else if ( (LA145_10 == FILE) ) { s = 5; }

	                   	else if ( (LA145_10 == TERMINAL) ) { s = 6; }

	                   	else if ( (LA145_10 == QUANTITY) ) { s = 7; }
	                   	 
	                   	input.Seek(index145_10);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 2 : 
	                   	int LA145_12 = input.LA(1);
	                   	
	                   	 
	                   	int index145_12 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

	                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }
	                   	 
	                   	input.Seek(index145_12);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 3 : 
	                   	int LA145_31 = input.LA(1);
	                   	
	                   	 
	                   	int index145_31 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// synpred246 sits between the other two, so state 3 is chosen only after
	                   	// synpred245 has failed, and state 4 only after both have failed.
	                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

	                   	else if ( (synpred246_vamsCSharp3()) ) { s = 3; }

	                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }
	                   	 
	                   	input.Seek(index145_31);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 4 : 
	                   	int LA145_32 = input.LA(1);
	                   	
	                   	 
	                   	int index145_32 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred245_vamsCSharp3()) ) { s = 1; }

	                   	else if ( (synpred246_vamsCSharp3()) ) { s = 3; }

	                   	else if ( (synpred247_vamsCSharp3()) ) { s = 4; }
	                   	 
	                   	input.Seek(index145_32);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// Reached when every branch of a case failed; while backtracking this sets state.failed
		// instead of throwing.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae145 =
		    new NoViableAltException(dfa.Description, 145, _s, input);
		dfa.Error(nvae145);
		throw nvae145;
	}

	/// <summary>
	/// Decision 171 has three special states with identical logic. Each goes to state 75 when
	/// synpred294 succeeds from the decision start, otherwise to state 3 through the always-true
	/// fallback, so cases 0 to 2 always return a state.
	/// </summary>
	protected internal int DFA171_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
	               	case 0 : 
	                   	int LA171_4 = input.LA(1);
	                   	
	                   	 
	                   	int index171_4 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

	                   	else if ( (true) ) { s = 3; }
	                   	 
	                   	// The rewind above moved the stream away from the DFA's lookahead depth,
	                   	// so this seek is needed on every path, including the fallback.
	                   	input.Seek(index171_4);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 1 : 
	                   	int LA171_5 = input.LA(1);
	                   	
	                   	 
	                   	int index171_5 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

	                   	else if ( (true) ) { s = 3; }
	                   	 
	                   	input.Seek(index171_5);
	                   	if ( s >= 0 ) return s;
	                   	break;

	               	case 2 : 
	                   	int LA171_6 = input.LA(1);
	                   	
	                   	 
	                   	int index171_6 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	if ( (synpred294_vamsCSharp3()) ) { s = 75; }

	                   	else if ( (true) ) { s = 3; }
	                   	 
	                   	input.Seek(index171_6);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// Only an index outside 0 to 2 can get here, since each listed case returns.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae171 =
		    new NoViableAltException(dfa.Description, 171, _s, input);
		dfa.Error(nvae171);
		throw nvae171;
	}

	/// <summary>
	/// Decision 177 has one special state. The token at the DFA's current depth is compared with a
	/// long list of operator, punctuation and keyword types, each leading to its own state from 3
	/// to 60 only if synpred300 succeeds. A string literal or identifier leads to state 2 without a
	/// predicate. The -1 comparison is the runtime's end-of-input token type, accepted as state 12
	/// under the same predicate.
	/// </summary>
	protected internal int DFA177_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
	               	case 0 : 
	                   	int LA177_116 = input.LA(1);
	                   	
	                   	 
	                   	int index177_116 = input.Index();
	                   	input.Rewind();
	                   	s = -1;
	                   	// The token is checked before the predicate and && short-circuits, so
	                   	// synpred300 runs only for a token listed in a branch. Example: a MUL
	                   	// token with synpred300 succeeding returns state 4. A MUL token with
	                   	// synpred300 failing matches no later branch, so s stays -1 and the method
	                   	// goes to the failure code.
	                   	if ( (LA177_116 == DOUBLESTAR) && (synpred300_vamsCSharp3()) ) { s = 3; }

	                   	else if ( (LA177_116 == MUL) && (synpred300_vamsCSharp3()) ) { s = 4; }

	                   	else if ( (LA177_116 == DIV) && (synpred300_vamsCSharp3()) ) { s = 5; }

	                   	else if ( (LA177_116 == MOD) && (synpred300_vamsCSharp3()) ) { s = 6; }

	                   	else if ( (LA177_116 == REM) && (synpred300_vamsCSharp3()) ) { s = 7; }

	                   	else if ( (LA177_116 == BAR) && (synpred300_vamsCSharp3()) ) { s = 8; }

	                   	else if ( (LA177_116 == ARROW) && (synpred300_vamsCSharp3()) ) { s = 9; }

	                   	else if ( (LA177_116 == COMMA) && (synpred300_vamsCSharp3()) ) { s = 10; }

	                   	else if ( (LA177_116 == SEMI) && (synpred300_vamsCSharp3()) ) { s = 11; }

	                   	else if ( (LA177_116 == -1) && (synpred300_vamsCSharp3()) ) { s = 12; }

	                   	else if ( ((LA177_116 >= TO && LA177_116 <= DOWNTO)) && (synpred300_vamsCSharp3()) ) { s = 13; }

	                   	else if ( (LA177_116 == RPAREN) && (synpred300_vamsCSharp3()) ) { s = 14; }

	                   	else if ( (LA177_116 == GENERATE) && (synpred300_vamsCSharp3()) ) { s = 15; }

	                   	else if ( (LA177_116 == LOOP) && (synpred300_vamsCSharp3()) ) { s = 16; }

	                   	else if ( (LA177_116 == TOLERANCE) && (synpred300_vamsCSharp3()) ) { s = 17; }

	                   	else if ( (LA177_116 == 9) && (synpred300_vamsCSharp3()) ) { s = 18; }

	                   	else if ( (LA177_116 == VARASGN) && (synpred300_vamsCSharp3()) ) { s = 19; }

	                   	else if ( (LA177_116 == 7) && (synpred300_vamsCSharp3()) ) { s = 20; }

	                   	else if ( (LA177_116 == BUS) && (synpred300_vamsCSharp3()) ) { s = 21; }

	                   	else if ( (LA177_116 == REGISTER) && (synpred300_vamsCSharp3()) ) { s = 22; }

	                   	else if ( (LA177_116 == SPECTRUM) && (synpred300_vamsCSharp3()) ) { s = 23; }

	                   	else if ( (LA177_116 == NOISE) && (synpred300_vamsCSharp3()) ) { s = 24; }

	                   	else if ( (LA177_116 == UNITS) && (synpred300_vamsCSharp3()) ) { s = 25; }

	                   	else if ( (LA177_116 == SLL) && (synpred300_vamsCSharp3()) ) { s = 26; }

	                   	else if ( (LA177_116 == SRL) && (synpred300_vamsCSharp3()) ) { s = 27; }

	                   	else if ( (LA177_116 == SLA) && (synpred300_vamsCSharp3()) ) { s = 28; }

	                   	else if ( (LA177_116 == SRA) && (synpred300_vamsCSharp3()) ) { s = 29; }

	                   	else if ( (LA177_116 == ROL) && (synpred300_vamsCSharp3()) ) { s = 30; }

	                   	else if ( (LA177_116 == ROR) && (synpred300_vamsCSharp3()) ) { s = 31; }

	                   	else if ( (LA177_116 == EQ) && (synpred300_vamsCSharp3()) ) { s = 32; }

	                   	else if ( (LA177_116 == NEQ) && (synpred300_vamsCSharp3()) ) { s = 33; }

	                   	else if ( (LA177_116 == LOWERTHAN) && (synpred300_vamsCSharp3()) ) { s = 34; }

	                   	else if ( (LA177_116 == LE) && (synpred300_vamsCSharp3()) ) { s = 35; }

	                   	else if ( (LA177_116 == GREATERTHAN) && (synpred300_vamsCSharp3()) ) { s = 36; }

	                   	else if ( (LA177_116 == GE) && (synpred300_vamsCSharp3()) ) { s = 37; }

	                   	else if ( (LA177_116 == AND) && (synpred300_vamsCSharp3()) ) { s = 38; }

	                   	else if ( (LA177_116 == OR) && (synpred300_vamsCSharp3()) ) { s = 39; }

	                   	else if ( (LA177_116 == NAND) && (synpred300_vamsCSharp3()) ) { s = 40; }

	                   	else if ( (LA177_116 == NOR) && (synpred300_vamsCSharp3()) ) { s = 41; }

	                   	else if ( (LA177_116 == XOR) && (synpred300_vamsCSharp3()) ) { s = 42; }

	                   	else if ( (LA177_116 == XNOR) && (synpred300_vamsCSharp3()) ) { s = 43; }

	                   	else if ( (LA177_116 == 6) && (synpred300_vamsCSharp3()) ) { s = 44; }

	                   	else if ( (LA177_116 == SEVERITY) && (synpred300_vamsCSharp3()) ) { s = 45; }

	                   	else if ( (LA177_116 == WHEN) && (synpred300_vamsCSharp3()) ) { s = 46; }

	                   	else if ( (LA177_116 == ON) && (synpred300_vamsCSharp3()) ) { s = 47; }

	                   	else if ( (LA177_116 == REPORT) && (synpred300_vamsCSharp3()) ) { s = 48; }

	                   	else if ( (LA177_116 == FOR) && (synpred300_vamsCSharp3()) ) { s = 49; }

	                   	else if ( (LA177_116 == ELSE) && (synpred300_vamsCSharp3()) ) { s = 50; }

	                   	else if ( (LA177_116 == THEN) && (synpred300_vamsCSharp3()) ) { s = 51; }

	                   	else if ( (LA177_116 == USE) && (synpred300_vamsCSharp3()) ) { s = 52; }

	                   	else if ( (LA177_116 == INERTIAL) && (synpred300_vamsCSharp3()) ) { s = 53; }

	                   	else if ( (LA177_116 == SELECT) && (synpred300_vamsCSharp3()) ) { s = 54; }

	                   	else if ( (LA177_116 == THROUGH) && (synpred300_vamsCSharp3()) ) { s = 55; }

	                   	else if ( (LA177_116 == AFTER) && (synpred300_vamsCSharp3()) ) { s = 56; }

	                   	else if ( (LA177_116 == ASSIGN) && (synpred300_vamsCSharp3()) ) { s = 57; }

	                   	else if ( (LA177_116 == PLUS) && (synpred300_vamsCSharp3()) ) { s = 58; }

	                   	else if ( (LA177_116 == MINUS) && (synpred300_vamsCSharp3()) ) { s = 59; }

	                   	else if ( (LA177_116 == AMPERSAND) && (synpred300_vamsCSharp3()) ) { s = 60; }

	                   	else if ( (LA177_116 == STRING_LITERAL || (LA177_116 >= BASIC_IDENTIFIER && LA177_116 <= EXTENDED_IDENTIFIER)) ) { s = 2; }
	                   	 
	                   	// Restores the depth saved before the rewind, so the DFA continues from
	                   	// the token it tested, whichever branch was taken.
	                   	input.Seek(index177_116);
	                   	if ( s >= 0 ) return s;
	                   	break;
		}
		// A token with no branch, or a listed token whose synpred300 check failed, ends here:
		// quietly while backtracking, otherwise with the exception below.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		NoViableAltException nvae177 =
		    new NoViableAltException(dfa.Description, 177, _s, input);
		// As in the other decisions, the DFA's error hook sees the exception before it is thrown
		// to the caller of the prediction.
		dfa.Error(nvae177);
		throw nvae177;
	}
}
}
