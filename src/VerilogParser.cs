/*
 * Parses a group of Verilog statement forms. Each public method is one grammar rule: it reads
 * tokens from the shared input stream in grammar order, builds an AST through the shared tree
 * adaptor, and hands back Start, Stop and Tree in its nested *_return class. The rules call one
 * another; seq_block and par_block call block_declaration, which dispatches to a declaration rule.
 * They share the recognizer's backtracking depth, failed flag and follow stack, and push a static
 * follow set around every sub-rule call. While backtracking, no nodes are built and failures
 * return early through state.failed; otherwise a RecognitionException is reported, the input
 * resynchronised and an error node returned.
 */
using Antlr.Runtime;



using Antlr.Runtime.Tree;
public partial class VerilogParser : Parser
{
    // $ANTLR start wait_statement
    // Verilog.g:566:1: wait_statement : 'wait' LPAREN expression RPAREN statement_or_null ;
    public VerilogParser.wait_statement_return wait_statement() // throws RecognitionException [1]
    {   
        // Each call builds its own return scope, and callers read only its Start, Stop and Tree.
        // It is created before the try so the error path below can still use Start.
        VerilogParser.wait_statement_return retval = new VerilogParser.wait_statement_return();
        // LT(1) peeks without consuming, so Start is the first token this rule sees. If the very
        // first match fails, the error node still begins at this token.
        retval.Start = input.LT(1);
        // Stays null until the body starts. The nil root created below then collects every matched
        // token and sub-tree as siblings.
        object root_0 = null;

        IToken string_literal389 = null;
        IToken LPAREN390 = null;
        IToken RPAREN392 = null;
        VerilogParser.expression_return expression391 = default(VerilogParser.expression_return);

        VerilogParser.statement_or_null_return statement_or_null393 = default(VerilogParser.statement_or_null_return);
        

        // Token nodes are created only outside backtracking, so these stay null during speculative
        // parses.
        object string_literal389_tree=null;
        object LPAREN390_tree=null;
        object RPAREN392_tree=null;

        // A RecognitionException raised by Match or by a sub-rule is caught below instead of
        // propagating to the caller.
        try 
    	{
            // Verilog.g:566:15: ( 'wait' LPAREN expression RPAREN statement_or_null )
            // Verilog.g:566:17: 'wait' LPAREN expression RPAREN statement_or_null
            {
            	// No node is ever promoted to root here, so the rule yields a flat list in input
            	// order: keyword, opening parenthesis, condition tree, closing parenthesis, then
            	// the controlled statement's tree.
            	root_0 = (object)adaptor.GetNilNode();

            	// Match consumes the token only when its type equals the expected type. While
            	// backtracking, a mismatch sets state.failed instead of throwing. That is why
            	// every match is followed by a failed check and an early return with Tree still
            	// null.
            	string_literal389=(IToken)Match(input,154,FOLLOW_154_in_wait_statement4449); if (state.failed) return retval;
            	// Tree nodes are made only at backtracking depth zero, so a speculative parse that
            	// is later rewound leaves no stray nodes behind.
            	if ( state.backtracking == 0 )
            	{string_literal389_tree = (object)adaptor.Create(string_literal389);
            		adaptor.AddChild(root_0, string_literal389_tree);
            	}
            	// The condition must be parenthesised. A missing parenthesis either fails here or
            	// is repaired by Match using the follow set passed with it.
            	LPAREN390=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_wait_statement4451); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{LPAREN390_tree = (object)adaptor.Create(LPAREN390);
            		adaptor.AddChild(root_0, LPAREN390_tree);
            	}
            	// The pushed follow set tells recovery inside expression which tokens may legally
            	// come next in this context. The decrement just after the call pops it. It runs
            	// before the failed check, so the stack stays balanced on every return path.
            	PushFollow(FOLLOW_expression_in_wait_statement4453);
            	expression391 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	// If the sub-rule returned a nil list, AddChild splices in its children rather
            	// than nesting them, which keeps the result flat.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression391.Tree);
            	RPAREN392=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_wait_statement4455); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{RPAREN392_tree = (object)adaptor.Create(RPAREN392);
            		adaptor.AddChild(root_0, RPAREN392_tree);
            	}
            	PushFollow(FOLLOW_statement_or_null_in_wait_statement4457);
            	// The controlled statement is parsed last. statement_or_null decides for itself
            	// whether it is empty.
            	statement_or_null393 = statement_or_null();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement_or_null393.Tree);

            }

            // LT(-1) is the last consumed token, here the end of the controlled statement, and it
            // closes the rule's token range.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the Start..Stop token range on the tree so later consumers can map nodes
            	// back to source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            // ReportError stays quiet while the parser is already in error-recovery mode, so one
            // bad token does not produce a cascade of follow-on messages.
            ReportError(e);
            // Recover skips tokens until one in the combined follow sets of the active rules
            // appears. If the last error happened at this same index, it first consumes one token,
            // so recovery cannot loop forever.
            Recover(input,e);
    	// The error node spans from Start to the last consumed token and replaces any partial
    	// tree. After an exception, the caller therefore gets the error node as Tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        // A backtracking failure reaches the caller early with Tree null, so callers must test
        // state.failed rather than the tree.
        return retval;
    }
    // $ANTLR end wait_statement

    public class wait_statement_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Only the tree is stored here; Start and Stop come from ParserRuleReturnScope. The Tree
        /// override is what the rule method assigns and callers read.
        /// </summary>
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start event_trigger
    // Verilog.g:567:1: event_trigger : TRIGGER name_of_event SEMI ;
    public VerilogParser.event_trigger_return event_trigger() // throws RecognitionException [1]
    {   
        // Same result shape as wait_statement; on well-formed input Start is the TRIGGER token.
        VerilogParser.event_trigger_return retval = new VerilogParser.event_trigger_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken TRIGGER394 = null;
        IToken SEMI396 = null;
        VerilogParser.name_of_event_return name_of_event395 = default(VerilogParser.name_of_event_return);
        

        object TRIGGER394_tree=null;
        object SEMI396_tree=null;

        try 
    	{
            // Verilog.g:568:15: ( TRIGGER name_of_event SEMI )
            // Verilog.g:568:17: TRIGGER name_of_event SEMI
            {
            	// Flat result: the trigger token, the event name's tree, then the semicolon.
            	root_0 = (object)adaptor.GetNilNode();

            	// The rule must begin with TRIGGER. A mismatch here either throws into the catch
            	// or, when backtracking, sets failed and returns before anything else is consumed.
            	TRIGGER394=(IToken)Match(input,TRIGGER,FOLLOW_TRIGGER_in_event_trigger4482); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{TRIGGER394_tree = (object)adaptor.Create(TRIGGER394);
            		adaptor.AddChild(root_0, TRIGGER394_tree);
            	}
            	// The event name is delegated to name_of_event, so any constraint on what it may
            	// be lives there. This push lets its recovery know the tokens the grammar allows
            	// after it here.
            	PushFollow(FOLLOW_name_of_event_in_event_trigger4484);
            	name_of_event395 = name_of_event();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name_of_event395.Tree);
            	// The rule completes only at the semicolon; without it the rule fails even when
            	// the name parsed.
            	SEMI396=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_event_trigger4486); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{SEMI396_tree = (object)adaptor.Create(SEMI396);
            		adaptor.AddChild(root_0, SEMI396_tree);
            	}

            }

            // On a successful parse, Stop lands on the semicolon.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end event_trigger

    public class event_trigger_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start disable_statement
    // Verilog.g:569:1: disable_statement : 'disable' IDENTIFIER SEMI ;
    public VerilogParser.disable_statement_return disable_statement() // throws RecognitionException [1]
    {   
        VerilogParser.disable_statement_return retval = new VerilogParser.disable_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal397 = null;
        IToken IDENTIFIER398 = null;
        IToken SEMI399 = null;

        object string_literal397_tree=null;
        object IDENTIFIER398_tree=null;
        object SEMI399_tree=null;

        try 
    	{
            // Verilog.g:569:20: ( 'disable' IDENTIFIER SEMI )
            // Verilog.g:569:22: 'disable' IDENTIFIER SEMI
            {
            	// No sub-rules are called, so there is no follow-stack push; the three tokens are
            	// matched in a fixed order.
            	root_0 = (object)adaptor.GetNilNode();

            	// The rule's leading keyword token. A failure here stops the rule before
            	// IDENTIFIER is looked at.
            	string_literal397=(IToken)Match(input,155,FOLLOW_155_in_disable_statement4511); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{string_literal397_tree = (object)adaptor.Create(string_literal397);
            		adaptor.AddChild(root_0, string_literal397_tree);
            	}
            	// The target is taken as a bare IDENTIFIER token rather than through a name rule,
            	// so the tree holds the identifier token itself as the second sibling.
            	IDENTIFIER398=(IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_disable_statement4513); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{IDENTIFIER398_tree = (object)adaptor.Create(IDENTIFIER398);
            		adaptor.AddChild(root_0, IDENTIFIER398_tree);
            	}
            	// The terminating semicolon; on success it also becomes Stop.
            	SEMI399=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_disable_statement4515); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{SEMI399_tree = (object)adaptor.Create(SEMI399);
            		adaptor.AddChild(root_0, SEMI399_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end disable_statement

    public class disable_statement_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start seq_block
    // Verilog.g:570:1: seq_block : 'begin' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'end' ;
    public VerilogParser.seq_block_return seq_block() // throws RecognitionException [1]
    {   
        VerilogParser.seq_block_return retval = new VerilogParser.seq_block_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal400 = null;
        IToken COLON401 = null;
        IToken string_literal406 = null;
        VerilogParser.name_of_block_return name_of_block402 = default(VerilogParser.name_of_block_return);

        VerilogParser.block_declaration_return block_declaration403 = default(VerilogParser.block_declaration_return);

        VerilogParser.statement_return statement404 = default(VerilogParser.statement_return);


        object string_literal400_tree=null;
        object COLON401_tree=null;
        object string_literal406_tree=null;

        try 
    	{
            // Verilog.g:571:15: ( 'begin' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'end' )
            // Verilog.g:572:15: 'begin' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'end'
            {
            	// Children in order: the opening keyword, then optionally COLON with the block
            	// name and its declarations, then each statement, then the closing keyword.
            	root_0 = (object)adaptor.GetNilNode();

            	// Opening keyword of the sequential block. Nothing else is tried if it does not
            	// match.
            	string_literal400=(IToken)Match(input,156,FOLLOW_156_in_seq_block4540); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{string_literal400_tree = (object)adaptor.Create(string_literal400);
            		adaptor.AddChild(root_0, string_literal400_tree);
            	}
            	// Verilog.g:573:21: ( COLON name_of_block ( block_declaration )* )?
            	int alt98 = 2;
            	// dfa98 decides whether the optional labelled header is present. Any prediction
            	// other than 1 skips the switch, so an unlabelled block goes straight to its
            	// statements.
            	alt98 = dfa98.Predict(input);
            	switch (alt98) 
            	{
            	    case 1 :
            	        // Verilog.g:573:23: COLON name_of_block ( block_declaration )*
            	        {
            	        	// The labelled header always starts with COLON, followed by the block
            	        	// name.
            	        	COLON401=(IToken)Match(input,COLON,FOLLOW_COLON_in_seq_block4552); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{COLON401_tree = (object)adaptor.Create(COLON401);
            	        		adaptor.AddChild(root_0, COLON401_tree);
            	        	}
            	        	PushFollow(FOLLOW_name_of_block_in_seq_block4554);
            	        	// name_of_block parses the label. The follow set pushed just before
            	        	// lets its recovery resynchronise on tokens the grammar allows after a
            	        	// label.
            	        	name_of_block402 = name_of_block();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name_of_block402.Tree);
            	        	// Verilog.g:574:23: ( block_declaration )*
            	        	do 
            	        	{
            	        	    int alt97 = 2;
            	        	    // This loop sits inside the labelled case, so declarations are
            	        	    // parsed only after a label. Each pass asks dfa97 whether another
            	        	    // declaration follows; any other answer ends the loop, so zero
            	        	    // declarations is valid.
            	        	    alt97 = dfa97.Predict(input);
            	        	    if (alt97 != 1) break;
            	        	    // Verilog.g:574:25: block_declaration
            	        	    PushFollow(FOLLOW_block_declaration_in_seq_block4557);
            	        	    block_declaration403 = block_declaration();
            	        	    state.followingStackPointer--;
            	        	    // A failure inside the loop returns from the whole rule, not just
            	        	    // the loop, leaving Tree null.
            	        	    if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, block_declaration403.Tree);
            	        	} while (true);

            	        }
            	        // Ends the labelled case. There is no default branch, because skipping the
            	        // header needs no action.
            	        break;

            	}

            	// Verilog.g:576:21: ( statement )*
            	do 
            	{
            	    int alt99 = 2;
            	    // The statement loop runs zero or more times on dfa99's prediction. For
            	    // example, with two statements it adds two statement trees, then the third
            	    // prediction is not 1 and the loop breaks, so an empty block is accepted too.
            	    alt99 = dfa99.Predict(input);
            	    if (alt99 != 1) break;
            	    // Verilog.g:576:23: statement
            	    PushFollow(FOLLOW_statement_in_seq_block4573);
            	    statement404 = statement();
            	    state.followingStackPointer--;
            	    if (state.failed) return retval;
            	    // Each statement tree becomes a direct sibling of the keywords rather than
            	    // being nested under a block node.
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement404.Tree);
            	} while (true);

            	// Closing keyword. If the statement loop stopped on any other token, the mismatch
            	// is raised or flagged here.
            	string_literal406=(IToken)Match(input,157,FOLLOW_157_in_seq_block4578); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{string_literal406_tree = (object)adaptor.Create(string_literal406);
            		adaptor.AddChild(root_0, string_literal406_tree);
            	}

            }

            // On success, Stop is the closing keyword.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end seq_block

    public class seq_block_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start par_block
    // Verilog.g:578:1: par_block : 'fork' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'join' ;
    public VerilogParser.par_block_return par_block() // throws RecognitionException [1]
    {   
        // Same shape as seq_block. Only the opening and closing keyword types, the DFA objects and
        // the follow sets differ, so both methods enforce the same rules about labels and
        // declarations.
        VerilogParser.par_block_return retval = new VerilogParser.par_block_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal407 = null;
        IToken COLON408 = null;
        IToken string_literal413 = null;
        VerilogParser.name_of_block_return name_of_block409 = default(VerilogParser.name_of_block_return);

        VerilogParser.block_declaration_return block_declaration410 = default(VerilogParser.block_declaration_return);

        VerilogParser.statement_return statement411 = default(VerilogParser.statement_return);


        object string_literal407_tree=null;
        object COLON408_tree=null;
        object string_literal413_tree=null;

        try 
    	{
            // Verilog.g:579:15: ( 'fork' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'join' )
            // Verilog.g:580:15: 'fork' ( COLON name_of_block ( block_declaration )* )? ( statement )* 'join'
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// Opening keyword of the parallel form; the rest of the body is parsed exactly as
            	// in the sequential form.
            	string_literal407=(IToken)Match(input,158,FOLLOW_158_in_par_block4596); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{string_literal407_tree = (object)adaptor.Create(string_literal407);
            		adaptor.AddChild(root_0, string_literal407_tree);
            	}
            	// Verilog.g:581:21: ( COLON name_of_block ( block_declaration )* )?
            	int alt101 = 2;
            	// dfa101 predicts the labelled header; only prediction 1 enters the case below.
            	alt101 = dfa101.Predict(input);
            	switch (alt101) 
            	{
            	    case 1 :
            	        // Verilog.g:581:23: COLON name_of_block ( block_declaration )*
            	        {
            	        	COLON408=(IToken)Match(input,COLON,FOLLOW_COLON_in_par_block4608); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{COLON408_tree = (object)adaptor.Create(COLON408);
            	        		adaptor.AddChild(root_0, COLON408_tree);
            	        	}
            	        	PushFollow(FOLLOW_name_of_block_in_par_block4610);
            	        	// The block label, parsed by the same name_of_block rule as in
            	        	// seq_block.
            	        	name_of_block409 = name_of_block();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name_of_block409.Tree);
            	        	// Verilog.g:582:23: ( block_declaration )*
            	        	do 
            	        	{
            	        	    int alt100 = 2;
            	        	    // As in seq_block, declarations are parsed only after a label. The
            	        	    // loop stops as soon as dfa100 predicts anything but 1.
            	        	    alt100 = dfa100.Predict(input);
            	        	    if (alt100 != 1) break;
            	        	    // Verilog.g:582:25: block_declaration
            	        	    PushFollow(FOLLOW_block_declaration_in_par_block4613);
            	        	    block_declaration410 = block_declaration();
            	        	    state.followingStackPointer--;
            	        	    if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, block_declaration410.Tree);
            	        	} while (true);

            	        }
            	        break;

            	}

            	// Verilog.g:584:21: ( statement )*
            	do 
            	{
            	    int alt102 = 2;
            	    // dfa102 drives the statement loop. All statements become siblings in input
            	    // order, and the tree records no grouping beyond that order.
            	    alt102 = dfa102.Predict(input);
            	    if (alt102 != 1) break;
            	    // Verilog.g:584:23: statement
            	    PushFollow(FOLLOW_statement_in_par_block4629);
            	    statement411 = statement();
            	    state.followingStackPointer--;
            	    if (state.failed) return retval;
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement411.Tree);
            	} while (true);

            	// Closing keyword of the parallel form, required after the last statement.
            	string_literal413=(IToken)Match(input,159,FOLLOW_159_in_par_block4634); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{string_literal413_tree = (object)adaptor.Create(string_literal413);
            		adaptor.AddChild(root_0, string_literal413_tree);
            	}

            }

            // On success, Stop is the closing keyword.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end par_block

    public class par_block_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start block_declaration
    // Verilog.g:586:1: block_declaration : ( parameter_declaration | reg_declaration | integer_declaration | real_declaration | realtime_declaration | time_declaration | event_declaration );
    public VerilogParser.block_declaration_return block_declaration() // throws RecognitionException [1]
    {   
        // A dispatch rule: it picks one of seven declaration rules from a single token of
        // lookahead and returns that rule's tree.
        VerilogParser.block_declaration_return retval = new VerilogParser.block_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        VerilogParser.parameter_declaration_return parameter_declaration414 = default(VerilogParser.parameter_declaration_return);

        VerilogParser.reg_declaration_return reg_declaration415 = default(VerilogParser.reg_declaration_return);

        VerilogParser.integer_declaration_return integer_declaration416 = default(VerilogParser.integer_declaration_return);

        VerilogParser.real_declaration_return real_declaration417 = default(VerilogParser.real_declaration_return);

        VerilogParser.realtime_declaration_return realtime_declaration418 = default(VerilogParser.realtime_declaration_return);

        VerilogParser.time_declaration_return time_declaration419 = default(VerilogParser.time_declaration_return);

        VerilogParser.event_declaration_return event_declaration420 = default(VerilogParser.event_declaration_return);



        try 
    	{
            // Verilog.g:587:15: ( parameter_declaration | reg_declaration | integer_declaration | real_declaration | realtime_declaration | time_declaration | event_declaration )
            int alt103 = 7;
            // Only LA(1) is examined, and each listed token type selects exactly one alternative.
            // For example, the second case label sets alt103 to 2, and the second branch below
            // then calls reg_declaration.
            switch ( input.LA(1) ) 
            {
            case 88:
            	{
                alt103 = 1;
                }
                break;
            case 101:
            	{
                alt103 = 2;
                }
                break;
            case 85:
            	{
                alt103 = 3;
                }
                break;
            case 86:
            	{
                alt103 = 4;
                }
                break;
            case 87:
            	{
                alt103 = 5;
                }
                break;
            case 102:
            	{
                alt103 = 6;
                }
                break;
            case 103:
            	{
                alt103 = 7;
                }
                break;
            	default:
            	    // While backtracking, failure is signalled through state.failed without
            	    // allocating an exception, and Tree stays null.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside backtracking, the exception records decision 103 and state 0. The
            	    // catch below reports it and returns an error node.
            	    NoViableAltException nvae_d103s0 =
            	        new NoViableAltException("", 103, 0, input);

            	    throw nvae_d103s0;
            }

            // Runs the chosen alternative. Each branch makes its own nil root and wraps exactly
            // one sub-rule, so after post-processing the result is that sub-rule's tree directly.
            switch (alt103) 
            {
                case 1 :
                    // Verilog.g:588:15: parameter_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_parameter_declaration_in_block_declaration4659);
                    	// The follow push still matters here even though nothing follows inside
                    	// this rule, because recovery combines it with the sets pushed by the
                    	// callers.
                    	parameter_declaration414 = parameter_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, parameter_declaration414.Tree);

                    }
                    break;
                case 2 :
                    // Verilog.g:589:15: reg_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_reg_declaration_in_block_declaration4671);
                    	reg_declaration415 = reg_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, reg_declaration415.Tree);

                    }
                    break;
                case 3 :
                    // Verilog.g:590:15: integer_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_integer_declaration_in_block_declaration4683);
                    	integer_declaration416 = integer_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, integer_declaration416.Tree);

                    }
                    break;
                case 4 :
                    // Verilog.g:591:15: real_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_real_declaration_in_block_declaration4695);
                    	real_declaration417 = real_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, real_declaration417.Tree);

                    }
                    break;
                case 5 :
                    // Verilog.g:592:15: realtime_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_realtime_declaration_in_block_declaration4707);
                    	realtime_declaration418 = realtime_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, realtime_declaration418.Tree);

                    }
                    break;
                case 6 :
                    // Verilog.g:593:15: time_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_time_declaration_in_block_declaration4719);
                    	time_declaration419 = time_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, time_declaration419.Tree);

                    }
                    break;
                case 7 :
                    // Verilog.g:594:15: event_declaration
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_event_declaration_in_block_declaration4731);
                    	// The last alternative follows the same pattern as the other six.
                    	event_declaration420 = event_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, event_declaration420.Tree);

                    }
                    break;

            }
            // Stop is the last token of whichever declaration ran.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end block_declaration

    public class block_declaration_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start task_enable
    // Verilog.g:596:1: task_enable : name_of_task ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI ;
    public VerilogParser.task_enable_return task_enable() // throws RecognitionException [1]
    {   
        // Parses a task call: the task name, an optional parenthesised argument list, then a
        // semicolon.
        VerilogParser.task_enable_return retval = new VerilogParser.task_enable_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken LPAREN422 = null;
        IToken COMMA424 = null;
        IToken RPAREN426 = null;
        IToken SEMI427 = null;
        VerilogParser.name_of_task_return name_of_task421 = default(VerilogParser.name_of_task_return);

        VerilogParser.expression_return expression423 = default(VerilogParser.expression_return);

        VerilogParser.expression_return expression425 = default(VerilogParser.expression_return);


        object LPAREN422_tree=null;
        object COMMA424_tree=null;
        object RPAREN426_tree=null;
        object SEMI427_tree=null;

        try 
    	{
            // Verilog.g:596:13: ( name_of_task ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI )
            // Verilog.g:597:15: name_of_task ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI
            {
            	// Arguments and punctuation are all siblings; the tree does not group the
            	// arguments under the parenthesis.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_name_of_task_in_task_enable4757);
            	// The name comes from name_of_task. The follow set pushed before it covers
            	// whatever the grammar allows next, which is the argument list or the semicolon.
            	name_of_task421 = name_of_task();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name_of_task421.Tree);
            	// Verilog.g:598:15: ( LPAREN expression ( COMMA ( expression )? )* RPAREN )?
            	int alt105 = 2;
            	// One token decides the argument list. It is entered only when the next token is
            	// LPAREN; otherwise parsing goes straight to the semicolon, so a call with no
            	// parentheses is accepted.
            	int LA105_0 = input.LA(1);

            	if ( (LA105_0 == LPAREN) )
            	{
            	    alt105 = 1;
            	}
            	switch (alt105) 
            	{
            	    case 1 :
            	        // Verilog.g:598:17: LPAREN expression ( COMMA ( expression )? )* RPAREN
            	        {
            	        	LPAREN422=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_task_enable4761); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LPAREN422_tree = (object)adaptor.Create(LPAREN422);
            	        		adaptor.AddChild(root_0, LPAREN422_tree);
            	        	}
            	        	PushFollow(FOLLOW_expression_in_task_enable4763);
            	        	// Once a parenthesis opens, the first argument is parsed
            	        	// unconditionally, so the list must begin with an expression.
            	        	expression423 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression423.Tree);
            	        	// Verilog.g:600:17: ( COMMA ( expression )? )*
            	        	do 
            	        	{
            	        	    int alt106 = 2;
            	        	    // The loop continues only while the next token is COMMA; anything
            	        	    // else falls through to the closing-parenthesis match.
            	        	    int LA106_0 = input.LA(1);

            	        	    if ( (LA106_0 == COMMA) )
            	        	    {
            	        	        alt106 = 1;
            	        	    }

            	        	    if (alt106 != 1) break;
            	        	    // Verilog.g:602:19: COMMA ( expression )?
            	        	    COMMA424=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_task_enable4766); if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 )
            	        	    {COMMA424_tree = (object)adaptor.Create(COMMA424);
            	        	    	adaptor.AddChild(root_0, COMMA424_tree);
            	        	    }
            	        	    // Verilog.g:603:21: ( expression )?
            	        	    int alt104 = 2;
            	        	    // After each comma, dfa104 decides whether an argument follows, so
            	        	    // empty positions are accepted. For (a,,b), with no argument
            	        	    // predicted before the second comma: expression a, COMMA, COMMA,
            	        	    // expression b; then RPAREN ends the loop.
            	        	    alt104 = dfa104.Predict(input);
            	        	    switch (alt104) 
            	        	    {
            	        	        case 1 :
            	        	            // Verilog.g:603:23: expression
            	        	            {
            	        	            	PushFollow(FOLLOW_expression_in_task_enable4769);
            	        	            	expression425 = expression();
            	        	            	state.followingStackPointer--;
            	        	            	if (state.failed) return retval;
            	        	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression425.Tree);

            	        	            }
            	        	            break;

            	        	    }
            	        	} while (true);

            	        	// The list must be closed before the semicolon; a stray token here
            	        	// fails the rule.
            	        	RPAREN426=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_task_enable4775); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{RPAREN426_tree = (object)adaptor.Create(RPAREN426);
            	        		adaptor.AddChild(root_0, RPAREN426_tree);
            	        	}

            	        }
            	        break;

            	}

            	// The semicolon is required whether or not an argument list was present.
            	SEMI427=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_task_enable4781); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{SEMI427_tree = (object)adaptor.Create(SEMI427);
            		adaptor.AddChild(root_0, SEMI427_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end task_enable

    public class task_enable_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    // $ANTLR start system_task_enable
    // Verilog.g:618:1: system_task_enable : SYSTEM_TASK_NAME ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI ;
    public VerilogParser.system_task_enable_return system_task_enable() // throws RecognitionException [1]
    {   
        // Same shape as task_enable, except the callee is a single SYSTEM_TASK_NAME token rather
        // than a name rule.
        VerilogParser.system_task_enable_return retval = new VerilogParser.system_task_enable_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken SYSTEM_TASK_NAME428 = null;
        IToken LPAREN429 = null;
        IToken COMMA431 = null;
        IToken RPAREN433 = null;
        IToken SEMI434 = null;
        VerilogParser.expression_return expression430 = default(VerilogParser.expression_return);

        VerilogParser.expression_return expression432 = default(VerilogParser.expression_return);


        object SYSTEM_TASK_NAME428_tree=null;
        object LPAREN429_tree=null;
        object COMMA431_tree=null;
        object RPAREN433_tree=null;
        object SEMI434_tree=null;

        try 
    	{
            // Verilog.g:618:20: ( SYSTEM_TASK_NAME ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI )
            // Verilog.g:619:15: SYSTEM_TASK_NAME ( LPAREN expression ( COMMA ( expression )? )* RPAREN )? SEMI
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// The name is matched as one token, so it appears directly as the first sibling
            	// with no sub-tree.
            	SYSTEM_TASK_NAME428=(IToken)Match(input,SYSTEM_TASK_NAME,FOLLOW_SYSTEM_TASK_NAME_in_system_task_enable4806); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{SYSTEM_TASK_NAME428_tree = (object)adaptor.Create(SYSTEM_TASK_NAME428);
            		adaptor.AddChild(root_0, SYSTEM_TASK_NAME428_tree);
            	}
            	// Verilog.g:620:15: ( LPAREN expression ( COMMA ( expression )? )* RPAREN )?
            	int alt108 = 2;
            	// As in task_enable, a following LPAREN alone decides whether an argument list is
            	// parsed.
            	int LA108_0 = input.LA(1);

            	if ( (LA108_0 == LPAREN) )
            	{
            	    alt108 = 1;
            	}
            	switch (alt108) 
            	{
            	    case 1 :
            	        // Verilog.g:620:17: LPAREN expression ( COMMA ( expression )? )* RPAREN
            	        {
            	        	LPAREN429=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_system_task_enable4810); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LPAREN429_tree = (object)adaptor.Create(LPAREN429);
            	        		adaptor.AddChild(root_0, LPAREN429_tree);
            	        	}
            	        	PushFollow(FOLLOW_expression_in_system_task_enable4812);
            	        	// After the opening parenthesis, the first argument is required.
            	        	expression430 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression430.Tree);
            	        	// Verilog.g:621:15: ( COMMA ( expression )? )*
            	        	do 
            	        	{
            	        	    int alt107 = 2;
            	        	    // Each further argument position is introduced by a COMMA; any
            	        	    // other token ends the loop.
            	        	    int LA107_0 = input.LA(1);

            	        	    if ( (LA107_0 == COMMA) )
            	        	    {
            	        	        alt107 = 1;
            	        	    }

            	        	    if (alt107 != 1) break;
            	        	    // Verilog.g:622:19: COMMA ( expression )?
            	        	    COMMA431=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_system_task_enable4815); if (state.failed) return retval;
            	        	    if ( state.backtracking == 0 )
            	        	    {COMMA431_tree = (object)adaptor.Create(COMMA431);
            	        	    	adaptor.AddChild(root_0, COMMA431_tree);
            	        	    }
            	        	    // Verilog.g:623:26: ( expression )?
            	        	    int alt109 = 2;
            	        	    // The prediction from dfa107, stored in alt109, decides whether an
            	        	    // argument follows this comma; only prediction 1 parses one.
            	        	    alt109 = dfa107.Predict(input);
            	        	    switch (alt109) 
            	        	    {
            	        	        case 1 :
            	        	            // Verilog.g:623:28: expression
            	        	            {
            	        	            	PushFollow(FOLLOW_expression_in_system_task_enable4818);
            	        	            	expression432 = expression();
            	        	            	state.followingStackPointer--;
            	        	            	if (state.failed) return retval;
            	        	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression432.Tree);

            	        	            }
            	        	            break;

            	        	    }
            	        	} while (true);

            	        	// Closes the argument list before the mandatory semicolon.
            	        	RPAREN433=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_system_task_enable4824); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{RPAREN433_tree = (object)adaptor.Create(RPAREN433);
            	        		adaptor.AddChild(root_0, RPAREN433_tree);
            	        	}

            	        }
            	        break;

            	}

            	// Terminating semicolon; on success it becomes Stop.
            	SEMI434=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_system_task_enable4830); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{SEMI434_tree = (object)adaptor.Create(SEMI434);
            		adaptor.AddChild(root_0, SEMI434_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end system_task_enable

    public class system_task_enable_return : ParserRuleReturnScope
    {
        private object tree; 
        override public object Tree
        { 
        	get { return tree; }
        	set { tree = value; }
        }
    }


    /// <summary>
    /// The static read-only BitSets below are follow sets, one per match or call site named in
    /// their suffixes. Each is built once and shared by all parser instances, and they are handed
    /// to Match and PushFollow for use during error recovery. Token type t sits in word t/64 at bit
    /// t%64.
    /// </summary>
    public static readonly BitSet FOLLOW_154_in_wait_statement4449 = new BitSet(new ulong[]{0x0000000000000020UL});
    public static readonly BitSet FOLLOW_LPAREN_in_wait_statement4451 = new BitSet(new ulong[]{0x0018240400000130UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_expression_in_wait_statement4453 = new BitSet(new ulong[]{0x0000000000000080UL});
    public static readonly BitSet FOLLOW_RPAREN_in_wait_statement4455 = new BitSet(new ulong[]{0xB06C000000000480UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_statement_or_null_in_wait_statement4457 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_TRIGGER_in_event_trigger4482 = new BitSet(new ulong[]{0x0000000000004010UL});
    public static readonly BitSet FOLLOW_name_of_event_in_event_trigger4484 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_SEMI_in_event_trigger4486 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_155_in_disable_statement4511 = new BitSet(new ulong[]{0x0000000000004000UL});
    public static readonly BitSet FOLLOW_IDENTIFIER_in_disable_statement4513 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_SEMI_in_disable_statement4515 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// seq_block's follow sets start here. The six sets for par_block below repeat these word
    /// values position by position, since the two rules share one body shape.
    /// </summary>
    public static readonly BitSet FOLLOW_156_in_seq_block4540 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_COLON_in_seq_block4552 = new BitSet(new ulong[]{0xA068000080004010UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_name_of_block_in_seq_block4554 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_block_declaration_in_seq_block4557 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_statement_in_seq_block4573 = new BitSet(new ulong[]{0xB06C000000000610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_157_in_seq_block4578 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// par_block's sets mirror the six seq_block sets above in the same order.
    /// </summary>
    public static readonly BitSet FOLLOW_158_in_par_block4596 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_COLON_in_par_block4608 = new BitSet(new ulong[]{0xA068000080004010UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_name_of_block_in_par_block4610 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_block_declaration_in_par_block4613 = new BitSet(new ulong[]{0xB06C000080004610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_statement_in_par_block4629 = new BitSet(new ulong[]{0xB06C000000000610UL,0x0000000000E00005UL});
    public static readonly BitSet FOLLOW_159_in_par_block4634 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The seven block_declaration sets all hold the same single-word value, one per alternative's
    /// call site.
    /// </summary>
    public static readonly BitSet FOLLOW_parameter_declaration_in_block_declaration4659 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_reg_declaration_in_block_declaration4671 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_integer_declaration_in_block_declaration4683 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_real_declaration_in_block_declaration4695 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_realtime_declaration_in_block_declaration4707 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_time_declaration_in_block_declaration4719 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_event_declaration_in_block_declaration4731 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// task_enable's follow sets start here. system_task_enable's seven sets below repeat these
    /// values in the same order, matching their shared argument-list shape.
    /// </summary>
    public static readonly BitSet FOLLOW_name_of_task_in_task_enable4757 = new BitSet(new ulong[]{0x0000000000000030UL});
    public static readonly BitSet FOLLOW_LPAREN_in_task_enable4761 = new BitSet(new ulong[]{0x0018240400000130UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_expression_in_task_enable4763 = new BitSet(new ulong[]{0x00000000000000C0UL});
    public static readonly BitSet FOLLOW_COMMA_in_task_enable4766 = new BitSet(new ulong[]{0x0018240400000130UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_expression_in_task_enable4769 = new BitSet(new ulong[]{0x00000000000000C0UL});
    public static readonly BitSet FOLLOW_RPAREN_in_task_enable4775 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_SEMI_in_task_enable4781 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// system_task_enable's sets mirror task_enable's; only the first site differs in what it
    /// follows, a token instead of a name rule.
    /// </summary>
    public static readonly BitSet FOLLOW_SYSTEM_TASK_NAME_in_system_task_enable4806 = new BitSet(new ulong[]{0x0000000000000030UL});
    public static readonly BitSet FOLLOW_LPAREN_in_system_task_enable4810 = new BitSet(new ulong[]{0x0018240400000130UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_expression_in_system_task_enable4812 = new BitSet(new ulong[]{0x00000000000000C0UL});
    public static readonly BitSet FOLLOW_COMMA_in_system_task_enable4815 = new BitSet(new ulong[]{0x0018240400000130UL,0x0000000000E00004UL});
    public static readonly BitSet FOLLOW_expression_in_system_task_enable4818 = new BitSet(new ulong[]{0x00000000000000C0UL});
    public static readonly BitSet FOLLOW_RPAREN_in_system_task_enable4824 = new BitSet(new ulong[]{0x0000000000000010UL});
    public static readonly BitSet FOLLOW_SEMI_in_system_task_enable4830 = new BitSet(new ulong[]{0x0000000000000002UL});

}
