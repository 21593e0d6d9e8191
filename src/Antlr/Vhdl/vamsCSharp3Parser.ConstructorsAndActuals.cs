/*
 * Parses VHDL-AMS source into abstract syntax trees, with one method per grammar rule. Each rule
 * reads tokens from the shared input stream and returns a result holding its start token, its stop
 * token and the tree it built. A rule matches tokens with Match or calls other rule methods,
 * pushing a follow set before each call and popping it afterwards. It then rewrites what it
 * collected into a tree rooted at an imaginary T_ node, using the shared adaptor. Backtracking
 * depth, the failed flag and the follow stack live in the RecognizerSharedState. While
 * backtracking is above zero, rules build no trees and signal a mismatch by setting failed and
 * returning; at depth zero a RecognitionException is reported, recovered from and turned into an
 * error node.
 */
namespace Antlr.Vhdl {
    
    
    public partial class vamsCSharp3Parser : Antlr.Runtime.Parser {
        
        /// <summary>
        /// Creates a fresh RecognizerSharedState, so this parser shares no backtracking depth,
        /// error flags or follow stack with any other recognizer; use the two-argument form to
        /// share one state object.
        /// </summary>
        public vamsCSharp3Parser(Antlr.Runtime.ITokenStream input)
            : this(input, new Antlr.Runtime.RecognizerSharedState()) {
        }
        
        /// <summary>
        /// Every rule uses this factory to create nil roots, token nodes, imaginary T_ nodes and
        /// error nodes. It defaults to CommonTreeAdaptor, so nodes are CommonTree objects unless
        /// another adaptor is set through TreeAdaptor before parsing. Swapping it between rule
        /// calls would mix node kinds inside one tree.
        /// </summary>
        protected Antlr.Runtime.Tree.ITreeAdaptor adaptor = new Antlr.Runtime.Tree.CommonTreeAdaptor();
        
        /// <summary>
        /// Takes a caller-supplied state object, so several recognizers can see the same
        /// backtracking depth, failed flag and follow stack.
        /// </summary>
        public vamsCSharp3Parser(Antlr.Runtime.ITokenStream input, Antlr.Runtime.RecognizerSharedState state)
            : base(input, state) {
            // Runs only after the base constructor has stored the input and state. Because
            // actual_part relies on dfa4.Predict, call rules only on a fully constructed parser.
            InitializeCyclicDFAs();
        }
        
        /// <summary>
        /// Reads or replaces the adaptor used by every rule; set it before the first rule call so
        /// the whole tree comes from one factory.
        /// </summary>
        public Antlr.Runtime.Tree.ITreeAdaptor TreeAdaptor {
            get { return this.adaptor; }
            set { this.adaptor = value; }
        }
        
        /// <summary>
        /// Maps token type numbers to display names; the base recognizer uses this table when it
        /// builds error messages from a RecognitionException.
        /// </summary>
        public override string[] TokenNames {
            get { return vamsCSharp3Parser.tokenNames; }
        }
        
        /// <summary>
        /// Returns a fixed absolute path to the grammar source as descriptive text; none of the
        /// rules here opens or reads that path.
        /// </summary>
        public override string GrammarFileName {
            get { return "C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g"; }
        }
        
