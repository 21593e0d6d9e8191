/*
 * Parses VHDL-style sequential statements from the token stream and builds an AST for them through
 * the parser's tree adaptor. sequence_of_statements keeps calling sequential_statement while the
 * next token can start a statement, then gathers the collected subtrees under one
 * T_sequence_of_statements node. sequential_statement asks the dfa596 predictor which of fourteen
 * alternatives applies and runs that sub-rule. The one exception is the null statement, which it
 * matches itself as an optional label, NULLTOK and SEMI. It wraps the result under a
 * T_sequential_statement node. Both methods share the parser's input, state (failure flag,
 * backtracking depth, follow stack) and adaptor, and build trees only when backtracking is zero.
 */
namespace 
	Antlr.Vhdl

{
public partial class vamsCSharp3Parser : Antlr.Runtime.Parser
{

	/// <summary>
	/// Consumes statements one after another until the lookahead cannot begin one, then returns a
	/// single T_sequence_of_statements tree whose children are the statement subtrees in source
	/// order. If the first token already cannot start a statement, nothing is consumed and the node
	/// is built with no children.
	/// </summary>
	public vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements() {
		vamsCSharp3Parser.sequence_of_statements_return retval = new vamsCSharp3Parser.sequence_of_statements_return();
		// The first lookahead token is kept so the finished tree, or an error node, can be given
		// its starting token boundary.
		retval.Start = input.LT(1);
		object root_0 = null;
		vamsCSharp3Parser.sequential_statement_return sequential_statement1 = default(vamsCSharp3Parser.sequential_statement_return);
		// Collects each statement subtree as it is parsed; the rewrite step later drains it in
		// insertion order to become the root's children.
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_sequential_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule sequential_statement");
		try
		{
			{
			// The loop runs one statement per pass and stops on the first token outside the start
			// set, leaving that token unconsumed for the caller.
			bool more595 = true;
			while (more595)
			{
				int alt595 = 2;
				// LA(1) peeks at the type of the next token without consuming it, so ending the
				// loop costs no input.
				int LA595_0 = input.LA(1);

				// The statement start set is the listed numeric token types, NULLTOK, and every
				// type from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER inclusive; an identifier
				// is accepted because labels and some statements begin with one.
				if ( (LA595_0==10||LA595_0==18||LA595_0==20||LA595_0==25||LA595_0==30||LA595_0==32||LA595_0==61||LA595_0==65||LA595_0==73||LA595_0==NULLTOK||LA595_0==82||LA595_0==88||LA595_0==97||LA595_0==353||LA595_0==362||(LA595_0>=BASIC_IDENTIFIER && LA595_0<=EXTENDED_IDENTIFIER)) )
				{
					alt595 = 1;
				}


				switch (alt595) 
				{
				case 1:
					{
					// PushFollow records what may follow the statement so error recovery inside
					// sequential_statement can resynchronise; the decrement right after the call
					// pops that entry again, and the two must stay paired.
					PushFollow(FOLLOW_sequential_statement_in_sequence_of_statements12148);
					sequential_statement1 = sequential_statement();
					state.followingStackPointer--;
					// While backtracking, a mismatch sets state.failed rather than throwing, so
					// the method returns at once and lets the speculative caller see the failure.
					if (state.failed) return retval;

					// Subtrees are kept only on a real parse; a speculative pass must leave no
					// output behind.
					if (state.backtracking == 0) stream_sequential_statement.Add(sequential_statement1.Tree);

					}
					break;

				default:
					more595 = false;
					break;
				}
			}


			{
			// AST REWRITE
			// elements:          sequential_statement
			// rule labels:       retval
			if ( state.backtracking == 0 ) {

			// root_0 is still null at this point, so the tree is reset before the rewrite builds
			// its replacement.
			retval.Tree = root_0;
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A nil node is a childless list holder; it lets the rewrite attach the new root
			// beneath it and lets post-processing unwrap it later.
			root_0 = adaptor.GetNilNode();
			// -> ^( T_sequence_of_statements ( sequential_statement )+ )
			{
				{
				object root_1 = adaptor.GetNilNode();
				// BecomeRoot makes a fresh imaginary T_sequence_of_statements node the parent of
				// the empty nil root_1, so root_1 is now that node itself.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequence_of_statements, "T_sequence_of_statements"), root_1);

				// Each collected subtree becomes one child; after three statements, for example,
				// the node has three children in the order they were parsed.
				while ( stream_sequential_statement.HasNext() )
				{
					adaptor.AddChild(root_1, stream_sequential_statement.NextTree());

				}
				// Rewinds the stream's cursor to its first element; nothing later in this method
				// reads it again.
				stream_sequential_statement.Reset();

				// The finished node hangs under the nil root_0 as its only child.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;

			retval.Tree = root_0;}
			}

			// LT(-1) is the last token consumed; when the loop consumed nothing this is the token
			// before Start.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// RulePostProcessing unwraps a nil root that has a single child, so the returned tree
			// is the T_sequence_of_statements node and not its nil holder.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			// Stores the start and stop token positions on the tree so later stages can map it
			// back to the source range.
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
			}
		}

		catch (Antlr.Runtime.RecognitionException re) 
		{
			// A recognition error raised below this rule is reported here instead of propagating
			// to the caller.
			ReportError(re);
			// Recover skips input tokens until it reaches one the follow stack allows, so the
			// caller can continue parsing.
			Recover(input,re);
			// An error node covering Start through the last consumed token stands in for the tree,
			// so callers still receive a non-null result after a real-mode error.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
		}

		finally 
    	{
        }
		// On a speculative failure the method returns early, and Tree may still be unset in that
		// case.
		return retval;
	}


	/// <summary>
	/// Parses exactly one sequential statement, chosen by a multi-token lookahead predictor, and
	/// returns it wrapped as the single child of a T_sequential_statement node. The null
	/// alternative wraps an optional label and the NULLTOK token instead.
	/// </summary>
	public vamsCSharp3Parser.sequential_statement_return sequential_statement() {
		vamsCSharp3Parser.sequential_statement_return retval = new vamsCSharp3Parser.sequential_statement_return();
		// Start is recorded before prediction, so the token boundaries and any error node begin at
		// the statement's first token.
		retval.Start = input.LT(1);
		object root_0 = null;

		// These hold the null statement's two tokens, which are matched directly in this method
		// rather than by a sub-rule.
		Antlr.Runtime.IToken SEMI35 = null;
		Antlr.Runtime.IToken NULLTOK34 = null;
		vamsCSharp3Parser.wait_statement_return wait_statement2 = default(vamsCSharp3Parser.wait_statement_return);
		vamsCSharp3Parser.assertion_statement_return assertion_statement3 = default(vamsCSharp3Parser.assertion_statement_return);
		vamsCSharp3Parser.report_statement_return report_statement4 = default(vamsCSharp3Parser.report_statement_return);
		vamsCSharp3Parser.signal_assignment_statement_return signal_assignment_statement5 = default(vamsCSharp3Parser.signal_assignment_statement_return);
	
		vamsCSharp3Parser.variable_assignment_statement_return variable_assignment_statement6 = default(vamsCSharp3Parser.variable_assignment_statement_return);
	
		vamsCSharp3Parser.if_statement_return if_statement7 = default(vamsCSharp3Parser.if_statement_return);
	
		vamsCSharp3Parser.case_statement_return case_statement8 = default(vamsCSharp3Parser.case_statement_return);
	
		vamsCSharp3Parser.loop_statement_return loop_statement9 = default(vamsCSharp3Parser.loop_statement_return);
	
		vamsCSharp3Parser.next_statement_return next_statement10 = default(vamsCSharp3Parser.next_statement_return);
	
		vamsCSharp3Parser.exit_statement_return exit_statement11 = default(vamsCSharp3Parser.exit_statement_return);
	
		vamsCSharp3Parser.return_statement_return return_statement12 = default(vamsCSharp3Parser.return_statement_return);

		vamsCSharp3Parser.label_colon_return label_colon13 = default(vamsCSharp3Parser.label_colon_return);

		vamsCSharp3Parser.break_statement_return break_statement14 = default(vamsCSharp3Parser.break_statement_return);

		vamsCSharp3Parser.procedure_call_statement_return procedure_call_statement15 = default(vamsCSharp3Parser.procedure_call_statement_return);


		object NULLTOK34_tree=null;
		object SEMI35_tree=null;
		// Each alternative has its own rewrite stream; on a given call only the chosen
		// alternative's stream, or the label and token streams for the null statement, receives
		// anything.
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_NULLTOK = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token NULLTOK");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_return_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule return_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_assertion_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule assertion_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_variable_assignment_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule variable_assignment_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_wait_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule wait_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_if_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule if_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_case_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule case_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_next_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule next_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_loop_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule loop_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_break_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule break_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_exit_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule exit_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_signal_assignment_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule signal_assignment_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_procedure_call_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule procedure_call_statement");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_report_statement = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule report_statement");
		try
		{
			// The initial value is overwritten at once; Predict runs the dfa596 automaton over as
			// many lookahead tokens as it needs to tell the fourteen alternatives apart. Outside
			// backtracking, input that fits none of them raises a recognition exception, which the
			// catch block handles.
			int alt596 = 14;
			alt596 = dfa596.Predict(input);
			switch (alt596) 
			{
			    case 1 :
			        {
			        // Every alternative follows the same pattern: push the follow set, call the
			        // sub-rule, pop the follow set, stop on a speculative failure, and otherwise
			        // collect the sub-rule's tree for the rewrite.
			        PushFollow(FOLLOW_wait_statement_in_sequential_statement12185);
			        wait_statement2 = wait_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        // Because tree collection and the rewrite below share the same backtracking
			        // test, the stream always holds exactly one subtree when the rewrite reads it.
			        if (state.backtracking == 0) stream_wait_statement.Add(wait_statement2.Tree);

			        {
			        // AST REWRITE
			        // elements:          wait_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        // The rewrite starts from a new nil holder and discards whatever root_0 held
			        // before.
			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement wait_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            // A new imaginary T_sequential_statement node becomes root_1; it carries
			            // no source token of its own.
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            // NextTree yields the one wait_statement subtree collected above, which
			            // becomes the wrapper's only child.
			            adaptor.AddChild(root_1, stream_wait_statement.NextTree());

			            // The wrapper is attached under the nil holder, which post-processing at
			            // the end of the method removes.
			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 2 :
			        {
			        PushFollow(FOLLOW_assertion_statement_in_sequential_statement12211);
			        // Same pattern and wrapping as the first alternative, here around an
			        // assertion_statement subtree.
			        assertion_statement3 = assertion_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_assertion_statement.Add(assertion_statement3.Tree);

			        {
			        // AST REWRITE
			        // elements:          assertion_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement assertion_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_assertion_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 3 :
			        {
			        PushFollow(FOLLOW_report_statement_in_sequential_statement12237);
			        // Same pattern, wrapping a report_statement subtree as the single child.
			        report_statement4 = report_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_report_statement.Add(report_statement4.Tree);

			        {
			        // AST REWRITE
			        // elements:          report_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement report_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_report_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 4 :
			        {
			        PushFollow(FOLLOW_signal_assignment_statement_in_sequential_statement12265);
			        // Same pattern, wrapping a signal_assignment_statement subtree; the predictor
			        // has already separated this from the variable assignment and procedure call
			        // alternatives, which may start with the same tokens.
			        signal_assignment_statement5 = signal_assignment_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_signal_assignment_statement.Add(signal_assignment_statement5.Tree);

			        {
			        // AST REWRITE
			        // elements:          signal_assignment_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement signal_assignment_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_signal_assignment_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 5 :
			        {
			        PushFollow(FOLLOW_variable_assignment_statement_in_sequential_statement12293);
			        // Same pattern, wrapping a variable_assignment_statement subtree.
			        variable_assignment_statement6 = variable_assignment_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_variable_assignment_statement.Add(variable_assignment_statement6.Tree);

			        {
			        // AST REWRITE
			        // elements:          variable_assignment_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement variable_assignment_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_variable_assignment_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 6 :
			        {
			        PushFollow(FOLLOW_if_statement_in_sequential_statement12319);
			        // Same pattern; the if_statement subtree, including whatever nested statements
			        // it parsed, becomes the single child.
			        if_statement7 = if_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_if_statement.Add(if_statement7.Tree);

			        {
			        // AST REWRITE
			        // elements:          if_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement if_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_if_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 7 :
			        {
			        PushFollow(FOLLOW_case_statement_in_sequential_statement12345);
			        // Same pattern, wrapping a case_statement subtree.
			        case_statement8 = case_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_case_statement.Add(case_statement8.Tree);

			        {
			        // AST REWRITE
			        // elements:          case_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement case_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_case_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 8 :
			        {
			        PushFollow(FOLLOW_loop_statement_in_sequential_statement12378);
			        // Same pattern, wrapping a loop_statement subtree.
			        loop_statement9 = loop_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_loop_statement.Add(loop_statement9.Tree);

			        {
			        // AST REWRITE
			        // elements:          loop_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement loop_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_loop_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 9 :
			        {
			        PushFollow(FOLLOW_next_statement_in_sequential_statement12404);
			        // Same pattern, wrapping a next_statement subtree.
			        next_statement10 = next_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_next_statement.Add(next_statement10.Tree);

			        {
			        // AST REWRITE
			        // elements:          next_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement next_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_next_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 10 :
			        {
			        PushFollow(FOLLOW_exit_statement_in_sequential_statement12430);
			        // Same pattern, wrapping an exit_statement subtree.
			        exit_statement11 = exit_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_exit_statement.Add(exit_statement11.Tree);

			        {
			        // AST REWRITE
			        // elements:          exit_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement exit_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_exit_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 11 :
			        {
			        PushFollow(FOLLOW_return_statement_in_sequential_statement12456);
			        // Same pattern, wrapping a return_statement subtree.
			        return_statement12 = return_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_return_statement.Add(return_statement12.Tree);

			        {
			        // AST REWRITE
			        // elements:          return_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement return_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_return_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 12 :
			        {
			        // This alternative is handled inline; a one-token check first decides whether
			        // an optional label comes before NULLTOK.
			        int alt597 = 2;
			        int LA597_0 = input.LA(1);

			        // An identifier-typed token here means a label is present; for any other token
			        // alt597 stays 2, the switch skips the label, and matching continues at
			        // NULLTOK.
			        if ( ((LA597_0>=BASIC_IDENTIFIER && LA597_0<=EXTENDED_IDENTIFIER)) )
			        {
			            alt597 = 1;
			        }
			        switch (alt597) 
			        {
			            case 1 :
			                {
			                PushFollow(FOLLOW_label_colon_in_sequential_statement12486);
			                // label_colon is called only when the check above saw an identifier,
			                // so at most one label subtree is ever collected.
			                label_colon13 = label_colon();
			                state.followingStackPointer--;
			                if (state.failed) return retval;

			                if (state.backtracking == 0) stream_label_colon.Add(label_colon13.Tree);

			                }
			                break;

			        }


			        // Match consumes NULLTOK when it is next; otherwise, in real mode it raises a
			        // recognition exception caught below, and while backtracking it sets
			        // state.failed and the method returns.
			        NULLTOK34=(Antlr.Runtime.IToken)Match(input,NULLTOK,FOLLOW_NULLTOK_in_sequential_statement12491); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_NULLTOK.Add(NULLTOK34);

			        // The semicolon is consumed and collected, but the rewrite below emits only
			        // the label and NULLTOK, so the semicolon gets no node in the output tree.
			        SEMI35=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_sequential_statement12493); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI35);


			        {
			        // AST REWRITE
			        // elements:          NULLTOK, label_colon
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement ( label_colon )? NULLTOK )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            // The label child is added only if one was collected, so the result is
			            // either (label_colon, NULLTOK) or just (NULLTOK) under the wrapper.
			            if ( stream_label_colon.HasNext() )
			            {
			                adaptor.AddChild(root_1, stream_label_colon.NextTree());

			            }
			            // Rewinds the label stream's cursor to its first element; nothing later in
			            // this method reads it again.
			            stream_label_colon.Reset();
			            // NextNode builds a fresh tree node from the matched NULLTOK token, and
			            // that node is always the last child of the wrapper.
			            adaptor.AddChild(root_1, stream_NULLTOK.NextNode());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 13 :
			        {
			        PushFollow(FOLLOW_break_statement_in_sequential_statement12522);
			        // Same pattern, wrapping a break_statement subtree.
			        break_statement14 = break_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_break_statement.Add(break_statement14.Tree);

			        {
			        // AST REWRITE
			        // elements:          break_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement break_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_break_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;
			    case 14 :
			        {
			        PushFollow(FOLLOW_procedure_call_statement_in_sequential_statement12536);
			        // Same pattern, wrapping a procedure_call_statement subtree; this is the last
			        // of the fourteen alternatives.
			        procedure_call_statement15 = procedure_call_statement();
			        state.followingStackPointer--;
			        if (state.failed) return retval;

			        if (state.backtracking == 0) stream_procedure_call_statement.Add(procedure_call_statement15.Tree);

			        {
			        // AST REWRITE
			        // elements:          procedure_call_statement
			        // rule labels:       retval
			        if ( state.backtracking == 0 ) {

			        retval.Tree = root_0;
			        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			        root_0 = adaptor.GetNilNode();
			        // -> ^( T_sequential_statement procedure_call_statement )
			        {
			            {
			            object root_1 = adaptor.GetNilNode();
			            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sequential_statement, "T_sequential_statement"), root_1);

			            adaptor.AddChild(root_1, stream_procedure_call_statement.NextTree());

			            adaptor.AddChild(root_0, root_1);
			            }

			        }

			        retval.Tree = root_0;

			        retval.Tree = root_0;}
			        }
			        }
			        break;

			}
			// Stop is the last token consumed by whichever alternative ran, so the boundaries
			// cover the whole statement, including the trailing semicolon of the null alternative.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// Post-processing unwraps the nil holder, so callers such as sequence_of_statements
			// receive the T_sequential_statement node directly.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}

		catch (Antlr.Runtime.RecognitionException re) 
		{
			// A recognition error from prediction, from a sub-rule or from matching NULLTOK or
			// SEMI ends up here.
			ReportError(re);
			Recover(input,re);
			// After recovery, an error node spanning Start through the last consumed token takes
			// the place of the statement tree.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
		}

		finally 
    	{
        }
		// On a speculative failure the method returns early; outside that case retval always
		// carries a tree, either the wrapper or the error node.
		return retval;
	}
}
}
