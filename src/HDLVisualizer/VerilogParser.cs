/*
 * Recognizes function calls, comma-separated expression lists, single unary or binary operator
 * tokens, and a family of name rules that each wrap one identifier, as methods of a
 * recursive-descent parser built on the ANTLR 3 runtime. Every rule method follows one pattern:
 * record the first lookahead token as Start, gather child trees under a nil root through the
 * shared tree adaptor, record the last consumed token as Stop, then post-process the root and
 * stamp its token range. A caller pushes a follow set before each sub-rule call and pops it
 * afterwards, so error recovery inside the sub-rule knows which tokens may legally come next.
 * While state.backtracking is above zero the methods build no trees and report failure through
 * state.failed instead of throwing. Recognition errors outside speculation are reported, recovered
 * from and replaced by an error node in the returned tree.
 */
namespace HDLVisualizer
{ 
public partial class VerilogParser : Antlr.Runtime.Parser
{
    /// <summary>
    /// Parses either a named function applied to a parenthesised expression list, or a
    /// SYSTEM_TASK_NAME token with an optional parenthesised list, and returns the tokens it
    /// spanned plus a flat tree. For input f(a, b), with f lexed as IDENTIFIER, the tree holds four
    /// children in order: the name tree, the opening token, the expression list tree and the
    /// closing token.
    /// </summary>
    public VerilogParser.function_call_return function_call()
    {
        VerilogParser.function_call_return result = new VerilogParser.function_call_return();
        // Start is taken before anything is consumed, so it is the first token of the call and
        // stays valid even when the rule fails early.
        result.Start = this.input.LT(1);
        // Stays null until an alternative is chosen; the catch block does not read it, so an error
        // before that point still yields a result.
        object root_0 = null;

        // Matched tokens are kept so their tree nodes can be created only when not backtracking.
        Antlr.Runtime.IToken lpar = null;
        Antlr.Runtime.IToken rpar = null;
        Antlr.Runtime.IToken system_task_name = null;
        Antlr.Runtime.IToken lpar_2 = null;
        Antlr.Runtime.IToken rpar_2 = null;
        VerilogParser.name_of_function_return name_of_function377 = null;

        VerilogParser.expression_list_return expression_list378 = null;

        VerilogParser.expression_list_return expression_list379 = null;


        // Tree nodes for the matched punctuation and name tokens; each is assigned only when not
        // backtracking.
        object lpar_tree = null;
        object rpar_tree = null;
        object system_task_name_tree = null;
        object lpar_2_tree = null;
        object rpar_2_tree = null;

        try
        {
            // VerilogParser.g:180:5: ( name_of_function LPAREN expression_list RPAREN | SYSTEM_TASK_NAME ( LPAREN expression_list RPAREN | ) )
            int alt113 = 2;
            // One token of lookahead decides between the two alternatives; the test reads the
            // token type without consuming it.
            int LA113_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

            // Both plain and escaped identifiers start the named-function alternative.
            if (LA113_0 == IDENTIFIER || LA113_0 == ESCAPED_IDENTIFIER)
            {
                alt113 = 1;
            }
            else if (LA113_0 == SYSTEM_TASK_NAME)
            {
                alt113 = 2;
            }
            else
            {
                // During speculative parsing a missing alternative only sets the failed flag and
                // returns, so the caller can try another path without exception cost.
                if (this.state.backtracking > 0) { this.state.failed = true; return result; }
                Antlr.Runtime.NoViableAltException nvae = 
                    new Antlr.Runtime.NoViableAltException("", 154, 0, (Antlr.Runtime.IIntStream)this.input);

                // Outside speculation the exception is caught below, reported and turned into an
                // error node.
                throw nvae;
            }
            switch (alt113)
            {
            // Named-function alternative: name, opening token, expression list, closing token, all
            // added as siblings under the same nil root.
            case 1 :
                // VerilogParser.g:181:5: name_of_function LPAREN expression_list RPAREN
                root_0 = (object)this.adaptor.GetNilNode();

                // The follow set pushed here describes what may come after name_of_function, for
                // recovery inside that call.
                this.PushFollow(FOLLOW_name_of_function_in_function_call7172);
                name_of_function377 = this.name_of_function();
                // Pops the follow set pushed above; every sub-rule call needs its own push and pop
                // or recovery would use the wrong sets.
                this.state.followingStackPointer--;
                // A failed speculative sub-rule leaves the rest of this rule unparsed, so it
                // returns at once with a null Tree and no Stop token.
                if (this.state.failed) { return result; }
                // Trees are built only on the real parse, never while backtracking, so speculative
                // attempts leave no nodes behind.
                if (this.state.backtracking == 0)
                    this.adaptor.AddChild(root_0, (object)name_of_function377.Tree);
                // Match consumes the token only if its type equals the given one; on mismatch it
                // either throws or, while backtracking, sets the failed flag.
                lpar = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, 5, VerilogParser.FOLLOW_LPAREN_in_function_call7174);
                if (this.state.failed) { return result; }
                if (this.state.backtracking == 0)
                {
                    lpar_tree = this.adaptor.Create(lpar);
                    this.adaptor.AddChild(root_0, lpar_tree);
                }
                this.PushFollow(FOLLOW_expression_list_in_function_call7176);
                expression_list378 = this.expression_list();
                this.state.followingStackPointer--;
                if (this.state.failed) { return result; }
                if (this.state.backtracking == 0)
                    this.adaptor.AddChild(root_0, (object)expression_list378.Tree);
                // The closing token is required; if it is absent, Match raises an error that lands
                // in the catch block.
                rpar = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, 7, VerilogParser.FOLLOW_RPAREN_in_function_call7178);
                if (this.state.failed) { return result; }
                if (this.state.backtracking == 0)
                {
                    rpar_tree = this.adaptor.Create(rpar);
                    this.adaptor.AddChild(root_0, rpar_tree);
                }
                break;
            // System-task alternative: the name token is mandatory and the parenthesised list
            // after it is optional.
            case 2 :
                // VerilogParser.g:184:7: SYSTEM_TASK_NAME ( LPAREN expression_list RPAREN | )
                root_0 = (object)this.adaptor.GetNilNode();

                system_task_name = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, SYSTEM_TASK_NAME, VerilogParser.FOLLOW_SYSTEM_TASK_NAME_in_function_call7190);
                if (this.state.failed) { return result; }
                if (this.state.backtracking == 0)
                {
                    system_task_name_tree = this.adaptor.Create(system_task_name);
                    this.adaptor.AddChild(root_0, system_task_name_tree);
                }
                // VerilogParser.g:185:9: ( LPAREN expression_list RPAREN | )
                int alt112 = 2;
                // A precomputed DFA chooses between the parenthesised form and the empty form,
                // because one token of lookahead alone is not used for this choice.
                alt112 = this.dfa153.Predict((Antlr.Runtime.IIntStream)this.input);

