/*
 * Recognizes VHDL-style wait statements, waveforms and waveform elements from a token stream, and
 * builds a tree for each under an imaginary root token (T_wait_statement, T_waveform,
 * T_waveform_element). Each full rule reads one or more lookahead tokens to pick its branches,
 * matches tokens and calls nested rules, and collects the pieces in rewrite streams. After a
 * successful match it assembles those pieces into the result tree. The void fragments at the end
 * only match token sequences: they build no tree and signal a mismatch solely through
 * state.failed. All methods share the parser's input cursor, its follow stack and the
 * state.backtracking and state.failed fields. When backtracking is above zero, no tokens or
 * subtrees are recorded and no tree is built, so a speculative pass leaves only the cursor
 * movement and the failure flag behind.
 */
namespace Antlr.Vhdl
{
using Antlr.Runtime;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;public partial class vamsCSharp3Parser : Parser 
{



	// $ANTLR start "wait_statement"
	// vamsCSharp3.g:3665:1: wait_statement : ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? ) ;
	public vamsCSharp3Parser.wait_statement_return wait_statement() 
	{   
	    // The return object carries the Start and Stop tokens and the finished Tree; it is
	    // returned on every path, including early failure, so callers must check state.failed
	    // rather than rely on the Tree being set.
	    vamsCSharp3Parser.wait_statement_return retval = new vamsCSharp3Parser.wait_statement_return();
	    // Start is captured before anything is consumed so that both the token boundaries and any
	    // error node cover the rule's full span from its first token.
	    retval.Start = input.LT(1);

	    // root_0 stays null unless the rewrite block runs, so during backtracking the returned
	    // Tree is null.
	    object root_0 = null;

	    IToken WAIT314 = null;
	    IToken SEMI318 = null;
	    vamsCSharp3Parser.label_colon_return label_colon313 = default(vamsCSharp3Parser.label_colon_return);

	    vamsCSharp3Parser.sensitivity_clause_return sensitivity_clause315 = default(vamsCSharp3Parser.sensitivity_clause_return);

	    vamsCSharp3Parser.condition_clause_return condition_clause316 = default(vamsCSharp3Parser.condition_clause_return);

	    vamsCSharp3Parser.timeout_clause_return timeout_clause317 = default(vamsCSharp3Parser.timeout_clause_return);


	    object WAIT314_tree=null;
	    object SEMI318_tree=null;
	    // Each stream gathers one kind of element in the order it was matched; the rewrite block
	    // later drains them to place children under the new root.
	    RewriteRuleTokenStream stream_WAIT = new RewriteRuleTokenStream(adaptor,"token WAIT");
	    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
	    RewriteRuleSubtreeStream stream_sensitivity_clause = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_clause");
	    RewriteRuleSubtreeStream stream_timeout_clause = new RewriteRuleSubtreeStream(adaptor,"rule timeout_clause");
	    RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
	    RewriteRuleSubtreeStream stream_condition_clause = new RewriteRuleSubtreeStream(adaptor,"rule condition_clause");
	    try 
    	{
	    	// vamsCSharp3.g:3666:5: ( ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? ) )
	    	// vamsCSharp3.g:3667:7: ( label_colon )? WAIT ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? SEMI
	    	{
	    		// vamsCSharp3.g:3667:7: ( label_colon )?
	    		int alt113 = 2;
	    		// A single token decides: any token whose type falls in the
	    		// BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range sends parsing into label_colon, and
	    		// an identifier there that is not a label fails inside label_colon instead of
	    		// being skipped.
	    		int LA113_0 = input.LA(1);

	    		if ( ((LA113_0 >= BASIC_IDENTIFIER && LA113_0 <= EXTENDED_IDENTIFIER)) )
	    		{
	    			alt113 = 1;
	    		}
	    		switch (alt113) 
	    		{
	    		    case 1 :
	    		        // vamsCSharp3.g:0:0: label_colon
	    		        {
	    		        	// The follow set pushed here is used for error resynchronization
	    		        	// inside label_colon and is popped right after the call; every
	    		        	// PushFollow must be matched by one decrement or later recovery uses
	    		        	// the wrong set.
	    		        	PushFollow(FOLLOW_label_colon_in_wait_statement14830);
	    		        	label_colon313 = label_colon();
	    		        	state.followingStackPointer--;
	    		        	// A nested failure under backtracking is reported only through
	    		        	// state.failed, so the rule returns at once with no tree and no
	    		        	// further tokens consumed.
	    		        	if (state.failed) return retval;
	    		        	// The subtree is recorded only for a real parse; a speculative pass
	    		        	// adds nothing, which keeps the streams empty if the rule is later
	    		        	// re-run for real.
	    		        	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon313.Tree);

	    		        }
	    		        break;

	    		}

	    		// WAIT is required; a missing WAIT either sets state.failed (backtracking) or
	    		// raises a RecognitionException handled in the catch block below.
	    		WAIT314=(IToken)Match(input,WAIT,FOLLOW_WAIT_in_wait_statement14835); if (state.failed) return retval; 
	    		if ( (state.backtracking==0) ) stream_WAIT.Add(WAIT314);

	    		// vamsCSharp3.g:3668:10: ( sensitivity_clause )?
	    		int alt114 = 2;
	    		int LA114_0 = input.LA(1);

	    		// ON alone selects the sensitivity clause, UNTIL the condition clause, and FOR the
	    		// timeout clause, each checked once and in that fixed order.
	    		if ( (LA114_0 == ON) )
	    		{
	    			alt114 = 1;
	    		}
	    		switch (alt114) 
	    		{
	    		    case 1 :
	    		        // vamsCSharp3.g:0:0: sensitivity_clause
	    		        {
	    		        	PushFollow(FOLLOW_sensitivity_clause_in_wait_statement14839);
	    		        	sensitivity_clause315 = sensitivity_clause();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return retval;
	    		        	if ( (state.backtracking==0) ) stream_sensitivity_clause.Add(sensitivity_clause315.Tree);

	    		        }
	    		        break;

	    		}

	    		// vamsCSharp3.g:3669:13: ( condition_clause )?
	    		int alt115 = 2;
	    		int LA115_0 = input.LA(1);

	    		// Because the clauses are tested in sequence, "wait until c for 10 ns;" parses,
	    		// but "wait for 10 ns until c;" takes the timeout clause and then fails at the
	    		// SEMI match on UNTIL.
	    		if ( (LA115_0 == UNTIL) )
	    		{
	    			alt115 = 1;
	    		}
	    		switch (alt115) 
	    		{
	    		    case 1 :
	    		        // vamsCSharp3.g:0:0: condition_clause
	    		        {
	    		        	PushFollow(FOLLOW_condition_clause_in_wait_statement14851);
	    		        	condition_clause316 = condition_clause();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return retval;
	    		        	if ( (state.backtracking==0) ) stream_condition_clause.Add(condition_clause316.Tree);

	    		        }
	    		        break;

	    		}

	    		// vamsCSharp3.g:3670:10: ( timeout_clause )?
	    		int alt116 = 2;
	    		int LA116_0 = input.LA(1);

	    		// After this decision the only token accepted is SEMI; any other token leads to
	    		// the mismatch path.
	    		if ( (LA116_0 == FOR) )
	    		{
	    			alt116 = 1;
	    		}
	    		switch (alt116) 
	    		{
	    		    case 1 :
	    		        // vamsCSharp3.g:0:0: timeout_clause
	    		        {
	    		        	PushFollow(FOLLOW_timeout_clause_in_wait_statement14858);
	    		        	timeout_clause317 = timeout_clause();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return retval;
	    		        	if ( (state.backtracking==0) ) stream_timeout_clause.Add(timeout_clause317.Tree);

	    		        }
	    		        break;

	    		}

	    		// SEMI must end the statement; it is recorded in its stream but the rewrite never
	    		// reads that stream, so the semicolon does not appear in the tree.
	    		SEMI318=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_wait_statement14863); if (state.failed) return retval; 
	    		if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI318);



	    		// AST REWRITE
	    		// elements:          label_colon, timeout_clause, sensitivity_clause, condition_clause
	    		// token labels:      
	    		// rule labels:       retval
	    		// token list labels: 
	    		// rule list labels:  
	    		// wildcard labels: 
	    		if ( state.backtracking == 0 ) {retval.Tree = root_0;
	    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

	    		// root_0 becomes a nil container so that the finished subtree can be attached as
	    		// its single child and unwrapped during post-processing.
	    		root_0 = (object)adaptor.GetNilNode();
	    		// 3672:7: -> ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? )
	    		{
	    		    // vamsCSharp3.g:3673:10: ^( T_wait_statement ( label_colon )? ( sensitivity_clause )? ( condition_clause )? ( timeout_clause )? )
	    		    {
	    		    object root_1 = (object)adaptor.GetNilNode();
	    		    // BecomeRoot makes a new T_wait_statement node the parent of the empty nil
	    		    // list, giving a root that the optional clauses attach to as children.
	    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_wait_statement, "T_wait_statement"), root_1);

	    		    // vamsCSharp3.g:3673:29: ( label_colon )?
	    		    if ( stream_label_colon.HasNext() )
	    		    {
	    		        adaptor.AddChild(root_1, stream_label_colon.NextTree());

	    		    }
	    		    // Resetting rewinds the stream's read position; each stream here is read at
	    		    // most once, so the reset only restores its state for reuse.
	    		    stream_label_colon.Reset();
	    		    // vamsCSharp3.g:3673:42: ( sensitivity_clause )?
	    		    if ( stream_sensitivity_clause.HasNext() )
	    		    {
	    		        adaptor.AddChild(root_1, stream_sensitivity_clause.NextTree());

	    		    }
	    		    stream_sensitivity_clause.Reset();
	    		    // vamsCSharp3.g:3673:61: ( condition_clause )?
	    		    if ( stream_condition_clause.HasNext() )
	    		    {
	    		        adaptor.AddChild(root_1, stream_condition_clause.NextTree());

	    		    }
	    		    stream_condition_clause.Reset();
	    		    // vamsCSharp3.g:3673:77: ( timeout_clause )?
	    		    if ( stream_timeout_clause.HasNext() )
	    		    {
	    		        adaptor.AddChild(root_1, stream_timeout_clause.NextTree());

	    		    }
	    		    stream_timeout_clause.Reset();

	    		    // The finished T_wait_statement subtree becomes the only child of the nil
	    		    // root_0.
	    		    adaptor.AddChild(root_0, root_1);
	    		    }

	    		}

