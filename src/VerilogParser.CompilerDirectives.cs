/*
 * Recursive-descent parse methods of the Verilog parser for one entry of an event expression and
 * for single compiler directives, each returning the span of tokens it matched and, outside
 * backtracking, an ANTLR syntax tree. directive predicts which of its thirteen directive rules
 * applies and calls it, and that rule's tree becomes its own. Every method shares the class's
 * token stream input, its tree adaptor, and state. The backtracking depth in state decides whether
 * tree nodes are built at all, and its failed flag makes each caller return at once. Around each
 * nested rule call a follow set is pushed and popped, so error recovery knows which tokens may
 * come next.
 */
using System.Collections.Generic;
using Dataweb.NShape;
using Antlr;

using System.Collections.Generic;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Tree;

public partial class VerilogParser : Parser
{
    /// <summary>
    /// Parses one entry of an event control: a bare expression, or an expression preceded by an
    /// edge keyword token. If a nested step fails during backtracking, the method returns early
    /// with Tree and Stop still unset.
    /// </summary>
    public sub_event_expression_return sub_event_expression()
    {
        sub_event_expression_return retVal = new sub_event_expression_return();
        // Records the first lookahead token before anything is consumed, so the tree's token span
        // and any error node start here.
        retVal.Start = input.LT(1);
        // root_0 stays null until an alternative runs; each alternative creates its own nil root.
        object root_0 = null;

        IToken char_literal417 = null;
        IToken char_literal419 = null;
        expression_return expression416 = null;

        expression_return expression418 = null;

        expression_return expression420 = null;


        // Keyword tree nodes are only created when not backtracking, so these stay null during
        // speculative parsing.
        object char_literal417_tree=null;
        object char_literal419_tree=null;
        try 
    	{
    	    int alt160 = 3;
    	    // The prediction looks ahead in input without consuming tokens. Its alternative number
    	    // picks the case below: 1 for a bare expression, 2 and 3 for the two edge-keyword
    	    // forms.
    	    alt160 = dfa160.Predict(input);
    	    switch (alt160) 
    	    {
    	        case 1 :
    	            // Verilog.g:1162:3: expression
    	            {
    	            	// The nil root only gathers children; RulePostProcessing later replaces it
    	            	// with its child when it holds exactly one.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// The follow set pushed here tells recovery inside expression which tokens
    	            	// may follow. The decrement after the call pops it, and the two must stay
    	            	// paired.
    	            	PushFollow(FOLLOW_expression_in_sub_event_expression8404);
    	            	expression416 = expression();
    	            	state.followingStackPointer--;
    	            	// During backtracking a failing nested rule sets state.failed instead of
    	            	// throwing. Returning at once lets the speculating caller rewind and try
    	            	// another path.
    	            	if (state.failed) return retVal;
    	            	// With a bare expression the nil root has one child, so post-processing
    	            	// returns the expression tree itself rather than a wrapper.
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression416.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // Verilog.g:1163:3: 'posedge' expression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// Match consumes the edge keyword token. During backtracking a mismatch
    	            	// sets state.failed, and the method returns without a tree.
    	            	char_literal417 = (IToken)Match(input,174,FOLLOW_174_in_sub_event_expression8416); if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 )
    	            	{char_literal417_tree = (object)adaptor.Create(char_literal417);
    	            		adaptor.AddChild(root_0, char_literal417_tree);
    	            	}
    	            	PushFollow(FOLLOW_expression_in_sub_event_expression8418);
    	            	expression418 = expression();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression418.Tree);

    	            }
    	            break;
    	        case 3 :
    	            // Verilog.g:1164:3: 'negedge' expression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// Same shape as the previous alternative with the other edge keyword: the
    	            	// keyword node first, then the expression tree.
    	            	char_literal419 = (IToken)Match(input,175,FOLLOW_175_in_sub_event_expression8430); if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 )
    	            	{char_literal419_tree = (object)adaptor.Create(char_literal419);
    	            		adaptor.AddChild(root_0, char_literal419_tree);
    	            	}
    	            	PushFollow(FOLLOW_expression_in_sub_event_expression8432);
    	            	expression420 = expression();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression420.Tree);

    	            }
    	            break;

    	    }
    	    // LT(-1) is the last token this rule consumed, so Start through Stop covers exactly
    	    // the matched text.
    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // A syntax error outside backtracking lands here and is reported. Recover skips input
            // until a token that can follow, and the rule returns an error node covering Start
            // through the last consumed token, so the caller still gets a tree and parsing goes
            // on.
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses a single compiler directive by handing off to one of thirteen directive rules. The
    /// chosen rule consumes the tokens, and its tree becomes this rule's only child.
    /// </summary>
    public directive_return directive() {
        directive_return retVal = new directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        define_directive_return define_directive421 = null;

        include_directive_return include_directive422 = null;

        undef_directive_return undef_directive423 = null;

        ifdef_directive_return ifdef_directive424 = null;

        ifndef_directive_return ifndef_directive425 = null;

        else_directive_return else_directive426 = null;

        elsif_directive_return elsif_directive427 = null;

        endif_directive_return endif_directive428 = null;

        resetall_directive_return resetall_directive429 = null;

        line_directive_return line_directive430 = null;

        timescale_directive_return timescale_directive431 = null;

        unconnected_drive_directive_return unconnected_drive_directive432 = null;

        nounconnected_drive_directive_return nounconnected_drive_directive433 = null;



        try 
    	{
    	    int alt161 = 13;
    	    // The DFA prediction reads the directive's leading tokens without consuming them and
    	    // returns which of the thirteen sub-rules to call.
    	    alt161 = dfa161.Predict(input);
    	    switch (alt161) 
    	    {
    	        case 1 :
    	            // Verilog.g:1167:3: define_directive
    	            {
    	            	// Every case below has the same shape: a fresh nil root, one nested rule
    	            	// call bracketed by a push and pop of its follow set, then the child tree
    	            	// added only when not backtracking.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_define_directive_in_directive8453);
    	            	// define_directive consumes the keyword, a name and an expression; that
    	            	// method describes its tree layout.
    	            	define_directive421 = define_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	// With one child under the nil root, post-processing returns the
    	            	// sub-rule's tree unchanged, so directive adds no node of its own.
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, define_directive421.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // Verilog.g:1168:3: include_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_include_directive_in_directive8458);
    	            	include_directive422 = include_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, include_directive422.Tree);

    	            }
    	            break;
    	        case 3 :
    	            // Verilog.g:1169:3: undef_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_undef_directive_in_directive8463);
    	            	undef_directive423 = undef_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, undef_directive423.Tree);

    	            }
    	            break;
    	        case 4 :
    	            // Verilog.g:1170:3: ifdef_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_ifdef_directive_in_directive8468);
    	            	// Each conditional directive is parsed as a separate single directive.
    	            	// This method does not pair an ifdef or ifndef with a later else, elsif or
    	            	// endif.
    	            	ifdef_directive424 = ifdef_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ifdef_directive424.Tree);

    	            }
    	            break;
    	        case 5 :
    	            // Verilog.g:1171:3: ifndef_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_ifndef_directive_in_directive8473);
    	            	ifndef_directive425 = ifndef_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ifndef_directive425.Tree);

    	            }
    	            break;
    	        case 6 :
    	            // Verilog.g:1172:3: else_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_else_directive_in_directive8478);
    	            	else_directive426 = else_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, else_directive426.Tree);

    	            }
    	            break;
    	        case 7 :
    	            // Verilog.g:1173:3: elsif_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_elsif_directive_in_directive8483);
    	            	elsif_directive427 = elsif_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, elsif_directive427.Tree);

    	            }
    	            break;
    	        case 8 :
    	            // Verilog.g:1174:3: endif_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_endif_directive_in_directive8488);
    	            	endif_directive428 = endif_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, endif_directive428.Tree);

    	            }
    	            break;
    	        case 9 :
    	            // Verilog.g:1175:3: resetall_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_resetall_directive_in_directive8493);
    	            	resetall_directive429 = resetall_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, resetall_directive429.Tree);

    	            }
    	            break;
    	        case 10 :
    	            // Verilog.g:1176:3: line_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_line_directive_in_directive8498);
    	            	line_directive430 = line_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, line_directive430.Tree);

    	            }
    	            break;
    	        case 11 :
    	            // Verilog.g:1177:3: timescale_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_timescale_directive_in_directive8503);
    	            	timescale_directive431 = timescale_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timescale_directive431.Tree);

    	            }
    	            break;
    	        case 12 :
    	            // Verilog.g:1178:3: unconnected_drive_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_unconnected_drive_directive_in_directive8508);
    	            	unconnected_drive_directive432 = unconnected_drive_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unconnected_drive_directive432.Tree);

    	            }
    	            break;
    	        case 13 :
    	            // Verilog.g:1179:3: nounconnected_drive_directive
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_nounconnected_drive_directive_in_directive8513);
    	            	nounconnected_drive_directive433 = nounconnected_drive_directive();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return retVal;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, nounconnected_drive_directive433.Tree);

    	            }
    	            break;

    	    }
    	    // Stop is the last token consumed by whichever sub-rule ran.
    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Covers a RecognitionException raised while choosing or running an alternative. The
            // error node spans from the directive's first token to the last one consumed.
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses a define directive: its keyword token, a plain IDENTIFIER as the defined name, then
    /// one expression as the value. For a define of WIDTH as 8, the nil root gets three children in
    /// order: the keyword node, the WIDTH identifier node and the expression tree for 8. With more
    /// than one child, the nil root is kept as a flat list.
    /// </summary>
    public define_directive_return define_directive() {
        define_directive_return retVal = new define_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal434 = null;
        IToken IDENTIFIER435 = null;
        expression_return expression436 = null;


        object string_literal434_tree=null;
        object IDENTIFIER435_tree=null;
        try 
    	{
    	    // Verilog.g:1183:3: 'define' IDENTIFIER expression
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	// Each Match consumes one token. If the current token is not the expected type
    	    	// during backtracking, state.failed is set and the method returns at once.
    	    	string_literal434 = (IToken)Match(input,179,FOLLOW_179_in_define_directive8525); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal434_tree = (object)adaptor.Create(string_literal434);
    	    		adaptor.AddChild(root_0, string_literal434_tree);
    	    	}
    	    	// Only a plain IDENTIFIER token is accepted as the name. An ESCAPED_IDENTIFIER is
    	    	// a different token type and does not match here.
    	    	IDENTIFIER435 = (IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_define_directive8527); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{IDENTIFIER435_tree = (object)adaptor.Create(IDENTIFIER435);
    	    		adaptor.AddChild(root_0, IDENTIFIER435_tree);
    	    	}

    	    	// The value goes to the expression rule, and its subtree becomes the third child
    	    	// after the keyword and the name.
    	    	PushFollow(FOLLOW_expression_in_define_directive8529);
    	    	expression436 = expression();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression436.Tree);

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// The error node becomes this rule's tree, and a caller such as directive adds it as a
    	// child like any other tree.
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an include directive: the keyword token, then either an identifier (plain or escaped)
    /// or a STRING token as the target.
    /// </summary>
    public include_directive_return include_directive() {
        include_directive_return retVal = new include_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal437 = null;
        IToken STRING439 = null;
        identifier_return identifier438 = null;


        object string_literal437_tree=null;
        object STRING439_tree=null;
        try 
    	{
    	    // Verilog.g:1188:3: 'include' ( identifier | STRING )
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal437 = (IToken)Match(input,180,FOLLOW_180_in_include_directive8540); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal437_tree = (object)adaptor.Create(string_literal437);
    	    		adaptor.AddChild(root_0, string_literal437_tree);
    	    	}
    	    	// Verilog.g:1189:3: ( identifier | STRING )
    	    	int alt162 = 2;
    	    	// One token of lookahead decides the target form: IDENTIFIER or ESCAPED_IDENTIFIER
    	    	// picks alternative 1, and STRING picks alternative 2. For an include followed by
    	    	// a quoted name, LA(1) is STRING, so alt162 becomes 2 and the string token is
    	    	// matched directly.
    	    	int LA162_0 = input.LA(1);

    	    	if ( (LA162_0 == IDENTIFIER || LA162_0 == ESCAPED_IDENTIFIER) )
    	    	{
    	    	    alt162 = 1;
    	    	}
    	    	else if ( (LA162_0 == STRING) )
    	    	{
    	    	    alt162 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // Any other token leaves no viable alternative. While backtracking the rule
    	    	    // only flags failure and returns, so the speculating caller can try something
    	    	    // else. Otherwise the thrown NoViableAltException is caught below and turned
    	    	    // into an error node.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retVal;}
    	    	    NoViableAltException nvae_d162s0 =
    	    	        new NoViableAltException("", 162, 0, input);

    	    	    throw nvae_d162s0;
    	    	}
    	    	switch (alt162) 
    	    	{
    	    	    case 1 :
    	    	        // Verilog.g:1190:3: identifier
    	    	        {
    	    	        	// The identifier rule builds its own subtree, which is added as the
    	    	        	// second child after the keyword.
    	    	        	PushFollow(FOLLOW_identifier_in_include_directive8544);
    	    	        	identifier438 = identifier();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return retVal;
    	    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identifier438.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // Verilog.g:1191:5: STRING
    	    	        {
    	    	        	// The STRING token becomes a leaf node placed second after the
    	    	        	// keyword, holding the token as the lexer produced it.
    	    	        	STRING439 = (IToken)Match(input,STRING,FOLLOW_STRING_in_include_directive8548); if (state.failed) return retVal;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{STRING439_tree = (object)adaptor.Create(STRING439);
    	    	        		adaptor.AddChild(root_0, STRING439_tree);
    	    	        	}

    	    	        }
    	    	        break;

    	    	}


    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Recovery here also handles the NoViableAltException thrown above when the target is
            // neither an identifier nor a string.
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an undef directive: the keyword token followed by one plain IDENTIFIER, giving a flat
    /// list of two token nodes.
    /// </summary>
    public undef_directive_return undef_directive() {
        undef_directive_return retVal = new undef_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal440 = null;
        IToken IDENTIFIER441 = null;

        object string_literal440_tree=null;
        object IDENTIFIER441_tree=null;
        try 
    	{
    	    // Verilog.g:1194:3: 'undef' IDENTIFIER
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal440 = (IToken)Match(input,181,FOLLOW_181_in_undef_directive8561); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal440_tree = (object)adaptor.Create(string_literal440);
    	    		adaptor.AddChild(root_0, string_literal440_tree);
    	    	}
    	    	// Nothing follows the name in this rule, so any tokens after it are left for the
    	    	// caller to parse.
    	    	IDENTIFIER441 = (IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_undef_directive8563); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{IDENTIFIER441_tree = (object)adaptor.Create(IDENTIFIER441);
    	    		adaptor.AddChild(root_0, IDENTIFIER441_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an ifdef directive: the keyword token, then one plain IDENTIFIER. The rule consumes
    /// only these two tokens; the matching else, elsif or endif are separate directives with their
    /// own rules.
    /// </summary>
    public ifdef_directive_return ifdef_directive() {
        ifdef_directive_return retVal = new ifdef_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal442 = null;
        IToken IDENTIFIER443 = null;

        object string_literal442_tree=null;
        object IDENTIFIER443_tree=null;
        try 
    	{
    	    // Verilog.g:1197:3: 'ifdef' IDENTIFIER
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal442 = (IToken)Match(input,182,FOLLOW_182_in_ifdef_directive8574); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal442_tree = (object)adaptor.Create(string_literal442);
    	    		adaptor.AddChild(root_0, string_literal442_tree);
    	    	}
    	    	// An escaped identifier does not match here, since only the IDENTIFIER token type
    	    	// is accepted.
    	    	IDENTIFIER443 = (IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_ifdef_directive8577); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{IDENTIFIER443_tree = (object)adaptor.Create(IDENTIFIER443);
    	    		adaptor.AddChild(root_0, IDENTIFIER443_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Same two-token shape as ifdef_directive with its own keyword token. The tree is the keyword
    /// node followed by the identifier node.
    /// </summary>
    public ifndef_directive_return ifndef_directive() {
        ifndef_directive_return retVal = new ifndef_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal444 = null;
        IToken IDENTIFIER445 = null;

        object string_literal444_tree=null;
        object IDENTIFIER445_tree=null;
        try 
    	{
    	    // Verilog.g:1200:3: 'ifndef' IDENTIFIER
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal444 = (IToken)Match(input,183,FOLLOW_183_in_ifndef_directive8587); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal444_tree = (object)adaptor.Create(string_literal444);
    	    		adaptor.AddChild(root_0, string_literal444_tree);
    	    	}
    	    	IDENTIFIER445 = (IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_ifndef_directive8590); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{IDENTIFIER445_tree = (object)adaptor.Create(IDENTIFIER445);
    	    		adaptor.AddChild(root_0, IDENTIFIER445_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an else directive made of its keyword token alone. The nil root then holds one child,
    /// so post-processing returns that single token node as the tree.
    /// </summary>
    public else_directive_return else_directive() {
        else_directive_return retVal = new else_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal446 = null;

        object string_literal446_tree=null;
        try 
    	{
    	    // Verilog.g:1203:3: 'else'
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	// If the token is wrong outside backtracking, the library's mismatch handling may
    	    	// raise a RecognitionException, and the catch block returns an error node instead.
    	    	string_literal446 = (IToken)Match(input,184,FOLLOW_184_in_else_directive8602); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal446_tree = (object)adaptor.Create(string_literal446);
    	    		adaptor.AddChild(root_0, string_literal446_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an elsif directive: the keyword token and one plain IDENTIFIER naming the condition,
    /// built as two flat child nodes.
    /// </summary>
    public elsif_directive_return elsif_directive() {
        elsif_directive_return retVal = new elsif_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal447 = null;
        IToken IDENTIFIER448 = null;

        object string_literal447_tree=null;
        object IDENTIFIER448_tree=null;
        try 
    	{
    	    // Verilog.g:1206:3: 'elsif' IDENTIFIER
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal447 = (IToken)Match(input,185,FOLLOW_185_in_elsif_directive8614); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal447_tree = (object)adaptor.Create(string_literal447);
    	    		adaptor.AddChild(root_0, string_literal447_tree);
    	    	}
    	    	IDENTIFIER448 = (IToken)Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_elsif_directive8617); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{IDENTIFIER448_tree = (object)adaptor.Create(IDENTIFIER448);
    	    		adaptor.AddChild(root_0, IDENTIFIER448_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses an endif directive, a lone keyword token whose node becomes the whole tree after
    /// post-processing.
    /// </summary>
    public endif_directive_return endif_directive() {
        endif_directive_return retVal = new endif_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal449 = null;

        object string_literal449_tree=null;
        try 
    	{
    	    // Verilog.g:1209:3: 'endif'
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	string_literal449 = (IToken)Match(input,186,FOLLOW_186_in_endif_directive8627); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal449_tree = (object)adaptor.Create(string_literal449);
    	    		adaptor.AddChild(root_0, string_literal449_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }
    /// <summary>
    /// Parses a resetall directive, a single keyword token with no operands. Like endif_directive,
    /// its tree collapses to that one token node.
    /// </summary>
    public resetall_directive_return resetall_directive() {
        resetall_directive_return retVal = new resetall_directive_return();
        retVal.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal450 = null;

        object string_literal450_tree=null;
        try 
    	{
    	    // Verilog.g:1212:3: 'resetall'
    	    {
    	    	root_0 = (object)adaptor.GetNilNode();

    	    	// No operands are matched after the keyword, so Stop ends up equal to Start when
    	    	// this match succeeds.
    	    	string_literal450 = (IToken)Match(input,187,FOLLOW_187_in_resetall_directive8637); if (state.failed) return retVal;
    	    	if ( state.backtracking == 0 )
    	    	{string_literal450_tree = (object)adaptor.Create(string_literal450);
    	    		adaptor.AddChild(root_0, string_literal450_tree);
    	    	}

    	    }

    	    retVal.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{	retVal.Tree = (object)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retVal.Tree, (IToken) retVal.Start, (IToken) retVal.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retVal.Tree = (object)adaptor.ErrorNode(input, (IToken) retVal.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retVal;
    }

}
