/*
 * Parses three VHDL-AMS grammar rules into ANTLR trees: an object declaration, an optional `opts`
 * clause, and a package body. Each rule follows the same sequence. It records its start token,
 * matches tokens or calls sub-rules, and collects their results into rewrite streams. It then
 * builds a new tree rooted at an imaginary node type. Tree building is skipped whenever
 * `state.backtracking` is above zero, so the rules can be run speculatively, and they signal
 * failure there through `state.failed` instead of throwing. On a `RecognitionException`, each rule
 * reports it, resynchronises and returns an error node covering the tokens it consumed.
 */
using System.Collections.Generic;
using Stack = System.Collections.Generic.Stack<object>;


using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Antlr.Runtime.Tree;

namespace  Antlr.Vhdl {
	public partial class vamsCSharp3Parser : Parser {
        /// <summary>
        /// Token type numbers compared against `input.LA(1)` and passed to `Match`. `opts` relies
        /// on `TRANSPORT` to `INERTIAL` being a contiguous range, and `package_body` relies on
        /// `BASIC_IDENTIFIER` to `EXTENDED_IDENTIFIER` being one too, so renumbering any of these
        /// breaks those range tests.
        /// </summary>
        public const int PACKAGE = 49;
        public const int INERTIAL = 41;
        public const int GUARDED = 89;
        public const int CONSTANT = 38;
        public const int SEMI = 360;
        public const int BODY = 90;
        /// <summary>
        /// `T_package_body`, `T_object_declaration` and `T_opts` match no input token. They are
        /// only created through `adaptor.Create` as the roots of the rewritten trees.
        /// </summary>
        public const int T_package_body = 274;
        public const int EXTENDED_IDENTIFIER = 369;
        public const int T_object_declaration = 272;
        public const int IS = 9;
        public const int TRANSPORT = 39;
        public const int T_opts = 273;
        public const int END = 14;
        public const int BASIC_IDENTIFIER = 368;
        public const int T_array_nature_definition = 178;
        /// <summary>
        /// Follow sets pushed with `PushFollow` before each sub-rule call or passed to `Match`.
        /// Error recovery reads them to decide which tokens may legally come next when
        /// resynchronising.
        /// </summary>
        public static readonly BitSet FOLLOW_constant_declaration_in_object_declaration9577 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_signal_declaration_in_object_declaration9591 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_variable_declaration_in_object_declaration9605 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_file_declaration_in_object_declaration9619 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_terminal_declaration_in_object_declaration9633 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_quantity_declaration_in_object_declaration9647 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_GUARDED_in_opts9670 = new BitSet(new ulong[]{0x0000000600000002UL});
		public static readonly BitSet FOLLOW_delay_mechanism_in_opts9677 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet FOLLOW_PACKAGE_in_package_body9702 = new BitSet(new ulong[]{0x0000000004000000UL});
		public static readonly BitSet FOLLOW_BODY_in_package_body9704 = new BitSet(new ulong[]{0x4000000000000000UL,0x0000000000000030UL});
		public static readonly BitSet FOLLOW_identifier_in_package_body9706 = new BitSet(new ulong[]{0x0000000000000200UL});
		public static readonly BitSet FOLLOW_IS_in_package_body9708 = new BitSet(new ulong[]{0xC280000000004000UL,0x0007080000000218UL});
		public static readonly BitSet FOLLOW_package_body_declarative_part_in_package_body9714 = new BitSet(new ulong[]{0x0000000000004000UL});
		public static readonly BitSet FOLLOW_END_in_package_body9720 = new BitSet(new ulong[]{0x0002000004000000UL});
		public static readonly BitSet FOLLOW_PACKAGE_in_package_body9724 = new BitSet(new ulong[]{0x0000000004000000UL});
		public static readonly BitSet FOLLOW_BODY_in_package_body9726 = new BitSet(new ulong[]{0x4000000000000000UL,0x0000000000000030UL});
		public static readonly BitSet FOLLOW_identifier_in_package_body9733 = new BitSet(new ulong[]{0x1000000000000000UL});
		public static readonly BitSet FOLLOW_SEMI_in_package_body9738 = new BitSet(new ulong[]{0x0000000000000002UL});
    		
