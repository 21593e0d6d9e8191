/*
 * Resolves the prediction states that the lookahead token type alone cannot settle, by running
 * syntactic predicates that speculatively try a grammar alternative. Each method takes a state
 * number s and the token stream, switches on s, and runs its tests in a fixed order. The tests are
 * predicates and, in some states, checks on the next token's type. The method returns the target
 * state of the first test that holds. Around each probe the stream is rewound to its last mark and
 * afterwards sought back to the saved index, so the caller finds the stream where it left it. When
 * no test holds, the method either flags failure in the shared parser state during backtracking or
 * reports and throws a NoViableAltException.
 */
using System;

namespace Antlr.Vhdl {
	public partial class vamsCSharp3Parser {
		/// <summary>
		/// States 0 to 3 all choose between state 14 (synpred310) and state 15 (synpred311). State
		/// 4 picks 16 when synpred319 holds and otherwise 17, so it never reaches the error path.
		/// Any s outside 0 to 4 matches no case and goes straight to the failure handling after the
		/// switch.
		/// </summary>
		protected internal int DFA183_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			// _s keeps the incoming state because s is overwritten below with -1 and then with the
			// chosen target, and the exception must report the state the DFA was actually in.
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA183_1 = input.LA(1);
					 
					// Saves the current stream index before Rewind moves the stream back to its
					// most recent mark, so this position can be restored once the predicates have
					// run.
					int index183_1 = input.Index();
					// Predicates are evaluated from the most recently marked position, not from
					// wherever the DFA has advanced to.
					input.Rewind();
					// -1 means no alternative has matched yet; it stays -1 only if every test in
					// this case fails.
					s = -1;
					// Order matters: synpred310 is tried first, so if both predicates would
					// succeed the result is 14, not 15.
					if ( (synpred310_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
					// Restores the index saved above, whatever the predicates consumed, so the DFA
					// resumes at the same token whether or not a target was found.
					input.Seek(index183_1);
					// A non-negative s is the next DFA state and is returned; -1 breaks out of the
					// switch into the failure handling.
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA183_2 = input.LA(1);
					 
					int index183_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred310_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
					input.Seek(index183_2);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA183_3 = input.LA(1);
					 
					int index183_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred310_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
					input.Seek(index183_3);
					if ( s >= 0 ) return s;
					break;
				case 3:
					int LA183_4 = input.LA(1);
					 
					int index183_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred310_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred311_vamsCSharp3()) ) { s = 15; }
					input.Seek(index183_4);
					if ( s >= 0 ) return s;
					break;
				case 4:
					int LA183_5 = input.LA(1);
					 
