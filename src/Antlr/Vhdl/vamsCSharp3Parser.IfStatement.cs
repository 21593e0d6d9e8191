/*
 * Parses if statements (an optional label, IF condition THEN statements, any number of ELSIF
 * branches, an optional ELSE branch, END IF, an optional closing name and a semicolon), plus index
 * constraints and index specifications, and builds a tree for each under a T_* node. Each method
 * reads tokens from input, matches keywords or calls subrules, and, only while state.backtracking
 * is zero, collects each matched piece into a RewriteRule stream that its rewrite block then
 * drains to assemble the tree. if_statement calls elsif_statement in a loop and else_statement at
 * most once. Every method returns an object carrying Start, Stop and Tree, and on a
 * RecognitionException reports the error, resynchronises and returns an error node instead.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;


namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser {
	// $ANTLR start if_statement
	public vamsCSharp3Parser.if_statement_return if_statement() {
		vamsCSharp3Parser.if_statement_return retval = new vamsCSharp3Parser.if_statement_return();
		// Start is the first lookahead token, taken before anything is consumed, so that both the
		// finished tree and any error node can span from it.
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken IF185 = null;
		IToken THEN187 = null;
		IToken END191 = null;
		IToken IF192 = null;
		IToken SEMI194 = null;
		vamsCSharp3Parser.label_colon_return label_colon184 = default(vamsCSharp3Parser.label_colon_return);
		vamsCSharp3Parser.condition_return condition186 = default(vamsCSharp3Parser.condition_return);
		vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements188 = default(vamsCSharp3Parser.sequence_of_statements_return);
		vamsCSharp3Parser.elsif_statement_return elsif_statement189 = default(vamsCSharp3Parser.elsif_statement_return);
		vamsCSharp3Parser.else_statement_return else_statement190 = default(vamsCSharp3Parser.else_statement_return);
		vamsCSharp3Parser.identifier_return identifier193 = default(vamsCSharp3Parser.identifier_return);

		object IF185_tree=null;
		object THEN187_tree=null;
		object END191_tree=null;
		object IF192_tree=null;
		object SEMI194_tree=null;
		// Each stream collects the matched tokens or subtrees of one kind, in order, and the
		// rewrite below reads them back; anything that is matched but never read from its stream
		// is absent from the result.
		RewriteRuleTokenStream stream_THEN = new RewriteRuleTokenStream(adaptor,"token THEN");
		RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
		RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		RewriteRuleSubtreeStream stream_elsif_statement = new RewriteRuleSubtreeStream(adaptor,"rule elsif_statement");
		RewriteRuleSubtreeStream stream_else_statement = new RewriteRuleSubtreeStream(adaptor,"rule else_statement");
		RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
		RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
		try 
    	{
    	    {
    	    // A first token whose type lies between BASIC_IDENTIFIER and EXTENDED_IDENTIFIER means
    	    // a label is present; this test relies on every identifier token type sitting
    	    // numerically in that range. Any other first token skips straight to matching IF.
    	    int alt418 = 2;
    	    if ( (input.LA(1)>=BASIC_IDENTIFIER && input.LA(1)<=EXTENDED_IDENTIFIER) ) 
    	    {
    	        alt418 = 1;
    	    }
    	    switch (alt418) 
    	    {
    	        case 1 : 
    	            // ../Antlr.Vhdl/ATDLParser.g:768:25: label_colon
    	            {
    	            	// PushFollow records what may follow label_colon so that error recovery
    	            	// inside it can resynchronise; the decrement right after the call pops
    	            	// that entry, which is why it comes before the failed check and its early
    	            	// return.
    	            	PushFollow(FOLLOW_label_colon_in_if_statement7715);
    	            	label_colon184 = label_colon();
    	            	state.followingStackPointer--;
                    	// When a speculative parse fails, state.failed is set instead of an
                    	// exception being thrown, and the method returns at once with no tree
                    	// built.
                    	if (state.failed) return retval;
                    	// Subtrees are collected only outside backtracking, so speculative passes
                    	// build nothing.
                    	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon184.Tree);

    	            }
    	            break;
    	
    	    }

    	    	// Match consumes IF when it is next; otherwise the runtime's mismatch handling
    	    	// takes over, either setting state.failed while backtracking or leading to the
    	    	// catch block below.
    	    	IF185=(IToken)Match(input,IF,FOLLOW_IF_in_if_statement7720); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_IF.Add(IF185);

    	    	PushFollow(FOLLOW_condition_in_if_statement7722);
    	    	condition186 = condition();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_condition.Add(condition186.Tree);
    	    	THEN187=(IToken)Match(input,THEN,FOLLOW_THEN_in_if_statement7724); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_THEN.Add(THEN187);

    	    	PushFollow(FOLLOW_sequence_of_statements_in_if_statement7730);
    	    	sequence_of_statements188 = sequence_of_statements();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements188.Tree);
    	    	// ../Antlr.Vhdl/ATDLParser.g:768:91: ( elsif_statement )*
    	    	do 
    	    	{
    	    	    // The loop calls elsif_statement for as long as the next token is ELSIF and
    	    	    // stops at anything else, so zero branches are allowed; for 'elsif a then x;
    	    	    // elsif b then y; else z;' it runs twice and stops at ELSE.
    	    	    int alt419 = 2;
    	    	    int LA419_0 = input.LA(1);

    	    	    if ( (LA419_0 == ELSIF) )
    	    	    {
    	    	        alt419 = 1;
    	    	    }


    	    	    if (alt419 != 1) break;

    				    // ../Antlr.Vhdl/ATDLParser.g:0:0: elsif_statement
    				    {
    				    	PushFollow(FOLLOW_elsif_statement_in_if_statement7738);
    				    	elsif_statement189 = elsif_statement();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( state.backtracking == 0 ) stream_elsif_statement.Add(elsif_statement189.Tree);

    				    }
    	    	} while (true);

    	    	// ../Antlr.Vhdl/ATDLParser.g:768:108: ( else_statement )?
    	    	int alt420 = 2;
    	    	int LA420_0 = input.LA(1);

    	    	// Only an ELSE token leads into else_statement, so at most one else branch is
    	    	// parsed, and it can only come after every elsif branch.
    	    	if ( (LA420_0 == ELSE) )
    	    	{
    	    	    alt420 = 1;
    	    	}
    	    	switch (alt420) 
    	    	{
    	    	    case 1 :
    	    	        // ../Antlr.Vhdl/ATDLParser.g:0:0: else_statement
    	    	        {
    	    	        	PushFollow(FOLLOW_else_statement_in_if_statement7750);
    	    	        	else_statement190 = else_statement();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_else_statement.Add(else_statement190.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// END and IF are both required here; they are collected, but the rewrite never
    	    	// reads stream_END or stream_IF, so neither keyword appears in the tree.
    	    	END191=(IToken)Match(input,END,FOLLOW_END_in_if_statement7759); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_END.Add(END191);

    	    	IF192=(IToken)Match(input,IF,FOLLOW_IF_in_if_statement7761); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_IF.Add(IF192);

    	    	// ../Antlr.Vhdl/ATDLParser.g:768:131: ( identifier )?
    	    	int alt421 = 2;
    	    	int LA421_0 = input.LA(1);

    	    	// An identifier after END IF is taken as the closing name; it is collected, but
    	    	// the rewrite never reads stream_identifier, so the name is dropped from the tree
    	    	// and is not compared with the opening label here.
    	    	if ( ((LA421_0>=BASIC_IDENTIFIER && LA421_0<=EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt421 = 1;
    	    	}
    	    	switch (alt421) 
    	    	{
    	    	    case 1 :
    	    	        // ../Antlr.Vhdl/ATDLParser.g:0:0: identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_if_statement7765);
    	    	        	identifier193 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier193.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// The semicolon is required, so a statement that is complete up to END IF still
    	    	// fails without it.
    	    	SEMI194=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_if_statement7770); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI194);



    	    	// AST REWRITE
    	    	// elements:          condition, label_colon, elsif_statement, else_statement, sequence_of_statements
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ((state.backtracking==0)) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite swaps in a fresh nil root, and root_1 becomes a T_if_statement node
    	    	// whose children are appended in a fixed order.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 769:4: -> ( ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? ) )
    	    	{
    	    	    // ../Antlr.Vhdl/ATDLParser.g:770:6: ^( T_if_statement ( label_colon )? condition sequence_of_statements ( elsif_statement )* ( else_statement )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes the new T_if_statement node the parent of the empty nil
    	    	    // list, so the AddChild calls below hang their children under it.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_if_statement, "T_if_statement"), root_1);

    	    	    // ../Antlr.Vhdl/ATDLParser.g:770:22: ( label_colon )?
    	    	    if ( stream_label_colon.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

    	    	    }
    	    	    // Reset rewinds the optional stream after use. condition and
    	    	    // sequence_of_statements are read with a single NextTree each, because
    	    	    // reaching this point means both were matched once.
    	    	    stream_label_colon.Reset();
    	    	    // For 'L: if c then s1; elsif d then s2; else s3; end if L;' the children come
    	    	    // out as the label, c, s1, one T_elsif_statement and one T_else_statement, in
    	    	    // that order; END, IF, the closing L and the semicolon are left out.
    	    	    adaptor.AddChild(root_1, stream_condition.NextTree());
    	    	    adaptor.AddChild(root_1, stream_sequence_of_statements.NextTree());
    	    	    // ../Antlr.Vhdl/ATDLParser.g:771:37: ( elsif_statement )*
    	    	    while ( stream_elsif_statement.HasNext() )
    	    	    {
    	    	        // Every collected elsif subtree is added in parse order, so the order of
    	    	        // the branches in the source is kept.
    	    	        adaptor.AddChild(root_1, stream_elsif_statement.NextTree());

    	    	    }
    	    	    stream_elsif_statement.Reset();
    	    	    // ../Antlr.Vhdl/ATDLParser.g:771:53: ( else_statement )?
    	    	    if ( stream_else_statement.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_else_statement.NextTree());

    	    	    }
    	    	    stream_else_statement.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }
    	    // Stop is LT(-1), the last token consumed, so Start to Stop covers the whole statement
    	    // including its semicolon.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// SetTokenBoundaries stores the Start..Stop token range on the tree so that later
    	    	// stages can map the node back to its source span.
    	    	adaptor.SetTokenBoundaries((object) retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    		{
            // On a recognition error the problem is reported, Recover skips tokens to
            // resynchronise, and the rule returns an error node spanning Start to the last
            // consumed token instead of a partial tree, so the caller can carry on.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
	// $ANTLR end if_statement

	// $ANTLR start elsif_statement
	public vamsCSharp3Parser.elsif_statement_return elsif_statement() {
		// Parses one ELSIF condition THEN statements branch. The ELSIF and THEN tokens are
		// matched, but only the condition and the statement sequence become children of
		// T_elsif_statement.
		vamsCSharp3Parser.elsif_statement_return retval = new vamsCSharp3Parser.elsif_statement_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken ELSIF195 = null;
		IToken THEN197 = null;
		vamsCSharp3Parser.condition_return condition196 = default(vamsCSharp3Parser.condition_return);
		vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements198 = default(vamsCSharp3Parser.sequence_of_statements_return);

		object ELSIF195_tree=null;
		object THEN197_tree=null;
		RewriteRuleTokenStream stream_THEN = new RewriteRuleTokenStream(adaptor,"token THEN");
		RewriteRuleTokenStream stream_ELSIF = new RewriteRuleTokenStream(adaptor,"token ELSIF");
		RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
		RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
		try 
    	{
    	    // ../Antlr.Vhdl/ATDLParser.g:778:3: ( ELSIF condition THEN sequence_of_statements -> ^( T_elsif_statement condition sequence_of_statements ) )
    	    // ../Antlr.Vhdl/ATDLParser.g:779:3: ELSIF condition THEN sequence_of_statements
    	    {
    	    	// if_statement only calls this method when the next token is ELSIF; called on
    	    	// other input, this Match goes down the error path.
    	    	ELSIF195=(IToken)Match(input,ELSIF,FOLLOW_ELSIF_in_elsif_statement7805); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_ELSIF.Add(ELSIF195);

    	    	PushFollow(FOLLOW_condition_in_elsif_statement7807);
    	    	condition196 = condition();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_condition.Add(condition196.Tree);
    	    	// THEN must separate the condition from the statements; without it the branch
    	    	// fails before sequence_of_statements is tried.
    	    	THEN197=(IToken)Match(input,THEN,FOLLOW_THEN_in_elsif_statement7809); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_THEN.Add(THEN197);

    	    	PushFollow(FOLLOW_sequence_of_statements_in_elsif_statement7811);
    	    	sequence_of_statements198 = sequence_of_statements();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements198.Tree);


    	    	// AST REWRITE
    	    	// elements:          sequence_of_statements, condition
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) )
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 780:3: -> ^( T_elsif_statement condition sequence_of_statements )
    	    	{
    	    	    // ../Antlr.Vhdl/ATDLParser.g:781:5: ^( T_elsif_statement condition sequence_of_statements )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_elsif_statement, "T_elsif_statement"), root_1);

    	    	    // The condition is added first and the statements second, so consumers can
    	    	    // read the two children by position.
    	    	    adaptor.AddChild(root_1, stream_condition.NextTree());
    	    	    adaptor.AddChild(root_1, stream_sequence_of_statements.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object) retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    		{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
	// $ANTLR end elsif_statement

	// $ANTLR start else_statement
	public vamsCSharp3Parser.else_statement_return else_statement() {
		// Parses ELSE followed by a statement sequence and wraps only the sequence in a
		// T_else_statement node; the ELSE keyword is matched but left out of the tree.
		vamsCSharp3Parser.else_statement_return retval = new vamsCSharp3Parser.else_statement_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken ELSE199 = null;
		vamsCSharp3Parser.sequence_of_statements_return sequence_of_statements200 = default(vamsCSharp3Parser.sequence_of_statements_return);

		object ELSE199_tree=null;
		RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
		RewriteRuleSubtreeStream stream_sequence_of_statements = new RewriteRuleSubtreeStream(adaptor,"rule sequence_of_statements");
		try 
    	{
    	    // ../Antlr.Vhdl/ATDLParser.g:789:3: ( ELSE sequence_of_statements -> ^( T_else_statement sequence_of_statements ) )
    	    // ../Antlr.Vhdl/ATDLParser.g:790:3: ELSE sequence_of_statements
    	    {
    	    	// if_statement only calls this method when the next token is ELSE, so this Match
    	    	// rarely fails there; called on other input, it goes down the error path.
    	    	ELSE199=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_else_statement7837); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_ELSE.Add(ELSE199);

    	    	PushFollow(FOLLOW_sequence_of_statements_in_else_statement7839);
    	    	sequence_of_statements200 = sequence_of_statements();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_sequence_of_statements.Add(sequence_of_statements200.Tree);


    	    	// AST REWRITE
    	    	// elements:          sequence_of_statements
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) )
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 791:3: -> ^( T_else_statement sequence_of_statements )
    	    	{
    	    	    // ../Antlr.Vhdl/ATDLParser.g:792:5: ^( T_else_statement sequence_of_statements )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The T_else_statement node always has exactly one child, the statement
    	    	    // sequence, because nothing optional is collected in this rule.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_else_statement, "T_else_statement"), root_1);

    	    	    adaptor.AddChild(root_1, stream_sequence_of_statements.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object) retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    		{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
	// $ANTLR end else_statement

	// $ANTLR start index_constraint
	public vamsCSharp3Parser.index_constraint_return index_constraint() {
		// Parses a parenthesised, comma-separated list of one or more discrete ranges and returns
		// them as the children of a single T_index_constraint node, without the parentheses or
		// commas.
		vamsCSharp3Parser.index_constraint_return retval = new vamsCSharp3Parser.index_constraint_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		IToken LPAREN308 = null;
		IToken COMMA310 = null;
		IToken RPAREN312 = null;
		vamsCSharp3Parser.discrete_range_return discrete_range309 = default(vamsCSharp3Parser.discrete_range_return);
		vamsCSharp3Parser.discrete_range_return discrete_range311 = default(vamsCSharp3Parser.discrete_range_return);

		object LPAREN308_tree=null;
		object COMMA310_tree=null;
		object RPAREN312_tree=null;
		RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
		try 
    	{
    	    // ../Antlr.Vhdl/ATDLParser.g:824:3: ( LPAREN discrete_range ( COMMA discrete_range )* RPAREN -> ^( T_index_constraint ( discrete_range )+ ) )
    	    // ../Antlr.Vhdl/ATDLParser.g:825:3: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
    	    {
    	    	LPAREN308=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_index_constraint7860); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN308);

    	    	// The first range is required, so '()' fails here rather than producing an empty
    	    	// constraint.
    	    	PushFollow(FOLLOW_discrete_range_in_index_constraint7862);
    	    	discrete_range309 = discrete_range();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_discrete_range.Add(discrete_range309.Tree);
    	    	// ../Antlr.Vhdl/ATDLParser.g:825:25: ( COMMA discrete_range )*
    	    	do 
    	    	{
    	    	    // Each COMMA pulls in one more discrete_range, and the loop stops at the first
    	    	    // token that is not a comma, after which RPAREN must follow. For '(0 to 7, 1
    	    	    // to 3)' the loop runs once and two ranges are collected.
    	    	    int alt423 = 2;
    	    	    int LA423_0 = input.LA(1);

    	    	    if ( (LA423_0 == COMMA) )
    	    	    {
    	    	        alt423 = 1;
    	    	    }


    	    	    if (alt423 != 1) break;

    				    // ../Antlr.Vhdl/ATDLParser.g:825:26: COMMA discrete_range
    				    {
    				    	COMMA310=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_index_constraint7866); if (state.failed) return retval; 
    				    	if ( state.backtracking == 0 ) stream_COMMA.Add(COMMA310);

    				    	PushFollow(FOLLOW_discrete_range_in_index_constraint7868);
    				    	discrete_range311 = discrete_range();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return retval;
    				    	if ( state.backtracking == 0 ) stream_discrete_range.Add(discrete_range311.Tree);

    				    }
    	    	} while (true);

    	    	// A missing closing parenthesis fails the rule even though every range before it
    	    	// parsed.
    	    	RPAREN312=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_index_constraint7873); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN312);



    	    	// AST REWRITE
    	    	// elements:          discrete_range
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) )
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 826:3: -> ^( T_index_constraint ( discrete_range )+ )
    	    	{
    	    	    // ../Antlr.Vhdl/ATDLParser.g:827:5: ^( T_index_constraint ( discrete_range )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_constraint, "T_index_constraint"), root_1);

    	    	    // The one-or-more rewrite needs at least one collected range; an empty stream
    	    	    // raises RewriteEarlyExitException instead of yielding a childless node.
    	    	    if ( !(stream_discrete_range.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_discrete_range.HasNext() )
    	    	    {
    	    	        // Ranges are added in the order they were parsed, so the Nth child
    	    	        // corresponds to the Nth range in the source.
    	    	        adaptor.AddChild(root_1, stream_discrete_range.NextTree());

    	    	    }
    	    	    stream_discrete_range.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object) retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    		{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
	// $ANTLR end index_constraint

	// $ANTLR start index_specification
	public vamsCSharp3Parser.index_specification_return index_specification() {
		// Builds a T_index_specification node over either a discrete range or a plain expression.
		// Both branches share the same Stop, post-processing and error handling.
		vamsCSharp3Parser.index_specification_return retval = new vamsCSharp3Parser.index_specification_return();
		retval.Start = input.LT(1);
		object root_0 = null;
		vamsCSharp3Parser.discrete_range_return discrete_range313 = default(vamsCSharp3Parser.discrete_range_return);
		vamsCSharp3Parser.expression_return expression314 = default(vamsCSharp3Parser.expression_return);

		RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
		RewriteRuleSubtreeStream stream_discrete_range = new RewriteRuleSubtreeStream(adaptor,"rule discrete_range");
		try 
    	{
    	    // ../Antlr.Vhdl/ATDLParser.g:833:3: ( discrete_range -> ^( T_index_specification discrete_range ) | expression -> ^( T_index_specification expression ) )
    	    int alt424 = 2;
    	    // dfa136.Predict scans the upcoming tokens and returns 1 for the discrete_range branch
    	    // or 2 for the expression branch; the switch below handles only those two values.
    	    alt424 = dfa136.Predict(input);
    	    switch (alt424) 
    	    {
    	        case 1 :
    	            // ../Antlr.Vhdl/ATDLParser.g:833:5: discrete_range
    	            {
    	            	// The discrete_range branch wraps its single subtree as the only child of
    	            	// T_index_specification.
    	            	PushFollow(FOLLOW_discrete_range_in_index_specification7900);
    	            	discrete_range313 = discrete_range();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_discrete_range.Add(discrete_range313.Tree);


    	            	// AST REWRITE
    	            	// elements:          discrete_range
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) )
    	            	{
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// Each branch builds its own rewrite, starting from a fresh nil root just
    	            	// as the other rules do.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 834:5: -> ^( T_index_specification discrete_range )
    	            	{
    	            	    // ../Antlr.Vhdl/ATDLParser.g:834:8: ^( T_index_specification discrete_range )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_specification, "T_index_specification"), root_1);

    	            	    adaptor.AddChild(root_1, stream_discrete_range.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;}
    	            }
    	            break;
    	        case 2 :
    	            // ../Antlr.Vhdl/ATDLParser.g:835:5: expression
    	            {
    	            	// The expression branch produces the same single-child shape, so consumers
    	            	// can tell the two cases apart only by the kind of the child subtree.
    	            	PushFollow(FOLLOW_expression_in_index_specification7914);
    	            	expression314 = expression();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_expression.Add(expression314.Tree);


    	            	// AST REWRITE
    	            	// elements:          expression
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( (state.backtracking==0) )
    	            	{
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 836:5: -> ^( T_index_specification expression )
    	            	{
    	            	    // ../Antlr.Vhdl/ATDLParser.g:836:8: ^( T_index_specification expression )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_index_specification, "T_index_specification"), root_1);

    	            	    adaptor.AddChild(root_1, stream_expression.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;}
    	            }
    	            break;
    	    }
    	    // Stop is set after either branch finishes, so the span runs from the first token of
    	    // the range or expression to its last.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries((object) retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    		{
            // A recognition error in either branch, or in the prediction itself, is reported,
            // recovered from and replaced by an error node spanning from Start.
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
	// $ANTLR end index_specification
}
}
