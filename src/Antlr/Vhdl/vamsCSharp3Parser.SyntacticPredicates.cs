/*
 * Speculative match routines for vamsCSharp3Parser. Each method walks the tokens of one short
 * grammar fragment using the parser's shared input stream and state. None of them produces a
 * result: a mismatch is reported by leaving state.failed set and returning early. Every rule call
 * is bracketed by PushFollow before it and a followingStackPointer decrement after it, and
 * state.failed is checked before the next step. Optional parts and choices are picked from one or
 * two tokens of lookahead (input.LA), and synpred294 also consults other predicates (synpred286,
 * 288, 290, 292) through their wrapper methods to choose among its forms.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System.Collections;
namespace  Antlr.Vhdl 
{
public partial class vamsCSharp3Parser : Parser 
{
    /// <summary>
    /// Probes whether the tokens ahead form an attribute_declaration. The method returns nothing,
    /// so a caller reads the outcome from state.failed after it returns.
    /// </summary>
    public void synpred66_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:707:13: ( attribute_declaration )
        // D:/Projects/Code/vhdl.g:707:15: attribute_declaration 
        {
        	// Pushing the follow set before the rule call records which tokens are expected after
        	// this rule; the decrement two lines down pops it again.
        	PushFollow(FOLLOW_attribute_declaration_in_synpred66_vamsCSharp33533);
        	attribute_declaration();
        	// The pop runs before the failure check, so the follow stack stays balanced even when
        	// attribute_declaration failed. Moving it after the return would leave a stale entry
        	// behind.
        	state.followingStackPointer--;
        	// A failed sub-rule ends the probe at once with state.failed still set, which is how
        	// the mismatch reaches the caller.
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Same probe shape as synpred66, but for attribute_specification; the two differ only in the
    /// rule run and the follow set pushed.
    /// </summary>
    public void synpred67_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:708:13: ( attribute_specification )
        // D:/Projects/Code/vhdl.g:708:15: attribute_specification 
        {
        	PushFollow(FOLLOW_attribute_specification_in_synpred67_vamsCSharp33547);
        	attribute_specification();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for group_template_declaration. Success means the whole rule matched, not just its
    /// first token, which is why a rule call is used instead of a single lookahead test.
    /// </summary>
    public void synpred72_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:798:41: ( group_template_declaration )
        // D:/Projects/Code/vhdl.g:798:43: group_template_declaration 
        {
        	PushFollow(FOLLOW_group_template_declaration_in_synpred72_vamsCSharp33617);
        	group_template_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for group_declaration; compare synpred72, which runs group_template_declaration at
    /// the neighbouring grammar position.
    /// </summary>
    public void synpred73_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:799:39: ( group_declaration )
        // D:/Projects/Code/vhdl.g:799:41: group_declaration 
        {
        	PushFollow(FOLLOW_group_declaration_in_synpred73_vamsCSharp33631);
        	group_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for a single identifier. A probe of one rule still runs that rule to its end, so an
    /// identifier that needs more than one token is fully checked.
    /// </summary>
    public void synpred82_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:915:23: ( identifier )
        // D:/Projects/Code/vhdl.g:915:25: identifier
        {
        	PushFollow(FOLLOW_identifier_in_synpred82_vamsCSharp33801);
        	identifier();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for across_aspect and leaves state.failed set when the tokens ahead do not form one.
    /// </summary>
    public void synpred88_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:979:17: ( across_aspect )
        // D:/Projects/Code/vhdl.g:979:19: across_aspect
        {
        	PushFollow(FOLLOW_across_aspect_in_synpred88_vamsCSharp33974);
        	across_aspect();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Identifier probe. synpred99 and synpred100 below run discrete_range and simple_expression at
    /// the neighbouring grammar positions in the same way.
    /// </summary>
    public void synpred98_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1114:16: ( identifier )
        // D:/Projects/Code/vhdl.g:1114:17: identifier
        {
        	PushFollow(FOLLOW_identifier_in_synpred98_vamsCSharp34265);
        	identifier();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Runs discrete_range as a probe; any failure inside it surfaces only through state.failed.
    /// </summary>
    public void synpred99_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1115:17: ( discrete_range )
        // D:/Projects/Code/vhdl.g:1115:18: discrete_range
        {
        	PushFollow(FOLLOW_discrete_range_in_synpred99_vamsCSharp34284);
        	discrete_range();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Runs simple_expression as a probe, with the same push, call, pop and failure-check steps as
    /// the other single-rule probes.
    /// </summary>
    public void synpred100_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1116:17: ( simple_expression )
        // D:/Projects/Code/vhdl.g:1116:18: simple_expression
        {
        	PushFollow(FOLLOW_simple_expression_in_synpred100_vamsCSharp34302);
        	simple_expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Matches the three-part prefix WHEN condition ELSE. For WHEN c ELSE, the first Match takes
    /// WHEN, condition consumes c, and the last Match needs ELSE, so a WHEN clause with no ELSE
    /// after it leaves state.failed set.
    /// </summary>
    public void synpred123_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1271:18: ( WHEN condition ELSE )
        // D:/Projects/Code/vhdl.g:1271:19: WHEN condition ELSE
        {
        	// Match checks one token type. Its failure check sits on the same line, so a missing
        	// WHEN stops the probe before condition is tried.
        	Match(input,WHEN,FOLLOW_WHEN_in_synpred123_vamsCSharp34945); if (state.failed) return ;
        	PushFollow(FOLLOW_condition_in_synpred123_vamsCSharp34947);
        	condition();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	// Requiring ELSE here is what separates this prefix from a final WHEN condition with
        	// nothing after it.
        	Match(input,ELSE,FOLLOW_ELSE_in_synpred123_vamsCSharp34949); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Same token sequence as synpred123 with its own follow sets, reached from a different grammar
    /// position.
    /// </summary>
    public void synpred125_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1294:20: ( WHEN condition ELSE )
        // D:/Projects/Code/vhdl.g:1294:21: WHEN condition ELSE
        {
        	Match(input,WHEN,FOLLOW_WHEN_in_synpred125_vamsCSharp35016); if (state.failed) return ;
        	PushFollow(FOLLOW_condition_in_synpred125_vamsCSharp35018);
        	condition();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,ELSE,FOLLOW_ELSE_in_synpred125_vamsCSharp35020); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for range alone; nothing after the range is required.
    /// </summary>
    public void synpred141_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1370:19: ( range )
        // D:/Projects/Code/vhdl.g:1370:20: range
        {
        	PushFollow(FOLLOW_range_in_synpred141_vamsCSharp35648);
        	range();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for choices followed by ARROW. choices alone is not enough, so a choice list not
    /// followed by ARROW leaves state.failed set.
    /// </summary>
    public void synpred142_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1380:22: ( choices ARROW )
        // D:/Projects/Code/vhdl.g:1380:23: choices ARROW
        {
        	PushFollow(FOLLOW_choices_in_synpred142_vamsCSharp35674);
        	choices();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	// The ARROW must directly follow the choices: for x ARROW the probe passes, for x
        	// COMMA it fails at this Match.
        	Match(input,ARROW,FOLLOW_ARROW_in_synpred142_vamsCSharp35676); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for subprogram_declaration; synpred172 below tries subprogram_body from the next
    /// grammar line.
    /// </summary>
    public void synpred171_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1575:24: ( subprogram_declaration )
        // D:/Projects/Code/vhdl.g:1575:25: subprogram_declaration
        {
        	PushFollow(FOLLOW_subprogram_declaration_in_synpred171_vamsCSharp36123);
        	subprogram_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for subprogram_body, with the same failure reporting through state.failed.
    /// </summary>
    public void synpred172_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1576:24: ( subprogram_body )
        // D:/Projects/Code/vhdl.g:1576:26: subprogram_body
        {
        	PushFollow(FOLLOW_subprogram_body_in_synpred172_vamsCSharp36141);
        	subprogram_body();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Second attribute_declaration probe, at a different grammar position from synpred66 and with
    /// its own follow set.
    /// </summary>
    public void synpred180_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1609:9: ( attribute_declaration )
        // D:/Projects/Code/vhdl.g:1609:10: attribute_declaration
        {
        	PushFollow(FOLLOW_attribute_declaration_in_synpred180_vamsCSharp36253);
        	attribute_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// attribute_specification probe for the same grammar spot as synpred180.
    /// </summary>
    public void synpred181_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1610:9: ( attribute_specification )
        // D:/Projects/Code/vhdl.g:1610:10: attribute_specification
        {
        	PushFollow(FOLLOW_attribute_specification_in_synpred181_vamsCSharp36267);
        	attribute_specification();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// group_template_declaration probe. It runs the rule used by synpred72, but with a follow set
    /// for this position.
    /// </summary>
    public void synpred185_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1634:13: ( group_template_declaration )
        // D:/Projects/Code/vhdl.g:1634:15: group_template_declaration
        {
        	PushFollow(FOLLOW_group_template_declaration_in_synpred185_vamsCSharp36323);
        	group_template_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// group_declaration probe at the position next to synpred185.
    /// </summary>
    public void synpred186_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1635:13: ( group_declaration )
        // D:/Projects/Code/vhdl.g:1635:15: group_declaration
        {
        	PushFollow(FOLLOW_group_declaration_in_synpred186_vamsCSharp36337);
        	group_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Checks for an optional label_colon, an optional POSTPONED, then a required ASSERT. For lbl :
    /// POSTPONED ASSERT all three parts match, while for POSTPONED ASSERT the label is skipped by
    /// lookahead.
    /// </summary>
    public void synpred199_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1772:50: ( label_colon )?
        int alt199 = 2;
        // alt199 starts at 2, meaning skip the optional label, and becomes 1 only when the next
        // token is in the identifier range.
        int LA199_0 = input.LA(1);

        // The test accepts any token type numbered from BASIC_IDENTIFIER to EXTENDED_IDENTIFIER,
        // so it depends on those two constants bounding the identifier token types.
        if ( ((LA199_0 >= BASIC_IDENTIFIER && LA199_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt199 = 1;
        }
        // Unlike synpred420 and synpred422, no second token is looked at here. Any
        // identifier-range token commits to label_colon, which must then match from there.
        switch ( alt199 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred199_vamsCSharp36606);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        // D:/Projects/Code/vhdl.g:1772:63: ( POSTPONED )?
        int alt200 = 2;
        // Lookahead is read again after the optional label, so POSTPONED is tested at whatever
        // token now comes next.
        int LA200_0 = input.LA(1);

        // POSTPONED is optional: any other token leaves alt200 at 2 and goes straight to the
        // ASSERT match.
        if ( (LA200_0 == POSTPONED) )
        {
            alt200 = 1;
        }
        switch ( alt200 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:1772:64: POSTPONED
                {
                	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred199_vamsCSharp36613); if (state.failed) return ;

                }
                break;

        }

        // ASSERT is required whichever optional parts were taken; lbl : PROCESS fails here with
        // state.failed set.
        Match(input,ASSERT,FOLLOW_ASSERT_in_synpred199_vamsCSharp36618); if (state.failed) return ;

    }
    /// <summary>
    /// Same optional label and POSTPONED prefix as synpred199, ending in PROCESS instead of ASSERT.
    /// </summary>
    public void synpred202_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1848:50: ( label_colon )?
        int alt202 = 2;
        int LA202_0 = input.LA(1);

        // A single identifier-range token is enough to take the label branch; the label_colon rule
        // then has to match from that token.
        if ( ((LA202_0 >= BASIC_IDENTIFIER && LA202_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt202 = 1;
        }
        switch ( alt202 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred202_vamsCSharp36639);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        // D:/Projects/Code/vhdl.g:1848:63: ( POSTPONED )?
        int alt203 = 2;
        int LA203_0 = input.LA(1);

        if ( (LA203_0 == POSTPONED) )
        {
            alt203 = 1;
        }
        switch ( alt203 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:1848:64: POSTPONED
                {
                	Match(input,POSTPONED,FOLLOW_POSTPONED_in_synpred202_vamsCSharp36646); if (state.failed) return ;

                }
                break;

        }

        // PROCESS must close the prefix. For POSTPONED PROCESS, the label is skipped, POSTPONED is
        // matched and PROCESS is matched here.
        Match(input,PROCESS,FOLLOW_PROCESS_in_synpred202_vamsCSharp36651); if (state.failed) return ;

    }
    /// <summary>
    /// Probes for one logical_operator followed by a relation; both must match in order for the
    /// probe to pass.
    /// </summary>
    public void synpred211_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1899:25: ( logical_operator relation )
        // D:/Projects/Code/vhdl.g:1899:26: logical_operator relation
        {
        	PushFollow(FOLLOW_logical_operator_in_synpred211_vamsCSharp36864);
        	logical_operator();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	// A second push and pop pair wraps relation, so the follow stack is back at its
        	// starting depth after both calls.
        	PushFollow(FOLLOW_relation_in_synpred211_vamsCSharp36866);
        	relation();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for DOUBLESTAR followed by a primary.
    /// </summary>
    public void synpred212_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:1901:17: ( DOUBLESTAR primary )
        // D:/Projects/Code/vhdl.g:1901:18: DOUBLESTAR primary
        {
        	// DOUBLESTAR is checked first, so input without it fails after one token without
        	// running the primary rule.
        	Match(input,DOUBLESTAR,FOLLOW_DOUBLESTAR_in_synpred212_vamsCSharp36933); if (state.failed) return ;
        	PushFollow(FOLLOW_primary_in_synpred212_vamsCSharp36935);
        	primary();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// discrete_range probe from a different grammar position than synpred99.
    /// </summary>
    public void synpred234_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2090:25: ( discrete_range )
        // D:/Projects/Code/vhdl.g:2090:26: discrete_range
        {
        	PushFollow(FOLLOW_discrete_range_in_synpred234_vamsCSharp37896);
        	discrete_range();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for interface_signal_declaration; synpred246 and synpred247 below try the constant
    /// and variable forms the same way.
    /// </summary>
    public void synpred245_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2178:27: ( interface_signal_declaration )
        // D:/Projects/Code/vhdl.g:2178:28: interface_signal_declaration
        {
        	PushFollow(FOLLOW_interface_signal_declaration_in_synpred245_vamsCSharp38161);
        	interface_signal_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for interface_constant_declaration, reporting a mismatch through state.failed.
    /// </summary>
    public void synpred246_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2179:27: ( interface_constant_declaration )
        // D:/Projects/Code/vhdl.g:2179:28: interface_constant_declaration
        {
        	PushFollow(FOLLOW_interface_constant_declaration_in_synpred246_vamsCSharp38180);
        	interface_constant_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for interface_variable_declaration, reporting a mismatch through state.failed.
    /// </summary>
    public void synpred247_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2180:27: ( interface_variable_declaration )
        // D:/Projects/Code/vhdl.g:2180:28: interface_variable_declaration
        {
        	PushFollow(FOLLOW_interface_variable_declaration_in_synpred247_vamsCSharp38198);
        	interface_variable_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Accepts either ARCHITECTURE alone or PACKAGE followed by BODY, choosing the branch from one
    /// token of lookahead.
    /// </summary>
    public void synpred263_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2298:20: ( ARCHITECTURE | PACKAGE BODY )
        int alt263 = 2;
        int LA263_0 = input.LA(1);

        // PACKAGE alone selects branch 2 before BODY is seen, so PACKAGE followed by anything else
        // fails at the BODY match, not in this test.
        if ( (LA263_0 == ARCHITECTURE) )
        {
            alt263 = 1;
        }
        else if ( (LA263_0 == PACKAGE) )
        {
            alt263 = 2;
        }
        else 
        {
            // When no branch fits, a speculative run (backtracking above zero) only records
            // failure; an exception is thrown only outside speculation.
            if ( state.backtracking > 0 ) {state.failed = true; return ;}
            // The arguments 263 and 0 give the decision number and the decision state for the
            // error report.
            NoViableAltException nvae_d263s0 =
                new NoViableAltException("", 263, 0, input);

            throw nvae_d263s0;
        }
        // alt263 is always 1 or 2 at this point, because the no-match case has already returned or
        // thrown.
        switch (alt263) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:2298:21: ARCHITECTURE
                {
                	Match(input,ARCHITECTURE,FOLLOW_ARCHITECTURE_in_synpred263_vamsCSharp38649); if (state.failed) return ;

                }
                break;
            case 2 :
                // D:/Projects/Code/vhdl.g:2298:36: PACKAGE BODY
                {
                	// For PACKAGE BODY both Match calls run; a PACKAGE followed by some other
                	// token sets state.failed at the second one.
                	Match(input,PACKAGE,FOLLOW_PACKAGE_in_synpred263_vamsCSharp38653); if (state.failed) return ;
                	Match(input,BODY,FOLLOW_BODY_in_synpred263_vamsCSharp38655); if (state.failed) return ;

                }
                break;

        }
    }
    /// <summary>
    /// Probes for a single DBLQUOTE token, with no rule call and so no change to the follow stack.
    /// </summary>
    public void synpred266_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2327:16: ( DBLQUOTE )
        // D:/Projects/Code/vhdl.g:2327:18: DBLQUOTE
        {
        	Match(input,DBLQUOTE,FOLLOW_DBLQUOTE_in_synpred266_vamsCSharp38708); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for enumeration_literal, next to synpred266, which needs only a DBLQUOTE token.
    /// </summary>
    public void synpred267_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2328:16: ( enumeration_literal )
        // D:/Projects/Code/vhdl.g:2328:17: enumeration_literal
        {
        	PushFollow(FOLLOW_enumeration_literal_in_synpred267_vamsCSharp38719);
        	enumeration_literal();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for APOSTROPHE followed by an aggregate. synpred294 runs this probe first when the
    /// next token is APOSTROPHE.
    /// </summary>
    public void synpred286_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2686:9: ( APOSTROPHE aggregate )
        // D:/Projects/Code/vhdl.g:2686:10: APOSTROPHE aggregate
        {
        	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred286_vamsCSharp39201); if (state.failed) return ;
        	PushFollow(FOLLOW_aggregate_in_synpred286_vamsCSharp39203);
        	aggregate();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Matches an optional signature, then APOSTROPHE and attribute_designator. synpred294 consults
    /// this probe only after synpred286 has been tried.
    /// </summary>
    public void synpred288_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2696:9: ( (~ LBRACKET )=> signature )? APOSTROPHE attribute_designator
        {
        	// D:/Projects/Code/vhdl.g:2696:9: ( (~ LBRACKET )=> signature )?
        	int alt288 = 2;
        	int LA288_0 = input.LA(1);

        	// signature is attempted only when the next token is LBRACKET; any other token skips
        	// it and goes straight to the APOSTROPHE match.
        	if ( (LA288_0 == LBRACKET) )
        	{
        	    alt288 = 1;
        	}
        	switch ( alt288 ) 
        	{
        	    case 1 :
        	        // D:/Projects/Code/vhdl.g:2696:12: (~ LBRACKET )=> signature
        	        {
        	        	PushFollow(FOLLOW_signature_in_synpred288_vamsCSharp39217);
        	        	signature();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return ;

        	        }
        	        break;

        	}

        	// APOSTROPHE is required in both cases, so signature APOSTROPHE x and APOSTROPHE x can
        	// pass, while a signature alone fails here.
        	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred288_vamsCSharp39222); if (state.failed) return ;
        	PushFollow(FOLLOW_attribute_designator_in_synpred288_vamsCSharp39224);
        	attribute_designator();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for a parenthesised list of one or more expressions separated by commas. For ( a , b
    /// ), the loop below runs once and RPAREN closes the list.
    /// </summary>
    public void synpred290_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2736:33: ( LPAREN expression ( COMMA expression )* RPAREN )
        // D:/Projects/Code/vhdl.g:2736:34: LPAREN expression ( COMMA expression )* RPAREN
        {
        	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred290_vamsCSharp39237); if (state.failed) return ;
        	PushFollow(FOLLOW_expression_in_synpred290_vamsCSharp39239);
        	expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	// D:/Projects/Code/vhdl.g:2736:52: ( COMMA expression )*
        	do 
        	{
        	    // Each pass resets the choice to 2, meaning stop, and switches to 1 only when the
        	    // next token is COMMA.
        	    int alt289 = 2;
        	    int LA289_0 = input.LA(1);

        	    if ( (LA289_0 == COMMA) )
        	    {
        	        alt289 = 1;
        	    }

        	    // Any token other than COMMA ends the list, so ( a ) runs the loop body zero
        	    // times. Otherwise the loop ends only through a failure return.
        	    if (alt289 != 1) break;

        	    // D:/Projects/Code/vhdl.g:2736:53: COMMA expression
        	    {
        	    	Match(input,COMMA,FOLLOW_COMMA_in_synpred290_vamsCSharp39243); if (state.failed) return ;
        	    	PushFollow(FOLLOW_expression_in_synpred290_vamsCSharp39245);
        	    	expression();
        	    	state.followingStackPointer--;
        	    	if (state.failed) return ;

        	    }
        	} while (true);

        	// The closing RPAREN must follow the last expression; ( a b ) fails here once b turns
        	// out not to be a COMMA.
        	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred290_vamsCSharp39250); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for LPAREN, actual_parameter_part and RPAREN. synpred294 tries it only after
    /// synpred290's plain expression list has failed.
    /// </summary>
    public void synpred292_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2737:33: ( LPAREN actual_parameter_part RPAREN )
        // D:/Projects/Code/vhdl.g:2737:35: LPAREN actual_parameter_part RPAREN
        {
        	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred292_vamsCSharp39292); if (state.failed) return ;
        	PushFollow(FOLLOW_actual_parameter_part_in_synpred292_vamsCSharp39294);
        	actual_parameter_part();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred292_vamsCSharp39296); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Picks one of six suffix forms from the next token and, where that token is shared by several
    /// forms, from other predicates. It then matches the chosen form; the number left in alt294
    /// drives the second switch.
    /// </summary>
    public void synpred294_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2734:3: ( DOT suffix | APOSTROPHE aggregate | ( signature )? APOSTROPHE attribute_designator | LPAREN expression ( COMMA expression )* RPAREN | LPAREN actual_parameter_part RPAREN | LPAREN discrete_range ( COMMA discrete_range )* RPAREN )
        int alt294 = 6;
        // DOT and LBRACKET each map to one form directly, while APOSTROPHE and LPAREN start more
        // than one form and need predicate checks.
        switch ( input.LA(1) ) 
        {
        case DOT:
        	{
            alt294 = 1;
            }
            break;
        case APOSTROPHE:
        	{
            int LA294_2 = input.LA(2);

            // synpred286 is tried before synpred288, so when the tokens fit both, the aggregate
            // form wins. If neither passes, the decision fails.
            if ( (synpred286_vamsCSharp3()) )
            {
                alt294 = 2;
            }
            else if ( (synpred288_vamsCSharp3()) )
            {
                alt294 = 3;
            }
            else 
            {
                // Same failure rule as the default case: record failure while backtracking, throw
                // otherwise.
                if ( state.backtracking > 0 ) {state.failed = true; return ;}
                NoViableAltException nvae_d294s2 =
                    new NoViableAltException("", 294, 2, input);

                throw nvae_d294s2;
            }
            }
            break;
        // An LBRACKET can only start a signature, so it goes to form 3, whose optional signature
        // then matches it.
        case LBRACKET:
        	{
            alt294 = 3;
            }
            break;
        case LPAREN:
        	{
            int LA294_4 = input.LA(2);

            // The expression list is preferred to actual_parameter_part, which is preferred to the
            // discrete_range list. For ( a , b ) that parses as expressions, form 4 is chosen even
            // if a later form would also fit.
            if ( (synpred290_vamsCSharp3()) )
            {
                alt294 = 4;
            }
            else if ( (synpred292_vamsCSharp3()) )
            {
                alt294 = 5;
            }
            else 
            {
                // Form 6 is chosen without its own check, so an LPAREN that fits none of the three
                // forms fails only later, while form 6 is being matched.
                alt294 = 6;
            }
            }
            break;
        	// Tokens other than DOT, APOSTROPHE, LBRACKET and LPAREN start no form.
        	default:
        	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
        	    NoViableAltException nvae_d294s0 =
        	        new NoViableAltException("", 294, 0, input);

        	    throw nvae_d294s0;
        }

        // This switch does the token matching; the switch above only chose which form to match.
        switch (alt294) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:2735:5: DOT suffix
                {
                	Match(input,DOT,FOLLOW_DOT_in_synpred294_vamsCSharp39187); if (state.failed) return ;
                	PushFollow(FOLLOW_suffix_in_synpred294_vamsCSharp39189);
                	suffix();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;
            case 2 :
                // D:/Projects/Code/vhdl.g:2738:5: APOSTROPHE aggregate
                {
                	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39201); if (state.failed) return ;
                	PushFollow(FOLLOW_aggregate_in_synpred294_vamsCSharp39203);
                	aggregate();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;
            // Form 3 looks for LBRACKET again here, so it also covers an APOSTROPHE start where
            // synpred288 passed without a signature.
            case 3 :
                // D:/Projects/Code/vhdl.g:2739:5: ( signature )? APOSTROPHE attribute_designator
                {
                	// D:/Projects/Code/vhdl.g:2740:5: ( signature )?
                	int alt292 = 2;
                	int LA292_0 = input.LA(1);

                	if ( (LA292_0 == LBRACKET) )
                	{
                	    alt292 = 1;
                	}
                	switch ( alt292 ) 
                	{
                	    case 1 :
                	        // D:/Projects/Code/vhdl.g:2740:6: signature
                	        {
                	        	PushFollow(FOLLOW_signature_in_synpred294_vamsCSharp39217);
                	        	signature();
                	        	state.followingStackPointer--;
                	        	if (state.failed) return ;

                	        }
                	        break;

                	}

                	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39222); if (state.failed) return ;
                	PushFollow(FOLLOW_attribute_designator_in_synpred294_vamsCSharp39224);
                	attribute_designator();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;
            // Form 4 matches the same comma-separated expression list as synpred290, with this
            // method's own follow sets.
            case 4 :
                // D:/Projects/Code/vhdl.g:2743:5: LPAREN expression ( COMMA expression )* RPAREN
                {
                	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39266); if (state.failed) return ;
                	PushFollow(FOLLOW_expression_in_synpred294_vamsCSharp39268);
                	expression();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	// D:/Projects/Code/vhdl.g:2745:98: ( COMMA expression )*
                	do 
                	{
                	    int alt293 = 2;
                	    int LA293_0 = input.LA(1);

                	    if ( (LA293_0 == COMMA) )
                	    {
                	        alt293 = 1;
                	    }

                	    // The list ends at the first token that is not COMMA; the RPAREN match
                	    // below then decides success.
                	    if (alt293 != 1) break;

                	    // D:/Projects/Code/vhdl.g:2745:99: COMMA expression
                	    {
                	    	Match(input,COMMA,FOLLOW_COMMA_in_synpred294_vamsCSharp39272); if (state.failed) return ;
                	    	PushFollow(FOLLOW_expression_in_synpred294_vamsCSharp39274);
                	    	expression();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return ;

                	    }
                	} while (true);

                	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39279); if (state.failed) return ;

                }
                break;
            // Form 5 matches the same sequence as synpred292.
            case 5 :
                // D:/Projects/Code/vhdl.g:2746:5: LPAREN actual_parameter_part RPAREN
                {
                	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39313); if (state.failed) return ;
                	PushFollow(FOLLOW_actual_parameter_part_in_synpred294_vamsCSharp39315);
                	actual_parameter_part();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39317); if (state.failed) return ;

                }
                break;
            // Form 6 takes one or more discrete ranges separated by commas, such as ( r1 , r2 ).
            case 6 :
                // D:/Projects/Code/vhdl.g:2748:5: LPAREN discrete_range ( COMMA discrete_range )* RPAREN
                {
                	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred294_vamsCSharp39329); if (state.failed) return ;
                	PushFollow(FOLLOW_discrete_range_in_synpred294_vamsCSharp39331);
                	discrete_range();
                	state.followingStackPointer--;
                	if (state.failed) return ;
                	// D:/Projects/Code/vhdl.g:2750:100: ( COMMA discrete_range )*
                	do 
                	{
                	    // Same stop rule as the expression loop: only a COMMA continues the list.
                	    int alt295 = 2;
                	    int LA295_0 = input.LA(1);

                	    if ( (LA295_0 == COMMA) )
                	    {
                	        alt295 = 1;
                	    }

                	    if (alt295 != 1) break;

                	    // D:/Projects/Code/vhdl.g:2750:101: COMMA discrete_range
                	    {
                	    	Match(input,COMMA,FOLLOW_COMMA_in_synpred294_vamsCSharp39335); if (state.failed) return ;
                	    	PushFollow(FOLLOW_discrete_range_in_synpred294_vamsCSharp39337);
                	    	discrete_range();
                	    	state.followingStackPointer--;
                	    	if (state.failed) return ;

                	    }
                	} while (true);

                	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred294_vamsCSharp39342); if (state.failed) return ;

                }
                break;

        }
    }
    /// <summary>
    /// Probes for abstract_literal on its own.
    /// </summary>
    public void synpred300_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2785:17: ( abstract_literal )
        // D:/Projects/Code/vhdl.g:2785:18: abstract_literal
        {
        	PushFollow(FOLLOW_abstract_literal_in_synpred300_vamsCSharp39554);
        	abstract_literal();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_declaration probe; synpred311 below tries subprogram_body further along the same
    /// grammar line.
    /// </summary>
    public void synpred310_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2896:60: ( subprogram_declaration )
        // D:/Projects/Code/vhdl.g:2896:61: subprogram_declaration
        {
        	PushFollow(FOLLOW_subprogram_declaration_in_synpred310_vamsCSharp39762);
        	subprogram_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_body probe, the later of the two alternatives on that grammar line.
    /// </summary>
    public void synpred311_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2896:85: ( subprogram_body )
        // D:/Projects/Code/vhdl.g:2896:86: subprogram_body
        {
        	PushFollow(FOLLOW_subprogram_body_in_synpred311_vamsCSharp39780);
        	subprogram_body();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// group_template_declaration probe for this grammar position.
    /// </summary>
    public void synpred319_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:2929:40: ( group_template_declaration )
        // D:/Projects/Code/vhdl.g:2929:41: group_template_declaration
        {
        	PushFollow(FOLLOW_group_template_declaration_in_synpred319_vamsCSharp39892);
        	group_template_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for a complete function_call; a partial match still leaves state.failed set.
    /// </summary>
    public void synpred344_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3119:3: ( function_call )
        // D:/Projects/Code/vhdl.g:3119:5: function_call
        {
        	PushFollow(FOLLOW_function_call_in_synpred344_vamsCSharp310481);
        	function_call();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for a name immediately followed by APOSTROPHE. A name with no APOSTROPHE after it
    /// leaves state.failed set once the name has been matched.
    /// </summary>
    public void synpred345_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3132:5: ( name APOSTROPHE )
        // D:/Projects/Code/vhdl.g:3132:7: name APOSTROPHE
        {
        	PushFollow(FOLLOW_name_in_synpred345_vamsCSharp310492);
        	name();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,APOSTROPHE,FOLLOW_APOSTROPHE_in_synpred345_vamsCSharp310494); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for one expression in parentheses; a second expression after a comma fails at the
    /// RPAREN match, since only one expression is allowed.
    /// </summary>
    public void synpred346_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3179:15: ( LPAREN expression RPAREN )
        // D:/Projects/Code/vhdl.g:3179:16: LPAREN expression RPAREN
        {
        	Match(input,LPAREN,FOLLOW_LPAREN_in_synpred346_vamsCSharp310513); if (state.failed) return ;
        	PushFollow(FOLLOW_expression_in_synpred346_vamsCSharp310515);
        	expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,RPAREN,FOLLOW_RPAREN_in_synpred346_vamsCSharp310517); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for literal, reporting a mismatch through state.failed.
    /// </summary>
    public void synpred347_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3178:3: ( literal )
        // D:/Projects/Code/vhdl.g:3178:5: literal
        {
        	PushFollow(FOLLOW_literal_in_synpred347_vamsCSharp310543);
        	literal();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_declaration probe for this position; synpred352 below tries subprogram_body on
    /// the next grammar line.
    /// </summary>
    public void synpred351_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3241:22: ( subprogram_declaration )
        // D:/Projects/Code/vhdl.g:3241:23: subprogram_declaration
        {
        	PushFollow(FOLLOW_subprogram_declaration_in_synpred351_vamsCSharp310618);
        	subprogram_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_body probe paired by position with synpred351.
    /// </summary>
    public void synpred352_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3242:22: ( subprogram_body )
        // D:/Projects/Code/vhdl.g:3242:24: subprogram_body
        {
        	PushFollow(FOLLOW_subprogram_body_in_synpred352_vamsCSharp310636);
        	subprogram_body();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// attribute_declaration probe with its own follow set for this position.
    /// </summary>
    public void synpred358_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3271:7: ( attribute_declaration )
        // D:/Projects/Code/vhdl.g:3271:8: attribute_declaration
        {
        	PushFollow(FOLLOW_attribute_declaration_in_synpred358_vamsCSharp310720);
        	attribute_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// attribute_specification probe at the grammar line after synpred358.
    /// </summary>
    public void synpred359_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3272:7: ( attribute_specification )
        // D:/Projects/Code/vhdl.g:3272:8: attribute_specification
        {
        	PushFollow(FOLLOW_attribute_specification_in_synpred359_vamsCSharp310734);
        	attribute_specification();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// group_template_declaration probe for this position.
    /// </summary>
    public void synpred361_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3291:12: ( group_template_declaration )
        // D:/Projects/Code/vhdl.g:3291:13: group_template_declaration
        {
        	PushFollow(FOLLOW_group_template_declaration_in_synpred361_vamsCSharp310762);
        	group_template_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_declaration probe; synpred367 tries subprogram_body on the next grammar line.
    /// </summary>
    public void synpred366_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3362:13: ( subprogram_declaration )
        // D:/Projects/Code/vhdl.g:3362:14: subprogram_declaration
        {
        	PushFollow(FOLLOW_subprogram_declaration_in_synpred366_vamsCSharp310920);
        	subprogram_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// subprogram_body probe, same shape as the other single-rule probes.
    /// </summary>
    public void synpred367_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3363:13: ( subprogram_body )
        // D:/Projects/Code/vhdl.g:3363:15: subprogram_body
        {
        	PushFollow(FOLLOW_subprogram_body_in_synpred367_vamsCSharp310938);
        	subprogram_body();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// attribute_declaration probe for this position.
    /// </summary>
    public void synpred374_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3394:7: ( attribute_declaration )
        // D:/Projects/Code/vhdl.g:3394:8: attribute_declaration
        {
        	PushFollow(FOLLOW_attribute_declaration_in_synpred374_vamsCSharp311036);
        	attribute_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// attribute_specification probe at the grammar line after synpred374.
    /// </summary>
    public void synpred375_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3395:7: ( attribute_specification )
        // D:/Projects/Code/vhdl.g:3395:8: attribute_specification
        {
        	PushFollow(FOLLOW_attribute_specification_in_synpred375_vamsCSharp311050);
        	attribute_specification();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// group_template_declaration probe for this position.
    /// </summary>
    public void synpred377_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3410:10: ( group_template_declaration )
        // D:/Projects/Code/vhdl.g:3410:11: group_template_declaration
        {
        	PushFollow(FOLLOW_group_template_declaration_in_synpred377_vamsCSharp311078);
        	group_template_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for aggregate alone, unlike synpred286, which needs an APOSTROPHE before it.
    /// </summary>
    public void synpred386_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3536:33: ( aggregate )
        // D:/Projects/Code/vhdl.g:3536:34: aggregate
        {
        	PushFollow(FOLLOW_aggregate_in_synpred386_vamsCSharp311282);
        	aggregate();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for free_quantity_declaration.
    /// </summary>
    public void synpred387_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3572:5: ( free_quantity_declaration )
        // D:/Projects/Code/vhdl.g:3572:6: free_quantity_declaration
        {
        	PushFollow(FOLLOW_free_quantity_declaration_in_synpred387_vamsCSharp311324);
        	free_quantity_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for branch_quantity_declaration.
    /// </summary>
    public void synpred388_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3585:5: ( branch_quantity_declaration )
        // D:/Projects/Code/vhdl.g:3585:6: branch_quantity_declaration
        {
        	PushFollow(FOLLOW_branch_quantity_declaration_in_synpred388_vamsCSharp311343);
        	branch_quantity_declaration();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for simple_expression, direction, simple_expression, with three rule calls that each
    /// have their own push and pop. For e1 d e2, all three must match in order, so a single
    /// expression with no direction after it fails at the second call.
    /// </summary>
    public void synpred392_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3634:13: ( simple_expression direction simple_expression )
        // D:/Projects/Code/vhdl.g:3634:14: simple_expression direction simple_expression
        {
        	PushFollow(FOLLOW_simple_expression_in_synpred392_vamsCSharp311469);
        	simple_expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	PushFollow(FOLLOW_direction_in_synpred392_vamsCSharp311471);
        	direction();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	PushFollow(FOLLOW_simple_expression_in_synpred392_vamsCSharp311473);
        	simple_expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for a relational_operator followed by a shift_expression; an operator with no operand
    /// after it fails at the second call.
    /// </summary>
    public void synpred397_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3689:5: ( relational_operator shift_expression )
        // D:/Projects/Code/vhdl.g:3689:6: relational_operator shift_expression
        {
        	PushFollow(FOLLOW_relational_operator_in_synpred397_vamsCSharp311654);
        	relational_operator();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	PushFollow(FOLLOW_shift_expression_in_synpred397_vamsCSharp311656);
        	shift_expression();
        	state.followingStackPointer--;
        	if (state.failed) return ;

        }
    }
    /// <summary>
    /// Probes for range_constraint followed by the UNITS token; a range_constraint with anything
    /// else after it fails at the Match.
    /// </summary>
    public void synpred407_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3830:60: ( range_constraint UNITS )
        // D:/Projects/Code/vhdl.g:3830:61: range_constraint UNITS
        {
        	PushFollow(FOLLOW_range_constraint_in_synpred407_vamsCSharp311887);
        	range_constraint();
        	state.followingStackPointer--;
        	if (state.failed) return ;
        	Match(input,UNITS,FOLLOW_UNITS_in_synpred407_vamsCSharp311889); if (state.failed) return ;

        }
    }
    /// <summary>
    /// Optional label, then WAIT, using the same single-token identifier-range test as synpred199.
    /// </summary>
    public void synpred414_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3912:32: ( label_colon )?
        int alt414 = 2;
        int LA414_0 = input.LA(1);

        if ( ((LA414_0 >= BASIC_IDENTIFIER && LA414_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt414 = 1;
        }
        switch ( alt414 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred414_vamsCSharp312176);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        Match(input,WAIT,FOLLOW_WAIT_in_synpred414_vamsCSharp312181); if (state.failed) return ;

    }
    /// <summary>
    /// Optional label, then ASSERT. Unlike synpred199, there is no POSTPONED step, so POSTPONED
    /// ASSERT fails at the ASSERT match.
    /// </summary>
    public void synpred416_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3978:32: ( label_colon )?
        int alt416 = 2;
        int LA416_0 = input.LA(1);

        if ( ((LA416_0 >= BASIC_IDENTIFIER && LA416_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt416 = 1;
        }
        switch ( alt416 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred416_vamsCSharp312202);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        Match(input,ASSERT,FOLLOW_ASSERT_in_synpred416_vamsCSharp312207); if (state.failed) return ;

    }
    /// <summary>
    /// Optional label, then REPORT; for lbl : REPORT both parts match.
    /// </summary>
    public void synpred418_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:3993:32: ( label_colon )?
        int alt418 = 2;
        int LA418_0 = input.LA(1);

        if ( ((LA418_0 >= BASIC_IDENTIFIER && LA418_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt418 = 1;
        }
        switch ( alt418 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred418_vamsCSharp312228);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        Match(input,REPORT,FOLLOW_REPORT_in_synpred418_vamsCSharp312233); if (state.failed) return ;

    }
    /// <summary>
    /// Optional label, then target and LE. For lbl : t LE the label is taken, and for t LE it is
    /// skipped.
    /// </summary>
    public void synpred420_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:4022:32: ( label_colon )?
        int alt420 = 2;
        int LA420_0 = input.LA(1);

        // The label branch needs two tokens: an identifier-range token here and a COLON after it.
        if ( ((LA420_0 >= BASIC_IDENTIFIER && LA420_0 <= EXTENDED_IDENTIFIER)) )
        {
            int LA420_1 = input.LA(2);

            // Without the COLON test, an identifier that starts the target would be taken as a
            // label; with it, t LE leaves alt420 at 2 and target starts at t.
            if ( (LA420_1 == COLON) )
            {
                alt420 = 1;
            }
        }
        switch ( alt420 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred420_vamsCSharp312254);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        // target is required whether or not a label was matched.
        PushFollow(FOLLOW_target_in_synpred420_vamsCSharp312259);
        target();
        state.followingStackPointer--;
        if (state.failed) return ;
        // LE must follow target; t VARASGN fails here, and synpred422 accepts that shape instead.
        Match(input,LE,FOLLOW_LE_in_synpred420_vamsCSharp312261); if (state.failed) return ;

    }
    /// <summary>
    /// Same label test and target as synpred420, ending in VARASGN instead of LE.
    /// </summary>
    public void synpred422_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:4071:32: ( label_colon )?
        int alt422 = 2;
        int LA422_0 = input.LA(1);

        if ( ((LA422_0 >= BASIC_IDENTIFIER && LA422_0 <= EXTENDED_IDENTIFIER)) )
        {
            int LA422_1 = input.LA(2);

            if ( (LA422_1 == COLON) )
            {
                alt422 = 1;
            }
        }
        switch ( alt422 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred422_vamsCSharp312282);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        PushFollow(FOLLOW_target_in_synpred422_vamsCSharp312287);
        target();
        state.followingStackPointer--;
        if (state.failed) return ;
        // VARASGN must directly follow target for the probe to pass.
        Match(input,VARASGN,FOLLOW_VARASGN_in_synpred422_vamsCSharp312289); if (state.failed) return ;

    }
    /// <summary>
    /// Optional label, then IF. Here a single identifier-range token is enough to take the label
    /// branch, as in synpred414.
    /// </summary>
    public void synpred424_vamsCSharp3_fragment() {
        // D:/Projects/Code/vhdl.g:4106:32: ( label_colon )?
        int alt424 = 2;
        int LA424_0 = input.LA(1);

        if ( ((LA424_0 >= BASIC_IDENTIFIER && LA424_0 <= EXTENDED_IDENTIFIER)) )
        {
            alt424 = 1;
        }
        switch ( alt424 ) 
        {
            case 1 :
                // D:/Projects/Code/vhdl.g:0:0: label_colon
                {
                	PushFollow(FOLLOW_label_colon_in_synpred424_vamsCSharp312310);
                	label_colon();
                	state.followingStackPointer--;
                	if (state.failed) return ;

                }
                break;

        }

        // IF is required after the optional label; for lbl : IF both match, and a bare identifier
        // not followed by a label fails inside label_colon.
        Match(input,IF,FOLLOW_IF_in_synpred424_vamsCSharp312315); if (state.failed) return ;

    }
}
}
