/*
 * Nested DFA classes for ANTLR prediction decisions in the Verilog parser. Each constructor stores
 * a decision number and the parser's static tables for it (eot, eof, min, max, accept, special and
 * transition) in the fields of Antlr.Runtime.DFA. That base class walks those tables over
 * lookahead tokens to choose an alternative. The only other member, Description, quotes the
 * grammar rule or subrule the decision belongs to, and the runtime uses this text when it reports
 * that no alternative fits.
 */
using Antlr.Runtime;

public partial class VerilogParser : Parser
{
    /// <summary>
    /// Predicts the lvalue alternative: identifier followed by range, taken only when that
    /// syntactic predicate succeeds; a plain identifier; or a concatenation.
    /// </summary>
    protected class DFA143 : DFA
    {
        public DFA143(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            // The decision number comes from the matching T__ constant of VerilogParser, and the
            // tables come from the equally numbered static fields.
            this.decisionNumber = VerilogParser.T__143;
            this.eot = VerilogParser.DFA143_eot;
            this.eof = VerilogParser.DFA143_eof;
            this.min = VerilogParser.DFA143_min;
            this.max = VerilogParser.DFA143_max;
            this.accept = VerilogParser.DFA143_accept;
            this.special = VerilogParser.DFA143_special;
            this.transition = VerilogParser.DFA143_transition;
        }

        public override string Description
        {
            get { return "846:1: lvalue : ( ( identifier range )=> identifier range | identifier | concatenation );"; }
        }
    }

    /// <summary>
    /// Chooses between the nested form, with two opening braces and tried when its predicate
    /// matches, and the plain brace-enclosed, comma-separated concatenation.
    /// </summary>
    protected class DFA146 : DFA
    {
        public DFA146(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__146;
            this.eot = VerilogParser.DFA146_eot;
            this.eof = VerilogParser.DFA146_eof;
            this.min = VerilogParser.DFA146_min;
            this.max = VerilogParser.DFA146_max;
            this.accept = VerilogParser.DFA146_accept;
            this.special = VerilogParser.DFA146_special;
            this.transition = VerilogParser.DFA146_transition;
        }

        public override string Description
        {
            get { return "853:1: concatenation : ( ( LCURLY expression LCURLY )=> LCURLY expression LCURLY expression ( COMMA expression )* RCURLY RCURLY | LCURLY expression ( COMMA expression )* RCURLY );"; }
        }
    }

    /// <summary>
    /// Chooses the exp11 alternative among STRING, NUMBER, a function call, lvalue and DEFINE. The
    /// function call is guarded by a predicate so that it is tried before lvalue.
    /// </summary>
    protected class DFA148 : DFA
    {
        public DFA148(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__148;
            this.eot = VerilogParser.DFA148_eot;
            this.eof = VerilogParser.DFA148_eof;
            this.min = VerilogParser.DFA148_min;
            this.max = VerilogParser.DFA148_max;
            this.accept = VerilogParser.DFA148_accept;
            this.special = VerilogParser.DFA148_special;
            this.transition = VerilogParser.DFA148_transition;
        }

        public override string Description
        {
            get { return "864:1: exp11 : ( STRING | NUMBER | ( function_call )=> function_call | lvalue | DEFINE );"; }
        }
    }

    /// <summary>
    /// Loop decision: whether another binary_operator exp9 pair follows or the repetition ends.
    /// </summary>
    protected class DFA151 : DFA
    {
        public DFA151(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__151;
            this.eot = VerilogParser.DFA151_eot;
            this.eof = VerilogParser.DFA151_eof;
            this.min = VerilogParser.DFA151_min;
            this.max = VerilogParser.DFA151_max;
            this.accept = VerilogParser.DFA151_accept;
            this.special = VerilogParser.DFA151_special;
            this.transition = VerilogParser.DFA151_transition;
        }

        public override string Description
        {
            get { return "()* loopback of 881:14: ( binary_operator exp9 )*"; }
        }
    }

    /// <summary>
    /// Decides whether the optional conditional tail QUESTION exp7 COLON exp7 is present.
    /// </summary>
    protected class DFA152 : DFA
    {
        public DFA152(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__152;
            this.eot = VerilogParser.DFA152_eot;
            this.eof = VerilogParser.DFA152_eof;
            this.min = VerilogParser.DFA152_min;
            this.max = VerilogParser.DFA152_max;
            this.accept = VerilogParser.DFA152_accept;
            this.special = VerilogParser.DFA152_special;
            this.transition = VerilogParser.DFA152_transition;
        }

        public override string Description
        {
            get { return "885:14: ( QUESTION exp7 COLON exp7 )?"; }
        }
    }

    /// <summary>
    /// Decides whether an optional parenthesised expression_list follows.
    /// </summary>
    protected class DFA153 : DFA
    {
        public DFA153(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__153;
            this.eot = VerilogParser.DFA153_eot;
            this.eof = VerilogParser.DFA153_eof;
            this.min = VerilogParser.DFA153_min;
            this.max = VerilogParser.DFA153_max;
            this.accept = VerilogParser.DFA153_accept;
            this.special = VerilogParser.DFA153_special;
            this.transition = VerilogParser.DFA153_transition;
        }

        public override string Description
        {
            get { return "894:26: ( LPAREN expression_list RPAREN )?"; }
        }
    }

    /// <summary>
    /// Loop decision for a dotted name: continue with another DOT local_identifier, or stop.
    /// </summary>
    protected class DFA156 : DFA
    {
        public DFA156(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__156;
            this.eot = VerilogParser.DFA156_eot;
            this.eof = VerilogParser.DFA156_eof;
            this.min = VerilogParser.DFA156_min;
            this.max = VerilogParser.DFA156_max;
            this.accept = VerilogParser.DFA156_accept;
            this.special = VerilogParser.DFA156_special;
            this.transition = VerilogParser.DFA156_transition;
        }

        public override string Description
        {
            get { return "()* loopback of 975:26: ( DOT local_identifier )*"; }
        }
    }

    /// <summary>
    /// In sub_event_expression, chooses a plain expression or one prefixed by posedge or negedge.
    /// </summary>
    protected class DFA160 : DFA
    {
        public DFA160(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__160;
            this.eot = VerilogParser.DFA160_eot;
            this.eof = VerilogParser.DFA160_eof;
            this.min = VerilogParser.DFA160_min;
            this.max = VerilogParser.DFA160_max;
            this.accept = VerilogParser.DFA160_accept;
            this.special = VerilogParser.DFA160_special;
            this.transition = VerilogParser.DFA160_transition;
        }

        public override string Description
        {
            get { return "998:1: sub_event_expression : ( expression | 'posedge' expression | 'negedge' expression );"; }
        }
    }

    /// <summary>
    /// Chooses which of the thirteen directive kinds starts at the current token.
    /// </summary>
    protected class DFA161 : DFA
    {
        public DFA161(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = VerilogParser.T__161;
            this.eot = VerilogParser.DFA161_eot;
            this.eof = VerilogParser.DFA161_eof;
            this.min = VerilogParser.DFA161_min;
            this.max = VerilogParser.DFA161_max;
            this.accept = VerilogParser.DFA161_accept;
            this.special = VerilogParser.DFA161_special;
            this.transition = VerilogParser.DFA161_transition;
        }

        public override string Description
        {
            get { return "1008:1: directive : ( define_directive | include_directive | undef_directive | ifdef_directive | ifndef_directive | else_directive | elsif_directive | endif_directive | resetall_directive | line_directive | timescale_directive | unconnected_drive_directive | nounconnected_drive_directive );"; }
        }
    }
}