    		/// <summary>
    		/// Every rule here creates nodes, nil roots and rewrite streams through this adaptor,
    		/// so it has to be assigned before any rule method runs.
    		/// </summary>
    		protected ITreeAdaptor adaptor;

                

    // $ANTLR start "object_declaration"
	// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2460:1: object_declaration : ( constant_declaration | signal_declaration | variable_declaration | file_declaration | terminal_declaration | quantity_declaration ) -> ^( T_object_declaration ( constant_declaration )? ( signal_declaration )? ( variable_declaration )? ( file_declaration )? ( terminal_declaration )? ( quantity_declaration )? ) ;
	public vamsCSharp3Parser.object_declaration_return object_declaration() { // throws RecognitionException [1]
	    // The first lookahead token is saved as the start of the span that `SetTokenBoundaries`
	    // and `ErrorNode` later attach to the tree.
	    vamsCSharp3Parser.object_declaration_return retval = new vamsCSharp3Parser.object_declaration_return();
	    retval.Start = input.LT(1);

	    object root_0 = null;

	    vamsCSharp3Parser.constant_declaration_return constant_declaration256 = default(vamsCSharp3Parser.constant_declaration_return);

	    vamsCSharp3Parser.signal_declaration_return signal_declaration257 = default(vamsCSharp3Parser.signal_declaration_return);

	    vamsCSharp3Parser.variable_declaration_return variable_declaration258 = default(vamsCSharp3Parser.variable_declaration_return);

	    vamsCSharp3Parser.file_declaration_return file_declaration259 = default(vamsCSharp3Parser.file_declaration_return);

	    vamsCSharp3Parser.terminal_declaration_return terminal_declaration260 = default(vamsCSharp3Parser.terminal_declaration_return);

	    vamsCSharp3Parser.quantity_declaration_return quantity_declaration261 = default(vamsCSharp3Parser.quantity_declaration_return);



	    // One stream per alternative. Only the chosen alternative ever adds to its stream, so
	    // during the rewrite exactly one of them reports `HasNext`.
	    RewriteRuleSubtreeStream stream_constant_declaration = new RewriteRuleSubtreeStream(adaptor,"rule constant_declaration");
	    RewriteRuleSubtreeStream stream_variable_declaration = new RewriteRuleSubtreeStream(adaptor,"rule variable_declaration");
	    RewriteRuleSubtreeStream stream_quantity_declaration = new RewriteRuleSubtreeStream(adaptor,"rule quantity_declaration");
	    RewriteRuleSubtreeStream stream_signal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule signal_declaration");
	    RewriteRuleSubtreeStream stream_file_declaration = new RewriteRuleSubtreeStream(adaptor,"rule file_declaration");
	    RewriteRuleSubtreeStream stream_terminal_declaration = new RewriteRuleSubtreeStream(adaptor,"rule terminal_declaration");
	    try 
    	{
	    // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2461:3: ( ( constant_declaration | signal_declaration | variable_declaration | file_declaration | terminal_declaration | quantity_declaration ) -> ^( T_object_declaration ( constant_declaration )? ( signal_declaration )? ( variable_declaration )? ( file_declaration )? ( terminal_declaration )? ( quantity_declaration )? ) )
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2462:3: ( constant_declaration | signal_declaration | variable_declaration | file_declaration | terminal_declaration | quantity_declaration )
			{
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2462:3: ( constant_declaration | signal_declaration | variable_declaration | file_declaration | terminal_declaration | quantity_declaration )
			int alt48 = 6;
			// Prediction uses only the next token type. `CONSTANT` gives alternative 1, 52 gives
			// 2, 26 or 27 give 3, 56 gives 4, 59 gives 5 and 29 gives 6. These alternatives match,
			// in order, `constant_declaration`, `signal_declaration`, `variable_declaration`,
			// `file_declaration`, `terminal_declaration` and `quantity_declaration`.
			switch ( input.LA(1) ) 
			{
			case CONSTANT:
				{
				alt48 = 1;
				}
			    break;
			case 26:
			case 27:
			    {
				alt48 = 3;
				}
			    break;
			case 52:
				{
				alt48 = 2;
				}
			    break;
			case 56:
				{
				alt48 = 4;
				}
			    break;
			case 59:
				{
				alt48 = 5;
				}
			    break;
			case 29:
				{
				alt48 = 6;
				}
			    break;
			default:
				// While backtracking, no exception is thrown. The caller sees `state.failed` and
				// abandons this path quietly. Outside backtracking, the exception goes to the
				// catch block below.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d48s0 =
					new NoViableAltException("", 178, 0, input);

				throw nvae_d48s0;
			}

			// Runs the predicted sub-rule. The sub-rule itself consumes the leading keyword token
			// that drove the prediction.
			switch (alt48) 
			{
			case 1 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2462:4: constant_declaration
				{
				// The push must be matched by the decrement of `followingStackPointer` after the
				// call. Otherwise enclosing rules would recover using this rule's follow set.
				PushFollow(FOLLOW_constant_declaration_in_object_declaration9577);
				constant_declaration256 = constant_declaration();
				state.followingStackPointer--;
				// A failed sub-rule while backtracking leaves `state.failed` set. Returning at
				// once keeps the partial `retval`, whose tree is still null, out of any stream.
				if (state.failed) return retval;
				// Subtrees are collected only on a real parse. While backtracking, `.Tree` is not
				// built, and the streams stay empty.
				if ( state.backtracking == 0 ) stream_constant_declaration.Add(constant_declaration256.Tree);

				}
				break;
			case 2 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2463:5: signal_declaration
				{
				PushFollow(FOLLOW_signal_declaration_in_object_declaration9591);
				signal_declaration257 = signal_declaration();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_signal_declaration.Add(signal_declaration257.Tree);

				}
				break;
			case 3 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2464:5: variable_declaration
				{
				PushFollow(FOLLOW_variable_declaration_in_object_declaration9605);
				variable_declaration258 = variable_declaration();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_variable_declaration.Add(variable_declaration258.Tree);

				}
				break;
			case 4 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2465:5: file_declaration
				{
				PushFollow(FOLLOW_file_declaration_in_object_declaration9619);
				file_declaration259 = file_declaration();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_file_declaration.Add(file_declaration259.Tree);

				}
				break;
			case 5 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2466:5: terminal_declaration
				{
				PushFollow(FOLLOW_terminal_declaration_in_object_declaration9633);
				terminal_declaration260 = terminal_declaration();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_terminal_declaration.Add(terminal_declaration260.Tree);

				}
				break;
			case 6 :
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2467:5: quantity_declaration
				{
				PushFollow(FOLLOW_quantity_declaration_in_object_declaration9647);
				quantity_declaration261 = quantity_declaration();
				state.followingStackPointer--;
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_quantity_declaration.Add(quantity_declaration261.Tree);

				}
				break;

			}



			// AST REWRITE
			// elements:          variable_declaration, constant_declaration, file_declaration, quantity_declaration, signal_declaration, terminal_declaration
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			// At this point `root_0` is still null. The real tree is assembled below on a fresh
			// nil node.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A nil node is a list placeholder. The finished `T_object_declaration` subtree is
			// added under it, and `RulePostProcessing` later unwraps it.
			root_0 = (object)adaptor.GetNilNode();
			// 2469:3: -> ^( T_object_declaration ( constant_declaration )? ( signal_declaration )? ( variable_declaration )? ( file_declaration )? ( terminal_declaration )? ( quantity_declaration )? )
			{
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:2470:4: ^( T_object_declaration ( constant_declaration )? ( signal_declaration )? ( variable_declaration )? ( file_declaration )? ( terminal_declaration )? ( quantity_declaration )? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// `BecomeRoot` on an empty nil node just returns the new `T_object_declaration`
				// node, which then receives the children.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_object_declaration, "T_object_declaration"), root_1);

				// The six checks run in a fixed order, but only the one stream filled above has
				// content. For input starting with `CONSTANT`, the result is
				// `^(T_object_declaration constant_declaration)` with a single child.
				if ( stream_constant_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_constant_declaration).NextTree());
				}
				if ( stream_signal_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_signal_declaration).NextTree());
				}
				if ( stream_variable_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_variable_declaration).NextTree());
				}
				if ( stream_file_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_file_declaration).NextTree());
				}
				if ( stream_terminal_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_terminal_declaration).NextTree());
				}
				if ( stream_quantity_declaration.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_quantity_declaration).NextTree());
				}

				// This attaches the finished subtree under the nil placeholder so
				// `RulePostProcessing` can lift it out.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			// `LT(-1)` is the last token consumed by this rule, which closes the token span of the
			// tree.
			retval.Stop = (IToken)input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
	        // `Recover` consumes tokens until one in the follow sets is reached. The rule then
	        // returns an error node spanning from the start token to the last consumed token, so
	        // the parse can continue.
	        ReportError(e);
	        Recover(input,e);
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "object_declaration"
    

    // $ANTLR start "opts"
	// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7385:1: opts : ( GUARDED )? ( delay_mechanism )? -> ^( T_opts ( delay_mechanism )? ) ;
	public vamsCSharp3Parser.opts_return opts() { // throws RecognitionException [1]
	    // `opts` never fails on its own, because both parts are optional. With neither `GUARDED`
	    // nor a delay-mechanism token next, it consumes nothing and yields a bare `T_opts` node.
	    vamsCSharp3Parser.opts_return retval = new vamsCSharp3Parser.opts_return();
	    retval.Start = input.LT(1);

	    object root_0 = null;

	    IToken GUARDED262 = null;
	    vamsCSharp3Parser.delay_mechanism_return delay_mechanism263 = default(vamsCSharp3Parser.delay_mechanism_return);


	    object GUARDED262_tree=null;
	    RewriteRuleTokenStream stream_GUARDED = new RewriteRuleTokenStream(adaptor,"token GUARDED");
	    RewriteRuleSubtreeStream stream_delay_mechanism = new RewriteRuleSubtreeStream(adaptor,"rule delay_mechanism");
	    try 
    	{
	    // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7386:3: ( ( GUARDED )? ( delay_mechanism )? -> ^( T_opts ( delay_mechanism )? ) )
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7387:3: ( GUARDED )? ( delay_mechanism )?
			{
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7387:3: ( GUARDED )?
			int alt124 = 2;
			int LA124_0 = input.LA(1);

			// `GUARDED` is taken only when it is the very next token. Any other token skips
			// straight to the delay-mechanism check.
			if ( (LA124_0 == GUARDED) )
			{
				alt124 = 1;
			}
			switch (alt124) 
			{
			    case 1 :
			        // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:0:0: GUARDED
			        {
			        	GUARDED262=(IToken)Match(input,GUARDED,FOLLOW_GUARDED_in_opts9670); if (state.failed) return retval; 
			        	// The matched `GUARDED` token is stored but never read by the rewrite. It
			        	// is consumed from the input and does not appear in the `T_opts` tree.
			        	if ( state.backtracking == 0 ) stream_GUARDED.Add(GUARDED262);


			        }
			        break;

			}
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7387:10: ( delay_mechanism )?
			int alt125 = 2;
			int LA125_0 = input.LA(1);

			// `delay_mechanism` is entered when the next token type is 39 through 41, the range
			// bounded by `TRANSPORT` and `INERTIAL`. For example, `guarded transport` matches both
			// parts and yields `^(T_opts delay_mechanism)`.
			if ( ((LA125_0 >= TRANSPORT && LA125_0 <= INERTIAL)) )
			{
				alt125 = 1;
			}
			switch (alt125) 
			{
			    case 1 :
			        // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:0:0: delay_mechanism
			        {
			        	PushFollow(FOLLOW_delay_mechanism_in_opts9677);
			        	delay_mechanism263 = delay_mechanism();
			        	state.followingStackPointer--;
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) stream_delay_mechanism.Add(delay_mechanism263.Tree);

			        }
			        break;

			}



			// AST REWRITE
			// elements:          delay_mechanism
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (object)adaptor.GetNilNode();
			// 7388:3: -> ^( T_opts ( delay_mechanism )? )
			{
				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7389:4: ^( T_opts ( delay_mechanism )? )
				{
				object root_1 = (object)adaptor.GetNilNode();
				// `T_opts` is always created, so callers get a node even when the clause was
				// empty. It has zero children or one.
				root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_opts, "T_opts"), root_1);

				// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:7389:13: ( delay_mechanism )?
				if ( stream_delay_mechanism.HasNext() )
				{
					adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_delay_mechanism).NextTree());

				}
				// `Reset` rewinds the stream cursor after the optional element is used. This sets
				// the stream back to its start once it has been read.
				stream_delay_mechanism.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;retval.Tree = root_0;}
			}

			retval.Stop = (IToken)input.LT(-1);

			if ( (state.backtracking == 0) )
			{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
    	{
	        ReportError(e);
	        Recover(input,e);
	    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "opts"
    

    // $ANTLR start "package_body"
	// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9824:1: package_body : PACKAGE BODY ^ identifier IS ! package_body_declarative_part END ! ( PACKAGE ! BODY ! )? ( identifier )? SEMI !;
	public vamsCSharp3Parser.package_body_return package_body() { // throws RecognitionException [1]
	    // `package_body` matches `PACKAGE BODY identifier IS declarative-part END`, then
	    // optionally `PACKAGE BODY` again, then an optional identifier and a semicolon. All
	    // keyword tokens are consumed but dropped from the result, which is `^(T_package_body
	    // identifier package_body_declarative_part)`.
	    vamsCSharp3Parser.package_body_return retval = new vamsCSharp3Parser.package_body_return();
	    retval.Start = input.LT(1);
	    object root_0 = null;

	    IToken PACKAGE280 = null;
	    IToken BODY281 = null;
	    IToken IS283 = null;
	    IToken END285 = null;
	    IToken PACKAGE286 = null;
	    IToken BODY287 = null;
	    IToken SEMI289 = null;
	    vamsCSharp3Parser.identifier_return identifier282 = default(vamsCSharp3Parser.identifier_return);

	    vamsCSharp3Parser.package_body_declarative_part_return package_body_declarative_part284 = default(vamsCSharp3Parser.package_body_declarative_part_return);

	    vamsCSharp3Parser.identifier_return identifier288 = default(vamsCSharp3Parser.identifier_return);


	    object PACKAGE280_tree=null;
	    object BODY281_tree=null;
	    object IS283_tree=null;
	    object END285_tree=null;
	    object PACKAGE286_tree=null;
	    object BODY287_tree=null;
	    object SEMI289_tree=null;


	    RewriteRuleTokenStream stream_PACKAGE = new RewriteRuleTokenStream(adaptor,"token PACKAGE");
	    RewriteRuleTokenStream stream_BODY = new RewriteRuleTokenStream(adaptor,"token BODY");
	    RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
	    RewriteRuleTokenStream stream_IS = new RewriteRuleTokenStream(adaptor,"token IS");
	    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
	    RewriteRuleSubtreeStream stream_package_body_declarative_part = new RewriteRuleSubtreeStream(adaptor,"rule package_body_declarative_part");
	    RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
	    try 
    	{
	    // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9825:8: ( PACKAGE BODY ^ identifier IS ! package_body_declarative_part END ! ( PACKAGE ! BODY ! )? ( identifier )? SEMI !)
		// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9826:3: PACKAGE BODY ^ identifier IS ! package_body_declarative_part END ! ( PACKAGE ! BODY ! )? ( identifier )? SEMI !
		{
		// The keyword tokens are added to token streams only for bookkeeping. The rewrite below
		// takes nothing from `stream_PACKAGE`, `stream_BODY`, `stream_IS`, `stream_END` or
		// `stream_SEMI`.
		PACKAGE280=(IToken)Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_body9702); if (state.failed) return retval;
		if (state.backtracking == 0)
		{stream_PACKAGE.Add(PACKAGE280);
		}
		BODY281=(IToken)Match(input,BODY,FOLLOW_BODY_in_package_body9704); if (state.failed) return retval;
		if (state.backtracking == 0)
		{stream_BODY.Add(BODY281);
		}
		// The package name is parsed as a full sub-rule, so its subtree, not a bare token, ends up
		// as the first child of `T_package_body`.
		PushFollow(FOLLOW_identifier_in_package_body9706);
		identifier282 = identifier();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if (state.backtracking == 0) stream_identifier.Add(identifier282.Tree);
		IS283=(IToken)Match(input,IS,FOLLOW_IS_in_package_body9708); if (state.failed) return retval;
		if (state.backtracking == 0)
		{stream_IS.Add(IS283);
		}
		// The declarative part is required here. If it does not parse, the error is raised from
		// inside that sub-rule and handled by the catch block of this rule.
		PushFollow(FOLLOW_package_body_declarative_part_in_package_body9714);
		package_body_declarative_part284 = package_body_declarative_part();
		state.followingStackPointer--;
		if (state.failed) return retval;
		if (state.backtracking == 0) stream_package_body_declarative_part.Add(package_body_declarative_part284.Tree);
		END285=(IToken)Match(input,END,FOLLOW_END_in_package_body9720); if (state.failed) return retval;
		if (state.backtracking == 0)
		{stream_END.Add(END285);
		}
		// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9828:8: ( PACKAGE ! BODY ! )?
		int alt160 = 2;
		int LA160_0 = input.LA(1);

		// The closing `PACKAGE BODY` pair is optional and is entered only when `PACKAGE` follows
		// `END`. Once `PACKAGE` is seen, `BODY` must follow, or `Match` raises an error.
		if ( (LA160_0 == PACKAGE) )
		{
			alt160 = 1;
		}
		switch (alt160) 
		{
		    case 1 :
		        // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9828:9: PACKAGE ! BODY !
		        {
		        PACKAGE286=(IToken)Match(input,PACKAGE,FOLLOW_PACKAGE_in_package_body9724); if (state.failed) return retval;
		        if (state.backtracking == 0)
		        {stream_PACKAGE.Add(PACKAGE286);
		        }
		        BODY287=(IToken)Match(input,BODY,FOLLOW_BODY_in_package_body9726); if (state.failed) return retval;
		        if (state.backtracking == 0)
		        {stream_BODY.Add(BODY287);
		        }

		        }
		        break;

		}

		// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9829:10: ( identifier )?
		int alt161 = 2;
		int LA161_0 = input.LA(1);

		// The trailing name is optional and is recognised only by its token type falling in the
		// identifier range. `end package body p;` and `end;` are both accepted.
		if ( ((LA161_0 >= BASIC_IDENTIFIER && LA161_0 <= EXTENDED_IDENTIFIER)) )
		{
			alt161 = 1;
		}
		switch (alt161) 
		{
		    case 1 :
		        // D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:0:0: identifier
		        {
		        PushFollow(FOLLOW_identifier_in_package_body9733);
		        identifier288 = identifier();
		        state.followingStackPointer--;
		        if (state.failed) return retval;
		        if (state.backtracking == 0) stream_identifier.Add(identifier288.Tree);

		        }
		        break;

		}

		// The semicolon is mandatory. Its absence raises a recognition error, or sets
		// `state.failed` while backtracking.
		SEMI289=(IToken)Match(input,SEMI,FOLLOW_SEMI_in_package_body9738); if (state.failed) return retval;
		if (state.backtracking == 0)
		{stream_SEMI.Add(SEMI289);
		}


		// AST REWRITE
		// elements:          package_body_declarative_part, identifier
		// token labels:      
		// rule labels:       retval
		// token list labels: 
		// rule list labels:  
		// wildcard labels: 
		if ( state.backtracking == 0 ) {
		retval.Tree = root_0;
		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		root_0 = (object)adaptor.GetNilNode();
		// 9831:3: -> ^( T_package_body identifier package_body_declarative_part )
		{
			// D://projects//Dataweb//NShape//HDLVisualizer//Grammar.g:9831:6: ^( T_package_body identifier package_body_declarative_part )
			{
			object root_1 = (object)adaptor.GetNilNode();
			// The new root has exactly two children in fixed order: the name, then the declarative
			// part.
			root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_package_body, "T_package_body"), root_1);

			// A trailing identifier, if present, was added to the same stream after the opening
			// one. A single `NextTree` returns only the first, so the tree always carries the
			// opening name. For `package body p is ... end package body p;` the tree is
			// `^(T_package_body p part)`.
			adaptor.AddChild(root_1, stream_identifier.NextTree());
			adaptor.AddChild(root_1, ((RewriteRuleSubtreeStream)stream_package_body_declarative_part).NextTree());

			adaptor.AddChild(root_0, root_1);
			}

		}

		retval.Tree = root_0;retval.Tree = root_0;}
		}

		retval.Stop = (IToken)input.LT(-1);

		if ( (state.backtracking == 0) )
		{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	}

	catch (RecognitionException e) {
		ReportError(e);
		Recover(input,e);
		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
	} finally {
	}
    // On success, `retval` holds the rewritten tree and token span. On a recognition error, it
    // holds the error node. While backtracking, its tree stays null.
    return retval;

    }
    // $ANTLR end "package_body"
	
}
}
