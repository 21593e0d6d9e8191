/*
 * Parses four grammar rules from the token stream `input`: subprogram headers, the statement list
 * of a subprogram, subtype declarations and subtype indications. Each becomes a CommonTree built
 * through `adaptor`. Every method records its start token, matches tokens with Match, and brackets
 * each sub-rule call with PushFollow and a followingStackPointer decrement. It collects the
 * matched pieces into RewriteRule streams, then assembles them under one imaginary root node
 * (T_...). While state.backtracking is above zero no trees are built, and a failed step returns
 * early with state.failed set. Outside backtracking, errors are reported, recovered from and
 * replaced by an error node. subtype_declaration depends on subtype_indication, and the function
 * form of subprogram_specification depends on name for its return type.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "subprogram_specification"
    // subprogram_specification : ( PROCEDURE designator ( LPAREN formal_parameter_list RPAREN )? -> ^( T_subprogram_specification PROCEDURE designator ( formal_parameter_list )? ) | ( PURE | IMPURE )? FUNCTION designator ( LPAREN formal_parameter_list RPAREN )? RETURN name -> ^( T_subprogram_specification FUNCTION designator ( formal_parameter_list )? name ) );
    public vamsCSharp3Parser.subprogram_specification_return subprogram_specification() // throws RecognitionException [1]
    {   
        // The return object is created before anything can fail, so every early return still hands
        // the caller an object alongside state.failed.
        vamsCSharp3Parser.subprogram_specification_return retval = new vamsCSharp3Parser.subprogram_specification_return();
        // LT(1) is the first unconsumed token. It is captured before any Match so the final token
        // boundaries, or an error node, span from here to the last consumed token.
        retval.Start = input.LT(1);
        CommonTree root_0 = null;

        IToken PROCEDURE337=null;
        IToken LPAREN339=null;
        IToken RPAREN341=null;
        IToken set342=null;
        IToken FUNCTION343=null;
        IToken LPAREN345=null;
        IToken RPAREN347=null;
        IToken RETURN348=null;
        vamsCSharp3Parser.designator_return designator338 = default(vamsCSharp3Parser.designator_return);

        vamsCSharp3Parser.formal_parameter_list_return formal_parameter_list340 = default(vamsCSharp3Parser.formal_parameter_list_return);

        vamsCSharp3Parser.designator_return designator344 = default(vamsCSharp3Parser.designator_return);

        vamsCSharp3Parser.formal_parameter_list_return formal_parameter_list346 = default(vamsCSharp3Parser.formal_parameter_list_return);

        vamsCSharp3Parser.name_return name349 = default(vamsCSharp3Parser.name_return);


        CommonTree PROCEDURE337_tree=null;
        CommonTree LPAREN339_tree=null;
        CommonTree RPAREN341_tree=null;
        CommonTree set342_tree=null;
        CommonTree FUNCTION343_tree=null;
        CommonTree LPAREN345_tree=null;
        CommonTree RPAREN347_tree=null;
        CommonTree RETURN348_tree=null;
        // These streams queue matched tokens and sub-rule trees in input order, and the rewrite
        // reads from them rather than from the locals above. An optional group that was skipped
        // leaves its stream empty, which the rewrite checks with HasNext. Both alternatives share
        // the same streams, but only one alternative runs per call.
        RewriteRuleTokenStream stream_FUNCTION = new RewriteRuleTokenStream(adaptor,"token FUNCTION");
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_PURE = new RewriteRuleTokenStream(adaptor,"token PURE");
        RewriteRuleTokenStream stream_IMPURE = new RewriteRuleTokenStream(adaptor,"token IMPURE");
        RewriteRuleTokenStream stream_PROCEDURE = new RewriteRuleTokenStream(adaptor,"token PROCEDURE");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_RETURN = new RewriteRuleTokenStream(adaptor,"token RETURN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_formal_parameter_list = new RewriteRuleSubtreeStream(adaptor,"rule formal_parameter_list");
        RewriteRuleSubtreeStream stream_designator = new RewriteRuleSubtreeStream(adaptor,"rule designator");
        try 
    	{
            	// One token of lookahead chooses the alternative. PROCEDURE selects 1, while
            	// FUNCTION or any token type from PURE through IMPURE selects 2. For example,
            	// "impure function f return integer" starts with IMPURE and goes to alternative 2.
            	// Any other first token fails.
            	int alt123 = 2;
            	int LA123_0 = input.LA(1);
            	
            	if ( (LA123_0 == PROCEDURE) )
            	{
            	    alt123 = 1;
            	}
            	else if ( (LA123_0 == FUNCTION || (LA123_0 >= PURE && LA123_0 <= IMPURE)) )
            	{
            	    alt123 = 2;
            	}
            	else 
            	{
            	    // Under backtracking no exception is raised; the failed flag alone tells the
            	    // speculating caller to rewind. Otherwise the NoViableAltException is caught
            	    // by the handler at the end of this method.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                	    NoViableAltException nvae_d123s0 =
                	        new NoViableAltException("", 268, 0, input);
            	
            	    throw nvae_d123s0;
            	}
            	switch (alt123) 
            	{
            	    case 1 :
            	        // PROCEDURE designator ( LPAREN formal_parameter_list RPAREN )?
            	        {
            	        	// A mismatch under backtracking sets state.failed and returns at once.
            	        	// Tokens are queued for the rewrite only when not backtracking,
            	        	// because speculative parses build no tree.
            	        	PROCEDURE337=(IToken)Match(input,PROCEDURE,FOLLOW_PROCEDURE_in_subprogram_specification14030); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_PROCEDURE.Add(PROCEDURE337);

            	        	// PushFollow stores the follow set used for error recovery inside
            	        	// designator. The decrement right after the call pops it, and it comes
            	        	// before the failed check so the follow stack stays balanced on every
            	        	// path.
            	        	PushFollow(FOLLOW_designator_in_subprogram_specification14032);
            	        	designator338 = designator();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_designator.Add(designator338.Tree);
            	        	// ( LPAREN formal_parameter_list RPAREN )?
            	        	int alt121 = 2;
            	        	// The parameter group is entered only when the next token is LPAREN.
            	        	// Otherwise alt121 stays 2, the switch has no case for it, and the
            	        	// group is skipped without consuming anything.
            	        	int LA121_0 = input.LA(1);
            	        	
            	        	if ( (LA121_0 == LPAREN) )
            	        	{
            	        	    alt121 = 1;
            	        	}
            	        	switch (alt121) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// LPAREN and RPAREN are matched and queued, but the
            	        	        	// rewrite never emits them, so the parentheses do not
            	        	        	// appear in the tree.
            	        	        	LPAREN339=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_subprogram_specification14036); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN339);

            	        	        	PushFollow(FOLLOW_formal_parameter_list_in_subprogram_specification14038);
            	        	        	formal_parameter_list340 = formal_parameter_list();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_formal_parameter_list.Add(formal_parameter_list340.Tree);
            	        	        	RPAREN341=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_subprogram_specification14040); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN341);


            	        	        }
            	        	        break;
            	        	
            	        	}


            	        	// AST REWRITE
            	        	// elements:          designator, PROCEDURE, formal_parameter_list
            	        	if ( (state.backtracking==0) ) {
            	        	// The rewrite discards whatever root_0 held and starts from a fresh
            	        	// nil node. For "procedure p(x : integer)" the result is
            	        	// ^(T_subprogram_specification PROCEDURE p formal_parameter_list);
            	        	// without the parentheses it has only two children.
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (CommonTree)adaptor.GetNilNode();
            	        	// -> ^( T_subprogram_specification PROCEDURE designator ( formal_parameter_list )? )
            	        	{
            	        	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
            	        	    // BecomeRoot makes the newly created imaginary node the parent of
            	        	    // the empty nil root_1, giving a single node that the children
            	        	    // below attach to.
            	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_subprogram_specification, "T_subprogram_specification"), root_1);

            	        	    adaptor.AddChild(root_1, stream_PROCEDURE.NextNode());
            	        	    adaptor.AddChild(root_1, stream_designator.NextTree());
            	        	    // The parameter list is added only if one was collected. Reset
            	        	    // afterwards rewinds the stream's cursor.
            	        	    if ( stream_formal_parameter_list.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_formal_parameter_list.NextTree());

            	        	    }
            	        	    stream_formal_parameter_list.Reset();

            	        	    // The subtree hangs under the nil root_0. RulePostProcessing at
            	        	    // the end of the method reduces that nil wrapper to the single
            	        	    // subtree.
            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	    case 2 :
            	        // ( PURE | IMPURE )? FUNCTION designator ( LPAREN formal_parameter_list RPAREN )? RETURN name
            	        {
            	        	// ( PURE | IMPURE )?
            	        	int alt122 = 3;
            	        	// The purity keyword is optional. Any token other than PURE or IMPURE
            	        	// leaves alt122 at 3, which no case handles, so parsing goes straight
            	        	// on to FUNCTION.
            	        	int LA122_0 = input.LA(1);
            	        	
            	        	if ( (LA122_0 == PURE) )
            	        	{
            	        	    alt122 = 1;
            	        	}
            	        	else if ( (LA122_0 == IMPURE) )
            	        	{
            	        	    alt122 = 2;
            	        	}
            	        	switch (alt122) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	// PURE and IMPURE both land in set342 but in different
            	        	        	// streams. The rewrite reads neither stream, so "pure
            	        	        	// function f return t" and "function f return t" produce
            	        	        	// the same tree.
            	        	        	set342=(IToken)Match(input,PURE,FOLLOW_PURE_in_subprogram_specification14064); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_PURE.Add(set342);


            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        {
            	        	        	set342=(IToken)Match(input,IMPURE,FOLLOW_IMPURE_in_subprogram_specification14068); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_IMPURE.Add(set342);


            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	// FUNCTION is required whether or not a purity keyword came first;
            	        	// "pure f" fails here.
            	        	FUNCTION343=(IToken)Match(input,FUNCTION,FOLLOW_FUNCTION_in_subprogram_specification14073); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_FUNCTION.Add(FUNCTION343);

            	        	PushFollow(FOLLOW_designator_in_subprogram_specification14075);
            	        	designator344 = designator();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_designator.Add(designator344.Tree);
            	        	// ( LPAREN formal_parameter_list RPAREN )?
            	        	int alt124 = 2;
            	        	// This is the same optional parameter group as the procedure branch.
            	        	// It is taken only on LPAREN, and its parentheses are again dropped
            	        	// from the tree.
            	        	int LA124_0 = input.LA(1);
            	        	
            	        	if ( (LA124_0 == LPAREN) )
            	        	{
            	        	    alt124 = 1;
            	        	}
            	        	switch (alt124) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	LPAREN345=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_subprogram_specification14083); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN345);

            	        	        	PushFollow(FOLLOW_formal_parameter_list_in_subprogram_specification14085);
            	        	        	formal_parameter_list346 = formal_parameter_list();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_formal_parameter_list.Add(formal_parameter_list346.Tree);
            	        	        	RPAREN347=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_subprogram_specification14087); if (state.failed) return retval; 
            	        	        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN347);


            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	// RETURN and the following name are mandatory for functions. The name
            	        	// becomes the last child of the tree, while RETURN itself is not
            	        	// emitted.
            	        	RETURN348=(IToken)Match(input,RETURN,FOLLOW_RETURN_in_subprogram_specification14092); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_RETURN.Add(RETURN348);

            	        	PushFollow(FOLLOW_name_in_subprogram_specification14094);
            	        	name349 = name();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_name.Add(name349.Tree);


            	        	// AST REWRITE
            	        	// elements:          FUNCTION, formal_parameter_list, designator, name
            	        	if ( (state.backtracking==0) ) {
            	        	retval.Tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (CommonTree)adaptor.GetNilNode();
            	        	// -> ^( T_subprogram_specification FUNCTION designator ( formal_parameter_list )? name )
            	        	{
            	        	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
            	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_subprogram_specification, "T_subprogram_specification"), root_1);

            	        	    // Children are emitted in a fixed order: the FUNCTION token, then
            	        	    // the designator, then the optional parameter list, then the
            	        	    // return name. For example, "function f return real" gives three
            	        	    // children and "function f (x : real) return real" gives four.
            	        	    adaptor.AddChild(root_1, stream_FUNCTION.NextNode());
            	        	    adaptor.AddChild(root_1, stream_designator.NextTree());
            	        	    if ( stream_formal_parameter_list.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_formal_parameter_list.NextTree());

            	        	    }
            	        	    stream_formal_parameter_list.Reset();
            	        	    adaptor.AddChild(root_1, stream_name.NextTree());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}

            	        	retval.Tree = root_0;retval.Tree = root_0;}
            	        }
            	        break;
            	
            	}
            	// LT(-1) is the last token consumed by this rule, used as the stop boundary.
            	retval.Stop = input.LT(-1);

            	// Trees are finalised only outside backtracking. SetTokenBoundaries records on the
            	// tree the range of tokens from Start to Stop.
            	if ( (state.backtracking == 0) )
            	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
                catch (RecognitionException e)
              {
              		// After reporting, Recover consumes tokens to resynchronise, and the tree
              		// becomes an error node covering Start through the last consumed token. The
              		// method then returns normally, so callers always get a tree back, even on bad
              		// input.
              		ReportError(e);
              		Recover(input, e);
              		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
              }
        return retval;
    }

    // $ANTLR start "subprogram_statement_part"
    // subprogram_statement_part : ( sequential_statement )* -> ^( T_subprogram_statement_part ( sequential_statement )* ) ;
    public vamsCSharp3Parser.subprogram_statement_part_return subprogram_statement_part() // throws RecognitionException [1]
    {   
        // Start is recorded even when no statement follows. In that case the rule consumes nothing
        // and still returns a tree.
        vamsCSharp3Parser.subprogram_statement_part_return retval = new vamsCSharp3Parser.subprogram_statement_part_return();
        retval.Start = input.LT(1);
        CommonTree root_0 = null;

        vamsCSharp3Parser.sequential_statement_return sequential_statement346 = default(vamsCSharp3Parser.sequential_statement_return);


        RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(adaptor,"rule sequential_statement");
        try 
    	{
            	// ( sequential_statement )*
            	{
            		// The loop keeps going while LA(1) is in the set of tokens that can begin a
            		// sequential_statement. That set is RETURN, LPAREN, STRING_LITERAL, the
            		// identifier token range, and several token types tested by numeric value. Any
            		// other token ends the loop without being consumed, so an empty statement list
            		// is accepted.
            		while (true)
            		{
            		    int alt125 = 2;
            		    int LA125_0 = input.LA(1);
            		    
            		    if ( (LA125_0 == RETURN || LA125_0 == 18 || LA125_0 == 20 || LA125_0 == 25 || LA125_0 == 30 || LA125_0 == 32 || LA125_0 == 61 || LA125_0 == 65 || LA125_0 == 73 || LA125_0 == 75 || LA125_0 == 82 || LA125_0 == 88 || LA125_0 == 97 || LA125_0 == LPAREN || LA125_0 == STRING_LITERAL || (LA125_0 >= BASIC_IDENTIFIER && LA125_0 <= EXTENDED_IDENTIFIER)) )
            		    {
            		        alt125 = 1;
            		    }
            		    
            		    // An unlisted token, such as the keyword that closes the subprogram body,
            		    // ends the list here and is left for the caller to match.
            		    if ( alt125 != 1 ) break;

            		    PushFollow(FOLLOW_sequential_statement_in_subprogram_statement_part14124);
            		    // Each pass parses exactly one statement. A failure under backtracking
            		    // returns immediately, leaving retval with no tree.
            		    sequential_statement346 = sequential_statement();
            		    state.followingStackPointer--;
            		    if (state.failed) return retval;
            		    if ( state.backtracking == 0 ) stream_sequential_statement.Add(sequential_statement346.Tree);
            		}

            	}


            	// AST REWRITE
            	// elements:          sequential_statement
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (CommonTree)adaptor.GetNilNode();
            	// -> ^( T_subprogram_statement_part ( sequential_statement )* )
            	{
            	    // The root node is created even when no statements were collected, so an empty
            	    // body yields a childless T_subprogram_statement_part rather than nothing.
            	    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
            	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_subprogram_statement_part, "T_subprogram_statement_part"), root_1);

            	    // Every collected statement becomes a child in source order; three statements
            	    // give a root with three children.
            	    while ( stream_sequential_statement.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_sequential_statement.NextTree());

            	    }
            	    stream_sequential_statement.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking == 0) )
            	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
                catch (RecognitionException e)
              {
              		ReportError(e);
              		Recover(input, e);
              		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
              }
        return retval;
    }

    // $ANTLR start "subtype_declaration"
    // subtype_declaration : SUBTYPE identifier IS subtype_indication SEMI -> ^( T_subtype_declaration identifier subtype_indication ) ;
    public vamsCSharp3Parser.subtype_declaration_return subtype_declaration() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.subtype_declaration_return retval = new vamsCSharp3Parser.subtype_declaration_return();
        retval.Start = input.LT(1);
        CommonTree root_0 = null;

        IToken SUBTYPE347=null;
        IToken IS349=null;
        IToken SEMI351=null;
        vamsCSharp3Parser.identifier_return identifier348 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication350 = default(vamsCSharp3Parser.subtype_indication_return);


        CommonTree SUBTYPE347_tree=null;
        CommonTree IS349_tree=null;
        CommonTree SEMI351_tree=null;
        RewriteRuleTokenStream stream_SUBTYPE = new RewriteRuleTokenStream(adaptor,"token SUBTYPE");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            	// SUBTYPE identifier IS subtype_indication SEMI
            	{
            		// The declaration is a fixed sequence: SUBTYPE, identifier, IS,
            		// subtype_indication, then SEMI. Any step that fails returns early under
            		// backtracking, or otherwise throws to the handler below.
            		SUBTYPE347=(IToken)Match(input,SUBTYPE,FOLLOW_SUBTYPE_in_subtype_declaration14149); if (state.failed) return retval; 
            		if ( (state.backtracking==0) ) stream_SUBTYPE.Add(SUBTYPE347);

            		PushFollow(FOLLOW_identifier_in_subtype_declaration14151);
            		identifier348 = identifier();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( state.backtracking == 0 ) stream_identifier.Add(identifier348.Tree);
            		// IS is matched only to check the syntax. Like SUBTYPE and SEMI, it is queued
            		// but never read by the rewrite.
            		IS349=(IToken)Match(input,IS,FOLLOW_IS_in_subtype_declaration14153); if (state.failed) return retval; 
            		if ( (state.backtracking==0) ) stream_IS.Add(IS349);

            		PushFollow(FOLLOW_subtype_indication_in_subtype_declaration14155);
            		subtype_indication350 = subtype_indication();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( state.backtracking == 0 ) stream_subtype_indication.Add(subtype_indication350.Tree);
            		// The terminating SEMI must be present. Without it the declaration fails even
            		// though the subtype indication parsed.
            		SEMI351=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_subtype_declaration14157); if (state.failed) return retval; 
            		if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI351);



            		// AST REWRITE
            		// elements:          subtype_indication, identifier
            		if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		// Only the identifier and the subtype indication survive. For example,
            		// "subtype s is t;" becomes ^(T_subtype_declaration s ^(T_subtype_indication
            		// t)).
            		root_0 = (CommonTree)adaptor.GetNilNode();
            		// -> ^( T_subtype_declaration identifier subtype_indication )
            		{
            		    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
            		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_subtype_declaration, "T_subtype_declaration"), root_1);

            		    // identifier comes before subtype_indication in the tree, matching their
            		    // source order. Each stream holds exactly one tree when this point is
            		    // reached.
            		    adaptor.AddChild(root_1, stream_identifier.NextTree());
            		    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());

            		    adaptor.AddChild(root_0, root_1);
            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking == 0) )
            	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
                catch (RecognitionException e)
              {
              		ReportError(e);
              		Recover(input, e);
              		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
              }
        return retval;
    }

    // $ANTLR start "subtype_indication"
    // subtype_indication : name ( name )? ( constraint )? ( tolerance_aspect )? -> ^( T_subtype_indication ( name )+ ( constraint )? ( tolerance_aspect )? ) ;
    public vamsCSharp3Parser.subtype_indication_return subtype_indication() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.subtype_indication_return retval = new vamsCSharp3Parser.subtype_indication_return();
        retval.Start = input.LT(1);
        CommonTree root_0 = null;

        vamsCSharp3Parser.name_return name352 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name353 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.constraint_return constraint354 = default(vamsCSharp3Parser.constraint_return);

        vamsCSharp3Parser.tolerance_aspect_return tolerance_aspect355 = default(vamsCSharp3Parser.tolerance_aspect_return);


        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor,"rule tolerance_aspect");
        try 
    	{
            	// name ( name )? ( constraint )? ( tolerance_aspect )?
            	{
            		// The first name is mandatory; a failure here ends the rule before any
            		// optional part is tried.
            		PushFollow(FOLLOW_name_in_subtype_indication14183);
            		name352 = name();
            		state.followingStackPointer--;
            		if (state.failed) return retval;
            		if ( state.backtracking == 0 ) stream_name.Add(name352.Tree);
            		// ( name )?
            		int alt126 = 2;
            		// A second name is read only when the next token is a string literal or in the
            		// identifier range. For example, "f t" yields two names, added as children in
            		// that order.
            		int LA126_0 = input.LA(1);
            		
            		if ( (LA126_0 == STRING_LITERAL || (LA126_0 >= BASIC_IDENTIFIER && LA126_0 <= EXTENDED_IDENTIFIER)) )
            		{
            		    alt126 = 1;
            		}
            		switch (alt126) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_name_in_subtype_indication14187);
            		        	name353 = name();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_name.Add(name353.Tree);

            		        }
            		        break;
            		
            		}

            		// ( constraint )?
            		int alt127 = 2;
            		// A constraint is attempted only when the next token is LPAREN or RANGETOK.
            		// Any other token skips it.
            		int LA127_0 = input.LA(1);
            		
            		if ( (LA127_0 == LPAREN || LA127_0 == RANGETOK) )
            		{
            		    alt127 = 1;
            		}
            		switch (alt127) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_constraint_in_subtype_indication14194);
            		        	constraint354 = constraint();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_constraint.Add(constraint354.Tree);

            		        }
            		        break;
            		
            		}

            		// ( tolerance_aspect )?
            		int alt128 = 2;
            		// A TOLERANCE token alone does not decide this. The aspect is parsed only when
            		// synpred511_vamsCSharp3() returns true; otherwise alt128 stays 2 and the
            		// TOLERANCE token is left unconsumed for the caller.
            		int LA128_0 = input.LA(1);
            		
            		if ( (LA128_0 == TOLERANCE) )
            		{
            		    int LA128_1 = input.LA(2);
            		    
            		    if ( (synpred511_vamsCSharp3()) )
            		    {
            		        alt128 = 1;
            		    }
            		}
            		switch (alt128) 
            		{
            		    case 1 :
            		        {
            		        	// Reaching this call means the lookahead check above already
            		        	// succeeded on this token sequence, and the aspect is now parsed
            		        	// for real.
            		        	PushFollow(FOLLOW_tolerance_aspect_in_subtype_indication14206);
            		        	tolerance_aspect355 = tolerance_aspect();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) stream_tolerance_aspect.Add(tolerance_aspect355.Tree);

            		        }
            		        break;
            		
            		}



            		// AST REWRITE
            		// elements:          tolerance_aspect, constraint, name
            		if ( (state.backtracking==0) ) {
            		retval.Tree = root_0;
            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            		// The rewrite emits one or two names, then the optional constraint, then the
            		// optional tolerance aspect. For example, "real range 0.0 to 1.0" gives
            		// ^(T_subtype_indication name constraint).
            		root_0 = (CommonTree)adaptor.GetNilNode();
            		// -> ^( T_subtype_indication ( name )+ ( constraint )? ( tolerance_aspect )? )
            		{
            		    CommonTree root_1 = (CommonTree)adaptor.GetNilNode();
            		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(T_subtype_indication, "T_subtype_indication"), root_1);

            		    // The (name)+ rewrite needs at least one queued name. An empty name stream
            		    // throws RewriteEarlyExitException instead of producing a root with no
            		    // names.
            		    if ( !(stream_name.HasNext()) ) {
            		        throw new RewriteEarlyExitException();
            		    }
            		    // Both collected names are drained here, so the one-or-two-name case needs
            		    // no separate branch.
            		    while ( stream_name.HasNext() )
            		    {
            		        adaptor.AddChild(root_1, stream_name.NextTree());

            		    }
            		    stream_name.Reset();
            		    // The constraint and tolerance aspect are each added at most once, and
            		    // only if present. Their Reset calls rewind the stream cursors after use.
            		    if ( stream_constraint.HasNext() )
            		    {
            		        adaptor.AddChild(root_1, stream_constraint.NextTree());

            		    }
            		    stream_constraint.Reset();
            		    if ( stream_tolerance_aspect.HasNext() )
            		    {
            		        adaptor.AddChild(root_1, stream_tolerance_aspect.NextTree());

            		    }
            		    stream_tolerance_aspect.Reset();

            		    adaptor.AddChild(root_0, root_1);
            		}

            		retval.Tree = root_0;retval.Tree = root_0;}
            	}

            	// This closing sequence matches the other rules: the stop token is set, then
            	// post-processing and token boundaries run, but only when not backtracking.
            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking == 0) )
            	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }
            
                catch (RecognitionException e)
              {
              		// As in the other rules, the error is reported and recovered from, and an
              		// error node spanning the consumed tokens is returned in place of the tree.
              		ReportError(e);
              		Recover(input, e);
              		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
              }
        return retval;
    }
}
}
