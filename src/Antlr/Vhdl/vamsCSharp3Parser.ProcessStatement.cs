/*
 * Parses a VHDL process statement, with its declarative and statement parts, and a qualified
 * expression, reading tokens from the shared input stream and returning result objects whose Tree
 * holds a rewritten syntax tree. process_statement matches the header, then calls
 * process_declarative_part, requires BEGIN, calls process_statement_part and requires END. It then
 * wraps the label, sensitivity list and both part subtrees under one T_process_statement node.
 * Every method follows the same pattern: predict with lookahead, match tokens or call sub-rules,
 * gather subtrees in rewrite streams, then build the output tree only when state.backtracking is
 * zero. While backtracking, a failed match sets state.failed and the method returns at once.
 * Otherwise a RecognitionException is reported, recovered from and turned into an error node.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using Antlr.Runtime.Collections;
namespace  Antlr.Vhdl
 {
public partial class vamsCSharp3Parser : Parser
{
    // $ANTLR start "process_declarative_part"
    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1867:1: process_declarative_part : ( process_declarative_item )* -> ^( T_process_declarative_part ( process_declarative_item )* ) ;
    public vamsCSharp3Parser.process_declarative_part_return process_declarative_part() // throws RecognitionException [1]
    {   
        // The result carries Start, Stop and Tree; if the method returns early during
        // backtracking, Tree is still null.
        vamsCSharp3Parser.process_declarative_part_return retval = new vamsCSharp3Parser.process_declarative_part_return();
        // Start is taken before anything is consumed, so SetTokenBoundaries and ErrorNode can span
        // the whole rule from its first token.
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.process_declarative_item_return process_declarative_item15 = default(vamsCSharp3Parser.process_declarative_item_return);


        // Gathers each declarative item's subtree in parse order so the rewrite can add them again
        // as children; nothing is added while backtracking.
        RewriteRuleSubtreeStream stream_process_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule process_declarative_item");
        try 
    	{
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1868:8: ( ( process_declarative_item )* -> ^( T_process_declarative_part ( process_declarative_item )* ) )
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1868:10: ( process_declarative_item )*
            {
            	// Zero-or-more loop: each pass looks at one token and either parses another item
            	// or breaks, so an empty declarative part is accepted without error.
            	do 
            	{
            	    int alt323 = 2;
            	    int LA323_0 = input.LA(1);

            	    // Only the listed token types can begin a declarative item; any other token
            	    // ends the loop and is left for the caller to match, which for
            	    // process_statement is BEGIN.
            	    if ( (LA323_0 == 8 || LA323_0 == 22 || LA323_0 == 24 || (LA323_0 >= SHARED && LA323_0 <= GROUP) || LA323_0 == CONSTANT || (LA323_0 >= PROCEDURE && LA323_0 <= FUNCTION) || (LA323_0 >= TYPE && LA323_0 <= SUBTYPE) || LA323_0 == FILE || (LA323_0 >= PURE && LA323_0 <= IMPURE)) )
            	    {
            	        alt323 = 1;
            	    }

            	    if ( alt323 == 1 )
            	    {
            	    	// Pushes the follow set that error recovery inside the sub-rule uses; the
            	    	// decrement after the call pops it again, and it runs before the failure
            	    	// check so the stack stays balanced on an early return.
            	    	PushFollow(FOLLOW_process_declarative_item_in_process_declarative_part11115);
            	    	process_declarative_item15 = process_declarative_item();
            	    	state.followingStackPointer--;
            	    	// state.failed is set only during a speculative parse; returning here lets
            	    	// the enclosing speculation abandon this path without building anything.
            	    	if (state.failed) return retval;
            	    	// Subtrees are collected only in a real parse, because speculative calls
            	    	// build no trees and their Tree would be null.
            	    	if ( state.backtracking == 0 ) stream_process_declarative_item.Add(process_declarative_item15.Tree);
            	    }
            	    else
            	    {
            	        break;
            	    }
            	} while (true);


            	// AST REWRITE
            	// elements:          process_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The nil node serves as a list holder; RulePostProcessing later lifts out its
            	// single child, so callers receive the labelled node directly.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1869:4: -> ^( T_process_declarative_part ( process_declarative_item )* )
            	{
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1870:8: ^( T_process_declarative_part ( process_declarative_item )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new T_process_declarative_part node the parent, so each
            	    // collected item becomes its child in source order; with zero items the node
            	    // is still emitted, with no children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_process_declarative_part, "T_process_declarative_part"), root_1);

            	    while ( stream_process_declarative_item.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_process_declarative_item.NextTree());

            	    }
            	    // Rewinds the stream cursor once its elements have been added.
            	    stream_process_declarative_item.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last consumed token; when the loop parsed no item, it is the token
            // before Start, so the recorded span is empty.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reached outside backtracking when a sub-rule throws: the error is reported, Recover
            // skips tokens to resynchronize, and the result's tree becomes an error node spanning
            // Start to the last consumed token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "process_declarative_part"



    // $ANTLR start "process_statement"
    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1874:1: process_statement : ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part ) ;
    public vamsCSharp3Parser.process_statement_return process_statement() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.process_statement_return retval = new vamsCSharp3Parser.process_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        // Keyword and punctuation tokens are matched and placed in token streams, but the rewrite
        // below reads none of those streams, so these tokens never reach the output tree.
        IToken POSTPONED16 = null;
        IToken PROCESS17 = null;
        IToken LPAREN18 = null;
        IToken RPAREN20 = null;
        IToken IS21 = null;
        IToken BEGIN23 = null;
        IToken END25 = null;
        IToken POSTPONED26 = null;
        IToken PROCESS27 = null;
        IToken SEMI29 = null;
        vamsCSharp3Parser.label_colon_return label_colon14 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.sensitivity_list_return sensitivity_list19 = default(vamsCSharp3Parser.sensitivity_list_return);

        vamsCSharp3Parser.process_declarative_part_return process_declarative_part22 = default(vamsCSharp3Parser.process_declarative_part_return);

        vamsCSharp3Parser.process_statement_part_return process_statement_part24 = default(vamsCSharp3Parser.process_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier28 = default(vamsCSharp3Parser.identifier_return);


        object POSTPONED16_tree=null;
        object PROCESS17_tree=null;
        object LPAREN18_tree=null;
        object RPAREN20_tree=null;
        object IS21_tree=null;
        object BEGIN23_tree=null;
        object END25_tree=null;
        object POSTPONED26_tree=null;
        object PROCESS27_tree=null;
        object SEMI29_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_POSTPONED = new RewriteRuleTokenStream(adaptor,"token POSTPONED");
        RewriteRuleTokenStream stream_PROCESS = new RewriteRuleTokenStream(adaptor,"token PROCESS");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_process_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule process_statement_part");
        // Only the label, sensitivity list and the two part streams feed the rewrite; the
        // identifier stream is filled but not used by it.
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_process_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule process_declarative_part");
        RewriteRuleSubtreeStream stream_sensitivity_list = new RewriteRuleSubtreeStream(adaptor,"rule sensitivity_list");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1875:4: ( ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part ) )
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1877:4: ( label_colon )? ( POSTPONED )? PROCESS ( LPAREN sensitivity_list RPAREN )? ( IS )? process_declarative_part BEGIN process_statement_part END ( POSTPONED )? PROCESS ( identifier )? SEMI
            {
            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1877:4: ( label_colon )?
            	int alt324 = 2;
            	int LA324_0 = input.LA(1);

            	// Any identifier-type token is taken as the start of label_colon with no further
            	// lookahead; any other token skips the label entirely.
            	if ( ((LA324_0 >= BASIC_IDENTIFIER && LA324_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt324 = 1;
            	}
            	switch (alt324) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:0:0: label_colon
            	        {
            	        	// Same follow-set push and pop as every sub-rule call: the pop
            	        	// precedes the failure check so an early return leaves the stack
            	        	// balanced.
            	        	PushFollow(FOLLOW_label_colon_in_process_statement11142);
            	        	label_colon14 = label_colon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon14.Tree);

            	        }
            	        break;

            	}

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1877:16: ( POSTPONED )?
            	int alt325 = 2;
            	int LA325_0 = input.LA(1);

            	// POSTPONED before PROCESS is optional and, like the other keywords, is checked
            	// for syntax but left out of the tree.
            	if ( (LA325_0 == POSTPONED) )
            	{
            	    alt325 = 1;
            	}
            	switch (alt325) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1877:17: POSTPONED
            	        {
            	        	POSTPONED16=(IToken)Match(input,POSTPONED,FOLLOW_POSTPONED_in_process_statement11149); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_POSTPONED.Add(POSTPONED16);


            	        }
            	        break;

            	}

            	// PROCESS is required; on a mismatch during backtracking Match sets state.failed,
            	// otherwise its recovery may raise the exception caught at the end of the method.
            	PROCESS17=(IToken)Match(input,PROCESS,FOLLOW_PROCESS_in_process_statement11154); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_PROCESS.Add(PROCESS17);

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1879:4: ( LPAREN sensitivity_list RPAREN )?
            	int alt326 = 2;
            	int LA326_0 = input.LA(1);

            	// An opening parenthesis straight after PROCESS commits to a sensitivity list; the
            	// list's subtree is kept while both parentheses are dropped.
            	if ( (LA326_0 == LPAREN) )
            	{
            	    alt326 = 1;
            	}
            	switch (alt326) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1880:6: LPAREN sensitivity_list RPAREN
            	        {
            	        	LPAREN18=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_process_statement11162); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN18);

            	        	PushFollow(FOLLOW_sensitivity_list_in_process_statement11164);
            	        	sensitivity_list19 = sensitivity_list();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_sensitivity_list.Add(sensitivity_list19.Tree);
            	        	// RPAREN must follow the list directly, with nothing else between.
            	        	RPAREN20=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_process_statement11166); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN20);


            	        }
            	        break;

            	}

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1884:4: ( IS )?
            	int alt327 = 2;
            	int LA327_0 = input.LA(1);

            	// The optional IS keyword is matched only for syntax and does not affect the tree.
            	if ( (LA327_0 == IS) )
            	{
            	    alt327 = 1;
            	}
            	switch (alt327) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:0:0: IS
            	        {
            	        	IS21=(IToken)Match(input,IS,FOLLOW_IS_in_process_statement11173); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_IS.Add(IS21);


            	        }
            	        break;

            	}

            	// Called unconditionally, even with no declarations, so its stream always holds
            	// exactly one subtree for the rewrite; the statement part below works the same
            	// way.
            	PushFollow(FOLLOW_process_declarative_part_in_process_statement11182);
            	process_declarative_part22 = process_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_process_declarative_part.Add(process_declarative_part22.Tree);
            	// process_declarative_part stops at the first token outside its start set, and
            	// this Match then requires that token to be BEGIN.
            	BEGIN23=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_process_statement11188); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_BEGIN.Add(BEGIN23);

            	PushFollow(FOLLOW_process_statement_part_in_process_statement11194);
            	process_statement_part24 = process_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_process_statement_part.Add(process_statement_part24.Tree);
            	// END must come next; process_statement_part stops at the first token that cannot
            	// begin a sequential statement.
            	END25=(IToken)Match(input,END,FOLLOW_END_in_process_statement11201); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END25);

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1896:14: ( POSTPONED )?
            	int alt328 = 2;
            	int LA328_0 = input.LA(1);

            	// The POSTPONED after END is optional on its own; nothing here requires it to
            	// match the one before PROCESS.
            	if ( (LA328_0 == POSTPONED) )
            	{
            	    alt328 = 1;
            	}
            	switch (alt328) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1896:15: POSTPONED
            	        {
            	        	POSTPONED26=(IToken)Match(input,POSTPONED,FOLLOW_POSTPONED_in_process_statement11205); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_POSTPONED.Add(POSTPONED26);


            	        }
            	        break;

            	}

            	// The closing PROCESS keyword is required after END and the optional POSTPONED.
            	PROCESS27=(IToken)Match(input,PROCESS,FOLLOW_PROCESS_in_process_statement11210); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_PROCESS.Add(PROCESS27);

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1899:15: ( identifier )?
            	int alt329 = 2;
            	int LA329_0 = input.LA(1);

            	// The trailing identifier is parsed and stored, but the rewrite omits it, so it is
            	// never compared with the label in this method.
            	if ( ((LA329_0 >= BASIC_IDENTIFIER && LA329_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt329 = 1;
            	}
            	switch (alt329) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:0:0: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_process_statement11214);
            	        	identifier28 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier28.Tree);

            	        }
            	        break;

            	}

            	// SEMI is the last token of the statement, so Stop below ends up pointing at it.
            	SEMI29=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_process_statement11219); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI29);



            	// AST REWRITE
            	// elements:          sensitivity_list, process_declarative_part, process_statement_part, label_colon
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// For input with a label, a parenthesized sensitivity list, no declarations and
            	// some statements, the result is T_process_statement with children label_colon,
            	// sensitivity_list, an empty T_process_declarative_part and
            	// T_process_statement_part, in that order.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1905:4: -> ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part )
            	{
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1908:6: ^( T_process_statement ( label_colon )? ( sensitivity_list )? process_declarative_part process_statement_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_process_statement, "T_process_statement"), root_1);

            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1908:28: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1909:28: ( sensitivity_list )?
            	    if ( stream_sensitivity_list.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_sensitivity_list.NextTree());

            	    }
            	    stream_sensitivity_list.Reset();
            	    // No HasNext check is needed since both parts were parsed unconditionally; an
            	    // empty stream here would make NextTree throw.
            	    adaptor.AddChild(root_1, stream_process_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_process_statement_part.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Any RecognitionException from the header, either part or the closing tokens ends up
            // here, and the whole statement is replaced by one error node.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "process_statement"



    // $ANTLR start "process_statement_part"
    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1921:1: process_statement_part : ( sequential_statement )* -> ^( T_process_statement_part ( sequential_statement )* ) ;
    public vamsCSharp3Parser.process_statement_part_return process_statement_part() // throws RecognitionException [1]
    {   
        // Same loop-and-wrap pattern as process_declarative_part, but over sequential statements.
        vamsCSharp3Parser.process_statement_part_return retval = new vamsCSharp3Parser.process_statement_part_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.sequential_statement_return sequential_statement30 = default(vamsCSharp3Parser.sequential_statement_return);


        RewriteRuleSubtreeStream stream_sequential_statement = new RewriteRuleSubtreeStream(adaptor,"rule sequential_statement");
        try 
    	{
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1922:6: ( ( sequential_statement )* -> ^( T_process_statement_part ( sequential_statement )* ) )
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1922:8: ( sequential_statement )*
            {
            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1922:8: ( sequential_statement )*
            	do 
            	{
            	    // alt330 starts at 2, meaning exit; it becomes 1 only when the lookahead token
            	    // can begin a sequential statement.
            	    int alt330 = 2;
            	    int LA330_0 = input.LA(1);

            	    // Only the listed token types, LPAREN and identifier-type tokens begin a
            	    // statement; anything else ends the loop and is left for the caller, which for
            	    // process_statement must be END.
            	    if ( (LA330_0 == 10 || LA330_0 == 18 || LA330_0 == 20 || LA330_0 == 25 || LA330_0 == 30 || LA330_0 == 32 || LA330_0 == 61 || LA330_0 == 65 || LA330_0 == 73 || LA330_0 == 75 || LA330_0 == 82 || LA330_0 == 88 || LA330_0 == 97 || LA330_0 == LPAREN || LA330_0 == 362 || (LA330_0 >= BASIC_IDENTIFIER && LA330_0 <= EXTENDED_IDENTIFIER)) )
            	    {
            	        alt330 = 1;
            	    }

            	    if ( alt330 == 1 )
            	    {
            	    	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:0:0: sequential_statement
            	    	PushFollow(FOLLOW_sequential_statement_in_process_statement_part11250);
            	    	// Each statement is parsed fully before the next lookahead check, so
            	    	// statements appear in the output in source order.
            	    	sequential_statement30 = sequential_statement();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) stream_sequential_statement.Add(sequential_statement30.Tree);
            	    }
            	    else
            	    {
            	        break;
            	    }
            	} while (true);



            	// AST REWRITE
            	// elements:          sequential_statement
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1923:6: -> ^( T_process_statement_part ( sequential_statement )* )
            	{
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1924:8: ^( T_process_statement_part ( sequential_statement )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Each collected statement becomes a child of T_process_statement_part; with
            	    // no statements the node is still produced, so process_statement always has
            	    // this child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_process_statement_part, "T_process_statement_part"), root_1);

            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:1924:35: ( sequential_statement )*
            	    while ( stream_sequential_statement.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_sequential_statement.NextTree());

            	    }
            	    stream_sequential_statement.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // With zero statements, Stop is the token before Start, the same empty-span case as
            // the declarative part.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports and recovers as in the other rules; the partial statement list is discarded
            // in favour of an error node.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "process_statement_part"


    // $ANTLR start "qualified_expression"
    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2125:1: qualified_expression : name APOSTROPHE ( aggregate | LPAREN expression RPAREN ) -> ^( T_qualified_expression name ( aggregate )? ( expression )? ) ;
    public vamsCSharp3Parser.qualified_expression_return qualified_expression() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.qualified_expression_return retval = new vamsCSharp3Parser.qualified_expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken APOSTROPHE32 = null;
        IToken LPAREN33 = null;
        IToken RPAREN35 = null;
        vamsCSharp3Parser.name_return name31 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.aggregate_return aggregate34 = default(vamsCSharp3Parser.aggregate_return);

        vamsCSharp3Parser.expression_return expression36 = default(vamsCSharp3Parser.expression_return);


        object APOSTROPHE32_tree=null;
        object LPAREN33_tree=null;
        object RPAREN35_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_APOSTROPHE = new RewriteRuleTokenStream(adaptor,"token APOSTROPHE");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_aggregate = new RewriteRuleSubtreeStream(adaptor,"rule aggregate");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2126:6: ( name APOSTROPHE ( aggregate | LPAREN expression RPAREN ) -> ^( T_qualified_expression name ( aggregate )? ( expression )? ) )
            // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2127:6: name APOSTROPHE ( aggregate | LPAREN expression RPAREN )
            {
            	// The name is required and parsed first; its subtree always becomes the first
            	// child of the output node.
            	PushFollow(FOLLOW_name_in_qualified_expression11275);
            	name31 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_name.Add(name31.Tree);
            	// APOSTROPHE must directly follow the name and is dropped from the tree.
            	APOSTROPHE32=(IToken)Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_qualified_expression11277); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_APOSTROPHE.Add(APOSTROPHE32);

            	// H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2128:9: ( aggregate | LPAREN expression RPAREN )
            	int alt334 = 2;
            	int LA334_0 = input.LA(1);

            	// Both alternatives begin with LPAREN, so one token of lookahead cannot choose; a
            	// syntactic predicate decides between them.
            	if ( (LA334_0 == LPAREN) )
            	{
            	    int LA334_1 = input.LA(2);

            	    // The predicate runs a speculative parse; a true result selects the aggregate
            	    // branch, false the parenthesized expression.
            	    if ( (synpred386_vamsCSharp3()) )
            	    {
            	        alt334 = 1;
            	    }
            	    else
            	    {
            	        alt334 = 2;
            	    }
            	}
            	else 
            	{
            	    // When already speculating, failure is signalled through state.failed rather
            	    // than an exception so the enclosing speculation can back out.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d334s0 =
            	        new NoViableAltException("", 208, 0, input);

            	    // Outside backtracking, any token other than LPAREN after the apostrophe
            	    // raises NoViableAltException, which the catch block at the end of this method
            	    // handles.
            	    throw nvae_d334s0;
            	}
            	switch (alt334) 
            	{
            	    case 1 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2130:9: aggregate
            	        {
            	        	PushFollow(FOLLOW_aggregate_in_qualified_expression11286);
            	        	aggregate34 = aggregate();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_aggregate.Add(aggregate34.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2134:9: LPAREN expression RPAREN
            	        {
            	        	// The parentheses are matched here, but only the expression subtree is
            	        	// kept.
            	        	LPAREN33=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_qualified_expression11290); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN33);

            	        	PushFollow(FOLLOW_expression_in_qualified_expression11292);
            	        	expression36 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression36.Tree);
            	        	RPAREN35=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_qualified_expression11294); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN35);


            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          expression, aggregate, name
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 2136:6: -> ^( T_qualified_expression name ( aggregate )? ( expression )? )
            	{
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2137:8: ^( T_qualified_expression name ( aggregate )? ( expression )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_qualified_expression, "T_qualified_expression"), root_1);

            	    // Exactly one of aggregate or expression is filled, so the node always has two
            	    // children: name first, then either an aggregate or an expression; the second
            	    // child's node type tells which.
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2137:39: ( aggregate )?
            	    if ( stream_aggregate.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_aggregate.NextTree());

            	    }
            	    stream_aggregate.Reset();
            	    // H:\\VHDLAntlr\\VHDLParser\\vams\\vamsCSharp3.g:2137:49: ( expression )?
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

            // Stop is the closing token of the aggregate or the RPAREN of the expression branch.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Stamps the token range from the name's first token to Stop on the collapsed
            	// T_qualified_expression node.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reached for a missing apostrophe, an unexpected token after it, or a failure in a
            // sub-rule; the result becomes an error node covering the tokens consumed so far.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "qualified_expression"
}
}
