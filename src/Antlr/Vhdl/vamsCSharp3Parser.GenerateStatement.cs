/*
 * Recursive-descent rules of an ANTLR parser for a VHDL-AMS grammar: free quantity declarations,
 * function calls, generate statements and the declarative part of a generate statement. Each rule
 * reads tokens from input and builds a tree through adaptor. In backtracking mode it only checks
 * for a match. Three rules first collect their matched tokens and subtrees in rewrite streams,
 * then build a new tree rooted at an imaginary token; function_call instead adds each piece
 * straight to its result. generate_statement calls helpgenerate_statement for its optional
 * declarations, and all the rules share the parser's input, state and follow stack.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Stack = Antlr.Runtime.Collections.StackList;
using ArrayList = System.Collections.ArrayList;
namespace  Antlr.Vhdl 
{

using System.Text;using System.Collections.Generic;using IDictionary = System.Collections.IDictionary;
using Antlr.Runtime.Tree;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using Hashtable 	= System.Collections.Hashtable;


public partial class vamsCSharp3Parser : Parser
{

    /// <summary>
    /// Result of free_quantity_declaration: the inherited Start and Stop hold the token span, and
    /// Tree holds the T_free_quantity_declaration subtree, or an error node if recognition failed.
    /// </summary>
    public class free_quantity_declaration_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "free_quantity_declaration"
    // free_quantity_declaration : QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? ) ;
    public vamsCSharp3Parser.free_quantity_declaration_return free_quantity_declaration() // throws RecognitionException [1]
    {   
        // Start is taken before any token is consumed, so the error node and the token boundaries
        // cover the whole declaration.
        vamsCSharp3Parser.free_quantity_declaration_return retval = new vamsCSharp3Parser.free_quantity_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken QUANTITY116 = null;
        IToken COLON118 = null;
        IToken VARASGN120 = null;
        IToken SEMI122 = null;
        vamsCSharp3Parser.identifier_list_return identifier_list117 = default(vamsCSharp3Parser.identifier_list_return);

        vamsCSharp3Parser.subtype_indication_return subtype_indication119 = default(vamsCSharp3Parser.subtype_indication_return);

        vamsCSharp3Parser.expression_return expression121 = default(vamsCSharp3Parser.expression_return);


        // Every matched token is added to its stream, but the rewrite only uses the subtree
        // streams, so QUANTITY, COLON, VARASGN and SEMI are dropped from the tree.
        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
        RewriteRuleTokenStream stream_VARASGN = new RewriteRuleTokenStream(adaptor,"token VARASGN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_QUANTITY = new RewriteRuleTokenStream(adaptor,"token QUANTITY");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
        RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
        try 
    	{
    	    // QUANTITY identifier_list COLON subtype_indication ( VARASGN expression )? SEMI
    	    {
    	    	// Match consumes the QUANTITY token or raises a RecognitionException; while
    	    	// backtracking it sets state.failed instead, and the rule returns at once with no
    	    	// tree.
    	    	QUANTITY116=(IToken)Match(input,QUANTITY,FOLLOW_QUANTITY_in_free_quantity_declaration7197); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_QUANTITY.Add(QUANTITY116);

    	    	// Each subrule call is bracketed by pushing its follow set and then lowering
    	    	// followingStackPointer, so the follow stack stays balanced whether or not the
    	    	// subrule succeeds.
    	    	PushFollow(FOLLOW_identifier_list_in_free_quantity_declaration7199);
    	    	identifier_list117 = identifier_list();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// Subtrees are collected only when not backtracking (backtracking == 0), so
    	    	// speculative parses leave no tree work behind.
    	    	if ( state.backtracking == 0 ) stream_identifier_list.Add(identifier_list117.Tree);
    	    	COLON118=(IToken)Match(input,COLON,FOLLOW_COLON_in_free_quantity_declaration7201); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_COLON.Add(COLON118);

    	    	PushFollow(FOLLOW_subtype_indication_in_free_quantity_declaration7203);
    	    	subtype_indication119 = subtype_indication();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_subtype_indication.Add(subtype_indication119.Tree);

    	    	// ( VARASGN expression )?
    	    	int alt226 = 2;
    	    	// One token of lookahead decides the optional initializer: only VARASGN picks
    	    	// alternative 1; any other token keeps the default 2 and skips straight to SEMI.
    	    	int LA226_0 = input.LA(1);

    	    	if ( (LA226_0 == VARASGN) )
    	    	{
    	    	    alt226 = 1;
    	    	}
    	    	switch (alt226) 
    	    	{
    	    	    case 1 :
    	    	        // VARASGN expression
    	    	        {
    	    	        	VARASGN120=(IToken)Match(input,VARASGN,FOLLOW_VARASGN_in_free_quantity_declaration7211); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_VARASGN.Add(VARASGN120);

    	    	        	PushFollow(FOLLOW_expression_in_free_quantity_declaration7213);
    	    	        	// The initializer is whatever expression follows the assignment token,
    	    	        	// for example 0.0 in "quantity q1, q2 : real := 0.0;".
    	    	        	expression121 = expression();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_expression.Add(expression121.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// The declaration must end in SEMI; a missing semicolon raises a
    	    	// RecognitionException that is handled by the catch below.
    	    	SEMI122=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_free_quantity_declaration7218); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI122);



    	    	// AST REWRITE
    	    	// elements:          identifier_list, subtype_indication, expression
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	// retval.Tree briefly holds the nil-rooted parse so stream_retval can wrap it; the
    	    	// real tree is built from the collected streams.
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// A fresh nil root is the container for the rewritten tree, so the rule's result
    	    	// is a single subtree rather than a flat list.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
    	    	{
    	    	    // ^( T_free_quantity_declaration identifier_list subtype_indication ( expression )? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot places the imaginary T_free_quantity_declaration node on top of
    	    	    // the empty nil node, giving a root the children below can hang from.
    	    	    root_1 = (object)adaptor.BecomeRoot(
    	    	    (object)adaptor.Create(T_free_quantity_declaration, "T_free_quantity_declaration")
    	    	    , root_1);

    	    	    // On any successful parse, identifier_list and subtype_indication were each
    	    	    // matched exactly once, so each stream holds exactly one subtree to take.
    	    	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
    	    	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
    	    	    // ( expression )?
    	    	    if ( stream_expression.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_expression.NextTree());

    	    	    }
    	    	    // Reset rewinds the expression stream's cursor after its optional use in this
    	    	    // rewrite.
    	    	    stream_expression.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    	// Stop is the last token consumed, LT(-1), here the SEMI, so the recorded span
    	    	// ends with the declaration's semicolon.
    	    	retval.Stop = input.LT(-1);

    	    	if ( (state.backtracking==0) )
    	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	    }

    	}

        catch (RecognitionException re) 
    	{
    	    // On a syntax error, the error is reported, Recover skips tokens to resynchronise, and
    	    // an error node spanning Start to the last consumed token becomes the rule's tree.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of function_call; Tree holds the name subtree, or a flat list of the name, the
    /// parentheses and the actual parameters.
    /// </summary>
    public class function_call_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "function_call"
    // function_call : name ( LPAREN actual_parameter_part RPAREN )? ;
    public vamsCSharp3Parser.function_call_return function_call() // throws RecognitionException [1]
    {   
        // Start is recorded first so an error node can span the whole call.
        vamsCSharp3Parser.function_call_return retval = new vamsCSharp3Parser.function_call_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken LPAREN124 = null;
        IToken RPAREN126 = null;
        vamsCSharp3Parser.name_return name123 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.actual_parameter_part_return actual_parameter_part125 = default(vamsCSharp3Parser.actual_parameter_part_return);


        object LPAREN124_tree=null;
        object RPAREN126_tree=null;

        try 
    	{
    	    // name ( LPAREN actual_parameter_part RPAREN )?
    	    {
    	    	// This rule has no rewrite, so the nil root is created up front and every piece is
    	    	// added to it directly as it is matched.
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	// The name is always parsed first; the parenthesised part is optional and depends
    	    	// only on the next token.
    	    	PushFollow(FOLLOW_name_in_function_call7244);
    	    	name123 = name();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	// While backtracking, nothing is added, so the nil root stays empty and only the
    	    	// match result matters.
    	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, name123.Tree);

    	    	// ( LPAREN actual_parameter_part RPAREN )?
    	    	int alt228 = 2;
    	    	int LA228_0 = input.LA(1);

    	    	// Only an LPAREN right after the name starts an argument list; any other token
    	    	// ends the call after the name alone.
    	    	if ( (LA228_0 == LPAREN) )
    	    	{
    	    	    alt228 = 1;
    	    	}
    	    	switch (alt228) 
    	    	{
    	    	    case 1 :
    	    	        // LPAREN actual_parameter_part RPAREN
    	    	        {
    	    	        	LPAREN124=(IToken)Match(input,LPAREN,FOLLOW_LPAREN_in_function_call7248); if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{LPAREN124_tree = (object)adaptor.Create(LPAREN124);
    	    	        		adaptor.AddChild(root_0, LPAREN124_tree);
    	    	        	}
    	    	        	PushFollow(FOLLOW_actual_parameter_part_in_function_call7250);
    	    	        	actual_parameter_part125 = actual_parameter_part();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, actual_parameter_part125.Tree);
    	    	        	// The argument list must be closed by RPAREN; otherwise Match raises a
    	    	        	// RecognitionException, or sets state.failed while backtracking.
    	    	        	RPAREN126=(IToken)Match(input,RPAREN,FOLLOW_RPAREN_in_function_call7252); if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{RPAREN126_tree = (object)adaptor.Create(RPAREN126);
    	    	        		adaptor.AddChild(root_0, RPAREN126_tree);
    	    	        	}

    	    	        }
    	    	        break;

    	    	}

    	    	retval.Stop = input.LT(-1);

    	    	if ( (state.backtracking==0) )
    	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	    }

    	}

        catch (RecognitionException re) 
    	{
    	    // Errors are handled as in the other rules: report, resynchronise, and return an error
    	    // node as the tree.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "generate_statement"
    // generate_statement : label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* ) ;
    public vamsCSharp3Parser.generate_statement_return generate_statement() // throws RecognitionException [1]
    {   
        // Parses "label: scheme generate [declarations begin] statements end generate [label];"
        // and rewrites it as a T_generate_statement tree; the return type is declared outside this
        // file.
        vamsCSharp3Parser.generate_statement_return retval = new vamsCSharp3Parser.generate_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken GENERATE128 = null;
        IToken BEGIN130 = null;
        IToken END132 = null;
        IToken GENERATE133 = null;
        IToken SEMI135 = null;
        vamsCSharp3Parser.label_colon_return label_colon127 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.generation_scheme_return generation_scheme129 = default(vamsCSharp3Parser.generation_scheme_return);

        vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement131 = default(vamsCSharp3Parser.helpgenerate_statement_return);

        vamsCSharp3Parser.architecture_statement_return architecture_statement134 = default(vamsCSharp3Parser.architecture_statement_return);

        vamsCSharp3Parser.identifier_return identifier136 = default(vamsCSharp3Parser.identifier_return);


        object GENERATE128_tree=null;
        object BEGIN130_tree=null;
        object END132_tree=null;
        object GENERATE133_tree=null;
        object SEMI135_tree=null;
        // The keyword and SEMI tokens and the closing identifier are collected but not used by the
        // rewrite, so they do not appear in the tree.
        RewriteRuleTokenStream stream_GENERATE = new RewriteRuleTokenStream(adaptor,"token GENERATE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleSubtreeStream stream_architecture_statement = new RewriteRuleSubtreeStream(adaptor,"rule architecture_statement");
        RewriteRuleSubtreeStream stream_generation_scheme = new RewriteRuleSubtreeStream(adaptor,"rule generation_scheme");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor,"rule label_colon");
        RewriteRuleSubtreeStream stream_helpgenerate_statement = new RewriteRuleSubtreeStream(adaptor,"rule helpgenerate_statement");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // label_colon generation_scheme GENERATE ( helpgenerate_statement BEGIN )? ( architecture_statement )* END GENERATE ( identifier )? SEMI
    	    {
    	    	// label_colon and generation_scheme are always required and are parsed in this
    	    	// order before the GENERATE keyword.
    	    	PushFollow(FOLLOW_label_colon_in_generate_statement7268);
    	    	label_colon127 = label_colon();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_label_colon.Add(label_colon127.Tree);
    	    	PushFollow(FOLLOW_generation_scheme_in_generate_statement7270);
    	    	generation_scheme129 = generation_scheme();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_generation_scheme.Add(generation_scheme129.Tree);
    	    	// The first GENERATE ends the scheme and opens the body.
    	    	GENERATE128=(IToken)Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7276); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_GENERATE.Add(GENERATE128);

    	    	// ( helpgenerate_statement BEGIN )?
    	    	int alt229 = 2;
    	    	int LA229_0 = input.LA(1);

    	    	// The optional declarative part is entered on any token that can start a block
    	    	// declarative item, and also on BEGIN itself, because helpgenerate_statement may
    	    	// match zero items; "begin" alone therefore still yields an empty
    	    	// T_helpgenerate_statement child.
    	    	if ( (LA229_0 == 8 || LA229_0 == BEGIN || LA229_0 == 22 || (LA229_0 >= USE && LA229_0 <= QUANTITY) || LA229_0 == 34 || LA229_0 == 38 || LA229_0 == 44 || (LA229_0 >= PROCEDURE && LA229_0 <= FUNCTION) || (LA229_0 >= TYPE && LA229_0 <= SIGNAL) || (LA229_0 >= FILE && LA229_0 <= TERMINAL) || LA229_0 == LIMIT || (LA229_0 >= PURE && LA229_0 <= IMPURE)) )
    	    	{
    	    	    alt229 = 1;
    	    	}
    	    	switch (alt229) 
    	    	{
    	    	    case 1 :
    	    	        // helpgenerate_statement BEGIN
    	    	        {
    	    	        	PushFollow(FOLLOW_helpgenerate_statement_in_generate_statement7284);
    	    	        	// helpgenerate_statement consumes the declarations and stops at the
    	    	        	// first token outside its start set, which must then be BEGIN.
    	    	        	helpgenerate_statement131 = helpgenerate_statement();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_helpgenerate_statement.Add(helpgenerate_statement131.Tree);

    	    	        	BEGIN130=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_generate_statement7286); if (state.failed) return retval; 
    	    	        	if ( state.backtracking == 0 ) stream_BEGIN.Add(BEGIN130);

    	    	        }
    	    	        break;

    	    	}

    	    	// ( architecture_statement )*
    	    	while (true) 
    	    	{
    	    	    // Each pass looks one token ahead and parses another architecture statement
    	    	    // only if that token can start one; the loop may run zero times.
    	    	    int alt230 = 2;
    	    	    int LA230_0 = input.LA(1);

    	    	    if ( (LA230_0 == NEW || (LA230_0 >= POSTPONED && LA230_0 <= ASSERT) || LA230_0 == 30 || LA230_0 == 32 || (LA230_0 >= ABS && LA230_0 <= NOT) || LA230_0 == 65 || LA230_0 == 75 || LA230_0 == 94 || LA230_0 == 105 || (LA230_0 >= DECIMAL_LITERAL && LA230_0 <= BASED_LITERAL) || LA230_0 == LPAREN || (LA230_0 >= PLUS && LA230_0 <= MINUS) || (LA230_0 >= CHARACTER_LITERAL && LA230_0 <= STRING_LITERAL) || (LA230_0 >= BASIC_IDENTIFIER && LA230_0 <= BIT_STRING_LITERAL)) )
    	    	    {
    	    	        alt230 = 1;
    	    	    }

    	    	    // Any token outside the start set, normally END, ends the statement list.
    	    	    if (alt230 != 1) break;

    	    	    // architecture_statement
    	    	    PushFollow(FOLLOW_architecture_statement_in_generate_statement7297);
    	    	    // Each statement's subtree is added to the stream in source order, and the
    	    	    // rewrite emits the children in that same order.
    	    	    architecture_statement134 = architecture_statement();
    	    	    state.followingStackPointer--;
    	    	    if (state.failed) return retval;
    	    	    if ( state.backtracking == 0 ) stream_architecture_statement.Add(architecture_statement134.Tree);
    	    	}

    	    	// The body must be closed with END GENERATE; missing either keyword raises a
    	    	// RecognitionException.
    	    	END132=(IToken)Match(input,END,FOLLOW_END_in_generate_statement7306); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_END.Add(END132);

    	    	GENERATE133=(IToken)Match(input,GENERATE,FOLLOW_GENERATE_in_generate_statement7308); if (state.failed) return retval; 
    	    	if ( state.backtracking == 0 ) stream_GENERATE.Add(GENERATE133);

    	    	// ( identifier )?
    	    	int alt232 = 2;
    	    	// The closing label is optional and is recognised only when the next token is a
    	    	// basic or extended identifier.
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	    case BASIC_IDENTIFIER:
    	    	    case EXTENDED_IDENTIFIER:
    	    	    	{
    	    	        alt232 = 1;
    	    	        }
    	    	        break;
    	    	}

    	    	switch (alt232) 
    		{
    		    case 1 :
    		        // identifier
    		        {
    		        	PushFollow(FOLLOW_identifier_in_generate_statement7312);
    		        	// The closing identifier is parsed and collected but has no place in the
    		        	// rewrite, so it is not kept in the tree, and it is not compared with the
    		        	// opening label.
    		        	identifier136 = identifier();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return retval;
    		        	if ( state.backtracking == 0 ) stream_identifier.Add(identifier136.Tree);

    		        }
    		        break;

    		}

    		// SEMI ends the statement; Stop will point at it.
    		SEMI135=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_generate_statement7317); if (state.failed) return retval; 
    		if ( state.backtracking == 0 ) stream_SEMI.Add(SEMI135);



    		// AST REWRITE
    		// elements:          helpgenerate_statement, label_colon, generation_scheme, architecture_statement
    		// token labels:      
    		// rule labels:       retval
    		// token list labels: 
    		// rule list labels:  
    		// wildcard labels: 
    		if ( (state.backtracking==0) ) {
    		// The nil-rooted parse result is wrapped in stream_retval; the tree that is returned
    		// is built from the collected streams.
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (object)adaptor.GetNilNode();
    		// -> ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
    		{
    		    // ^( T_generate_statement label_colon generation_scheme ( helpgenerate_statement )? ( architecture_statement )* )
    		    {
    		    object root_1 = (object)adaptor.GetNilNode();
    		    root_1 = (object)adaptor.BecomeRoot(
    		    (object)adaptor.Create(T_generate_statement, "T_generate_statement")
    		    , root_1);

    		    // label_colon and generation_scheme each hold exactly one subtree after a
    		    // successful parse, so they are always the first two children.
    		    adaptor.AddChild(root_1, stream_label_colon.NextTree());
    		    adaptor.AddChild(root_1, stream_generation_scheme.NextTree());
    		    // ( helpgenerate_statement )?
    		    if ( stream_helpgenerate_statement.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_helpgenerate_statement.NextTree());

    		    }
    		    stream_helpgenerate_statement.Reset();
    		    // ( architecture_statement )*
    		    while ( stream_architecture_statement.HasNext() )
    		    {
    		        adaptor.AddChild(root_1, stream_architecture_statement.NextTree());

    		    }
    		    // Both repeatable or optional streams are reset after use, rewinding their
    		    // cursors.
    		    stream_architecture_statement.Reset();

    		    // The finished T_generate_statement node is the only child of the nil root, so
    		    // post-processing returns it directly.
    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}

    		// Stop is taken after the rewrite but still names the last consumed token, the SEMI.
    		retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    			// Boundaries let later tree walks map the generate statement back to its source
    			// token range.
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	    }

    	}

        catch (RecognitionException re) 
    	{
    	    // A failed generate statement becomes one error node over the consumed tokens, so the
    	    // caller still receives a tree.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of helpgenerate_statement; Tree holds a T_helpgenerate_statement node whose children
    /// are the declarative items, possibly none.
    /// </summary>
    public class helpgenerate_statement_return : ParserRuleReturnScope
    {
        private object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "helpgenerate_statement"
    // helpgenerate_statement : ( block_declarative_item )* -> ^( T_helpgenerate_statement ( block_declarative_item )* ) ;
    public vamsCSharp3Parser.helpgenerate_statement_return helpgenerate_statement() // throws RecognitionException [1]
    {   
        // This rule consumes no tokens itself; it loops over block_declarative_item calls.
        vamsCSharp3Parser.helpgenerate_statement_return retval = new vamsCSharp3Parser.helpgenerate_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.block_declarative_item_return block_declarative_item137 = default(vamsCSharp3Parser.block_declarative_item_return);


        RewriteRuleSubtreeStream stream_block_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule block_declarative_item");
        try 
    	{
    	    // ( block_declarative_item )*
    	    {
    	    	// ( block_declarative_item )*
    	    	while (true) 
    	    	{
    	    	    // The loop decision uses the same start set as generate_statement's optional
    	    	    // branch, minus BEGIN, so the loop stops at BEGIN and leaves it for the caller
    	    	    // to match.
    	    	    int alt233 = 2;
    	    	    int LA233_0 = input.LA(1);

    	    	    if ( (LA233_0 == 8 || LA233_0 == 22 || (LA233_0 >= USE && LA233_0 <= QUANTITY) || LA233_0 == 34 || LA233_0 == 38 || LA233_0 == 44 || (LA233_0 >= PROCEDURE && LA233_0 <= FUNCTION) || (LA233_0 >= TYPE && LA233_0 <= SIGNAL) || (LA233_0 >= FILE && LA233_0 <= TERMINAL) || LA233_0 == LIMIT || (LA233_0 >= PURE && LA233_0 <= IMPURE)) )
    	    	    {
    	    	        alt233 = 1;
    	    	    }

    	    	    // An empty declarative part is legal: the first non-matching token exits the
    	    	    // loop without error.
    	    	    if (alt233 != 1) break;

    	    	    // block_declarative_item
    	    	    PushFollow(FOLLOW_block_declarative_item_in_helpgenerate_statement7351);
    	    	    // Each item is parsed in turn; a failure while backtracking ends the rule at
    	    	    // once with no tree.
    	    	    block_declarative_item137 = block_declarative_item();
    	    	    state.followingStackPointer--;
    	    	    if (state.failed) return retval;
    	    	    if ( state.backtracking == 0 ) stream_block_declarative_item.Add(block_declarative_item137.Tree);
    	    	}



    	    	// AST REWRITE
    	    	// elements:          block_declarative_item
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite always produces a T_helpgenerate_statement node, even with zero
    	    	// items, so the caller gets a placeholder child whenever BEGIN was present.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// -> ^( T_helpgenerate_statement ( block_declarative_item )* )
    	    	{
    	    	    // ^( T_helpgenerate_statement ( block_declarative_item )* )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    root_1 = (object)adaptor.BecomeRoot(
    	    	    (object)adaptor.Create(T_helpgenerate_statement, "T_helpgenerate_statement")
    	    	    , root_1);

    	    	    // Declarative items become children in the order they appeared in the source.
    	    	    while ( stream_block_declarative_item.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_block_declarative_item.NextTree());

    	    	    }
    	    	    // The item stream is rewound after its repeated use.
    	    	    stream_block_declarative_item.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    	// With no items consumed, LT(-1) is the token before the rule, so Stop can be
    	    	// earlier than Start for an empty declarative part.
    	    	retval.Stop = input.LT(-1);

    	    	if ( (state.backtracking==0) )
    	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    		// Post-processing drops the nil wrapper, and the boundaries record the item
    	    		// span on the T_helpgenerate_statement node.
    	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	    }

    	}

        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	// On error the partial declarations are replaced by a single error node, and
    	// generate_statement then tries to match BEGIN.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        // The result is returned on success, on a handled error, and on the early returns taken
        // when backtracking fails.
        return retval;
    }

}
} // namespace Antlr.Vhdl
