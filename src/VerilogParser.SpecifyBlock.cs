/*
 * Parses Verilog procedural continuous assignments, delay-or-event controls, specify blocks,
 * specify items, specparam declarations and path declarations into syntax trees, as rule methods
 * of the partial VerilogParser class built on Antlr.Runtime. Each rule method reads the shared
 * token stream input and picks an alternative from lookahead tokens, a Predict call or a syntactic
 * predicate. It then matches tokens and calls other rule methods in grammar order, and returns a
 * scope holding its start token, stop token and tree. All of them share the parser state: while
 * state.backtracking is above zero they only test the input, returning early when state.failed is
 * set and creating no tree nodes. At zero they attach each matched token and subrule tree under a
 * nil root through adaptor, and a RecognitionException is reported, recovered from and turned into
 * an error node instead of leaving the method.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using Dataweb.NShape.GeneralShapes;

public partial class VerilogParser : Parser
{

	#region Rules


	/// <summary>
	/// Result scope for procedural_continuous_assignment: the start and stop tokens come from
	/// ParserRuleReturnScope, and this class adds only the tree built by the rule.
	/// </summary>
	public class procedural_continuous_assignment_return : ParserRuleReturnScope
	{
		private object tree;
		/// <summary>
		/// Stays null when the rule ran while backtracking, because the tree is only assigned when
		/// state.backtracking is zero; callers such as the AddChild calls below read it only in
		/// that case.
		/// </summary>
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start procedural_continuous_assignment
	// VerilogParser.g:799:1: procedural_continuous_assignment : ( KW_ASSIGN assignment SEMI | T__160 lvalue SEMI | T__161 assignment SEMI | T__162 lvalue SEMI );
	// $ANTLR start "procedural_continuous_assignment"
	// VerilogParser.g:799:1: procedural_continuous_assignment : ( KW_ASSIGN assignment SEMI | T__160 lvalue SEMI | T__161 assignment SEMI | T__162 lvalue SEMI );
	public VerilogParser.procedural_continuous_assignment_return procedural_continuous_assignment()
	{   
		// Start is taken before anything is consumed, so it is the first token of the construct
		// and later bounds the tree and any error node.
		VerilogParser.procedural_continuous_assignment_return retval = new VerilogParser.procedural_continuous_assignment_return();
		retval.Start = input.LT(1);

		// Stays null until an alternative is chosen; each branch below creates its own nil root,
		// so a rule that fails before choosing leaves no tree.
		object root_0 = null;

		Antlr.Runtime.IToken KW_ASSIGN169 = null;
		Antlr.Runtime.IToken SEMI171 = null;
		Antlr.Runtime.IToken string_literal172 = null;
		Antlr.Runtime.IToken SEMI174 = null;
		Antlr.Runtime.IToken string_literal175 = null;
		Antlr.Runtime.IToken SEMI177 = null;
		Antlr.Runtime.IToken string_literal178 = null;
		Antlr.Runtime.IToken SEMI180 = null;
		VerilogParser.assignment_return assignment170 = default(VerilogParser.assignment_return);

		VerilogParser.lvalue_return lvalue173 = default(VerilogParser.lvalue_return);

		VerilogParser.assignment_return assignment176 = default(VerilogParser.assignment_return);

		VerilogParser.lvalue_return lvalue179 = default(VerilogParser.lvalue_return);


		object KW_ASSIGN169_tree=null;
		object SEMI171_tree=null;
		object string_literal172_tree=null;
		object SEMI174_tree=null;
		object string_literal175_tree=null;
		object SEMI177_tree=null;
		object string_literal178_tree=null;
		object SEMI180_tree=null;

		try 
    	{
			// VerilogParser.g:801:3: ( KW_ASSIGN assignment SEMI | T__160 lvalue SEMI | T__161 assignment SEMI | T__162 lvalue SEMI )
			int alt149 = 4;
			// One token of lookahead is enough here: each of the four alternatives begins with a
			// different token type, so the first token alone selects the branch.
			switch ( input.LA(1) ) 
			{
			case KW_ASSIGN:
				{
				alt149 = 1;
				}
				break;
			case T__160:
				{
				alt149 = 2;
				}
				break;
			case T__161:
				{
				alt149 = 3;
				}
				break;
			case T__162:
				{
				alt149 = 4;
				}
				break;
			default:
				// While backtracking, a token that starts no alternative only marks the attempt as
				// failed so the enclosing speculative parse can try something else; outside
				// backtracking it becomes a NoViableAltException, caught below.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d149s0 =
					new NoViableAltException("", 110, 0, input);

				throw nvae_d149s0;
			}

			// The chosen alternative is parsed in a second step, so the prediction above consumes
			// nothing and a failed prediction leaves the input where it was.
			switch (alt149) 
			{
			    case 1 :
			        // VerilogParser.g:801:6: KW_ASSIGN assignment SEMI
			        {
			        	// A nil root collects the children of this alternative; RulePostProcessing
			        	// later turns it into the final tree.
			        	root_0 = (object)adaptor.GetNilNode();

			        	// Match consumes the expected token; during backtracking a mismatch sets
			        	// state.failed instead of throwing, so the check right after it must run
			        	// before anything else uses the token.
			        	KW_ASSIGN169=(Antlr.Runtime.IToken)Match(input,KW_ASSIGN,FOLLOW_KW_ASSIGN_in_procedural_continuous_assignment4855); if (state.failed) return retval;
			        	// Tree nodes are made only outside backtracking, so speculative parsing
			        	// costs no allocation and leaves no partial trees behind.
			        	if ( state.backtracking == 0 )
			        	{KW_ASSIGN169_tree = (object)adaptor.Create(KW_ASSIGN169);
			        		adaptor.AddChild(root_0, KW_ASSIGN169_tree);
			        	}
			        	// The follow set is pushed before the subrule call so that error recovery
			        	// inside assignment knows which tokens may legally come after it in this
			        	// rule.
			        	PushFollow(FOLLOW_assignment_in_procedural_continuous_assignment4857);
			        	assignment170 = assignment();
			        	// Pops the follow set pushed just before the call; skipping this would
			        	// leave the follow stack one entry too deep for every later recovery.
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignment170.Tree);
			        	// The statement terminator is matched by the numeric token type 4 with the
			        	// follow set named for SEMI, so the assignment must be followed directly
			        	// by it.
			        	SEMI171=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_procedural_continuous_assignment4859); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI171_tree = (object)adaptor.Create(SEMI171);
			        		adaptor.AddChild(root_0, SEMI171_tree);
			        	}

			            }
			            break;
			    case 2 :
			        // VerilogParser.g:802:5: T__160 lvalue SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	// Same shape as the first branch, but after the T__160 token an lvalue is
			        	// parsed rather than a full assignment.
			        	string_literal172=(Antlr.Runtime.IToken)Match(input,T__160,FOLLOW_160_in_procedural_continuous_assignment4871); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{string_literal172_tree = (object)adaptor.Create(string_literal172);
			        		adaptor.AddChild(root_0, string_literal172_tree);
			        	}
			        	PushFollow(FOLLOW_lvalue_in_procedural_continuous_assignment4873);
			        	lvalue173 = lvalue();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, lvalue173.Tree);
			        	SEMI174=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_procedural_continuous_assignment4875); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI174_tree = (object)adaptor.Create(SEMI174);
			        		adaptor.AddChild(root_0, SEMI174_tree);
			        	}

			            }
			            break;
			    case 3 :
			        // VerilogParser.g:804:5: T__161 assignment SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	// Mirrors the KW_ASSIGN branch, with T__161 as the leading token and
			        	// assignment as the body.
			        	string_literal175=(Antlr.Runtime.IToken)Match(input,T__161,FOLLOW_161_in_procedural_continuous_assignment4887); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{string_literal175_tree = (object)adaptor.Create(string_literal175);
			        		adaptor.AddChild(root_0, string_literal175_tree);
			        	}
			        	PushFollow(FOLLOW_assignment_in_procedural_continuous_assignment4889);
			        	assignment176 = assignment();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, assignment176.Tree);
			        	SEMI177=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_procedural_continuous_assignment4891); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI177_tree = (object)adaptor.Create(SEMI177);
			        		adaptor.AddChild(root_0, SEMI177_tree);
			        	}

			            }
			            break;
			    case 4 :
			        // VerilogParser.g:805:5: T__162 lvalue SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	// Mirrors the T__160 branch, with T__162 as the leading token and lvalue
			        	// as the body.
			        	string_literal178=(Antlr.Runtime.IToken)Match(input,T__162,FOLLOW_162_in_procedural_continuous_assignment4903); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{string_literal178_tree = (object)adaptor.Create(string_literal178);
			        		adaptor.AddChild(root_0, string_literal178_tree);
			        	}
			        	PushFollow(FOLLOW_lvalue_in_procedural_continuous_assignment4905);
			        	lvalue179 = lvalue();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, lvalue179.Tree);
			        	SEMI180=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_procedural_continuous_assignment4907); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI180_tree = (object)adaptor.Create(SEMI180);
			        		adaptor.AddChild(root_0, SEMI180_tree);
			        	}

			            }
			            break;

			}
			// LT(-1) is the last consumed token, here the terminating token of whichever branch
			// ran.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// Post-processing collapses the nil root into the tree handed back to the caller.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				// Records the span from Start to Stop on the tree so that consumers can map it
				// back to source tokens.
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			// The error is reported, then Recover consumes tokens to resynchronise; the rule still
			// returns normally so its caller can continue parsing.
			ReportError(e);
			Recover(input,e);
			// The error node covers the tokens from Start to the last one consumed by recovery and
			// replaces any partial tree; Stop is not updated on this path.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end procedural_continuous_assignment

	public class delay_or_event_control_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Holds the tree built by delay_or_event_control; it stays null when the rule ran during
		/// backtracking.
		/// </summary>
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start delay_or_event_control
	// VerilogParser.g:812:1: delay_or_event_control : ( delay_control | event_control );
	// $ANTLR start "delay_or_event_control"
	// VerilogParser.g:812:1: delay_or_event_control : ( delay_control | event_control );
	public VerilogParser.delay_or_event_control_return delay_or_event_control()
	{   
		VerilogParser.delay_or_event_control_return retval = new VerilogParser.delay_or_event_control_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		VerilogParser.delay_control_return delay_control181 = default(VerilogParser.delay_control_return);

		VerilogParser.event_control_return event_control182 = default(VerilogParser.event_control_return);



		try 
    	{
			// VerilogParser.g:813:3: ( delay_control | event_control )
			int alt150 = 2;
			// Only the first token decides: POUND selects delay_control and AT selects
			// event_control; any other token has no viable alternative.
			int LA150_0 = input.LA(1);

			if ( (LA150_0 == POUND) )
			{
				alt150 = 1;
			}
			else if ( (LA150_0 == AT) )
			{
				alt150 = 2;
			}
			else 
			{
				// During backtracking this path sets state.failed and returns instead of throwing,
				// like the other rules in this file.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d150s0 =
					new NoViableAltException("", 111, 0, input);

				throw nvae_d150s0;
			}
			switch (alt150) 
			{
			    case 1 :
			        // VerilogParser.g:813:6: delay_control
			        {
			        	// Each branch wraps exactly one subrule, so the resulting tree is the nil
			        	// root holding that subrule's tree.
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_delay_control_in_delay_or_event_control4932);
			        	delay_control181 = delay_control();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, delay_control181.Tree);

			            }
			            break;
			    case 2 :
			        // VerilogParser.g:815:5: event_control
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_event_control_in_delay_or_event_control4944);
			        	event_control182 = event_control();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, event_control182.Tree);

			            }
			            break;

			}
			// Stop comes from the last token consumed by the subrule, because this rule consumes
			// no tokens of its own.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end delay_or_event_control

	public class specify_block_return : ParserRuleReturnScope
	{
		/// <summary>
		/// Holds the tree of a whole specify block, including its opening and closing tokens.
		/// </summary>
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start specify_block
	// VerilogParser.g:820:1: specify_block : T__163 ( specify_item )* T__164 ;
	// $ANTLR start "specify_block"
	// VerilogParser.g:820:1: specify_block : T__163 ( specify_item )* T__164 ;
	public VerilogParser.specify_block_return specify_block()
	{   
		VerilogParser.specify_block_return retval = new VerilogParser.specify_block_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		Antlr.Runtime.IToken string_literal183 = null;
		Antlr.Runtime.IToken string_literal185 = null;
		VerilogParser.specify_item_return specify_item184 = default(VerilogParser.specify_item_return);


		object string_literal183_tree=null;
		object string_literal185_tree=null;

		try 
    	{
			// VerilogParser.g:821:3: ( T__163 ( specify_item )* T__164 )
			// VerilogParser.g:821:6: T__163 ( specify_item )* T__164
			{
				root_0 = (object)adaptor.GetNilNode();

				// The block must open with T__163; if it does not, the exception is caught below
				// and the whole block becomes an error node.
				string_literal183=(Antlr.Runtime.IToken)Match(input,T__163,FOLLOW_163_in_specify_block4973); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{string_literal183_tree = (object)adaptor.Create(string_literal183);
					adaptor.AddChild(root_0, string_literal183_tree);
				}
				// VerilogParser.g:821:17: ( specify_item )*
				bool loop151 = true;
				// Zero or more specify items are allowed, so T__163 followed directly by T__164 is
				// a valid empty block. For T__163 item item T__164 the loop runs twice and the
				// root gets four children in input order.
				do 
				{
					int alt151 = 2;
					// The dfa112.Predict result decides whether another item follows; only 1
					// enters the item branch, and any other value ends the loop.
					alt151 = dfa112.Predict(input);
					switch (alt151) 
					{
					case 1 :
						// VerilogParser.g:821:17: specify_item
						{
							PushFollow(FOLLOW_specify_item_in_specify_block4976);
							specify_item184 = specify_item();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, specify_item184.Tree);

						}
						break;

					// Leaving the loop consumes nothing, so the token that stopped it is the one
					// expected to close the block next.
					default:
					    loop151 = false;
					    break;
					}
				} while (loop151);

				// The closing T__164 must come right after the last item; a stray token here
				// raises a mismatch instead of being skipped by the loop.
				string_literal185=(Antlr.Runtime.IToken)Match(input,T__164,FOLLOW_164_in_specify_block4980); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{string_literal185_tree = (object)adaptor.Create(string_literal185);
					adaptor.AddChild(root_0, string_literal185_tree);
				}

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end specify_block

	public class specify_item_return : ParserRuleReturnScope
	{
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start specify_item
	// VerilogParser.g:838:1: specify_item : ( spec_param_declaration | path_declaration | system_timing_check | sdpd );
	// $ANTLR start "specify_item"
	// VerilogParser.g:838:1: specify_item : ( spec_param_declaration | path_declaration | system_timing_check | sdpd );
	public VerilogParser.specify_item_return specify_item()
	{   
		// Holds the tree of one specify item, which is the tree of whichever of the four item
		// kinds was parsed.
		VerilogParser.specify_item_return retval = new VerilogParser.specify_item_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		VerilogParser.spec_param_declaration_return spec_param_declaration186 = default(VerilogParser.spec_param_declaration_return);

		VerilogParser.path_declaration_return path_declaration187 = default(VerilogParser.path_declaration_return);

		VerilogParser.system_timing_check_return system_timing_check188 = default(VerilogParser.system_timing_check_return);

		VerilogParser.sdpd_return sdpd189 = default(VerilogParser.sdpd_return);



		try 
    	{
			// VerilogParser.g:839:3: ( spec_param_declaration | path_declaration | system_timing_check | sdpd )
			int alt152 = 4;
			// The alternative comes from dfa113.Predict, with 1 to 4 selecting the branches in the
			// order they appear below.
			alt152 = dfa113.Predict(input);
			switch (alt152) 
			{
			    case 1 :
			        // VerilogParser.g:839:6: spec_param_declaration
			        {
			        	// Each branch only delegates to one subrule and adds its tree, so this
			        	// rule contributes no tokens of its own.
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_spec_param_declaration_in_specify_item5005);
			        	spec_param_declaration186 = spec_param_declaration();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, spec_param_declaration186.Tree);

			            }
			            break;
			    case 2 :
			        // VerilogParser.g:840:5: path_declaration
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_path_declaration_in_specify_item5023);
			        	path_declaration187 = path_declaration();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, path_declaration187.Tree);

			            }
			            break;
			    case 3 :
			        // VerilogParser.g:841:5: system_timing_check
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_system_timing_check_in_specify_item5035);
			        	system_timing_check188 = system_timing_check();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, system_timing_check188.Tree);

			            }
			            break;
			    case 4 :
			        // VerilogParser.g:842:5: sdpd
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_sdpd_in_specify_item5047);
			        	sdpd189 = sdpd();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, sdpd189.Tree);

			            }
			            break;

			}
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end specify_item

	public class spec_param_declaration_return : ParserRuleReturnScope
	{
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start spec_param_declaration
	// VerilogParser.g:845:1: spec_param_declaration : T__165 list_of_specparam_assignments SEMI ;
	// $ANTLR start "spec_param_declaration"
	// VerilogParser.g:845:1: spec_param_declaration : T__165 list_of_specparam_assignments SEMI ;
	public VerilogParser.spec_param_declaration_return spec_param_declaration()
	{   
		// Holds the tree for a specparam declaration made of the T__165 token, the assignment list
		// and the terminator.
		VerilogParser.spec_param_declaration_return retval = new VerilogParser.spec_param_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		Antlr.Runtime.IToken string_literal190 = null;
		Antlr.Runtime.IToken SEMI192 = null;
		VerilogParser.list_of_specparam_assignments_return list_of_specparam_assignments191 = default(VerilogParser.list_of_specparam_assignments_return);


		object string_literal190_tree=null;
		object SEMI192_tree=null;

		try 
    	{
			// VerilogParser.g:846:3: ( T__165 list_of_specparam_assignments SEMI )
			// VerilogParser.g:846:6: T__165 list_of_specparam_assignments SEMI
			{
				root_0 = (object)adaptor.GetNilNode();

				// T__165 must lead the declaration; it is kept as the first child of the tree
				// ahead of the assignments.
				string_literal190=(Antlr.Runtime.IToken)Match(input,T__165,FOLLOW_165_in_spec_param_declaration5072); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{string_literal190_tree = (object)adaptor.Create(string_literal190);
					adaptor.AddChild(root_0, string_literal190_tree);
				}
				PushFollow(FOLLOW_list_of_specparam_assignments_in_spec_param_declaration5074);
				list_of_specparam_assignments191 = list_of_specparam_assignments();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, list_of_specparam_assignments191.Tree);
				// The terminator is token type 4 and is required after the list; the list loop
				// below stops at the first token that does not continue it.
				SEMI192=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_spec_param_declaration5076); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{SEMI192_tree = (object)adaptor.Create(SEMI192);
					adaptor.AddChild(root_0, SEMI192_tree);
				}

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end spec_param_declaration

	public class list_of_specparam_assignments_return : ParserRuleReturnScope
	{
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start list_of_specparam_assignments
	// VerilogParser.g:849:1: list_of_specparam_assignments : specparam_assignment ( COMMA specparam_assignment )* ;
	// $ANTLR start "list_of_specparam_assignments"
	// VerilogParser.g:849:1: list_of_specparam_assignments : specparam_assignment ( COMMA specparam_assignment )* ;
	public VerilogParser.list_of_specparam_assignments_return list_of_specparam_assignments()
	{   
		// Result scope for the comma-separated list of specparam assignments.
		VerilogParser.list_of_specparam_assignments_return retval = new VerilogParser.list_of_specparam_assignments_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		Antlr.Runtime.IToken COMMA194 = null;
		VerilogParser.specparam_assignment_return specparam_assignment193 = default(VerilogParser.specparam_assignment_return);

		VerilogParser.specparam_assignment_return specparam_assignment195 = default(VerilogParser.specparam_assignment_return);


		object COMMA194_tree=null;

		try 
    	{
			// VerilogParser.g:850:3: ( specparam_assignment ( COMMA specparam_assignment )* )
			// VerilogParser.g:850:6: specparam_assignment ( COMMA specparam_assignment )*
			{
				root_0 = (object)adaptor.GetNilNode();

				// At least one assignment is required before the optional repetitions, so an empty
				// list is a parse error.
				PushFollow(FOLLOW_specparam_assignment_in_list_of_specparam_assignments5101);
				specparam_assignment193 = specparam_assignment();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, specparam_assignment193.Tree);
				// VerilogParser.g:850:27: ( COMMA specparam_assignment )*
				bool loop153 = true;
				do 
				{
					int alt153 = 2;
					// One token of lookahead decides whether the list goes on: only token type 6
					// (matched with the COMMA follow set) leads to another assignment.
					int LA153_0 = input.LA(1);

					if ( (LA153_0 == 6) )
					{
						alt153 = 1;
					}


					// alt153 keeps its value 2 for any other token, which selects the default case
					// and ends the loop. For example, a = 1, b = 2 followed by the terminator
					// gives two passes through case 1's check: one iteration, then exit.
					switch (alt153) 
					{
					case 1 :
						// VerilogParser.g:850:28: COMMA specparam_assignment
						{
						 	 	// The separator token is kept in the tree too, so for a = 1, b = 2
						 	 	// the children are the first assignment, the separator node and
						 	 	// the second assignment in input order.
						 	 	COMMA194=(Antlr.Runtime.IToken)Match(input,6,FOLLOW_COMMA_in_list_of_specparam_assignments5105); if (state.failed) return retval;
						 	 	if ( state.backtracking == 0 )
						 	 	{COMMA194_tree = (object)adaptor.Create(COMMA194);
						 	 		adaptor.AddChild(root_0, COMMA194_tree);
						 	 	}
							PushFollow(FOLLOW_specparam_assignment_in_list_of_specparam_assignments5107);
							specparam_assignment195 = specparam_assignment();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, specparam_assignment195.Tree);

						}
						break;

					default:
					    loop153 = false;
					    break;
					}
				} while (loop153);


			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end list_of_specparam_assignments

	public class specparam_assignment_return : ParserRuleReturnScope
	{
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start specparam_assignment
	// $ANTLR start "specparam_assignment"
	// VerilogParser.g:853:1: specparam_assignment : identifier ASSIGN expression ;
	public VerilogParser.specparam_assignment_return specparam_assignment()
	{   
		// Result scope for one specparam assignment: an identifier, the ASSIGN token and an
		// expression, in that order.
		VerilogParser.specparam_assignment_return retval = new VerilogParser.specparam_assignment_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		Antlr.Runtime.IToken ASSIGN197 = null;
		VerilogParser.identifier_return identifier196 = default(VerilogParser.identifier_return);

		VerilogParser.expression_return expression198 = default(VerilogParser.expression_return);


		object ASSIGN197_tree=null;

		try 
    	{
			// VerilogParser.g:854:3: ( identifier ASSIGN expression )
			// VerilogParser.g:854:6: identifier ASSIGN expression
			{
				root_0 = (object)adaptor.GetNilNode();

				// The name comes first and is parsed by identifier, with its own follow set pushed
				// so that a bad name recovers against what may follow it here.
				PushFollow(FOLLOW_identifier_in_specparam_assignment5135);
				identifier196 = identifier();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identifier196.Tree);
				// ASSIGN is mandatory between the name and the value; a missing one raises a
				// mismatch that is handled in the catch block below.
				ASSIGN197=(Antlr.Runtime.IToken)Match(input,ASSIGN,FOLLOW_ASSIGN_in_specparam_assignment5137); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ASSIGN197_tree = (object)adaptor.Create(ASSIGN197);
					adaptor.AddChild(root_0, ASSIGN197_tree);
				}
				// The value is a general expression, and its tree becomes the last child after the
				// identifier and ASSIGN nodes.
				PushFollow(FOLLOW_expression_in_specparam_assignment5139);
				expression198 = expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression198.Tree);

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		return retval;
	}
	// $ANTLR end specparam_assignment

	public class path_declaration_return : ParserRuleReturnScope
	{
		private object tree;
		override public object Tree
		{
			get { return tree; }
			set { tree = (object) value; }
		}
	};

	// $ANTLR start path_declaration
	// VerilogParser.g:857:1: path_declaration : ( simple_path_declaration SEMI | level_sensitive_path_declaration SEMI | edge_sensitive_path_declaration SEMI );
	// $ANTLR start "path_declaration"
	// VerilogParser.g:857:1: path_declaration : ( simple_path_declaration SEMI | level_sensitive_path_declaration SEMI | edge_sensitive_path_declaration SEMI );
	public VerilogParser.path_declaration_return path_declaration()
	{   
		// Result scope for a path declaration; each of its three forms ends with the terminator
		// token type 4.
		VerilogParser.path_declaration_return retval = new VerilogParser.path_declaration_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		Antlr.Runtime.IToken SEMI200 = null;
		Antlr.Runtime.IToken SEMI202 = null;
		Antlr.Runtime.IToken SEMI204 = null;
		VerilogParser.simple_path_declaration_return simple_path_declaration199 = default(VerilogParser.simple_path_declaration_return);

		VerilogParser.level_sensitive_path_declaration_return level_sensitive_path_declaration201 = default(VerilogParser.level_sensitive_path_declaration_return);

		VerilogParser.edge_sensitive_path_declaration_return edge_sensitive_path_declaration203 = default(VerilogParser.edge_sensitive_path_declaration_return);


		object SEMI200_tree=null;
		object SEMI202_tree=null;
		object SEMI204_tree=null;

		try 
    	{
			// VerilogParser.g:858:3: ( simple_path_declaration SEMI | level_sensitive_path_declaration SEMI | edge_sensitive_path_declaration SEMI )
			int alt154 = 3;
			// The first token narrows the choice to two groups: token type 5 or T__143. Any other
			// token has no viable alternative.
			switch ( input.LA(1) ) 
			{
			case 5:
				{
				// After token type 5, the second token separates the cases: an identifier (plain
				// or escaped) is still ambiguous, while a token in the range T__174 to T__175 can
				// only start the edge-sensitive form.
				int LA154_1 = input.LA(2);

				if ( (LA154_1 == IDENTIFIER || LA154_1 == ESCAPED_IDENTIFIER) )
				{
					int LA154_4 = input.LA(3);

					// The ambiguity is settled by the syntactic predicate synpred12_Verilog: true
					// picks the simple path form, false the edge-sensitive form. For example, 5
					// IDENTIFIER … becomes alternative 1 only when the predicate accepts the
					// input.
					if ( (synpred12_Verilog()) )
					{
						alt154 = 1;
					}
					else 
					{
						alt154 = 3;
					}
				}
				else if ( ((LA154_1 >= T__174 && LA154_1 <= T__175)) )
				{
					// Any token from T__174 to T__175 in second position leads straight to the
					// edge-sensitive form without calling a predicate.
					alt154 = 3;
				}
				else 
				{
					// A second token that is neither an identifier nor in the T__174 to T__175
					// range has no viable alternative, and fails or throws depending on
					// backtracking.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d154s1 =
						new NoViableAltException("", 115, 1, input);

					throw nvae_d154s1;
				}
				}
				break;
			// A leading T__143 must be followed by token type 5; anything else has no viable
			// alternative.
			case T__143:
				{
				int LA154_2 = input.LA(2);

				if ( (LA154_2 == 5) )
				{
					int LA154_5 = input.LA(3);

					// synpred13_Verilog chooses between the level-sensitive form (true) and the
					// edge-sensitive form (false), so T__143 5 … never selects the simple form.
					if ( (synpred13_Verilog()) )
					{
						alt154 = 2;
					}
					else 
					{
						alt154 = 3;
					}
				}
				else 
				{
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d154s2 =
						new NoViableAltException("", 115, 2, input);

					throw nvae_d154s2;
				}
				}
				break;
			default:
				// A first token that is neither 5 nor T__143 cannot start any path declaration
				// form.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d154s0 =
					new NoViableAltException("", 115, 0, input);

				throw nvae_d154s0;
			}

			// All three branches call one declaration subrule and then require the terminator, so
			// the tree is the subrule's tree followed by the terminator node.
			switch (alt154) 
			{
			    case 1 :
			        // VerilogParser.g:858:5: simple_path_declaration SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_simple_path_declaration_in_path_declaration5174);
			        	simple_path_declaration199 = simple_path_declaration();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simple_path_declaration199.Tree);
			        	// The terminator is matched after the subrule returns; if the subrule
			        	// failed during backtracking, the return on the line above skips this
			        	// match.
			        	SEMI200=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_path_declaration5176); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI200_tree = (object)adaptor.Create(SEMI200);
			        		adaptor.AddChild(root_0, SEMI200_tree);
			        	}

			            }
			            break;
			    case 2 :
			        // VerilogParser.g:859:5: level_sensitive_path_declaration SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_level_sensitive_path_declaration_in_path_declaration5198);
			        	level_sensitive_path_declaration201 = level_sensitive_path_declaration();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, level_sensitive_path_declaration201.Tree);
			        	SEMI202=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_path_declaration5200); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI202_tree = (object)adaptor.Create(SEMI202);
			        		adaptor.AddChild(root_0, SEMI202_tree);
			        	}

			            }
			            break;
			    case 3 :
			        // VerilogParser.g:860:5: edge_sensitive_path_declaration SEMI
			        {
			        	root_0 = (object)adaptor.GetNilNode();

			        	PushFollow(FOLLOW_edge_sensitive_path_declaration_in_path_declaration5212);
			        	edge_sensitive_path_declaration203 = edge_sensitive_path_declaration();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, edge_sensitive_path_declaration203.Tree);
			        	SEMI204=(Antlr.Runtime.IToken)Match(input,4,FOLLOW_SEMI_in_path_declaration5214); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{SEMI204_tree = (object)adaptor.Create(SEMI204);
			        		adaptor.AddChild(root_0, SEMI204_tree);
			        	}

			            }
			            break;

			}
			// Stop is the terminator matched in the chosen branch, since every branch ends with
			// it.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (RecognitionException e) 
		{
			// Recovery here covers failures in the prediction as well as in the chosen branch,
			// since both raise exceptions inside the same try block.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);

		}
		finally 
    	{
        }
		// On both success and recovered failure the scope is returned; callers check state.failed,
		// not the tree, to see whether a backtracking attempt worked.
		return retval;
	}
	// $ANTLR end path_declaration

	#endregion Rules

}
