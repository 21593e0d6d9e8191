/*
 * Recursive-descent parser rules that each recognize one VHDL-AMS construct from the token stream
 * and return a small tree for it. Each rule matches its tokens and sub-rules in grammar order. It
 * collects the sub-rule trees into rewrite streams and then builds one node headed by an imaginary
 * T_ token type, with only the sub-rule trees as children, so keywords and semicolons are dropped.
 * All rules share the parser's input, adaptor and state fields. While state.backtracking is
 * nonzero, the rules only check whether the input fits and build no trees. On a recognition error
 * a rule reports it, resynchronizes, and returns an error node covering the tokens it consumed.
 */
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using Antlr.Runtime;
using IList        = System.Collections.IList;
using ArrayList    = System.Collections.ArrayList;
using Stack        = Antlr.Runtime.Collections.StackList;

using IDictionary_System_String_System_Object = System.Collections.IDictionary;
using IDictionary_System_String_System_String = System.Collections.IDictionary;
using IDictionary_System_String_Type          = System.Collections.IDictionary;



#region User Header

#endregion User Header

namespace  Antlr.Vhdl 
{

using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
public partial class vamsCSharp3Parser : Parser 
{

   // $ANTLR start attribute_specification

   // VAMSC#3.g:1000:1: attribute_specification : ATTRIBUTE attribute_designator OF entity_specification IS expression SEMI -> ^( T_attribute_specification attribute_designator entity_specification expression ) ;
   public vamsCSharp3Parser.attribute_specification_return attribute_specification() // throws RecognitionException [1]
   {   
       // The return object carries the start and stop tokens and the built tree; it is returned
       // even on early failure so callers can test state.failed instead of catching.
       vamsCSharp3Parser.attribute_specification_return retval = new vamsCSharp3Parser.attribute_specification_return();
       // LT(1) is the first unconsumed token, recorded before any matching so the tree's token
       // span starts at the attribute keyword.
       retval.Start = input.LT(1);


       // root_0 stays null unless a tree is built; during backtracking it is still null when
       // RulePostProcessing is skipped.
       object root_0 = null;

       Antlr.Runtime.IToken ATTRIBUTE204 = null;
       Antlr.Runtime.IToken OF206 = null;
       Antlr.Runtime.IToken IS208 = null;
       Antlr.Runtime.IToken SEMI210 = null;
       vamsCSharp3Parser.attribute_designator_return attribute_designator205 = default(vamsCSharp3Parser.attribute_designator_return);

       vamsCSharp3Parser.entity_specification_return entity_specification207 = default(vamsCSharp3Parser.entity_specification_return);

       vamsCSharp3Parser.expression_return expression209 = default(vamsCSharp3Parser.expression_return);


       object ATTRIBUTE204_tree=null;
       object OF206_tree=null;
       object IS208_tree=null;
       object SEMI210_tree=null;
       // Token streams receive the matched keywords, but the rewrite below reads only the three
       // subtree streams, so OF, IS, SEMI and ATTRIBUTE never appear in the resulting tree.
       RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
       RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
       RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
       RewriteRuleTokenStream stream_ATTRIBUTE = new RewriteRuleTokenStream(adaptor,"token ATTRIBUTE");
       RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
       RewriteRuleSubtreeStream stream_entity_specification = new RewriteRuleSubtreeStream(adaptor,"rule entity_specification");
       RewriteRuleSubtreeStream stream_attribute_designator = new RewriteRuleSubtreeStream(adaptor,"rule attribute_designator");
       try 
   	{
    	// VAMSC#3.g:1001:3: ( ATTRIBUTE attribute_designator OF entity_specification IS expression SEMI -> ^( T_attribute_specification attribute_designator entity_specification expression ) )
    	// VAMSC#3.g:1001:5: ATTRIBUTE attribute_designator OF entity_specification IS expression SEMI
    	{
    		// Match consumes the expected token or flags a mismatch; when backtracking, a mismatch
    		// sets state.failed rather than throwing, so every step checks the flag and leaves at
    		// once with the partial retval.
    		ATTRIBUTE204=(Antlr.Runtime.IToken)Match(input,ATTRIBUTE,FOLLOW_ATTRIBUTE_in_attribute_specification3216); if (state.failed) return retval; 
    		// Trees and tokens are collected only at backtracking level zero, so speculative
    		// parses leave the rewrite streams empty and build nothing.
    		if ( (state.backtracking == 0) ) stream_ATTRIBUTE.Add(ATTRIBUTE204);

    		// The follow set is pushed before entering a sub-rule so error recovery inside it
    		// knows which tokens may legally come next in this rule.
    		PushFollow(FOLLOW_attribute_designator_in_attribute_specification3218);
    		attribute_designator205 = attribute_designator();
    		// The follow set is popped before the failed check so the stack stays balanced even
    		// when the sub-rule failed and this rule returns early.
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking == 0) ) stream_attribute_designator.Add(attribute_designator205.Tree);
    		OF206=(Antlr.Runtime.IToken)Match(input,OF,FOLLOW_OF_in_attribute_specification3220); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_OF.Add(OF206);

    		PushFollow(FOLLOW_entity_specification_in_attribute_specification3222);
    		entity_specification207 = entity_specification();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking == 0) ) stream_entity_specification.Add(entity_specification207.Tree);
    		IS208=(Antlr.Runtime.IToken)Match(input,IS,FOLLOW_IS_in_attribute_specification3224); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_IS.Add(IS208);

