/*
 * Verilog (IEEE 1364-1995 and the common 2001 additions) for VerilogToXML.
 *
 * No rule rewrites its tree, so source_text().Tree is a nil root with every default-channel
 * token of the file as a child, in file order, and EOF last; VerilogToXML walks that flat list.
 * Verilog.tokens pins the token types it compares as numbers, and numbers every other token so
 * that the types have no gaps (the runtime's table of token names is indexed by type).
 * Whitespace and comments are off-channel. There is no preprocessor: directives are parsed
 * where they stand, `include is not read, `ifdef is not evaluated, and a `define body must be an
 * expression.
 */
grammar Verilog;

options {
    language=CSharp3;
    output=AST;
    ASTLabelType=CommonTree;
    tokenVocab=Verilog;
}

/* ---------------------------------------------------------------- source text */

public source_text
    : description* EOF
    ;

description
    : module_declaration
    | udp_declaration
    | directive
    | attribute_instance
    ;

module_declaration
    : (MODULE | MACROMODULE) name_of_module module_parameter_port_list? list_of_ports? SEMI
      module_item*
      ENDMODULE
    ;

module_parameter_port_list
    : POUND LPAREN parameter_port (COMMA parameter_port)* RPAREN
    ;

parameter_port
    : PARAMETER? range_or_type? param_assignment
    ;

list_of_ports
    : LPAREN (port (COMMA port)*)? RPAREN
    ;

port
    : port_direction port_type? SIGNED? range? name_of_port
    | port_expression
    | DOT name_of_port LPAREN port_expression? RPAREN
    ;

port_expression
    : port_reference
    | LCURLY port_reference (COMMA port_reference)* RCURLY
    ;

port_reference
    : name_of_port (LBRACK expression (COLON expression)? RBRACK)?
    ;

port_direction
    : INPUT
    | OUTPUT
    | INOUT
    ;

port_type
    : net_type
    | REG
    | INTEGER
    | REAL
    | REALTIME
    | TIME
    ;

/* ---------------------------------------------------------------- module items */

module_item
    : port_declaration SEMI
    | net_declaration
    | block_declaration
    | genvar_declaration
    | parameter_override
    | continuous_assign
    | gate_instantiation
    | module_instantiation
    | INITIAL statement
    | ALWAYS statement
    | task_declaration
    | function_declaration
    | specify_block
    | GENERATE module_item* ENDGENERATE
    | loop_generate_construct
    | conditional_generate_construct
    | compiler_directive
    | attribute_instance
    ;

port_declaration
    : port_direction port_type? SIGNED? range? name_of_port (COMMA name_of_port)*
    ;

net_declaration
    : net_type (drive_strength | charge_strength)? (VECTORED | SCALARED)? SIGNED? range? delay3?
      net_decl_item (COMMA net_decl_item)* SEMI
    ;

net_decl_item
    : identifier (range+ | ASSIGN expression)?
    ;

net_type
    : WIRE
    | TRI
    | TRI1
    | SUPPLY0
    | WAND
    | TRIAND
    | TRI0
    | SUPPLY1
    | WOR
    | TRIOR
    | TRIREG
    ;

drive_strength
    : LPAREN strength (COMMA strength)? RPAREN
    ;

strength
    : SUPPLY0 | STRONG0 | PULL0 | WEAK0 | HIGHZ0
    | SUPPLY1 | STRONG1 | PULL1 | WEAK1 | HIGHZ1
    ;

charge_strength
    : LPAREN (SMALL | MEDIUM | LARGE) RPAREN
    ;

block_declaration
    : parameter_declaration
    | LOCALPARAM range_or_type? param_assignment (COMMA param_assignment)* SEMI
    | reg_declaration
    | integer_declaration
    | real_declaration
    | realtime_declaration
    | time_declaration
    | event_declaration
    ;

parameter_declaration
    : PARAMETER range_or_type? param_assignment (COMMA param_assignment)* SEMI
    ;

reg_declaration
    : REG SIGNED? range? variable_item (COMMA variable_item)* SEMI
    ;

integer_declaration
    : INTEGER variable_item (COMMA variable_item)* SEMI
    ;

real_declaration
    : REAL variable_item (COMMA variable_item)* SEMI
    ;

realtime_declaration
    : REALTIME variable_item (COMMA variable_item)* SEMI
    ;

