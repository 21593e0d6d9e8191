/*
 * Holds three VHDL-AMS parser rules built on the ANTLR 3 runtime: allocator, architecture_body and
 * architecture_declarative_part. Each rule matches tokens with Match and calls sub-rules between
 * PushFollow and a decrement of state.followingStackPointer. It then rebuilds an AST rooted at an
 * imaginary token such as T_architecture_body. Tokens and subtrees are collected in rewrite
 * streams and trees are assembled only while state.backtracking is 0, so speculative parses build
 * nothing. architecture_body calls architecture_declarative_part, which loops over
 * block_declarative_item. While backtracking, a mismatch sets state.failed and returns early;
 * otherwise a RecognitionException is reported, recovered from and replaced by an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162


using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;


namespace  Antlr.Vhdl 
{

public partial class vamsCSharp3Parser : Parser {
    /// <summary>
    /// Parses NEW followed by either a qualified_expression or a subtype_indication and returns
    /// ^(T_allocator child), with exactly one child because only one alternative runs.
    /// </summary>
    public vamsCSharp3Parser.allocator_return allocator()
    {   
        vamsCSharp3Parser.allocator_return retval = new vamsCSharp3Parser.allocator_return();
        // The first lookahead token becomes the rule's start boundary; both the success path and
        // the error node use it.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken NEW608 = null;
        vamsCSharp3Parser.qualified_expression_return qualified_expression609 = default(vamsCSharp3Parser.qualified_expression_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication610 = default(vamsCSharp3Parser.subtype_indication_return);

        object NEW608_tree=null;
        // The rewrite streams buffer matched tokens and subtrees so the rewrite section can
        // rebuild them into the output tree; the code adds nothing to them while backtracking.
        RewriteRuleTokenStream stream_NEW = new RewriteRuleTokenStream(adaptor,"token NEW");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_qualified_expression = new RewriteRuleSubtreeStream(adaptor,"rule qualified_expression");
        try 
    	{
    	    // NEW ( qualified_expression | subtype_indication )
    	    {
    	    	// While backtracking, a mismatch in Match sets state.failed instead of throwing.
    	    	// Every match and sub-rule call is therefore followed by a failed check that
    	    	// returns the partial retval at once.
    	    	NEW608=(IToken)this.Match(input,NEW,FOLLOW_NEW_in_allocator2442); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_NEW.Add(NEW608);

    	    	// ( qualified_expression | subtype_indication )
    	    	int alt145 = 2;
    	    	int LA145_0 = input.LA(1);

    	    	// Both alternatives can begin with an identifier (the token range
    	    	// BASIC_IDENTIFIER..EXTENDED_IDENTIFIER) or with a STRING_LITERAL, so one token of
    	    	// lookahead can't choose between them.
    	    	if ( ((LA145_0 >= BASIC_IDENTIFIER && LA145_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    int LA145_1 = input.LA(2);

    	    	    // The predicate decides: true selects qualified_expression (alternative 1),
    	    	    // false selects subtype_indication (alternative 2).
    	    	    if ( (synpred14_vamsCSharp3()) )
    	    	    {
    	    	        alt145 = 1;
    	    	    }
    	    	    else
    	    	    {
    	    	        alt145 = 2;
    	    	    }
    	    	}
    	    	else if ( (LA145_0 == STRING_LITERAL) )
    	    	{
    	    	    int LA145_2 = input.LA(2);

    	    	    if ( (synpred14_vamsCSharp3()) )
    	    	    {
    	    	        alt145 = 1;
    	    	    }
    	    	    else
    	    	    {
    	    	        alt145 = 2;
    	    	    }
    	    	}
    	    	else 
    	    	{
    	    	    // Any other first token means no alternative fits. During backtracking this
    	    	    // only marks failure so the enclosing predicate can reject the path; otherwise
    	    	    // the exception is caught by this rule's own handler below.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    	    NoViableAltException nvae_d145s0 =
    	    	        new NoViableAltException("", 11, 0, input);

    	    	    throw nvae_d145s0;
    	    	}
    	    	switch (alt145) 
    	    	{
    	    	    case 1 :
    	    	        // qualified_expression
    	    	        {
    	    	        	// PushFollow records the follow set used for error recovery inside the
    	    	        	// sub-rule, and the decrement afterwards pops it; the two must stay
    	    	        	// paired or recovery will use the wrong follow sets.
    	    	        	PushFollow(FOLLOW_qualified_expression_in_allocator2453);
    	    	        	qualified_expression609 = qualified_expression();
    	    	        	 	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// Only the sub-rule's tree is kept; it is what the rewrite section
    	    	        	// places under T_allocator.
    	    	        	if ( state.backtracking == 0 ) stream_qualified_expression.Add(qualified_expression609.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // subtype_indication
    	    	        {
    	    	        	PushFollow(FOLLOW_subtype_indication_in_allocator2457);
    	    	        	subtype_indication610 = subtype_indication();
    	    	        	 	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_subtype_indication.Add(subtype_indication610.Tree);

    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          qualified_expression, subtype_indication
    	    	// rule labels:       retval
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// A fresh nil root collects the rewritten result; root_1 becomes a T_allocator
    	    	// node that takes children from the streams.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_allocator[] ( qualified_expression )? ( subtype_indication )? )
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_allocator, "T_allocator"), root_1);

    	    	    // ( qualified_expression )?
    	    	    if ( stream_qualified_expression.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_qualified_expression.NextTree());

    	    	    }
    	    	    // Reset rewinds the stream after its optional element is consumed; the stream
    	    	    // that got no element adds nothing.
    	    	    stream_qualified_expression.Reset();
    	    	    // ( subtype_indication )?
    	    	    if ( stream_subtype_indication.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_subtype_indication.NextTree());

    	    	    }
    	    	    stream_subtype_indication.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

        	// LT(-1) is the last consumed token, so Start..Stop spans exactly the tokens this rule
        	// matched.
        	retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e){
    		// On a syntax error the rule reports it, resynchronizes the input and returns an error
    		// node covering Start through the last consumed token, so callers still receive a
    		// tree.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses ARCHITECTURE name OF entityname IS declarations BEGIN statements END [ARCHITECTURE]
    /// [name] SEMI. The result is ^(T_architecture_body identifier entityname declarative_part
    /// statement_part), and the keywords and semicolon are dropped.
    /// </summary>
    public vamsCSharp3Parser.architecture_body_return architecture_body()
    {   
        vamsCSharp3Parser.architecture_body_return retval = new vamsCSharp3Parser.architecture_body_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken ARCHITECTURE19 = null;
        IToken OF21 = null;
        IToken IS23 = null;
        IToken BEGIN25 = null;
        IToken END27 = null;
        IToken ARCHITECTURE28 = null;
        IToken SEMI30 = null;
        vamsCSharp3Parser.identifier_return identifier20 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.entityname_return entityname22 = default(vamsCSharp3Parser.entityname_return);

        vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part24 = default(vamsCSharp3Parser.architecture_declarative_part_return);

        vamsCSharp3Parser.architecture_statement_part_return architecture_statement_part26 = default(vamsCSharp3Parser.architecture_statement_part_return);

        vamsCSharp3Parser.identifier_return identifier29 = default(vamsCSharp3Parser.identifier_return);


        object ARCHITECTURE19_tree=null;
        object OF21_tree=null;
        object IS23_tree=null;
        object BEGIN25_tree=null;
        object END27_tree=null;
        object ARCHITECTURE28_tree=null;
        object SEMI30_tree=null;
        RewriteRuleTokenStream stream_ARCHITECTURE = new RewriteRuleTokenStream(adaptor,"token ARCHITECTURE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_architecture_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement_part");
        RewriteRuleSubtreeStream stream_entityname = new RewriteRuleSubtreeStream(adaptor,"rule entityname");
        RewriteRuleSubtreeStream stream_architecture_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule architecture_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // ARCHITECTURE identifier OF entityname IS architecture_declarative_part BEGIN architecture_statement_part END ( ARCHITECTURE )? ( identifier )? SEMI
    	    {
    	    	ARCHITECTURE19=(IToken)this.Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2484); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_ARCHITECTURE.Add(ARCHITECTURE19);

    	    	PushFollow(FOLLOW_identifier_in_architecture_body2486);
    	    	identifier20 = identifier();
    	    	 	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// The architecture name is the first element of stream_identifier; the optional
    	    	// closing name goes into the same stream later.
    	    	if ( state.backtracking == 0 ) stream_identifier.Add(identifier20.Tree);
    	    	OF21=(IToken)this.Match(input,OF,FOLLOW_OF_in_architecture_body2488); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_OF.Add(OF21);

    	    	PushFollow(FOLLOW_entityname_in_architecture_body2490);
    	    	entityname22 = entityname();
    	    	 	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_entityname.Add(entityname22.Tree);
    	    	IS23=(IToken)this.Match(input,IS,FOLLOW_IS_in_architecture_body2492); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_IS.Add(IS23);

    	    	// architecture_declarative_part stops at the first token that can't start a
    	    	// declaration, which lets the BEGIN match below follow directly.
    	    	PushFollow(FOLLOW_architecture_declarative_part_in_architecture_body2498);
    	    	architecture_declarative_part24 = architecture_declarative_part();
    	    	 	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_architecture_declarative_part.Add(architecture_declarative_part24.Tree);
    	    	BEGIN25=(IToken)this.Match(input,BEGIN,FOLLOW_BEGIN_in_architecture_body2504); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_BEGIN.Add(BEGIN25);

    	    	PushFollow(FOLLOW_architecture_statement_part_in_architecture_body2510);
    	    	architecture_statement_part26 = architecture_statement_part();
    	    	 	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_architecture_statement_part.Add(architecture_statement_part26.Tree);
    	    	END27=(IToken)this.Match(input,END,FOLLOW_END_in_architecture_body2516); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_END.Add(END27);

    	    	// ( ARCHITECTURE )?
    	    	int alt167 = 2;
    	    	int LA167_0 = input.LA(1);

    	    	// The repeated ARCHITECTURE keyword after END is taken only when it is the next
    	    	// token; if it is absent, the rule simply moves on.
    	    	if ( (LA167_0 == ARCHITECTURE) )
    	    	{
    	    	    alt167 = 1;
    	    	}
    	    	switch (alt167) 
    	    	{
    	    	    case 1 :
    	    	        // ARCHITECTURE
    	    	        {
    	    	        	ARCHITECTURE28=(IToken)this.Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_architecture_body2520); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_ARCHITECTURE.Add(ARCHITECTURE28);


    	    	        }
    	    	        break;

    	    	}

    	    	// ( identifier )?
    	    	int alt168 = 2;
    	    	int LA168_0 = input.LA(1);

    	    	// A closing name is parsed whenever the next token falls in the identifier range;
    	    	// otherwise SEMI must follow.
    	    	if ( ((LA168_0 >= BASIC_IDENTIFIER && LA168_0 <= EXTENDED_IDENTIFIER)) )
    	    	{
    	    	    alt168 = 1;
    	    	}
    	    	switch (alt168) 
    	    	{
    	    	    case 1 :
    	    	        // identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_architecture_body2527);
    	    	        	identifier29 = identifier();
    	    	        	 	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	// With a closing name the stream holds two identifiers, but the
    	    	        	// rewrite calls NextTree once and so uses only the first. The trailing
    	    	        	// name is matched but left out of the tree, and nothing here compares
    	    	        	// it with the first.
    	    	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier29.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	SEMI30=(IToken)this.Match(input,SEMI,FOLLOW_SEMI_in_architecture_body2532); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI30);



    	    	// AST REWRITE
    	    	// elements:          identifier, entityname, architecture_declarative_part, architecture_statement_part
    	    	// rule labels:       retval
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_architecture_body[] identifier entityname architecture_declarative_part architecture_statement_part )
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_body, "T_architecture_body"), root_1);

    	    	    // Each required element was matched exactly once (or twice for identifier)
    	    	    // before reaching here, so every NextTree call finds at least one tree.
    	    	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	    	    adaptor.AddChild(root_1, stream_entityname.NextTree());
    	    	    adaptor.AddChild(root_1, stream_architecture_declarative_part.NextTree());
    	    	    adaptor.AddChild(root_1, stream_architecture_statement_part.NextTree());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

        	retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e){
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses zero or more block_declarative_item and wraps them as
    /// ^(T_architecture_declarative_part items...). With no declarations the result is a
    /// T_architecture_declarative_part node with no children.
    /// </summary>
    public vamsCSharp3Parser.architecture_declarative_part_return architecture_declarative_part()
    {   
        vamsCSharp3Parser.architecture_declarative_part_return retval = new vamsCSharp3Parser.architecture_declarative_part_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item31 = default(vamsCSharp3Parser.block_declarative_item_return);

        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
    	    // ( block_declarative_item )*
    	    {
    	    	// The loop repeats while the next token can begin a declaration and ends on the
    	    	// first one that can't, without consuming it.
    	    	bool more169 = true;
    	    	do 
    	    	{
    	    	    int alt169 = 2;
    	    	    int LA169_0 = input.LA(1);

    	    	    // This is the set of token types that can begin a block_declarative_item,
    	    	    // given as ranges and single values; a token outside it ends the list.
    	    	    if ( (LA169_0 == 8 || LA169_0 == 22 || (LA169_0 >= USE && LA169_0 <= QUANTITY) || LA169_0 == 34 || LA169_0 == 38 || LA169_0 == 44 || (LA169_0 >= PROCEDURE && LA169_0 <= FUNCTION) || (LA169_0 >= TYPE && LA169_0 <= SIGNAL) || (LA169_0 >= FILE && LA169_0 <= TERMINAL) || LA169_0 == LIMIT || (LA169_0 >= PURE && LA169_0 <= IMPURE)) )
    	    	    {
    	    	        alt169 = 1;
    	    	    }


    	    	    switch (alt169) 
    	    		{
    	    			case 1 :
    	    			    // block_declarative_item
    	    			    {
    	    			    	PushFollow(FOLLOW_block_declarative_item_in_architecture_declarative_part2561);
    	    			    	block_declarative_item31 = block_declarative_item();
    	    			    	 	state.followingStackPointer--;
    	    			    	// A failure inside an item during backtracking abandons the whole
    	    			    	// rule instead of ending the list, so a partly matched declaration
    	    			    	// is never treated as the end.
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item31.Tree);

    	    			    }
    	    			    break;

    	    			// Ending the loop here is how the rule stops; the unconsumed token
    	    			// (normally BEGIN) is left for architecture_body to match.
    	    			default:
    	    			    more169 = false;
    	    			    break;
    	    	    }
    	    	} while (more169);



    	    	// AST REWRITE
    	    	// elements:          block_declarative_item
    	    	// rule labels:       retval
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_architecture_declarative_part[] ( block_declarative_item )* )
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_architecture_declarative_part, "T_architecture_declarative_part"), root_1);

    	    	    // ( block_declarative_item )*
    	    	    while ( stream_block_declarative_item.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());

    	    	    }
    	    	    // Reset rewinds the item stream once its contents have been added under the
    	    	    // T_architecture_declarative_part node.
    	    	    stream_block_declarative_item.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}
    	    }

        	// Stop is the last consumed token; with zero items it is the token just before this
        	// rule began.
        	retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e){
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
}
}
