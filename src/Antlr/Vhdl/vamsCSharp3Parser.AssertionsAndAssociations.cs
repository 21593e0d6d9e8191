/*
 * Parses the assertion, assertion statement, association element, association list, attribute
 * declaration and attribute designator rules, consuming tokens from the parser's shared input
 * stream. Each rule returns a scope object whose Tree holds the AST it built. Most of the rule
 * methods follow the same path: record the first token, match tokens and call sub-rule methods in
 * grammar order, collect their results in rewrite streams, then build a new subtree rooted at an
 * imaginary token such as T_assertion. Keywords and punctuation such as SEMI, ARROW, COMMA and
 * REPORT are matched but left out of the rewritten trees. All methods share the parser's input,
 * state and adaptor; while state.backtracking is above zero they build no trees and signal failure
 * through state.failed instead of throwing. assertion_statement calls assertion, and
 * association_list calls association_element once per element.
 */
using System.Collections.Generic;
using System.IO;

namespace Antlr.Vhdl
{
	using IList			= System.Collections.IList;
	using ArrayList		= System.Collections.ArrayList;
	using Stack			= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable		= System.Collections.Hashtable;

	
	using BitSet             = Antlr.Runtime.BitSet;
	using AST                = Antlr.Runtime.Tree.ITree;
	 using IToken				= Antlr.Runtime.IToken;
	 using RecognitionException	= Antlr.Runtime.RecognitionException;
	
	public partial class vamsCSharp3Parser : Antlr.Runtime.Parser
	{
		// $ANTLR end label_colon

		public partial class assertion_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the AST built by assertion(). It stays null when the rule returns early on a
			/// speculative failure, and holds an error node after a recognition error.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start assertion
		public vamsCSharp3Parser.assertion_return assertion() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.assertion_return retval = new vamsCSharp3Parser.assertion_return();
			// Start is captured before any token is consumed so that SetTokenBoundaries and
			// ErrorNode can span the whole rule, even if matching fails partway through.
			retval.Start = input.LT(1);
			
			// root_0 stays null until the rewrite step replaces it with a nil node; while
			// backtracking it is never assigned a tree.
			object root_0 = null;
			
			Antlr.Runtime.IToken reserved_word84 = null;
			Antlr.Runtime.IToken reserved_word85 = null;
			Antlr.Runtime.IToken reserved_word86 = null;
			vamsCSharp3Parser.condition_return condition83 = default(vamsCSharp3Parser.condition_return);
			
			vamsCSharp3Parser.expression_return expression87 = default(vamsCSharp3Parser.expression_return);
			