time_declaration
    : TIME variable_item (COMMA variable_item)* SEMI
    ;

event_declaration
    : EVENT name_of_event (COMMA name_of_event)* SEMI
    ;

variable_item
    : identifier (range+ | ASSIGN expression)?
    ;

genvar_declaration
    : GENVAR identifier (COMMA identifier)* SEMI
    ;

parameter_override
    : DEFPARAM param_assignment (COMMA param_assignment)* SEMI
    ;

param_assignment
    : identifier ASSIGN mintypmax_expression
    ;

range_or_type
    : SIGNED range?
    | range
    | INTEGER
    | REAL
    | REALTIME
    | TIME
    ;

range
    : LBRACK expression COLON expression RBRACK
    ;

continuous_assign
    : KW_ASSIGN drive_strength? delay3? assignment (COMMA assignment)* SEMI
    ;

delay3
    : POUND (delay_value | LPAREN mintypmax_expression (COMMA mintypmax_expression)* RPAREN)
    ;

delay_value
    : NUMBER
    | identifier
    | DEFINE
    ;

/* ---------------------------------------------------------------- instances */

gate_instantiation
    : gate_type drive_strength? delay3? gate_instance (COMMA gate_instance)* SEMI
    ;

gate_type
    : AND | NAND | OR | NOR | XOR | XNOR
    | BUF | BUFIF0 | BUFIF1 | NOT | NOTIF0 | NOTIF1
    | PULLDOWN | PULLUP
    | NMOS | RNMOS | PMOS | RPMOS | CMOS | RCMOS
    | TRAN | RTRAN | TRANIF0 | RTRANIF0 | TRANIF1 | RTRANIF1
    ;

gate_instance
    : (name_of_instance range?)? LPAREN expression (COMMA expression)* RPAREN
    ;

/* A module instance or a UDP instance: the name decides which, later. */
module_instantiation
    : name_of_module drive_strength? parameter_value_assignment? module_instance (COMMA module_instance)* SEMI
    ;

parameter_value_assignment
    : POUND
      ( LPAREN
        ( named_port_connection (COMMA named_port_connection)*
        | mintypmax_expression (COMMA mintypmax_expression)*
        )
        RPAREN
      | delay_value
      )
    ;

module_instance
    : (name_of_instance range?)? LPAREN list_of_port_connections RPAREN
    ;

list_of_port_connections
    : named_port_connection (COMMA named_port_connection)*
    | expression? (COMMA expression?)*
    ;

named_port_connection
    : DOT local_identifier LPAREN expression? RPAREN
    ;

/* ---------------------------------------------------------------- generate */

loop_generate_construct
    : FOR LPAREN assignment SEMI expression SEMI assignment RPAREN generate_block
    ;

conditional_generate_construct
    : IF LPAREN expression RPAREN generate_block_or_null
      (options {greedy=true;} : ELSE generate_block_or_null)?
    | CASE LPAREN expression RPAREN case_generate_item+ ENDCASE
    ;

case_generate_item
    : expression (COMMA expression)* COLON generate_block_or_null
    | DEFAULT COLON? generate_block_or_null
    ;

generate_block_or_null
    : generate_block
    | SEMI
    ;

generate_block
    : BEGIN (COLON name_of_block)? module_item* END
    | module_item
    ;

/* ---------------------------------------------------------------- UDP */

udp_declaration
    : PRIMITIVE name_of_UDP LPAREN udp_port (COMMA udp_port)* RPAREN SEMI
      udp_port_declaration*
      udp_initial_statement?
      TABLE udp_table_entry+ ENDTABLE
      ENDPRIMITIVE
    ;

udp_port
    : (OUTPUT REG? | INPUT)? local_identifier
    ;

udp_port_declaration
    : OUTPUT REG? local_identifier SEMI
    | INPUT local_identifier (COMMA local_identifier)* SEMI
    | REG local_identifier SEMI
    ;

udp_initial_statement
    : INITIAL local_identifier ASSIGN NUMBER SEMI
    ;

udp_table_entry
    : udp_symbol+ (COLON udp_symbol+)+ SEMI
    ;

udp_symbol
    : NUMBER
    | IDENTIFIER
    | QUESTION
    | TIMES
    | MINUS
    | LPAREN udp_symbol+ RPAREN
    ;

