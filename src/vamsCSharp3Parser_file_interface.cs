/*
 * Parses VHDL file declarations, file open clauses, logical file names, file type definitions,
 * formal parameter lists and formal parts, and reshapes each match into a subtree rooted at an
 * imaginary node such as T_file_declaration. Each rule method records its start token, matches
 * keywords with Match and calls sub-rules with a follow set pushed around each call, and queues
 * every matched piece in a rewrite stream. Only when not backtracking does it assemble the output
 * tree from those streams, post-process it and stamp its token span. file_declaration calls
 * file_open_information, which calls file_logical_name, and all rules share the parser's input,
 * state and adaptor. On a recognition error a rule reports it, resynchronises and returns an error
 * node spanning the tokens it consumed.
 */
using Antlr;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;
using Stack 			= Antlr.Runtime.Collections.StackList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser
{
 // $ANTLR start "file_declaration"
 // C:\\Temp\\vhdl\\vhdl_pa.g:3651:1: file_declaration : FILE identifier_list COLON subtype_indication ( file_open_information )? SEMI -> ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? ) ;
 public  vamsCSharp3Parser.file_declaration_return file_declaration() // throws RecognitionException [1]
   {   
     vamsCSharp3Parser.file_declaration_return retval = new vamsCSharp3Parser.file_declaration_return();
     // Start is the first lookahead token before anything is consumed; together with Stop it
     // defines the token span later stamped on the tree.
     retval.Start = input.LT(1);
     // root_0 stays null until the rewrite block runs. During a backtracking pass that block is
     // skipped, so retval.Tree is never set and stays null.
     object root_0 = null;

     Antlr.Runtime.IToken FILE232 = null;
     Antlr.Runtime.IToken COLON234 = null;
     Antlr.Runtime.IToken SEMI236 = null;
     vamsCSharp3Parser.identifier_list_return identifier_list233 = default(vamsCSharp3Parser.identifier_list_return);

     vamsCSharp3Parser.subtype_indication_return subtype_indication235 = default(vamsCSharp3Parser.subtype_indication_return);

     vamsCSharp3Parser.file_open_information_return file_open_information237 = default(vamsCSharp3Parser.file_open_information_return);


     object FILE232_tree=null;
     object COLON234_tree=null;
     object SEMI236_tree=null;
     // Each token and sub-rule tree is queued in its own stream so the rewrite can pull pieces out
     // in the order the output tree needs. FILE, COLON and SEMI are queued, but the rewrite never
     // reads those streams, so the punctuation and keyword do not appear in the result.
     RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
     RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
     RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
     RewriteRuleSubtreeStream stream_subtype_indication = new RewriteRuleSubtreeStream(adaptor,"rule subtype_indication");
     RewriteRuleSubtreeStream stream_identifier_list = new RewriteRuleSubtreeStream(adaptor,"rule identifier_list");
     RewriteRuleSubtreeStream stream_file_open_information = new RewriteRuleSubtreeStream(adaptor,"rule file_open_information");
    
     try 
    	{
	    // C:\\Temp\\vhdl\\vhdl_pa.g:3652:3: ( FILE identifier_list COLON subtype_indication ( file_open_information )? SEMI -> ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? ) )
	    // C:\\Temp\\vhdl\\vhdl_pa.g:3652:5: FILE identifier_list COLON subtype_indication ( file_open_information )? SEMI
	    {
	    	// LT(1) is captured before Match consumes it, so FILE232 holds the keyword token
	    	// itself.
	    	FILE232=(Antlr.Runtime.IToken)input.LT(1);
	    	// While backtracking, a mismatch sets state.failed instead of throwing, so each step
	    	// checks the flag and returns the partial scope at once. Outside backtracking the
	    	// runtime's own recovery handles it or a RecognitionException reaches the catch block.
	    	Match(input,FILE,FOLLOW_FILE_in_file_declaration7014); if (state.failed) return retval; 
	    	// Tokens and trees are collected only at backtracking depth 0, because a speculative
	    	// parse is rewound and must leave no output behind.
	    	if ( (state.backtracking == 0) ) stream_FILE.Add(FILE232);

	        	// Pushing the follow set lets error recovery inside identifier_list know which
	        	// tokens may legally come next; the decrement after the call pops it, keeping the
	        	// stack balanced for this rule's own recovery.
	        	PushFollow(FOLLOW_identifier_list_in_file_declaration7016);
	        	identifier_list233 = identifier_list();
	        	state.followingStackPointer--;
	        	if (state.failed) return retval;
	        	if ( (state.backtracking == 0) ) stream_identifier_list.Add(identifier_list233.Tree);
	        	COLON234=(Antlr.Runtime.IToken)input.LT(1);
	        	Match(input,COLON,FOLLOW_COLON_in_file_declaration7018); if (state.failed) return retval; 
	        	if ( (state.backtracking == 0) ) stream_COLON.Add(COLON234);

	        	PushFollow(FOLLOW_subtype_indication_in_file_declaration7020);
	        	subtype_indication235 = subtype_indication();
	        	state.followingStackPointer--;
	        	if (state.failed) return retval;
	        	if ( (state.backtracking == 0) ) stream_subtype_indication.Add(subtype_indication235.Tree);
	        	// C:\\Temp\\vhdl\\vhdl_pa.g:3655:7: ( file_open_information )?
	        	int alt184 = 2;
	        	// One token of lookahead decides the optional open clause: OPEN or IS selects
	        	// alternative 1, while any other token, such as the closing SEMI, leaves alt184 at
	        	// 2 and skips the clause.
	        	int LA184_0 = input.LA(1);
	        	
	        	if ( (LA184_0 == OPEN || LA184_0 == IS) )
	        	{
	        	    alt184 = 1;
	        	}
	        	switch (alt184) 
	        	{
	        	    case 1 :
	        	        // C:\\Temp\\vhdl\\vhdl_pa.g:0:0: file_open_information
	        	        {
	        	        	PushFollow(FOLLOW_file_open_information_in_file_declaration7028);
	        	        	file_open_information237 = file_open_information();
	        	        	state.followingStackPointer--;
	        	        	if (state.failed) return retval;
	        	        	if ( (state.backtracking == 0) ) stream_file_open_information.Add(file_open_information237.Tree);

	        	        }
	        	        break;
	        	
	        	}
	        	
	        	// The declaration must end with SEMI whether or not the open clause was present.
	        	SEMI236=(Antlr.Runtime.IToken)input.LT(1);
	        	Match(input,SEMI,FOLLOW_SEMI_in_file_declaration7033); if (state.failed) return retval; 
	        	if ( (state.backtracking == 0) ) stream_SEMI.Add(SEMI236);


	        	// AST REWRITE
	        	// elements:          subtype_indication, file_open_information, identifier_list
	        	// token labels:      
	        	// rule labels:       retval
	        	// token list labels: 
	        	// rule list labels:  
	        	// wildcard labels: 
	        	if ( (state.backtracking == 0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	// A nil node acts as a list holder for the rewritten subtree; RulePostProcessing
	        	// later collapses it.
	        	root_0 = (object)adaptor.GetNilNode();
	        	// 3656:13: -> ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? )
	        	{
	        	    // C:\\Temp\\vhdl\\vhdl_pa.g:3656:16: ^( T_file_declaration identifier_list subtype_indication ( file_open_information )? )
	        	    {
	        	    object root_1 = (object)adaptor.GetNilNode();
	        	    // BecomeRoot makes the new T_file_declaration node the parent, so the children
	        	    // added next hang beneath it. For FILE ids : subtype IS name ; the result is
	        	    // T_file_declaration with children identifier_list, subtype_indication and
	        	    // file_open_information.
	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_declaration, "T_file_declaration"), root_1);

	        	    // Children go in rewrite order, identifier list first and subtype second; each
	        	    // NextTree call takes the single tree queued for that element during matching.
	        	    adaptor.AddChild(root_1, stream_identifier_list.NextTree());
	        	    adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
	        	    // C:\\Temp\\vhdl\\vhdl_pa.g:3656:72: ( file_open_information )?
	        	    if ( stream_file_open_information.HasNext() )
	        	    {
	        	        // Only added when the open clause was matched; without it the node has
	        	        // just two children.
	        	        adaptor.AddChild(root_1, stream_file_open_information.NextTree());
	        	    
	        	    }
	        	    // Rewinds the optional stream after the optional element has been emitted.
	        	    stream_file_open_information.Reset();

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;retval.Tree = root_0;}
	    }

	    // LT(-1) is the last consumed token, normally the SEMI, and marks the end of the rule's
	    // span.
	    retval.Stop = input.LT(-1);

	    	// RulePostProcessing collapses the nil holder to its single child, so the caller
	    	// receives the T_file_declaration node itself rather than a list.
	    	if ( (state.backtracking == 0) )
	    	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
	    		// The start and stop tokens are recorded on the tree so later passes can map it
	    		// back to source positions.
	    		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
	    }
	    catch (RecognitionException e) 
		{
	    	// ReportError reports the exception, Recover skips input until a token in the pushed
	    	// follow sets appears, and the error node covers the rule's first token through the
	    	// last consumed one, so the caller still gets a tree in place of the broken
	    	// declaration.
	    	ReportError(e);
	        Recover(input,e);
	    	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
	    
		}
		finally 
    	{
        }
        // Reached after success or recovery; early exits on state.failed return the same scope
        // before Stop or Tree are set.
        return retval;
    }
    // $ANTLR end "file_declaration"

    public class file_declaration_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the finished AST for this rule; it stays null after a backtracking pass because no
        /// tree is built then.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "file_logical_name"
    // C:\\Temp\\vhdl\\vhdl_pa.g:3659:1: file_logical_name : expression -> ^( T_file_logical_name expression ) ;
    public  vamsCSharp3Parser.file_logical_name_return file_logical_name() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.file_logical_name_return retval = new vamsCSharp3Parser.file_logical_name_return();
        // Start is taken before expression() consumes anything, so the span begins at the
        // expression's first token.
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.expression_return expression238 = default(vamsCSharp3Parser.expression_return);
        

        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3660:3: ( expression -> ^( T_file_logical_name expression ) )
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3660:5: expression
        	{
        		// The follow set pushed here lets recovery inside expression() stop at tokens that
        		// may follow a logical file name.
        		PushFollow(FOLLOW_expression_in_file_logical_name7059);
        		expression238 = expression();
        		state.followingStackPointer--;
        		// A failed speculative parse of expression() aborts this rule too, leaving Tree
        		// null.
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_expression.Add(expression238.Tree);


        		// AST REWRITE
        		// elements:          expression
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking == 0) ) {
        		retval.Tree = root_0;
        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        		root_0 = (object)adaptor.GetNilNode();
        		// 3661:13: -> ^( T_file_logical_name expression )
        		{
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3661:16: ^( T_file_logical_name expression )
        		    {
        		    object root_1 = (object)adaptor.GetNilNode();
        		    // The expression tree becomes the only child of a new T_file_logical_name
        		    // node, so a file name expression is marked apart from other expressions in
        		    // the AST.
        		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_logical_name, "T_file_logical_name"), root_1);

        		    adaptor.AddChild(root_1, stream_expression.NextTree());

        		    adaptor.AddChild(root_0, root_1);
        		    }

        		}

        		retval.Tree = root_0;retval.Tree = root_0;}
        	}

        	// Stop is the last token expression() consumed, giving this node the same span as its
        	// expression.
        	retval.Stop = input.LT(-1);

        	// Post-processing unwraps the nil holder so the caller receives the
        	// T_file_logical_name node directly.
        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
        	// On error the rule still yields an error node so file_open_information can attach
        	// something in its place.
        	ReportError(e);
            Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        
    	}
    	finally 
        {
        }
        return retval;
    }
    // $ANTLR end "file_logical_name"

    public class file_logical_name_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Set by the rewrite to the T_file_logical_name node, or to an error node after recovery.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "file_open_information"
    // C:\\Temp\\vhdl\\vhdl_pa.g:3663:1: file_open_information : ( OPEN expression IS | IS ) file_logical_name -> ^( T_file_open_information ( expression )? file_logical_name ) ;
    public  vamsCSharp3Parser.file_open_information_return file_open_information() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.file_open_information_return retval = new vamsCSharp3Parser.file_open_information_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken OPEN239 = null;
        Antlr.Runtime.IToken IS241 = null;
        vamsCSharp3Parser.expression_return expression240 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.file_logical_name_return file_logical_name242 = default(vamsCSharp3Parser.file_logical_name_return);


        object OPEN239_tree=null;
        object IS241_tree=null;
        RewriteRuleTokenStream stream_OPEN = new RewriteRuleTokenStream(adaptor,"token OPEN");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        RewriteRuleSubtreeStream stream_file_logical_name = new RewriteRuleSubtreeStream(adaptor,"rule file_logical_name");
        try 
    	{
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3664:3: ( ( OPEN expression IS | IS ) file_logical_name -> ^( T_file_open_information ( expression )? file_logical_name ) )
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3664:5: ( OPEN expression IS | IS ) file_logical_name
        	{
        		// C:\\Temp\\vhdl\\vhdl_pa.g:3664:5: ( OPEN expression IS | IS )
        		int alt186 = 2;
        		// Only OPEN is tested: it selects OPEN expression IS, and every other token falls
        		// to alternative 2, which expects IS. An unexpected token is therefore reported by
        		// that IS Match rather than by a no-viable-alternative error.
        		int LA186_0 = input.LA(1);
        		
        		if ( (LA186_0 == OPEN) )
        		{
        		    alt186 = 1;
        		}
        		switch (alt186) 
        		{
        		    case 1 :
        		        // C:\\Temp\\vhdl\\vhdl_pa.g:3664:7: OPEN expression IS
        		        {
        		        	// The OPEN keyword is matched and queued but not used by the rewrite.
        		        	OPEN239=(Antlr.Runtime.IToken)input.LT(1);
        		        	Match(input,OPEN,FOLLOW_OPEN_in_file_open_information7082); if (state.failed) return retval; 
        		        	if ( (state.backtracking == 0) ) stream_OPEN.Add(OPEN239);

        		        	// The expression between OPEN and IS is the only part of this branch
        		        	// that reaches the output tree.
        		        	PushFollow(FOLLOW_expression_in_file_open_information7084);
        		        	expression240 = expression();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return retval;
        		        	if ( (state.backtracking == 0) ) stream_expression.Add(expression240.Tree);
        		        	// The IS after the expression is required in this branch; without it
        		        	// Match fails before the logical name is tried.
        		        	IS241=(Antlr.Runtime.IToken)input.LT(1);
        		        	Match(input,IS,FOLLOW_IS_in_file_open_information7089); if (state.failed) return retval; 
        		        	if ( (state.backtracking == 0) ) stream_IS.Add(IS241);


        		        }
        		        break;
        		    case 2 :
        		        // C:\\Temp\\vhdl\\vhdl_pa.g:3664:44: IS
        		        {
        		        	// Both branches store IS in the same variable and stream, so the code
        		        	// after the switch does not need to know which branch ran.
        		        	IS241=(Antlr.Runtime.IToken)input.LT(1);
        		        	Match(input,IS,FOLLOW_IS_in_file_open_information7089); if (state.failed) return retval; 
        		        	if ( (state.backtracking == 0) ) stream_IS.Add(IS241);


        		        }
        		        break;
        		
        		}
        		
        		// The logical name follows either form, so it is parsed once after the switch.
        		PushFollow(FOLLOW_file_logical_name_in_file_open_information7091);
        		file_logical_name242 = file_logical_name();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_file_logical_name.Add(file_logical_name242.Tree);

        		// AST REWRITE
        		// elements:          file_logical_name, expression
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking == 0) ) {
        		retval.Tree = root_0;
        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        		root_0 = (object)adaptor.GetNilNode();
        		// 3665:13: -> ^( T_file_open_information ( expression )? file_logical_name )
        		{
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3665:16: ^( T_file_open_information ( expression )? file_logical_name )
        		    {
        		    object root_1 = (object)adaptor.GetNilNode();
        		    // The T_file_open_information node gets an optional expression child followed
        		    // by the required logical name.
        		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_open_information, "T_file_open_information"), root_1);

        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3665:42: ( expression )?
        		    if ( stream_expression.HasNext() )
        		    {
        		        // The expression is present only when the OPEN branch ran. OPEN mode IS
        		        // name gives T_file_open_information with children expression and
        		        // T_file_logical_name; IS name gives one with only T_file_logical_name.
        		        adaptor.AddChild(root_1, stream_expression.NextTree());
        		    
        		    }
        		    // Rewinds the optional expression stream before the required logical name is
        		    // added.
        		    stream_expression.Reset();
        		    // The logical name is added last regardless of branch, so it is always the
        		    // final child.
        		    adaptor.AddChild(root_1, stream_file_logical_name.NextTree());

        		    adaptor.AddChild(root_0, root_1);
        		    }

        		}

        		retval.Tree = root_0;retval.Tree = root_0;}
        	}

        	// Stop is the last token of the logical name, closing the clause's span.
        	retval.Stop = input.LT(-1);

        	// Post-processing returns the T_file_open_information node itself to file_declaration.
        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
        	// After recovery the error node replaces the clause, and file_declaration still queues
        	// it as the open information.
        	ReportError(e);
            Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        
    	}
    	finally 
        {
        }
        return retval;
    }
    // $ANTLR end "file_open_information"

    public class file_open_information_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_file_open_information node, an error node, or null after backtracking.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "file_type_definition"
    // C:\\Temp\\vhdl\\vhdl_pa.g:3667:1: file_type_definition : FILE OF name -> ^( T_file_type_definition name ) ;
    public  vamsCSharp3Parser.file_type_definition_return file_type_definition() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.file_type_definition_return retval = new vamsCSharp3Parser.file_type_definition_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken FILE243 = null;
        Antlr.Runtime.IToken OF244 = null;
        vamsCSharp3Parser.name_return name245 = default(vamsCSharp3Parser.name_return);


        object FILE243_tree=null;
        object OF244_tree=null;
        RewriteRuleTokenStream stream_FILE = new RewriteRuleTokenStream(adaptor,"token FILE");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3668:3: ( FILE OF name -> ^( T_file_type_definition name ) )
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3668:5: FILE OF name
        	{
        		// FILE and OF are fixed keywords matched in sequence; neither reaches the output
        		// tree.
        		FILE243=(Antlr.Runtime.IToken)input.LT(1);
        		Match(input,FILE,FOLLOW_FILE_in_file_type_definition7115); if (state.failed) return retval; 
        		if ( (state.backtracking == 0) ) stream_FILE.Add(FILE243);

        		OF244=(Antlr.Runtime.IToken)input.LT(1);
        		// A FILE not followed by OF fails here, before the name is parsed.
        		Match(input,OF,FOLLOW_OF_in_file_type_definition7117); if (state.failed) return retval; 
        		if ( (state.backtracking == 0) ) stream_OF.Add(OF244);

        		// name() parses the element type reference that follows FILE OF.
        		PushFollow(FOLLOW_name_in_file_type_definition7119);
        		name245 = name();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_name.Add(name245.Tree);

        		// AST REWRITE
        		// elements:          name
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking == 0) ) {
        		retval.Tree = root_0;
        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        		root_0 = (object)adaptor.GetNilNode();
        		// 3669:13: -> ^( T_file_type_definition name )
        		{
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3669:16: ^( T_file_type_definition name )
        		    {
        		    object root_1 = (object)adaptor.GetNilNode();
        		    // For FILE OF t the result is T_file_type_definition with the name tree as its
        		    // only child.
        		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_file_type_definition, "T_file_type_definition"), root_1);

        		    adaptor.AddChild(root_1, stream_name.NextTree());

        		    adaptor.AddChild(root_0, root_1);
        		    }

        		}

        		retval.Tree = root_0;retval.Tree = root_0;}
        	}

        	// Stop is the last token of the name, so the span runs from FILE through the type
        	// name.
        	retval.Stop = input.LT(-1);

        	// The nil holder is unwrapped so the caller gets the T_file_type_definition node.
        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
        	// Recovery yields an error node covering the tokens consumed from FILE onward.
        	ReportError(e);
            Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        
    	}
    	finally 
        {
        }
        return retval;
    }
    // $ANTLR end "file_type_definition"

    public class file_type_definition_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Set to the T_file_type_definition node after a successful non-backtracking parse.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "formal_parameter_list"
    // C:\\Temp\\vhdl\\vhdl_pa.g:3671:1: formal_parameter_list : interface_list -> ^( T_formal_parameter_list interface_list ) ;
    public  vamsCSharp3Parser.formal_parameter_list_return formal_parameter_list() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.formal_parameter_list_return retval = new vamsCSharp3Parser.formal_parameter_list_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.interface_list_return interface_list246 = default(vamsCSharp3Parser.interface_list_return);
        

        RewriteRuleSubtreeStream stream_interface_list = new RewriteRuleSubtreeStream(adaptor,"rule interface_list");
        try 
    	{
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3672:3: ( interface_list -> ^( T_formal_parameter_list interface_list ) )
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3672:5: interface_list
        	{
        		// The whole parameter list is parsed by interface_list(); this rule only wraps its
        		// tree.
        		PushFollow(FOLLOW_interface_list_in_formal_parameter_list7140);
        		interface_list246 = interface_list();
        		state.followingStackPointer--;
        		// A failure inside interface_list aborts this rule at once during backtracking.
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_interface_list.Add(interface_list246.Tree);

        		// AST REWRITE
        		// elements:          interface_list
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking == 0) ) {
        		retval.Tree = root_0;
        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        		root_0 = (object)adaptor.GetNilNode();
        		// 3673:13: -> ^( T_formal_parameter_list interface_list )
        		{
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3673:16: ^( T_formal_parameter_list interface_list )
        		    {
        		    object root_1 = (object)adaptor.GetNilNode();
        		    // The interface list tree becomes the only child of T_formal_parameter_list,
        		    // marking it as a parameter list rather than a generic or port list.
        		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_formal_parameter_list, "T_formal_parameter_list"), root_1);

        		    adaptor.AddChild(root_1, stream_interface_list.NextTree());

        		    adaptor.AddChild(root_0, root_1);
        		    }

        		}

        		retval.Tree = root_0;retval.Tree = root_0;}
        	}

        	// Stop is the last token interface_list() consumed.
        	retval.Stop = input.LT(-1);

        	// The caller receives the T_formal_parameter_list node itself after the nil holder is
        	// unwrapped.
        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
        	// On error the list is replaced by an error node spanning the consumed tokens.
        	ReportError(e);
            Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        
    	}
    	finally 
        {
        }
        return retval;
    }
    // $ANTLR end "formal_parameter_list"

    public class formal_parameter_list_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_formal_parameter_list node, an error node, or null after backtracking.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

    // $ANTLR start "formal_part"
    // C:\\Temp\\vhdl\\vhdl_pa.g:3675:1: formal_part : name ( LPAREN name RPAREN )? -> ^( T_formal_part name ( name )? ) ;
    public  vamsCSharp3Parser.formal_part_return formal_part() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.formal_part_return retval = new vamsCSharp3Parser.formal_part_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken LPAREN248 = null;
        Antlr.Runtime.IToken RPAREN250 = null;
        vamsCSharp3Parser.name_return name247 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.name_return name249 = default(vamsCSharp3Parser.name_return);


        object LPAREN248_tree=null;
        object RPAREN250_tree=null;
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        try 
    	{
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3676:3: ( name ( LPAREN name RPAREN )? -> ^( T_formal_part name ( name )? ) )
        	// C:\\Temp\\vhdl\\vhdl_pa.g:3676:5: name ( LPAREN name RPAREN )?
        	{
        		// The leading name and the optional parenthesised name both go into the single
        		// stream_name, in input order.
        		PushFollow(FOLLOW_name_in_formal_part7161);
        		name247 = name();
        		state.followingStackPointer--;
        		if (state.failed) return retval;
        		if ( (state.backtracking == 0) ) stream_name.Add(name247.Tree);
        		// C:\\Temp\\vhdl\\vhdl_pa.g:3677:7: ( LPAREN name RPAREN )?
        		int alt187 = 2;
        		// An LPAREN right after the first name selects the parenthesised form; any other
        		// token ends the rule after one name.
        		int LA187_0 = input.LA(1);
        		
        		if ( (LA187_0 == LPAREN) )
        		{
        		    alt187 = 1;
        		}
        		switch (alt187) 
        		{
        		    case 1 :
        		        // C:\\Temp\\vhdl\\vhdl_pa.g:3677:9: LPAREN name RPAREN
        		        {
        		        	// The parentheses are matched and queued but dropped by the rewrite;
        		        	// only the inner name survives.
        		        	LPAREN248=(Antlr.Runtime.IToken)input.LT(1);
        		        	Match(input,LPAREN,FOLLOW_LPAREN_in_formal_part7165); if (state.failed) return retval; 
        		        	if ( (state.backtracking == 0) ) stream_LPAREN.Add(LPAREN248);

        		        	// The inner name is queued behind the first one in the same stream.
        		        	PushFollow(FOLLOW_name_in_formal_part7168);
        		        	name249 = name();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return retval;
        		        	if ( (state.backtracking == 0) ) stream_name.Add(name249.Tree);
        		        	// A missing RPAREN fails here after the inner name has already been
        		        	// queued.
        		        	RPAREN250=(Antlr.Runtime.IToken)input.LT(1);
        		        	Match(input,RPAREN,FOLLOW_RPAREN_in_formal_part7170); if (state.failed) return retval; 
        		        	if ( (state.backtracking == 0) ) stream_RPAREN.Add(RPAREN250);


        		        }
        		        break;
        		
        		}
        		

        		// AST REWRITE
        		// elements:          name, name
        		// token labels:      
        		// rule labels:       retval
        		// token list labels: 
        		// rule list labels:  
        		// wildcard labels: 
        		if ( (state.backtracking == 0) ) {
        		retval.Tree = root_0;
        		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        		root_0 = (object)adaptor.GetNilNode();
        		// 3678:13: -> ^( T_formal_part name ( name )? )
        		{
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3678:16: ^( T_formal_part name ( name )? )
        		    {
        		    object root_1 = (object)adaptor.GetNilNode();
        		    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_formal_part, "T_formal_part"), root_1);

        		    // The first NextTree yields the leading name; HasNext is then true only if the
        		    // parenthesised name was also queued. For name1 ( name2 ) the tree is
        		    // T_formal_part with children name1 and name2; for name1 alone it has one
        		    // child.
        		    adaptor.AddChild(root_1, stream_name.NextTree());
        		    // C:\\Temp\\vhdl\\vhdl_pa.g:3678:37: ( name )?
        		    if ( stream_name.HasNext() )
        		    {
        		        // Takes the second queued name, the one inside the parentheses.
        		        adaptor.AddChild(root_1, stream_name.NextTree());
        		    
        		    }
        		    // Rewinds the shared name stream after the optional second name.
        		    stream_name.Reset();

        		    adaptor.AddChild(root_0, root_1);
        		    }

        		}

        		retval.Tree = root_0;retval.Tree = root_0;}
        	}

        	// Stop is the RPAREN when the parenthesised form was used, otherwise the last token of
        	// the single name.
        	retval.Stop = input.LT(-1);

        	// Post-processing hands the T_formal_part node directly to the caller.
        	if ( (state.backtracking == 0) )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
        	// On error the formal part becomes an error node starting at its first name.
        	ReportError(e);
            Recover(input,e);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
        
    	}
    	finally 
        {
        }
        return retval;
    }
    // $ANTLR end "formal_part"

    public class formal_part_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the T_formal_part node, an error node, or null after a backtracking pass.
        /// </summary>
        object tree;
        override public object Tree
        {
        	get { return tree; }
        	set { tree = (object) value; }
        }
    };

}
} // namespace Antlr.Vhdl
