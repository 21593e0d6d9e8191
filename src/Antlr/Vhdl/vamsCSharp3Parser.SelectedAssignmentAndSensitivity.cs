/*
 * Recognises five VHDL constructs from a token stream and builds an AST for each: a physical-unit
 * secondary declaration, a selected signal assignment with its list of waveform/choices pairs, and
 * an ON sensitivity clause with its comma-separated name list. Every rule method follows the same
 * pattern. It records the start token, then matches tokens and calls sub-rules in grammar order,
 * adding each matched piece to a rewrite stream. It then rebuilds a tree rooted at an imaginary T_
 * token and stamps the tree with its token span. selected_signal_assignment calls
 * selected_waveforms, and sensitivity_clause calls sensitivity_list, so their trees nest inside
 * the caller's. Tree building runs only when state.backtracking is 0; during speculative parsing
 * the methods only consume tokens and report failure through state.failed.
 */
namespace Antlr.Vhdl {
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;

public partial class vamsCSharp3Parser : Parser {

    // $ANTLR start "secondary_unit_declaration"
    // VHDL.Pass1/VHDL.g:1762:1: secondary_unit_declaration : identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) ;
    public vamsCSharp3Parser.secondary_unit_declaration_return secondary_unit_declaration() {
        // The return scope carries the Start and Stop tokens and the built tree; it is returned
        // even when matching fails, so callers must check state.failed rather than trusting its
        // contents.
        vamsCSharp3Parser.secondary_unit_declaration_return retval = new vamsCSharp3Parser.secondary_unit_declaration_return();
        // LT(1) only peeks, so the first token is remembered without being consumed; it later
        // bounds both the finished tree and any error node.
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken EQ727 = null;
        Antlr.Runtime.IToken SEMI729 = null;
        vamsCSharp3Parser.identifier_return identifier726 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.physical_literal_return physical_literal728 = default(vamsCSharp3Parser.physical_literal_return);


        object EQ727_tree=null;
        object SEMI729_tree=null;
        // Matched tokens and sub-rule trees are queued in these streams so the rewrite can emit
        // them in its own order, which may differ from the order they were matched.
        RewriteRuleTokenStream stream_EQ = new RewriteRuleTokenStream(adaptor,"token EQ");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_physical_literal = new RewriteRuleSubtreeStream(adaptor,"rule physical_literal");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // VHDL.Pass1/VHDL.g:1763:2: ( identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) )
            // VHDL.Pass1/VHDL.g:1763:4: identifier EQ physical_literal SEMI
            {
            	// PushFollow records what may follow this sub-rule so error recovery inside
            	// identifier knows where to resynchronise; the decrement right after the call pops
            	// it again, and the two must stay paired.
            	PushFollow(FOLLOW_identifier_in_secondary_unit_declaration11979);
            	identifier726 = identifier();
            	state.followingStackPointer--;
            	// state.failed is only set while backtracking; the method then returns at once
            	// with no tree, and the caller abandons this alternative.
            	if (state.failed) return retval;
            	// Trees are collected only outside speculative parsing, so a backtracking pass
            	// consumes input but allocates nothing.
            	if ( state.backtracking == 0 ) stream_identifier.Add(identifier726.Tree);
            	// Match consumes the EQ token when it is next; otherwise, outside backtracking, it
            	// attempts single-token recovery or throws a RecognitionException, which lands in
            	// the catch block below.
            	EQ727=(Antlr.Runtime.IToken)Match(input,EQ,FOLLOW_EQ_in_secondary_unit_declaration11981); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_EQ.Add(EQ727);

            	PushFollow(FOLLOW_physical_literal_in_secondary_unit_declaration11983);
            	physical_literal728 = physical_literal();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_physical_literal.Add(physical_literal728.Tree);
            	SEMI729=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_secondary_unit_declaration11985); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI729);