			vamsCSharp3Parser.expression_return expression88 = default(vamsCSharp3Parser.expression_return);
			
			
			object reserved_word84_tree=null;
			object reserved_word85_tree=null;
			object reserved_word86_tree=null;
			// Each keyword and sub-rule gets its own rewrite stream. Tokens and trees are added
			// only outside backtracking, so the rewrite below sees exactly what this parse
			// consumed.
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_REPORT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token REPORT");
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEVERITY = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEVERITY");
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ASSERT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ASSERT");
			// The REPORT expression and the SEVERITY expression both feed this one stream, in
			// source order.
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule expression");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_condition = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule condition");
			try 
			{
				// VAMSCSharp3.g:25:10: ( ASSERT condition ( 'REPORT' expression )? ( 'SEVERITY' expression )? -> ^( T_assertion condition ( expression )* ) )
				// VAMSCSharp3.g:26:15: ASSERT condition ( 'REPORT' expression )? ( 'SEVERITY' expression )?
				{
					// If ASSERT is not next, Match either throws a RecognitionException that is
					// caught below or, while backtracking, sets state.failed; the early return
					// then hands back retval with no tree.
					reserved_word84=(Antlr.Runtime.IToken)Match(input,ASSERT,FOLLOW_ASSERT_in_assertion2993); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_ASSERT.Add(reserved_word84);
					
					// The follow set pushed here lets error recovery inside condition() know which
					// tokens may come after it; the decrement pops it once the call returns.
					PushFollow(FOLLOW_condition_in_assertion2995);
					condition83 = condition();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_condition.Add(condition83.Tree);
					// VAMSCSharp3.g:27:15: ( 'REPORT' expression )?
					int alt69 = 2;
					// One token of lookahead decides the optional REPORT clause: alt69 stays 2 and
					// the clause is skipped unless the next token is REPORT.
					int LA69_0 = input.LA(1);

					if ( (LA69_0 == REPORT) )
					{
						alt69 = 1;
					}
					switch (alt69) 
					{
					    case 1 :
					        // VAMSCSharp3.g:28:20: 'REPORT' expression
					        {
					        	reserved_word85=(Antlr.Runtime.IToken)Match(input,REPORT,FOLLOW_REPORT_in_assertion2999); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_REPORT.Add(reserved_word85);
					        	
					        	PushFollow(FOLLOW_expression_in_assertion3001);
					        	expression87 = expression();
					        	state.followingStackPointer--;
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_expression.Add(expression87.Tree);

					        }
					        break;

					}

					// VAMSCSharp3.g:29:15: ( 'SEVERITY' expression )?
					int alt70 = 2;
					// This is the same single-token test for SEVERITY, made after the REPORT
					// clause, so REPORT must come first. With SEVERITY first and REPORT after it,
					// REPORT is left unconsumed for the caller.
					int LA70_0 = input.LA(1);

					if ( (LA70_0 == SEVERITY) )
					{
						alt70 = 1;
					}
					switch (alt70) 
					{
					    case 1 :
					        // VAMSCSharp3.g:30:20: 'SEVERITY' expression
					        {
					        	reserved_word86=(Antlr.Runtime.IToken)Match(input,SEVERITY,FOLLOW_SEVERITY_in_assertion3008); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_SEVERITY.Add(reserved_word86);
					        	
					        	PushFollow(FOLLOW_expression_in_assertion3010);
					        	expression88 = expression();
					        	state.followingStackPointer--;
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_expression.Add(expression88.Tree);

					        }
					        break;

					}



					// AST REWRITE
					// elements:          expression, condition
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
					
					// The rewrite builds a fresh tree: a nil node holding one subtree rooted at an
					// imaginary T_assertion token, with the condition as the first child and every
					// collected expression after it.
					root_0 = (object)adaptor.GetNilNode();
					// 31:15: -> ^( T_assertion condition ( expression )* )
					{
						// VAMSCSharp3.g:31:18: ^( T_assertion condition ( expression )* )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_assertion, "T_assertion"), root_1);
						
						// NextTree takes the single condition tree. The ASSERT, REPORT and
						// SEVERITY tokens are not copied into the result.
						adaptor.AddChild(root_1, stream_condition.NextTree());
						// VAMSCSharp3.g:31:42: ( expression )*
						while ( stream_expression.HasNext() )
						{
							// Because both optional expressions share one stream, the result does
							// not record which clause each came from. 'ASSERT c SEVERITY e' and
							// 'ASSERT c REPORT e' both become ^(T_assertion c e), while a full
							// assertion gives ^(T_assertion c e1 e2).
							adaptor.AddChild(root_1, stream_expression.NextTree());
						
						}
						// Reset rewinds the stream cursor so the stream could be read again; the
						// loop above has already drained it.
						stream_expression.Reset();
						
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;retval.Tree = root_0;
					}

					}


					// Stop is the last token consumed, found by looking one token back from the
					// current position.
					retval.Stop = input.LT(-1);

					// RulePostProcessing turns a nil root with one child into that child, so
					// callers receive the T_assertion subtree itself rather than a nil wrapper.
					if ( (state.backtracking==0) )
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
				}

			}
			catch (RecognitionException re)
			{
				// ReportError emits the diagnostic and Recover skips input toward a
				// resynchronisation point. The error node, spanning Start to the last consumed
				// token, replaces any partial tree so the caller still gets a non-null Tree.
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			// Success and failure both return retval. While backtracking, callers must check
			// state.failed, because retval then comes back without a tree.
			return retval;
		}
		// $ANTLR end assertion

		public partial class assertion_statement_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the T_assertion_statement subtree built by assertion_statement(), or an error
			/// node after recovery.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start assertion_statement
		public vamsCSharp3Parser.assertion_statement_return assertion_statement() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.assertion_statement_return retval = new vamsCSharp3Parser.assertion_statement_return();
			// Start is the first token: the label identifier when one is present, otherwise
			// ASSERT.
			retval.Start = input.LT(1);
			
			object root_0 = null;
			
			Antlr.Runtime.IToken SEMI90 = null;
			vamsCSharp3Parser.label_colon_return label_colon89 = default(vamsCSharp3Parser.label_colon_return);
			
			vamsCSharp3Parser.assertion_return assertion91 = default(vamsCSharp3Parser.assertion_return);
			
			
			object SEMI90_tree=null;
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_assertion = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule assertion");
			try 
			{
				// VAMSCSharp3.g:33:10: ( ( label_colon )? assertion SEMI -> ^( T_assertion_statement ( label_colon )? assertion ) )
				// VAMSCSharp3.g:34:15: ( label_colon )? assertion SEMI
				{
					// VAMSCSharp3.g:34:15: ( label_colon )?
					int alt71 = 2;
					// A label is tried only if the next token's type falls between
					// BASIC_IDENTIFIER and EXTENDED_IDENTIFIER inclusive, so identifier token
					// types must be numbered contiguously between those two constants. Any other
					// token, such as ASSERT, skips the label.
					int LA71_0 = input.LA(1);

					if ( ((LA71_0 >= BASIC_IDENTIFIER && LA71_0 <= EXTENDED_IDENTIFIER)) )
					{
						alt71 = 1;
					}
					switch (alt71) 
					{
					    case 1 :
					        // VAMSCSharp3.g:35:23: label_colon
					        {
					        	PushFollow(FOLLOW_label_colon_in_assertion_statement3039);
					        	label_colon89 = label_colon();
					        	state.followingStackPointer--;
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon89.Tree);
					        }
					        break;

					}

					PushFollow(FOLLOW_assertion_in_assertion_statement3044);
					// assertion() returns an already rewritten T_assertion subtree, which becomes
					// one child of the statement node.
					assertion91 = assertion();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_assertion.Add(assertion91.Tree);
					// The terminating SEMI must follow the assertion. It is consumed and recorded
					// but left out of the rewritten tree.
					SEMI90=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_assertion_statement3046); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI90);



					// AST REWRITE
					// elements:          assertion, label_colon
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
					
					// The result is ^(T_assertion_statement label? assertion). For 'L1: ASSERT c;'
					// the children are the label_colon tree and the T_assertion tree, in that
					// order.
					root_0 = (object)adaptor.GetNilNode();
					// 36:15: -> ^( T_assertion_statement ( label_colon )? assertion )
					{
						// VAMSCSharp3.g:36:18: ^( T_assertion_statement ( label_colon )? assertion )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_assertion_statement, "T_assertion_statement"), root_1);
						
						// VAMSCSharp3.g:36:42: ( label_colon )?
						if ( stream_label_colon.HasNext() )
						{
							adaptor.AddChild(root_1, stream_label_colon.NextTree());
						
						}
						// At most one label tree was added, so the optional test above reads it
						// once and the reset rewinds the cursor.
						stream_label_colon.Reset();
						
						adaptor.AddChild(root_1, stream_assertion.NextTree());
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;retval.Tree = root_0;
					}

					}


					retval.Stop = input.LT(-1);

					if ( (state.backtracking==0) )
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
				}

			}
			catch (RecognitionException re)
			{
				// Errors raised here, such as a missing SEMI, are reported and recovered in this
				// handler. Errors inside assertion() were already caught by that method's own
				// handler.
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end assertion_statement

		public partial class association_element_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the T_association_element subtree, whose children are an optional formal part
			/// followed by the actual part.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start association_element
		public vamsCSharp3Parser.association_element_return association_element() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.association_element_return retval = new vamsCSharp3Parser.association_element_return();
			retval.Start = input.LT(1);
			
			object root_0 = null;
			
			Antlr.Runtime.IToken ARROW93 = null;
			vamsCSharp3Parser.formal_part_return formal_part92 = default(vamsCSharp3Parser.formal_part_return);
			
			vamsCSharp3Parser.actual_part_return actual_part94 = default(vamsCSharp3Parser.actual_part_return);
			
			
			object ARROW93_tree=null;
			// ARROW is recorded in its stream, but the rewrite reads only the formal and actual
			// streams, so 'a => x' keeps only a and x as children.
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ARROW = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ARROW");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_actual_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule actual_part");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_formal_part = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule formal_part");
			try 
			{
				// VAMSCSharp3.g:38:10: ( ( formal_part ARROW )? actual_part -> ^( T_association_element ( formal_part )? actual_part ) )
				// VAMSCSharp3.g:39:15: ( formal_part ARROW )? actual_part
				{
					// VAMSCSharp3.g:39:15: ( formal_part ARROW )?
					int alt72 = 2;
					// Whether the formal prefix is present is predicted by dfa72, which may
					// inspect more than the next token, not by a single-token test.
					alt72 = dfa72.Predict(input);
					// alt72 is 1 when a formal part with its arrow is predicted; any other value
					// parses a positional association holding just the actual part.
					switch (alt72) 
					{
					    case 1 :
					        // VAMSCSharp3.g:40:20: formal_part ARROW
					        {
					        	PushFollow(FOLLOW_formal_part_in_association_element3079);
					        	formal_part92 = formal_part();
					        	state.followingStackPointer--;
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_formal_part.Add(formal_part92.Tree);
					        	// Once the formal part is parsed, ARROW is mandatory. A formal
					        	// part without an arrow raises a recognition error rather than
					        	// falling back to a positional element.
					        	ARROW93=(Antlr.Runtime.IToken)Match(input,ARROW,FOLLOW_ARROW_in_association_element3081); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_ARROW.Add(ARROW93);

					        }
					        break;

					}

					PushFollow(FOLLOW_actual_part_in_association_element3086);
					// actual_part is parsed in both cases, so every element built here has exactly
					// one actual child, placed last.
					actual_part94 = actual_part();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_actual_part.Add(actual_part94.Tree);


					// AST REWRITE
					// elements:          actual_part, formal_part
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
					
					// For 'a => x' the result is ^(T_association_element a x); for plain 'x' it is
					// ^(T_association_element x). The two forms differ only in child count: two
					// children for named, one for positional.
					root_0 = (object)adaptor.GetNilNode();
					// 43:15: -> ^( T_association_element ( formal_part )? actual_part )
					{
						// VAMSCSharp3.g:43:18: ^( T_association_element ( formal_part )? actual_part )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_association_element, "T_association_element"), root_1);
						
						// VAMSCSharp3.g:43:42: ( formal_part )?
						if ( stream_formal_part.HasNext() )
						{
							adaptor.AddChild(root_1, stream_formal_part.NextTree());
						
						}
						stream_formal_part.Reset();
						
						adaptor.AddChild(root_1, stream_actual_part.NextTree());
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;retval.Tree = root_0;
					}

					}


					retval.Stop = input.LT(-1);

					if ( (state.backtracking==0) )
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			// On error the whole element becomes one error node from Start to the last consumed
			// token, so the enclosing list still receives a tree for this position.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end association_element

		public partial class association_list_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the T_association_list subtree, with one child per association element in
			/// source order.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start association_list
		public vamsCSharp3Parser.association_list_return association_list() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.association_list_return retval = new vamsCSharp3Parser.association_list_return();
			retval.Start = input.LT(1);
			
			object root_0 = null;
			
			Antlr.Runtime.IToken COMMA96 = null;
			vamsCSharp3Parser.association_element_return association_element95 = default(vamsCSharp3Parser.association_element_return);
			
			vamsCSharp3Parser.association_element_return association_element97 = default(vamsCSharp3Parser.association_element_return);
			
			
			object COMMA96_tree=null;
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_association_element = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule association_element");
			try 
			{
				// VAMSCSharp3.g:45:10: ( association_element ( COMMA association_element )* -> ^( T_association_list ( association_element )+ ) )
				// VAMSCSharp3.g:46:15: association_element ( COMMA association_element )*
				{
					// The first element is required, so a list never starts with a comma.
					PushFollow(FOLLOW_association_element_in_association_list3110);
					association_element95 = association_element();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_association_element.Add(association_element95.Tree);
					// VAMSCSharp3.g:47:15: ( COMMA association_element )*
					do 
					{
						int alt73 = 2;
						// Each loop pass continues only if the next token is COMMA. Any other
						// token ends the list and is left for the caller.
						int LA73_0 = input.LA(1);

						if ( (LA73_0 == COMMA) )
						{
							alt73 = 1;
						}


						if (alt73 != 1)
						{
							break;
						}

						// VAMSCSharp3.g:48:20: COMMA association_element
						{
							// Commas are consumed and recorded but left out of the tree. A
							// trailing comma with no element after it makes the following
							// association_element call report an error.
							COMMA96=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_association_list3114); if (state.failed) return retval; 
							if ( (state.backtracking==0) ) stream_COMMA.Add(COMMA96);
							
							PushFollow(FOLLOW_association_element_in_association_list3116);
							association_element97 = association_element();
							state.followingStackPointer--;
							if (state.failed) return retval;
							if ( (state.backtracking==0) ) stream_association_element.Add(association_element97.Tree);

						}
					} while (true);



					// AST REWRITE
					// elements:          association_element
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
					
					root_0 = (object)adaptor.GetNilNode();
					// 50:15: -> ^( T_association_list ( association_element )+ )
					{
						// VAMSCSharp3.g:50:18: ^( T_association_list ( association_element )+ )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_association_list, "T_association_list"), root_1);
						
						// The rewrite requires at least one element. RewriteEarlyExitException is
						// thrown only if the stream is empty when the list node is built.
						if ( !(stream_association_element.HasNext()) ) {
							throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
						}
						// For example, 'a => x, y' yields ^(T_association_list
						// ^(T_association_element a x) ^(T_association_element y)), with the
						// children in source order.
						while ( stream_association_element.HasNext() )
						{
							adaptor.AddChild(root_1, stream_association_element.NextTree());
						
						}
						stream_association_element.Reset();
						
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;retval.Tree = root_0;
					}

					}


					retval.Stop = input.LT(-1);

					if ( (state.backtracking==0) )
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			// The error node replaces the whole list, including any elements already parsed before
			// the failure.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end association_list

		public partial class attribute_declaration_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the T_attribute_declaration subtree, whose two children are the label_colon
			/// tree and the name tree.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start attribute_declaration
		public vamsCSharp3Parser.attribute_declaration_return attribute_declaration() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.attribute_declaration_return retval = new vamsCSharp3Parser.attribute_declaration_return();
			retval.Start = input.LT(1);
			
			object root_0 = null;
			
			Antlr.Runtime.IToken reserved_word98 = null;
			Antlr.Runtime.IToken SEMI100 = null;
			vamsCSharp3Parser.label_colon_return label_colon99 = default(vamsCSharp3Parser.label_colon_return);
			
			vamsCSharp3Parser.name_return name101 = default(vamsCSharp3Parser.name_return);
			
			
			object reserved_word98_tree=null;
			object SEMI100_tree=null;
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SEMI = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SEMI");
			Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ATTRIBUTE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ATTRIBUTE");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule name");
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_label_colon = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule label_colon");
			try 
			{
				// VAMSCSharp3.g:52:10: ( ATTRIBUTE label_colon name SEMI -> ^( T_attribute_declaration label_colon name ) )
				// VAMSCSharp3.g:53:15: ATTRIBUTE label_colon name SEMI
				{
					// The sequence has no optional parts: ATTRIBUTE, then label_colon, then name,
					// then SEMI. A missing piece fails the whole rule.
					reserved_word98=(Antlr.Runtime.IToken)Match(input,ATTRIBUTE,FOLLOW_ATTRIBUTE_in_attribute_declaration3141); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_ATTRIBUTE.Add(reserved_word98);
					
					PushFollow(FOLLOW_label_colon_in_attribute_declaration3143);
					label_colon99 = label_colon();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_label_colon.Add(label_colon99.Tree);
					PushFollow(FOLLOW_name_in_attribute_declaration3145);
					name101 = name();
					state.followingStackPointer--;
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_name.Add(name101.Tree);
					// The rewrite drops the ATTRIBUTE keyword and SEMI; only label_colon and name
					// survive, in that order.
					SEMI100=(Antlr.Runtime.IToken)Match(input,SEMI,FOLLOW_SEMI_in_attribute_declaration3147); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI100);



					// AST REWRITE
					// elements:          name, label_colon
					// token labels:      
					// rule labels:       retval
					// token list labels: 
					// rule list labels:  
					// wildcard labels: 
					if ( (state.backtracking==0) ) {
					retval.Tree = root_0;
					Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? (object)retval.Tree : null);
					
					root_0 = (object)adaptor.GetNilNode();
					// 54:15: -> ^( T_attribute_declaration label_colon name )
					{
						// VAMSCSharp3.g:54:18: ^( T_attribute_declaration label_colon name )
						{
						object root_1 = (object)adaptor.GetNilNode();
						root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_attribute_declaration, "T_attribute_declaration"), root_1);
						
						adaptor.AddChild(root_1, stream_label_colon.NextTree());
						adaptor.AddChild(root_1, stream_name.NextTree());
							adaptor.AddChild(root_0, root_1);
						}
						retval.Tree = root_0;retval.Tree = root_0;
					}

					}


					retval.Stop = input.LT(-1);

					if ( (state.backtracking==0) )
					{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
						adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end attribute_declaration

		public partial class attribute_designator_return : Antlr.Runtime.ParserRuleReturnScope
		{
			/// <summary>
			/// Holds the single leaf or identifier tree for an attribute designator. Unlike the
			/// other rules here, this tree is built without rewrite streams.
			/// </summary>
			private object tree;
			override public object Tree
			{
				get { return tree; }
				set { tree = (object) value; }
			}
		};

		// $ANTLR start attribute_designator
		public vamsCSharp3Parser.attribute_designator_return attribute_designator() // throws RecognitionException [1]
		{
			vamsCSharp3Parser.attribute_designator_return retval = new vamsCSharp3Parser.attribute_designator_return();
			retval.Start = input.LT(1);
			
			object root_0 = null;
			
			Antlr.Runtime.IToken reserved_word102 = null;
			Antlr.Runtime.IToken reserved_word103 = null;
			Antlr.Runtime.IToken reserved_word104 = null;
			Antlr.Runtime.IToken reserved_word105 = null;
			Antlr.Runtime.IToken reserved_word106 = null;
			vamsCSharp3Parser.identifier_return identifier107 = default(vamsCSharp3Parser.identifier_return);
			
			
			object reserved_word102_tree=null;
			object reserved_word103_tree=null;
			object reserved_word104_tree=null;
			object reserved_word105_tree=null;
			object reserved_word106_tree=null;
			
			try 
			{
				// VAMSCSharp3.g:56:10: ( 'USE' | RANGETOK | ACROSS | THROUGH | REFERENCE | TOLERANCE )
				int alt74 = 6;
				// The alternative is chosen from the next token's type alone, with no deeper
				// lookahead. Two type values lead to alternative 1, and each of the other five
				// alternatives is selected by one token type.
				switch ( input.LA(1) ) 
				{
				case 368:
				case 369:
					{
					alt74 = 1;
					}
					break;
				case RANGETOK:
					{
					alt74 = 2;
					}
					break;
				case 6:
					{
					alt74 = 3;
					}
					break;
				case THROUGH:
					{
					alt74 = 4;
					}
					break;
				case REFERENCE:
					{
					alt74 = 5;
					}
					break;
				case TOLERANCE:
					{
					alt74 = 6;
					}
					break;
				default:
					// While backtracking, an unmatched token only marks failure. Otherwise a
					// NoViableAltException is thrown and handled by this method's own catch below.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					Antlr.Runtime.NoViableAltException nvae_d74s0 =
						new Antlr.Runtime.NoViableAltException("", USE, 0, input);

					throw nvae_d74s0;
				}

				switch (alt74) 
				{
				    case 1 :
				        // VAMSCSharp3.g:57:15: 
				        {
				        	// Alternative 1 delegates to identifier() and adds its tree under a
				        	// nil root, which RulePostProcessing later unwraps to the identifier
				        	// tree itself.
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	PushFollow(FOLLOW_identifier_in_attribute_designator3173);
				        	identifier107 = identifier();
				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, identifier107.Tree);

				        }
				        break;
				    case 2 :
				        // VAMSCSharp3.g:58:21: RANGETOK
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	// Alternatives 2 to 6 each match one keyword token and turn that token
				        	// into the result node, so the tree is a single leaf carrying the
				        	// token's text and type.
				        	reserved_word102=(Antlr.Runtime.IToken)Match(input,RANGETOK,FOLLOW_RANGETOK_in_attribute_designator3179); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{reserved_word102_tree = (object)adaptor.Create(reserved_word102);
				        		adaptor.AddChild(root_0, reserved_word102_tree);
				        	}

				        }
				        break;
				    case 3 :
				        // VAMSCSharp3.g:59:21: ACROSS
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	// This alternative matches the literal type value 6, the same value
				        	// that selected it in the switch above.
				        	reserved_word103=(Antlr.Runtime.IToken)Match(input,6,FOLLOW_ACROSS_in_attribute_designator3185); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{reserved_word103_tree = (object)adaptor.Create(reserved_word103);
				        		adaptor.AddChild(root_0, reserved_word103_tree);
				        	}

				        }
				        break;
				    case 4 :
				        // VAMSCSharp3.g:60:21: THROUGH
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	reserved_word104=(Antlr.Runtime.IToken)Match(input,THROUGH,FOLLOW_THROUGH_in_attribute_designator3191); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{reserved_word104_tree = (object)adaptor.Create(reserved_word104);
				        		adaptor.AddChild(root_0, reserved_word104_tree);
				        	}

				        }
				        break;
				    case 5 :
				        // VAMSCSharp3.g:61:21: REFERENCE
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	reserved_word105=(Antlr.Runtime.IToken)Match(input,REFERENCE,FOLLOW_REFERENCE_in_attribute_designator3197); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{reserved_word105_tree = (object)adaptor.Create(reserved_word105);
				        		adaptor.AddChild(root_0, reserved_word105_tree);
				        	}

				        }
				        break;
				    case 6 :
				        // VAMSCSharp3.g:62:21: TOLERANCE
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	
				        	reserved_word106=(Antlr.Runtime.IToken)Match(input,TOLERANCE,FOLLOW_TOLERANCE_in_attribute_designator3203); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{reserved_word106_tree = (object)adaptor.Create(reserved_word106);
				        		adaptor.AddChild(root_0, reserved_word106_tree);
				        	}

				        }
				        break;

				}
				// There is no rewrite step here: root_0 already holds the nil root with the chosen
				// child, so Stop and the post-processing follow directly after the switch.
				retval.Stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			// A designator that fails becomes an error node covering the tokens from Start to the
			// last consumed token.
			retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			// While backtracking, the failure path returns retval with state.failed set and no
			// Tree, as in the other rules.
			return retval;
		}
		// $ANTLR end attribute_designator
	}
}
