/*
 * Parses two kinds of simultaneous statement from the token stream: the if/use form with its ELSIF
 * and ELSE branches, and the procedural form with its declarative and statement parts. Both
 * methods follow the same path. One token of lookahead decides each optional piece. Keywords are
 * matched and sub-rules called in source order, and every token and sub-tree is queued in a
 * rewrite stream. Then, only when not backtracking, the queued pieces are pulled into a new tree
 * rooted at an imaginary token. They share the parser's input, state (failed, backtracking,
 * followingStackPointer) and adaptor, and every sub-rule call is bracketed by PushFollow and a
 * pointer decrement.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Stack = System.Collections.Stack;
using IDictionary = System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Antlr.Runtime.Tree;
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{

    // $ANTLR start "simultaneous_if_statement"
    // vamsCSharp3.g:1783:1: simultaneous_if_statement : ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? ) ;
    public vamsCSharp3Parser.simultaneous_if_statement_return simultaneous_if_statement() // throws RecognitionException [1]
    {   
        // retval carries the Start and Stop tokens and the finished tree back to the caller; on an
        // early return after a failed match its Tree is still unset, so the caller relies on
        // state.failed rather than on the tree.
        vamsCSharp3Parser.simultaneous_if_statement_return retval = new vamsCSharp3Parser.simultaneous_if_statement_return();
        // Start is the first lookahead token, captured before anything is consumed; it later
        // bounds both the tree's token span and the error node.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken IF68 = null;
        IToken ELSIF71 = null;
        IToken ELSE76 = null;
        IToken END78 = null;
        IToken USE79 = null;
        IToken USE73 = null;
        IToken USE69 = null;
        IToken SEMI81 = null;
        vamsCSharp3Parser.label_colon_return label_colon66 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.condition_return condition67 = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part70 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.condition_return condition72 = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part74 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part77 = default(vamsCSharp3Parser.simultaneous_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier80 = default(vamsCSharp3Parser.identifier_return);


        object IF68_tree=null;
        object ELSIF71_tree=null;
        object ELSE76_tree=null;
        object END78_tree=null;
        object USE79_tree=null;
        object USE73_tree=null;
        object USE69_tree=null;
        object SEMI81_tree=null;
        // During recognition each matched token and each sub-rule tree is queued in one of these
        // streams, and the rewrite below dequeues them in the order the output tree needs; IF,
        // USE, END, SEMI and the closing identifier are queued but never read by the rewrite.
        RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
        RewriteRuleTokenStream stream_ELSIF = new RewriteRuleTokenStream(adaptor,"token ELSIF");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_simultaneous_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule simultaneous_statement_part");
        try 
    	{
            // vamsCSharp3.g:1787:5: ( ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? ) )
            // vamsCSharp3.g:1787:7: ( label_colon )? IF condition USE simultaneous_statement_part ( ELSIF condition USE simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? END USE ( identifier )? SEMI
            {
            	// Optional leading label, decided by a single token: any token in the
            	// BASIC_IDENTIFIER..EXTENDED_IDENTIFIER range commits to label_colon, and no
            	// further tokens are inspected here before that choice.
            	int alt308 = 2;
            	int LA308_0 = input.LA(1);
            	
            	if ( ((LA308_0 >= BASIC_IDENTIFIER && LA308_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt308 = 1;
            	}
            	switch (alt308) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: label_colon
            	        {
            	        	// PushFollow records the follow set used for error recovery inside the
            	        	// sub-rule; the decrement right after the call pops it, before the
            	        	// failure check, so the follow stack stays balanced on every path.
            	        	PushFollow(FOLLOW_label_colon_in_simultaneous_if_statement13140);
            	        	label_colon66 = label_colon();
            	        	state.followingStackPointer--;
            	        	// While backtracking, a failure sets state.failed instead of throwing;
            	        	// returning at once lets the speculating caller abandon this
            	        	// alternative.
            	        	if (state.failed) 
            	        		return retval;
            	        	// Trees are queued only when backtracking is zero, so a speculative
            	        	// pass over the same tokens builds nothing.
            	        	if ( (state.backtracking == 0) ) stream_label_colon.Add(label_colon66.Tree);

            	        }
            	        break;

            	}

            	// Match consumes IF; on a mismatch it cannot recover inline it either sets
            	// state.failed while backtracking or raises a RecognitionException that lands in
            	// the catch at the end.
            	IF68=(IToken)Match(input,IF,FOLLOW_IF_in_simultaneous_if_statement13145); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_IF.Add(IF68);

            	PushFollow(FOLLOW_condition_in_simultaneous_if_statement13147);
            	condition67 = condition();
            	state.followingStackPointer--;
            	if (state.failed) 
            		return retval;
            	if ( (state.backtracking == 0) ) stream_condition.Add(condition67.Tree);
            	// The first USE separates the condition from its statement part; the same
            	// stream_USE also receives the later USE tokens from ELSIF branches and from END
            	// USE.
            	USE69=(IToken)Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13149); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_USE.Add(USE69);

            	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13155);
            	simultaneous_statement_part70 = simultaneous_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) 
            		return retval;
            	if ( (state.backtracking == 0) ) stream_simultaneous_statement_part.Add(simultaneous_statement_part70.Tree);
            	// vamsCSharp3.g:1789:7: ( ELSIF condition USE simultaneous_statement_part )*
            	bool more309 = true;
            	// Zero or more ELSIF branches: the loop runs while the next token is ELSIF and
            	// stops on anything else, such as ELSE or END. Each pass queues exactly one ELSIF
            	// token, one condition and one statement part, which keeps the three streams in
            	// step for the rewrite.
            	do 
            	{
            	    int alt309 = 2;
            	    int LA309_0 = input.LA(1);
            	    
            	    if ( (LA309_0 == ELSIF) )
            	    {
            	        alt309 = 1;
            	    }
            	    switch (alt309) 
            		{
            			case 1 :
            			    // vamsCSharp3.g:1789:9: ELSIF condition USE simultaneous_statement_part
            			    {
            			    	ELSIF71=(IToken)Match(input,ELSIF,FOLLOW_ELSIF_in_simultaneous_if_statement13163); if (state.failed) return retval; 
            			    	if ( (state.backtracking == 0) ) stream_ELSIF.Add(ELSIF71);

            			    	PushFollow(FOLLOW_condition_in_simultaneous_if_statement13165);
            			    	condition72 = condition();
            			    	state.followingStackPointer--;
            			    	if (state.failed) 
            			    		return retval;
            			    	if ( (state.backtracking == 0) ) stream_condition.Add(condition72.Tree);
            			    	USE73=(IToken)Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13167); if (state.failed) return retval; 
            			    	if ( (state.backtracking == 0) ) stream_USE.Add(USE73);

            			    	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13169);
            			    	simultaneous_statement_part74 = simultaneous_statement_part();
            			    	state.followingStackPointer--;
            			    	if (state.failed) 
            			    		return retval;
            			    	if ( (state.backtracking == 0) ) stream_simultaneous_statement_part.Add(simultaneous_statement_part74.Tree);

            			    }
            			    break;

            			default:
            			    more309 = false;
            			    break;
            	    }
            	} while (more309);

            	// vamsCSharp3.g:1790:7: ( ELSE simultaneous_statement_part )?
            	int alt310 = 2;
            	// Optional ELSE branch, again chosen by one token; its statement part is queued in
            	// the same stream as the earlier parts, after all of them.
            	int LA310_0 = input.LA(1);
            	
            	if ( (LA310_0 == ELSE) )
            	{
            	    alt310 = 1;
            	}
            	switch (alt310) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:1790:9: ELSE simultaneous_statement_part
            	        {
            	        	ELSE76=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_simultaneous_if_statement13180); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_ELSE.Add(ELSE76);

            	        	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13182);
            	        	simultaneous_statement_part77 = simultaneous_statement_part();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        		return retval;
            	        	if ( (state.backtracking == 0) ) stream_simultaneous_statement_part.Add(simultaneous_statement_part77.Tree);

            	        }
            	        break;

            	}

            	// END USE is required here. The identifier that may follow is parsed, but this
            	// method never compares it with the leading label, and it is left out of the
            	// rewritten tree.
            	END78=(IToken)Match(input,END,FOLLOW_END_in_simultaneous_if_statement13191); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_END.Add(END78);

            	USE79=(IToken)Match(input,USE,FOLLOW_USE_in_simultaneous_if_statement13193); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_USE.Add(USE79);

            	// vamsCSharp3.g:1791:13: ( identifier )?
            	int alt311 = 2;
            	int LA311_0 = input.LA(1);
            	
            	if ( ((LA311_0 >= BASIC_IDENTIFIER && LA311_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt311 = 1;
            	}
            	switch (alt311) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_simultaneous_if_statement13197);
            	        	identifier80 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        		return retval;
            	        	if ( (state.backtracking == 0) ) stream_identifier.Add(identifier80.Tree);

            	        }
            	        break;

            	}

            	// SEMI ends the statement and is the last token consumed on success.
            	SEMI81=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_if_statement13202); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI81);



            	// AST REWRITE
            	// elements:          simultaneous_statement_part, condition, ELSE, label_colon, ELSIF, simultaneous_statement_part, condition, simultaneous_statement_part
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root collects the result; the single subtree added to it becomes the
            	// rule's tree once RulePostProcessing unwraps the nil.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1793:13: -> ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? )
            	{
            	    // vamsCSharp3.g:1793:17: ^( T_simultaneous_if_statement ( label_colon )? condition simultaneous_statement_part ( ELSIF condition simultaneous_statement_part )* ( ELSE simultaneous_statement_part )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes an imaginary T_simultaneous_if_statement node, built from a
            	    // token type and text rather than from a source token, the parent of every
            	    // child added below.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_if_statement, "T_simultaneous_if_statement"), root_1);

            	    // vamsCSharp3.g:1794:17: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    // The first condition and first statement part are taken here unconditionally,
            	    // which the parse above always queued. Because they are read first, the loop
            	    // pairs each ELSIF token with the next condition and part. For example, with
            	    // two ELSIF branches the streams hold three conditions, and the loop runs
            	    // twice, taking the second and the third.
            	    adaptor.AddChild(root_1, stream_condition.NextTree());
            	    adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());
            	    // vamsCSharp3.g:1795:17: ( ELSIF condition simultaneous_statement_part )*
            	    while ( stream_ELSIF.HasNext() )
            	    {
            	        // ELSIF is kept as a bare token node among the root's children, marking
            	        // where each further condition and part pair begins, so the children stay
            	        // flat rather than nested per branch.
            	        adaptor.AddChild(root_1, stream_ELSIF.NextNode());
            	        adaptor.AddChild(root_1, stream_condition.NextTree());
            	        adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

            	    }
            	    stream_ELSIF.Reset();
            	    stream_condition.Reset();
            	    stream_simultaneous_statement_part.Reset();
            	    // vamsCSharp3.g:1796:17: ( ELSE simultaneous_statement_part )?
            	    if ( stream_simultaneous_statement_part.HasNext() || stream_ELSE.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_ELSE.NextNode());
            	        adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

            	    }
            	    stream_simultaneous_statement_part.Reset();
            	    stream_ELSE.Reset();

            	    // The finished subtree hangs under the nil root_0, which is then returned
            	    // through retval.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token consumed, which on success is the SEMI.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
            // ReportError emits the message, and Recover skips tokens to resynchronize. The error
            // node spans from Start to the last token consumed, so the caller still gets a tree in
            // place of the statement.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        // Returned on success and after recovery alike; the early returns above skip the rewrite
        // and leave Tree unset.
        return retval;
    }
    // $ANTLR end "simultaneous_if_statement"
    // $ANTLR start "simultaneous_procedural_statement"
    // vamsCSharp3.g:1799:1: simultaneous_procedural_statement : ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part ) ;
    public vamsCSharp3Parser.simultaneous_procedural_statement_return simultaneous_procedural_statement() // throws RecognitionException [1]
    {   
        // Same flow as the if statement. Start is taken before consumption, the pieces are queued
        // in rewrite streams, and the rewrite keeps only the label, the declarative part and the
        // statement part.
        vamsCSharp3Parser.simultaneous_procedural_statement_return retval = new vamsCSharp3Parser.simultaneous_procedural_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken PROCEDURAL83 = null;
        IToken IS84 = null;
        IToken BEGIN86 = null;
        IToken END88 = null;
        IToken PROCEDURAL89 = null;
        IToken SEMI91 = null;
        vamsCSharp3Parser.label_colon_return label_colon82 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.procedural_declarative_part_return procedural_declarative_part85 = default(vamsCSharp3Parser.procedural_declarative_part_return);

        vamsCSharp3Parser.procedural_statement_part_return procedural_statement_part87 = default(vamsCSharp3Parser.procedural_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier90 = default(vamsCSharp3Parser.identifier_return);


        object PROCEDURAL83_tree=null;
        object IS84_tree=null;
        object BEGIN86_tree=null;
        object END88_tree=null;
        object PROCEDURAL89_tree=null;
        object SEMI91_tree=null;
        // The IS, BEGIN, END, PROCEDURAL, SEMI and closing identifier streams are filled but never
        // read by the rewrite, so none of those tokens reaches the tree.
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleTokenStream stream_PROCEDURAL = new RewriteRuleTokenStream(adaptor,"token PROCEDURAL");
        RewriteRuleSubtreeStream stream_procedural_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule procedural_declarative_part");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_procedural_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule procedural_statement_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // vamsCSharp3.g:1800:4: ( ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part ) )
            // vamsCSharp3.g:1800:5: ( label_colon )? PROCEDURAL ( IS )? procedural_declarative_part BEGIN procedural_statement_part END PROCEDURAL ( identifier )? SEMI
            {
            	// vamsCSharp3.g:1800:5: ( label_colon )?
            	int alt312 = 2;
            	// Optional label, chosen by one token exactly as in the if statement: any
            	// identifier-range token commits to label_colon.
            	int LA312_0 = input.LA(1);
            	
            	if ( ((LA312_0 >= BASIC_IDENTIFIER && LA312_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt312 = 1;
            	}
            	switch (alt312) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_simultaneous_procedural_statement13246);
            	        	label_colon82 = label_colon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        		return retval;
            	        	if ( (state.backtracking == 0) ) stream_label_colon.Add(label_colon82.Tree);

            	        }
            	        break;

            	}

            	// PROCEDURAL opens the statement; the same stream later also receives the
            	// PROCEDURAL that follows END.
            	PROCEDURAL83=(IToken)Match(input,PROCEDURAL,FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13251); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_PROCEDURAL.Add(PROCEDURAL83);

            	// vamsCSharp3.g:1802:7: ( IS )?
            	int alt313 = 2;
            	// IS is optional and decided by one token. Either way, parsing goes on into the
            	// declarative part the same way, and the resulting tree does not record whether it
            	// was present.
            	int LA313_0 = input.LA(1);
            	
            	if ( (LA313_0 == IS) )
            	{
            	    alt313 = 1;
            	}
            	switch (alt313) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: IS
            	        {
            	        	IS84=(IToken)Match(input,IS,FOLLOW_IS_in_simultaneous_procedural_statement13255); if (state.failed) return retval; 
            	        	if ( (state.backtracking == 0) ) stream_IS.Add(IS84);


            	        }
            	        break;

            	}

            	// The declarative part is always called, even when the next token is already
            	// BEGIN; what it accepts in that case is up to that rule.
            	PushFollow(FOLLOW_procedural_declarative_part_in_simultaneous_procedural_statement13264);
            	procedural_declarative_part85 = procedural_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) 
            		return retval;
            	if ( (state.backtracking == 0) ) stream_procedural_declarative_part.Add(procedural_declarative_part85.Tree);
            	// BEGIN is required and separates the declarations from the statements.
            	BEGIN86=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_simultaneous_procedural_statement13266); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_BEGIN.Add(BEGIN86);

            	PushFollow(FOLLOW_procedural_statement_part_in_simultaneous_procedural_statement13272);
            	procedural_statement_part87 = procedural_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) 
            		return retval;
            	if ( (state.backtracking == 0) ) stream_procedural_statement_part.Add(procedural_statement_part87.Tree);
            	// END followed by PROCEDURAL closes the body; both tokens are required, and a
            	// mismatch on either takes the failure path.
            	END88=(IToken)Match(input,END,FOLLOW_END_in_simultaneous_procedural_statement13279); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_END.Add(END88);

            	PROCEDURAL89=(IToken)Match(input,PROCEDURAL,FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13281); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_PROCEDURAL.Add(PROCEDURAL89);

            	// vamsCSharp3.g:1804:13: ( identifier )?
            	int alt314 = 2;
            	// The closing name is optional. It is parsed but never checked against the label,
            	// and it is left out of the tree.
            	int LA314_0 = input.LA(1);
            	
            	if ( ((LA314_0 >= BASIC_IDENTIFIER && LA314_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt314 = 1;
            	}
            	switch (alt314) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g:0:0: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_simultaneous_procedural_statement13285);
            	        	identifier90 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) 
            	        		return retval;
            	        	if ( (state.backtracking == 0) ) stream_identifier.Add(identifier90.Tree);

            	        }
            	        break;

            	}

            	SEMI91=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_procedural_statement13290); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI91);



            	// AST REWRITE
            	// elements:          procedural_declarative_part, label_colon, procedural_statement_part
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking == 0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Output shape: an imaginary T_simultaneous_procedural_statement root whose
            	// children are the label (if any), then the declarative part, then the statement
            	// part. For example, a labelled statement gives the root three children, while an
            	// unlabelled one gives it two, because the empty label stream is skipped.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1806:11: -> ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part )
            	{
            	    // vamsCSharp3.g:1806:15: ^( T_simultaneous_procedural_statement ( label_colon )? procedural_declarative_part procedural_statement_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_procedural_statement, "T_simultaneous_procedural_statement"), root_1);

            	    // vamsCSharp3.g:1807:11: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    // Exactly one declarative part and one statement part were queued on the
            	    // success path, so each NextTree reads that single entry, and the order here
            	    // fixes their order as children.
            	    adaptor.AddChild(root_1, stream_procedural_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_procedural_statement_part.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            // As above, the nil wrapper is removed so the caller gets the
            // T_simultaneous_procedural_statement node, stamped with the Start..Stop token span.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException re) 
    	{
            // Recognition errors are reported and recovered from in the same way as in the if
            // statement, with an error node covering the tokens consumed so far.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "simultaneous_procedural_statement"

    }
    
}