/* ---------------------------------------------------------------- tasks and functions */

task_declaration
    : TASK AUTOMATIC? name_of_task (LPAREN (tf_port (COMMA tf_port)*)? RPAREN)? SEMI
      tf_item_declaration*
      statement_or_null
      ENDTASK
    ;

function_declaration
    : FUNCTION AUTOMATIC? range_or_type? name_of_function (LPAREN tf_port (COMMA tf_port)* RPAREN)? SEMI
      tf_item_declaration*
      statement
      ENDFUNCTION
    ;

tf_port
    : (port_direction port_type? SIGNED? range?)? local_identifier
    ;

tf_item_declaration
    : block_declaration
    | port_declaration SEMI
    ;

/* ---------------------------------------------------------------- statements */

statement_or_null
    : statement
    | SEMI
    ;

statement
    : lvalue (ASSIGN | LE) delay_or_event_control? expression SEMI
    | IF LPAREN expression RPAREN statement_or_null
      (options {greedy=true;} : ELSE statement_or_null)?
    | (CASE | CASEZ | CASEX) LPAREN expression RPAREN case_item+ ENDCASE
    | FOREVER statement
    | REPEAT LPAREN expression RPAREN statement
    | WHILE LPAREN expression RPAREN statement
    | FOR LPAREN assignment SEMI expression SEMI assignment RPAREN statement
    | delay_or_event_control statement_or_null
    | wait_statement
    | event_trigger
    | disable_statement
    | seq_block
    | par_block
    | task_enable
    | system_task_enable
    | procedural_continuous_assignment
    | compiler_directive
    | attribute_instance statement
    ;

assignment
    : lvalue ASSIGN expression
    ;

case_item
    : expression (COMMA expression)* COLON statement_or_null
    | DEFAULT COLON? statement_or_null
    ;

procedural_continuous_assignment
    : KW_ASSIGN assignment SEMI
    | DEASSIGN lvalue SEMI
    | FORCE assignment SEMI
    | RELEASE lvalue SEMI
    ;

delay_or_event_control
    : delay_control
    | event_control
    ;

delay_control
    : POUND (delay_value | LPAREN mintypmax_expression RPAREN)
    ;

event_control
    : AT
      ( identifier
      | TIMES
      | LPAREN (event_expression | TIMES) RPAREN
      )
    ;

event_expression
    : sub_event_expression ((OR | COMMA) sub_event_expression)*
    ;

sub_event_expression
    : expression
    | POSEDGE expression
    | NEGEDGE expression
    ;

wait_statement
    : WAIT LPAREN expression RPAREN statement_or_null
    ;

event_trigger
    : TRIGGER name_of_event SEMI
    ;

disable_statement
    : DISABLE identifier SEMI
    ;

seq_block
    : BEGIN (COLON name_of_block block_declaration*)? statement* END
    ;

par_block
    : FORK (COLON name_of_block block_declaration*)? statement* JOIN
    ;

task_enable
    : name_of_task (LPAREN expression (COMMA expression?)* RPAREN)? SEMI
    ;

system_task_enable
    : SYSTEM_TASK_NAME (LPAREN expression? (COMMA expression?)* RPAREN)? SEMI
    ;

/* ---------------------------------------------------------------- specify */

specify_block
    : SPECIFY specify_item* ENDSPECIFY
    ;

specify_item
    : spec_param_declaration
    | path_declaration
    | system_timing_check
    ;

spec_param_declaration
    : SPECPARAM range? specparam_assignment (COMMA specparam_assignment)* SEMI
    ;

specparam_assignment
    : identifier ASSIGN mintypmax_expression
    ;

/* Simple, state-dependent (if/ifnone) and edge-sensitive paths. */
path_declaration
    : (IF LPAREN expression RPAREN | IFNONE)?
      LPAREN edge_identifier? list_of_path_terminals polarity_operator? (PPATH | FPATH)
        ( list_of_path_terminals
        | LPAREN list_of_path_terminals polarity_operator? COLON data_source_expression RPAREN
        )
      RPAREN ASSIGN path_delay_value SEMI
    ;

list_of_path_terminals
    : specify_terminal_descriptor (COMMA specify_terminal_descriptor)*
    ;

specify_terminal_descriptor
    : identifier (LBRACK expression (COLON expression)? RBRACK)?
    ;

polarity_operator
    : ADD
    | MINUS
    ;

