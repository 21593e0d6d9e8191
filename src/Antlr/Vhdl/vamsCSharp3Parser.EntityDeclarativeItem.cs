/*
 * Parses one item of an entity's declarative part and wraps whatever tree the chosen sub-rule
 * builds under a single node of type T_entity_declarative_item. A DFA looks ahead to pick one of
 * 20 alternatives. The matching case calls that sub-rule with its follow set pushed for error
 * recovery, buffers the result in a rewrite stream and builds the wrapper. Trees are only built
 * when state.backtracking is zero, so speculative passes just consume tokens and signal failure
 * through state.failed. After the switch the rule records its last token, collapses the nil root
 * and stamps token boundaries. A recognition error is instead reported, recovered from and turned
 * into an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser
{
#region Rules

	// $ANTLR start entity_declarative_item
	// vams.g:87:1: entity_declarative_item : ( subprogram_declaration | subprogram_body | type_declaration | subtype_declaration | constant_declaration | signal_declaration | variable_declaration | file_declaration | alias_declaration | attribute_declaration | attribute_specification | disconnection_specification | step_limit_specification | use_clause | group_template_declaration | group_declaration | nature_declaration | subnature_declaration | quantity_declaration | terminal_declaration );
	public entity_declarative_item_return entity_declarative_item() // throws RecognitionException [1]
	{   
		// The return scope carries Start, Stop and Tree back to the caller and is returned on
		// every path; an early return on state.failed hands it back with only Start filled in.
		entity_declarative_item_return retval = new entity_declarative_item_return();
		// Start is read before prediction or any sub-rule consumes input, so it marks the item's
		// first token both for SetTokenBoundaries on success and for the error node on failure.
		retval.Start = input.LT(1);

		// root_0 stays null until a case's rewrite replaces it with a nil node; if the switch
		// matches no case it is still null when passed to RulePostProcessing, so the rule's Tree
		// ends up null.
		object root_0 = null;

		// Each of these 20 locals receives one sub-rule's return scope; in any one call only the
		// local for the predicted alternative is assigned, and the others keep their default
		// value.
		subprogram_declaration_return subprogram_declaration271 = default(subprogram_declaration_return);

		subprogram_body_return subprogram_body272 = default(subprogram_body_return);

		type_declaration_return type_declaration273 = default(type_declaration_return);

		subtype_declaration_return subtype_declaration274 = default(subtype_declaration_return);

		constant_declaration_return constant_declaration275 = default(constant_declaration_return);

		signal_declaration_return signal_declaration276 = default(signal_declaration_return);

		variable_declaration_return variable_declaration277 = default(variable_declaration_return);

		file_declaration_return file_declaration278 = default(file_declaration_return);

		alias_declaration_return alias_declaration279 = default(alias_declaration_return);

		attribute_declaration_return attribute_declaration280 = default(attribute_declaration_return);

		attribute_specification_return attribute_specification281 = default(attribute_specification_return);

		disconnection_specification_return disconnection_specification282 = default(disconnection_specification_return);

		step_limit_specification_return step_limit_specification283 = default(step_limit_specification_return);

		use_clause_return use_clause284 = default(use_clause_return);

		group_template_declaration_return group_template_declaration285 = default(group_template_declaration_return);

		group_declaration_return group_declaration286 = default(group_declaration_return);

		nature_declaration_return nature_declaration287 = default(nature_declaration_return);

		subnature_declaration_return subnature_declaration288 = default(subnature_declaration_return);

		quantity_declaration_return quantity_declaration289 = default(quantity_declaration_return);

		terminal_declaration_return terminal_declaration290 = default(terminal_declaration_return);


		// All 20 subtree streams are created on every call, though only the one for the chosen
		// alternative is filled; the text given to each names it in the runtime's rewrite error
		// messages, such as the one for reading an empty stream.
		RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
		RewriteRuleSubtreeStream stream_subtype_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subtype_declaration");
		RewriteRuleSubtreeStream stream_step_limit_specification = new RewriteRuleSubtreeStream(adaptor,"rule step_limit_specification");
		RewriteRuleSubtreeStream stream_type_declaration = new RewriteRuleSubtreeStream(adaptor,"rule type_declaration");
		RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
		RewriteRuleSubtreeStream stream_subprogram_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_declaration");
		RewriteRuleSubtreeStream stream_subprogram_body = new RewriteRuleSubtreeStream(adaptor,"rule subprogram_body");
		RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
		RewriteRuleSubtreeStream stream_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule quantity_declaration");
		RewriteRuleSubtreeStream stream_attribute_declaration = new RewriteRuleSubtreeStream(adaptor,"rule attribute_declaration");
		RewriteRuleSubtreeStream stream_group_template_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_template_declaration");
		RewriteRuleSubtreeStream stream_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule signal_declaration");
		RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
		RewriteRuleSubtreeStream stream_alias_declaration = new RewriteRuleSubtreeStream(adaptor,"rule alias_declaration");
		RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
		RewriteRuleSubtreeStream stream_disconnection_specification = new RewriteRuleSubtreeStream(adaptor,"rule disconnection_specification");
		RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
		RewriteRuleSubtreeStream stream_nature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule nature_declaration");
		RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");
		RewriteRuleSubtreeStream stream_subnature_declaration = new RewriteRuleSubtreeStream(adaptor,"rule subnature_declaration");
		// The try spans prediction and the chosen sub-rule call, so a RecognitionException raised
		// there lands in the catch below rather than propagating to the caller.
		try 
    	{
    	    // The starting value of 20 has no effect, because the prediction on the next line
    	    // assigns alt100 before it is read.
    	    int alt100=20;
    	    // dfa100 inspects as many lookahead tokens as it needs without consuming any and
    	    // returns an alternative number; for instance a token run it resolves to 14 is then
    	    // parsed by use_clause. Because the choice is made here, the order of the cases below
    	    // gives no precedence between similar alternatives.
    	    alt100 = dfa100.Predict(input);
    	    // Case numbers follow the order of the alternatives in the rule comment, 1 for
    	    // subprogram_declaration through 20 for terminal_declaration; any other value matches
    	    // no case and falls through to the code after the switch.
    	    switch (alt100) 
    	    {
    	        // Alternative 1. Telling it apart from alternative 2 is left entirely to the
    	        // prediction above; this block only runs the sub-rule and wraps its tree.
    	        case 1 :
    	            // vams.g:89:2: subprogram_declaration
    	            {
    	            	// PushFollow records the tokens that may come after this call inside
    	            	// entity_declarative_item, so if subprogram_declaration has to recover
    	            	// from an error it can resynchronise on one of them instead of discarding
    	            	// tokens this rule's callers still need.
    	            	PushFollow(FOLLOW_subprogram_declaration_in_entity_declarative_item6127);
    	            	subprogram_declaration271 = subprogram_declaration();
    	            	// Pops the follow set pushed above. It runs right after the call and
    	            	// before the failure check, so the follow stack is balanced on both the
    	            	// success path and the early-return path.
    	            	state.followingStackPointer--;
    	            	// state.failed is raised during backtracking; returning at once with just
    	            	// Start set lets the caller abandon its speculative attempt without any
    	            	// tree having been built here.
    	            	if (state.failed) return retval;
    	            	// The sub-rule's tree is buffered only outside backtracking, the same
    	            	// condition that guards the rewrite below, so a non-backtracking pass has
    	            	// the tree ready when NextTree reads it.
    	            	if ( state.backtracking == 0 ) stream_subprogram_declaration.Add(subprogram_declaration271.Tree);

    	            	// AST REWRITE
    	            	// elements:          subprogram_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		// A fresh nil node serves as a list root; RulePostProcessing after the
    	            		// switch collapses a nil root holding one child into that child.
    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 89:30: -> ^( T_entity_declarative_item subprogram_declaration )
    	            		{
    	            			// vams.g:90:3: ^( T_entity_declarative_item subprogram_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			// BecomeRoot places a new node of type T_entity_declarative_item
    	            			// above the empty nil node root_1; with nothing under the nil
    	            			// node, the result is just the new wrapper node.
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			// NextTree returns the subprogram_declaration subtree added to the
    	            			// stream above, making it the wrapper's only child.
    	            			adaptor.AddChild(root_1, stream_subprogram_declaration.NextTree());

    	            			// The wrapper becomes the single element of the nil list root_0,
    	            			// which is what later lets post-processing reduce root_0 to the
    	            			// wrapper itself.
    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            // Leaving the switch sends every successful case through the same Stop and
    	            // post-processing steps below.
    	            break;
    	        // Alternative 2 builds the same wrapper as alternative 1; only the called
    	        // sub-rule, its follow set and its stream differ.
    	        case 2 :
    	            // vams.g:91:4: subprogram_body
    	            {
    	            	// Each call site has its own follow set constant, so recovery inside
    	            	// subprogram_body resynchronises on the tokens that may follow this
    	            	// particular call.
    	            	PushFollow(FOLLOW_subprogram_body_in_entity_declarative_item6141);
    	            	subprogram_body272 = subprogram_body();
    	            	// Keeping each PushFollow paired with this decrement around a single call
    	            	// keeps the follow stack as deep as the current nesting of rule calls,
    	            	// which Recover relies on when it combines the pushed sets into its
    	            	// resynchronisation set.
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_subprogram_body.Add(subprogram_body272.Tree);

    	            	// AST REWRITE
    	            	// elements:          subprogram_body
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 91:31: -> ^( T_entity_declarative_item subprogram_body )
    	            		{
    	            			// vams.g:92:3: ^( T_entity_declarative_item subprogram_body )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			// Every alternative produces this same node type, so a tree
    	            			// consumer can recognise any entity item by
    	            			// T_entity_declarative_item and find the actual declaration as its
    	            			// only child.
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_subprogram_body.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 3, a type declaration, reached only when the prediction returned 3.
    	        case 3 :
    	            // vams.g:93:4: type_declaration
    	            {
    	            	PushFollow(FOLLOW_type_declaration_in_entity_declarative_item6155);
    	            	// type_declaration273 keeps the whole return scope of the sub-rule, but
    	            	// only its Tree is passed on; its own Start and Stop stay on that object.
    	            	type_declaration273 = type_declaration();
    	            	state.followingStackPointer--;
    	            	// On this failure path nothing has yet been added to any stream, so the
    	            	// locals and streams created above are simply dropped.
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_type_declaration.Add(type_declaration273.Tree);

    	            	// AST REWRITE
    	            	// elements:          type_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		// Replacing root_0 with a nil node supersedes the null value stored in
    	            		// Tree just before; the Tree assigned at the end of this block is what
    	            		// the rule holds until post-processing.
    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 93:30: -> ^( T_entity_declarative_item type_declaration )
    	            		{
    	            			// vams.g:94:3: ^( T_entity_declarative_item type_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_type_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 4, a subtype declaration, chosen by the prediction rather than by
    	        // first trying alternative 3.
    	        case 4 :
    	            // vams.g:95:4: subtype_declaration
    	            {
    	            	PushFollow(FOLLOW_subtype_declaration_in_entity_declarative_item6169);
    	            	subtype_declaration274 = subtype_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	// This single Add is matched by exactly one NextTree in the rewrite; a
    	            	// second read of a one-element stream would hand back a duplicate of the
    	            	// same subtree rather than a new one.
    	            	if ( state.backtracking == 0 ) stream_subtype_declaration.Add(subtype_declaration274.Tree);

    	            	// AST REWRITE
    	            	// elements:          subtype_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 95:30: -> ^( T_entity_declarative_item subtype_declaration )
    	            		{
    	            			// vams.g:96:3: ^( T_entity_declarative_item subtype_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			// The subtype_declaration subtree becomes the wrapper's child, and
    	            			// AddChild also records the wrapper as its parent.
    	            			adaptor.AddChild(root_1, stream_subtype_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 5. As a trace: when dfa100 returns 5, constant_declaration parses
    	        // the constant and returns tree T, T is buffered, root_1 becomes the
    	        // T_entity_declarative_item node with child T, root_0 becomes a nil list holding
    	        // root_1, and post-processing returns the wrapper with T beneath it as the rule's
    	        // Tree.
    	        case 5 :
    	            // vams.g:97:4: constant_declaration
    	            {
    	            	PushFollow(FOLLOW_constant_declaration_in_entity_declarative_item6183);
    	            	constant_declaration275 = constant_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_constant_declaration.Add(constant_declaration275.Tree);

    	            	// AST REWRITE
    	            	// elements:          constant_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 97:30: -> ^( T_entity_declarative_item constant_declaration )
    	            		{
    	            			// vams.g:98:3: ^( T_entity_declarative_item constant_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_constant_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 6, a signal declaration.
    	        case 6 :
    	            // vams.g:99:4: signal_declaration
    	            {
    	            	PushFollow(FOLLOW_signal_declaration_in_entity_declarative_item6197);
    	            	signal_declaration276 = signal_declaration();
    	            	state.followingStackPointer--;
    	            	// If signal_declaration fails while backtracking, control leaves here with
    	            	// the signal stream empty and no wrapper node allocated.
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_signal_declaration.Add(signal_declaration276.Tree);

    	            	// AST REWRITE
    	            	// elements:          signal_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 99:30: -> ^( T_entity_declarative_item signal_declaration )
    	            		{
    	            			// vams.g:100:3: ^( T_entity_declarative_item signal_declaration )
    	            			{
    	            			// root_1 starts as a nil node only so that BecomeRoot has an old
    	            			// root to place under the new one; it holds no children of its
    	            			// own.
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_signal_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 7, a variable declaration.
    	        case 7 :
    	            // vams.g:101:4: variable_declaration
    	            {
    	            	PushFollow(FOLLOW_variable_declaration_in_entity_declarative_item6211);
    	            	// The failure check below runs before anything reads the Tree of the scope
    	            	// stored in variable_declaration277.
    	            	variable_declaration277 = variable_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_variable_declaration.Add(variable_declaration277.Tree);

    	            	// AST REWRITE
    	            	// elements:          variable_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		// The nil node created here becomes the rule's result list and is
    	            		// still a nil node when this block ends; only the post-processing
    	            		// after the switch unwraps it.
    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 101:30: -> ^( T_entity_declarative_item variable_declaration )
    	            		{
    	            			// vams.g:102:3: ^( T_entity_declarative_item variable_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_variable_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 8, a file declaration.
    	        case 8 :
    	            // vams.g:103:4: file_declaration
    	            {
    	            	PushFollow(FOLLOW_file_declaration_in_entity_declarative_item6225);
    	            	file_declaration278 = file_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_file_declaration.Add(file_declaration278.Tree);

    	            	// AST REWRITE
    	            	// elements:          file_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 103:30: -> ^( T_entity_declarative_item file_declaration )
    	            		{
    	            			// vams.g:104:3: ^( T_entity_declarative_item file_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			// root_1 is declared inside this case's block, so each alternative
    	            			// builds its own wrapper and none carries over into another case.
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_file_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 9, an alias declaration.
    	        case 9 :
    	            // vams.g:105:4: alias_declaration
    	            {
    	            	PushFollow(FOLLOW_alias_declaration_in_entity_declarative_item6239);
    	            	// The alias_declaration subtree keeps its own token boundaries; the
    	            	// wrapper built below gets its boundaries from this rule's Start and Stop
    	            	// after the switch.
    	            	alias_declaration279 = alias_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_alias_declaration.Add(alias_declaration279.Tree);

    	            	// AST REWRITE
    	            	// elements:          alias_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 105:30: -> ^( T_entity_declarative_item alias_declaration )
    	            		{
    	            			// vams.g:106:3: ^( T_entity_declarative_item alias_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_alias_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 10, an attribute declaration. The prediction has already separated
    	        // it from alternative 11, so neither block re-checks tokens before calling its
    	        // sub-rule.
    	        case 10 :
    	            // vams.g:107:4: attribute_declaration
    	            {
    	            	PushFollow(FOLLOW_attribute_declaration_in_entity_declarative_item6253);
    	            	attribute_declaration280 = attribute_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_attribute_declaration.Add(attribute_declaration280.Tree);

    	            	// AST REWRITE
    	            	// elements:          attribute_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 107:30: -> ^( T_entity_declarative_item attribute_declaration )
    	            		{
    	            			// vams.g:108:3: ^( T_entity_declarative_item attribute_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_attribute_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 11, an attribute specification.
    	        case 11 :
    	            // vams.g:109:4: attribute_specification
    	            {
    	            	PushFollow(FOLLOW_attribute_specification_in_entity_declarative_item6267);
    	            	// attribute_specification281 is read only for its Tree, and only on the
    	            	// non-backtracking path.
    	            	attribute_specification281 = attribute_specification();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_attribute_specification.Add(attribute_specification281.Tree);

    	            	// AST REWRITE
    	            	// elements:          attribute_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 109:30: -> ^( T_entity_declarative_item attribute_specification )
    	            		{
    	            			// vams.g:110:3: ^( T_entity_declarative_item attribute_specification )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_attribute_specification.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 12, a disconnection specification.
    	        case 12 :
    	            // vams.g:111:4: disconnection_specification
    	            {
    	            	PushFollow(FOLLOW_disconnection_specification_in_entity_declarative_item6281);
    	            	disconnection_specification282 = disconnection_specification();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_disconnection_specification.Add(disconnection_specification282.Tree);

    	            	// AST REWRITE
    	            	// elements:          disconnection_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 111:30: -> ^( T_entity_declarative_item disconnection_specification )
    	            		{
    	            			// vams.g:112:3: ^( T_entity_declarative_item disconnection_specification )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			// Once added, the disconnection_specification subtree belongs to
    	            			// the wrapper: the wrapper becomes its parent and it sits at child
    	            			// index 0.
    	            			adaptor.AddChild(root_1, stream_disconnection_specification.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 13, a step limit specification.
    	        case 13 :
    	            // vams.g:113:4: step_limit_specification
    	            {
    	            	PushFollow(FOLLOW_step_limit_specification_in_entity_declarative_item6295);
    	            	step_limit_specification283 = step_limit_specification();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	// While backtracking this stream stays empty, and the rewrite that reads
    	            	// it is skipped under that same condition.
    	            	if ( state.backtracking == 0 ) stream_step_limit_specification.Add(step_limit_specification283.Tree);

    	            	// AST REWRITE
    	            	// elements:          step_limit_specification
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 113:30: -> ^( T_entity_declarative_item step_limit_specification )
    	            		{
    	            			// vams.g:114:3: ^( T_entity_declarative_item step_limit_specification )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_step_limit_specification.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 14, a use clause; for a token run the DFA resolves to 14, the result
    	        // is a wrapper whose only child is the use_clause tree.
    	        case 14 :
    	            // vams.g:115:4: use_clause
    	            {
    	            	PushFollow(FOLLOW_use_clause_in_entity_declarative_item6309);
    	            	use_clause284 = use_clause();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_use_clause.Add(use_clause284.Tree);

    	            	// AST REWRITE
    	            	// elements:          use_clause
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 115:30: -> ^( T_entity_declarative_item use_clause )
    	            		{
    	            			// vams.g:116:3: ^( T_entity_declarative_item use_clause )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_use_clause.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 15, a group template declaration; prediction alone separates it from
    	        // the group declaration of alternative 16.
    	        case 15 :
    	            // vams.g:117:4: group_template_declaration
    	            {
    	            	PushFollow(FOLLOW_group_template_declaration_in_entity_declarative_item6323);
    	            	group_template_declaration285 = group_template_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_group_template_declaration.Add(group_template_declaration285.Tree);

    	            	// AST REWRITE
    	            	// elements:          group_template_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 117:30: -> ^( T_entity_declarative_item group_template_declaration )
    	            		{
    	            			// vams.g:118:3: ^( T_entity_declarative_item group_template_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_group_template_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 16, a group declaration, wrapped the same way as every other
    	        // alternative.
    	        case 16 :
    	            // vams.g:119:4: group_declaration
    	            {
    	            	PushFollow(FOLLOW_group_declaration_in_entity_declarative_item6337);
    	            	group_declaration286 = group_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_group_declaration.Add(group_declaration286.Tree);

    	            	// AST REWRITE
    	            	// elements:          group_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 119:30: -> ^( T_entity_declarative_item group_declaration )
    	            		{
    	            			// vams.g:120:3: ^( T_entity_declarative_item group_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_group_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 17, a nature declaration; prediction separates it from the subnature
    	        // declaration of alternative 18.
    	        case 17 :
    	            // vams.g:121:4: nature_declaration
    	            {
    	            	PushFollow(FOLLOW_nature_declaration_in_entity_declarative_item6351);
    	            	nature_declaration287 = nature_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_nature_declaration.Add(nature_declaration287.Tree);

    	            	// AST REWRITE
    	            	// elements:          nature_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 121:30: -> ^( T_entity_declarative_item nature_declaration )
    	            		{
    	            			// vams.g:122:3: ^( T_entity_declarative_item nature_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_nature_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 18, a subnature declaration.
    	        case 18 :
    	            // vams.g:123:4: subnature_declaration
    	            {
    	            	PushFollow(FOLLOW_subnature_declaration_in_entity_declarative_item6365);
    	            	subnature_declaration288 = subnature_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	// Only this case fills stream_subnature_declaration, and it reads the
    	            	// stream back within the same block.
    	            	if ( state.backtracking == 0 ) stream_subnature_declaration.Add(subnature_declaration288.Tree);

    	            	// AST REWRITE
    	            	// elements:          subnature_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 123:30: -> ^( T_entity_declarative_item subnature_declaration )
    	            		{
    	            			// vams.g:124:3: ^( T_entity_declarative_item subnature_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_subnature_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 19, a quantity declaration.
    	        case 19 :
    	            // vams.g:125:4: quantity_declaration
    	            {
    	            	PushFollow(FOLLOW_quantity_declaration_in_entity_declarative_item6379);
    	            	quantity_declaration289 = quantity_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_quantity_declaration.Add(quantity_declaration289.Tree);

    	            	// AST REWRITE
    	            	// elements:          quantity_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 125:30: -> ^( T_entity_declarative_item quantity_declaration )
    	            		{
    	            			// vams.g:126:3: ^( T_entity_declarative_item quantity_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_quantity_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            break;
    	        // Alternative 20, the last one listed, a terminal declaration.
    	        case 20 :
    	            // vams.g:127:4: terminal_declaration
    	            {
    	            	PushFollow(FOLLOW_terminal_declaration_in_entity_declarative_item6393);
    	            	terminal_declaration290 = terminal_declaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration290.Tree);

    	            	// AST REWRITE
    	            	// elements:          terminal_declaration
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	if ( state.backtracking == 0 ) {
    	            		((RuleReturnScope)retval).Tree = root_0;
    	            		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? ((RuleReturnScope)retval).Tree : null);

    	            		root_0 = (object)adaptor.GetNilNode();
    	            		// 127:30: -> ^( T_entity_declarative_item terminal_declaration )
    	            		{
    	            			// vams.g:128:3: ^( T_entity_declarative_item terminal_declaration )
    	            			{
    	            			object root_1 = (object)adaptor.GetNilNode();
    	            			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_entity_declarative_item, "T_entity_declarative_item"), root_1);

    	            			adaptor.AddChild(root_1, stream_terminal_declaration.NextTree());

    	            			adaptor.AddChild(root_0, root_1);
    	            			}

    	            		}

    	            		((RuleReturnScope)retval).Tree = root_0;((RuleReturnScope)retval).Tree = root_0;}
    	            	}

    	            // There is no default branch after this case: a value outside 1 to 20 reaches
    	            // the code below with root_0 still null.
    	            break;

    	    }
    	    // Stop is the last token consumed, which is the final token of the chosen declaration;
    	    // it is set even while backtracking, but only the non-backtracking path uses it for
    	    // token boundaries.
    	    retval.Stop = input.LT(-1);

    		// Tree finishing is skipped during backtracking, matching the guards in each case, so
    		// speculative parses build no tree here.
    		if ( state.backtracking == 0 )
    		{
    			// RulePostProcessing collapses the nil list root_0: with one child it returns that
    			// child, so the result is the T_entity_declarative_item wrapper rather than a nil
    			// node; a null root_0 yields null.
    			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			// Token boundaries are stamped on the wrapper from Start and Stop, so it spans
    			// every token of the declaration it wraps.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{ 
    		// The error is reported before recovery consumes anything, so the report concerns the
    		// token that caused it; the runtime holds back further reports while still in
    		// error-recovery mode.
    		ReportError(e);
    		// Recover consumes tokens until one matches the follow sets currently on the stack,
    		// giving the caller a point where parsing can resume.
    		Recover(input,e);
    		// The error node spans from Start to the last token consumed, including any skipped by
    		// Recover, and takes the place of any tree built so far.
    		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
    	}
    	finally 
    	{
        }
        // Apart from the early returns on state.failed, every path ends here, carrying a wrapped
        // tree, an error node, or no tree during backtracking.
        return retval;
    }
    // $ANTLR end entity_declarative_item

#endregion
}
} // namespace Antlr.Vhdl
