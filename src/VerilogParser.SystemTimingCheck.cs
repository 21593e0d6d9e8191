/*
 * Parses one timing-check statement in any of seven forms and builds an ANTLR tree for it through
 * the shared adaptor. Each form is a keyword token followed by a parenthesised, comma-separated
 * argument list and a semicolon. One token of lookahead picks the form; terminals are consumed
 * with Match, and arguments go to the sibling rules timing_check_event,
 * controlled_timing_check_event, timing_check_limit, expression and notify_register, each result
 * becoming a child of a single nil root. Shared parser state steers control: while
 * state.backtracking is above zero no tree is built and failure is signalled through state.failed,
 * otherwise a RecognitionException is reported, recovered from and turned into an error node.
 */
using System.IO;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class VerilogParser : Parser
{
    // $ANTLR start "system_timing_check"
    // source/Verilog.g:2718:1: system_timing_check : ( $setup= 'setup' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $hold= 'hold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $period= 'period' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $width= 'width' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA expression COMMA notify_register )? RPAREN SEMI | $skew= 'skew' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $recovery= 'recovery' LPAREN controlled_timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $setuphold= 'setuphold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI )
    public VerilogParser.system_timing_check_return system_timing_check() // throws RecognitionException [1]
    {   
        // The return object carries Start, Stop and Tree. It is handed back on every exit,
        // including early returns after a failed speculative match, so callers must check
        // state.failed rather than assume Tree was set.
        VerilogParser.system_timing_check_return retval = new VerilogParser.system_timing_check_return();
        // LT(1) is the first token not yet consumed, so Start marks the keyword that opens the
        // check; the error node in the catch block also spans from this token.
        retval.Start = input.LT(1);

        // root_0 stays null until an alternative is chosen; each alternative then replaces it with
        // a fresh nil node that collects the flat list of children.
        object root_0 = null;

        // Each alternative has its own token variables, so no variable is shared between branches
        // and only those of the chosen alternative are ever assigned.
        IToken setup120 = null;
        IToken LPAREN121 = null;
        IToken COMMA123 = null;
        IToken COMMA125 = null;
        IToken COMMA127 = null;
        IToken RPAREN129 = null;
        IToken SEMI130 = null;
        IToken hold131 = null;
        IToken LPAREN132 = null;
        IToken COMMA134 = null;
        IToken COMMA136 = null;
        IToken COMMA138 = null;
        IToken RPAREN140 = null;
        IToken SEMI141 = null;
        IToken period142 = null;
        IToken LPAREN143 = null;
        IToken COMMA145 = null;
        IToken COMMA147 = null;
        IToken RPAREN149 = null;
        IToken SEMI150 = null;
        IToken width151 = null;
        IToken LPAREN152 = null;
        IToken COMMA154 = null;
        IToken COMMA156 = null;
        IToken COMMA158 = null;
        IToken RPAREN160 = null;
        IToken SEMI161 = null;
        IToken skew164 = null;
        IToken LPAREN165 = null;
        IToken COMMA167 = null;
        IToken COMMA169 = null;
        IToken COMMA171 = null;
        IToken RPAREN173 = null;
        IToken SEMI174 = null;
        IToken recovery175 = null;
        IToken LPAREN176 = null;
        IToken COMMA178 = null;
        IToken COMMA180 = null;
        IToken COMMA182 = null;
        IToken RPAREN184 = null;
        IToken SEMI185 = null;
        IToken setuphold190 = null;
        IToken LPAREN191 = null;
        IToken COMMA193 = null;
        IToken COMMA195 = null;
        IToken COMMA197 = null;
        IToken COMMA199 = null;
        IToken RPAREN201 = null;
        IToken SEMI202 = null;
        // Results of sub-rule calls; each one is read only for its Tree, and only when not
        // backtracking.
        VerilogParser.timing_check_event_return timing_check_event122 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_event_return timing_check_event124 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit126 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register128 = default(VerilogParser.notify_register_return);

        VerilogParser.timing_check_event_return timing_check_event133 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_event_return timing_check_event135 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit137 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register139 = default(VerilogParser.notify_register_return);

        VerilogParser.controlled_timing_check_event_return controlled_timing_check_event144 = default(VerilogParser.controlled_timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit146 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register148 = default(VerilogParser.notify_register_return);

        VerilogParser.controlled_timing_check_event_return controlled_timing_check_event153 = default(VerilogParser.controlled_timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit155 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.expression_return expression157 = default(VerilogParser.expression_return);

        VerilogParser.notify_register_return notify_register159 = default(VerilogParser.notify_register_return);

        VerilogParser.timing_check_event_return timing_check_event166 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_event_return timing_check_event168 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit170 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register172 = default(VerilogParser.notify_register_return);

        VerilogParser.controlled_timing_check_event_return controlled_timing_check_event177 = default(VerilogParser.controlled_timing_check_event_return);

        VerilogParser.timing_check_event_return timing_check_event179 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit181 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register183 = default(VerilogParser.notify_register_return);

        VerilogParser.timing_check_event_return timing_check_event192 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_event_return timing_check_event194 = default(VerilogParser.timing_check_event_return);

        VerilogParser.timing_check_limit_return timing_check_limit196 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.timing_check_limit_return timing_check_limit198 = default(VerilogParser.timing_check_limit_return);

        VerilogParser.notify_register_return notify_register200 = default(VerilogParser.notify_register_return);

        // Tree nodes made from matched tokens by adaptor.Create; they stay null throughout a
        // speculative parse, because creation is guarded by state.backtracking == 0.
        object setup120_tree=null;
        object LPAREN121_tree=null;
        object COMMA123_tree=null;
        object COMMA125_tree=null;
        object COMMA127_tree=null;
        object RPAREN129_tree=null;
        object SEMI130_tree=null;
        object hold131_tree=null;
        object LPAREN132_tree=null;
        object COMMA134_tree=null;
        object COMMA136_tree=null;
        object COMMA138_tree=null;
        object RPAREN140_tree=null;
        object SEMI141_tree=null;
        object period142_tree=null;
        object LPAREN143_tree=null;
        object COMMA145_tree=null;
        object COMMA147_tree=null;
        object RPAREN149_tree=null;
        object SEMI150_tree=null;
        object width151_tree=null;
        object LPAREN152_tree=null;
        object COMMA154_tree=null;
        object COMMA156_tree=null;
        object COMMA158_tree=null;
        object RPAREN160_tree=null;
        object SEMI161_tree=null;
        object skew164_tree=null;
        object LPAREN165_tree=null;
        object COMMA167_tree=null;
        object COMMA169_tree=null;
        object COMMA171_tree=null;
        object RPAREN173_tree=null;
        object SEMI174_tree=null;
        object recovery175_tree=null;
        object LPAREN176_tree=null;
        object COMMA178_tree=null;
        object COMMA180_tree=null;
        object COMMA182_tree=null;
        object RPAREN184_tree=null;
        object SEMI185_tree=null;
        object setuphold190_tree=null;
        object LPAREN191_tree=null;
        object COMMA193_tree=null;
        object COMMA195_tree=null;
        object COMMA197_tree=null;
        object COMMA199_tree=null;
        object RPAREN201_tree=null;
        object SEMI202_tree=null;

        // The try block covers both the choice of form and its parsing, so a no-viable-alternative
        // error and a mismatch deep inside an alternative are handled the same way.
        try 
    	{
            // source/Verilog.g:2720:2: ( $setup= 'setup' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $hold= 'hold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $period= 'period' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $width= 'width' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA expression COMMA notify_register )? RPAREN SEMI | $skew= 'skew' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $recovery= 'recovery' LPAREN controlled_timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI | $setuphold= 'setuphold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI )
            int alt90 = 7;
            // Single-token lookahead is enough because each of the seven forms starts with a
            // distinct keyword token type, 166 through 172. These numbers match the types passed
            // to Match in each alternative, so changing one means changing both.
            switch ( input.LA(1) ) 
            {
            // Type 166 is the token matched as the setup keyword in alternative 1.
            case 166:
            	{
                alt90 = 1;
                }
                break;
            // Type 167 leads the hold form, matched in alternative 2.
            case 167:
            	{
                alt90 = 2;
                }
                break;
            // Type 168 leads the period form, matched in alternative 3.
            case 168:
            	{
                alt90 = 3;
                }
                break;
            // Type 169 leads the width form, matched in alternative 4.
            case 169:
            	{
                alt90 = 4;
                }
                break;
            // Type 170 leads the skew form, matched in alternative 5.
            case 170:
            	{
                alt90 = 5;
                }
                break;
            // Type 171 leads the recovery form, matched in alternative 6.
            case 171:
            	{
                alt90 = 6;
                }
                break;
            // Type 172 leads the setuphold form, matched in alternative 7.
            case 172:
            	{
                alt90 = 7;
                }
                break;
            	// Any other lookahead, end of input included, means no timing check starts at this
            	// position.
            	default:
            	    // During a speculative attempt the caller only needs to know this path does
            	    // not fit, so the method sets state.failed and returns instead of building an
            	    // exception.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside backtracking a NoViableAltException is raised; the
            	    // RecognitionException handler below catches it, reports it and produces an
            	    // error node instead of letting it escape.
            	    NoViableAltException nvae_d90s0 =
            	        new NoViableAltException("", T__129, 0, input);

            	    throw nvae_d90s0;
            }

            // Each case below builds its own nil root and parses the rest of one form; the grammar
            // text above each case gives the exact shape expected.
            switch (alt90) 
            {
                // setup form: two plain events, a limit and an optional notify register.
                case 1 :
                    // source/Verilog.g:2721:2:  $setup= 'setup' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	// A nil node acts as a list holder. Every matched token and sub-rule tree
                    	// is appended to it as a sibling, so punctuation such as parentheses,
                    	// commas and the semicolon ends up in the tree as well.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Match consumes the keyword if its type is 166. On a mismatch it either
                    	// sets state.failed while backtracking or throws. The failed check right
                    	// after it is what stops a speculative parse from going on with bad input.
                    	setup120=(IToken)Match(input,166,FOLLOW_166_in_system_timing_check5645); if (state.failed) return retval;
                    	// Trees are built only for a committed parse; a speculative pass just
                    	// consumes tokens to test whether this form fits.
                    	if ( state.backtracking == 0 )
                    	{setup120_tree = (object)adaptor.Create(setup120);
                    		adaptor.AddChild(root_0, setup120_tree);
                    	}
                    	// Token type 5 is the opening parenthesis, matched in every alternative;
                    	// the argument list must follow the keyword directly.
                    	LPAREN121=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5647); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN121_tree = (object)adaptor.Create(LPAREN121);
                    		adaptor.AddChild(root_0, LPAREN121_tree);
                    	}
                    	// The follow set pushed here tells error recovery which tokens may legally
                    	// come after this argument, so resynchronisation can stop at the comma
                    	// that follows.
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5649);
                    	// timing_check_event consumes the first event argument and returns a
                    	// result holding its own subtree.
                    	timing_check_event122 = timing_check_event();
                    	// Popping right after the call keeps the follow stack balanced. It runs
                    	// before the failed check, so an early return never leaves a stale entry
                    	// behind.
                    	state.followingStackPointer--;
                    	// If the sub-rule failed while backtracking, the rest of this form is
                    	// abandoned and the partly filled return value goes back to the caller.
                    	if (state.failed) return retval;
                    	// The sub-rule's whole tree becomes one child of this rule's root, placed
                    	// after the keyword and parenthesis.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event122.Tree);
                    	// Token type 6 is the comma separator; each required argument after the
                    	// first is preceded by one.
                    	COMMA123=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5651); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA123_tree = (object)adaptor.Create(COMMA123);
                    		adaptor.AddChild(root_0, COMMA123_tree);
                    	}
                    	// Second event argument of setup; the form needs exactly two events before
                    	// the limit.
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5653);
                    	timing_check_event124 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event124.Tree);
                    	COMMA125=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5655); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA125_tree = (object)adaptor.Create(COMMA125);
                    		adaptor.AddChild(root_0, COMMA125_tree);
                    	}
                    	// The limit is the last required argument of setup. After it, either a
                    	// comma with a notify register or the closing parenthesis must follow.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5669);
                    	timing_check_limit126 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit126.Tree);
                    	// source/Verilog.g:2725:2: ( COMMA notify_register )?
                    	int alt83 = 2;
                    	// The optional notify group defaults to skipped, alternative 2, and is
                    	// entered only when the next token is a comma. Example: for setup(a, b, 5)
                    	// the lookahead after 5 is the closing parenthesis, type 7, so the group
                    	// is skipped; for setup(a, b, 5, r) it is a comma, type 6, so alternative
                    	// 1 runs.
                    	int LA83_0 = input.LA(1);
                    	
                    	// Any token other than a comma leaves the group skipped, and a bad token
                    	// then shows up at the Match of the closing parenthesis rather than here.
                    	if ( (LA83_0 == 6) )
                    	{
                    	    alt83 = 1;
                    	}
                    	switch (alt83) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2725:4: COMMA notify_register
                    	        {
                    	        	// The comma was already seen by lookahead, so this Match only
                    	        	// consumes it and records its node.
                    	        	COMMA127=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5673); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA127_tree = (object)adaptor.Create(COMMA127);
                    	        		adaptor.AddChild(root_0, COMMA127_tree);
                    	        	}
                    	        	// notify_register parses the trailing argument. A further
                    	        	// comma is not accepted after it, because the closing
                    	        	// parenthesis is matched next.
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5675);
                    	        	notify_register128 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register128.Tree);

                    	        }
                    	        break;

                    	}

                    	// Type 7 closes the argument list. If it is missing, Match fails here
                    	// after all earlier children have already been added to root_0.
                    	RPAREN129=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5680); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN129_tree = (object)adaptor.Create(RPAREN129);
                    		adaptor.AddChild(root_0, RPAREN129_tree);
                    	}
                    	// Type 4, the semicolon, ends the statement and is kept as the last child.
                    	// Traced example: setup(a, b, 5); yields nine children in order: keyword,
                    	// parenthesis, event tree, comma, event tree, comma, limit tree,
                    	// parenthesis, semicolon. Adding a notify register makes it eleven.
                    	SEMI130=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5682); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI130_tree = (object)adaptor.Create(SEMI130);
                    		adaptor.AddChild(root_0, SEMI130_tree);
                    	}


                    }
                    break;
                // The hold form has the same shape as setup, two events, a limit and an optional
                // notify register, and differs only in its keyword token, 167.
                case 2 :
                    // source/Verilog.g:2728:4:  $hold= 'hold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	// A fresh nil root again. The lookahead switch did not advance the input,
                    	// so this branch starts at the keyword.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The switch already identified the keyword, so this Match meets the
                    	// expected type; it still has to consume the token to advance the stream.
                    	hold131=(IToken)Match(input,167,FOLLOW_167_in_system_timing_check5694); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{hold131_tree = (object)adaptor.Create(hold131);
                    		adaptor.AddChild(root_0, hold131_tree);
                    	}
                    	LPAREN132=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5696); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN132_tree = (object)adaptor.Create(LPAREN132);
                    		adaptor.AddChild(root_0, LPAREN132_tree);
                    	}
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5698);
                    	timing_check_event133 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event133.Tree);
                    	COMMA134=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5700); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA134_tree = (object)adaptor.Create(COMMA134);
                    		adaptor.AddChild(root_0, COMMA134_tree);
                    	}
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5702);
                    	timing_check_event135 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event135.Tree);
                    	COMMA136=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5704); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA136_tree = (object)adaptor.Create(COMMA136);
                    		adaptor.AddChild(root_0, COMMA136_tree);
                    	}
                    	// As in setup, the single limit closes the required part of hold.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5718);
                    	timing_check_limit137 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit137.Tree);
                    	// source/Verilog.g:2732:2: ( COMMA notify_register )?
                    	int alt84 = 2;
                    	// Lookahead for the optional notify group of hold: a comma enters it,
                    	// anything else skips it.
                    	int LA84_0 = input.LA(1);
                    	
                    	if ( (LA84_0 == 6) )
                    	{
                    	    alt84 = 1;
                    	}
                    	switch (alt84) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2732:4: COMMA notify_register
                    	        {
                    	        	COMMA138=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5722); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA138_tree = (object)adaptor.Create(COMMA138);
                    	        		adaptor.AddChild(root_0, COMMA138_tree);
                    	        	}
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5724);
                    	        	notify_register139 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register139.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing parenthesis and semicolon of hold. If one is missing, the tree
                    	// is left incomplete; outside backtracking the catch block then puts an
                    	// error node in its place.
                    	RPAREN140=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5729); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN140_tree = (object)adaptor.Create(RPAREN140);
                    		adaptor.AddChild(root_0, RPAREN140_tree);
                    	}
                    	SEMI141=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5731); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI141_tree = (object)adaptor.Create(SEMI141);
                    		adaptor.AddChild(root_0, SEMI141_tree);
                    	}


                    }
                    break;
                // The period form takes one controlled event and one limit, so it has a single
                // comma before the limit, where setup and hold have two.
                case 3 :
                    // source/Verilog.g:2735:4:  $period= 'period' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Type 168 is consumed as the period keyword.
                    	period142=(IToken)Match(input,168,FOLLOW_168_in_system_timing_check5743); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{period142_tree = (object)adaptor.Create(period142);
                    		adaptor.AddChild(root_0, period142_tree);
                    	}
                    	LPAREN143=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5745); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN143_tree = (object)adaptor.Create(LPAREN143);
                    		adaptor.AddChild(root_0, LPAREN143_tree);
                    	}
                    	// controlled_timing_check_event is a separate sub-rule from
                    	// timing_check_event. period and width use it for their only event, and
                    	// recovery uses it for its first.
                    	PushFollow(FOLLOW_controlled_timing_check_event_in_system_timing_check5747);
                    	controlled_timing_check_event144 = controlled_timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, controlled_timing_check_event144.Tree);
                    	COMMA145=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5749); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA145_tree = (object)adaptor.Create(COMMA145);
                    		adaptor.AddChild(root_0, COMMA145_tree);
                    	}
                    	// The limit directly follows the controlled event here; there is no second
                    	// event argument.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5763);
                    	timing_check_limit146 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit146.Tree);
                    	// source/Verilog.g:2739:2: ( COMMA notify_register )?
                    	int alt85 = 2;
                    	// Comma lookahead for the optional notify register of period. Example:
                    	// period(ev, 10, r); has a comma after 10, so alternative 1 is taken and
                    	// the tree has nine children: keyword, parenthesis, event, comma, limit,
                    	// comma, register, parenthesis, semicolon. Without r there are seven.
                    	int LA85_0 = input.LA(1);
                    	
                    	if ( (LA85_0 == 6) )
                    	{
                    	    alt85 = 1;
                    	}
                    	switch (alt85) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2739:4: COMMA notify_register
                    	        {
                    	        	COMMA147=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5767); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA147_tree = (object)adaptor.Create(COMMA147);
                    	        		adaptor.AddChild(root_0, COMMA147_tree);
                    	        	}
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5769);
                    	        	notify_register148 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register148.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing tokens of period, matched the same way as in the other forms.
                    	RPAREN149=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5774); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN149_tree = (object)adaptor.Create(RPAREN149);
                    		adaptor.AddChild(root_0, RPAREN149_tree);
                    	}
                    	SEMI150=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5776); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI150_tree = (object)adaptor.Create(SEMI150);
                    		adaptor.AddChild(root_0, SEMI150_tree);
                    	}


                    }
                    break;
                // The width form differs from the rest: its optional tail holds two arguments, an
                // expression and a notify register, which must appear together.
                case 4 :
                    // source/Verilog.g:2742:4:  $width= 'width' LPAREN controlled_timing_check_event COMMA timing_check_limit ( COMMA expression COMMA notify_register )? RPAREN SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Type 169 is consumed as the width keyword.
                    	width151=(IToken)Match(input,169,FOLLOW_169_in_system_timing_check5788); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{width151_tree = (object)adaptor.Create(width151);
                    		adaptor.AddChild(root_0, width151_tree);
                    	}
                    	LPAREN152=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5790); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN152_tree = (object)adaptor.Create(LPAREN152);
                    		adaptor.AddChild(root_0, LPAREN152_tree);
                    	}
                    	// Like period, the width form starts with a controlled event.
                    	PushFollow(FOLLOW_controlled_timing_check_event_in_system_timing_check5792);
                    	controlled_timing_check_event153 = controlled_timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, controlled_timing_check_event153.Tree);
                    	COMMA154=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5794); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA154_tree = (object)adaptor.Create(COMMA154);
                    		adaptor.AddChild(root_0, COMMA154_tree);
                    	}
                    	// After the limit, a comma commits the parser to the full two-argument
                    	// tail.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5808);
                    	timing_check_limit155 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit155.Tree);
                    	// source/Verilog.g:2746:2: ( COMMA expression COMMA notify_register )?
                    	int alt86 = 2;
                    	// Lookahead is only one token, so a comma commits the parser to both the
                    	// expression and the notify register. Example: width(ev, 5, x); enters the
                    	// group, parses x as the expression, then fails at the second comma Match
                    	// because the closing parenthesis follows instead.
                    	int LA86_0 = input.LA(1);
                    	
                    	if ( (LA86_0 == 6) )
                    	{
                    	    alt86 = 1;
                    	}
                    	switch (alt86) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2746:4: COMMA expression COMMA notify_register
                    	        {
                    	        	// First comma of the tail, consumed after lookahead has chosen
                    	        	// the group.
                    	        	COMMA156=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5812); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA156_tree = (object)adaptor.Create(COMMA156);
                    	        		adaptor.AddChild(root_0, COMMA156_tree);
                    	        	}
                    	        	// The expression sub-rule parses the first tail argument; its
                    	        	// tree is appended like any other child.
                    	        	PushFollow(FOLLOW_expression_in_system_timing_check5814);
                    	        	expression157 = expression();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression157.Tree);
                    	        	// Once the group is entered this second comma is required; its
                    	        	// absence is a recognition error, not a cue to skip the
                    	        	// register.
                    	        	COMMA158=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5816); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA158_tree = (object)adaptor.Create(COMMA158);
                    	        		adaptor.AddChild(root_0, COMMA158_tree);
                    	        	}
                    	        	// The notify register ends the width tail. With it the tree
                    	        	// has eleven children: keyword, parenthesis, event, comma,
                    	        	// limit, comma, expression, comma, register, parenthesis,
                    	        	// semicolon.
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5818);
                    	        	notify_register159 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register159.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing parenthesis of width, reached either right after the limit or
                    	// after the complete tail.
                    	RPAREN160=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5828); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN160_tree = (object)adaptor.Create(RPAREN160);
                    		adaptor.AddChild(root_0, RPAREN160_tree);
                    	}
                    	SEMI161=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5830); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI161_tree = (object)adaptor.Create(SEMI161);
                    		adaptor.AddChild(root_0, SEMI161_tree);
                    	}


                    }
                    break;
                // The skew form repeats the setup and hold shape with keyword type 170: two plain
                // events, a limit and an optional notify register.
                case 5 :
                    // source/Verilog.g:2749:4:  $skew= 'skew' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Consumes the skew keyword.
                    	skew164=(IToken)Match(input,170,FOLLOW_170_in_system_timing_check5842); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{skew164_tree = (object)adaptor.Create(skew164);
                    		adaptor.AddChild(root_0, skew164_tree);
                    	}
                    	LPAREN165=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5844); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN165_tree = (object)adaptor.Create(LPAREN165);
                    		adaptor.AddChild(root_0, LPAREN165_tree);
                    	}
                    	// First of the two skew events. Both use timing_check_event, not the
                    	// controlled variant.
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5846);
                    	timing_check_event166 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event166.Tree);
                    	COMMA167=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5848); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA167_tree = (object)adaptor.Create(COMMA167);
                    		adaptor.AddChild(root_0, COMMA167_tree);
                    	}
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5850);
                    	timing_check_event168 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event168.Tree);
                    	COMMA169=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5852); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA169_tree = (object)adaptor.Create(COMMA169);
                    		adaptor.AddChild(root_0, COMMA169_tree);
                    	}
                    	// Single limit of skew, after which only the optional notify group or the
                    	// closing parenthesis may come.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5867);
                    	timing_check_limit170 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit170.Tree);
                    	// source/Verilog.g:2753:2: ( COMMA notify_register )?
                    	int alt87 = 2;
                    	// Same comma test as the other optional notify groups.
                    	int LA87_0 = input.LA(1);
                    	
                    	if ( (LA87_0 == 6) )
                    	{
                    	    alt87 = 1;
                    	}
                    	switch (alt87) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2753:4: COMMA notify_register
                    	        {
                    	        	COMMA171=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5871); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA171_tree = (object)adaptor.Create(COMMA171);
                    	        		adaptor.AddChild(root_0, COMMA171_tree);
                    	        	}
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5873);
                    	        	notify_register172 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register172.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing tokens of skew.
                    	RPAREN173=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5878); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN173_tree = (object)adaptor.Create(RPAREN173);
                    		adaptor.AddChild(root_0, RPAREN173_tree);
                    	}
                    	SEMI174=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5880); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI174_tree = (object)adaptor.Create(SEMI174);
                    		adaptor.AddChild(root_0, SEMI174_tree);
                    	}


                    }
                    break;
                // The recovery form mixes event kinds: a controlled event first, a plain event
                // second, then a limit and an optional notify register.
                case 6 :
                    // source/Verilog.g:2756:4:  $recovery= 'recovery' LPAREN controlled_timing_check_event COMMA timing_check_event COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Consumes the recovery keyword, type 171.
                    	recovery175=(IToken)Match(input,171,FOLLOW_171_in_system_timing_check5892); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{recovery175_tree = (object)adaptor.Create(recovery175);
                    		adaptor.AddChild(root_0, recovery175_tree);
                    	}
                    	LPAREN176=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5894); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN176_tree = (object)adaptor.Create(LPAREN176);
                    		adaptor.AddChild(root_0, LPAREN176_tree);
                    	}
                    	// The first argument uses the controlled event rule, unlike setup, hold
                    	// and skew.
                    	PushFollow(FOLLOW_controlled_timing_check_event_in_system_timing_check5896);
                    	controlled_timing_check_event177 = controlled_timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, controlled_timing_check_event177.Tree);
                    	COMMA178=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5898); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA178_tree = (object)adaptor.Create(COMMA178);
                    		adaptor.AddChild(root_0, COMMA178_tree);
                    	}
                    	// The second argument is a plain event, parsed by timing_check_event.
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5912);
                    	timing_check_event179 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event179.Tree);
                    	COMMA180=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5914); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA180_tree = (object)adaptor.Create(COMMA180);
                    		adaptor.AddChild(root_0, COMMA180_tree);
                    	}
                    	// Limit of recovery, the last required argument.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5916);
                    	timing_check_limit181 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit181.Tree);
                    	// source/Verilog.g:2760:2: ( COMMA notify_register )?
                    	int alt88 = 2;
                    	// Comma lookahead for the optional notify register of recovery.
                    	int LA88_0 = input.LA(1);
                    	
                    	if ( (LA88_0 == 6) )
                    	{
                    	    alt88 = 1;
                    	}
                    	switch (alt88) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2760:4: COMMA notify_register
                    	        {
                    	        	COMMA182=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5932); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA182_tree = (object)adaptor.Create(COMMA182);
                    	        		adaptor.AddChild(root_0, COMMA182_tree);
                    	        	}
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5934);
                    	        	notify_register183 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register183.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing tokens of recovery.
                    	RPAREN184=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check5939); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN184_tree = (object)adaptor.Create(RPAREN184);
                    		adaptor.AddChild(root_0, RPAREN184_tree);
                    	}
                    	SEMI185=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check5941); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI185_tree = (object)adaptor.Create(SEMI185);
                    		adaptor.AddChild(root_0, SEMI185_tree);
                    	}


                    }
                    break;
                // setuphold is the only form with two limits, both required. Its required part
                // therefore has four arguments and three commas before the optional notify group.
                case 7 :
                    // source/Verilog.g:2763:4:  $setuphold= 'setuphold' LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit COMMA timing_check_limit ( COMMA notify_register )? RPAREN SEMI
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Consumes the setuphold keyword, type 172.
                    	setuphold190=(IToken)Match(input,172,FOLLOW_172_in_system_timing_check5953); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{setuphold190_tree = (object)adaptor.Create(setuphold190);
                    		adaptor.AddChild(root_0, setuphold190_tree);
                    	}
                    	LPAREN191=(IToken)Match(input,5,FOLLOW_LPAREN_in_system_timing_check5955); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LPAREN191_tree = (object)adaptor.Create(LPAREN191);
                    		adaptor.AddChild(root_0, LPAREN191_tree);
                    	}
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5957);
                    	timing_check_event192 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event192.Tree);
                    	COMMA193=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5959); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA193_tree = (object)adaptor.Create(COMMA193);
                    		adaptor.AddChild(root_0, COMMA193_tree);
                    	}
                    	// Second event of setuphold.
                    	PushFollow(FOLLOW_timing_check_event_in_system_timing_check5961);
                    	timing_check_event194 = timing_check_event();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_event194.Tree);
                    	COMMA195=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5963); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA195_tree = (object)adaptor.Create(COMMA195);
                    		adaptor.AddChild(root_0, COMMA195_tree);
                    	}
                    	// First limit. Unlike in the other forms, a comma after it does not start
                    	// the optional group; it is required before the second limit.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5977);
                    	timing_check_limit196 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit196.Tree);
                    	// This comma is mandatory, so setuphold(a, b, 5) with a single limit fails
                    	// here on the closing parenthesis.
                    	COMMA197=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5979); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA197_tree = (object)adaptor.Create(COMMA197);
                    		adaptor.AddChild(root_0, COMMA197_tree);
                    	}
                    	// Second limit; only after it does a comma mean the optional notify
                    	// register.
                    	PushFollow(FOLLOW_timing_check_limit_in_system_timing_check5981);
                    	timing_check_limit198 = timing_check_limit();
                    	state.followingStackPointer--;
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, timing_check_limit198.Tree);
                    	// source/Verilog.g:2766:3: ( COMMA notify_register )?
                    	int alt89 = 2;
                    	// Lookahead for the notify group of setuphold. Example: setuphold(a, b, 3,
                    	// 4, r); has a comma after 4, so the group runs and the tree has thirteen
                    	// children. Without r there are eleven.
                    	int LA89_0 = input.LA(1);
                    	
                    	if ( (LA89_0 == 6) )
                    	{
                    	    alt89 = 1;
                    	}
                    	switch (alt89) 
                    	{
                    	    case 1 :
                    	        // source/Verilog.g:2766:5: COMMA notify_register
                    	        {
                    	        	COMMA199=(IToken)Match(input,6,FOLLOW_COMMA_in_system_timing_check5997); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 )
                    	        	{COMMA199_tree = (object)adaptor.Create(COMMA199);
                    	        		adaptor.AddChild(root_0, COMMA199_tree);
                    	        	}
                    	        	PushFollow(FOLLOW_notify_register_in_system_timing_check5999);
                    	        	notify_register200 = notify_register();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, notify_register200.Tree);

                    	        }
                    	        break;

                    	}

                    	// Closing tokens of setuphold.
                    	RPAREN201=(IToken)Match(input,7,FOLLOW_RPAREN_in_system_timing_check6004); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RPAREN201_tree = (object)adaptor.Create(RPAREN201);
                    		adaptor.AddChild(root_0, RPAREN201_tree);
                    	}
                    	SEMI202=(IToken)Match(input,4,FOLLOW_SEMI_in_system_timing_check6006); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SEMI202_tree = (object)adaptor.Create(SEMI202);
                    		adaptor.AddChild(root_0, SEMI202_tree);
                    	}


                    }
                    break;

            }
            // LT(-1) is the most recently consumed token, the semicolon on success, so Start and
            // Stop bracket the whole statement.
            retval.Stop = input.LT(-1);

            // Tree finishing is skipped while backtracking, because no children were added to
            // root_0 in that mode.
            if ( state.backtracking == 0 )
            {
        		// RulePostProcessing turns the nil root into the rule's result. With several
        		// children, as every form here produces at least seven, the result keeps them as a
        		// flat list under the nil root rather than a single node.
        		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		// Recording the token range lets later stages map the tree back to the source span
        		// from keyword to semicolon.
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        
        catch (RecognitionException re) 
    	{
            // Errors are reported and absorbed here, so the caller gets a return value instead of
            // an exception from this rule.
            ReportError(re);
            // Recover skips input tokens to resynchronise, using the follow sets pushed so far, so
            // parsing can go on after a malformed check.
            Recover(input,re);
    	// The error node spans from the rule's first token to the last one consumed, including any
    	// skipped during recovery. It becomes the result, and the partial tree in root_0 is not
    	// returned.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        
        }
        finally 
    	{
            // do for sure before leaving
        }
        // Both normal and recovered parses leave through here; speculative failures have already
        // returned earlier.
        return retval;
    }
}