edge_identifier
    : POSEDGE
    | NEGEDGE
    ;

data_source_expression
    : expression
    ;

path_delay_value
    : LPAREN mintypmax_expression (COMMA mintypmax_expression)* RPAREN
    | delay_value
    ;

system_timing_check
    : SETUP LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    | HOLD LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    | PERIOD LPAREN controlled_timing_check_event COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    | WIDTH LPAREN controlled_timing_check_event COMMA timing_check_limit (COMMA expression COMMA notify_register)? RPAREN SEMI
    | SKEW LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    | RECOVERY LPAREN controlled_timing_check_event COMMA timing_check_event COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    | SETUPHOLD LPAREN timing_check_event COMMA timing_check_event COMMA timing_check_limit COMMA timing_check_limit (COMMA notify_register)? RPAREN SEMI
    ;

timing_check_event
    : edge_identifier? specify_terminal_descriptor
    ;

controlled_timing_check_event
    : edge_identifier specify_terminal_descriptor
    ;

timing_check_limit
    : expression
    ;

notify_register
    : identifier
    ;

/* ---------------------------------------------------------------- expressions */

lvalue
    : identifier select*
    | concatenation
    ;

/* Operator precedence does not matter here: nothing reads the expression structure. */
expression
    : exp9 (options {k=2;} : binary_operator exp9)* (QUESTION expression COLON expression)?
    ;

mintypmax_expression
    : expression (COLON expression COLON expression)?
    ;

exp9
    : unary_operator* exp11
    ;

exp11
    : NUMBER
    | STRING
    | DEFINE
    | name_of_function (LPAREN expression_list RPAREN | select*)
    | SYSTEM_TASK_NAME (LPAREN expression_list RPAREN)?
    | concatenation
    | LPAREN mintypmax_expression RPAREN
    ;

select
    : LBRACK expression ((COLON | ADD COLON | MINUS COLON) expression)? RBRACK
    ;

concatenation
    : LCURLY expression
      ( (COMMA expression)* RCURLY
      | LCURLY expression (COMMA expression)* RCURLY RCURLY
      )
    ;

expression_list
    : expression (COMMA expression)*
    ;

unary_operator
    : ADD | MINUS | LNOT | BNOT | BAND | BNAND | BOR | BNOR | BXOR | BXNOR
    ;

binary_operator
    : ADD | MINUS | TIMES | DIV | MOD | POW
    | EQ | NE | CEQ | CNE | LAND | LOR
    | LT | LE | GT | GE
    | BAND | BOR | BXOR | BXNOR
    | SL | SR | ASL | ASR
    ;

/* (* name = value, ... *) */
attribute_instance
    : LPAREN TIMES attr_spec (COMMA attr_spec)* TIMES RPAREN
    ;

attr_spec
    : identifier (ASSIGN expression)?
    ;

/* ---------------------------------------------------------------- names */

identifier
    : IDENTIFIER
    | ESCAPED_IDENTIFIER
    | HIERARCHICALIDENTIFIER
    ;

local_identifier
    : IDENTIFIER
    | ESCAPED_IDENTIFIER
    ;

name_of_module : local_identifier ;
name_of_port : local_identifier ;
name_of_instance : local_identifier ;
name_of_UDP : local_identifier ;
name_of_block : local_identifier ;
name_of_task : identifier ;
name_of_function : identifier ;
name_of_event : identifier ;

/* ---------------------------------------------------------------- directives */

/* A `define stands only between modules: its body would otherwise run into what follows. */
directive
    : KW_DEFINE IDENTIFIER expression?
    | compiler_directive
    ;

compiler_directive
    : KW_INCLUDE (identifier | STRING)
    | KW_UNDEF IDENTIFIER
    | KW_IFDEF IDENTIFIER
    | KW_IFNDEF IDENTIFIER
    | KW_ELSE
    | KW_ELSIF IDENTIFIER
    | KW_ENDIF
    | KW_RESETALL
    | KW_LINE NUMBER STRING NUMBER
    | KW_TIMESCALE NUMBER IDENTIFIER DIV NUMBER IDENTIFIER
    | KW_UNCONNECTED_DRIVE (PULL0 | PULL1)
    | KW_NOUNCONNECTED_DRIVE
    | KW_DEFAULT_NETTYPE (net_type | IDENTIFIER)
    | KW_CELLDEFINE
    | KW_ENDCELLDEFINE
    ;