        // $ANTLR start "abstract_literal"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:765:1: abstract_literal : ( DECIMAL_LITERAL | BASED_LITERAL );
        public vamsCSharp3Parser.abstract_literal_return abstract_literal() {
            // Matches one literal token from a contiguous range of token types and returns that
            // token as the only node; no imaginary root is added.
            vamsCSharp3Parser.abstract_literal_return retval = new vamsCSharp3Parser.abstract_literal_return();
            // Start is captured before anything is consumed, so token boundaries and any error
            // node cover exactly what this rule read.
            retval.Start = this.input.LT(1);

            // root_0 stays null until the rule body creates a nil node; if an exception fires
            // before that, the catch block still fills retval.Tree with an error node.
            object root_0 = null;

            Antlr.Runtime.IToken set529 = null;

            object set529_tree = null;

            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:766:2: ( DECIMAL_LITERAL | BASED_LITERAL )
                {
                    // The nil root acts as a list holder for the single token node, and
                    // RulePostProcessing later collapses it so the caller receives the token node
                    // directly.
                    root_0 = ((object)(this.adaptor.GetNilNode()));

                    set529 = ((Antlr.Runtime.IToken)(input.LT(1)));
                    // Range test on the token type: any type from DECIMAL_LITERAL to BASED_LITERAL
                    // inclusive is accepted, so this relies on that span holding exactly the
                    // literal types this rule allows.
                    if ((((input.LA(1) >= DECIMAL_LITERAL) && (input.LA(1) <= BASED_LITERAL)))) {
                        input.Consume();
                        // Nodes are created only outside speculative parsing; while backtracking
                        // the token is still consumed, so the caller can tell whether this path
                        // matches.
                        if ((this.state.backtracking == 0)) adaptor.AddChild(root_0, ((object)(adaptor.Create(set529))));
                        // A successful match ends error-recovery mode, so the next syntax error is
                        // reported again rather than suppressed.
                        this.state.errorRecovery = false;
                        this.state.failed = false;
                    }
                    else {
                        // While backtracking, a mismatch is signalled by setting state.failed and
                        // returning early with no tree, so the speculating caller can rewind and
                        // try another alternative.
                        if ((this.state.backtracking > 0)) {
                            this.state.failed = true;
                            return retval;
                        }
                        // Outside backtracking, the mismatch becomes an exception that this
                        // method's own catch block reports and recovers from.
                        Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
                        throw mse;
                    }
                    // LT(-1) is the last token consumed, so on success Stop is the literal token
                    // itself, the same token as Start.
                    retval.Stop = this.input.LT(-1);

                    if ((this.state.backtracking == 0)) {
                        // RulePostProcessing turns a nil root with one child into that child;
                        // SetTokenBoundaries then records the Start to Stop token range on the
                        // resulting node.
                        retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                        this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                // ReportError shows the message unless the parser is already in error recovery.
                // Recover then consumes tokens to resynchronise. The error node spans from Start
                // to the last consumed token, so the caller still receives a tree covering the
                // text that failed.
                ReportError(e);
                Recover(input, e);
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "abstract_literal"
        
        // $ANTLR start "access_type_definition"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1064:1: access_type_definition : ACCESS subtype_indication -> ^( T_access_type_definition subtype_indication ) ;
        public vamsCSharp3Parser.access_type_definition_return access_type_definition() {
            // Parses the ACCESS keyword followed by a subtype indication and returns
            // ^(T_access_type_definition subtype_indication); the keyword is matched but does not
            // appear in the tree.
            vamsCSharp3Parser.access_type_definition_return retval = new vamsCSharp3Parser.access_type_definition_return();
            retval.Start = this.input.LT(1);

            object root_0 = null;

            Antlr.Runtime.IToken ACCESS530 = null;
            vamsCSharp3Parser.subtype_indication_return subtype_indication531 = default(vamsCSharp3Parser.subtype_indication_return);


            object ACCESS530_tree = null;
            // Rewrite streams collect matched tokens and subtrees in order for the rewrite block
            // to pull from. The rewrite pulls only from stream_subtype_indication, so the ACCESS
            // token collected here is left out of the result.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ACCESS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token ACCESS");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_subtype_indication = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule subtype_indication");
            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1065:11: ( ACCESS subtype_indication -> ^( T_access_type_definition subtype_indication ) )
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1066:13: ACCESS subtype_indication
                {
                    // Match consumes the token if its type is ACCESS; on a mismatch it uses the
                    // follow set for single-token recovery, and while backtracking it sets
                    // state.failed instead of throwing.
                    ACCESS530 = ((Antlr.Runtime.IToken)(this.Match(this.input, ACCESS, FOLLOW_ACCESS_in_access_type_definition2062)));
                    // Every step checks failed right after it, so a speculative mismatch unwinds
                    // at once without consuming more tokens.
                    if (this.state.failed) return retval;
                    if ((this.state.backtracking == 0)) stream_ACCESS.Add(ACCESS530);
                    // The follow set is pushed before calling the sub-rule and popped as soon as
                    // it returns, whether or not it failed, which keeps the follow stack balanced.
                    // Recovery inside subtype_indication uses that stack to know which tokens may
                    // come next.
                    PushFollow(FOLLOW_subtype_indication_in_access_type_definition2064);
                    subtype_indication531 = subtype_indication();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ((this.state.backtracking == 0)) stream_subtype_indication.Add(subtype_indication531.Tree);
                    // AST REWRITE
                    // elements:          subtype_indication
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ((this.state.backtracking == 0)) {
                        retval.Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                        // The rewrite starts a fresh nil root, dropping the flat list of matched
                        // elements; the result is rebuilt only from what the rewrite streams hand
                        // out.
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // 1066:39: -> ^( T_access_type_definition subtype_indication )
                        {
                            // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1067:15: ^( T_access_type_definition subtype_indication )
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                // BecomeRoot makes the imaginary T_access_type_definition node the
                                // parent of the empty nil list, giving a root to which the
                                // sub-rule's tree is attached as the only child.
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_access_type_definition, "T_access_type_definition"))), root_1)));
                                // NextTree hands over the one collected subtree; the element is
                                // mandatory, so exactly one was added before this point whenever
                                // no exception or failure occurred.
                                adaptor.AddChild(root_1, stream_subtype_indication.NextTree());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);