                switch (alt112)
                {
                // Parenthesised form; it mirrors the named-function alternative but adds its nodes
                // after the task-name node.
                case 1 :
                    // VerilogParser.g:186:12: LPAREN expression_list RPAREN
                    lpar_2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, 5, VerilogParser.FOLLOW_LPAREN_in_function_call7194);
                    if (this.state.failed) { return result; }
                    if (this.state.backtracking == 0)
                    {
                        lpar_2_tree = this.adaptor.Create(lpar_2);
                        this.adaptor.AddChild(root_0, lpar_2_tree);
                    }
                    // The argument list is parsed by the same expression_list rule used by the
                    // named-function alternative.
                    this.PushFollow(FOLLOW_expression_list_in_function_call7196);
                    expression_list379 = this.expression_list();
                    this.state.followingStackPointer--;
                    if (this.state.failed) { return result; }
                    if (this.state.backtracking == 0)
                        this.adaptor.AddChild(root_0, (object)expression_list379.Tree);
                    rpar_2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, 7, VerilogParser.FOLLOW_RPAREN_in_function_call7198);
                    if (this.state.failed) { return result; }
                    if (this.state.backtracking == 0)
                    {
                        rpar_2_tree = this.adaptor.Create(rpar_2);
                        this.adaptor.AddChild(root_0, rpar_2_tree);
                    }
                    break;
                // Empty form: nothing is consumed, so the tree holds only the task-name node and
                // Stop is that name token.
                case 2 :
                    // VerilogParser.g:188:12: 
                    break;
                }
                break;
            }
            // LT(-1) is the last token consumed by this rule, so Start through Stop covers exactly
            // the text recognised.
            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // Post-processing may collapse the nil root; a root holding only one child can come
            // back as that child.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            // Records the token range on the final tree so later consumers can map nodes back to
            // source positions.
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // Reports the error through the parser's error reporting; while already in recovery
            // mode, further reports are suppressed to avoid cascades.
            this.ReportError(re);
            // Recover skips input tokens until it reaches one in the current follow sets, so
            // parsing can resume after the bad call.
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // The returned tree is an error node spanning from Start to the last consumed token,
            // so callers still get a non-null Tree after an error.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        // The same result object is returned on success, on speculative failure and after
        // recovery; callers check state.failed to tell them apart.
        return result;
    }

    // $ANTLR end "function_call"

    public class expression_list_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the list's tree; the debugger attributes make stepping skip over these accessors.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "expression_list"
    // VerilogParser.g:198:1: expression_list : expression ( COMMA expression )* ;
    public VerilogParser.expression_list_return expression_list()
    {
        // Parses one or more expressions separated by a repeated token and returns them as flat
        // siblings with the separators kept as nodes. For a, b, c the root gets five children: a,
        // separator, b, separator, c.
        VerilogParser.expression_list_return result = new VerilogParser.expression_list_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken COMMA380 = null;
        VerilogParser.expression_return expression381 = null;

        VerilogParser.expression_return expression382 = null;


        object COMMA380_tree = null;

        try
        {
            // VerilogParser.g:199:5: ( expression ( COMMA expression )* )
            root_0 = (object)this.adaptor.GetNilNode();

            // There is no empty branch: the first expression is always parsed, so whether an empty
            // argument list is accepted depends entirely on what expression accepts.
            this.PushFollow(FOLLOW_expression_in_expression_list7226);
            expression381 = this.expression();
            this.state.followingStackPointer--;
            // A failed speculative first expression ends the rule at once; no separator is looked
            // for.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)expression381.Tree);
            // VerilogParser.g:200:7: ( COMMA expression )*
            bool more114 = true;
            // Zero-or-more loop; each pass decides with one token of lookahead whether another
            // separated expression follows.
            while (more114)
            {
                // Defaults to leaving the loop unless the lookahead test below selects another
                // pass.
                int alt114 = 2;
                int LA114_0 = ((Antlr.Runtime.IIntStream)this.input).LA(1);

                // The loop continues only while the next token has the same type the loop body
                // then matches, so any other token ends the list without consuming it.
                if ((LA114_0 == 6))
                {
                    alt114 = 1;
                }


                switch (alt114)
                {
            	// One more separator and expression; the separator node is added before the
            	// expression so source order is preserved among the children.
            	case 1 :
            	    // VerilogParser.g:200:9: COMMA expression
            	    COMMA380 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, 6, VerilogParser.FOLLOW_COMMA_in_expression_list7230);
            	    if (this.state.failed) { return result; }
            	    if (this.state.backtracking == 0)
            	    {
            	    COMMA380_tree = (object)this.adaptor.Create(COMMA380);
            	    this.adaptor.AddChild(root_0, COMMA380_tree);
            	    }
            	    this.PushFollow(FOLLOW_expression_in_expression_list7232);
            	    expression382 = this.expression();
            	    this.state.followingStackPointer--;
            	    // A failed speculative expression after a separator returns immediately; the
            	    // separator has already been consumed at that point.
            	    if (this.state.failed) { return result; }
            	    if (this.state.backtracking == 0)
            	        this.adaptor.AddChild(root_0, (object)expression382.Tree);

            	    break;

            	default:
            	    // Leaving the loop is normal, not an error: the token that stopped it is left
            	    // for the caller, such as the closing token matched in function_call.
            	    more114 = false;
            	    break;
                }
            }


            // Stop is the last expression's final token, because the loop never consumes the token
            // that ended it.
            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // With several siblings the nil root stays as a list holder; a single expression can
            // come back as that expression's own tree.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // Reached only on a non-speculative error, such as an expression failing after a
            // separator.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // The error node covers from the list's first token to whatever was last consumed,
            // including tokens skipped by recovery.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "expression_list"

    public class unary_operator_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the single-operator tree built by unary_operator.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "unary_operator"
    public VerilogParser.unary_operator_return unary_operator()
    {
        // Consumes exactly one token whose type lies in either of two token-type ranges and
        // returns it as a one-node tree.
        VerilogParser.unary_operator_return result = new VerilogParser.unary_operator_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken set383 = null;

        object set383_tree = null;

        try
        {
            // The nil root receives only the one operator node, so post-processing can reduce the
            // result to that node.
            root_0 = (object)this.adaptor.GetNilNode();

            // The token is captured before Consume because afterwards LT(1) would refer to the
            // following token.
            set383 = (Antlr.Runtime.IToken)input.LT(1);
            // The range tests depend on token types being numbered contiguously from PLUS to MINUS
            // and from LNOT to BXNOR; renumbering token types changes which tokens count as unary
            // operators.
            if ((this.input.LA(1) >= PLUS && this.input.LA(1) <= MINUS) || (this.input.LA(1) >= LNOT && this.input.LA(1) <= BXNOR)) 
            {
                ((Antlr.Runtime.IIntStream)this.input).Consume();
                if (this.state.backtracking == 0)
                    this.adaptor.AddChild(root_0, (object)this.adaptor.Create(set383));
                // A successful match ends recovery mode, so the next real error will be reported
                // again.
                this.state.errorRecovery = false;
                this.state.failed = false;
            }
            else 
            {
                // While speculating, a non-operator token marks failure without throwing and
                // leaves the input unconsumed.
                if (this.state.backtracking > 0) { this.state.failed = true; return result; }
                // MismatchedSetException signals a token outside an allowed set; it is thrown here
                // and caught by this method's own handler.
                Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, (Antlr.Runtime.IIntStream)this.input);
                throw mse;
            }


            // After a successful match Start and Stop are the same operator token.
            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // Recover resynchronises from the unmatched token using the follow sets pushed by
            // callers.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "unary_operator"

    public class binary_operator_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the single-operator tree built by binary_operator.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "binary_operator"
    public VerilogParser.binary_operator_return binary_operator()
    {
        // Consumes exactly one binary operator token and returns it as a one-node tree; the same
        // set-match pattern as unary_operator, with a different set of allowed types.
        VerilogParser.binary_operator_return result = new VerilogParser.binary_operator_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken set384 = null;

        object set384_tree = null;

        try
        {
            root_0 = (object)this.adaptor.GetNilNode();

            // Captured before the set test so the node is built from the operator itself, not from
            // the token after it.
            set384 = (Antlr.Runtime.IToken)input.LT(1);
            // The allowed types are LE, BAND, BOR and two contiguous ranges, PLUS through MINUS
            // and BXOR through SL; the PLUS through MINUS range is also accepted by
            // unary_operator, so the calling rule's context decides which reading applies.
            if (this.input.LA(1) == LE || (this.input.LA(1) >= PLUS && this.input.LA(1) <= MINUS) || this.input.LA(1) == BAND || this.input.LA(1) == BOR || (this.input.LA(1) >= BXOR && this.input.LA(1) <= SL)) 
            {
                ((Antlr.Runtime.IIntStream)this.input).Consume();
                if (this.state.backtracking == 0)
                    this.adaptor.AddChild(root_0, (object)this.adaptor.Create(set384));
                // Clears recovery mode after a successful match so later errors are reported
                // again.
                this.state.errorRecovery = false;
                this.state.failed = false;
            }
            else 
            {
                // Speculative failure sets the flag and returns without consuming the token.
                if (this.state.backtracking > 0) { this.state.failed = true; return result; }
                Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, (Antlr.Runtime.IIntStream)this.input);
                throw mse;
            }


            // A successful binary_operator always consumes one token, so Start equals Stop.
            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            // Error handling is the same as in the other rules: report, resynchronise, then return
            // an error node.
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "binary_operator"

    public class name_of_module_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_module; Start and Stop come from the base scope and only Tree
        /// is overridden here.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_module"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1306:1: name_of_module : local_identifier ;
    public VerilogParser.name_of_module_return name_of_module()
    {
        // Parses a module name by delegating entirely to local_identifier, adding only a follow
        // set for recovery around that call.
        VerilogParser.name_of_module_return result = new VerilogParser.name_of_module_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier629 = null;


        try
        {
            // VerilogParser.g:1307:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // The follow set names what may appear after a module name, which is what recovery
            // inside local_identifier resynchronises to.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_module7852);
            local_identifier629 = this.local_identifier();
            this.state.followingStackPointer--;
            // On a failed speculative identifier both Tree and Stop remain unset in the returned
            // scope.
            if (this.state.failed) { return result; }
            // The identifier's tree is the only child of the nil root, so post-processing can
            // return it unwrapped.
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier629.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            // The range recorded here matches the identifier's own tokens, since nothing else is
            // consumed.
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // An error here comes from local_identifier and is handled at this level after
            // local_identifier has returned.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_module"

    public class name_of_port_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_port, carrying only the identifier's tree.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_port"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1336:1: name_of_port : local_identifier ;
    public VerilogParser.name_of_port_return name_of_port()
    {
        // Parses a port name as one local_identifier; callers rely on the rule name only to choose
        // a follow set, as the tree is just the identifier.
        VerilogParser.name_of_port_return result = new VerilogParser.name_of_port_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier630 = null;


        try
        {
            // VerilogParser.g:1337:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // The follow set pushed here differs from those of the other name rules, so recovery
            // stops on tokens that can follow a port name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_port7873);
            local_identifier630 = this.local_identifier();
            this.state.followingStackPointer--;
            // A failed speculative port name returns before any tree work is done.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier630.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // With one child the result can reduce to the identifier tree itself.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // An error node replaces the tree so the caller's port list still receives a child.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_port"

    public class name_of_variable_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_variable.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_variable"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1352:1: name_of_variable : local_identifier ;
    public VerilogParser.name_of_variable_return name_of_variable()
    {
        // Parses a variable name as one local_identifier and returns that identifier's tree with
        // this rule's token range.
        VerilogParser.name_of_variable_return result = new VerilogParser.name_of_variable_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier631 = null;


        try
        {
            // VerilogParser.g:1353:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set that marks what may come after a variable name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_variable7890);
            local_identifier631 = this.local_identifier();
            this.state.followingStackPointer--;
            // Speculative failure leaves Tree null; callers while backtracking only inspect
            // state.failed.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier631.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // Post-processing of the single-child root yields the identifier's tree.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // After recovery the error node spans from this rule's Start to the last consumed
            // token.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_variable"

    public class name_of_UDP_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_UDP.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_UDP"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1374:1: name_of_UDP : local_identifier ;
    public VerilogParser.name_of_UDP_return name_of_UDP()
    {
        // Parses a UDP name by delegating to local_identifier; the structure is identical to the
        // other name rules and only the follow set differs.
        VerilogParser.name_of_UDP_return result = new VerilogParser.name_of_UDP_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier632 = null;


        try
        {
            // VerilogParser.g:1375:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // The follow set pushed here is specific to this call site.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_UDP7912);
            local_identifier632 = this.local_identifier();
            this.state.followingStackPointer--;
            // Returns early on a failed speculative identifier, with Stop still unset.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier632.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The resulting tree is the identifier's tree once the nil root collapses.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // Recovery errors are converted into an error node just as in the other rules.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_UDP"

    public class name_of_UDP_instance_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_UDP_instance.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_UDP_instance"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1407:1: name_of_UDP_instance : local_identifier ;
    public VerilogParser.name_of_UDP_instance_return name_of_UDP_instance()
    {
        // Parses a UDP instance name as a single local_identifier and returns its tree and span.
        VerilogParser.name_of_UDP_instance_return result = new VerilogParser.name_of_UDP_instance_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier633 = null;


        try
        {
            // VerilogParser.g:1408:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after an instance name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_UDP_instance7925);
            local_identifier633 = this.local_identifier();
            this.state.followingStackPointer--;
            // The failed flag from a speculative local_identifier is passed up unchanged by
            // returning at once.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier633.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The single child lets post-processing return the identifier tree directly.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // The error node keeps the caller's tree shape intact after a bad instance name.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_UDP_instance"

    public class name_of_event_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_event.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_event"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1452:1: name_of_event : local_identifier ;
    public VerilogParser.name_of_event_return name_of_event()
    {
        // Parses an event name as a single local_identifier; no other tokens are consumed.
        VerilogParser.name_of_event_return result = new VerilogParser.name_of_event_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier634 = null;


        try
        {
            // VerilogParser.g:1453:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after an event name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_event7945);
            local_identifier634 = this.local_identifier();
            this.state.followingStackPointer--;
            // Early return on speculative failure, before Stop is recorded.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier634.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // Post-processing reduces the one-child root to the identifier tree.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // After recovery an error node stands in for the event name.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_event"

    public class name_of_task_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_task.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_task"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1473:1: name_of_task : local_identifier ;
    public VerilogParser.name_of_task_return name_of_task()
    {
        // Parses a task name as a single local_identifier and returns its tree and token range.
        VerilogParser.name_of_task_return result = new VerilogParser.name_of_task_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier635 = null;


        try
        {
            // VerilogParser.g:1474:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after a task name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_task7966);
            local_identifier635 = this.local_identifier();
            this.state.followingStackPointer--;
            // A failed speculative task name returns immediately with a null Tree.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier635.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The single identifier child becomes the result tree after post-processing.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // The error node spans the tokens consumed before and during recovery.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_task"

    public class real_identifier_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for real_identifier.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "real_identifier"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1495:1: real_identifier : identifier ;
    public VerilogParser.real_identifier_return real_identifier()
    {
        // Unlike the name_of_ rules here, delegates to identifier rather than local_identifier, so
        // it accepts exactly what identifier accepts.
        VerilogParser.real_identifier_return result = new VerilogParser.real_identifier_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.identifier_return identifier636 = null;


        try
        {
            // VerilogParser.g:1496:6: ( identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after this identifier.
            this.PushFollow(FOLLOW_identifier_in_real_identifier7984);
            identifier636 = this.identifier();
            this.state.followingStackPointer--;
            // Speculative failure in identifier ends this rule at once.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)identifier636.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The identifier's tree becomes the result once the nil root collapses.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // After an error the caller still receives a non-null Tree in the form of an error
            // node.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "real_identifier"

    public class name_of_memory_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_memory.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_memory"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1549:1: name_of_memory : local_identifier ;
    public VerilogParser.name_of_memory_return name_of_memory()
    {
        // Parses a memory name as a single local_identifier and returns its tree and span.
        VerilogParser.name_of_memory_return result = new VerilogParser.name_of_memory_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier639 = null;


        try
        {
            // VerilogParser.g:1550:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after a memory name.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_memory8003);
            local_identifier639 = this.local_identifier();
            this.state.followingStackPointer--;
            // Returns early when the speculative local_identifier fails.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier639.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The result reduces to the identifier tree after post-processing.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // An error node replaces the memory name after recovery.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_memory"

    public class net_identifier_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for net_identifier.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "net_identifier"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1567:1: net_identifier : identifier ;
    public VerilogParser.net_identifier_return net_identifier()
    {
        // Like real_identifier, delegates to identifier rather than local_identifier, so the forms
        // it accepts can differ from those of the name_of_ rules.
        VerilogParser.net_identifier_return result = new VerilogParser.net_identifier_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.identifier_return identifier640 = null;


        try
        {
            // VerilogParser.g:1568:6: ( identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after a net identifier.
            this.PushFollow(FOLLOW_identifier_in_net_identifier8022);
            identifier640 = this.identifier();
            this.state.followingStackPointer--;
            // A speculative failure is passed up through the shared failed flag.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)identifier640.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The single identifier child becomes the returned tree.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // Recovery yields an error node spanning the consumed tokens.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "net_identifier"

    public class name_of_function_return : Antlr.Runtime.ParserRuleReturnScope
    {
        /// <summary>
        /// Return scope for name_of_function, whose Tree becomes the first child in function_call's
        /// named-function alternative.
        /// </summary>
        public override object Tree { [System.Diagnostics.DebuggerStepThrough] get; [System.Diagnostics.DebuggerStepThrough] set; }
    };

    // $ANTLR start "name_of_function"
    // <summary>
    // IDENTIFIER
    // </summary>
    // VerilogParser.g:1586:1: name_of_function : local_identifier ;
    public VerilogParser.name_of_function_return name_of_function()
    {
        // Parses a function name as a single local_identifier; function_call calls it only after
        // seeing an IDENTIFIER or ESCAPED_IDENTIFIER token, so local_identifier must accept both
        // for that alternative to succeed.
        VerilogParser.name_of_function_return result = new VerilogParser.name_of_function_return();
        result.Start = this.input.LT(1);
        object root_0 = null;

        VerilogParser.local_identifier_return local_identifier641 = null;


        try
        {
            // VerilogParser.g:1587:6: ( local_identifier )
            root_0 = (object)this.adaptor.GetNilNode();

            // Pushes the follow set for recovery after a function name, separate from the one
            // function_call pushed before calling this rule.
            this.PushFollow(FOLLOW_local_identifier_in_name_of_function8039);
            local_identifier641 = this.local_identifier();
            this.state.followingStackPointer--;
            // On speculative failure function_call also returns at once, because it checks the
            // same failed flag.
            if (this.state.failed) { return result; }
            if (this.state.backtracking == 0)
                this.adaptor.AddChild(root_0, (object)local_identifier641.Tree);

            result.Stop = this.input.LT(-1);
            if (this.state.backtracking == 0)
            {
            // The identifier tree produced here is what function_call adds to its own nil root.
            result.Tree = (object)this.adaptor.RulePostProcessing(root_0);
            this.adaptor.SetTokenBoundaries(result.Tree, (Antlr.Runtime.IToken) result.Start, (Antlr.Runtime.IToken) result.Stop);
            }
        }
        catch (Antlr.Runtime.RecognitionException re)
        {
            this.ReportError(re);
            this.Recover((Antlr.Runtime.IIntStream)this.input, (Antlr.Runtime.RecognitionException)re);
            // After an error the error node is what function_call adds in place of the name.
            result.Tree = this.adaptor.ErrorNode(this.input, (Antlr.Runtime.IToken) result.Start, this.input.LT(-1), re);
        }
        finally
        {
        }
        return result;
    }

    // $ANTLR end "name_of_function"
}
}