            	// AST REWRITE
            	// elements:          physical_literal, identifier
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// root_0 starts as a nil node, a childless list holder that the rewritten subtree
            	// is attached to.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1764:3: -> ^( T_secondary_unit_declaration identifier physical_literal )
            	{
            	    // VHDL.Pass1/VHDL.g:1764:6: ^( T_secondary_unit_declaration identifier physical_literal )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot turns a fresh T_secondary_unit_declaration node into the root, so
            	    // every child added below hangs under that imaginary token.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_secondary_unit_declaration, "T_secondary_unit_declaration"), root_1);

            	    // Only the identifier and physical_literal streams are read, so EQ and SEMI
            	    // vanish from the tree; for "ns = 1000 ps;" the result is
            	    // T_secondary_unit_declaration with children ns and the 1000 ps literal.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    adaptor.AddChild(root_1, stream_physical_literal.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token, normally the closing SEMI, and becomes the end of
            // the rule's token span.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        		// RulePostProcessing replaces a nil root holding a single child with that child,
        		// so the caller receives the T_secondary_unit_declaration node itself rather than
        		// the nil wrapper.
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		// Stores the start and stop tokens on the tree so later passes can map the node
        		// back to its source text.
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            // The error is reported first; Recover then discards tokens until one in the recorded
            // follow set appears, so parsing can continue after the bad declaration.
            ReportError(re);
            Recover(input,re);
    	// An error node covering the tokens from Start to the last consumed one stands in for the
    	// tree, so callers still get a non-null Tree to attach.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "secondary_unit_declaration"

    // $ANTLR start "selected_signal_assignment"
    // VHDL.Pass1/VHDL.g:1766:1: selected_signal_assignment : WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) ;
    public vamsCSharp3Parser.selected_signal_assignment_return selected_signal_assignment() {
        // The result is T_selected_signal_assignment with four children (selector expression,
        // target, opts, waveform list); the keywords and punctuation are dropped.
        vamsCSharp3Parser.selected_signal_assignment_return retval = new vamsCSharp3Parser.selected_signal_assignment_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken WITH730 = null;
        Antlr.Runtime.IToken SELECT732 = null;
        Antlr.Runtime.IToken LE734 = null;
        Antlr.Runtime.IToken SEMI738 = null;
        vamsCSharp3Parser.expression_return expression731 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.target_return target733 = default(vamsCSharp3Parser.target_return);

        vamsCSharp3Parser.opts_return opts735 = default(vamsCSharp3Parser.opts_return);

        vamsCSharp3Parser.selected_waveforms_return selected_waveforms736 = default(vamsCSharp3Parser.selected_waveforms_return);


        object WITH730_tree=null;
        object SELECT732_tree=null;
        object LE734_tree=null;
        object SEMI738_tree=null;
        RewriteRuleTokenStream stream_SELECT = new RewriteRuleTokenStream(adaptor,"token SELECT");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LE = new RewriteRuleTokenStream(adaptor,"token LE");
        RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_opts = new RewriteRuleSubtreeStream(adaptor,"rule opts");
        RewriteRuleSubtreeStream stream_selected_waveforms = new RewriteRuleSubtreeStream(adaptor,"rule selected_waveforms");
        RewriteRuleSubtreeStream stream_target = new RewriteRuleSubtreeStream(adaptor,"rule target");
        try 
    	{
            // VHDL.Pass1/VHDL.g:1767:2: ( WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) )
            // VHDL.Pass1/VHDL.g:1767:5: WITH expression SELECT target LE opts selected_waveforms SEMI
            {
            	// The construct must begin with the WITH keyword; any other first token fails here
            	// before any sub-rule runs.
            	WITH730=(Antlr.Runtime.IToken)Match(input,WITH,FOLLOW_WITH_in_selected_signal_assignment12008); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_WITH.Add(WITH730);

            	PushFollow(FOLLOW_expression_in_selected_signal_assignment12010);
            	expression731 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_expression.Add(expression731.Tree);
            	// SELECT separates the selector expression from the target; because expression
            	// stops at a token it cannot extend with, the SELECT keyword is what ends it.
            	SELECT732=(Antlr.Runtime.IToken)Match(input,SELECT,FOLLOW_SELECT_in_selected_signal_assignment12012); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SELECT.Add(SELECT732);

            	PushFollow(FOLLOW_target_in_selected_signal_assignment12014);
            	target733 = target();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_target.Add(target733.Tree);
            	// LE is the "<=" assignment token between the target and the optional parts that
            	// follow it.
            	LE734=(Antlr.Runtime.IToken)Match(input,LE,FOLLOW_LE_in_selected_signal_assignment12016); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_LE.Add(LE734);

            	PushFollow(FOLLOW_opts_in_selected_signal_assignment12018);
            	opts735 = opts();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_opts.Add(opts735.Tree);
            	// selected_waveforms consumes pairs for as long as it sees commas, so it returns
            	// with the terminating SEMI still unread, and that token is matched next.
            	PushFollow(FOLLOW_selected_waveforms_in_selected_signal_assignment12020);
            	selected_waveforms736 = selected_waveforms();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_selected_waveforms.Add(selected_waveforms736.Tree);
            	SEMI738=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_selected_signal_assignment12022); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI738);



            	// AST REWRITE
            	// elements:          target, opts, selected_waveforms, expression
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1768:3: -> ^( T_selected_signal_assignment expression target opts selected_waveforms )
            	{
            	    // VHDL.Pass1/VHDL.g:1768:6: ^( T_selected_signal_assignment expression target opts selected_waveforms )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_signal_assignment, "T_selected_signal_assignment"), root_1);

            	    // The child order here fixes the tree shape that later passes read by
            	    // position. For "with s select y <= a when '0', b when others;" the children
            	    // are s, y, the opts tree, then the T_selected_waveforms subtree.
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    adaptor.AddChild(root_1, stream_target.NextTree());
            	    adaptor.AddChild(root_1, stream_opts.NextTree());
            	    adaptor.AddChild(root_1, stream_selected_waveforms.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_signal_assignment"

    // $ANTLR start "selected_waveforms"
    // VHDL.Pass1/VHDL.g:1771:1: selected_waveforms : waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) ;
    public vamsCSharp3Parser.selected_waveforms_return selected_waveforms() {
        // Parses one or more "waveform WHEN choices" pairs separated by commas and flattens them
        // under a single T_selected_waveforms node.
        vamsCSharp3Parser.selected_waveforms_return retval = new vamsCSharp3Parser.selected_waveforms_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken WHEN740 = null;
        Antlr.Runtime.IToken COMMA742 = null;
        Antlr.Runtime.IToken WHEN744 = null;
        vamsCSharp3Parser.waveform_return waveform739 = default(vamsCSharp3Parser.waveform_return);

        vamsCSharp3Parser.choices_return choices741 = default(vamsCSharp3Parser.choices_return);

        vamsCSharp3Parser.waveform_return waveform743 = default(vamsCSharp3Parser.waveform_return);

        vamsCSharp3Parser.choices_return choices745 = default(vamsCSharp3Parser.choices_return);


        object WHEN740_tree=null;
        object COMMA742_tree=null;
        object WHEN744_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor,"rule choices");
        RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");
        try 
    	{
            // VHDL.Pass1/VHDL.g:1772:2: ( waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) )
            // VHDL.Pass1/VHDL.g:1772:4: waveform WHEN choices ( COMMA waveform WHEN choices )*
            {
            	// The first pair is mandatory; only the later pairs sit inside the loop below.
            	PushFollow(FOLLOW_waveform_in_selected_waveforms12049);
            	waveform739 = waveform();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_waveform.Add(waveform739.Tree);
            	WHEN740=(Antlr.Runtime.IToken)Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12051); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN740);

            	PushFollow(FOLLOW_choices_in_selected_waveforms12053);
            	choices741 = choices();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_choices.Add(choices741.Tree);
            	// VHDL.Pass1/VHDL.g:1772:25: ( COMMA waveform WHEN choices )*
            	do 
            	{
            	    // alt192 defaults to 2, meaning "leave the loop"; it switches to 1 only when
            	    // the lookahead allows another pair.
            	    int alt192 = 2;
            	    int LA192_0 = input.LA(1);

            	    // A single token of lookahead decides: only a COMMA starts another pair, and
            	    // any other token, such as SEMI, ends the list and is left for the caller.
            	    if ( (LA192_0 == COMMA) )
            	    {
            	        alt192 = 1;
            	    }


            	    switch (alt192) 
            		{
            			case 1 :
            			    // VHDL.Pass1/VHDL.g:1772:26: COMMA waveform WHEN choices
            			    {
            			    	// After the comma a full waveform WHEN choices pair is required; a
            			    	// missing WHEN here fails the whole rule rather than ending the
            			    	// list.
            			    	COMMA742=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_selected_waveforms12057); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA742);

            			    	PushFollow(FOLLOW_waveform_in_selected_waveforms12059);
            			    	waveform743 = waveform();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_waveform.Add(waveform743.Tree);
            			    	WHEN744=(Antlr.Runtime.IToken)Match(input,WHEN,FOLLOW_WHEN_in_selected_waveforms12061); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_WHEN.Add(WHEN744);

            			    	PushFollow(FOLLOW_choices_in_selected_waveforms12063);
            			    	choices745 = choices();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_choices.Add(choices745.Tree);

            			    }
            			    break;

            			default:
            			    // The goto is the loop's only exit, taken as soon as the next token is
            			    // not a COMMA.
            			    goto loop192;
            	    }
            	} while (true);

            	loop192:
            		;	// Stops C# compiler whinging that label 'loop192' has no statements



            	// AST REWRITE
            	// elements:          waveform, choices
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1773:2: -> ^( T_selected_waveforms ( waveform choices )+ )
            	{
            	    // VHDL.Pass1/VHDL.g:1773:5: ^( T_selected_waveforms ( waveform choices )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_selected_waveforms, "T_selected_waveforms"), root_1);

            	    // The rewrite requires at least one pair; empty streams raise
            	    // RewriteEarlyExitException instead of producing a T_selected_waveforms node
            	    // with no children.
            	    if ( !(stream_choices.HasNext() || stream_waveform.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Each pass takes one waveform, then one choices, so pairs are interleaved as
            	    // siblings. For "a when '0', b when others" the children are a, '0', b,
            	    // others, and readers must walk them two at a time.
            	    while ( stream_choices.HasNext() || stream_waveform.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_waveform.NextTree());
            	        adaptor.AddChild(root_1, stream_choices.NextTree());

            	    }
            	    // Resetting rewinds both streams so any later read starts again from the first
            	    // element.
            	    stream_choices.Reset();
            	    stream_waveform.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selected_waveforms"

    // $ANTLR start "sensitivity_clause"
    // VHDL.Pass1/VHDL.g:1776:1: sensitivity_clause : ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) ;
    public vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause() {
        // The result is T_sensitivity_clause with the T_sensitivity_list subtree as its only
        // child; the ON keyword itself is not kept.
        vamsCSharp3Parser.sensitivity_clause_return retval = new vamsCSharp3Parser.sensitivity_clause_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken ON746 = null;
        vamsCSharp3Parser.sensitivity_list_return sensitivity_list747 = default(vamsCSharp3Parser.sensitivity_list_return);


        object ON746_tree=null;
        RewriteRuleTokenStream stream_ON = new RewriteRuleTokenStream(adaptor,"token ON");
        RewriteRuleSubtreeStream stream_sensitivity_list = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_list");
        try 
    	{
            // VHDL.Pass1/VHDL.g:1777:2: ( ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) )
            // VHDL.Pass1/VHDL.g:1777:4: ON sensitivity_list
            {
            	// The ON keyword must come first; without it the rule fails before the list is
            	// attempted.
            	ON746=(Antlr.Runtime.IToken)Match(input,ON,FOLLOW_ON_in_sensitivity_clause12092); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_ON.Add(ON746);

            	PushFollow(FOLLOW_sensitivity_list_in_sensitivity_clause12094);
            	sensitivity_list747 = sensitivity_list();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_sensitivity_list.Add(sensitivity_list747.Tree);


            	// AST REWRITE
            	// elements:          sensitivity_list
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1778:3: -> ^( T_sensitivity_clause sensitivity_list )
            	{
            	    // VHDL.Pass1/VHDL.g:1778:6: ^( T_sensitivity_clause sensitivity_list )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_clause, "T_sensitivity_clause"), root_1);

            	    // Exactly one list tree is taken, because sensitivity_list always returns a
            	    // single rooted T_sensitivity_list tree after post-processing.
            	    adaptor.AddChild(root_1, stream_sensitivity_list.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sensitivity_clause"

    // $ANTLR start "sensitivity_list"
    // VHDL.Pass1/VHDL.g:1780:1: sensitivity_list : name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) ;
    public vamsCSharp3Parser.sensitivity_list_return sensitivity_list() {
        // Parses one or more comma-separated names into a flat T_sensitivity_list node.
        vamsCSharp3Parser.sensitivity_list_return retval = new vamsCSharp3Parser.sensitivity_list_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        Antlr.Runtime.IToken COMMA748 = null;
        vamsCSharp3Parser.name_return name749 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name750 = default(vamsCSharp3Parser.name_return);


        object COMMA748_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // VHDL.Pass1/VHDL.g:1781:2: ( name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) )
            // VHDL.Pass1/VHDL.g:1781:4: name ( COMMA name )*
            {
            	// The first name is required, so an empty list is a syntax error here rather than
            	// an empty tree.
            	PushFollow(FOLLOW_name_in_sensitivity_list12115);
            	name749 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name749.Tree);
            	// VHDL.Pass1/VHDL.g:1781:9: ( COMMA name )*
            	do 
            	{
            	    // As in selected_waveforms, the loop continues only while the next token is a
            	    // COMMA.
            	    int alt193 = 2;
            	    int LA193_0 = input.LA(1);

            	    if ( (LA193_0 == COMMA) )
            	    {
            	        alt193 = 1;
            	    }


            	    switch (alt193) 
            		{
            			case 1 :
            			    // VHDL.Pass1/VHDL.g:1781:10: COMMA name
            			    {
            			    	// A trailing comma with no name after it fails inside name(), not
            			    	// here.
            			    	COMMA748=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_sensitivity_list12119); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA748);

            			    	PushFollow(FOLLOW_name_in_sensitivity_list12121);
            			    	name750 = name();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_name.Add(name750.Tree);

            			    }
            			    break;

            			default:
            			    goto loop193;
            	    }
            	} while (true);

            	loop193:
            		;	// Stops C# compiler whinging that label 'loop193' has no statements



            	// AST REWRITE
            	// elements:          name
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1782:3: -> ^( T_sensitivity_list ( name )+ )
            	{
            	    // VHDL.Pass1/VHDL.g:1782:6: ^( T_sensitivity_list ( name )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_sensitivity_list, "T_sensitivity_list"), root_1);

            	    // Guards the one-or-more rewrite: with no collected name the rewrite throws
            	    // RewriteEarlyExitException instead of emitting an empty list node.
            	    if ( !(stream_name.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Every collected name becomes a direct child in source order; for "on clk,
            	    // rst" the tree is T_sensitivity_list with children clk and rst, and the
            	    // commas are discarded.
            	    while ( stream_name.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_name.NextTree());

            	    }
            	    // Rewinds the name stream so a later read would start again from the first
            	    // name.
            	    stream_name.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sensitivity_list"

}
}

namespace Antlr.Vhdl
{
 
using Antlr.Runtime.Tree;
using ParserRuleReturnScope = Antlr.Runtime.ParserRuleReturnScope;
using IToken                = Antlr.Runtime.IToken;

// $ANTLR start "secondary_unit_declaration"
// VHDL.Pass1/VHDL.g:1762:1: public secondary_unit_declaration : identifier EQ physical_literal SEMI -> ^( T_secondary_unit_declaration identifier physical_literal ) ;
public partial class vamsCSharp3Parser 
{
/// <summary>
/// Return scope for secondary_unit_declaration; it adds only the Tree property, holding the
/// T_secondary_unit_declaration node or an error node, to the Start and Stop tokens inherited from
/// ParserRuleReturnScope.
/// </summary>
public class secondary_unit_declaration_return : ParserRuleReturnScope
{
	private object tree;
	override public object Tree
	{
		get { return tree; }
		set { tree = value; }
	}
};
#region T_secondary_unit_declaration
#endregion T_secondary_unit_declaration
}

// $ANTLR end "secondary_unit_declaration"

// $ANTLR start "selected_signal_assignment"
// VHDL.Pass1/VHDL.g:1766:1: public selected_signal_assignment : WITH expression SELECT target LE opts selected_waveforms SEMI -> ^( T_selected_signal_assignment expression target opts selected_waveforms ) ;
public partial class vamsCSharp3Parser 
{
/// <summary>
/// Return scope for selected_signal_assignment; its Tree holds the T_selected_signal_assignment
/// node, or an error node after a recognition failure.
/// </summary>
public class selected_signal_assignment_return : ParserRuleReturnScope
{
	private object tree;
	override public object Tree
	{
		get { return tree; }
		set { tree = value; }
	}
};
#region T_selected_signal_assignment
#endregion T_selected_signal_assignment
}

// $ANTLR end "selected_signal_assignment"

// $ANTLR start "selected_waveforms"
// VHDL.Pass1/VHDL.g:1771:1: public selected_waveforms : waveform WHEN choices ( COMMA waveform WHEN choices )* -> ^( T_selected_waveforms ( waveform choices )+ ) ;
public partial class vamsCSharp3Parser 
{
/// <summary>
/// Return scope for selected_waveforms; its Tree holds the T_selected_waveforms node whose children
/// alternate waveform, choices.
/// </summary>
public class selected_waveforms_return : ParserRuleReturnScope
{
	private object tree;
	override public object Tree
	{
		get { return tree; }
		set { tree = value; }
	}
};
#region T_selected_waveforms
#endregion T_selected_waveforms
}

// $ANTLR end "selected_waveforms"

// $ANTLR start "sensitivity_clause"
// VHDL.Pass1/VHDL.g:1776:1: public sensitivity_clause : ON sensitivity_list -> ^( T_sensitivity_clause sensitivity_list ) ;
public partial class vamsCSharp3Parser 
{
/// <summary>
/// Return scope for sensitivity_clause; its Tree holds the T_sensitivity_clause node that wraps the
/// name list.
/// </summary>
public class sensitivity_clause_return : ParserRuleReturnScope
{
	private object tree;
	override public object Tree
	{
		get { return tree; }
		set { tree = value; }
	}
};
#region T_sensitivity_clause
#endregion T_sensitivity_clause
}

// $ANTLR end "sensitivity_clause"

// $ANTLR start "sensitivity_list"
// VHDL.Pass1/VHDL.g:1780:1: public sensitivity_list : name ( COMMA name )* -> ^( T_sensitivity_list ( name )+ ) ;
public partial class vamsCSharp3Parser 
{
/// <summary>
/// Return scope for sensitivity_list; its Tree holds the T_sensitivity_list node with one child per
/// parsed name.
/// </summary>
public class sensitivity_list_return : ParserRuleReturnScope
{
	private object tree;
	override public object Tree
	{
		get { return tree; }
		set { tree = value; }
	}
};
#region T_sensitivity_list
#endregion T_sensitivity_list
}

// $ANTLR end "sensitivity_list"
}