                    if ((this.state.backtracking == 0)) {
                        // Collapses the nil root, which holds one T_access_type_definition node,
                        // down to that node, so the caller gets the T_ node as the root.
                        retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                        this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                ReportError(e);
                Recover(input, e);
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "access_type_definition"
        
        // $ANTLR start "across_aspect"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1772:1: across_aspect : identifier_list (tol= tolerance_aspect )? (var= VARASGN exp= expression )? ACROSS -> ^( T_across_aspect identifier_list ( tolerance_aspect )? ( expression )? ) ;
        public vamsCSharp3Parser.across_aspect_return across_aspect() {
            // Parses, in this fixed order, an identifier list, an optional tolerance aspect, an
            // optional VARASGN expression pair and the ACROSS keyword. It returns
            // ^(T_across_aspect identifier_list tolerance_aspect? expression?).
            vamsCSharp3Parser.across_aspect_return retval = new vamsCSharp3Parser.across_aspect_return();
            retval.Start = this.input.LT(1);

            object root_0 = null;

            // The labels var, tol and exp hold the optional pieces when they are present and keep
            // their default values when their block is skipped.
            Antlr.Runtime.IToken var = null;
            Antlr.Runtime.IToken ACROSS535 = null;
            vamsCSharp3Parser.tolerance_aspect_return tol = default(vamsCSharp3Parser.tolerance_aspect_return);

            vamsCSharp3Parser.expression_return exp = default(vamsCSharp3Parser.expression_return);

            vamsCSharp3Parser.identifier_list_return identifier_list532 = default(vamsCSharp3Parser.identifier_list_return);


            object var_tree = null;
            object ACROSS535_tree = null;
            // The VARASGN and ACROSS tokens are collected, but the rewrite never pulls them, so
            // the output holds only the identifier list and the optional subtrees.
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_VARASGN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token VARASGN");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ACROSS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token ACROSS");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule expression");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier_list = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule identifier_list");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_tolerance_aspect = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule tolerance_aspect");
            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1773:4: ( identifier_list (tol= tolerance_aspect )? (var= VARASGN exp= expression )? ACROSS -> ^( T_across_aspect identifier_list ( tolerance_aspect )? ( expression )? ) )
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1774:4: identifier_list (tol= tolerance_aspect )? (var= VARASGN exp= expression )? ACROSS
                {
                    PushFollow(FOLLOW_identifier_list_in_across_aspect2085);
                    identifier_list532 = identifier_list();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ((this.state.backtracking == 0)) stream_identifier_list.Add(identifier_list532.Tree);
                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1774:20: (tol= tolerance_aspect )?
                    int alt23 = 2;
                    // One lookahead token decides the first optional block: only TOLERANCE enters
                    // it, and any other token skips it, leaving tol at its default.
                    int LA23_0 = input.LA(1);
                    if ((LA23_0 == TOLERANCE)) {
                        alt23 = 1;
                    }
                    switch (alt23) {
                        case 1:
                            // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:0:0: tol= tolerance_aspect
                            {
                                PushFollow(FOLLOW_tolerance_aspect_in_across_aspect2089);
                                tol = tolerance_aspect();
                                this.state.followingStackPointer--;
                                if (this.state.failed) return retval;
                                if ((this.state.backtracking == 0)) stream_tolerance_aspect.Add(tol.Tree);
                            }
                            break;

                    }
                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1774:43: (var= VARASGN exp= expression )?
                    int alt24 = 2;
                    // The second optional block runs only on VARASGN. The tolerance check comes
                    // first, so input shaped as identifiers, VARASGN expression, TOLERANCE fails:
                    // the tolerance block is skipped, the assignment block runs, and the ACROSS
                    // match then sees TOLERANCE and raises a mismatch.
                    int LA24_0 = input.LA(1);
                    if ((LA24_0 == VARASGN)) {
                        alt24 = 1;
                    }
                    switch (alt24) {
                        case 1:
                            // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1774:49: var= VARASGN exp= expression
                            {
                                var = ((Antlr.Runtime.IToken)(this.Match(this.input, VARASGN, FOLLOW_VARASGN_in_across_aspect2096)));
                                if (this.state.failed) return retval;
                                // As with every element, the token is collected only outside
                                // backtracking, so speculative passes leave the rewrite streams
                                // empty.
                                if ((this.state.backtracking == 0)) stream_VARASGN.Add(var);
                                PushFollow(FOLLOW_expression_in_across_aspect2098);
                                exp = expression();
                                this.state.followingStackPointer--;
                                if (this.state.failed) return retval;
                                if ((this.state.backtracking == 0)) stream_expression.Add(exp.Tree);
                            }
                            break;

                    }
                    // ACROSS is mandatory; if it is absent, Match raises a mismatch, which is
                    // caught below and turns the whole rule result into an error node.
                    ACROSS535 = ((Antlr.Runtime.IToken)(this.Match(this.input, ACROSS, FOLLOW_ACROSS_in_across_aspect2103)));
                    if (this.state.failed) return retval;
                    if ((this.state.backtracking == 0)) stream_ACROSS.Add(ACROSS535);
                    // AST REWRITE
                    // elements:          tolerance_aspect, identifier_list, expression
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ((this.state.backtracking == 0)) {
                        retval.Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // 1775:4: -> ^( T_across_aspect identifier_list ( tolerance_aspect )? ( expression )? )
                        {
                            // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1775:7: ^( T_across_aspect identifier_list ( tolerance_aspect )? ( expression )? )
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_across_aspect, "T_across_aspect"))), root_1)));
                                adaptor.AddChild(root_1, stream_identifier_list.NextTree());
                                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1775:41: ( tolerance_aspect )?
                                if (stream_tolerance_aspect.HasNext()) {
                                    // HasNext guards the optional child, so a skipped tolerance
                                    // block adds nothing. For example, identifiers followed
                                    // directly by ACROSS give a T_across_aspect node with one
                                    // child; with both optional parts present it has three,
                                    // ordered identifiers, tolerance, expression.
                                    adaptor.AddChild(root_1, stream_tolerance_aspect.NextTree());
                                }
                                // Reset rewinds the stream cursor so the element could be emitted
                                // again if the rewrite referred to it a second time; here it is
                                // used once.
                                stream_tolerance_aspect.Reset();
                                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1775:60: ( expression )?
                                if (stream_expression.HasNext()) {
                                    adaptor.AddChild(root_1, stream_expression.NextTree());
                                }
                                stream_expression.Reset();
                                // The finished T_across_aspect node goes under the nil root_0,
                                // which RulePostProcessing later collapses so the caller gets the
                                // T_across_aspect node itself.
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);

                    if ((this.state.backtracking == 0)) {
                        retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                        this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                ReportError(e);
                Recover(input, e);
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "across_aspect"
        
        // $ANTLR start "actual_designator"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1825:1: actual_designator : ( expression -> ^( T_actual_designator expression ) | OPEN -> ^( T_actual_designator OPEN ) );
        public vamsCSharp3Parser.actual_designator_return actual_designator() {
            // Parses either an expression or the OPEN keyword and wraps the result in a
            // T_actual_designator node, so callers receive the same root type in both cases.
            vamsCSharp3Parser.actual_designator_return retval = new vamsCSharp3Parser.actual_designator_return();
            retval.Start = this.input.LT(1);

            object root_0 = null;

            Antlr.Runtime.IToken OPEN537 = null;
            vamsCSharp3Parser.expression_return expression536 = default(vamsCSharp3Parser.expression_return);


            object OPEN537_tree = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_OPEN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token OPEN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_expression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule expression");
            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1825:18: ( expression -> ^( T_actual_designator expression ) | OPEN -> ^( T_actual_designator OPEN ) )
                int alt36 = 2;
                // One lookahead token picks the alternative. The first test accepts the token
                // types an expression may begin with, written as several contiguous ranges such as
                // DECIMAL_LITERAL to BASED_LITERAL plus single types such as NEW, NULLTOK and
                // LPAREN. OPEN selects the second alternative.
                int LA36_0 = input.LA(1);
                if ((((LA36_0 == NEW) || ((LA36_0 >= ABS) && (LA36_0 <= NOT)) || LA36_0 == NULLTOK || ((LA36_0 >= DECIMAL_LITERAL) && (LA36_0 <= BASED_LITERAL)) || LA36_0 == LPAREN || ((LA36_0 >= PLUS) && (LA36_0 <= MINUS)) || ((LA36_0 >= CHARACTER_LITERAL) && (LA36_0 <= STRING_LITERAL)) || ((LA36_0 >= BASIC_IDENTIFIER) && (LA36_0 <= BIT_STRING_LITERAL))))) {
                    alt36 = 1;
                }
                else if ((LA36_0 == OPEN)) {
                    alt36 = 2;
                }
                else {
                    // When neither alternative fits, a speculating caller gets state.failed and an
                    // empty result; otherwise a NoViableAltException is thrown and handled by this
                    // method's catch, which yields an error node.
                    if ((state.backtracking > 0)) {
                        state.failed = true;
                        return retval;
                    }
                    Antlr.Runtime.NoViableAltException nvae_d36s0 =
                        new Antlr.Runtime.NoViableAltException("", 3, 0, input);
                    throw nvae_d36s0;
                }
                switch (alt36) {
                    case 1:
                        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1825:20: expression
                        {
                            PushFollow(FOLLOW_expression_in_actual_designator2130);
                            expression536 = expression();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_expression.Add(expression536.Tree);
                            // AST REWRITE
                            // elements:          expression
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ((this.state.backtracking == 0)) {
                                retval.Tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = ((object)(adaptor.GetNilNode()));
                                // 1825:31: -> ^( T_actual_designator expression )
                                {
                                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1825:34: ^( T_actual_designator expression )
                                    {
                                        object root_1 = ((object)(adaptor.GetNilNode()));
                                        root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_actual_designator, "T_actual_designator"))), root_1)));
                                        adaptor.AddChild(root_1, stream_expression.NextTree());
                                        adaptor.AddChild(root_0, root_1);
                                    }
                                }
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1826:22: OPEN
                        {
                            OPEN537 = ((Antlr.Runtime.IToken)(this.Match(this.input, OPEN, FOLLOW_OPEN_in_actual_designator2144)));
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_OPEN.Add(OPEN537);
                            // AST REWRITE
                            // elements:          OPEN
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ((this.state.backtracking == 0)) {
                                retval.Tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = ((object)(adaptor.GetNilNode()));
                                // 1826:27: -> ^( T_actual_designator OPEN )
                                {
                                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1826:30: ^( T_actual_designator OPEN )
                                    {
                                        object root_1 = ((object)(adaptor.GetNilNode()));
                                        root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_actual_designator, "T_actual_designator"))), root_1)));
                                        // OPEN stays in the tree: NextNode creates a node from the
                                        // collected token, giving ^(T_actual_designator OPEN), so
                                        // consumers can tell an open association from an
                                        // expression by the child's token type.
                                        adaptor.AddChild(root_1, stream_OPEN.NextNode());
                                        adaptor.AddChild(root_0, root_1);
                                    }
                                }
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                }
                // Stop is taken after the switch, so it reflects whichever branch ran.
                retval.Stop = this.input.LT(-1);

                if ((this.state.backtracking == 0)) {
                    retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                    this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                ReportError(e);
                Recover(input, e);
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "actual_designator"
        
        // $ANTLR start "actual_parameter_part"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1854:1: actual_parameter_part : association_list -> ^( T_actual_parameter_part association_list ) ;
        public vamsCSharp3Parser.actual_parameter_part_return actual_parameter_part() {
            // Parses an association list and wraps its tree in one T_actual_parameter_part node,
            // with the association list's tree as the only child.
            vamsCSharp3Parser.actual_parameter_part_return retval = new vamsCSharp3Parser.actual_parameter_part_return();
            retval.Start = this.input.LT(1);

            object root_0 = null;

            vamsCSharp3Parser.association_list_return association_list538 = default(vamsCSharp3Parser.association_list_return);


            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_association_list = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule association_list");
            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1855:22: ( association_list -> ^( T_actual_parameter_part association_list ) )
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1856:24: association_list
                {
                    PushFollow(FOLLOW_association_list_in_actual_parameter_part2165);
                    // If association_list fails while backtracking, the follow set is popped
                    // before failed is checked, so the stack stays balanced on the early return.
                    association_list538 = association_list();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return retval;
                    if ((this.state.backtracking == 0)) stream_association_list.Add(association_list538.Tree);
                    // AST REWRITE
                    // elements:          association_list
                    // token labels:      
                    // rule labels:       retval
                    // token list labels: 
                    // rule list labels:  
                    // wildcard labels: 
                    if ((this.state.backtracking == 0)) {
                        retval.Tree = root_0;
                        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                        root_0 = ((object)(adaptor.GetNilNode()));
                        // 1856:41: -> ^( T_actual_parameter_part association_list )
                        {
                            // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1856:44: ^( T_actual_parameter_part association_list )
                            {
                                object root_1 = ((object)(adaptor.GetNilNode()));
                                root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_actual_parameter_part, "T_actual_parameter_part"))), root_1)));
                                adaptor.AddChild(root_1, stream_association_list.NextTree());
                                adaptor.AddChild(root_0, root_1);
                            }
                        }
                        retval.Tree = root_0;
                        retval.Tree = root_0;
                    }
                    retval.Stop = this.input.LT(-1);

                    if ((this.state.backtracking == 0)) {
                        retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                        this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                    }
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                ReportError(e);
                Recover(input, e);
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "actual_parameter_part"
        
        // $ANTLR start "actual_part"
        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1887:1: actual_part : ( name LPAREN actual_designator RPAREN -> ^( T_actual_part name actual_designator ) | actual_designator -> ^( T_actual_part actual_designator ) );
        public vamsCSharp3Parser.actual_part_return actual_part() {
            // Parses an actual part as either name LPAREN actual_designator RPAREN or a bare
            // actual_designator. It returns a T_actual_part node holding the name when present,
            // followed by the designator's subtree.
            vamsCSharp3Parser.actual_part_return retval = new vamsCSharp3Parser.actual_part_return();
            retval.Start = this.input.LT(1);

            object root_0 = null;

            Antlr.Runtime.IToken LPAREN540 = null;
            Antlr.Runtime.IToken RPAREN542 = null;
            vamsCSharp3Parser.name_return name539 = default(vamsCSharp3Parser.name_return);

            vamsCSharp3Parser.actual_designator_return actual_designator541 = default(vamsCSharp3Parser.actual_designator_return);

            vamsCSharp3Parser.actual_designator_return actual_designator543 = default(vamsCSharp3Parser.actual_designator_return);


            object LPAREN540_tree = null;
            object RPAREN542_tree = null;
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_RPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token RPAREN");
            Antlr.Runtime.Tree.RewriteRuleTokenStream stream_LPAREN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token LPAREN");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule name");
            Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_actual_designator = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule actual_designator");
            try {
                // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1888:13: ( name LPAREN actual_designator RPAREN -> ^( T_actual_part name actual_designator ) | actual_designator -> ^( T_actual_part actual_designator ) )
                int alt37 = 2;
                // The choice goes to dfa4.Predict rather than a single-token test. The expression
                // alternative of actual_designator already accepts identifier tokens, and the
                // first alternative is told apart only by what follows the name; the call returns
                // 1 or 2.
                alt37 = dfa4.Predict(input);
                switch (alt37) {
                    case 1:
                        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1888:15: name LPAREN actual_designator RPAREN
                        {
                            PushFollow(FOLLOW_name_in_actual_part2193);
                            name539 = name();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_name.Add(name539.Tree);
                            // LPAREN and RPAREN must surround the designator; they are collected
                            // for the rewrite but left out of the output tree.
                            LPAREN540 = ((Antlr.Runtime.IToken)(this.Match(this.input, LPAREN, FOLLOW_LPAREN_in_actual_part2195)));
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_LPAREN.Add(LPAREN540);
                            PushFollow(FOLLOW_actual_designator_in_actual_part2197);
                            // actual_designator returns its own T_actual_designator root, so the
                            // result nests: input shaped as name LPAREN OPEN RPAREN gives
                            // ^(T_actual_part name ^(T_actual_designator OPEN)).
                            actual_designator541 = actual_designator();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_actual_designator.Add(actual_designator541.Tree);
                            RPAREN542 = ((Antlr.Runtime.IToken)(this.Match(this.input, RPAREN, FOLLOW_RPAREN_in_actual_part2199)));
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_RPAREN.Add(RPAREN542);
                            // AST REWRITE
                            // elements:          name, actual_designator
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ((this.state.backtracking == 0)) {
                                retval.Tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = ((object)(adaptor.GetNilNode()));
                                // 1889:21: -> ^( T_actual_part name actual_designator )
                                {
                                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1889:24: ^( T_actual_part name actual_designator )
                                    {
                                        object root_1 = ((object)(adaptor.GetNilNode()));
                                        root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_actual_part, "T_actual_part"))), root_1)));
                                        adaptor.AddChild(root_1, stream_name.NextTree());
                                        // Children are added in a fixed order, name first and
                                        // designator second, so in both alternatives the
                                        // designator is the last child.
                                        adaptor.AddChild(root_1, stream_actual_designator.NextTree());
                                        adaptor.AddChild(root_0, root_1);
                                    }
                                }
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                    case 2:
                        // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1891:15: actual_designator
                        {
                            PushFollow(FOLLOW_actual_designator_in_actual_part2215);
                            // For example, a lone OPEN token reaches this branch and yields
                            // ^(T_actual_part ^(T_actual_designator OPEN)), with the designator as
                            // the only child.
                            actual_designator543 = actual_designator();
                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if ((this.state.backtracking == 0)) stream_actual_designator.Add(actual_designator543.Tree);
                            // AST REWRITE
                            // elements:          actual_designator
                            // token labels:      
                            // rule labels:       retval
                            // token list labels: 
                            // rule list labels:  
                            // wildcard labels: 
                            if ((this.state.backtracking == 0)) {
                                retval.Tree = root_0;
                                Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", retval != null ? retval.Tree : null);
                                root_0 = ((object)(adaptor.GetNilNode()));
                                // 1891:37: -> ^( T_actual_part actual_designator )
                                {
                                    // C:\\Users\\velviro\\Documents\\Visual Studio 2010\\Projects\\HDLVisualizer\\ANTLRVHDLParser\\vamsCSharp3.g:1891:40: ^( T_actual_part actual_designator )
                                    {
                                        object root_1 = ((object)(adaptor.GetNilNode()));
                                        root_1 = ((object)(adaptor.BecomeRoot(((object)(adaptor.Create(T_actual_part, "T_actual_part"))), root_1)));
                                        adaptor.AddChild(root_1, stream_actual_designator.NextTree());
                                        adaptor.AddChild(root_0, root_1);
                                    }
                                }
                                retval.Tree = root_0;
                                retval.Tree = root_0;
                            }
                        }
                        break;
                }
                // Stop and the token boundaries are set once after the switch, covering the tokens
                // of whichever alternative matched.
                retval.Stop = this.input.LT(-1);

                if ((this.state.backtracking == 0)) {
                    retval.Tree = ((object)(this.adaptor.RulePostProcessing(root_0)));
                    this.adaptor.SetTokenBoundaries(((object)(retval.Tree)), ((Antlr.Runtime.IToken)(retval.Start)), ((Antlr.Runtime.IToken)(retval.Stop)));
                }
            }
            catch (Antlr.Runtime.RecognitionException e) {
                ReportError(e);
                Recover(input, e);
                // On a recognition error, the whole actual_part result becomes one error node
                // spanning from Start to the last consumed token, even if the name had already
                // parsed.
                retval.Tree = ((object)(this.adaptor.ErrorNode(input, ((Antlr.Runtime.IToken)(retval.Start)), this.input.LT(-1), e)));
            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "actual_part"
    }
}
