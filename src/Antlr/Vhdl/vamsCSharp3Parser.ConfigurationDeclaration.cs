/*
 * Parses four VHDL grammar rules with the ANTLR runtime and turns each match into an abstract
 * syntax tree whose root is an imaginary T_ node. configuration_declaration calls
 * configuration_declarative_part. That rule keeps calling configuration_declarative_item while the
 * next token can begin one. conditional_waveforms_bi calls itself to chain further WHEN ... ELSE
 * arms. Every rule shares the parser's input stream, state and adaptor: it records its start
 * token, matches tokens and subrules with follow sets pushed for error recovery, and collects the
 * matched pieces into rewrite streams. It builds its tree only when no speculative backtracking is
 * running, and a RecognitionException is reported, recovered from and replaced by an error node.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= System.Collections.Stack;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System.Collections.Generic;

using Antlr.Runtime.Tree;
using ITree 	= Antlr.Runtime.Tree.ITree;
using CommonTree = Antlr.Runtime.Tree.CommonTree;


namespace	Antlr.Vhdl
{

public partial class vamsCSharp3Parser : Parser {
    /// <summary>
    /// Imaginary token types that do not come from the lexer; the rewrites below use them as root
    /// node types, so each rule's tree is marked by what it parsed.
    /// </summary>
    public const int T_conditional_waveforms_bi = 208;
    public const int T_configuration_declaration = 209;
    public const int T_configuration_declarative_item = 210;
    public const int T_configuration_declarative_part = 211;
	
    /// <summary>
    /// Token types that these rules compare lookahead against or pass to Match. BASIC_IDENTIFIER
    /// and EXTENDED_IDENTIFIER must stay adjacent, because the optional closing identifier is
    /// recognized by the range test 368..369.
    /// </summary>
    public const int GROUP = 28;
    public const int END = 14;
    public const int OF = 12;
    public const int IS = 9;
    public const int WHEN = 31;
    public const int CONFIGURATION = 37;
    public const int XOR = 80;
    public const int EXTENDED_IDENTIFIER = 369;
    public const int ELSE = 36;
    public const int SEMI = 360;
    public const int BASIC_IDENTIFIER = 368;

    /// <summary>
    /// Follow sets handed to Match and PushFollow; the runtime uses them to decide which tokens may
    /// legally come next when it recovers from a mismatch. Each name gives the element it follows
    /// and the rule it belongs to.
    /// </summary>
    public static readonly BitSet FOLLOW_WHEN_in_conditional_waveforms_bi5001;
    public static readonly BitSet FOLLOW_condition_in_conditional_waveforms_bi5003;
    public static readonly BitSet FOLLOW_ELSE_in_conditional_waveforms_bi5005;
    public static readonly BitSet FOLLOW_waveform_in_conditional_waveforms_bi5007;
    public static readonly BitSet FOLLOW_conditional_waveforms_bi_in_conditional_waveforms_bi5024;
    public static readonly BitSet FOLLOW_CONFIGURATION_in_configuration_declaration5057;
    public static readonly BitSet FOLLOW_identifier_in_configuration_declaration5059;
    public static readonly BitSet FOLLOW_OF_in_configuration_declaration5061;
    public static readonly BitSet FOLLOW_name_in_configuration_declaration5063;
    public static readonly BitSet FOLLOW_IS_in_configuration_declaration5065;
    public static readonly BitSet FOLLOW_configuration_declarative_part_in_configuration_declaration5071;
    public static readonly BitSet FOLLOW_block_configuration_in_configuration_declaration5077;
    public static readonly BitSet FOLLOW_END_in_configuration_declaration5083;
    public static readonly BitSet FOLLOW_CONFIGURATION_in_configuration_declaration5087;
    public static readonly BitSet FOLLOW_identifier_in_configuration_declaration5094;
    public static readonly BitSet FOLLOW_SEMI_in_configuration_declaration5099;
    public static readonly BitSet FOLLOW_use_clause_in_configuration_declarative_item5126;
    public static readonly BitSet FOLLOW_attribute_specification_in_configuration_declarative_item5140;
    public static readonly BitSet FOLLOW_group_declaration_in_configuration_declarative_item5154;
    public static readonly BitSet FOLLOW_configuration_declarative_item_in_configuration_declarative_part5177;
    /// <summary>
    /// Tree adaptor every rule here uses to make rewrite streams, nodes, nil roots and error nodes;
    /// all tree shapes produced below go through it.
    /// </summary>
    protected Antlr.Runtime.Tree.ITreeAdaptor adaptor;
    // $ANTLR start "conditional_waveforms_bi"
    // VHDL08.g:1652:1: conditional_waveforms_bi : WHEN c= condition ELSE w= waveform (cond= conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN $c ELSE $w ( $cond)? ) ;
    public vamsCSharp3Parser.conditional_waveforms_bi_return conditional_waveforms_bi() // throws RecognitionException [1]
    {   
        // Parses WHEN condition ELSE waveform, optionally followed through recursion by another
        // such arm, and returns a tree whose last child holds the nested arm. For WHEN c1 ELSE w1
        // WHEN c2 ELSE w2 the result is ^(T_conditional_waveforms_bi WHEN c1 ELSE w1
        // ^(T_conditional_waveforms_bi WHEN c2 ELSE w2)).
        vamsCSharp3Parser.conditional_waveforms_bi_return retval = new vamsCSharp3Parser.conditional_waveforms_bi_return();
        // Start is the first token of the rule; together with the last consumed token it bounds
        // the range the finished tree or an error node covers.
        retval.Start = input.LT(1);
        // root_0 stays null until the rewrite replaces it with a nil node; while backtracking
        // nothing is built and the returned tree stays null.
        object root_0 = null;

        IToken WHEN578 = null;
        IToken ELSE579 = null;
        vamsCSharp3Parser.condition_return c = default(vamsCSharp3Parser.condition_return);

        vamsCSharp3Parser.waveform_return w = default(vamsCSharp3Parser.waveform_return);

        vamsCSharp3Parser.conditional_waveforms_bi_return cond = default(vamsCSharp3Parser.conditional_waveforms_bi_return);


        object WHEN578_tree=null;
        object ELSE579_tree=null;
        // Rewrite streams collect each matched token or subtree so the rewrite can pull them out
        // in the order the output tree needs.
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor,"token WHEN");
        RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
        RewriteRuleSubtreeStream stream_condition = new RewriteRuleSubtreeStream(adaptor,"rule condition");
        RewriteRuleSubtreeStream stream_conditional_waveforms_bi = new RewriteRuleSubtreeStream(adaptor,"rule conditional_waveforms_bi");
        RewriteRuleSubtreeStream stream_waveform = new RewriteRuleSubtreeStream(adaptor,"rule waveform");

        try 
    	{
            // VHDL08.g:1663:9: ( WHEN c= condition ELSE w= waveform (cond= conditional_waveforms_bi )? -> ^( T_conditional_waveforms_bi WHEN $c ELSE $w ( $cond)? ) )
            // VHDL08.g:1663:11: WHEN c= condition ELSE w= waveform (cond= conditional_waveforms_bi )?
            {
            	// While backtracking, Match sets state.failed instead of throwing. Every step
            	// therefore checks failed and returns the partial retval at once, so the
            	// speculating caller can abandon this path.
            	WHEN578=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_conditional_waveforms_bi5001); if (state.failed) return retval; 
            	// Tokens are kept for the tree only outside backtracking, so a speculative parse
            	// leaves nothing behind in the streams.
            	if ( (state.backtracking==0) ) stream_WHEN.Add(WHEN578);

            	// The follow set is pushed before the subrule and popped right after it, so
            	// recovery inside condition knows ELSE may come next. The push and decrement must
            	// stay paired or the follow stack drifts.
            	PushFollow(FOLLOW_condition_in_conditional_waveforms_bi5003);
            	c = condition();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_condition.Add(c.Tree);
            	// ELSE is required after the condition; its absence is a mismatch, not an empty
            	// arm.
            	ELSE579=(IToken)Match(input,ELSE,FOLLOW_ELSE_in_conditional_waveforms_bi5005); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_ELSE.Add(ELSE579);

            	PushFollow(FOLLOW_waveform_in_conditional_waveforms_bi5007);
            	w = waveform();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_waveform.Add(w.Tree);
            	// VHDL08.g:1663:42: (cond= conditional_waveforms_bi )?
            	int alt133 = 2;
            	// alt133 starts at 2, meaning no further arm. It becomes 1 only when the next
            	// token is WHEN and the predicate call below also succeeds.
            	int LA133_0 = input.LA(1);
            	
            	if ( (LA133_0 == WHEN) )
            	{
            	    int LA133_1 = input.LA(2);
            	    
            	    // The predicate call decides whether to take the nested arm; when it returns
            	    // false the WHEN stays unconsumed for whatever rule follows.
            	    if ( (synpred125_vamsCSharp3()) )
            	    {
            	        alt133 = 1;
            	    }
            	}
            	switch (alt133) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_conditional_waveforms_bi_in_conditional_waveforms_bi5024);
            	        	// Each further arm adds one nested level, so a chain of n arms yields
            	        	// n nested T_conditional_waveforms_bi nodes.
            	        	cond = conditional_waveforms_bi();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_conditional_waveforms_bi.Add(cond.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          cond, w, WHEN, c, ELSE
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil node acts as a temporary list root; the real root is built in root_1 and
            	// hung under it.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1663:65: -> ^( T_conditional_waveforms_bi WHEN $c ELSE $w ( $cond)? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new imaginary node the parent of root_1's contents,
            	    // giving the ^( T_conditional_waveforms_bi ... ) shape.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_conditional_waveforms_bi, "T_conditional_waveforms_bi"), root_1);

            	    // Children are added as WHEN, condition, ELSE, waveform. Each of these streams
            	    // holds exactly one element here, because any earlier failure to match them
            	    // returned or threw before the rewrite, so the reads cannot run out.
            	    adaptor.AddChild(root_1, stream_WHEN.NextNode());
            	    adaptor.AddChild(root_1, stream_condition.NextTree());
            	    adaptor.AddChild(root_1, stream_ELSE.NextNode());
            	    adaptor.AddChild(root_1, stream_waveform.NextTree());
            	    // The nested arm is optional, so its stream is checked before reading; when it
            	    // is empty the node keeps four children.
            	    if ( stream_conditional_waveforms_bi.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_conditional_waveforms_bi.NextTree());
            	    
            	    }
            	    // Rewinds the stream's cursor once the optional element has been taken.
            	    stream_conditional_waveforms_bi.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // LT(-1) is the last consumed token, which includes the tokens taken by any nested
            // arms.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        
        catch (RecognitionException e) 
    	{
    	  // On a recognition error the error is reported and Recover skips tokens to
    	  // resynchronise. The tree is then replaced by an error node covering Start through the
    	  // last consumed token, so the caller still receives a retval rather than an exception.
    	  ReportError(e);
    	  Recover(input,e);
    	  retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "conditional_waveforms_bi"

    // $ANTLR start "configuration_declaration"
    // VHDL08.g:1781:1: configuration_declaration : CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration ) ;
    public vamsCSharp3Parser.configuration_declaration_return configuration_declaration() // throws RecognitionException [1]
    {   
        // Parses CONFIGURATION identifier OF name IS, the declarative part, a block configuration,
        // END, an optional repeated CONFIGURATION keyword, an optional closing identifier and a
        // semicolon. The tree keeps only the four structural parts under
        // T_configuration_declaration and drops the keywords and the semicolon.
        vamsCSharp3Parser.configuration_declaration_return retval = new vamsCSharp3Parser.configuration_declaration_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken CONFIGURATION611 = null;
        IToken OF613 = null;
        IToken IS615 = null;
        IToken END618 = null;
        IToken CONFIGURATION619 = null;
        IToken SEMI621 = null;
        vamsCSharp3Parser.identifier_return identifier612 = default(vamsCSharp3Parser.identifier_return);

        vamsCSharp3Parser.name_return name614 = default(vamsCSharp3Parser.name_return);

        vamsCSharp3Parser.configuration_declarative_part_return configuration_declarative_part616 = default(vamsCSharp3Parser.configuration_declarative_part_return);

        vamsCSharp3Parser.block_configuration_return block_configuration617 = default(vamsCSharp3Parser.block_configuration_return);

        // Holds the optional closing identifier, which goes into the same stream as the declared
        // name.
        vamsCSharp3Parser.identifier_return identifier620 = default(vamsCSharp3Parser.identifier_return);


        object CONFIGURATION611_tree=null;
        object OF613_tree=null;
        object IS615_tree=null;
        object END618_tree=null;
        object CONFIGURATION619_tree=null;
        object SEMI621_tree=null;
        // One CONFIGURATION stream receives both the leading keyword and the optional trailing
        // one; the rewrite reads neither.
        RewriteRuleTokenStream stream_CONFIGURATION = new RewriteRuleTokenStream(adaptor,"token CONFIGURATION");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleSubtreeStream stream_configuration_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declarative_part");
        RewriteRuleSubtreeStream stream_name = new RewriteRuleSubtreeStream(adaptor,"rule name");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_block_configuration = new RewriteRuleSubtreeStream(adaptor,"rule block_configuration");

        try 
    	{
            // VHDL08.g:1794:5: ( CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration ) )
            // VHDL08.g:1794:7: CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration END ( CONFIGURATION )? ( identifier )? SEMI
            {
            	// The leading CONFIGURATION is required; like every step below, a failure while
            	// backtracking returns immediately.
            	CONFIGURATION611=(IToken)Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5057); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_CONFIGURATION.Add(CONFIGURATION611);

            	PushFollow(FOLLOW_identifier_in_configuration_declaration5059);
            	identifier612 = identifier();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_identifier.Add(identifier612.Tree);
            	OF613=(IToken)Match(input,OF,FOLLOW_OF_in_configuration_declaration5061); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_OF.Add(OF613);

            	PushFollow(FOLLOW_name_in_configuration_declaration5063);
            	name614 = name();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_name.Add(name614.Tree);
            	IS615=(IToken)Match(input,IS,FOLLOW_IS_in_configuration_declaration5065); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_IS.Add(IS615);

            	PushFollow(FOLLOW_configuration_declarative_part_in_configuration_declaration5071);
            	// The declarative part may be empty, but it still returns a
            	// T_configuration_declarative_part node, so this stream gets one tree either way.
            	configuration_declarative_part616 = configuration_declarative_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_configuration_declarative_part.Add(configuration_declarative_part616.Tree);
            	PushFollow(FOLLOW_block_configuration_in_configuration_declaration5077);
            	block_configuration617 = block_configuration();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_block_configuration.Add(block_configuration617.Tree);
            	// END closes the declaration; what follows it is only the optional repeat of the
            	// keyword and the name.
            	END618=(IToken)Match(input,END,FOLLOW_END_in_configuration_declaration5083); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_END.Add(END618);

            	// VHDL08.g:1794:88: ( CONFIGURATION )?
            	int alt138 = 2;
            	// One token of lookahead decides the optional keyword: CONFIGURATION selects it
            	// and anything else skips it.
            	int LA138_0 = input.LA(1);
            	
            	if ( (LA138_0 == CONFIGURATION) )
            	{
            	    alt138 = 1;
            	}
            	switch (alt138) 
            	{
            	    case 1 :
            	        {
            	        	CONFIGURATION619=(IToken)Match(input,CONFIGURATION,FOLLOW_CONFIGURATION_in_configuration_declaration5087); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_CONFIGURATION.Add(CONFIGURATION619);


            	        }
            	        break;

            	}

            	// VHDL08.g:1794:104: ( identifier )?
            	int alt139 = 2;
            	int LA139_0 = input.LA(1);
            	
            	// Either identifier token type starts the optional closing identifier. A next
            	// token of type 369 gives alt139 = 1, while SEMI (360) falls outside 368..369 and
            	// skips it.
            	if ( ((LA139_0 >= BASIC_IDENTIFIER && LA139_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt139 = 1;
            	}
            	switch (alt139) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_identifier_in_configuration_declaration5094);
            	        	// The closing identifier is parsed but not compared with the declared
            	        	// one.
            	        	identifier620 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_identifier.Add(identifier620.Tree);

            	        }
            	        break;

            	}

            	// SEMI must end the declaration; if it is missing, control reaches the error
            	// handling below.
            	SEMI621=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_configuration_declaration5099); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI621);



            	// AST REWRITE
            	// elements:          configuration_declarative_part, identifier, name, block_configuration
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1794:121: -> ^( T_configuration_declaration identifier name configuration_declarative_part block_configuration )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declaration, "T_configuration_declaration"), root_1);

            	    // stream_identifier is read once, so this yields the first identifier added,
            	    // the declared name. A closing identifier stays in the stream and is not put
            	    // into the tree.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    adaptor.AddChild(root_1, stream_name.NextTree());
            	    adaptor.AddChild(root_1, stream_configuration_declarative_part.NextTree());
            	    adaptor.AddChild(root_1, stream_block_configuration.NextTree());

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
        
        
        catch (RecognitionException e) 
    	{
    	  ReportError(e);
    	  Recover(input,e);
    	  retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "configuration_declaration"

    // $ANTLR start "configuration_declarative_item"
    // VHDL08.g:1796:1: configuration_declarative_item : ( use_clause -> ^( T_configuration_declarative_item use_clause ) | attribute_specification -> ^( T_configuration_declarative_item attribute_specification ) | group_declaration -> ^( T_configuration_declarative_item group_declaration ) );
    public vamsCSharp3Parser.configuration_declarative_item_return configuration_declarative_item() // throws RecognitionException [1]
    {   
        // Parses one use_clause, attribute_specification or group_declaration, chosen by one token
        // of lookahead, and wraps whichever matched in a T_configuration_declarative_item node.
        vamsCSharp3Parser.configuration_declarative_item_return retval = new vamsCSharp3Parser.configuration_declarative_item_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.use_clause_return use_clause622 = default(vamsCSharp3Parser.use_clause_return);

        vamsCSharp3Parser.attribute_specification_return attribute_specification623 = default(vamsCSharp3Parser.attribute_specification_return);

        vamsCSharp3Parser.group_declaration_return group_declaration624 = default(vamsCSharp3Parser.group_declaration_return);


        RewriteRuleSubtreeStream stream_use_clause = new RewriteRuleSubtreeStream(adaptor,"rule use_clause");
        RewriteRuleSubtreeStream stream_attribute_specification = new RewriteRuleSubtreeStream(adaptor,"rule attribute_specification");
        RewriteRuleSubtreeStream stream_group_declaration = new RewriteRuleSubtreeStream(adaptor,"rule group_declaration");

        try 
    	{
            // VHDL08.g:1807:5: ( use_clause -> ^( T_configuration_declarative_item use_clause ) | attribute_specification -> ^( T_configuration_declarative_item attribute_specification ) | group_declaration -> ^( T_configuration_declarative_item group_declaration ) )
            int alt140 = 3;
            // Token type 24 selects the use_clause branch, 22 the attribute_specification branch
            // and GROUP the group_declaration branch. The declarative-part loop checks the same
            // three types before calling here.
            switch ( input.LA(1) ) 
            {
            case 24:
            	{
                alt140 = 1;
                }
                break;
            case 22:
            	{
                alt140 = 2;
                }
                break;
            case GROUP:
            	{
                alt140 = 3;
                }
                break;
            default:
            	    // Any other token has no alternative. While backtracking this only marks
            	    // failure; otherwise a NoViableAltException is thrown and handled by the catch
            	    // below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d140s0 =
            	        new NoViableAltException("", 80, 0, input);

            	    throw nvae_d140s0;
            }

            // Each case parses its subrule and builds the same one-child tree shape under
            // T_configuration_declarative_item.
            switch (alt140) 
            {
                case 1 :
                    // VHDL08.g:1807:8: use_clause
                    {
                    	PushFollow(FOLLOW_use_clause_in_configuration_declarative_item5126);
                    	use_clause622 = use_clause();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_use_clause.Add(use_clause622.Tree);


                    	// AST REWRITE
                    	// elements:          use_clause
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1807:20: -> ^( T_configuration_declarative_item use_clause )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

                    	    // After a successful subrule this stream holds exactly one tree.
                    	    adaptor.AddChild(root_1, stream_use_clause.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 2 :
                    // VHDL08.g:1808:7: attribute_specification
                    {
                    	PushFollow(FOLLOW_attribute_specification_in_configuration_declarative_item5140);
                    	attribute_specification623 = attribute_specification();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_attribute_specification.Add(attribute_specification623.Tree);


                    	// AST REWRITE
                    	// elements:          attribute_specification
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1808:32: -> ^( T_configuration_declarative_item attribute_specification )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_attribute_specification.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                case 3 :
                    // VHDL08.g:1809:7: group_declaration
                    {
                    	PushFollow(FOLLOW_group_declaration_in_configuration_declarative_item5154);
                    	group_declaration624 = group_declaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( (state.backtracking==0) ) stream_group_declaration.Add(group_declaration624.Tree);


                    	// AST REWRITE
                    	// elements:          group_declaration
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	if ( (state.backtracking==0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1809:25: -> ^( T_configuration_declarative_item group_declaration )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_item, "T_configuration_declarative_item"), root_1);

                    	    adaptor.AddChild(root_1, stream_group_declaration.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // Stop is taken after whichever branch ran.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        
        catch (RecognitionException e) 
    	{
    	  ReportError(e);
    	  Recover(input,e);
    	  retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "configuration_declarative_item"

    // $ANTLR start "configuration_declarative_part"
    // VHDL08.g:1811:1: configuration_declarative_part : ( configuration_declarative_item )* -> ^( T_configuration_declarative_part ( configuration_declarative_item )* ) ;
    public vamsCSharp3Parser.configuration_declarative_part_return configuration_declarative_part() // throws RecognitionException [1]
    {   
        // Parses zero or more configuration_declarative_item entries and gathers them in source
        // order as children of a single T_configuration_declarative_part node. With no items the
        // node has no children.
        vamsCSharp3Parser.configuration_declarative_part_return retval = new vamsCSharp3Parser.configuration_declarative_part_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        vamsCSharp3Parser.configuration_declarative_item_return configuration_declarative_item625 = default(vamsCSharp3Parser.configuration_declarative_item_return);


        RewriteRuleSubtreeStream stream_configuration_declarative_item = new RewriteRuleSubtreeStream(adaptor,"rule configuration_declarative_item");

        try 
    	{
            // VHDL08.g:1824:5: ( ( configuration_declarative_item )* -> ^( T_configuration_declarative_part ( configuration_declarative_item )* ) )
            // VHDL08.g:1824:10: ( configuration_declarative_item )*
            {
            	// VHDL08.g:1824:10: ( configuration_declarative_item )*
            	bool loop141 = true;
            	do 
            	{
            	    // Each pass looks at one token: 22, 24 or GROUP starts another item. Any other
            	    // token ends the loop without being consumed, so the caller sees that token
            	    // next.
            	    int alt141 = 2;
            	    int LA141_0 = input.LA(1);
            	    
            	    if ( (LA141_0 == 22 || LA141_0 == 24 || LA141_0 == GROUP) )
            	    {
            	        alt141 = 1;
            	    }


            	    switch (alt141) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_configuration_declarative_item_in_configuration_declarative_part5177);
            			    	configuration_declarative_item625 = configuration_declarative_item();
            			    	state.followingStackPointer--;
            			    	// A failed item while backtracking ends the whole part at once,
            			    	// not just the loop.
            			    	if (state.failed) return retval;
            			    	if ( (state.backtracking==0) ) stream_configuration_declarative_item.Add(configuration_declarative_item625.Tree);

            			    }
            			    break;

            			default:
            			    // Leaving the loop is the normal exit; the loop itself never reports
            			    // an error for a token that cannot start an item.
            			    loop141 = false;
            			    break;
            	    }
            	} while (loop141);



            	// AST REWRITE
            	// elements:          configuration_declarative_item
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1827:7: -> ^( T_configuration_declarative_part ( configuration_declarative_item )* )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_configuration_declarative_part, "T_configuration_declarative_part"), root_1);

            	    // Collected items are added in the order they were parsed. A use_clause, a
            	    // group_declaration and another use_clause give the part node three
            	    // T_configuration_declarative_item children in that order.
            	    while ( stream_configuration_declarative_item.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_configuration_declarative_item.NextTree());
            	    
            	    }
            	    stream_configuration_declarative_item.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // When no item was parsed, no token was consumed, so LT(-1) is the token before this
            // rule's Start.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
        
        catch (RecognitionException e) 
    	{
    	  ReportError(e);
    	  Recover(input,e);
    	  retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "configuration_declarative_part"
}
}
