/*
 * Parses the simultaneous statement forms seen here: a simple statement of two expressions around
 * an ASSIGN token, a single WHEN alternative, and a case statement that calls the alternative rule
 * repeatedly. Each method reads tokens from the shared input stream and calls sub-rules, keeping
 * their trees in rewrite streams. Each works in two modes: while state.backtracking is above zero
 * it only tests whether the input matches, building no tree and signalling failure through
 * state.failed. At depth zero it assembles a tree under an imaginary root token and records its
 * token span. Every sub-rule call is wrapped in PushFollow and a decrement of
 * state.followingStackPointer, and these must stay paired.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Collections;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Antlr.Vhdl {
public partial class vamsCSharp3Parser : Parser 
{
		/// <summary>
		/// Recognises an optional label, two simple expressions separated by ASSIGN, an optional
		/// tolerance aspect and a closing SEMI. It returns a T_simple_simultaneous_statement tree
		/// whose children are the label, the left expression, the right expression and the
		/// tolerance, in that order.
		/// </summary>
		public vamsCSharp3Parser.simple_simultaneous_statement_return simple_simultaneous_statement() // throws RecognitionException [1]
		{   
			vamsCSharp3Parser.simple_simultaneous_statement_return retval = new vamsCSharp3Parser.simple_simultaneous_statement_return();
			// Start records the first token of the rule; together with Stop it sets the token
			// boundaries on the finished tree.
			retval.Start = input.LT(1);
			object root_0 = null;

			IToken ASSIGN328 = null;
			IToken SEMI330 = null;
			vamsCSharp3Parser.label_colon_return label_colon323 = default(vamsCSharp3Parser.label_colon_return);

			vamsCSharp3Parser.simple_expression_return simple_expression324 = default(vamsCSharp3Parser.simple_expression_return);

			vamsCSharp3Parser.simple_expression_return simple_expression325 = default(vamsCSharp3Parser.simple_expression_return);

			vamsCSharp3Parser.tolerance_aspect_return tolerance_aspect326 = default(vamsCSharp3Parser.tolerance_aspect_return);


			object ASSIGN328_tree=null;
			object SEMI330_tree=null;
			// Matched tokens and sub-rule trees are queued in these streams so the rewrite can
			// pick the children it keeps; SEMI and ASSIGN are queued but never copied into the
			// tree.
			RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
			RewriteRuleTokenStream stream_ASSIGN = new RewriteRuleTokenStream(adaptor, "token ASSIGN");
			RewriteRuleSubtreeStream stream_simple_expression = new RewriteRuleSubtreeStream(adaptor, "rule simple_expression");
			RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor, "rule label_colon");
			RewriteRuleSubtreeStream stream_tolerance_aspect = new RewriteRuleSubtreeStream(adaptor, "rule tolerance_aspect");
			try 
    	{
				// Alternative 2 means no label. Choosing the label takes two tokens of lookahead,
				// because a simple_expression can also begin with an identifier.
				int alt126 = 2;
				int LA126_0 = input.LA(1);

				// Any token type between BASIC_IDENTIFIER and EXTENDED_IDENTIFIER counts as an
				// identifier, so this relies on those token types being numbered contiguously.
				if ( ((LA126_0 >= BASIC_IDENTIFIER && LA126_0 <= EXTENDED_IDENTIFIER)) )
				{
					int LA126_1 = input.LA(2);

					// Example: BASIC_IDENTIFIER COLON ... picks the label, while BASIC_IDENTIFIER
					// ASSIGN ... leaves alt126 at 2 and parses the identifier as the start of the
					// first expression.
					if ( (LA126_1 == COLON) )
					{
						alt126 = 1;
					}
				}
				switch (alt126) 
				{
				    case 1 :
				        // MyHdl.g3:3415:3: label_colon
				        {
				        	// PushFollow records which tokens may follow this call, which error
				        	// recovery uses; the decrement just after the call pops it again.
				        	PushFollow(FOLLOW_label_colon_in_simple_simultaneous_statement12991);
				        	label_colon323 = label_colon();
				        	state.followingStackPointer--;
				        	// A failed speculative parse unwinds straight to the caller with no
				        	// tree, leaving retval.Tree null.
				        	if (state.failed) return retval;
				        	// Trees are collected only at backtracking depth zero, so speculative
				        	// attempts leave the streams empty and the rewrite below is skipped.
				        	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon323.Tree);

				        }
				        break;

				}
				
				PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13000);
				simple_expression324 = simple_expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				// Both expressions go into the same stream; the rewrite reads them back in this
				// order, so left stays before right.
				if ( (state.backtracking==0) ) stream_simple_expression.Add(simple_expression324.Tree);
				// Match consumes ASSIGN or, if another token is next, fails or throws depending on
				// the backtracking depth; the token is kept only for the stream and does not
				// appear in the output tree.
				ASSIGN328=(IToken)Match(input,ASSIGN,FOLLOW_ASSIGN_in_simple_simultaneous_statement13002); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_ASSIGN.Add(ASSIGN328);

				PushFollow(FOLLOW_simple_expression_in_simple_simultaneous_statement13004);
				simple_expression325 = simple_expression();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( (state.backtracking==0) ) stream_simple_expression.Add(simple_expression325.Tree);
				// MyHdl.g3:3415:53: ( tolerance_aspect )?
				int alt127 = 2;
				int LA127_0 = input.LA(1);

				// The tolerance aspect is taken only when the very next token is TOLERANCE;
				// otherwise parsing goes straight on to SEMI.
				if ( (LA127_0 == TOLERANCE) )
				{
					alt127 = 1;
				}
				switch (alt127) 
				{
				    case 1 :
				        // MyHdl.g3:3415:53: tolerance_aspect
				        {
				        	PushFollow(FOLLOW_tolerance_aspect_in_simple_simultaneous_statement13008);
				        	tolerance_aspect326 = tolerance_aspect();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) stream_tolerance_aspect.Add(tolerance_aspect326.Tree);

				        }
				        break;

				}
				
				SEMI330=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simple_simultaneous_statement13013); if (state.failed) return retval; 
				if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI330);


				// AST REWRITE
				// elements:          tolerance_aspect, label_colon, simple_expression, simple_expression
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if ( (state.backtracking==0) ) {
				// The rule tree is rebuilt from scratch: root_0 becomes a fresh nil node that will
				// hold the single rewritten subtree.
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 3415:63: -> ^( T_simple_simultaneous_statement ( label_colon )? simple_expression simple_expression ( tolerance_aspect )? )
				{
					// MyHdl.g3:3416:2: ^( T_simple_simultaneous_statement ( label_colon )? simple_expression simple_expression ( tolerance_aspect )? )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// BecomeRoot makes the imaginary T_simple_simultaneous_statement node the
					// parent of everything added to root_1 below.
					root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simple_simultaneous_statement, "T_simple_simultaneous_statement"), root_1);

					// MyHdl.g3:3416:36: ( label_colon )?
					if ( stream_label_colon.HasNext() )
					{
						// The label is added only if one was parsed, and Reset rewinds the stream
						// after use.
						adaptor.AddChild(root_1, stream_label_colon.NextTree());

					}
					stream_label_colon.Reset();
					// Two NextTree calls take the two expressions in parse order; the parse above
					// always supplies both before reaching here.
					adaptor.AddChild(root_1, stream_simple_expression.NextTree());
					adaptor.AddChild(root_1, stream_simple_expression.NextTree());
					// MyHdl.g3:3416:85: ( tolerance_aspect )?
					if ( stream_tolerance_aspect.HasNext() )
					{
						adaptor.AddChild(root_1, stream_tolerance_aspect.NextTree());

					}
					stream_tolerance_aspect.Reset();

					// Hanging root_1 under the nil root_0 lets RulePostProcessing later collapse
					// the nil wrapper to the single child.
					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;retval.Tree = root_0;}

				// LT(-1) is the last token consumed, so the span covers the label or first
				// expression through the closing SEMI.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
	    
			catch (RecognitionException re) 
	    	{
				// Only non-speculative mismatches reach here: the error is reported, Recover skips
				// input to resynchronise, and the caller gets an error node spanning from the
				// start token to the last consumed token, not a null tree.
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
    /// Recognises WHEN, choices, ARROW and a statement part, returning a T_simultaneous_alternative
    /// tree with the choices and statement part as its two children; WHEN and ARROW are dropped.
    /// There is no lookahead decision, so the first token must be WHEN.
    /// </summary>
    public vamsCSharp3Parser.simultaneous_alternative_return simultaneous_alternative() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.simultaneous_alternative_return retval = new vamsCSharp3Parser.simultaneous_alternative_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken WHEN331 = null;
        IToken ARROW334 = null;
        vamsCSharp3Parser.choices_return choices332 = default(vamsCSharp3Parser.choices_return);

        vamsCSharp3Parser.simultaneous_statement_part_return simultaneous_statement_part335 = default(vamsCSharp3Parser.simultaneous_statement_part_return);


        object WHEN331_tree=null;
        object ARROW334_tree=null;
        RewriteRuleTokenStream stream_ARROW = new RewriteRuleTokenStream(adaptor, "token ARROW");
        RewriteRuleTokenStream stream_WHEN = new RewriteRuleTokenStream(adaptor, "token WHEN");
        RewriteRuleSubtreeStream stream_choices = new RewriteRuleSubtreeStream(adaptor, "rule choices");
        RewriteRuleSubtreeStream stream_simultaneous_statement_part = new RewriteRuleSubtreeStream(adaptor, "rule simultaneous_statement_part");
        try 
    	{
            // MyHdl.g3:3419:3: ( WHEN choices ARROW simultaneous_statement_part -> ^( T_simultaneous_alternative choices simultaneous_statement_part ) )
            // MyHdl.g3:3420:3: WHEN choices ARROW simultaneous_statement_part
            {
            	// When called from simultaneous_case_statement this Match cannot fail, because
            	// that loop enters only when the next token is WHEN.
            	WHEN331=(IToken)Match(input,WHEN,FOLLOW_WHEN_in_simultaneous_alternative13042); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_WHEN.Add(WHEN331);

            	PushFollow(FOLLOW_choices_in_simultaneous_alternative13044);
            	choices332 = choices();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_choices.Add(choices332.Tree);
            	// ARROW separates the choices from the body; a missing ARROW throws here, or sets
            	// state.failed while backtracking.
            	ARROW334=(IToken)Match(input,ARROW,FOLLOW_ARROW_in_simultaneous_alternative13046); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_ARROW.Add(ARROW334);

            	PushFollow(FOLLOW_simultaneous_statement_part_in_simultaneous_alternative13048);
            	simultaneous_statement_part335 = simultaneous_statement_part();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_simultaneous_statement_part.Add(simultaneous_statement_part335.Tree);


            	// AST REWRITE
            	// elements:          choices, simultaneous_statement_part
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3420:48: -> ^( T_simultaneous_alternative choices simultaneous_statement_part )
            	{
            	    // MyHdl.g3:3421:4: ^( T_simultaneous_alternative choices simultaneous_statement_part )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The two children are added in parse order, so consumers can read child 0 as
            	    // the choices and child 1 as the statement part.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_alternative, "T_simultaneous_alternative"), root_1);

            	    adaptor.AddChild(root_1, stream_choices.NextTree());
            	    adaptor.AddChild(root_1, stream_simultaneous_statement_part.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the last token of the statement part, because ARROW and WHEN come before it.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// The error node spans from WHEN to whatever was last consumed, including tokens that
    	// Recover skipped.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Recognises an optional label, CASE, a selector expression, USE, one or more WHEN
    /// alternatives, END CASE, an optional trailing identifier and SEMI. It returns a
    /// T_simultaneous_case_statement tree holding the label, the expression and each alternative in
    /// source order.
    /// </summary>
    public vamsCSharp3Parser.simultaneous_case_statement_return simultaneous_case_statement() // throws RecognitionException [1]
    {   
        vamsCSharp3Parser.simultaneous_case_statement_return retval = new vamsCSharp3Parser.simultaneous_case_statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken CASE337 = null;
        IToken USE339 = null;
        IToken END341 = null;
        IToken CASE342 = null;
        IToken SEMI344 = null;
        vamsCSharp3Parser.label_colon_return label_colon336 = default(vamsCSharp3Parser.label_colon_return);

        vamsCSharp3Parser.expression_return expression338 = default(vamsCSharp3Parser.expression_return);

        vamsCSharp3Parser.simultaneous_alternative_return simultaneous_alternative340 = default(vamsCSharp3Parser.simultaneous_alternative_return);

        vamsCSharp3Parser.identifier_return identifier343 = default(vamsCSharp3Parser.identifier_return);


        object CASE337_tree=null;
        object USE339_tree=null;
        object END341_tree=null;
        object CASE342_tree=null;
        object SEMI344_tree=null;
        RewriteRuleTokenStream stream_USE = new RewriteRuleTokenStream(adaptor, "token USE");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor, "token END");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor, "token SEMI");
        RewriteRuleTokenStream stream_CASE = new RewriteRuleTokenStream(adaptor, "token CASE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        RewriteRuleSubtreeStream stream_label_colon = new RewriteRuleSubtreeStream(adaptor, "rule label_colon");
        RewriteRuleSubtreeStream stream_simultaneous_alternative = new RewriteRuleSubtreeStream(adaptor, "rule simultaneous_alternative");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor, "rule identifier");
        try 
    	{
            // MyHdl.g3:3424:3: ( ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ ) )
            // MyHdl.g3:3424:5: ( label_colon )? CASE expression USE ( simultaneous_alternative )+ END CASE ( identifier )? SEMI
            {
            	// MyHdl.g3:3424:5: ( label_colon )?
            	int alt129 = 2;
            	// Unlike simple_simultaneous_statement, one token decides here: any leading
            	// identifier goes to label_colon. An identifier not followed by a colon is then
            	// reported as a mismatch inside label_colon.
            	int LA129_0 = input.LA(1);

            	if ( ((LA129_0 >= BASIC_IDENTIFIER && LA129_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // MyHdl.g3:3424:5: label_colon
            	        {
            	        	PushFollow(FOLLOW_label_colon_in_simultaneous_case_statement13073);
            	        	label_colon336 = label_colon();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon336.Tree);

            	        }
            	        break;

            	}
            	
            	// The first CASE token opens the statement; it is queued in the same stream as the
            	// second CASE after END, and neither is copied into the tree.
            	CASE337=(IToken)Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13078); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_CASE.Add(CASE337);

            	PushFollow(FOLLOW_expression_in_simultaneous_case_statement13080);
            	expression338 = expression();
            	state.followingStackPointer--;
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_expression.Add(expression338.Tree);
            	USE339=(IToken)Match(input,USE,FOLLOW_USE_in_simultaneous_case_statement13082); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_USE.Add(USE339);

            	// MyHdl.g3:3425:3: ( simultaneous_alternative )+
            	int cnt130 = 0;
            	// The loop parses alternatives while the next token is WHEN, and cnt130 counts how
            	// many succeeded. Example: two WHEN branches followed by END gives cnt130 values
            	// 0, 1, 2, then END breaks out.
            	do 
            	{
            	    int alt130 = 2;
            	    int LA130_0 = input.LA(1);

            	    if ( (LA130_0 == WHEN) )
            	    {
            	        alt130 = 1;
            	    }


            	    if ( alt130 == 1 )
            		{
            			    // MyHdl.g3:3425:3: simultaneous_alternative
            			    PushFollow(FOLLOW_simultaneous_alternative_in_simultaneous_case_statement13090);
            			    simultaneous_alternative340 = simultaneous_alternative();
            			    state.followingStackPointer--;
            			    if (state.failed) return retval;
            			    if ( (state.backtracking==0) ) stream_simultaneous_alternative.Add(simultaneous_alternative340.Tree);
            		}
            	    else
            	    {
            			    // A non-WHEN token ends the loop only after at least one alternative.
            			    // With none, for instance CASE expression USE END, a speculative parse
            			    // sets state.failed and anything else throws EarlyExitException, which
            			    // the catch below handles.
            			    if ( cnt130 >= 1 ) break;
            			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            		            EarlyExitException eee130 =
            		                new EarlyExitException(246, input);
            		            throw eee130;
            	    }
            	    cnt130++;
            	} while (true);

            	// END CASE must follow the last alternative directly; any other token makes Match
            	// fail.
            	END341=(IToken)Match(input,END,FOLLOW_END_in_simultaneous_case_statement13100); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_END.Add(END341);

            	CASE342=(IToken)Match(input,CASE,FOLLOW_CASE_in_simultaneous_case_statement13102); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_CASE.Add(CASE342);

            	// MyHdl.g3:3429:3: ( identifier )?
            	int alt131 = 2;
            	int LA131_0 = input.LA(1);

            	// The trailing identifier is optional and taken only if the token after END CASE
            	// is in the identifier range.
            	if ( ((LA131_0 >= BASIC_IDENTIFIER && LA131_0 <= EXTENDED_IDENTIFIER)) )
            	{
            	    alt131 = 1;
            	}
            	switch (alt131) 
            	{
            	    case 1 :
            	        // MyHdl.g3:3429:3: identifier
            	        {
            	        	PushFollow(FOLLOW_identifier_in_simultaneous_case_statement13106);
            	        	identifier343 = identifier();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return retval;
            	        	// The trailing identifier is queued but left out of the rewrite, so it
            	        	// is absent from the tree and is never compared with the label.
            	        	if ( (state.backtracking==0) ) stream_identifier.Add(identifier343.Tree);

            	        }
            	        break;

            	}
            	
            	SEMI344=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_simultaneous_case_statement13111); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI344);


            	// AST REWRITE
            	// elements:          label_colon, expression, simultaneous_alternative
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 3429:18: -> ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ )
            	{
            	    // MyHdl.g3:3430:4: ^( T_simultaneous_case_statement ( label_colon )? expression ( simultaneous_alternative )+ )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The imaginary T_simultaneous_case_statement node heads the tree, and the
            	    // alternatives become its direct children after the expression.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_simultaneous_case_statement, "T_simultaneous_case_statement"), root_1);

            	    // MyHdl.g3:3430:36: ( label_colon )?
            	    if ( stream_label_colon.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_label_colon.NextTree());

            	    }
            	    stream_label_colon.Reset();
            	    adaptor.AddChild(root_1, stream_expression.NextTree());
            	    // The tree must hold at least one alternative; at depth zero the parse loop
            	    // above already guarantees this, so the exception guards the rewrite's
            	    // one-or-more shape.
            	    if ( !(stream_simultaneous_alternative.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Alternatives are drained in the order parsed, so source order is preserved
            	    // among the children.
            	    while ( stream_simultaneous_alternative.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_simultaneous_alternative.NextTree());

            	    }
            	    stream_simultaneous_alternative.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}
            }

            // Stop is the closing SEMI, so the span includes END CASE and the trailing identifier
            // even though neither appears in the tree.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        
            catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// Errors thrown in nested rules that they did not catch themselves, such as the
    	// EarlyExitException above, end up here, so the caller still receives an error node.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }
}
}