/* ================================================================ lexer */

/* Keywords: each has its own rule, placed before IDENTIFIER, so that the literals get these
   token types. */
MODULE : 'module' ;
MACROMODULE : 'macromodule' ;
ENDMODULE : 'endmodule' ;
PRIMITIVE : 'primitive' ;
ENDPRIMITIVE : 'endprimitive' ;
TABLE : 'table' ;
ENDTABLE : 'endtable' ;
TASK : 'task' ;
ENDTASK : 'endtask' ;
FUNCTION : 'function' ;
ENDFUNCTION : 'endfunction' ;
INPUT : 'input' ;
OUTPUT : 'output' ;
INOUT : 'inout' ;
INITIAL : 'initial' ;
ALWAYS : 'always' ;
INTEGER : 'integer' ;
REAL : 'real' ;
REALTIME : 'realtime' ;
PARAMETER : 'parameter' ;
LOCALPARAM : 'localparam' ;
DEFPARAM : 'defparam' ;
WIRE : 'wire' ;
TRI : 'tri' ;
TRI1 : 'tri1' ;
SUPPLY0 : 'supply0' ;
WAND : 'wand' ;
TRIAND : 'triand' ;
TRI0 : 'tri0' ;
SUPPLY1 : 'supply1' ;
WOR : 'wor' ;
TRIOR : 'trior' ;
TRIREG : 'trireg' ;
REG : 'reg' ;
TIME : 'time' ;
EVENT : 'event' ;
GENVAR : 'genvar' ;
SIGNED : 'signed' ;
VECTORED : 'vectored' ;
SCALARED : 'scalared' ;
AUTOMATIC : 'automatic' ;
KW_ASSIGN : 'assign' ;
DEASSIGN : 'deassign' ;
FORCE : 'force' ;
RELEASE : 'release' ;
STRONG0 : 'strong0' ;
STRONG1 : 'strong1' ;
PULL0 : 'pull0' ;
PULL1 : 'pull1' ;
WEAK0 : 'weak0' ;
WEAK1 : 'weak1' ;
HIGHZ0 : 'highz0' ;
HIGHZ1 : 'highz1' ;
SMALL : 'small' ;
MEDIUM : 'medium' ;
LARGE : 'large' ;
AND : 'and' ;
NAND : 'nand' ;
OR : 'or' ;
NOR : 'nor' ;
XOR : 'xor' ;
XNOR : 'xnor' ;
BUF : 'buf' ;
BUFIF0 : 'bufif0' ;
BUFIF1 : 'bufif1' ;
NOT : 'not' ;
NOTIF0 : 'notif0' ;
NOTIF1 : 'notif1' ;
PULLDOWN : 'pulldown' ;
PULLUP : 'pullup' ;
NMOS : 'nmos' ;
RNMOS : 'rnmos' ;
PMOS : 'pmos' ;
RPMOS : 'rpmos' ;
CMOS : 'cmos' ;
RCMOS : 'rcmos' ;
TRAN : 'tran' ;
RTRAN : 'rtran' ;
TRANIF0 : 'tranif0' ;
RTRANIF0 : 'rtranif0' ;
TRANIF1 : 'tranif1' ;
RTRANIF1 : 'rtranif1' ;
IF : 'if' ;
ELSE : 'else' ;
CASE : 'case' ;
CASEZ : 'casez' ;
CASEX : 'casex' ;
ENDCASE : 'endcase' ;
DEFAULT : 'default' ;
FOREVER : 'forever' ;
REPEAT : 'repeat' ;
WHILE : 'while' ;
FOR : 'for' ;
WAIT : 'wait' ;
DISABLE : 'disable' ;
BEGIN : 'begin' ;
END : 'end' ;
FORK : 'fork' ;
JOIN : 'join' ;
GENERATE : 'generate' ;
ENDGENERATE : 'endgenerate' ;
SPECIFY : 'specify' ;
ENDSPECIFY : 'endspecify' ;
SPECPARAM : 'specparam' ;
IFNONE : 'ifnone' ;
POSEDGE : 'posedge' ;
NEGEDGE : 'negedge' ;
SETUP : '$setup' ;
HOLD : '$hold' ;
PERIOD : '$period' ;
WIDTH : '$width' ;
SKEW : '$skew' ;
RECOVERY : '$recovery' ;
SETUPHOLD : '$setuphold' ;
KW_DEFINE : '`define' ;
KW_INCLUDE : '`include' ;
KW_UNDEF : '`undef' ;
KW_IFDEF : '`ifdef' ;
KW_IFNDEF : '`ifndef' ;
KW_ELSE : '`else' ;
KW_ELSIF : '`elsif' ;
KW_ENDIF : '`endif' ;
KW_RESETALL : '`resetall' ;
KW_LINE : '`line' ;
KW_TIMESCALE : '`timescale' ;
KW_UNCONNECTED_DRIVE : '`unconnected_drive' ;
KW_NOUNCONNECTED_DRIVE : '`nounconnected_drive' ;
KW_DEFAULT_NETTYPE : '`default_nettype' ;
KW_CELLDEFINE : '`celldefine' ;
KW_ENDCELLDEFINE : '`endcelldefine' ;