	    		retval.Tree = root_0;retval.Tree = root_0;}
	    	}

	    	// LT(-1) is the last token consumed, so Stop is the semicolon on success.
	    	retval.Stop = input.LT(-1);

	    	if ( state.backtracking == 0 )
	    	{
	    		// Post-processing collapses a nil root holding a single child into that child, so
	    		// the returned Tree is the T_wait_statement node itself.
	    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	    		// The tree records the token range from Start to Stop, letting later stages map
	    		// the node back to its source tokens.
	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }

	    catch (RecognitionException re) 
		{
	        // On a mismatch outside backtracking, the error is reported, tokens are skipped until
	        // resynchronization, and an error node spanning from Start to the last consumed token
	        // replaces the tree.
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
	    {
	    }
	    // The caller receives either a built tree, an error node, or a null tree after a failed or
	    // speculative pass.
	    return retval;
	}

	// $ANTLR end "wait_statement"

	// $ANTLR start "waveform"
	// vamsCSharp3.g:4046:1: waveform : ( waveform_element ( COMMA waveform_element )* -> ^( T_waveform waveform_element ( COMMA waveform_element )* ) | UNAFFECTED -> ^( T_waveform UNAFFECTED ) );
	public vamsCSharp3Parser.waveform_return waveform() 
	{   
	    vamsCSharp3Parser.waveform_return retval = new vamsCSharp3Parser.waveform_return();
	    retval.Start = input.LT(1);

	    object root_0 = null;

	    IToken COMMA360 = null;
	    IToken UNAFFECTED361 = null;
	    vamsCSharp3Parser.waveform_element_return waveform_element359 = default(vamsCSharp3Parser.waveform_element_return);

	    vamsCSharp3Parser.waveform_element_return waveform_element362 = default(vamsCSharp3Parser.waveform_element_return);


	    object COMMA360_tree=null;
	    object UNAFFECTED361_tree=null;
	    RewriteRuleTokenStream stream_UNAFFECTED = new RewriteRuleTokenStream(adaptor,"token UNAFFECTED");
	    RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
	    RewriteRuleSubtreeStream stream_waveform_element = new RewriteRuleSubtreeStream(adaptor,"rule waveform_element");
	    try 
    	{
	    	// vamsCSharp3.g:4047:5: ( waveform_element ( COMMA waveform_element )* -> ^( T_waveform waveform_element ( COMMA waveform_element )* ) | UNAFFECTED -> ^( T_waveform UNAFFECTED ) )
	    	int alt134 = 2;
	    	// One token of lookahead picks between a list of waveform elements and the UNAFFECTED
	    	// keyword.
	    	int LA134_0 = input.LA(1);

	    	// This is the set of tokens that can begin an expression; the range tests depend on
	    	// the numeric order of the token type constants, so renumbering tokens changes which
	    	// types fall inside these ranges.
	    	if ( (LA134_0 == NEW || (LA134_0 >= ABS && LA134_0 <= NOT) || LA134_0 == NULLTOK || (LA134_0 >= DECIMAL_LITERAL && LA134_0 <= BASED_LITERAL) || LA134_0 == LPAREN || (LA134_0 >= PLUS && LA134_0 <= MINUS) || (LA134_0 >= CHARACTER_LITERAL && LA134_0 <= STRING_LITERAL) || (LA134_0 >= BASIC_IDENTIFIER && LA134_0 <= BIT_STRING_LITERAL)) )
	    	{
	    		alt134 = 1;
	    	}
	    	else if ( (LA134_0 == UNAFFECTED) )
	    	{
	    		// UNAFFECTED is tested only after the expression-start set fails to match.
	    		alt134 = 2;
	    	}
	    	else 
	    	{
	    	    // Under backtracking a token that starts neither branch only sets state.failed; in
	    	    // a real parse the NoViableAltException thrown here is caught below and turned
	    	    // into an error node.
	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	    	    NoViableAltException nvae_d134s0 =
	    	        new NoViableAltException("", 134, 0, input);

	    	    throw nvae_d134s0;
	    	}
	    	switch (alt134) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:4048:7: waveform_element ( COMMA waveform_element )*
	    	        {
	    	        	// At least one waveform element is required in this branch.
	    	        	PushFollow(FOLLOW_waveform_element_in_waveform14894);
	    	        	waveform_element359 = waveform_element();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return retval;
	    	        	if ( state.backtracking == 0 ) stream_waveform_element.Add(waveform_element359.Tree);
	    	        	// vamsCSharp3.g:4048:24: ( COMMA waveform_element )*
	    	        	bool more133 = true;
	    	        	// The loop runs once per additional element and stops at the first token
	    	        	// that is not COMMA.
	    	        	do 
	    	        	{
	    	        	    int alt133 = 2;
	    	        	    int LA133_0 = input.LA(1);

	    	        	    if ( (LA133_0 == COMMA) )
	    	        	    {
	    	        	        alt133 = 1;
	    	        	    }


	    	        	    switch (alt133) 
	    	        		{
	    	        			case 1 :
	    	        			    // vamsCSharp3.g:4048:25: COMMA waveform_element
	    	        			    {
	    	        			    	// Commas are recorded because the rewrite places them in
	    	        			    	// the tree between elements.
	    	        			    	COMMA360=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_waveform14898); if (state.failed) return retval; 
	    	        			    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA360);

	    	        			    	PushFollow(FOLLOW_waveform_element_in_waveform14900);
	    	        			    	waveform_element362 = waveform_element();
	    	        			    	state.followingStackPointer--;
	    	        			    	if (state.failed) return retval;
	    	        			    	if ( state.backtracking == 0 ) stream_waveform_element.Add(waveform_element362.Tree);

	    	        			    }
	    	        			    break;

	    	        			default:
	    	        			    // A non-COMMA token ends the list without being consumed; it
	    	        			    // is left for the caller.
	    	        			    more133 = false;
	    	        			    break;
	    	        	    }
	    	        	} while (more133);



	    	        	// AST REWRITE
	    	        	// elements:          waveform_element, waveform_element, COMMA
	    	        	// token labels:      
	    	        	// rule labels:       retval
	    	        	// token list labels: 
	    	        	// rule list labels:  
	    	        	// wildcard labels: 
	    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        	// 4049:7: -> ^( T_waveform waveform_element ( COMMA waveform_element )* )
	    	        	{
	    	        	    // vamsCSharp3.g:4050:10: ^( T_waveform waveform_element ( COMMA waveform_element )* )
	    	        	    {
	    	        	    object root_1 = (object)adaptor.GetNilNode();
	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform, "T_waveform"), root_1);

	    	        	    // The first NextTree takes the first element recorded, which the first
	    	        	    // branch always supplies.
	    	        	    adaptor.AddChild(root_1, stream_waveform_element.NextTree());
	    	        	    // Each pass adds one comma and the element that followed it; for "x, y
	    	        	    // after 10 ns, z" the node gets x, COMMA, the y element, COMMA, z,
	    	        	    // that is three elements and two commas.
	    	        	    while ( stream_waveform_element.HasNext() || stream_COMMA.HasNext() )
	    	        	    {
	    	        	        adaptor.AddChild(root_1, stream_COMMA.NextNode());
	    	        	        adaptor.AddChild(root_1, stream_waveform_element.NextTree());

	    	        	    }
	    	        	    // Both streams are rewound once the list has been copied into the
	    	        	    // tree.
	    	        	    stream_waveform_element.Reset();
	    	        	    stream_COMMA.Reset();

	    	        	    adaptor.AddChild(root_0, root_1);
	    	        	    }

	    	        	}

	    	        	retval.Tree = root_0;retval.Tree = root_0;}
	    	        }
	    	        break;
	    	    case 2 :
	    	        // vamsCSharp3.g:4057:9: UNAFFECTED
	    	        {
	    	        	// UNAFFECTED is the entire waveform in this branch; no elements or commas
	    	        	// follow it.
	    	        	UNAFFECTED361=(IToken)Match(input,UNAFFECTED,FOLLOW_UNAFFECTED_in_waveform14924); if (state.failed) return retval; 
	    	        	if ( state.backtracking == 0 ) stream_UNAFFECTED.Add(UNAFFECTED361);



	    	        	// AST REWRITE
	    	        	// elements:          UNAFFECTED
	    	        	// token labels:      
	    	        	// rule labels:       retval
	    	        	// token list labels: 
	    	        	// rule list labels:  
	    	        	// wildcard labels: 
	    	        	if ( state.backtracking == 0 ) {retval.Tree = root_0;
	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

	    	        	root_0 = (object)adaptor.GetNilNode();
	    	        	// 4058:7: -> ^( T_waveform UNAFFECTED )
	    	        	{
	    	        	    // vamsCSharp3.g:4059:10: ^( T_waveform UNAFFECTED )
	    	        	    {
	    	        	    object root_1 = (object)adaptor.GetNilNode();
	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform, "T_waveform"), root_1);

	    	        	    // The UNAFFECTED token becomes the single child of the T_waveform
	    	        	    // node.
	    	        	    adaptor.AddChild(root_1, stream_UNAFFECTED.NextNode());

	    	        	    adaptor.AddChild(root_0, root_1);
	    	        	    }

	    	        	}

	    	        	retval.Tree = root_0;retval.Tree = root_0;}
	    	        }
	    	        break;

	    	}
	    	// Stop is set after either branch, so boundaries cover the whole waveform, including
	    	// every comma.
	    	retval.Stop = input.LT(-1);

	    	if ( state.backtracking == 0 )
	    	{
	    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }

	    catch (RecognitionException re) 
		{
	        // Errors in either branch, including the no-alternative exception above, end here and
	        // yield an error node in place of the tree.
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
	    {
	    }
	    return retval;
	}

	// $ANTLR end "waveform"

	// $ANTLR start "waveform_element"
	// vamsCSharp3.g:4063:1: waveform_element : expression ( AFTER expression )? -> ^( T_waveform_element expression ( AFTER )? ( expression )? ) ;
	public vamsCSharp3Parser.waveform_element_return waveform_element() 
	{   
	    vamsCSharp3Parser.waveform_element_return retval = new vamsCSharp3Parser.waveform_element_return();
	    retval.Start = input.LT(1);

	    object root_0 = null;

	    IToken AFTER364 = null;
	    vamsCSharp3Parser.expression_return expression363 = default(vamsCSharp3Parser.expression_return);

	    vamsCSharp3Parser.expression_return expression365 = default(vamsCSharp3Parser.expression_return);


	    object AFTER364_tree=null;
	    RewriteRuleTokenStream stream_AFTER = new RewriteRuleTokenStream(adaptor,"token AFTER");
	    RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
	    try 
    	{
	    	// vamsCSharp3.g:4064:5: ( expression ( AFTER expression )? -> ^( T_waveform_element expression ( AFTER )? ( expression )? ) )
	    	// vamsCSharp3.g:4065:7: expression ( AFTER expression )?
	    	{
	    		// The value expression is required and is recorded first, so it is always the
	    		// first entry in the expression stream.
	    		PushFollow(FOLLOW_expression_in_waveform_element14945);
	    		expression363 = expression();
	    		state.followingStackPointer--;
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) stream_expression.Add(expression363.Tree);
	    		// vamsCSharp3.g:4066:9: ( AFTER expression )?
	    		int alt135 = 2;
	    		int LA135_0 = input.LA(1);

	    		// A single AFTER token decides whether a delay expression follows.
	    		if ( (LA135_0 == AFTER) )
	    		{
	    			alt135 = 1;
	    		}
	    		switch (alt135) 
	    		{
	    		    case 1 :
	    		        // vamsCSharp3.g:4066:10: AFTER expression
	    		        {
	    		        	// AFTER is kept in its stream because the rewrite puts it in the tree
	    		        	// as a child.
	    		        	AFTER364=(IToken)Match(input,AFTER,FOLLOW_AFTER_in_waveform_element14949); if (state.failed) return retval; 
	    		        	if ( state.backtracking == 0 ) stream_AFTER.Add(AFTER364);

	    		        	PushFollow(FOLLOW_expression_in_waveform_element14951);
	    		        	// The delay expression goes into the same stream as the value, so the
	    		        	// stream holds one entry without AFTER and two with it, in source
	    		        	// order.
	    		        	expression365 = expression();
	    		        	state.followingStackPointer--;
	    		        	if (state.failed) return retval;
	    		        	if ( state.backtracking == 0 ) stream_expression.Add(expression365.Tree);

	    		        }
	    		        break;

	    		}



	    		// AST REWRITE
	    		// elements:          AFTER, expression, expression
	    		// token labels:      
	    		// rule labels:       retval
	    		// token list labels: 
	    		// rule list labels:  
	    		// wildcard labels: 
	    		if ( state.backtracking == 0 ) {retval.Tree = root_0;
	    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);

	    		root_0 = (object)adaptor.GetNilNode();
	    		// 4067:7: -> ^( T_waveform_element expression ( AFTER )? ( expression )? )
	    		{
	    		    // vamsCSharp3.g:4068:10: ^( T_waveform_element expression ( AFTER )? ( expression )? )
	    		    {
	    		    object root_1 = (object)adaptor.GetNilNode();
	    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_waveform_element, "T_waveform_element"), root_1);

	    		    // The first NextTree returns the value expression, because it was recorded
	    		    // before the delay.
	    		    adaptor.AddChild(root_1, stream_expression.NextTree());
	    		    // vamsCSharp3.g:4068:44: ( AFTER )?
	    		    if ( stream_expression.HasNext() || stream_AFTER.HasNext() )
	    		    {
	    		        adaptor.AddChild(root_1, stream_AFTER.NextNode());
	    		        adaptor.AddChild(root_1, stream_expression.NextTree());

	    		    }
	    		    // Both streams are rewound after use; each was read to its end above.
	    		    stream_expression.Reset();
	    		    stream_AFTER.Reset();

	    		    adaptor.AddChild(root_0, root_1);
	    		    }

	    		}

	    		retval.Tree = root_0;retval.Tree = root_0;}
	    	}

	    	// Stop is the last token of whichever expression ended the element.
	    	retval.Stop = input.LT(-1);

	    	if ( state.backtracking == 0 )
	    	{
	    		// The nil wrapper is removed, so the result is the T_waveform_element node.
	    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }

	    catch (RecognitionException re) 
		{
	        // A failure in either expression or in the AFTER match produces an error node spanning
	        // from the element's first token.
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
	    }
	    finally 
	    {
	    }
	    return retval;
	}

	// $ANTLR end "waveform_element"

	// $ANTLR start synpred5_vamsCSharp3
	public void synpred5_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:662:7: ( name '(' )
	    // vamsCSharp3.g:662:8: name '('
	    {
	    	// Succeeds only if a name is followed directly by LPAREN; no tree is built, nothing is
	    	// recorded, and the only result is the state.failed flag together with the tokens
	    	// consumed.
	    	PushFollow(FOLLOW_name_in_synpred5_vamsCSharp32187);
	    	name();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	// The LPAREN match is the deciding step: a bare name not followed by "(" fails here.
	    	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred5_vamsCSharp32189); if (state.failed) return ;
	    }
	}
	// $ANTLR end synpred5_vamsCSharp3

	// $ANTLR start synpred13_vamsCSharp3
	public void synpred13_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:895:7: ( subnature_indication )
	    // vamsCSharp3.g:895:8: subnature_indication
	    {
	    	// Runs the whole subnature_indication rule, so success means that rule can match the
	    	// upcoming tokens in full.
	    	PushFollow(FOLLOW_subnature_indication_in_synpred13_vamsCSharp32403);
	    	subnature_indication();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    }
	}
	// $ANTLR end synpred13_vamsCSharp3

	// $ANTLR start synpred14_vamsCSharp3
	public void synpred14_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1136:7: ( name '\\u0027' )
	    // vamsCSharp3.g:1136:8: name '\\u0027'
	    {
	    	// Checks for a name followed by an APOSTROPHE token; the name rule must succeed first,
	    	// or the apostrophe is never tested.
	    	PushFollow(FOLLOW_name_in_synpred14_vamsCSharp32447);
	    	name();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	// Failure is reported only through state.failed; this method has no return value.
	    	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred14_vamsCSharp32449); if (state.failed) return ;
	    }
	}
	// $ANTLR end synpred14_vamsCSharp3

	// $ANTLR start synpred18_vamsCSharp3
	public void synpred18_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1250:9: ( block_statement )
	    // vamsCSharp3.g:1250:10: block_statement
	    {
	    	// Succeeds when a complete block_statement can be matched from the current position.
	    	PushFollow(FOLLOW_block_statement_in_synpred18_vamsCSharp32586);
	    	block_statement();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    }
	}
	// $ANTLR end synpred18_vamsCSharp3

	// $ANTLR start synpred21_vamsCSharp3
	public void synpred21_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1367:7: ( ( label_colon )? ( POSTPONED )? PROCESS )
	    // vamsCSharp3.g:1367:9: ( label_colon )? ( POSTPONED )? PROCESS
	    {
	    	// vamsCSharp3.g:1367:9: ( label_colon )?
	    	int alt174 = 2;
	    	// An identifier as the first token is always treated as the start of a label here,
	    	// with no check of the second token.
	    	int LA174_0 = input.LA(1);

	    	if ( ((LA174_0 >= BASIC_IDENTIFIER && LA174_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		alt174 = 1;
	    	}
	    	switch (alt174) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: label_colon
	    	        {
	    	        	PushFollow(FOLLOW_label_colon_in_synpred21_vamsCSharp32603);
	    	        	label_colon();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:1368:9: ( POSTPONED )?
	    	int alt175 = 2;
	    	int LA175_0 = input.LA(1);

	    	// POSTPONED is optional and is tested only after any label.
	    	if ( (LA175_0 == POSTPONED) )
	    	{
	    		alt175 = 1;
	    	}
	    	switch (alt175) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: POSTPONED
	    	        {
	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred21_vamsCSharp32610); if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// PROCESS is the required closing token: "l: postponed process" and "process" both
	    	// match, while "l: begin" fails at this step.
	    	Match(input,PROCESS,FOLLOW_PROCESS_in_synpred21_vamsCSharp32615); if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred21_vamsCSharp3

	// $ANTLR start synpred24_vamsCSharp3
	public void synpred24_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1606:7: ( ( label_colon )? ( POSTPONED )? procedure_call SEMI )
	    // vamsCSharp3.g:1606:9: ( label_colon )? ( POSTPONED )? procedure_call SEMI
	    {
	    	// vamsCSharp3.g:1606:9: ( label_colon )?
	    	int alt202 = 2;
	    	int LA202_0 = input.LA(1);

	    	if ( ((LA202_0 >= BASIC_IDENTIFIER && LA202_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		// Here an identifier picks label_colon only when COLON is the next token, so
	    		// "p(x);" goes straight to procedure_call while "l: p(x);" takes the label first.
	    		int LA202_1 = input.LA(2);

	    		if ( (LA202_1 == COLON) )
	    		{
	    			alt202 = 1;
	    		}
	    	}
	    	switch (alt202) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: label_colon
	    	        {
	    	        	PushFollow(FOLLOW_label_colon_in_synpred24_vamsCSharp32640);
	    	        	label_colon();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:1607:9: ( POSTPONED )?
	    	int alt203 = 2;
	    	int LA203_0 = input.LA(1);

	    	if ( (LA203_0 == POSTPONED) )
	    	{
	    		alt203 = 1;
	    	}
	    	switch (alt203) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: POSTPONED
	    	        {
	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred24_vamsCSharp32647); if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// procedure_call and SEMI must both match, so a call without its terminating semicolon
	    	// fails the whole check.
	    	PushFollow(FOLLOW_procedure_call_in_synpred24_vamsCSharp32652);
	    	procedure_call();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	Match(input,SEMI,FOLLOW_SEMI_in_synpred24_vamsCSharp32654); if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred24_vamsCSharp3

	// $ANTLR start synpred27_vamsCSharp3
	public void synpred27_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1705:7: ( ( label_colon )? ( POSTPONED )? ASSERT )
	    // vamsCSharp3.g:1705:9: ( label_colon )? ( POSTPONED )? ASSERT
	    {
	    	// vamsCSharp3.g:1705:9: ( label_colon )?
	    	int alt220 = 2;
	    	int LA220_0 = input.LA(1);

	    	// As in the PROCESS check, any identifier token enters label_colon based on one token
	    	// of lookahead.
	    	if ( ((LA220_0 >= BASIC_IDENTIFIER && LA220_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		alt220 = 1;
	    	}
	    	switch (alt220) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: label_colon
	    	        {
	    	        	PushFollow(FOLLOW_label_colon_in_synpred27_vamsCSharp32679);
	    	        	label_colon();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:1706:9: ( POSTPONED )?
	    	int alt221 = 2;
	    	int LA221_0 = input.LA(1);

	    	if ( (LA221_0 == POSTPONED) )
	    	{
	    		alt221 = 1;
	    	}
	    	switch (alt221) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: POSTPONED
	    	        {
	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred27_vamsCSharp32686); if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// ASSERT must follow the optional label and POSTPONED, or the check fails.
	    	Match(input,ASSERT,FOLLOW_ASSERT_in_synpred27_vamsCSharp32691); if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred27_vamsCSharp3

	// $ANTLR start synpred31_vamsCSharp3
	public void synpred31_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1855:7: ( ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment ) )
	    // vamsCSharp3.g:1855:9: ( label_colon )? ( POSTPONED )? ( conditional_signal_assignment | selected_signal_assignment )
	    {
	    	// vamsCSharp3.g:1855:9: ( label_colon )?
	    	int alt240 = 2;
	    	int LA240_0 = input.LA(1);

	    	if ( ((LA240_0 >= BASIC_IDENTIFIER && LA240_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		// The two-token test is needed because both assignment forms can themselves begin
	    		// with an identifier; without COLON second, the identifier is left for the
	    		// assignment.
	    		int LA240_1 = input.LA(2);

	    		if ( (LA240_1 == COLON) )
	    		{
	    			alt240 = 1;
	    		}
	    	}
	    	switch (alt240) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: label_colon
	    	        {
	    	        	PushFollow(FOLLOW_label_colon_in_synpred31_vamsCSharp32716);
	    	        	label_colon();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:1856:9: ( POSTPONED )?
	    	int alt241 = 2;
	    	int LA241_0 = input.LA(1);

	    	if ( (LA241_0 == POSTPONED) )
	    	{
	    		alt241 = 1;
	    	}
	    	switch (alt241) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: POSTPONED
	    	        {
	    	        	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred31_vamsCSharp32723); if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:1857:9: ( conditional_signal_assignment | selected_signal_assignment )
	    	int alt242 = 2;
	    	int LA242_0 = input.LA(1);

	    	// Token types 353 and 362, or any identifier, select the conditional form; WITH
	    	// selects the selected form, and any other token has no viable alternative.
	    	if ( (LA242_0 == 353 || LA242_0 == 362 || (LA242_0 >= BASIC_IDENTIFIER && LA242_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		alt242 = 1;
	    	}
	    	else if ( (LA242_0 == WITH) )
	    	{
	    		alt242 = 2;
	    	}
	    	else 
	    	{
	    	    // During backtracking this sets the failure flag and returns; outside backtracking
	    	    // the exception is thrown to the caller, as this method has no handler of its own.
	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
	    	    NoViableAltException nvae_d242s0 =
	    	        new NoViableAltException("", 242, 0, input);

	    	    throw nvae_d242s0;
	    	}
	    	switch (alt242) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:1858:11: conditional_signal_assignment
	    	        {
	    	        	// Each assignment rule is run in full, so success means the complete
	    	        	// assignment matched, not only its first token.
	    	        	PushFollow(FOLLOW_conditional_signal_assignment_in_synpred31_vamsCSharp32736);
	    	        	conditional_signal_assignment();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;
	    	    case 2 :
	    	        // vamsCSharp3.g:1859:11: selected_signal_assignment
	    	        {
	    	        	PushFollow(FOLLOW_selected_signal_assignment_in_synpred31_vamsCSharp32740);
	    	        	selected_signal_assignment();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}


	    }
	}
	// $ANTLR end synpred31_vamsCSharp3

	// $ANTLR start synpred32_vamsCSharp3
	public void synpred32_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:1904:7: ( label_colon instantiated_unit )
	    // vamsCSharp3.g:1904:9: label_colon instantiated_unit
	    {
	    	// A label followed by a full instantiated_unit must match; unlike the optional labels
	    	// above, label_colon is required here.
	    	PushFollow(FOLLOW_label_colon_in_synpred32_vamsCSharp32765);
	    	label_colon();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	PushFollow(FOLLOW_instantiated_unit_in_synpred32_vamsCSharp32767);
	    	instantiated_unit();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred32_vamsCSharp3

	// $ANTLR start synpred33_vamsCSharp3
	public void synpred33_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:2211:7: ( label_colon generation_scheme GENERATE )
	    // vamsCSharp3.g:2211:9: label_colon generation_scheme GENERATE
	    {
	    	// The label and generation scheme are matched in full before GENERATE is tested.
	    	PushFollow(FOLLOW_label_colon_in_synpred33_vamsCSharp32790);
	    	label_colon();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	PushFollow(FOLLOW_generation_scheme_in_synpred33_vamsCSharp32792);
	    	generation_scheme();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	// GENERATE confirms the construct; without it the check fails even when label and
	    	// scheme matched.
	    	Match(input,GENERATE,FOLLOW_GENERATE_in_synpred33_vamsCSharp32794); if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred33_vamsCSharp3

	// $ANTLR start synpred37_vamsCSharp3
	public void synpred37_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:2378:5: ( ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )? )
	    // vamsCSharp3.g:2378:7: ( label_colon )? BREAK ( break_list )? ( sensitivity_clause )?
	    {
	    	// vamsCSharp3.g:2378:7: ( label_colon )?
	    	int alt271 = 2;
	    	int LA271_0 = input.LA(1);

	    	if ( ((LA271_0 >= BASIC_IDENTIFIER && LA271_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		alt271 = 1;
	    	}
	    	switch (alt271) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: label_colon
	    	        {
	    	        	PushFollow(FOLLOW_label_colon_in_synpred37_vamsCSharp32819);
	    	        	label_colon();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// BREAK is required after the optional label.
	    	Match(input,BREAK,FOLLOW_BREAK_in_synpred37_vamsCSharp32824); if (state.failed) return ;
	    	// vamsCSharp3.g:2378:20: ( break_list )?
	    	int alt272 = 2;
	    	int LA272_0 = input.LA(1);

	    	// Token types 25 and 362, or any identifier, begin the optional break list; any other
	    	// token skips it.
	    	if ( (LA272_0 == 25 || LA272_0 == 362 || (LA272_0 >= BASIC_IDENTIFIER && LA272_0 <= EXTENDED_IDENTIFIER)) )
	    	{
	    		alt272 = 1;
	    	}
	    	switch (alt272) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: break_list
	    	        {
	    	        	PushFollow(FOLLOW_break_list_in_synpred37_vamsCSharp32828);
	    	        	break_list();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}

	    	// vamsCSharp3.g:2378:32: ( sensitivity_clause )?
	    	int alt273 = 2;
	    	int LA273_0 = input.LA(1);

	    	// ON after the optional break list begins the sensitivity clause; the check succeeds
	    	// whether or not either optional part is present.
	    	if ( (LA273_0 == ON) )
	    	{
	    		alt273 = 1;
	    	}
	    	switch (alt273) 
	    	{
	    	    case 1 :
	    	        // vamsCSharp3.g:0:0: sensitivity_clause
	    	        {
	    	        	PushFollow(FOLLOW_sensitivity_clause_in_synpred37_vamsCSharp32835);
	    	        	sensitivity_clause();
	    	        	state.followingStackPointer--;
	    	        	if (state.failed) return ;

	    	        }
	    	        break;

	    	}


	    }
	}
	// $ANTLR end synpred37_vamsCSharp3

	// $ANTLR start synpred39_vamsCSharp3
	public void synpred39_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:2674:12: ( ARRAY LPAREN index_subtype_definition )
	    // vamsCSharp3.g:2674:13: ARRAY LPAREN index_subtype_definition
	    {
	    	// ARRAY and LPAREN are matched first, then index_subtype_definition must succeed;
	    	// failing at any step stops the check.
	    	Match(input,ARRAY,FOLLOW_ARRAY_in_synpred39_vamsCSharp32910); if (state.failed) return ;
	    	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred39_vamsCSharp32912); if (state.failed) return ;
	    	PushFollow(FOLLOW_index_subtype_definition_in_synpred39_vamsCSharp32914);
	    	index_subtype_definition();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred39_vamsCSharp3

	// $ANTLR start synpred40_vamsCSharp3
	public void synpred40_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:2697:12: ( unconstrained_array_definition )
	    // vamsCSharp3.g:2697:13: unconstrained_array_definition
	    {
	    	// Success requires the whole unconstrained_array_definition rule to match from the
	    	// current token.
	    	PushFollow(FOLLOW_unconstrained_array_definition_in_synpred40_vamsCSharp32954);
	    	unconstrained_array_definition();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred40_vamsCSharp3

	// $ANTLR start synpred44_vamsCSharp3
	public void synpred44_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:3054:9: ( formal_part ARROW )
	    // vamsCSharp3.g:3054:10: formal_part ARROW
	    {
	    	// A formal_part followed by ARROW must match; ARROW is what tells a named association
	    	// apart from a positional one.
	    	PushFollow(FOLLOW_formal_part_in_synpred44_vamsCSharp33073);
	    	formal_part();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;
	    	Match(input,ARROW,FOLLOW_ARROW_in_synpred44_vamsCSharp33075); if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred44_vamsCSharp3

	// $ANTLR start synpred56_vamsCSharp3
	public void synpred56_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:3451:7: ( subprogram_declaration )
	    // vamsCSharp3.g:3451:8: subprogram_declaration
	    {
	    	// Succeeds only when a complete subprogram_declaration matches.
	    	PushFollow(FOLLOW_subprogram_declaration_in_synpred56_vamsCSharp33389);
	    	subprogram_declaration();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred56_vamsCSharp3

	// $ANTLR start synpred57_vamsCSharp3
	public void synpred57_vamsCSharp3_fragment() {
	    // vamsCSharp3.g:3468:7: ( subprogram_body )
	    // vamsCSharp3.g:3468:8: subprogram_body
	    {
	    	// Succeeds only when a complete subprogram_body matches; this check and the
	    	// declaration check above each run their rule from the same starting token.
	    	PushFollow(FOLLOW_subprogram_body_in_synpred57_vamsCSharp33407);
	    	subprogram_body();
	    	state.followingStackPointer--;
	    	if (state.failed) return ;

	    }
	}
	// $ANTLR end synpred57_vamsCSharp3


}
}
