/*
 * Parses the component syntax of a VHDL-style grammar from a token stream into abstract syntax
 * trees: choice lists, component configurations, component declarations and component
 * instantiations. Each method reads lookahead with input.LA, consumes tokens with Match, and calls
 * sub-rule methods of the same partial class. Before each call it pushes a follow set and pops it
 * afterwards, so error recovery knows which tokens may come next. Matched pieces go into rewrite
 * streams, and only outside backtracking are they rebuilt into a tree under an imaginary T_ node,
 * with keywords and punctuation dropped. While backtracking, a failure sets state.failed and the
 * method returns at once; otherwise a RecognitionException is reported, recovered from, and turned
 * into an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
 
public partial class vamsCSharp3Parser : Parser {
    // $ANTLR start "choices"
    // choices : choice ( BAR choice )* -> ^( T_choices ( choice )+ ) ;
    public vamsCSharp3Parser.choices_return choices() // throws RecognitionException [1]
    {   
        // Start records the first lookahead token before anything is consumed. Together with Stop
        // it gives the token span used for the tree boundaries, and for the error node if parsing
        // fails.
        vamsCSharp3Parser.choices_return retval = new vamsCSharp3Parser.choices_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken BAR210 = null;
        vamsCSharp3Parser.choice_return choice209 = default(vamsCSharp3Parser.choice_return);

        vamsCSharp3Parser.choice_return choice211 = default(vamsCSharp3Parser.choice_return);


        object BAR210_tree=null;
        // The rewrite streams gather what is matched below. BAR tokens are collected, but the
        // rewrite never reads them, so the separators never reach the tree.
        RewriteRuleTokenStream stream_BAR = new RewriteRuleTokenStream(adaptor,"token BAR");
        RewriteRuleSubtreeStream stream_choice = new RewriteRuleSubtreeStream(adaptor,"rule choice");
        try 
    	{
            // choice ( BAR choice )*
            {
            	// PushFollow stores the follow set for the coming call so that recovery inside
            	// choice can resynchronise. The decrement right after the call pops it again; the
            	// two must stay paired, or later recovery would consult the wrong set.
            	PushFollow(FOLLOW_choice_in_choices4337);
            	choice209 = choice();
            	state.followingStackPointer--;
            	// The failed flag is set only while backtracking, when mismatches do not throw.
            	// Returning at once lets the speculating caller try another alternative.
            	if (state.failed) return retval;
            	// Subtrees are collected only outside backtracking, because a speculative pass is
            	// rolled back and its trees would never be used.
            	if ( state.backtracking == 0 ) stream_choice.Add(choice209.Tree);
            	// ( BAR choice )*
            	bool more144 = true;
            	do 
            	{
            	    int alt144 = 2;
            	    int LA144_0 = input.LA(1);

            	    // One token of lookahead decides the loop: a BAR means another choice follows,
            	    // and anything else ends the list. For "a | b | c" the loop body runs twice
            	    // after the first choice, leaving three subtrees in stream_choice.
            	    if ( (LA144_0 == BAR) )
            	    {
            	        alt144 = 1;
            	    }


            	    switch (alt144) 
            		{
            			case 1 :
            			    // BAR choice
            			    {
            			    	BAR210=(IToken)Match(input,BAR,FOLLOW_BAR_in_choices4341); if (state.failed) return retval; 
            			    	if ( state.backtracking == 0 ) stream_BAR.Add(BAR210);

            			    	PushFollow(FOLLOW_choice_in_choices4343);
            			    	choice211 = choice();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) stream_choice.Add(choice211.Tree);

            			    }
            			    break;

            			// Any token other than BAR ends the repetition without being consumed, so
            			// the caller sees it next.
            			default:
            			    more144 = false;
            			    break;
            	    }
            	} while (more144);



            	// AST REWRITE
            	// elements:          choice
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// root_0 restarts as a nil node that only serves as a container; the real
            	// T_choices root is built separately and then added to it.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_choices ( choice )+ )
            	{
            	    // ^( T_choices ( choice )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary T_choices node, which has no source
            	    // token, the parent of the still-empty root_1.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_choices, "T_choices"), root_1);

            	    // The + in the rewrite needs at least one choice subtree. An empty stream
            	    // raises RewriteEarlyExitException instead of producing a T_choices node with
            	    // no children.
            	    if ( !(stream_choice.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Each collected choice is attached in parse order, so "a | b | c" becomes
            	    // T_choices with the children a, b and c.
            	    while ( stream_choice.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_choice.NextTree());

            	    }
            	    stream_choice.Reset();

            	    // Hanging root_1 under the nil root_0 lets RulePostProcessing later unwrap the
            	    // single-child nil container and return the T_choices node itself as the
            	    // rule's tree.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last token consumed. Start through Stop therefore spans exactly the
            // rule's input, including the BAR separators that the tree leaves out.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            	{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// SetTokenBoundaries stores that span on the finished tree, so the tree keeps the
            	// range of source tokens it came from.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Errors that Match did not absorb are reported, then Recover skips tokens to
            // resynchronise. The tree becomes an error node from Start to the last consumed token,
            // so the caller still receives a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        // The result is returned on every path. After an early return while backtracking, Tree and
        // Stop are still unset.
        return retval;
    }

    // $ANTLR start "component_configuration"
    // component_configuration : FOR component_specification ( binding_indication SEMI )? ( block_configuration )? END FOR SEMI -> ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? ) ;
    public vamsCSharp3Parser.component_configuration_return component_configuration() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.component_configuration_return retval = new vamsCSharp3Parser.component_configuration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken FOR212 = null;
        IToken SEMI215 = null;
        IToken END217 = null;
        IToken FOR218 = null;
        IToken SEMI219 = null;
        vamsCSharp3Parser.component_specification_return component_specification213 = default(vamsCSharp3Parser.component_specification_return);

        vamsCSharp3Parser.binding_indication_return binding_indication214 = default(vamsCSharp3Parser.binding_indication_return);

        vamsCSharp3Parser.block_configuration_return block_configuration216 = default(vamsCSharp3Parser.block_configuration_return);


        object FOR212_tree=null;
        object SEMI215_tree=null;
        object END217_tree=null;
        object FOR218_tree=null;
        object SEMI219_tree=null;
        RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_component_specification = new RewriteRuleSubtreeStream(adaptor,"rule component_specification");
        RewriteRuleSubtreeStream stream_binding_indication = new RewriteRuleSubtreeStream(adaptor,"rule binding_indication");
        RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");
        try 
    	{
            // FOR component_specification ( binding_indication SEMI )? ( block_configuration )? END FOR SEMI
            {
            	// The opening FOR is required. It and the closing END FOR SEMI are matched only to
            	// check the syntax, since the rewrite emits none of these tokens.
            	FOR212=(IToken)Match(input,FOR,FOLLOW_FOR_in_component_configuration4371); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_FOR.Add(FOR212);

            	PushFollow(FOLLOW_component_specification_in_component_configuration4373);
            	component_specification213 = component_specification();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_component_specification.Add(component_specification213.Tree);
            	// ( binding_indication SEMI )?
            	int alt145 = 2;
            	// The optional binding part is entered when the lookahead is token type 24,
            	// GENERIC, PORT or SEMI. Because SEMI is in that set, a SEMI right after the
            	// component specification still routes into binding_indication, which then starts
            	// at that SEMI. The Match for SEMI that follows must succeed afterwards.
            	switch ( input.LA(1) ) 
            	{
            	    case 24:
            	    case GENERIC:
            	    case PORT:
            	    case SEMI:
            	        {
            	        alt145 = 1;
            	        }
            	        break;
            	}

            	// For any other lookahead alt145 stays 2, and the binding part is skipped with
            	// nothing consumed.
            	switch (alt145) 
            	{
            	    case 1 :
            	        // binding_indication SEMI
            	        {
            	        	PushFollow(FOLLOW_binding_indication_in_component_configuration4381);
            	        	binding_indication214 = binding_indication();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_binding_indication.Add(binding_indication214.Tree);
            	        	// This SEMI belongs to the optional group, so it is required only when
            	        	// the binding part is taken.
            	        	SEMI215=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_component_configuration4383); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI215);


            	        }
            	        break;

            	}

            	// ( block_configuration )?
            	int alt146 = 2;
            	int LA146_0 = input.LA(1);

            	// Because the rest of this rule starts with END, a FOR here can only open a nested
            	// block_configuration. FOR is therefore the sole trigger for the optional block.
            	if ( (LA146_0 == FOR) )
            	{
            	    alt146 = 1;
            	}
            	switch (alt146) 
            	{
            	    case 1 :
            	        // block_configuration
            	        {
            	        	PushFollow(FOLLOW_block_configuration_in_component_configuration4394);
            	        	block_configuration216 = block_configuration();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_block_configuration.Add(block_configuration216.Tree);

            	        }
            	        break;

            	}

            	// After the optional parts, END FOR SEMI must follow. Any other token makes Match
            	// fail: while backtracking it sets state.failed, and otherwise it raises an error
            	// handled by the catch below.
            	END217=(IToken)Match(input,END,FOLLOW_END_in_component_configuration4403); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END217);

            	FOR218=(IToken)Match(input,FOR,FOLLOW_FOR_in_component_configuration4405); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_FOR.Add(FOR218);

            	SEMI219=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_component_configuration4407); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI219);



            	// AST REWRITE
            	// elements:          binding_indication, block_configuration, component_specification
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? )
            	{
            	    // ^( T_component_configuration component_specification ( binding_indication )? ( block_configuration )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_configuration, "T_component_configuration"), root_1);

            	    // component_specification is added unconditionally, since the rule always
            	    // parses it. The two optional subtrees are added only when their streams hold
            	    // something, keeping the order specification, binding, block.
            	    adaptor.AddChild(root_1, stream_component_specification.NextTree());
            	    // ( binding_indication )?
            	    if ( stream_binding_indication.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_binding_indication.NextTree());

            	    }
            	    stream_binding_indication.Reset();
            	    // ( block_configuration )?
            	    if ( stream_block_configuration.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_block_configuration.NextTree());

            	    }
            	    stream_block_configuration.Reset();

            	    // For a configuration with a binding but no nested block, the result is
            	    // T_component_configuration with two children: the specification and the
            	    // binding indication.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            	{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// As in choices, a recognition error yields an error node running from the opening FOR to
    	// the last consumed token, in place of a T_component_configuration tree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    // $ANTLR start "component_declaration"
    // component_declaration : COMPONENT identifier ( IS )? ( generic_clause )? ( port_clause )? END COMPONENT ( identifier )? SEMI -> ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? ) ;
    public vamsCSharp3Parser.component_declaration_return component_declaration() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.component_declaration_return retval = new vamsCSharp3Parser.component_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken COMPONENT220 = null;
        IToken IS221 = null;
        IToken END222 = null;
        IToken COMPONENT223 = null;
        IToken SEMI225 = null;
        vamsCSharp3Parser.identifier_return identifier224 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.generic_clause_return generic_clause226 = default(vamsCSharp3Parser.generic_clause_return);

        vamsCSharp3Parser.port_clause_return port_clause227 = default(vamsCSharp3Parser.port_clause_return);

        vamsCSharp3Parser.identifier_return identifier228 = default(vamsCSharp3Parser.identifier_return);


        object COMPONENT220_tree=null;
        object IS221_tree=null;
        object END222_tree=null;
        object COMPONENT223_tree=null;
        object SEMI225_tree=null;
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_COMPONENT = new RewriteRuleTokenStream(adaptor,"token COMPONENT");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_clause = new RewriteRuleSubtreeStream(adaptor,"rule generic_clause");
        RewriteRuleSubtreeStream stream_port_clause = new RewriteRuleSubtreeStream(adaptor,"rule port_clause");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            // COMPONENT identifier ( IS )? ( generic_clause )? ( port_clause )? END COMPONENT ( identifier )? SEMI
            {
            	// COMPONENT opens the declaration and its name follows at once. Both identifier
            	// subtrees of this rule go into the same stream_identifier.
            	COMPONENT220=(IToken)Match(input,COMPONENT,FOLLOW_COMPONENT_in_component_declaration4434); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_COMPONENT.Add(COMPONENT220);

            	PushFollow(FOLLOW_identifier_in_component_declaration4436);
            	identifier224 = identifier();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_identifier.Add(identifier224.Tree);
            	// ( IS )?
            	int alt147 = 2;
            	int LA147_0 = input.LA(1);

            	// IS is optional. When present it is matched and then dropped, because the rewrite
            	// has no place for it.
            	if ( (LA147_0 == IS) )
            	{
            	    alt147 = 1;
            	}
            	switch (alt147) 
            	{
            	    case 1 :
            	        // IS
            	        {
            	        	IS221=(IToken)Match(input,IS,FOLLOW_IS_in_component_declaration4440); if (state.failed) return retval; 
            	        	if ( state.backtracking == 0 ) stream_IS.Add(IS221);


            	        }
            	        break;

            	}

            	// ( generic_clause )?
            	int alt148 = 2;
            	int LA148_0 = input.LA(1);

            	// generic_clause is tried only when the next token is GENERIC, and port_clause
            	// only on PORT, so a generic clause must come before a port clause. A GENERIC
            	// after the port clause falls through to the END match and fails there.
            	if ( (LA148_0 == GENERIC) )
            	{
            	    alt148 = 1;
            	}
            	switch (alt148) 
            	{
            	    case 1 :
            	        // generic_clause
            	        {
            	        	PushFollow(FOLLOW_generic_clause_in_component_declaration4451);
            	        	generic_clause226 = generic_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_generic_clause.Add(generic_clause226.Tree);

            	        }
            	        break;

            	}

            	// ( port_clause )?
            	int alt149 = 2;
            	int LA149_0 = input.LA(1);

            	if ( (LA149_0 == PORT) )
            	{
            	    alt149 = 1;
            	}
            	switch (alt149) 
            	{
            	    case 1 :
            	        // port_clause
            	        {
            	        	PushFollow(FOLLOW_port_clause_in_component_declaration4462);
            	        	port_clause227 = port_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_port_clause.Add(port_clause227.Tree);

            	        }
            	        break;

            	}

            	// END COMPONENT is required after the optional clauses, whichever of them were
            	// present.
            	END222=(IToken)Match(input,END,FOLLOW_END_in_component_declaration4471); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_END.Add(END222);

            	COMPONENT223=(IToken)Match(input,COMPONENT,FOLLOW_COMPONENT_in_component_declaration4473); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_COMPONENT.Add(COMPONENT223);

            	// ( identifier )?
            	int alt150 = 2;
            	int LA150_0 = input.LA(1);

            	// The trailing name is detected by a range check on token types. Every type
            	// numbered from BASIC_IDENTIFIER through EXTENDED_IDENTIFIER inclusive counts as
            	// the start of an identifier.
            	if ( ((LA150_0 >= BASIC_IDENTIFIER && LA150_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt150 = 1;
            	}
            	switch (alt150) 
            	{
            	    case 1 :
            	        // identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_component_declaration4477);
            	        	// This second identifier is added to stream_identifier after the
            	        	// declared name.
            	        	identifier228 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier228.Tree);

            	        }
            	        break;

            	}

            	SEMI225=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_component_declaration4482); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI225);



            	// AST REWRITE
            	// elements:          generic_clause, identifier, port_clause
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? )
            	{
            	    // ^( T_component_declaration identifier ( generic_clause )? ( port_clause )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_declaration, "T_component_declaration"), root_1);

            	    // NextTree is called once and takes the first identifier collected, which is
            	    // the declared name. The trailing name after END COMPONENT stays unread in the
            	    // stream, so "component adder is ... end component adder;" yields a single
            	    // identifier child.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    // ( generic_clause )?
            	    if ( stream_generic_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_clause.NextTree());

            	    }
            	    stream_generic_clause.Reset();
            	    // ( port_clause )?
            	    if ( stream_port_clause.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_clause.NextTree());

            	    }
            	    stream_port_clause.Reset();

            	    // The finished node holds the name, then the generic clause and the port
            	    // clause when present. A declaration with only a port clause gets two
            	    // children.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            	{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    // $ANTLR start "component_instantiation_statement"
    // component_instantiation_statement : label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? SEMI -> ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? ) ;
    public vamsCSharp3Parser.component_instantiation_statement_return component_instantiation_statement() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.component_instantiation_statement_return retval = new vamsCSharp3Parser.component_instantiation_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken SEMI232 = null;
        vamsCSharp3Parser.label_colon_return label_colon229 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.instantiated_unit_return instantiated_unit230 = default(vamsCSharp3Parser.instantiated_unit_return);

        vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect231 = default(vamsCSharp3Parser.generic_map_aspect_return);

        vamsCSharp3Parser.port_map_aspect_return port_map_aspect233 = default(vamsCSharp3Parser.port_map_aspect_return);


        object SEMI232_tree=null;
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
        RewriteRuleSubtreeStream stream_instantiated_unit = new RewriteRuleSubtreeStream(adaptor,"rule instantiated_unit");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
        try 
    	{
            // label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? SEMI
            {
            	// The label with its colon comes first and instantiated_unit second. Both are
            	// required, and both are kept in the tree.
            	PushFollow(FOLLOW_label_colon_in_component_instantiation_statement4510);
            	label_colon229 = label_colon();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon229.Tree);
            	PushFollow(FOLLOW_instantiated_unit_in_component_instantiation_statement4512);
            	instantiated_unit230 = instantiated_unit();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) stream_instantiated_unit.Add(instantiated_unit230.Tree);
            	// ( generic_map_aspect )?
            	int alt151 = 2;
            	int LA151_0 = input.LA(1);

            	// As in component_declaration, GENERIC selects the generic map aspect and PORT the
            	// port map aspect, in that fixed order. Either part may be absent.
            	if ( (LA151_0 == GENERIC) )
            	{
            	    alt151 = 1;
            	}
            	switch (alt151) 
            	{
            	    case 1 :
            	        // generic_map_aspect
            	        {
            	        	PushFollow(FOLLOW_generic_map_aspect_in_component_instantiation_statement4520);
            	        	generic_map_aspect231 = generic_map_aspect();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_generic_map_aspect.Add(generic_map_aspect231.Tree);

            	        }
            	        break;

            	}

            	// ( port_map_aspect )?
            	int alt152 = 2;
            	int LA152_0 = input.LA(1);

            	if ( (LA152_0 == PORT) )
            	{
            	    alt152 = 1;
            	}
            	switch (alt152) 
            	{
            	    case 1 :
            	        // port_map_aspect
            	        {
            	        	PushFollow(FOLLOW_port_map_aspect_in_component_instantiation_statement4531);
            	        	port_map_aspect233 = port_map_aspect();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) stream_port_map_aspect.Add(port_map_aspect233.Tree);

            	        }
            	        break;

            	}

            	// The closing SEMI is the only token this rule matches directly, and it is not
            	// carried into the tree.
            	SEMI232=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_component_instantiation_statement4536); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI232);



            	// AST REWRITE
            	// elements:          instantiated_unit, generic_map_aspect, label_colon, port_map_aspect
            	// rule labels:       retval
            	if ( state.backtracking == 0 ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? )
            	{
            	    // ^( T_component_instantiation_statement label_colon instantiated_unit ( generic_map_aspect )? ( port_map_aspect )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_component_instantiation_statement, "T_component_instantiation_statement"), root_1);

            	    // Children follow parse order: label, unit, then the optional generic and port
            	    // maps. With both maps T_component_instantiation_statement gets four children;
            	    // with neither it gets two.
            	    adaptor.AddChild(root_1, stream_label_colon.NextTree());
            	    adaptor.AddChild(root_1, stream_instantiated_unit.NextTree());
            	    // ( generic_map_aspect )?
            	    if ( stream_generic_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_generic_map_aspect.NextTree());

            	    }
            	    stream_generic_map_aspect.Reset();
            	    // ( port_map_aspect )?
            	    if ( stream_port_map_aspect.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_port_map_aspect.NextTree());

            	    }
            	    stream_port_map_aspect.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            	{retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On a recognition error the caller receives an error node from the label's first token to
    	// the last token consumed.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
}
}