					int index183_5 = input.Index();
					input.Rewind();
					s = -1;
					// (true) is the fallback: if synpred319 fails the state is 17, so case 4
					// always returns.
					if ( (synpred319_vamsCSharp3()) ) { s = 16; }
					else if ( (true) ) { s = 17; }
					input.Seek(index183_5);
					if ( s >= 0 ) return s;
					break;
			}
			// While backtracking, failure is signalled through state.failed and a -1 return
			// instead of an exception, so the enclosing speculative attempt can simply report that
			// it did not match.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// Outside backtracking the dead end is a syntax error. The exception records the DFA
			// description, decision number 183, the original state _s and the stream.
			Antlr.Runtime.NoViableAltException nvae183 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 183, _s, input);
			// The exception is handed to dfa.Error before it is thrown, so the DFA's error
			// handling runs first.
			dfa.Error(nvae183);
			throw nvae183;
		}

		/// <summary>
		/// States 0 and 1 test three predicates in order and return 9, 10 or 4. For example, if
		/// synpred344 fails and synpred345 holds, the result is 10. State 2 returns 11 when
		/// synpred346 holds and 12 otherwise. States 0 and 1 reach the failure path when all three
		/// predicates fail.
		/// </summary>
		protected internal int DFA192_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA192_2 = input.LA(1);
					 
					int index192_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred344_vamsCSharp3()) ) { s = 9; }
					else if ( (synpred345_vamsCSharp3()) ) { s = 10; }
					else if ( (synpred347_vamsCSharp3()) ) { s = 4; }
					input.Seek(index192_2);
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA192_3 = input.LA(1);
					 
					int index192_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred344_vamsCSharp3()) ) { s = 9; }
					else if ( (synpred345_vamsCSharp3()) ) { s = 10; }
					else if ( (synpred347_vamsCSharp3()) ) { s = 4; }
					input.Seek(index192_3);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA192_4 = input.LA(1);
					 
					int index192_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred346_vamsCSharp3()) ) { s = 11; }
					else if ( (true) ) { s = 12; }
					input.Seek(index192_4);
					if ( s >= 0 ) return s;
					break;
			}
			// Same failure rule as the other decisions: a silent -1 with state.failed set while
			// backtracking, otherwise report and throw.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae192 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 192, _s, input);
			dfa.Error(nvae192);
			throw nvae192;
		}

		/// <summary>
		/// States 0 to 3 pick 14 or 15 via synpred351 and synpred352, and state 4 picks 16 or 17
		/// via synpred358 and synpred359. State 5 picks 18 when synpred361 holds and 19 otherwise.
		/// Only state 5 has a fallback, so states 0 to 4 can end in failure.
		/// </summary>
		protected internal int DFA194_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA194_1 = input.LA(1);
					 
					int index194_1 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred351_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
					input.Seek(index194_1);
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA194_2 = input.LA(1);
					 
					int index194_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred351_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
					input.Seek(index194_2);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA194_3 = input.LA(1);
					 
					int index194_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred351_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
					input.Seek(index194_3);
					if ( s >= 0 ) return s;
					break;
				case 3:
					int LA194_4 = input.LA(1);
					 
					int index194_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred351_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred352_vamsCSharp3()) ) { s = 15; }
					input.Seek(index194_4);
					if ( s >= 0 ) return s;
					break;
				case 4:
					int LA194_5 = input.LA(1);
					 
					int index194_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred358_vamsCSharp3()) ) { s = 16; }
					else if ( (synpred359_vamsCSharp3()) ) { s = 17; }
					input.Seek(index194_5);
					if ( s >= 0 ) return s;
					break;
				case 5:
					int LA194_6 = input.LA(1);
					 
					int index194_6 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred361_vamsCSharp3()) ) { s = 18; }
					else if ( (true) ) { s = 19; }
					input.Seek(index194_6);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae194 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 194, _s, input);
			dfa.Error(nvae194);
			throw nvae194;
		}

		/// <summary>
		/// States 0 to 3 choose 15 (synpred366) or 16 (synpred367), and state 4 chooses 17
		/// (synpred374) or 18 (synpred375). State 5 chooses 19 when synpred377 holds and falls back
		/// to 20 otherwise. Only state 5 is guaranteed to return.
		/// </summary>
		protected internal int DFA199_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA199_1 = input.LA(1);
					 
					int index199_1 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred366_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
					input.Seek(index199_1);
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA199_2 = input.LA(1);
					 
					int index199_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred366_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
					input.Seek(index199_2);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA199_3 = input.LA(1);
					 
					int index199_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred366_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
					input.Seek(index199_3);
					if ( s >= 0 ) return s;
					break;
				case 3:
					int LA199_4 = input.LA(1);
					 
					int index199_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred366_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred367_vamsCSharp3()) ) { s = 16; }
					input.Seek(index199_4);
					if ( s >= 0 ) return s;
					break;
				case 4:
					int LA199_5 = input.LA(1);
					 
					int index199_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred374_vamsCSharp3()) ) { s = 17; }
					else if ( (synpred375_vamsCSharp3()) ) { s = 18; }
					input.Seek(index199_5);
					if ( s >= 0 ) return s;
					break;
				case 5:
					int LA199_6 = input.LA(1);
					 
					int index199_6 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred377_vamsCSharp3()) ) { s = 19; }
					else if ( (true) ) { s = 20; }
					input.Seek(index199_6);
					if ( s >= 0 ) return s;
					break;
			}
			// Reaching here means s was outside 0 to 5, or every predicate of the chosen state
			// among 0 to 4 failed.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae199 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 199, _s, input);
			dfa.Error(nvae199);
			throw nvae199;
		}

		/// <summary>
		/// Unlike the purely predicate-driven decisions, state 0 first looks at the lookahead token
		/// type and then, for most types, confirms with synpred392. States 1 and 2 use the
		/// predicate alone.
		/// </summary>
		protected internal int DFA212_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					// LA212_1 is the type of the next token and drives the choice in this state.
					int LA212_1 = input.LA(1);
					 
					int index212_1 = input.Index();
					input.Rewind();
					s = -1;
					// Ranges such as PLUS to MINUS and DECIMAL_LITERAL to BASED_LITERAL depend on
					// those token type constants being consecutive. Identifier tokens go to state
					// 2 and STRING_LITERAL to 3 without any predicate, while every other listed
					// type also needs synpred392. A NOT token with synpred392 failing, for
					// example, leaves s at -1 and ends in the failure path.
					if ( ((LA212_1 >= PLUS && LA212_1 <= MINUS)) && (synpred392_vamsCSharp3()) ) { s = 1; }
					else if ( ((LA212_1 >= BASIC_IDENTIFIER && LA212_1 <= EXTENDED_IDENTIFIER)) ) { s = 2; }
					else if ( (LA212_1 == STRING_LITERAL) ) { s = 3; }
					else if ( (LA212_1 == LPAREN) && (synpred392_vamsCSharp3()) ) { s = 4; }
					else if ( (LA212_1 == NULLTOK) && (synpred392_vamsCSharp3()) ) { s = 5; }
					else if ( (LA212_1 == BIT_STRING_LITERAL) && (synpred392_vamsCSharp3()) ) { s = 6; }
					else if ( (LA212_1 == CHARACTER_LITERAL) && (synpred392_vamsCSharp3()) ) { s = 7; }
					else if ( ((LA212_1 >= DECIMAL_LITERAL && LA212_1 <= BASED_LITERAL)) && (synpred392_vamsCSharp3()) ) { s = 8; }
					else if ( (LA212_1 == NEW) && (synpred392_vamsCSharp3()) ) { s = 9; }
					else if ( (LA212_1 == ABS) && (synpred392_vamsCSharp3()) ) { s = 10; }
					else if ( (LA212_1 == NOT) && (synpred392_vamsCSharp3()) ) { s = 11; }
					input.Seek(index212_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA212_32 = input.LA(1);
					 
					int index212_32 = input.Index();
					input.Rewind();
					s = -1;
					// States 1 and 2 rely on synpred392 alone: 11 when it holds, otherwise 12, so
					// they never fail.
					if ( (synpred392_vamsCSharp3()) ) { s = 11; }
					else if ( (true) ) { s = 12; }
					input.Seek(index212_32);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA212_33 = input.LA(1);
					 
					int index212_33 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred392_vamsCSharp3()) ) { s = 11; }
					else if ( (true) ) { s = 12; }
					input.Seek(index212_33);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae212 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 212, _s, input);
			dfa.Error(nvae212);
			throw nvae212;
		}

		/// <summary>
		/// State 0 dispatches on the lookahead token type. State 1 runs a long ordered chain of
		/// predicates with 19 as the default. States 2 and 3 choose between 17 and 18, and only
		/// state 2 has the fallback 19.
		/// </summary>
		protected internal int DFA229_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA229_1 = input.LA(1);
					 
					int index229_1 = input.Index();
					input.Rewind();
					s = -1;
					// Identifier tokens, STRING_LITERAL and LPAREN are accepted on token type
					// alone (states 1, 5 and 6). Each keyword token also needs its own predicate.
					// WHILE, FOR and LOOP share synpred429 but lead to distinct states 9, 10 and
					// 11, so the token type alone separates them.
					if ( ((LA229_1 >= BASIC_IDENTIFIER && LA229_1 <= EXTENDED_IDENTIFIER)) ) { s = 1; }
					else if ( (LA229_1 == WAIT) && (synpred414_vamsCSharp3()) ) { s = 2; }
					else if ( (LA229_1 == ASSERT) && (synpred416_vamsCSharp3()) ) { s = 3; }
					else if ( (LA229_1 == REPORT) && (synpred418_vamsCSharp3()) ) { s = 4; }
					else if ( (LA229_1 == STRING_LITERAL) ) { s = 5; }
					else if ( (LA229_1 == LPAREN) ) { s = 6; }
					else if ( (LA229_1 == IF) && (synpred424_vamsCSharp3()) ) { s = 7; }
					else if ( (LA229_1 == CASE) && (synpred426_vamsCSharp3()) ) { s = 8; }
					else if ( (LA229_1 == WHILE) && (synpred429_vamsCSharp3()) ) { s = 9; }
					else if ( (LA229_1 == FOR) && (synpred429_vamsCSharp3()) ) { s = 10; }
					else if ( (LA229_1 == LOOP) && (synpred429_vamsCSharp3()) ) { s = 11; }
					else if ( (LA229_1 == NEXT) && (synpred431_vamsCSharp3()) ) { s = 12; }
					else if ( (LA229_1 == EXIT) && (synpred433_vamsCSharp3()) ) { s = 13; }
					else if ( (LA229_1 == RETURN) && (synpred435_vamsCSharp3()) ) { s = 14; }
					else if ( (LA229_1 == NULLTOK) && (synpred437_vamsCSharp3()) ) { s = 15; }
					else if ( (LA229_1 == BREAK) && (synpred440_vamsCSharp3()) ) { s = 16; }
					input.Seek(index229_1);
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA229_2 = input.LA(1);
					 
					int index229_2 = input.Index();
					input.Rewind();
					s = -1;
					// The first predicate that holds decides. For example, if synpred414 through
					// synpred418 fail and synpred420 holds, the result is 17 even if later
					// predicates would also succeed. Here synpred429 always leads to 11, and the
					// final (true) makes 19 the default, so this state never fails.
					if ( (synpred414_vamsCSharp3()) ) { s = 2; }
					else if ( (synpred416_vamsCSharp3()) ) { s = 3; }
					else if ( (synpred418_vamsCSharp3()) ) { s = 4; }
					else if ( (synpred420_vamsCSharp3()) ) { s = 17; }
					else if ( (synpred422_vamsCSharp3()) ) { s = 18; }
					else if ( (synpred424_vamsCSharp3()) ) { s = 7; }
					else if ( (synpred426_vamsCSharp3()) ) { s = 8; }
					else if ( (synpred429_vamsCSharp3()) ) { s = 11; }
					else if ( (synpred431_vamsCSharp3()) ) { s = 12; }
					else if ( (synpred433_vamsCSharp3()) ) { s = 13; }
					else if ( (synpred435_vamsCSharp3()) ) { s = 14; }
					else if ( (synpred437_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred440_vamsCSharp3()) ) { s = 16; }
					else if ( (true) ) { s = 19; }
					input.Seek(index229_2);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA229_3 = input.LA(1);
					 
					int index229_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred420_vamsCSharp3()) ) { s = 17; }
					else if ( (synpred422_vamsCSharp3()) ) { s = 18; }
					else if ( (true) ) { s = 19; }
					input.Seek(index229_3);
					if ( s >= 0 ) return s;
					break;
				case 3:
					int LA229_4 = input.LA(1);
					 
					int index229_4 = input.Index();
					input.Rewind();
					s = -1;
					// No fallback here: if both synpred420 and synpred422 fail, s stays -1 and the
					// method fails.
					if ( (synpred420_vamsCSharp3()) ) { s = 17; }
					else if ( (synpred422_vamsCSharp3()) ) { s = 18; }
					input.Seek(index229_4);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae229 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 229, _s, input);
			dfa.Error(nvae229);
			throw nvae229;
		}

		/// <summary>
		/// Every state here tests the lookahead token type, and most branches also require
		/// synpred474. The states differ in which token types are accepted without a predicate and
		/// in the targets they map to.
		/// </summary>
		protected internal int DFA256_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA256_1 = input.LA(1);
					 
					int index256_1 = input.Index();
					input.Rewind();
					s = -1;
					// SEMI leads to 29 with no predicate. Each operator token needs synpred474 to
					// hold and maps to its own target, from 20 for DOUBLESTAR to 28 for ASSIGN.
					if ( (LA256_1 == SEMI) ) { s = 29; }
					else if ( (LA256_1 == DOUBLESTAR) && (synpred474_vamsCSharp3()) ) { s = 20; }
					else if ( (LA256_1 == MUL) && (synpred474_vamsCSharp3()) ) { s = 21; }
					else if ( (LA256_1 == DIV) && (synpred474_vamsCSharp3()) ) { s = 22; }
					else if ( (LA256_1 == MOD) && (synpred474_vamsCSharp3()) ) { s = 23; }
					else if ( (LA256_1 == REM) && (synpred474_vamsCSharp3()) ) { s = 24; }
					else if ( (LA256_1 == PLUS) && (synpred474_vamsCSharp3()) ) { s = 25; }
					else if ( (LA256_1 == MINUS) && (synpred474_vamsCSharp3()) ) { s = 26; }
					else if ( (LA256_1 == AMPERSAND) && (synpred474_vamsCSharp3()) ) { s = 27; }
					else if ( (LA256_1 == ASSIGN) && (synpred474_vamsCSharp3()) ) { s = 28; }
					input.Seek(index256_1);
					if ( s >= 0 ) return s;
					break;

				case 1:
					int LA256_2 = input.LA(1);
					 
					int index256_2 = input.Index();
					input.Rewind();
					s = -1;
					// NULLTOK goes to 5 unconditionally, and identifiers here require synpred474,
					// unlike state 2 where they are accepted on type alone. IF, CASE and
					// PROCEDURAL use their own predicates (synpred476, synpred478, synpred481).
					if ( (LA256_2 == NULLTOK) ) { s = 5; }
					else if ( ((LA256_2 >= PLUS && LA256_2 <= MINUS)) && (synpred474_vamsCSharp3()) ) { s = 2; }
					else if ( ((LA256_2 >= BASIC_IDENTIFIER && LA256_2 <= EXTENDED_IDENTIFIER)) && (synpred474_vamsCSharp3()) ) { s = 1; }
					else if ( (LA256_2 == STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 3; }
					else if ( (LA256_2 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 4; }
					else if ( (LA256_2 == BIT_STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 6; }
					else if ( (LA256_2 == CHARACTER_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 7; }
					else if ( ((LA256_2 >= DECIMAL_LITERAL && LA256_2 <= BASED_LITERAL)) && (synpred474_vamsCSharp3()) ) { s = 8; }
					else if ( (LA256_2 == NEW) && (synpred474_vamsCSharp3()) ) { s = 9; }
					else if ( (LA256_2 == ABS) && (synpred474_vamsCSharp3()) ) { s = 10; }
					else if ( (LA256_2 == NOT) && (synpred474_vamsCSharp3()) ) { s = 11; }
					else if ( (LA256_2 == CASE) && (synpred478_vamsCSharp3()) ) { s = 13; }
					else if ( (LA256_2 == PROCEDURAL) && (synpred481_vamsCSharp3()) ) { s = 14; }
					else if ( (LA256_2 == IF) && (synpred476_vamsCSharp3()) ) { s = 12; }
					input.Seek(index256_2);
					if ( s >= 0 ) return s;
					break;

				case 2:
					int LA256_3 = input.LA(1);
					 
					int index256_3 = input.Index();
					input.Rewind();
					s = -1;
					// Same targets as state 1, but identifiers go to 1 without a predicate.
					// NULLTOK is still unconditional.
					if ( ((LA256_3 >= BASIC_IDENTIFIER && LA256_3 <= EXTENDED_IDENTIFIER)) ) { s = 1; }
					else if ( ((LA256_3 >= PLUS && LA256_3 <= MINUS)) && (synpred474_vamsCSharp3()) ) { s = 2; }
					else if ( (LA256_3 == STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 3; }
					else if ( (LA256_3 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 4; }
					else if ( (LA256_3 == NULLTOK) ) { s = 5; }
					else if ( (LA256_3 == BIT_STRING_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 6; }
					else if ( (LA256_3 == CHARACTER_LITERAL) && (synpred474_vamsCSharp3()) ) { s = 7; }
					else if ( ((LA256_3 >= DECIMAL_LITERAL && LA256_3 <= BASED_LITERAL)) && (synpred474_vamsCSharp3()) ) { s = 8; }
					else if ( (LA256_3 == NEW) && (synpred474_vamsCSharp3()) ) { s = 9; }
					else if ( (LA256_3 == ABS) && (synpred474_vamsCSharp3()) ) { s = 10; }
					else if ( (LA256_3 == NOT) && (synpred474_vamsCSharp3()) ) { s = 11; }
					else if ( (LA256_3 == IF) && (synpred476_vamsCSharp3()) ) { s = 12; }
					else if ( (LA256_3 == CASE) && (synpred478_vamsCSharp3()) ) { s = 13; }
					else if ( (LA256_3 == PROCEDURAL) && (synpred481_vamsCSharp3()) ) { s = 14; }
					input.Seek(index256_3);
					if ( s >= 0 ) return s;
					break;

				case 3:
					int LA256_17 = input.LA(1);
					 
					int index256_17 = input.Index();
					input.Rewind();
					s = -1;
					// COLON goes to 15 unconditionally; the other tokens need synpred474. A DOT
					// token with synpred474 true returns 16, while with it false s stays -1 and
					// the method fails.
					if ( (LA256_17 == COLON) ) { s = 15; }
					else if ( (LA256_17 == DOT) && (synpred474_vamsCSharp3()) ) { s = 16; }
					else if ( (LA256_17 == APOSTROPHE) && (synpred474_vamsCSharp3()) ) { s = 17; }
					else if ( (LA256_17 == LBRACKET) && (synpred474_vamsCSharp3()) ) { s = 18; }
					else if ( (LA256_17 == LPAREN) && (synpred474_vamsCSharp3()) ) { s = 19; }
					else if ( (LA256_17 == DOUBLESTAR) && (synpred474_vamsCSharp3()) ) { s = 20; }
					else if ( (LA256_17 == MUL) && (synpred474_vamsCSharp3()) ) { s = 21; }
					else if ( (LA256_17 == DIV) && (synpred474_vamsCSharp3()) ) { s = 22; }
					else if ( (LA256_17 == MOD) && (synpred474_vamsCSharp3()) ) { s = 23; }
					else if ( (LA256_17 == REM) && (synpred474_vamsCSharp3()) ) { s = 24; }
					else if ( (LA256_17 == PLUS) && (synpred474_vamsCSharp3()) ) { s = 25; }
					else if ( (LA256_17 == MINUS) && (synpred474_vamsCSharp3()) ) { s = 26; }
					else if ( (LA256_17 == AMPERSAND) && (synpred474_vamsCSharp3()) ) { s = 27; }
					else if ( (LA256_17 == ASSIGN) && (synpred474_vamsCSharp3()) ) { s = 28; }
					input.Seek(index256_17);
					if ( s >= 0 ) return s;
					break;
			}
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae256 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 256, _s, input);
			dfa.Error(nvae256);
			throw nvae256;
		}

		/// <summary>
		/// States 0 to 3 choose 15 (synpred489) or 16 (synpred490), and state 4 chooses 17
		/// (synpred497) or 18 (synpred498). State 5 returns 19 when synpred500 holds and 20
		/// otherwise, so only state 5 cannot fail.
		/// </summary>
		protected internal int DFA263_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) { 
			Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
				case 0:
					int LA263_1 = input.LA(1);
					 
					int index263_1 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred489_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
					input.Seek(index263_1);
					if ( s >= 0 ) return s;
					break;
				case 1:
					int LA263_2 = input.LA(1);
					 
					int index263_2 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred489_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
					input.Seek(index263_2);
					if ( s >= 0 ) return s;
					break;
				case 2:
					int LA263_3 = input.LA(1);
					 
					int index263_3 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred489_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
					input.Seek(index263_3);
					if ( s >= 0 ) return s;
					break;
				case 3:
					int LA263_4 = input.LA(1);
					 
					int index263_4 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred489_vamsCSharp3()) ) { s = 15; }
					else if ( (synpred490_vamsCSharp3()) ) { s = 16; }
					input.Seek(index263_4);
					if ( s >= 0 ) return s;
					break;
				case 4:
					int LA263_5 = input.LA(1);
					 
					int index263_5 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred497_vamsCSharp3()) ) { s = 17; }
					else if ( (synpred498_vamsCSharp3()) ) { s = 18; }
					input.Seek(index263_5);
					if ( s >= 0 ) return s;
					break;
				case 5:
					int LA263_6 = input.LA(1);
					 
					int index263_6 = input.Index();
					input.Rewind();
					s = -1;
					if ( (synpred500_vamsCSharp3()) ) { s = 19; }
					else if ( (true) ) { s = 20; }
					input.Seek(index263_6);
					if ( s >= 0 ) return s;
					break;
			}
			// Reaching here means s was outside 0 to 5, or the predicates of the chosen state
			// among 0 to 4 all failed.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			Antlr.Runtime.NoViableAltException nvae263 =
				new Antlr.Runtime.NoViableAltException(dfa.Description, 263, _s, input);
			dfa.Error(nvae263);
			throw nvae263;
		}
	}
}
