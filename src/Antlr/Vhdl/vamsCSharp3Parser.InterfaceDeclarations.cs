/*
 * Parses VHDL interface signal, terminal and variable declarations and loop iteration schemes,
 * each rule returning a result object that holds its start token, stop token and an AST. Each rule
 * looks at one token with input.LA(1) to pick optional parts or alternatives, calls sub-rules such
 * as identifier_list, mode, subtype_indication and expression, and queues their trees in rewrite
 * streams. When state.backtracking is zero, the queued pieces are rebuilt under one imaginary root
 * node such as T_interface_signal_declaration; keyword and punctuation tokens are left out, except
 * the WHILE or FOR token. While backtracking, no trees are built and a mismatch sets state.failed
 * so the rule returns at once. Outside backtracking, recognition errors are reported, recovered
 * from and turned into an error node. Every sub-rule call sits between PushFollow and a decrement
 * of state.followingStackPointer, so the follow stack stays balanced for error recovery.
 */
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;

using IANTLRInputStream = Antlr.Runtime.IIntStream;
using Stack = System.Collections.Generic.Stack<object>;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser {
    
    #region Rules
    // $ANTLR start "interface_signal_declaration"
    // VhdlParser.g:2510:1: interface_signal_declaration : ( SIGNAL )? identifier_list COLON ( mode )? subtype_indication ( BUS )? ( VARASGN expression )? ;
    public vamsCSharp3Parser.interface_signal_declaration_return interface_signal_declaration() {
        // The result object carries Start, Stop and Tree back to the caller. It is returned even
        // on an early failure, and in that case Tree has not been assigned, so the caller must
        // check state.failed rather than the tree.
        vamsCSharp3Parser.interface_signal_declaration_return retval = new vamsCSharp3Parser.interface_signal_declaration_return();
        // Start is the first lookahead token, taken before anything is consumed. It marks where
        // the declaration begins, both for SetTokenBoundaries and for the error node built in the
        // catch block.
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken SIGNAL344 = null;
        Antlr.Runtime.IToken COLON346 = null;
        Antlr.Runtime.IToken BUS350 = null;
        Antlr.Runtime.IToken VARASGN351 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list345 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.mode_return mode347 = default(vamsCSharp3Parser.mode_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication348 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression352 = default(vamsCSharp3Parser.expression_return);


        object SIGNAL344_tree=null;
        object COLON346_tree=null;
        object BUS350_tree=null;
        object VARASGN351_tree=null;
        // Matched tokens and sub-rule trees are queued in these streams so the rewrite below can
        // pull them out in the order the output tree needs, rather than the order in which they
        // were parsed.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_BUS = new RewriteRuleTokenStream(adaptor,"token BUS");
        RewriteRuleTokenStream stream_SIGNAL = new RewriteRuleTokenStream(adaptor,"token SIGNAL");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        RewriteRuleSubtreeStream stream_mode = new RewriteRuleSubtreeStream(adaptor,"rule mode");
        try 
    	{
            // VhdlParser.g:2510:29: ( ( SIGNAL )? identifier_list COLON ( mode )? subtype_indication ( BUS )? ( VARASGN expression )? )
            // VhdlParser.g:2511:2: ( SIGNAL )? identifier_list COLON ( mode )? subtype_indication ( BUS )? ( VARASGN expression )?
            {
            	// VhdlParser.g:2511:2: ( SIGNAL )?
            	int alt92 = 2;
            	// One token of lookahead decides the optional SIGNAL keyword. For any other token
            	// alt92 stays 2 and nothing is matched, so input like 'a : bit' goes straight to
            	// identifier_list.
            	int LA92_0 = input.LA(1);

            	if ( (LA92_0 == SIGNAL) )
            	{
            	    alt92 = 1;
            	}
            	switch (alt92) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2511:2: SIGNAL
            	        {
            	        	// Match consumes the token when it has the expected type. While
            	        	// backtracking, a mismatch only sets state.failed, and this rule then
            	        	// returns without a tree so the enclosing speculation can try another
            	        	// path.
            	        	SIGNAL344=(Antlr.Runtime.IToken)Match(input,SIGNAL,FOLLOW_SIGNAL_in_interface_signal_declaration8401); if (state.failed) return retval; 
            	        	// Tokens and trees are collected only when not speculating, because
            	        	// the streams feed tree building, and tree building is skipped while
            	        	// backtracking.
            	        	if ( (state.backtracking == 0) ) stream_SIGNAL.Add(SIGNAL344);


            	        }
            	        break;

            	}

            	// PushFollow records the follow set for identifier_list so that error recovery
            	// inside it knows which tokens may come next. The decrement after the call pops
            	// that set again, even when the call failed, keeping the stack balanced.
            	PushFollow(FOLLOW_identifier_list_in_interface_signal_declaration8406);
            	identifier_list345 = identifier_list();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// identifier_list is mandatory. When no failure occurred, this stream holds
            	// exactly one tree, which the rewrite reads with NextTree without checking
            	// HasNext.
            	if ( (state.backtracking == 0) ) stream_identifier_list.Add(identifier_list345.Tree);
            	COLON346=(Antlr.Runtime.IToken)Match(input,COLON,FOLLOW_COLON_in_interface_signal_declaration8408); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON346);

            	// VhdlParser.g:2511:21: ( mode )?
            	int alt93 = 2;
            	int LA93_0 = input.LA(1);

            	// The mode is parsed only when the next token type lies in IN..OUT or
            	// INOUT..LINKAGE. The test compares numeric token types, so it depends on the mode
            	// keywords being numbered inside these two ranges. Any other token means the mode
            	// is absent, and parsing continues at subtype_indication.
            	if ( ((LA93_0 >= IN && LA93_0 <= OUT) || (LA93_0 >= INOUT && LA93_0 <= LINKAGE)) )
            	{
            	    alt93 = 1;
            	}
            	switch (alt93) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2511:22: mode
            	        {
            	        	PushFollow(FOLLOW_mode_in_interface_signal_declaration8412);
            	        	mode347 = mode();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// Because the mode is optional, stream_mode may stay empty. The
            	        	// rewrite therefore checks HasNext before reading it, unlike
            	        	// identifier_list and subtype_indication.
            	        	if ( (state.backtracking == 0) ) stream_mode.Add(mode347.Tree);

            	        }
            	        break;

            	}

            	// subtype_indication is required and has no lookahead guard. Whatever token comes
            	// after COLON and the optional mode is handed to it, and it decides whether that
            	// token matches.
            	PushFollow(FOLLOW_subtype_indication_in_interface_signal_declaration8417);
            	subtype_indication348 = subtype_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_subtype_indication.Add(subtype_indication348.Tree);
            	// VhdlParser.g:2511:43: ( BUS )?
            	int alt94 = 2;
            	int LA94_0 = input.LA(1);

            	// An optional BUS keyword is matched and queued here. The rewrite below never
            	// reads stream_BUS, so the resulting tree has no child showing whether BUS was
            	// written.
            	if ( (LA94_0 == BUS) )
            	{
            	    alt94 = 1;
            	}
            	switch (alt94) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2511:43: BUS
            	        {
            	        	// BUS is consumed before the VARASGN test, so a declaration can
            	        	// combine both, as in 'signal s : bit bus := x', and parsing still
            	        	// reaches the default value.
            	        	BUS350=(Antlr.Runtime.IToken)Match(input,BUS,FOLLOW_BUS_in_interface_signal_declaration8425); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_BUS.Add(BUS350);


            	        }
            	        break;

            	}

            	// VhdlParser.g:2512:2: ( VARASGN expression )?
            	int alt95 = 2;
            	int LA95_0 = input.LA(1);

            	// A default value is parsed only when VARASGN follows. The VARASGN token itself is
            	// dropped, and only the expression tree goes into the rewrite, as the optional
            	// last child.
            	if ( (LA95_0 == VARASGN) )
            	{
            	    alt95 = 1;
            	}
            	switch (alt95) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2512:4: VARASGN expression
            	        {
            	        	VARASGN351=(Antlr.Runtime.IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_interface_signal_declaration8432); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_VARASGN.Add(VARASGN351);

            	        	// expression is entered only after VARASGN has matched, so a ':=' with
            	        	// no expression after it makes this call fail rather than being
            	        	// skipped.
            	        	PushFollow(FOLLOW_expression_in_interface_signal_declaration8434);
            	        	expression352 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) stream_expression.Add(expression352.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          mode, expression, subtype_indication, identifier_list
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite builds a new tree from the streams under a nil root.
            	// RulePostProcessing later collapses that nil root, so the rule returns the
            	// T_interface_signal_declaration node itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// 2513:2: -> ^( T_interface_signal_declaration identifier_list ( mode )? subtype_indication ( expression )? )
            	{
            	    // VhdlParser.g:2514:3: ^( T_interface_signal_declaration identifier_list ( mode )? subtype_indication ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary node the root. The empty nil node
            	    // contributes no children, so the children added next appear in grammar order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_signal_declaration, "T_interface_signal_declaration"), root_1);

            	    // For 'signal a, b : in bit := x' the children are identifier_list, mode,
            	    // subtype_indication and expression. For 'a : bit' only identifier_list and
            	    // subtype_indication appear. So subtype_indication sits at index 2 in the
            	    // first case and at index 1 in the second.
            	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
            	    // VhdlParser.g:2516:3: ( mode )?
            	    if ( stream_mode.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_mode.NextTree());

            	    }
            	    // Reset rewinds the optional stream's cursor after the conditional read. It
            	    // runs whether or not a mode was present.
            	    stream_mode.Reset();
            	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
            	    // VhdlParser.g:2518:3: ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();

            	    // The declaration node is attached as the single child of the nil root_0. With
            	    // one child, RulePostProcessing returns the declaration node as the rule's
            	    // tree.
            	    adaptor.AddChild(root_0, root_1);
            	    }

                }

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token consumed, taken with LT(-1). Start..Stop therefore spans the
            // whole declaration, including any trailing BUS or default expression.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries apply only to a built tree. While backtracking,
            // Tree is never assigned in this rule, and only Start and Stop carry information.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

    	catch (RecognitionException re) 
    	{
            // ReportError reports the exception, and Recover skips tokens toward the follow sets
            // pushed by PushFollow. This lets parsing continue after a bad declaration instead of
            // aborting.
            ReportError(re);
            Recover(input,re);
    	// The error node replaces any partial tree and spans from Start to the last consumed
    	// token. Tree walkers therefore see one node covering the faulty declaration.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        // The result is returned both on success and after a caught error. The early returns above
        // fire only when state.failed is set, which the code shown here does only while
        // backtracking.
        return retval;
    }
    // $ANTLR end "interface_signal_declaration"


    // $ANTLR start "interface_terminal_declaration"
    // VhdlParser.g:2519:1: interface_terminal_declaration : TERMINAL identifier_list COLON subnature_indication -> ^( T_interface_terminal_declaration identifier_list subnature_indication ) ;
    public vamsCSharp3Parser.interface_terminal_declaration_return interface_terminal_declaration() {
        // Unlike the signal and variable forms, the TERMINAL keyword is required here, so the rule
        // makes no lookahead decision. It matches TERMINAL, identifier_list, COLON and
        // subnature_indication in a fixed sequence.
        vamsCSharp3Parser.interface_terminal_declaration_return retval = new vamsCSharp3Parser.interface_terminal_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken TERMINAL353 = null;
        Antlr.Runtime.IToken COLON355 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list354 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subnature_indication_return subnature_indication356 = default(vamsCSharp3Parser.subnature_indication_return);


        object TERMINAL353_tree=null;
        object COLON355_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_TERMINAL = new RewriteRuleTokenStream(adaptor,"token TERMINAL");
        RewriteRuleSubtreeStream stream_subnature_indication = new RewriteRuleSubtreeStream(adaptor,"rule subnature_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
            // VhdlParser.g:2520:2: ( TERMINAL identifier_list COLON subnature_indication -> ^( T_interface_terminal_declaration identifier_list subnature_indication ) )
            // VhdlParser.g:2520:4: TERMINAL identifier_list COLON subnature_indication
            {
            	// Because TERMINAL is matched first, a terminal declaration written without the
            	// keyword fails immediately. While backtracking, the rule simply returns with
            	// state.failed set.
            	TERMINAL353=(Antlr.Runtime.IToken)Match(input,TERMINAL,FOLLOW_TERMINAL_in_interface_terminal_declaration8467); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_TERMINAL.Add(TERMINAL353);

            	PushFollow(FOLLOW_identifier_list_in_interface_terminal_declaration8469);
            	identifier_list354 = identifier_list();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_identifier_list.Add(identifier_list354.Tree);
            	COLON355=(Antlr.Runtime.IToken)Match(input,COLON,FOLLOW_COLON_in_interface_terminal_declaration8471); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON355);

            	// subnature_indication takes the place that subtype_indication has in the signal
            	// and variable forms. No mode and no default value are accepted after it.
            	PushFollow(FOLLOW_subnature_indication_in_interface_terminal_declaration8473);
            	subnature_indication356 = subnature_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_subnature_indication.Add(subnature_indication356.Tree);


            	// AST REWRITE
            	// elements:          identifier_list, subnature_indication
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2521:2: -> ^( T_interface_terminal_declaration identifier_list subnature_indication )
            	{
            	    // VhdlParser.g:2522:3: ^( T_interface_terminal_declaration identifier_list subnature_indication )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_terminal_declaration, "T_interface_terminal_declaration"), root_1);

            	    // Both children are mandatory, so on success the tree has exactly two
            	    // children. For example, 'terminal t1, t2 : electrical' gives identifier_list
            	    // at index 0 and subnature_indication at index 1.
            	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
            	    adaptor.AddChild(root_1, stream_subnature_indication.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

                }

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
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
    // $ANTLR end "interface_terminal_declaration"


    // $ANTLR start "interface_variable_declaration"
    // VhdlParser.g:2523:1: interface_variable_declaration : ( VARIABLE )? identifier_list COLON ( mode )? subtype_indication ( VARASGN expression )? ;
    public vamsCSharp3Parser.interface_variable_declaration_return interface_variable_declaration() {
        // Works like interface_signal_declaration, except that the optional keyword is VARIABLE
        // and BUS is not accepted. Because the keyword is optional, 'a : in integer' matches both
        // rules, and only the root node type records which rule the caller chose.
        vamsCSharp3Parser.interface_variable_declaration_return retval = new vamsCSharp3Parser.interface_variable_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken VARIABLE357 = null;
        Antlr.Runtime.IToken COLON359 = null;
        Antlr.Runtime.IToken VARASGN363 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list358 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.mode_return mode360 = default(vamsCSharp3Parser.mode_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication361 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression364 = default(vamsCSharp3Parser.expression_return);


        object VARIABLE357_tree=null;
        object COLON359_tree=null;
        object VARASGN363_tree=null;
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_VARIABLE = new RewriteRuleTokenStream(adaptor,"token VARIABLE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        RewriteRuleSubtreeStream stream_mode = new RewriteRuleSubtreeStream(adaptor,"rule mode");
        try 
    	{
            // VhdlParser.g:2524:2: ( ( VARIABLE )? identifier_list COLON ( mode )? subtype_indication ( VARASGN expression )? )
            // VhdlParser.g:2525:2: ( VARIABLE )? identifier_list COLON ( mode )? subtype_indication ( VARASGN expression )?
            {
            	// VhdlParser.g:2525:2: ( VARIABLE )?
            	int alt96 = 2;
            	int LA96_0 = input.LA(1);

            	// VARIABLE is consumed only when it is the next token, and its token is never
            	// placed in the output tree.
            	if ( (LA96_0 == VARIABLE) )
            	{
            	    alt96 = 1;
            	}
            	switch (alt96) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2525:2: VARIABLE
            	        {
            	        	VARIABLE357=(Antlr.Runtime.IToken)Match(input,VARIABLE,FOLLOW_VARIABLE_in_interface_variable_declaration8498); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_VARIABLE.Add(VARIABLE357);


            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_identifier_list_in_interface_variable_declaration8503);
            	identifier_list358 = identifier_list();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_identifier_list.Add(identifier_list358.Tree);
            	COLON359=(Antlr.Runtime.IToken)Match(input,COLON,FOLLOW_COLON_in_interface_variable_declaration8505); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON359);

            	// VhdlParser.g:2525:21: ( mode )?
            	int alt97 = 2;
            	int LA97_0 = input.LA(1);

            	// This is the same numeric range test for mode keywords as in the signal rule, so
            	// both copies depend on the same token numbering.
            	if ( ((LA97_0 >= IN && LA97_0 <= OUT) || (LA97_0 >= INOUT && LA97_0 <= LINKAGE)) )
            	{
            	    alt97 = 1;
            	}
            	switch (alt97) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2525:22: mode
            	        {
            	        	PushFollow(FOLLOW_mode_in_interface_variable_declaration8513);
            	        	mode360 = mode();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) stream_mode.Add(mode360.Tree);

            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_subtype_indication_in_interface_variable_declaration8518);
            	subtype_indication361 = subtype_indication();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) stream_subtype_indication.Add(subtype_indication361.Tree);
            	// VhdlParser.g:2526:2: ( VARASGN expression )?
            	int alt98 = 2;
            	int LA98_0 = input.LA(1);

            	// There is no BUS check after subtype_indication. In 'variable v : integer bus',
            	// the rule therefore finishes before BUS and leaves that token for the caller.
            	if ( (LA98_0 == VARASGN) )
            	{
            	    alt98 = 1;
            	}
            	switch (alt98) 
            	{
            	    case 1 :
            	        // VhdlParser.g:2526:4: VARASGN expression
            	        {
            	        	// As in the signal form, VARASGN is queued but is not emitted by the
            	        	// rewrite; only the expression tree that follows is kept.
            	        	VARASGN363=(Antlr.Runtime.IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_interface_variable_declaration8522); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_VARASGN.Add(VARASGN363);

            	        	PushFollow(FOLLOW_expression_in_interface_variable_declaration8524);
            	        	expression364 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) stream_expression.Add(expression364.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          identifier_list, subtype_indication, expression, mode
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The children are rebuilt in the order identifier_list, optional mode,
            	// subtype_indication, optional expression. This is the same shape as the signal
            	// form, so both trees can be walked alike apart from the root type.
            	root_0 = (object)adaptor.GetNilNode();
            	// 2527:2: -> ^( T_interface_variable_declaration identifier_list ( mode )? subtype_indication ( expression )? )
            	{
            	    // VhdlParser.g:2528:3: ^( T_interface_variable_declaration identifier_list ( mode )? subtype_indication ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_interface_variable_declaration, "T_interface_variable_declaration"), root_1);

            	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
            	    // VhdlParser.g:2530:3: ( mode )?
            	    if ( stream_mode.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_mode.NextTree());

            	    }
            	    stream_mode.Reset();
            	    // For 'v : integer := 0' the children are identifier_list, subtype_indication
            	    // and expression, so the expression is at index 2. With a mode present, as in
            	    // 'v : in integer := 0', it moves to index 3.
            	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
            	    // VhdlParser.g:2532:3: ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

                }

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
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
    // $ANTLR end "interface_variable_declaration"


    // $ANTLR start "iteration_scheme"
    // VhdlParser.g:2536:1: iteration_scheme : ( WHILE condition -> ^( T_iteration_scheme WHILE condition ) | FOR parameter_specification -> ^( T_iteration_scheme FOR parameter_specification ) );
    public vamsCSharp3Parser.iteration_scheme_return iteration_scheme() {
        // Chooses between a while loop and a for loop from the first token alone. Unlike the
        // declaration rules, it keeps that keyword in the tree as the first child under
        // T_iteration_scheme.
        vamsCSharp3Parser.iteration_scheme_return retval = new vamsCSharp3Parser.iteration_scheme_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken WHILE365 = null;
        Antlr.Runtime.IToken FOR367 = null;
        vamsCSharp3Parser.condition_return condition366 = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.parameter_specification_return parameter_specification368 = default(vamsCSharp3Parser.parameter_specification_return);


        object WHILE365_tree=null;
        object FOR367_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_WHILE = new RewriteRuleTokenStream(adaptor,"token WHILE");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_parameter_specification = new RewriteRuleSubtreeStream(adaptor,"rule parameter_specification");
        try 
    	{
            // VhdlParser.g:2537:2: ( WHILE condition -> ^( T_iteration_scheme WHILE condition ) | FOR parameter_specification -> ^( T_iteration_scheme FOR parameter_specification ) )
            int alt99 = 2;
            // WHILE selects alternative 1 and FOR selects alternative 2. Each alternative starts
            // with a different keyword, so no further lookahead is needed.
            int LA99_0 = input.LA(1);

            if ( (LA99_0 == WHILE) )
            {
                alt99 = 1;
            }
            else if ( (LA99_0 == FOR) )
            {
                alt99 = 2;
            }
            else 
            {
                // For any other token, while backtracking, the rule only signals failure so the
                // speculative caller can try something else. Otherwise it throws
                // NoViableAltException, which the catch below reports and turns into an error
                // node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d99s0 =
                    new NoViableAltException("", 156, 0, input);

                throw nvae_d99s0;
            }
            switch (alt99) 
            {
                case 1 :
                    // VhdlParser.g:2538:2: WHILE condition
                    {
                    	// The alternative has already been chosen at this point, so any failure
                    	// here comes from the input after WHILE, not from the choice itself.
                    	WHILE365=(Antlr.Runtime.IToken)Match(input,WHILE,FOLLOW_WHILE_in_iteration_scheme8556); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_WHILE.Add(WHILE365);

                    	PushFollow(FOLLOW_condition_in_iteration_scheme8558);
                    	condition366 = condition();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_condition.Add(condition366.Tree);


                    	// AST REWRITE
                    	// elements:          WHILE, condition
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 2539:2: -> ^( T_iteration_scheme WHILE condition )
                    	{
                    	    // VhdlParser.g:2540:3: ^( T_iteration_scheme WHILE condition )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_iteration_scheme, "T_iteration_scheme"), root_1);

                    	    // NextNode creates a node from the queued WHILE token, so the keyword
                    	    // survives as a child. For example, 'while done' gives
                    	    // ^(T_iteration_scheme WHILE condition), with WHILE at index 0 and
                    	    // condition at index 1.
                    	    adaptor.AddChild(root_1, stream_WHILE.NextNode());
                    	    adaptor.AddChild(root_1, stream_condition.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                        }

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // VhdlParser.g:2543:4: FOR parameter_specification
                    {
                    	// As in the WHILE branch, the keyword is queued in stream_FOR so that the
                    	// rewrite can emit it as a node.
                    	FOR367=(Antlr.Runtime.IToken)Match(input,FOR,FOLLOW_FOR_in_iteration_scheme8574); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_FOR.Add(FOR367);

                    	PushFollow(FOLLOW_parameter_specification_in_iteration_scheme8576);
                    	parameter_specification368 = parameter_specification();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) stream_parameter_specification.Add(parameter_specification368.Tree);


                    	// AST REWRITE
                    	// elements:          parameter_specification, FOR
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 2544:2: -> ^( T_iteration_scheme FOR parameter_specification )
                    	{
                    	    // VhdlParser.g:2545:3: ^( T_iteration_scheme FOR parameter_specification )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_iteration_scheme, "T_iteration_scheme"), root_1);

                    	    // The FOR branch builds the same shape, with FOR at index 0 and
                    	    // parameter_specification at index 1. A consumer tells the two loop
                    	    // kinds apart by the token type of child 0.
                    	    adaptor.AddChild(root_1, stream_FOR.NextNode());
                    	    adaptor.AddChild(root_1, stream_parameter_specification.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                        }

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Reached after either branch. Stop is the last token of the condition or of the
            // parameter_specification.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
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
    // $ANTLR end "iteration_scheme"

    #endregion Rules
}
}