/* Punctuation and operators */
SEMI : ';' ;
LPAREN : '(' ;
COMMA : ',' ;
RPAREN : ')' ;
DOT : '.' ;
LCURLY : '{' ;
RCURLY : '}' ;
LBRACK : '[' ;
COLON : ':' ;
RBRACK : ']' ;
ASSIGN : '=' ;
POUND : '#' ;
AT : '@' ;
QUESTION : '?' ;
TRIGGER : '->' ;
PPATH : '=>' ;
FPATH : '*>' ;
CEQ : '===' ;
CNE : '!==' ;
EQ : '==' ;
NE : '!=' ;
LAND : '&&' ;
LOR : '||' ;
LNOT : '!' ;
ASL : '<<<' ;
ASR : '>>>' ;
SL : '<<' ;
SR : '>>' ;
LE : '<=' ;
GE : '>=' ;
LT : '<' ;
GT : '>' ;
BNAND : '~&' ;
BNOR : '~|' ;
BXNOR : '~^' | '^~' ;
BNOT : '~' ;
BAND : '&' ;
BOR : '|' ;
BXOR : '^' ;
POW : '**' ;
ADD : '+' ;
MINUS : '-' ;
TIMES : '*' ;
DIV : '/' ;
MOD : '%' ;

/* Names and literals */

/* a.b.c is one HIERARCHICALIDENTIFIER token. */
IDENTIFIER
    : ID_START ID_PART* ( ('.' ID_START)=> HIERARCHICALIDENTIFIER { $type = HIERARCHICALIDENTIFIER; } )*
    ;

fragment HIERARCHICALIDENTIFIER : '.' ID_START ID_PART* ;

ESCAPED_IDENTIFIER
    : '\\' ~(' ' | '\t' | '\r' | '\n')+
    ;

SYSTEM_TASK_NAME
    : '$' ID_PART+
    ;

/* A macro use, `NAME. */
DEFINE
    : '`' ID_START ID_PART*
    ;

/* Decimal, real, and sized or unsized based numbers: 12, 1.5e-3, 4'b10x1, 'hFF, 8'sd5. */
NUMBER
    : DIGITS ( ('.' DIGITS)? EXPONENT? | BASED )
    | BASED
    ;

STRING
    : '"' ( '\\' . | ~('"' | '\\' | '\r' | '\n') )* '"'
    ;

fragment ID_START : 'a'..'z' | 'A'..'Z' | '_' ;
fragment ID_PART : ID_START | '0'..'9' | '$' ;
fragment DIGITS : '0'..'9' ('0'..'9' | '_')* ;
fragment EXPONENT : ('e' | 'E') ('+' | '-')? DIGITS ;
fragment BASED
    : '\'' ('s' | 'S')? ('b' | 'B' | 'o' | 'O' | 'd' | 'D' | 'h' | 'H')
      ('0'..'9' | 'a'..'f' | 'A'..'F' | 'x' | 'X' | 'z' | 'Z' | '?' | '_')+
    ;

/* Off-channel */
WS : (' ' | '\t' | '\r' | '\n' | '\f')+ { $channel = Hidden; } ;
LINE_COMMENT : '//' ~('\r' | '\n')* { $channel = Hidden; } ;
BLOCK_COMMENT : '/*' (options {greedy=false;} : .)* '*/' { $channel = Hidden; } ;
