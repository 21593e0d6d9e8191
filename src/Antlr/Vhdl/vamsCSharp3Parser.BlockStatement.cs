/*
 * Recognizes the VHDL block constructs and builds a tree for each one, rooted at an imaginary
 * node: T_block_statement, T_block_header, T_block_declarative_part or T_block_specification.
 * block_statement drives the main path, calling label_colon, block_header, block_declarative_part
 * and block_statement_part in a fixed order, while block_specification is a separate entry that
 * uses a syntactic predicate to choose its form. Every rule records its start token, matches
 * tokens and subrules using one-token lookahead, and collects child subtrees in rewrite streams;
 * when not backtracking, it then assembles the rewritten tree and stamps it with its token span.
 * All rules share the parser's input, state.backtracking, state.failed, follow stack and tree
 * adaptor. While backtracking, a failure returns early through state.failed and no tree is built;
 * otherwise a RecognitionException is reported, recovered from and turned into an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using ITree 		= Antlr.Runtime.Tree.ITree;

namespace Antlr.Vhdl
{
public partial class vamsCSharp3Parser : Parser
{
    /// <summary>
    /// Result of block_declarative_part: the inherited Start and Stop tokens plus the built tree.
    /// The Tree setter casts to ITree, so assigning a non-null object that is not an ITree throws
    /// InvalidCastException, while null passes through unchanged.
    /// </summary>
    public class block_declarative_part_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Backing store for Tree; after a successful run made while backtracking it stays null,
        /// because every tree assignment on that path is guarded by state.backtracking == 0.
        /// </summary>
        private ITree tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start block_declarative_part
    // vamsCSharp3.g3:610:1: block_declarative_part : ( block_declarative_item )* -> ^( T_block_declarative_part ( block_declarative_item )* ) ;
    public block_declarative_part_return block_declarative_part() // throws RecognitionException
    {   
        // Matches block_declarative_item as many times as the next token allows and gathers them
        // all under one T_block_declarative_part node. Zero items is valid, consumes nothing and
        // yields that node with no children; block_statement relies on this when it calls the rule
        // between block_header and BEGIN.
        block_declarative_part_return retval = new block_declarative_part_return();
        // The first lookahead token is captured before anything is consumed, so that both the
        // final tree and any error node can span from it.
        retval.Start = input.LT(1);
        object root_0 = null;

        block_declarative_item_return block_declarative_item80 = default(block_declarative_item_return);
        // Holds each item's subtree in parse order; the rewrite below drains it so the items
        // become the new node's children.
        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
            // vamsCSharp3.g3:611:11: ( ( block_declarative_item )* -> ^( T_block_declarative_part ( block_declarative_item )* ) )
            // vamsCSharp3.g3:612:3: ( block_declarative_item )*
            {
            	// vamsCSharp3.g3:612:3: ( block_declarative_item )*
            	bool more29 = true;
            	// Each pass either parses one more item or ends the loop; the choice rests on a
            	// single token of lookahead.
            	do 
            	{
            	    int alt29 = 2;
            	    int LA29_0 = input.LA(1);
            	    
            	    // The ranges assume the token type constants are numbered so that each span
            	    // covers only token kinds that can begin a declarative item; renumbering the
            	    // token constants changes what this test accepts. Any token outside the set
            	    // ends the loop without error, and the caller then checks what follows.
            	    if ( (LA29_0 == ALIAS || LA29_0 == ARRAY || (LA29_0 >= ATTRIBUTE && LA29_0 <= BRANCH) || LA29_0 == FOR || LA29_0 == CONSTANT || (LA29_0 >= FILE && LA29_0 <= FUNCTION) || (LA29_0 >= GROUP && LA29_0 <= IMPURE) || LA29_0 == INOUT || (LA29_0 >= INPUT && LA29_0 <= LIMIT) || LA29_0 == NATURE || (LA29_0 >= OUTPUT && LA29_0 <= PROCEDURE) || LA29_0 == PURE || LA29_0 == QUANTITY || (LA29_0 >= SIGNAL && LA29_0 <= SUBNATURE) || (LA29_0 >= TERMINAL && LA29_0 <= TYPE) || (LA29_0 >= USE && LA29_0 <= VARIABLE)) )
            	    {
            	        alt29 = 1;
            	    }


            	    switch (alt29) 
            		{
            			case 1 :
            			    // vamsCSharp3.g3:612:3: block_declarative_item
            			    {
            			    	// Pushes this call site's follow set for use in error recovery
            			    	// inside the callee; it is popped right after the call returns and
            			    	// before the failure check, which keeps the stack balanced on both
            			    	// paths.
            			    	PushFollow(FOLLOW_block_declarative_item_in_block_declarative_part3710);
            			    	block_declarative_item80 = block_declarative_item();
            			    	state.followingStackPointer--;
            			    	// A failed speculative parse returns at once with a partial
            			    	// result; state.failed tells the caller to abandon this path.
            			    	if (state.failed) return retval;
            			    	// Subtrees are only kept outside backtracking, since speculative
            			    	// runs produce no output.
            			    	if ( state.backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item80.Tree);

            			    }
            			    break;

            			default:
            			    // Ending here is the only way out of the loop apart from a failure or
            			    // an exception.
            			    more29 = false;
            			    break;
            	    }
            	} while (more29);

            	// AST REWRITE
            	// elements:          block_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil root serves as a list holder for the rewritten tree;
            	// RulePostProcessing later unwraps it.
            	root_0 = adaptor.GetNilNode();
            	// 615:3: -> ^( T_block_declarative_part ( block_declarative_item )* )
            	{
            	    // vamsCSharp3.g3:615:6: ^( T_block_declarative_part ( block_declarative_item )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the imaginary T_block_declarative_part node the parent, so
            	    // every collected item becomes its child; for example, three items give one
            	    // node with three children in source order.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_declarative_part, "T_block_declarative_part"), root_1);

            	    // vamsCSharp3.g3:615:34: ( block_declarative_item )*
            	    while ( stream_block_declarative_item.HasNext() )
            	    {
            	        // Each NextTree call hands out the next stored subtree, so the loop runs
            	        // once per parsed item and adds nothing when there were none.
            	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());

            	    }
            	    stream_block_declarative_item.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token; when no item matched, nothing was consumed, so
            // Stop is the token just before Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the Start to Stop token range on the returned tree.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            // Reports the error, then Recover skips input until a token in the current follow set,
            // so the caller can resume parsing.
            ReportError(e);
            Recover(input,e);
            // Replaces any partial tree with an error node covering Start through the last
            // consumed token; the exception is not rethrown, so the caller sees an ordinary
            // return.
            retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of block_header, with the same Start, Stop and ITree-typed Tree shape as the other
    /// return scopes here.
    /// </summary>
    public class block_header_return : ParserRuleReturnScope
    {
        private ITree tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start block_header
    // vamsCSharp3.g3:618:1: block_header : ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) ;
    public block_header_return block_header() // throws RecognitionException
    {   
        // Parses an optional generic part followed by an optional port part, in that order, and
        // places whichever were found under T_block_header. Both parts may be absent, in which
        // case nothing is consumed and the node has no children; block_statement depends on that
        // when no header is written.
        block_header_return retval = new block_header_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken SEMI82 = null;
        IToken SEMI84 = null;
        generic_clause_return generic_clause81 = default(generic_clause_return);

        generic_map_aspect_return generic_map_aspect83 = default(generic_map_aspect_return);

        port_clause_return port_clause85 = default(port_clause_return);

        port_map_aspect_return port_map_aspect86 = default(port_map_aspect_return);


        object SEMI82_tree=null;
        object SEMI84_tree=null;
        // SEMI tokens are gathered here, but the rewrite leaves them out, so semicolons do not
        // appear in the header tree.
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
        RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
        RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
        RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
        try 
    	{
            // vamsCSharp3.g3:619:6: ( ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )? -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? ) )
            // vamsCSharp3.g3:620:3: ( generic_clause ( generic_map_aspect SEMI )? )? ( port_clause ( port_map_aspect SEMI )? )?
            {
            	// vamsCSharp3.g3:620:3: ( generic_clause ( generic_map_aspect SEMI )? )?
            	int alt31 = 2;
            	int LA31_0 = input.LA(1);
            	
            	// Only GENERIC opens the generic part; any other token skips directly to the port
            	// check.
            	if ( (LA31_0 == GENERIC) )
            	{
            	    alt31 = 1;
            	}
            	switch (alt31) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g3:621:4: generic_clause ( generic_map_aspect SEMI )?
            	        {
            	        	PushFollow(FOLLOW_generic_clause_in_block_header3737);
            	        	generic_clause81 = generic_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_generic_clause.Add(generic_clause81.Tree);
            	        	// vamsCSharp3.g3:622:4: ( generic_map_aspect SEMI )?
            	        	int alt30 = 2;
            	        	int LA30_0 = input.LA(1);
            	        	
            	        	// After generic_clause, another GENERIC selects generic_map_aspect
            	        	// together with its SEMI. The choice is made on that single token, and
            	        	// a map aspect can only be reached after a generic clause.
            	        	if ( (LA30_0 == GENERIC) )
            	        	{
            	        	    alt30 = 1;
            	        	}
            	        	switch (alt30) 
            	        	{
            	        	    case 1 :
            	        	        // vamsCSharp3.g3:623:5: generic_map_aspect SEMI
            	        	        {
            	        	        	PushFollow(FOLLOW_generic_map_aspect_in_block_header3741);
            	        	        	generic_map_aspect83 = generic_map_aspect();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_generic_map_aspect.Add(generic_map_aspect83.Tree);
            	        	        	// While backtracking, a mismatch only sets state.failed;
            	        	        	// otherwise the runtime's mismatch handling runs and can
            	        	        	// throw into the catch below.
            	        	        	SEMI82=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_header3743); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI82);


            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// vamsCSharp3.g3:627:3: ( port_clause ( port_map_aspect SEMI )? )?
            	int alt33 = 2;
            	int LA33_0 = input.LA(1);
            	
            	// The port part mirrors the generic part: PORT opens port_clause, and a further
            	// PORT after it selects port_map_aspect with its SEMI.
            	if ( (LA33_0 == PORT) )
            	{
            	    alt33 = 1;
            	}
            	switch (alt33) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g3:629:4: port_clause ( port_map_aspect SEMI )?
            	        {
            	        	PushFollow(FOLLOW_port_clause_in_block_header3757);
            	        	port_clause85 = port_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_port_clause.Add(port_clause85.Tree);
            	        	// vamsCSharp3.g3:630:4: ( port_map_aspect SEMI )?
            	        	int alt32 = 2;
            	        	int LA32_0 = input.LA(1);
            	        	
            	        	// A port_map_aspect is reachable only inside this branch, that is,
            	        	// after a port_clause has matched.
            	        	if ( (LA32_0 == PORT) )
            	        	{
            	        	    alt32 = 1;
            	        	}
            	        	switch (alt32) 
            	        	{
            	        	    case 1 :
            	        	        // vamsCSharp3.g3:631:5: port_map_aspect SEMI
            	        	        {
            	        	        	PushFollow(FOLLOW_port_map_aspect_in_block_header3761);
            	        	        	port_map_aspect86 = port_map_aspect();
            	        	        	state.followingStackPointer--;
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) stream_port_map_aspect.Add(port_map_aspect86.Tree);
            	        	        	SEMI84=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_header3763); if (state.failed) return retval; 
            	        	        	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI84);


            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          generic_map_aspect, generic_clause, port_clause, port_map_aspect
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 634:3: -> ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
            	{
            	    // vamsCSharp3.g3:634:6: ^( T_block_header ( generic_clause )? ( generic_map_aspect )? ( port_clause )? ( port_map_aspect )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Children are added in the fixed order generic_clause, generic_map_aspect,
            	    // port_clause, port_map_aspect, each only if its stream holds a tree. For
            	    // example, a header with just a port clause and a port map yields
            	    // T_block_header with two children.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_header, "T_block_header"), root_1);

            	    // vamsCSharp3.g3:634:22: ( generic_clause )?
            	    if ( stream_generic_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_clause.NextTree());

            	    }
            	    stream_generic_clause.Reset();
            	    // vamsCSharp3.g3:635:8: ( generic_map_aspect )?
            	    if ( stream_generic_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_map_aspect.NextTree());

            	    }
            	    stream_generic_map_aspect.Reset();
            	    // vamsCSharp3.g3:636:8: ( port_clause )?
            	    if ( stream_port_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_clause.NextTree());

            	    }
            	    stream_port_clause.Reset();
            	    // vamsCSharp3.g3:637:8: ( port_map_aspect )?
            	    if ( stream_port_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_map_aspect.NextTree());

            	    }
            	    stream_port_map_aspect.Reset();

            	    // Attaches the finished header node under the nil root so RulePostProcessing
            	    // can unwrap it.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // For an empty header nothing was consumed, so Stop ends up as the token before Start.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
            // An error partway through, such as a missing SEMI after a map aspect, leaves an error
            // node in place of the header tree.
            retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of block_specification, with the same Start, Stop and ITree-typed Tree shape as the
    /// other return scopes.
    /// </summary>
    public class block_specification_return : ParserRuleReturnScope
    {
        private ITree tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start block_specification
    // vamsCSharp3.g3:640:1: block_specification : ( identifier ( LPAREN index_specification RPAREN )? -> ^( T_block_specification identifier ( index_specification )? ) | name -> ^( T_block_specification name ) );
    public block_specification_return block_specification() // throws RecognitionException
    {   
        // Parses a block specification in one of two forms: an identifier with an optional
        // parenthesized index_specification, or a general name. Either form is wrapped in
        // T_block_specification, and the form is chosen before any token is consumed.
        block_specification_return retval = new block_specification_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken LPAREN88 = null;
        IToken RPAREN90 = null;
        identifier_return identifier87 = default(identifier_return);

        index_specification_return index_specification89 = default(index_specification_return);

        name_return name91 = default(name_return);


        object LPAREN88_tree=null;
        object RPAREN90_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_index_specification = new RewriteRuleSubtreeStream(adaptor,"rule index_specification");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    int alt34 = 2;
    	    // vamsCSharp3.g3:641:6: ( identifier ( LPAREN index_specification RPAREN )? -> ^( T_block_specification identifier ( index_specification )? ) | name -> ^( T_block_specification name ) )
    	    int LA34_0 = input.LA(1);
    	    
    	    // An identifier token can start either form, so the choice is passed to the syntactic
    	    // predicate instead of being made on the token kind.
    	    if ( ((LA34_0 >= BASIC_IDENTIFIER && LA34_0 <= EXTENDED_IDENTIFIER)) )
    	    {
    	        int LA34_1 = input.LA(2);
    	        
    	        // If the predicate returns true, the identifier form is taken; if it returns
    	        // false, the same identifier is parsed through name instead.
    	        if ( (synpred82_vamsCSharp3()) )
    	        {
    	            alt34 = 1;
    	        }
    	        else 
    	        {
    	            alt34 = 2;
    	        }
    	    }
    	    else if ( (LA34_0 == STRING_LITERAL) )
    	    {
    	        // A string literal can only start the name form.
    	        alt34 = 2;
    	    }
    	    else 
    	    {
    	        // While speculating, an unusable first token fails quietly through state.failed;
    	        // otherwise a NoViableAltException is thrown and handled by the catch below.
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d34s0 =
    	            new NoViableAltException("", 34, 0, input);
    	        
    	        throw nvae_d34s0;
    	    }
    	    switch (alt34) 
    	    {
    	        case 1 :
    	            // vamsCSharp3.g3:642:5: identifier ( LPAREN index_specification RPAREN )?
    	            {
    	            	PushFollow(FOLLOW_identifier_in_block_specification3805);
    	            	identifier87 = identifier();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_identifier.Add(identifier87.Tree);
    	            	// ( LPAREN index_specification RPAREN )?
    	            	int altIndex = 2;
    	            	int LAIndex_0 = input.LA(1);
    	            	
    	            	// The index part is entered only when LPAREN directly follows the
    	            	// identifier; after that, LPAREN, index_specification and RPAREN must all
    	            	// match.
    	            	if ( (LAIndex_0 == LPAREN) )
    	            	{
    	            	    altIndex = 1;
    	            	}
    	            	switch (altIndex) 
    	            	{
    	            	    case 1 :
    	            	        // LPAREN index_specification RPAREN
    	            	        {
    	            	        	LPAREN88=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_block_specification3809); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN88);

    	            	        	PushFollow(FOLLOW_index_specification_in_block_specification3811);
    	            	        	index_specification89 = index_specification();
    	            	        	state.followingStackPointer--;
    	            	        	if (state.failed) return retval;
    	            	        	if ( state.backtracking == 0 ) stream_index_specification.Add(index_specification89.Tree);
    	            	        	RPAREN90=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_block_specification3813); if (state.failed) return retval; 
    	            	        	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN90);

    	            	        }
    	            	        break;

    	            	}



    	            	// AST REWRITE
    	            	// elements:          index_specification, identifier
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// -> ^( T_block_specification identifier ( index_specification )? )
    	            	{
    	            	    // ^( T_block_specification identifier ( index_specification )? )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_specification, "T_block_specification"), root_1);

    	            	    // The identifier stream holds exactly one tree at this point, because
    	            	    // the rewrite runs only after identifier matched outside backtracking.
    	            	    // The parentheses are dropped, so an identifier followed by an index
    	            	    // gives T_block_specification with two children.
    	            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	            	    // ( index_specification )?
    	            	    if ( stream_index_specification.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_index_specification.NextTree());

    	            	    }
    	            	    stream_index_specification.Reset();

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;
    	        case 2 :
    	            // vamsCSharp3.g3:648:5: name
    	            {
    	            	// The name alternative takes the whole specification as one name subtree,
    	            	// with no separate index part.
    	            	PushFollow(FOLLOW_name_in_block_specification3833);
    	            	name91 = name();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_name.Add(name91.Tree);


    	            	// AST REWRITE
    	            	// elements:          name
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = adaptor.GetNilNode();
    	            	// 649:6: -> ^( T_block_specification name )
    	            	{
    	            	    // vamsCSharp3.g3:649:9: ^( T_block_specification name )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_specification, "T_block_specification"), root_1);

    	            	    // In the name form, T_block_specification always has exactly one
    	            	    // child.
    	            	    adaptor.AddChild(root_1, stream_name.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            }
    	            break;
    	    }
    	    // Both alternatives join here, so Stop and the token span are set the same way
    	    // whichever form was parsed.
    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
            retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of block_statement, with the same Start, Stop and ITree-typed Tree shape as the other
    /// return scopes.
    /// </summary>
    public class block_statement_return : ParserRuleReturnScope
    {
        private ITree tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (ITree) value; }
        }
    };

    // $ANTLR start block_statement
    // vamsCSharp3.g3:678:1: block_statement : label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END BLOCK ( identifier )? SEMI -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part ) ;
    public block_statement_return block_statement() // throws RecognitionException
    {   
        // Parses a full block statement and keeps only its structural parts. The resulting
        // T_block_statement has, in order: the label, the optional parenthesized expression, the
        // header, the declarative part and the statement part. The keywords, parentheses,
        // semicolon and closing identifier are matched and then discarded.
        block_statement_return retval = new block_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken BLOCK93 = null;
        IToken LPAREN94 = null;
        IToken RPAREN96 = null;
        IToken IS97 = null;
        IToken BEGIN101 = null;
        IToken END103 = null;
        IToken BLOCK104 = null;
        IToken SEMI106 = null;
        label_colon_return label_colon92 = default(label_colon_return);

        expression_return expression95 = default(expression_return);

        block_header_return block_header98 = default(block_header_return);

        block_declarative_part_return block_declarative_part99 = default(block_declarative_part_return);

        block_statement_part_return block_statement_part100 = default(block_statement_part_return);

        identifier_return identifier105 = default(identifier_return);


        object BLOCK93_tree=null;
        object LPAREN94_tree=null;
        object RPAREN96_tree=null;
        object IS97_tree=null;
        object BEGIN101_tree=null;
        object END103_tree=null;
        object BLOCK104_tree=null;
        object SEMI106_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BLOCK = new RewriteRuleTokenStream(adaptor,"token BLOCK");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_block_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_part");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_block_statement_part = new RewriteRuleSubtreeStream(adaptor,"rule block_statement_part");
        RewriteRuleSubtreeStream stream_block_header = new RewriteRuleSubtreeStream(adaptor,"rule block_header");
        try 
    	{
            // vamsCSharp3.g3:686:14: ( label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END BLOCK ( identifier )? SEMI -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part ) )
            // vamsCSharp3.g3:688:3: label_colon BLOCK ( LPAREN expression RPAREN )? ( IS )? block_header block_declarative_part BEGIN block_statement_part END BLOCK ( identifier )? SEMI
            {
            	// The label is required and comes first; this rule cannot begin directly at BLOCK.
            	PushFollow(FOLLOW_label_colon_in_block_statement3854);
            	label_colon92 = label_colon();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon92.Tree);
            	BLOCK93=(IToken)Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3856); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_BLOCK.Add(BLOCK93);

            	// vamsCSharp3.g3:689:3: ( LPAREN expression RPAREN )?
            	int alt35 = 2;
            	int LA35_0 = input.LA(1);
            	
            	// An LPAREN right after BLOCK is the only signal for the parenthesized expression,
            	// and it then commits to expression followed by RPAREN.
            	if ( (LA35_0 == LPAREN) )
            	{
            	    alt35 = 1;
            	}
            	switch (alt35) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g3:690:4: LPAREN expression RPAREN
            	        {
            	        	LPAREN94=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_block_statement3860); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN94);

            	        	PushFollow(FOLLOW_expression_in_block_statement3862);
            	        	expression95 = expression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_expression.Add(expression95.Tree);
            	        	RPAREN96=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_block_statement3864); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN96);


            	        }
            	        break;

            	}

            	// vamsCSharp3.g3:692:3: ( IS )?
            	int alt36 = 2;
            	int LA36_0 = input.LA(1);
            	
            	// IS is optional and is matched only to be discarded, since the rewrite does not
            	// include it.
            	if ( (LA36_0 == IS) )
            	{
            	    alt36 = 1;
            	}
            	switch (alt36) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g3:693:4: IS
            	        {
            	        	IS97=(IToken)Match(input,IS,FOLLOW_IS_in_block_statement3871); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_IS.Add(IS97);


            	        }
            	        break;

            	}

            	// block_header may consume nothing. With neither GENERIC nor PORT next, control
            	// passes straight to block_declarative_part, which may also match zero items
            	// before BEGIN becomes required.
            	PushFollow(FOLLOW_block_header_in_block_statement3880);
            	block_header98 = block_header();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_block_header.Add(block_header98.Tree);
            	PushFollow(FOLLOW_block_declarative_part_in_block_statement3886);
            	block_declarative_part99 = block_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_block_declarative_part.Add(block_declarative_part99.Tree);
            	// BEGIN must follow whatever the header and declarative part consumed; any other
            	// token here is a mismatch.
            	BEGIN101=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_block_statement3888); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_BEGIN.Add(BEGIN101);

            	// block_statement_part fills the region between BEGIN and END.
            	PushFollow(FOLLOW_block_statement_part_in_block_statement3894);
            	block_statement_part100 = block_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_block_statement_part.Add(block_statement_part100.Tree);
            	END103=(IToken)Match(input,END,FOLLOW_END_in_block_statement3901); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END103);

            	// END must be followed by a second BLOCK keyword before the optional closing
            	// identifier.
            	BLOCK104=(IToken)Match(input,BLOCK,FOLLOW_BLOCK_in_block_statement3903); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_BLOCK.Add(BLOCK104);

            	// vamsCSharp3.g3:706:3: ( identifier )?
            	int alt37 = 2;
            	int LA37_0 = input.LA(1);
            	
            	// The closing identifier is taken when an identifier token follows END BLOCK. Its
            	// tree is stored but left out of the rewrite, and this code does not compare it
            	// with the label.
            	if ( ((LA37_0 >= BASIC_IDENTIFIER && LA37_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt37 = 1;
            	}
            	switch (alt37) 
            	{
            	    case 1 :
            	        // vamsCSharp3.g3:708:4: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_block_statement3907);
            	        	identifier105 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier105.Tree);

            	        }
            	        break;

            	}

            	// The final SEMI is required and is left out of the tree.
            	SEMI106=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_statement3912); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI106);



            	// AST REWRITE
            	// elements:          label_colon, block_statement_part, block_header, block_declarative_part, expression
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	// 713:3: -> ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
            	{
            	    // vamsCSharp3.g3:713:6: ^( T_block_statement label_colon ( expression )? block_header block_declarative_part block_statement_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_statement, "T_block_statement"), root_1);

            	    // The label stream always holds one tree at this point, so this required
            	    // NextTree has an element to return.
            	    adaptor.AddChild(root_1, stream_label_colon.NextTree());
            	    // vamsCSharp3.g3:714:9: ( expression )?
            	    if ( stream_expression.HasNext() )
            	    {
            	        // The expression child is present only when the parenthesized form was
            	        // written. Without it, the node has four children; with it, five.
            	        adaptor.AddChild(root_1, stream_expression.NextTree());

            	    }
            	    stream_expression.Reset();
            	    // block_header and block_declarative_part always produce a tree on a normal
            	    // return, even when it is an empty T_ node, so these required NextTree calls
            	    // each find one element.
            	    adaptor.AddChild(root_1, stream_block_header.NextTree());
            	    adaptor.AddChild(root_1, stream_block_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_block_statement_part.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the final SEMI whenever the rule ran to completion.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
            // An error anywhere in the statement, including inside a subrule that throws, ends
            // here and yields an error node spanning from the label's first token.
            retval.Tree = (ITree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        finally 
    	{
        }
        return retval;
    }
}
}