    		PushFollow(FOLLOW_expression_in_attribute_specification3226);
    		expression209 = expression();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking == 0) ) stream_expression.Add(expression209.Tree);
    		// The closing semicolon is required; a missing one raises a RecognitionException
    		// outside backtracking, handled by the catch below.
    		SEMI210=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_attribute_specification3228); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI210);


    		// AST REWRITE
    		// elements:          expression, attribute_designator, entity_specification
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking == 0) ) {
    		// No tree has been built yet at this point, so root_0 is still null here and the
    		// rewrite below starts from a fresh nil node.
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// A nil node is a childless list holder; the finished subtree is attached to it and
    		// later unwrapped by RulePostProcessing.
    		root_0 = (object)adaptor.GetNilNode();
    		// 1002:5: -> ^( T_attribute_specification attribute_designator entity_specification expression )
    		{
    		    // VAMSC#3.g:1002:8: ^( T_attribute_specification attribute_designator entity_specification expression )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // BecomeRoot makes the new T_attribute_specification node the parent, giving the
    		    // shape ^(T_attribute_specification designator entity_spec expression).
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_attribute_specification, "T_attribute_specification"), root_1);

    		    // Each required element was added exactly once above, so each NextTree call yields
    		    // that single subtree, and the child order here fixes the tree layout that later
    		    // consumers depend on.
    		    adaptor.AddChild(root_1, stream_attribute_designator.NextTree());
    		    adaptor.AddChild(root_1, stream_entity_specification.NextTree());
    		    adaptor.AddChild(root_1, stream_expression.NextTree());

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

            // LT(-1) is the last consumed token, the semicolon on success, and closes the span
            // recorded on the tree.
            retval.Stop = input.LT(-1);

    		// Skipped during backtracking because no tree exists; RulePostProcessing can collapse
    		// the nil wrapper down to its single T_ child, and SetTokenBoundaries records the
    		// start and stop token range on it.
    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	// Outside backtracking a mismatch reaches here: the error is reported, Recover skips
    	// tokens to resynchronize, and parsing continues rather than aborting.
    	ReportError(e);
    	Recover(input,e);
    	// The error node spans from the rule's first token to the last token consumed, including
    	// any skipped during recovery, and replaces whatever partial tree existed.
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
        }
        // Callers inspect retval.Tree or state.failed; no exception escapes this rule.
        return retval;
    }

   // $ANTLR start base_unit_declaration

   // VAMSC#3.g:1006:1: base_unit_declaration : identifier SEMI -> ^( T_base_unit_declaration identifier ) ;
   public vamsCSharp3Parser.base_unit_declaration_return base_unit_declaration() // throws RecognitionException [1]
   {   
       // Recognizes identifier followed by a semicolon and wraps only the identifier, e.g. tokens
       // "meter ;" yield ^(T_base_unit_declaration meter).
       vamsCSharp3Parser.base_unit_declaration_return retval = new vamsCSharp3Parser.base_unit_declaration_return();
       retval.Start = input.LT(1);


       object root_0 = null;

       Antlr.Runtime.IToken SEMI212 = null;
       vamsCSharp3Parser.identifier_return identifier211 = default(vamsCSharp3Parser.identifier_return);


       object SEMI212_tree=null;
       RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
       RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
       try 
   	{
    	// VAMSC#3.g:1007:3: ( identifier SEMI -> ^( T_base_unit_declaration identifier ) )
    	// VAMSC#3.g:1007:5: identifier SEMI
    	{
    		// No leading keyword is matched here; the caller decides that a base unit declaration
    		// starts at this identifier.
    		PushFollow(FOLLOW_identifier_in_base_unit_declaration3254);
    		identifier211 = identifier();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking == 0) ) stream_identifier.Add(identifier211.Tree);
    		// The semicolon is matched and collected but never placed in the tree.
    		SEMI212=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_base_unit_declaration3256); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI212);


    		// AST REWRITE
    		// elements:          identifier
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking == 0) ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// Same rewrite pattern as the other rules: nil holder, new T_ root, then the children
    		// in rewrite order.
    		root_0 = (object)adaptor.GetNilNode();
    		// 1007:21: -> ^( T_base_unit_declaration identifier )
    		{
    		    // VAMSC#3.g:1007:24: ^( T_base_unit_declaration identifier )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    // The resulting node always has exactly one child, the identifier subtree.
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_base_unit_declaration, "T_base_unit_declaration"), root_1);

    		    // NextTree returns the single identifier tree added at backtracking level zero.
    		    adaptor.AddChild(root_1, stream_identifier.NextTree());

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

            // Stop is the semicolon token on success, so the node's span covers identifier through
            // semicolon.
            retval.Stop = input.LT(-1);

    		if ( (state.backtracking == 0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }

        catch (RecognitionException e)
    	{
    	ReportError(e);
    	Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
        }
        return retval;
    }

   // $ANTLR start binding_indication

   // VAMSC#3.g:1010:1: binding_indication : ( USE entity_aspect )? generic_map_aspect? port_map_aspect? -> ^( T_binding_indication ( entity_aspect )? generic_map_aspect? port_map_aspect? ) ;
   public vamsCSharp3Parser.binding_indication_return binding_indication() // throws RecognitionException [1]
   {   
       // Every part of this rule is optional, so it can succeed while consuming no tokens and
       // still yield a T_binding_indication node with no children.
       vamsCSharp3Parser.binding_indication_return retval = new vamsCSharp3Parser.binding_indication_return();
       retval.Start = input.LT(1);


       object root_0 = null;

       Antlr.Runtime.IToken USE213 = null;
       vamsCSharp3Parser.entity_aspect_return entity_aspect214 = default(vamsCSharp3Parser.entity_aspect_return);

       vamsCSharp3Parser.generic_map_aspect_return generic_map_aspect215 = default(vamsCSharp3Parser.generic_map_aspect_return);

       vamsCSharp3Parser.port_map_aspect_return port_map_aspect216 = default(vamsCSharp3Parser.port_map_aspect_return);


       object USE213_tree=null;
       RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor,"token USE");
       RewriteRuleSubtreeStream stream_generic_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule generic_map_aspect");
       RewriteRuleSubtreeStream stream_entity_aspect = new RewriteRuleSubtreeStream(adaptor,"rule entity_aspect");
       RewriteRuleSubtreeStream stream_port_map_aspect = new RewriteRuleSubtreeStream(adaptor,"rule port_map_aspect");
       try 
   	{
    	// VAMSC#3.g:1011:3: ( ( USE entity_aspect )? generic_map_aspect? port_map_aspect? -> ^( T_binding_indication ( entity_aspect )? generic_map_aspect? port_map_aspect? ) )
    	// VAMSC#3.g:1011:5: ( USE entity_aspect )? generic_map_aspect? port_map_aspect?
    	{
    		// VAMSC#3.g:1011:5: ( USE entity_aspect )?
    		int alt131 = 2;
    		// One token of lookahead decides each optional part: USE starts the entity aspect,
    		// otherwise that part is skipped.
    		int LA131_0 = input.LA(1);
    		if ( (LA131_0 == USE) )
    		{
    		    alt131 = 1;
    		}
    		switch (alt131) 
    		{
    		    case 1 :
    		        // VAMSC#3.g:1011:6: USE entity_aspect
    		        {
    		        // USE is consumed and then dropped; only the entity_aspect subtree after it
    		        // reaches the tree.
    		        USE213=(Antlr.Runtime.IToken)Match(input,USE,FOLLOW_USE_in_binding_indication3280); if (state.failed) return retval; 
    		        if ( (state.backtracking == 0) ) stream_USE.Add(USE213);

    		        PushFollow(FOLLOW_entity_aspect_in_binding_indication3282);
    		        entity_aspect214 = entity_aspect();
    		        state.followingStackPointer--;
    		        if (state.failed) return retval;
    		        if ( (state.backtracking == 0) ) stream_entity_aspect.Add(entity_aspect214.Tree);

    		        }
    		        break;

    		}

    		// VAMSC#3.g:1011:26: ( generic_map_aspect )?
    		int alt132 = 2;
    		// GENERIC as the next token selects a generic map aspect; anything else leaves it out
    		// without error.
    		int LA132_0 = input.LA(1);
    		if ( (LA132_0 == GENERIC) )
    		{
    		    alt132 = 1;
    		}
    		switch (alt132) 
    		{
    		    case 1 :
    		        // VAMSC#3.g:0:0: generic_map_aspect
    		        {
    		        PushFollow(FOLLOW_generic_map_aspect_in_binding_indication3289);
    		        generic_map_aspect215 = generic_map_aspect();
    		        state.followingStackPointer--;
    		        if (state.failed) return retval;
    		        if ( (state.backtracking == 0) ) stream_generic_map_aspect.Add(generic_map_aspect215.Tree);

    		        }
    		        break;

    		}

    		// VAMSC#3.g:1011:45: ( port_map_aspect )?
    		int alt133 = 2;
    		// PORT selects the port map aspect; the three checks run in fixed order, so a port map
    		// before a generic map leaves the generic map unparsed here.
    		int LA133_0 = input.LA(1);
    		if ( (LA133_0 == PORT) )
    		{
    		    alt133 = 1;
    		}
    		switch (alt133) 
    		{
    		    case 1 :
    		        // VAMSC#3.g:0:0: port_map_aspect
    		        {
    		        PushFollow(FOLLOW_port_map_aspect_in_binding_indication3296);
    		        port_map_aspect216 = port_map_aspect();
    		        state.followingStackPointer--;
    		        if (state.failed) return retval;
    		        if ( (state.backtracking == 0) ) stream_port_map_aspect.Add(port_map_aspect216.Tree);

    		        }
    		        break;

    		}



    		// AST REWRITE
    		// elements:          generic_map_aspect, port_map_aspect, entity_aspect
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking == 0) ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		// Worked case: input "use entity work.e port map (a => b)" fills the entity_aspect and
    		// port_map_aspect streams but not generic_map_aspect, giving ^(T_binding_indication
    		// entity_aspect port_map_aspect).
    		root_0 = (object)adaptor.GetNilNode();
    		// 1012:5: -> ^( T_binding_indication ( entity_aspect )? generic_map_aspect? port_map_aspect? )
    		{
    		    // VAMSC#3.g:1012:8: ^( T_binding_indication ( entity_aspect )? generic_map_aspect? port_map_aspect? )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_binding_indication, "T_binding_indication"), root_1);

    		    // VAMSC#3.g:1013:7: ( entity_aspect )?
    		    if ( stream_entity_aspect.HasNext() )
    		    {
    		        // Added only when the stream holds a tree, so absent parts leave no
    		        // placeholder child.
    		        adaptor.AddChild(root_1, stream_entity_aspect.NextTree());

    		    }
    		    // Reset rewinds the stream's cursor once this optional element has been emitted.
    		    stream_entity_aspect.Reset();
    		    // VAMSC#3.g:1013:22: ( generic_map_aspect )?
    		    if ( stream_generic_map_aspect.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_generic_map_aspect.NextTree());

    		    }
    		    stream_generic_map_aspect.Reset();
    		    // VAMSC#3.g:1013:43: ( port_map_aspect )?
    		    if ( stream_port_map_aspect.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_port_map_aspect.NextTree());

    		    }
    		    stream_port_map_aspect.Reset();

    		    // The finished node is attached to the nil holder even when it has no children.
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

        catch (RecognitionException e)
    	{
    	// An unexpected token inside a chosen part, such as after USE, lands here; a part that is
    	// simply absent never raises an error.
    	ReportError(e);
    	Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
        }
        return retval;
    }

   // $ANTLR start block_configuration

   // VAMSC#3.g:1017:1: block_configuration : FOR block_specification ( use_clause )* ( configuration_item )* END FOR SEMI -> ^( T_block_configuration block_specification ( use_clause )* ( configuration_item )* ) ;
   public vamsCSharp3Parser.block_configuration_return block_configuration() // throws RecognitionException [1]
   {   
       // Recognizes FOR, a block specification, any number of use clauses, any number of
       // configuration items, then END FOR and a semicolon, keeping only the sub-rule trees.
       vamsCSharp3Parser.block_configuration_return retval = new vamsCSharp3Parser.block_configuration_return();
       retval.Start = input.LT(1);


       object root_0 = null;

       Antlr.Runtime.IToken FOR217 = null;
       Antlr.Runtime.IToken END221 = null;
       Antlr.Runtime.IToken FOR222 = null;
       Antlr.Runtime.IToken SEMI223 = null;
       vamsCSharp3Parser.block_specification_return block_specification218 = default(vamsCSharp3Parser.block_specification_return);

       vamsCSharp3Parser.use_clause_return use_clause219 = default(vamsCSharp3Parser.use_clause_return);

       vamsCSharp3Parser.configuration_item_return configuration_item220 = default(vamsCSharp3Parser.configuration_item_return);


       object FOR217_tree=null;
       object END221_tree=null;
       object FOR222_tree=null;
       object SEMI223_tree=null;
       RewriteRuleTokenStream stream_FOR = new RewriteRuleTokenStream(adaptor,"token FOR");
       RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
       RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
       RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
       RewriteRuleSubtreeStream stream_block_specification = new RewriteRuleSubtreeStream(adaptor,"rule block_specification");
       RewriteRuleSubtreeStream stream_configuration_item = new RewriteRuleSubtreeStream(adaptor,"rule configuration_item");
       try 
   	{
    	// VAMSC#3.g:1018:3: ( FOR block_specification ( use_clause )* ( configuration_item )* END FOR SEMI -> ^( T_block_configuration block_specification ( use_clause )* ( configuration_item )* ) )
    	// VAMSC#3.g:1018:5: FOR block_specification ( use_clause )* ( configuration_item )* END FOR SEMI
    	{
    		// The opening FOR is matched unconditionally; the caller has already chosen this rule.
    		FOR217=(Antlr.Runtime.IToken)Match(input,FOR,FOLLOW_FOR_in_block_configuration3327); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_FOR.Add(FOR217);

    		PushFollow(FOLLOW_block_specification_in_block_configuration3329);
    		block_specification218 = block_specification();
    		state.followingStackPointer--;
    		if (state.failed) return retval;
    		if ( (state.backtracking == 0) ) stream_block_specification.Add(block_specification218.Tree);
    		// VAMSC#3.g:1018:29: ( use_clause )*
    		bool loop134 = true;
    		// Loops while the next token is USE, so all use clauses must come before any
    		// configuration item.
    		while (loop134)
    		{
    		    int alt134 = 2;
    		    // Any token other than USE ends the loop without consuming it, including zero
    		    // iterations when none are present.
    		    int LA134_0 = input.LA(1);
    		    if ( (LA134_0 == USE) )
    		    {
    		        alt134 = 1;
    		    }


    		    switch (alt134) 
    			{
    				case 1 :
    				    // VAMSC#3.g:0:0: use_clause
    				    {
    				    PushFollow(FOLLOW_use_clause_in_block_configuration3337);
    				    use_clause219 = use_clause();
    				    state.followingStackPointer--;
    				    if (state.failed) return retval;
    				    if ( (state.backtracking == 0) ) stream_use_clause.Add(use_clause219.Tree);

    				    }
    				    break;

    				default:
    				    loop134 = false;
    				    break;
    		    }
    		}



    		// VAMSC#3.g:1018:41: ( configuration_item )*
    		bool loop135 = true;
    		// Configuration items are recognized only by a leading FOR; END or any other token
    		// stops the loop.
    		while (loop135)
    		{
    		    int alt135 = 2;
    		    int LA135_0 = input.LA(1);
    		    // A nested FOR here starts a configuration item, which is how block configurations
    		    // nest; the END FOR of an inner item is consumed by that inner call.
    		    if ( (LA135_0 == FOR) )
    		    {
    		        alt135 = 1;
    		    }


    		    switch (alt135) 
    			{
    				case 1 :
    				    // VAMSC#3.g:0:0: configuration_item
    				    {
    				    PushFollow(FOLLOW_configuration_item_in_block_configuration3348);
    				    configuration_item220 = configuration_item();
    				    state.followingStackPointer--;
    				    if (state.failed) return retval;
    				    if ( (state.backtracking == 0) ) stream_configuration_item.Add(configuration_item220.Tree);

    				    }
    				    break;

    				default:
    				    loop135 = false;
    				    break;
    		    }
    		}



    		// After the loops the next token must be END; a stray token such as a late USE raises
    		// a RecognitionException here.
    		END221=(Antlr.Runtime.IToken)Match(input,END,FOLLOW_END_in_block_configuration3357); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_END.Add(END221);

    		// The second FOR of END FOR goes into the same stream as the opening FOR; neither
    		// reaches the tree.
    		FOR222=(Antlr.Runtime.IToken)Match(input,FOR,FOLLOW_FOR_in_block_configuration3359); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_FOR.Add(FOR222);

    		SEMI223=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_block_configuration3361); if (state.failed) return retval; 
    		if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI223);


    		// AST REWRITE
    		// elements:          use_clause, block_specification, configuration_item
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking == 0) ) {
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// 1019:5: -> ^( T_block_configuration block_specification ( use_clause )* ( configuration_item )* )
    		{
    		    // VAMSC#3.g:1019:8: ^( T_block_configuration block_specification ( use_clause )* ( configuration_item )* )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_block_configuration, "T_block_configuration"), root_1);

    		    // The block specification is the first child and is always present.
    		    adaptor.AddChild(root_1, stream_block_specification.NextTree());
    		    // VAMSC#3.g:1019:52: ( use_clause )*
    		    while ( stream_use_clause.HasNext() )
    		    {
    		        // Use clauses follow in source order, e.g. two use clauses and one item yield
    		        // ^(T_block_configuration spec use1 use2 item).
    		        adaptor.AddChild(root_1, stream_use_clause.NextTree());

    		    }
    		    stream_use_clause.Reset();
    		    // VAMSC#3.g:1019:64: ( configuration_item )*
    		    while ( stream_configuration_item.HasNext() )
    		    {
    		        // Configuration items come after all use clauses, matching the order in which
    		        // the loops accepted them.
    		        adaptor.AddChild(root_1, stream_configuration_item.NextTree());

    		    }
    		    // Each stream is rewound after being drained, as in the other rules.
    		    stream_configuration_item.Reset();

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

        catch (RecognitionException e)
    	{
    	// A malformed nested item propagates its own error handling first; this catch handles
    	// mismatches at this level, such as a missing END FOR or semicolon.
    	ReportError(e);
    	Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
        }
        return retval;
    }

}
}
