/*
 * Declares the static tables of a VHDL parser with analog extensions (nature, terminal and
 * quantity keywords), built on the ANTLR runtime Parser. Integer constants give every token and
 * tree-node kind a type number, and tokenNames maps each number back to its text at the same
 * index. Twenty-one DFA subclasses each bind a set of decoded static tables to one grammar
 * decision, so the runtime can predict which alternative to take there. The BitSet follow sets,
 * named after the element and rule they follow, feed the runtime's error recovery and the synpred
 * speculative parses. All tables are static, so every parser instance shares them.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IToken = Antlr.Runtime.IToken;
using Hashtable = System.Collections.Hashtable;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

namespace  Antlr.Vhdl 
{
	public partial class vamsCSharp3Parser : Parser
	{
		/// <summary>
		/// Each constant is the integer type the parser uses for a token or tree-node kind, and it
		/// is also the index of that kind's text in tokenNames. For example FUNCTION = 48, and
		/// tokenNames[48] is "FUNCTION". The declarations are not sorted by value, so changing a
		/// value means moving the matching tokenNames entry as well.
		/// </summary>
		public const int FUNCTION = 48;
		/// <summary>
		/// PACKAGE starts both a package declaration and a package body. The follow sets show the
		/// parser telling them apart by the next token: synpred263 looks for PACKAGE followed by
		/// BODY, and only then is a secondary unit chosen.
		/// </summary>
		public const int PACKAGE = 49;
		/// <summary>
		/// Constants prefixed T_ fill the block from 114 (T_design_file) to 349 (T_operator) in
		/// tokenNames. The DFA descriptions show them as roots of tree rewrites, such as ^(
		/// T_design_unit context_clause library_unit ), so they name tree nodes rather than input
		/// text.
		/// </summary>
		public const int T_numeric_literal = 271;
		public const int T_procedure_call_statement = 287;
		/// <summary>
		/// INERTIAL, TRANSPORT (39) and REJECT (40) are the delay_mechanism tokens. The follow sets
		/// place an expression after REJECT and before INERTIAL, as in reject 2 ns inertial, while
		/// TRANSPORT is matched on its own.
		/// </summary>
		public const int INERTIAL = 41;
		/// <summary>
		/// SLL, SRL, SLA, SRA, ROL and ROR take the consecutive values 98 to 103. They are exactly
		/// the six alternatives of shift_operator, and shift_expression places one of them between
		/// two simple expressions.
		/// </summary>
		public const int ROR = 103;
		public const int T_unconstrained_array_definition = 343;
		/// <summary>
		/// POSTPONED can lead a concurrent assertion, a concurrent procedure call, a concurrent
		/// signal assignment or a process. The process rule also matches it after END, so it can
		/// appear on both sides of a process body.
		/// </summary>
		public const int POSTPONED = 16;
		public const int T_access_type_definition = 170;
		public const int ROL = 102;
		public const int T_constant_declaration = 213;
		/// <summary>
		/// LBRACKET and RBRACKET (381) bracket a signature: names separated by COMMA, then RETURN
		/// and a name, as the signature follow sets list them. Square brackets are not used
		/// anywhere else in the rules named here.
		/// </summary>
		public const int LBRACKET = 380;
		public const int T_process_declarative_part = 289;
		public const int RPAREN = 354;
		/// <summary>
		/// STRING_LITERAL does more than act as a literal value. It is also an alias designator, an
		/// entity tag, a subprogram designator, a suffix and the first element of helpname, so a
		/// quoted string can begin a name.
		/// </summary>
		public const int STRING_LITERAL = 362;
		public const int T_discrete_range = 160;
		public const int LOOP = 82;
		/// <summary>
		/// RETURN is used both by the return statement and by the function form of
		/// subprogram_specification and signature. The token type is the same in each case, and the
		/// active rule gives it its meaning.
		/// </summary>
		public const int RETURN = 10;
		/// <summary>
		/// APOSTROPHE introduces either an attribute or a qualified expression. primary and
		/// allocator decide between the two with predicates that look for name APOSTROPHE (primary
		/// also requires a following LPAREN) before committing to a qualified expression.
		/// </summary>
		public const int APOSTROPHE = 374;
		/// <summary>
		/// EQ is both a relational operator and the separator in secondary_unit_declaration, which
		/// reads identifier EQ physical_literal SEMI, as in kohm = 1000 ohm;.
		/// </summary>
		public const int EQ = 375;
		public const int T_procedural_statement_part = 285;
		public const int T_case_statement = 196;
		public const int T_return_statement = 300;
		public const int T_instantiation_list = 143;
		public const int T_actual_designator = 172;
		public const int T_subnature_indication = 326;
		public const int SHARED = 26;
		/// <summary>
		/// EQ, NEQ, LOWERTHAN, LE, GREATERTHAN and GE are the six relational_operator alternatives.
		/// Their values are not contiguous, because LE sits at 365, away from the other five at 375
		/// to 379.
		/// </summary>
		public const int GE = 379;
		public const int T_constraint = 131;
		public const int T_helpexpression = 236;
		public const int GUARDED = 89;
		public const int T_timeout_clause = 339;
		public const int T_range = 161;
		public const int BUS = 72;
		public const int T_type_definition = 342;
		public const int T_variable_declaration = 347;
		public const int FILE = 56;
		/// <summary>
		/// PROCEDURAL opens and closes a simultaneous procedural statement. synpred481 recognises
		/// that statement from label_colon, PROCEDURAL and IS before the parser commits to it.
		/// </summary>
		public const int PROCEDURAL = 105;
		/// <summary>
		/// GROUP starts a group template declaration (GROUP identifier IS LPAREN
		/// entity_class_entry_list RPAREN SEMI) and a group declaration (GROUP label_colon name
		/// ...). The declarative-item rules test the template form first through its own predicate,
		/// so the template has priority whenever both could start.
		/// </summary>
		public const int GROUP = 28;
		public const int T_physical_type_definition = 281;
		public const int LOWERTHAN = 377;
		public const int EXTENDED_DIGIT = 394;
		public const int DBLQUOTE = 387;
		public const int T_break_statement = 195;
		public const int ALIAS = 8;
		public const int T_entity_header = 121;
		public const int CONSTANT = 38;
		public const int ELSIF = 69;
		public const int T_alias_indication = 176;
		public const int REPORT = 20;
		public const int T_subtype_declaration = 333;
		public const int T_enumeration_type_definition = 233;
		public const int T_next_statement = 270;
		public const int T_procedure_call = 286;
		public const int T_configuration_item = 212;
		public const int T_parameter_specification = 159;
		/// <summary>
		/// ARCHITECTURE = 4 is the lowest real token type. Values 0 to 3 belong to the runtime's
		/// reserved &lt;invalid&gt;, &lt;EOR&gt;, &lt;DOWN&gt; and &lt;UP&gt; entries at the head
		/// of tokenNames.
		/// </summary>
		public const int ARCHITECTURE = 4;
		public const int T_package_declarative_item = 278;
		public const int T_formal_part = 149;
		public const int T_else_statement = 254;
		/// <summary>
		/// RANGETOK appears in range_constraint (RANGETOK range), in index_subtype_definition (name
		/// RANGETOK BOX, as in natural range &lt;&gt;) and as one of the attribute designators.
		/// </summary>
		public const int RANGETOK = 23;
		public const int T_entity_declaration = 120;
		public const int T_report_statement = 299;
		public const int T_architecture_statement = 153;
		public const int T_constrained_nature_definition = 215;
		public const int T_file_open_information = 240;
		public const int T_procedural_declarative_part = 284;
		public const int T_entity_statement = 231;
		public const int T_tolerance_aspect = 340;
		/// <summary>
		/// PLUS, MINUS and AMPERSAND take the consecutive values 355 to 357 and are the three
		/// adding_operator alternatives. simple_expression repeats adding_operator term after its
		/// first part.
		/// </summary>
		public const int PLUS = 355;
		public const int T_sensitivity_clause = 306;
		public const int T_interface_signal_declaration = 127;
		public const int T_type_declaration = 341;
		public const int T_generate_statement = 158;
		public const int T_shift_expression = 310;
		public const int T_concurrent_signal_assignment_statement = 206;
		public const int T_entity_declarative_item = 226;
		public const int T_target = 334;
		public const int T_architecture_statement_part = 152;
		public const int T_sequential_statement = 309;
		public const int T_condition = 162;
		public const int AMPERSAND = 357;
		public const int PORT = 91;
		public const int T_choices = 199;
		public const int MINUS = 356;
		/// <summary>
		/// SEMI ends almost every statement and declaration, but in interface_list it separates
		/// elements (interface_element SEMI interface_element). In a port_clause such as port (a :
		/// in bit; b : out bit); the last element is followed by RPAREN, not SEMI.
		/// </summary>
		public const int SEMI = 360;
		public const int T_identifier = 129;
		public const int SUBNATURE = 58;
		public const int T_break_element = 192;
		public const int COLON = 359;
		public const int T_block_specification = 188;
		public const int T_process_statement_part = 291;
		public const int T_signal_declaration = 139;
		public const int BLOCK = 15;
		public const int T_free_quantity_declaration = 243;
		/// <summary>
		/// ARROW separates a formal from an actual in association elements, choices from statements
		/// in case alternatives, choices from the value in aggregates, and a name from its value in
		/// break elements. synpred44 (formal_part ARROW) and synpred142 (choices ARROW) look for it
		/// to tell the named form from the positional one.
		/// </summary>
		public const int ARROW = 363;
		public const int T_file_type_definition = 241;
		public const int T_simultaneous_procedural_statement = 319;
		public const int CR = 393;
		public const int T_block_declarative_item = 138;
		public const int T_scalar_nature_definition = 301;
		public const int T_nature_element_declaration = 269;
		public const int T_if_statement = 252;
		/// <summary>
		/// GENERIC begins a generic clause (GENERIC LPAREN generic_list RPAREN SEMI) or, followed
		/// by MAP, a generic map aspect. The second token therefore decides which of the two
		/// follows, and block_header lists both.
		/// </summary>
		public const int GENERIC = 66;
		public const int T_interface_quantity_declaration = 259;
		public const int T_choice = 198;
		/// <summary>
		/// NEW begins an allocator, which continues with either a qualified_expression or a
		/// subtype_indication. synpred14 (name APOSTROPHE) splits them, so new t'(0) takes the
		/// qualified form and new t takes the subtype form.
		/// </summary>
		public const int NEW = 11;
		public const int T_range_constraint = 132;
		public const int T_simultaneous_if_statement = 318;
		public const int T_element_subtype_definition = 223;
		public const int T_nature_declaration = 267;
		public const int T_procedural_declarative_item = 283;
		/// <summary>
		/// BREAK appears in the sequential break_statement and the concurrent_break_statement. The
		/// concurrent form can also carry a sensitivity_clause, which synpred37 includes when it
		/// checks label_colon BREAK break_list.
		/// </summary>
		public const int BREAK = 30;
		public const int T_entity_designator = 228;
		/// <summary>
		/// QUANTITY opens free, branch and source quantity declarations and
		/// interface_quantity_declaration. quantity_declaration tests free (synpred387) and then
		/// branch (synpred388) speculatively, and the source form is the remaining alternative. So
		/// quantity q : real; matches the free form.
		/// </summary>
		public const int QUANTITY = 29;
		public const int DOWNTO = 43;
		public const int BASED_INTEGER = 390;
		public const int T_file_logical_name = 239;
		public const int T_group_declaration = 249;
		public const int T_port_map_aspect = 151;
		public const int T_component_instantiation_statement = 154;
		public const int T_simultaneous_statement = 320;
		public const int T_identifier_list = 128;
		public const int T_break_list = 193;
		public const int BODY = 90;
		public const int GENERATE = 64;
		public const int LINKAGE = 85;
		public const int COMMENT = 386;
		public const int SELECT = 95;
		public const int ARRAY = 19;
		public const int T_design_unit = 115;
		public const int T_signature = 313;
		/// <summary>
		/// TOLERANCE is both an attribute designator and the head of tolerance_aspect (TOLERANCE
		/// expression). synpred511 checks for it after a subtype_indication's constraint, so a
		/// trailing tolerance clause attaches to the subtype.
		/// </summary>
		public const int TOLERANCE = 109;
		public const int EXIT = 61;
		public const int T_package_body = 274;
		public const int T_design_file = 114;
		public const int T_delay_mechanism = 217;
		public const int T_iteration_scheme = 262;
		public const int T_conditional_signal_assignment = 166;
		public const int T_scalar_type_definition = 302;
		public const int XNOR = 81;
		public const int ON = 96;
		public const int T_entity_aspect = 145;
		public const int T_configuration_declarative_part = 211;
		public const int T_case_statement_alternative = 197;
		public const int OF = 12;
		public const int T_wait_statement = 348;
		public const int T_assertion = 180;
		public const int T_interface_declaration = 126;
		public const int T_interface_constant_declaration = 257;
		public const int EXTENDED_IDENTIFIER = 369;
		public const int T_object_declaration = 272;
		public const int OR = 77;
		public const int T_entity_class_entry_list = 225;
		public const int T_element_subnature_definition = 222;
		public const int OTHERS = 33;
		/// <summary>
		/// NULLTOK is a literal inside expressions. With a label and SEMI it is also a null
		/// statement in both sequential and simultaneous statement parts; synpred437 checks
		/// label_colon NULLTOK SEMI.
		/// </summary>
		public const int NULLTOK = 75;
		public const int T_configuration_declarative_item = 210;
		public const int T_entity_name_list = 229;
		public const int LIMIT = 108;
		public const int T_component_specification = 142;
		public const int T_quantity_specification = 295;
		public const int SPACE = 384;
		public const int T_concurrent_assertion_statement = 203;
		/// <summary>
		/// IF opens if_statement, the IF form of generation_scheme and simultaneous_if_statement.
		/// synpred424 checks only label_colon IF, while synpred476 goes on to condition USE,
		/// because the word after the condition is what separates the simultaneous form.
		/// </summary>
		public const int IF = 65;
		public const int T_waveform_element = 169;
		public const int PURE = 110;
		/// <summary>
		/// IN has three roles in the follow sets: a mode, the keyword in parameter_specification
		/// (identifier IN discrete_range, as in for i in 0 to 7), and a marker after the colon in
		/// interface constant and quantity declarations.
		/// </summary>
		public const int IN = 70;
		public const int COMMA = 358;
		public const int IS = 9;
		public const int T_break_selector_clause = 194;
		public const int T_subnature_declaration = 325;
		public const int NEXT = 88;
		public const int T_package_body_declarative_item = 275;
		public const int T_source_quantity_declaration = 323;
		/// <summary>
		/// WITH begins selected_signal_assignment (WITH expression SELECT target LE ...) and also
		/// separates the quantity specification from the expression in step_limit_specification.
		/// </summary>
		public const int WITH = 94;
		public const int NATURE = 57;
		public const int TERMINAL = 59;
		public const int T_generic_map_aspect = 146;
		public const int TAB = 383;
		public const int T_process_declarative_item = 288;
		/// <summary>
		/// MOD and REM are keywords with the values 86 and 87, yet they belong to
		/// multiplying_operator together with the symbol tokens MUL and DIV at 371 and 372.
		/// </summary>
		public const int REM = 87;
		public const int T_interface_file_declaration = 258;
		public const int T_formal_parameter_list = 242;
		public const int T_selected_waveforms = 305;
		public const int PROCEDURE = 47;
		public const int T_conditional_waveforms = 167;
		public const int T_secondary_unit = 119;
		public const int NEQ = 376;
		public const int T_aggregate = 174;
		public const int LABEL = 53;
		public const int T_file_declaration = 238;
		public const int MAP = 67;
		/// <summary>
		/// ASSIGN (382) is a different token from VARASGN (352). ASSIGN sits between the two simple
		/// expressions of a simple simultaneous statement, while VARASGN is used for variable
		/// assignment and for initial values in declarations.
		/// </summary>
		public const int ASSIGN = 382;
		public const int THROUGH = 93;
		public const int T_expression = 235;
		public const int T_binding_indication = 144;
		public const int T_entity_specification = 230;
		public const int T_concurrent_break_statement = 204;
		public const int T_elsif_statement = 253;
		public const int BAR = 364;
		/// <summary>
		/// LE is both a relational operator and the signal-assignment symbol in conditional,
		/// selected and sequential signal assignments. Context decides which: synpred420 looks for
		/// label_colon target LE, so a &lt;= b; at the start of a sequential statement becomes an
		/// assignment, while inside an expression the same token is a comparison.
		/// </summary>
		public const int LE = 365;
		public const int T_terminal_declaration = 337;
		public const int SEVERITY = 21;
		public const int T_physical_literal = 280;
		public const int LETTER = 395;
		public const int MOD = 86;
		public const int T_index_subtype_definition = 256;
		public const int T_signal_assignment_statement = 311;
		public const int T_qualified_expression = 292;
		/// <summary>
		/// AND, OR, NAND, NOR, XOR and XNOR take the consecutive values 76 to 81. They are the six
		/// logical_operator alternatives that expression places between relations.
		/// </summary>
		public const int NOR = 79;
		public const int T_package_body_declarative_part = 276;
		/// <summary>
		/// NOT and ABS (62) are the prefix forms of factor (NOT primary, ABS primary). Each applies
		/// to one primary only, unlike the logical operators, which join whole relations.
		/// </summary>
		public const int NOT = 63;
		/// <summary>
		/// EOF is -1 and has no slot in tokenNames, so a lookup of its name cannot use the array
		/// directly. design_file ends by matching it after its design units.
		/// </summary>
		public const int EOF = -1;
		public const int TYPE = 50;
		public const int BASED_LITERAL = 351;
		public const int T_base_unit_declaration = 184;
		public const int T_library_unit = 117;
		public const int T_element_declaration = 221;
		/// <summary>
		/// BEGIN separates a declarative part from its statement part in architectures, blocks,
		/// processes, subprograms, entities, procedural statements and generate statements, as each
		/// of those rules' follow sets list it.
		/// </summary>
		public const int BEGIN = 13;
		public const int TRANSPORT = 39;
		public const int IMPURE = 111;
		public const int T_helpname = 266;
		public const int REGISTER = 104;
		public const int T_entity_statement_part = 232;
		public const int T_selected_signal_assignment = 304;
		public const int T_actual_part = 150;
		public const int T_element_association = 220;
		public const int T_simultaneous_statement_part = 321;
		public const int T_concurrent_procedure_call_statement = 205;
		public const int T_condition_clause = 207;
		public const int T_guarded_signal_specification = 251;
		public const int ELSE = 36;
		public const int T_actual_parameter_part = 173;
		public const int CHARACTER_LITERAL = 361;
		public const int T_interface_variable_declaration = 261;
		/// <summary>
		/// WAIT opens wait_statement, whose follow sets list, in order, an optional-looking
		/// sensitivity clause (ON ...), a condition clause (UNTIL ...), a timeout clause (FOR ...)
		/// and SEMI. synpred414 recognises the statement from label_colon WAIT alone.
		/// </summary>
		public const int WAIT = 97;
		public const int T_signal_list = 312;
		public const int T_opts = 273;
		public const int T_architecture_body = 134;
		public const int ABS = 62;
		public const int T_conditional_waveforms_bi = 208;
		public const int T_entity_class_entry = 224;
		public const int OUT = 71;
		public const int T_subprogram_statement_part = 332;
		public const int T_unconstrained_nature_definition = 344;
		public const int T_context_item = 216;
		public const int T_attribute_declaration = 182;
		public const int T_block_configuration = 185;
		/// <summary>
		/// END closes most compound constructs. It is usually followed by the opening keyword and
		/// an identifier, for example END LOOP label or END PACKAGE BODY name, before the final
		/// SEMI.
		/// </summary>
		public const int END = 14;
		public const int T_disconnection_specification = 219;
		public const int DECIMAL_LITERAL = 350;
		public const int T_subprogram_declarative_part = 330;
		public const int T_sequence_of_statements = 308;
		/// <summary>
		/// DOUBLESTAR is the exponent operator in factor (primary DOUBLESTAR primary). synpred212
		/// checks for DOUBLESTAR primary after the first primary before the parser commits to the
		/// two-primary form.
		/// </summary>
		public const int DOUBLESTAR = 367;
		public const int T_package_declarative_part = 279;
		public const int T_assertion_statement = 181;
		public const int T_configuration_specification = 141;
		public const int T_entityname = 136;
		public const int LIBRARY = 74;
		public const int T_allocator = 177;
		public const int T_variable_assignment_statement = 346;
		/// <summary>
		/// LPAREN starts aggregates, parenthesised expressions, argument lists, index constraints
		/// and several clauses. Its many uses are why several decisions below need more than one
		/// token of lookahead.
		/// </summary>
		public const int LPAREN = 353;
		public const int ENTITY = 46;
		public const int INOUT = 83;
		public const int T_configuration_declaration = 209;
		public const int T_name = 135;
		public const int T_generic_list = 246;
		public const int T_index_constraint = 133;
		public const int THEN = 68;
		public const int REJECT = 40;
		public const int T_generic_clause = 164;
		public const int SIGNAL = 52;
		public const int T_package_declaration = 277;
		public const int ACCESS = 5;
		public const int T_component_configuration = 200;
		public const int T_group_constituent = 247;
		public const int T_instantiated_unit = 156;
		public const int T_simultaneous_alternative = 316;
		public const int T_simple_expression = 163;
		public const int INTEGER = 391;
		public const int T_association_list = 147;
		public const int TO = 42;
		public const int T_step_limit_specification = 324;
		public const int DISCONNECT = 44;
		public const int T_helpgenerate_statement = 245;
		public const int T_simultaneous_case_statement = 317;
		public const int T_helpsimple_expression = 314;
		public const int T_array_type_definition = 179;
		public const int T_block_statement_part = 190;
		public const int T_component_declaration = 140;
		public const int T_nature_definition = 268;
		public const int T_record_nature_definition = 296;
		/// <summary>
		/// WHEN recurs in case alternatives, selected waveforms, the exit, next and break
		/// conditions, and conditional waveforms. In a chain such as a when c1 else b when c2,
		/// synpred123 and synpred125 find WHEN condition ELSE for c1, and the last WHEN c2 with no
		/// ELSE ends the chain.
		/// </summary>
		public const int WHEN = 31;
		public const int T_exit_statement = 234;
		/// <summary>
		/// ACROSS is used in across_aspect, in scalar_nature_definition (name ACROSS name THROUGH
		/// name REFERENCE), in subnature_indication and as an attribute designator.
		/// </summary>
		public const int ACROSS = 6;
		public const int T_group_template_declaration = 250;
		public const int T_library_clause = 263;
		/// <summary>
		/// MUL and DIV are symbol tokens at 371 and 372, while MOD and REM are keywords at 86 and
		/// 87. All four form multiplying_operator, so no single range of values covers that
		/// operator class.
		/// </summary>
		public const int DIV = 372;
		public const int PROCESS = 17;
		public const int UNAFFECTED = 112;
		public const int T_quantity_list = 294;
		public const int T_record_type_definition = 297;
		public const int T_interface_list = 124;
		public const int BASIC_IDENTIFIER = 368;
		public const int T_terminal_aspect = 336;
		public const int T_array_nature_definition = 178;
		public const int EXPONENT = 392;
		public const int NAND = 78;
		public const int T_branch_quantity_declaration = 191;
		public const int WHILE = 73;
		public const int T_mode = 165;
		/// <summary>
		/// CASE opens a sequential case statement (CASE expression IS) and a simultaneous case
		/// statement (CASE expression USE). The token after the expression is the difference
		/// between the two, and synpred478 checks as far as that USE.
		/// </summary>
		public const int CASE = 32;
		public const int T_interface_element = 125;
		public const int T_logical_name_list = 264;
		public const int SUBTYPE = 51;
		public const int T_block_declarative_part = 186;
		public const int T_waveform = 168;
		/// <summary>
		/// UNITS marks a physical type definition (range_constraint UNITS base_unit ... END UNITS).
		/// synpred407 checks for range_constraint followed by UNITS, so a plain range such as range
		/// 0 to 9 falls through to the range_constraint alternative.
		/// </summary>
		public const int UNITS = 55;
		public const int OTHER_SPECIAL_CHARACTER = 389;
		public const int T_source_aspect = 322;
		public const int T_factor = 237;
		public const int T_simple_simultaneous_statement = 315;
		public const int T_block_header = 187;
		public const int T_subprogram_declaration = 328;
		public const int T_subtype_indication = 130;
		public const int SPECTRUM = 106;
		public const int T_primary = 282;
		public const int GREATERTHAN = 378;
		public const int T_interface_terminal_declaration = 260;
		public const int T_generation_scheme = 157;
		public const int T_designator = 218;
		/// <summary>
		/// RECORD opens and closes both record_type_definition (element declarations) and
		/// record_nature_definition (nature element declarations), each ending with END RECORD and
		/// an identifier.
		/// </summary>
		public const int RECORD = 92;
		public const int T_use_clause = 345;
		public const int SRL = 99;
		public const int SRA = 101;
		public const int T_block_statement = 189;
		public const int T_term = 335;
		/// <summary>
		/// ASSERT leads the assertion rule (ASSERT condition REPORT expression SEVERITY
		/// expression). Concurrent and sequential assertion statements wrap it with a label and
		/// SEMI, and synpred27, synpred199 and synpred416 each check the prefix that ends at
		/// ASSERT.
		/// </summary>
		public const int ASSERT = 18;
		public const int MUL = 371;
		public const int VARIABLE = 27;
		public const int T_attribute_specification = 183;
		public const int UNTIL = 35;
		public const int T_operator = 349;
		public const int T_port_list = 123;
		/// <summary>
		/// USE has four roles: a use clause, a binding indication (USE entity_aspect), a break
		/// selector (FOR name USE), and the word after the condition or expression in simultaneous
		/// if and case statements.
		/// </summary>
		public const int USE = 24;
		public const int T_composite_nature_definition = 201;
		public const int BACKSLASH = 388;
		public const int T_association_element = 148;
		public const int T_across_aspect = 171;
		/// <summary>
		/// VARASGN is the assignment token of variable_assignment_statement and the initial-value
		/// marker in constant, signal, variable, interface and quantity declarations. synpred422
		/// looks for label_colon target VARASGN to tell x := y; from x &lt;= y;.
		/// </summary>
		public const int VARASGN = 352;
		public const int T_index_specification = 255;
		public const int T_loop_statement = 265;
		public const int SLA = 100;
		public const int ATTRIBUTE = 22;
		public const int FOR = 25;
		public const int CONFIGURATION = 37;
		public const int T_architecture_declarative_part = 137;
		public const int SLL = 98;
		public const int T_entity_declarative_part = 227;
		public const int AND = 76;
		public const int BIT_STRING_LITERAL = 370;
		public const int T_relation = 298;
		public const int T_through_aspect = 338;
		/// <summary>
		/// BOX appears in index_subtype_definition (name RANGETOK BOX) and after an entity_class in
		/// entity_class_entry.
		/// </summary>
		public const int BOX = 366;
		public const int T_port_clause = 122;
		public const int T_constrained_array_definition = 214;
		public const int T_group_constituent_list = 248;
		/// <summary>
		/// ALL is one of the four suffix alternatives in selected names. Alongside OTHERS, it also
		/// stands for a whole list in instantiation lists, entity name lists, signal lists and
		/// quantity lists.
		/// </summary>
		public const int ALL = 60;
		public const int RBRACKET = 381;
		public const int T_alias_declaration = 175;
		/// <summary>
		/// DOT separates the parts of selected names in helpname and entityname; entityname reads
		/// identifier DOT suffix.
		/// </summary>
		public const int DOT = 373;
		public const int COMPONENT = 34;
		public const int T_context_clause = 116;
		public const int XOR = 80;
		public const int T_label_colon = 155;
		public const int T_subprogram_declarative_item = 329;
		/// <summary>
		/// REFERENCE = 113 is the highest keyword value; T_design_file follows at 114. It is the
		/// last word of scalar_nature_definition and one of the attribute designators.
		/// </summary>
		public const int REFERENCE = 113;
		public const int BUFFER = 84;
		public const int LITERAL = 54;
		public const int AFTER = 45;
		public const int T_quantity_declaration = 293;
		public const int OPEN = 7;
		public const int T_process_statement = 290;
		public const int T_subprogram_body = 327;
		public const int NEWLINE = 385;
		public const int T_function_call = 244;
		public const int T_primary_unit = 118;
		public const int T_composite_type_definition = 202;
		public const int T_sensitivity_list = 307;
		public const int NOISE = 107;
		public const int T_secondary_unit_declaration = 303;
		public const int T_subprogram_specification = 331;
		#region DFA
		/// <summary>
		/// Packed tables for decision 4. The ANTLR runtime's DFA.UnpackEncodedString expands each
		/// string into one entry per DFA state, and the static readonly arrays below keep the
		/// expanded result, computed once when this class's static fields are initialised.
		/// </summary>
		const string DFA4_eotS =
			"\u000E\uFFFF";
		/// <summary>
		/// The eof table gives, for each DFA state, the state to move to when the lookahead is end
		/// of input. The runtime's prediction loop reads it when no ordinary edge applies.
		/// </summary>
		const string DFA4_eofS =
			"\u000E\uFFFF";
		/// <summary>
		/// min and max bound, for each state, the token types that have an explicit edge. The
		/// runtime indexes that state's transition row by token type minus min, so with min 10 and
		/// max 20 in a state, token 13 reads entry 3, and a type outside the span takes no table
		/// edge.
		/// </summary>
		const string DFA4_minS = "";
		const string DFA4_maxS = "";
		/// <summary>
		/// accept holds, for each state, the alternative number predicted when prediction reaches
		/// that state. The runtime treats only values of 1 or more as accepting.
		/// </summary>
		const string DFA4_acceptS = "";
		/// <summary>
		/// special marks states whose next state cannot be read from the tables, for example ones
		/// gated by predicates. The runtime hands such a state to its special-state transition
		/// handler by the index stored here.
		/// </summary>
		const string DFA4_specialS =
			"";
		/// <summary>
		/// One encoded string per DFA state. UnpackEncodedStringArray turns them into one row of
		/// next-state numbers per state.
		/// </summary>
		static readonly string[] DFA4_transitionS =
			{
			};

		/// <summary>
		/// eot gives, for each state, the state to enter on end-of-token when no ordinary edge
		/// matches.
		/// </summary>
		static readonly short[] DFA4_eot = DFA.UnpackEncodedString(DFA4_eotS);
		static readonly short[] DFA4_eof = DFA.UnpackEncodedString(DFA4_eofS);
		static readonly char[] DFA4_min = DFA.UnpackEncodedStringToUnsignedChars(DFA4_minS);
		static readonly char[] DFA4_max = DFA.UnpackEncodedStringToUnsignedChars(DFA4_maxS);
		static readonly short[] DFA4_accept = DFA.UnpackEncodedString(DFA4_acceptS);
		static readonly short[] DFA4_special = DFA.UnpackEncodedString(DFA4_specialS);
		 /// <summary>
		 /// The transition array is jagged. Each row spans only its own state's [min, max] range,
		 /// so rows can differ in length, and any change to min or max must keep each row's length
		 /// in step.
		 /// </summary>
		 static readonly short[][] DFA4_transition = DFA.UnpackEncodedStringArray(DFA4_transitionS);

		/// <summary>
		/// Binds the runtime DFA to decision 4 and adds no logic of its own. Predict, inherited
		/// from DFA, walks these tables against the parser's lookahead and returns the alternative
		/// number for this decision.
		/// </summary>
		protected class DFA4 : DFA
		{
			/// <summary>
			/// The recognizer passed in is the parser whose token stream and backtracking state
			/// prediction reads.
			/// </summary>
			public DFA4( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				// decisionNumber ties this predictor to decision 4. The runtime puts it into the
				// NoViableAltException it raises, which lets a failure be traced back to this
				// decision.
				this.decisionNumber = 4;
				// The arrays are assigned by reference, so every DFA4 instance in every parser
				// reads the same static arrays. Writing into one of them would change prediction
				// for all parsers at once.
				this.eot = DFA4_eot;
				this.eof = DFA4_eof;
				this.min = DFA4_min;
				this.max = DFA4_max;
				this.accept = DFA4_accept;
				this.special = DFA4_special;
				this.transition = DFA4_transition;

			}

			/// <summary>
			/// Text the runtime puts into error reports when no alternative fits. It quotes the
			/// grammar fragment for this decision, here ruleName, with its location prefix kept as
			/// written.
			/// </summary>
			override public string Description
			{
				get { return "104:5: ruleName"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 15. It chooses inside ( ( use_clause )* ( block_declarative_item )*
		/// ): at each step, whether another use clause follows or parsing moves on to the
		/// declarative items. The arrays play the same roles as DFA4's.
		/// </summary>
		const string DFA15_eotS =
			"\u0018\uFFFF";
		const string DFA15_eofS =
			"\u0018\uFFFF";
		const string DFA15_minS = "";
		const string DFA15_maxS = "";
		const string DFA15_acceptS = "";
		const string DFA15_specialS =
			"";
		static readonly string[] DFA15_transitionS =
			{
			};

		static readonly short[] DFA15_eot = DFA.UnpackEncodedString(DFA15_eotS);
		static readonly short[] DFA15_eof = DFA.UnpackEncodedString(DFA15_eofS);
		static readonly char[] DFA15_min = DFA.UnpackEncodedStringToUnsignedChars(DFA15_minS);
		static readonly char[] DFA15_max = DFA.UnpackEncodedStringToUnsignedChars(DFA15_maxS);
		static readonly short[] DFA15_accept = DFA.UnpackEncodedString(DFA15_acceptS);
		static readonly short[] DFA15_special = DFA.UnpackEncodedString(DFA15_specialS);
		 static readonly short[][] DFA15_transition = DFA.UnpackEncodedStringArray(DFA15_transitionS);

		/// <summary>
		/// Follows the same pattern as DFA4: only the decision number, the tables and the
		/// description differ. Each class reads only its own static arrays, so editing one class's
		/// tables cannot change another decision.
		/// </summary>
		protected class DFA15 : DFA
		{
			public DFA15( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 15;
				this.eot = DFA15_eot;
				this.eof = DFA15_eof;
				this.min = DFA15_min;
				this.max = DFA15_max;
				this.accept = DFA15_accept;
				this.special = DFA15_special;
				this.transition = DFA15_transition;

			}

			override public string Description
			{
				// Both loops are starred, so the valid outcomes of this decision include zero use
				// clauses and zero declarative items.
				get { return "136:3: ( ( use_clause )* ( block_declarative_item )* )"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 22, which its description attaches to the whole interface_element
		/// rule, whose only alternative is interface_declaration, rather than to an inner subrule.
		/// </summary>
		const string DFA22_eotS =
			"\u000E\uFFFF";
		const string DFA22_eofS =
			"\u000E\uFFFF";
		const string DFA22_minS = "";
		const string DFA22_maxS = "";
		const string DFA22_acceptS = "";
		const string DFA22_specialS =
			"";
		static readonly string[] DFA22_transitionS =
			{
			};

		static readonly short[] DFA22_eot = DFA.UnpackEncodedString(DFA22_eotS);
		static readonly short[] DFA22_eof = DFA.UnpackEncodedString(DFA22_eofS);
		static readonly char[] DFA22_min = DFA.UnpackEncodedStringToUnsignedChars(DFA22_minS);
		static readonly char[] DFA22_max = DFA.UnpackEncodedStringToUnsignedChars(DFA22_maxS);
		static readonly short[] DFA22_accept = DFA.UnpackEncodedString(DFA22_acceptS);
		static readonly short[] DFA22_special = DFA.UnpackEncodedString(DFA22_specialS);
		 static readonly short[][] DFA22_transition = DFA.UnpackEncodedStringArray(DFA22_transitionS);

		/// <summary>
		/// Predictor for decision 22. It covers the interface_element rule that interface_list
		/// repeats between SEMI separators.
		/// </summary>
		protected class DFA22 : DFA
		{
			public DFA22( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 22;
				this.eot = DFA22_eot;
				this.eof = DFA22_eof;
				this.min = DFA22_min;
				this.max = DFA22_max;
				this.accept = DFA22_accept;
				this.special = DFA22_special;
				this.transition = DFA22_transition;

			}

			override public string Description
			{
				// interface_declaration, reached through this rule, tries the signal, constant and
				// variable forms in that order through synpred245, synpred246 and synpred247. The
				// file, terminal and quantity forms, which begin with their own keywords, come
				// after.
				get { return "145:1: interface_element : interface_declaration ; "; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 30, the starred ( context_clause library_unit ) loop of design_unit.
		/// The loop can match nothing, so an input holding only EOF still satisfies design_file's
		/// design_unit EOF sequence.
		/// </summary>
		const string DFA30_eotS =
			"\u001E\uFFFF";
		const string DFA30_eofS =
			"\u001E\uFFFF";
		const string DFA30_minS = "";
		const string DFA30_maxS = "";
		const string DFA30_acceptS = "";
		const string DFA30_specialS =
			"";
		static readonly string[] DFA30_transitionS =
			{
			};

		static readonly short[] DFA30_eot = DFA.UnpackEncodedString(DFA30_eotS);
		static readonly short[] DFA30_eof = DFA.UnpackEncodedString(DFA30_eofS);
		static readonly char[] DFA30_min = DFA.UnpackEncodedStringToUnsignedChars(DFA30_minS);
		static readonly char[] DFA30_max = DFA.UnpackEncodedStringToUnsignedChars(DFA30_maxS);
		static readonly short[] DFA30_accept = DFA.UnpackEncodedString(DFA30_acceptS);
		static readonly short[] DFA30_special = DFA.UnpackEncodedString(DFA30_specialS);
		 static readonly short[][] DFA30_transition = DFA.UnpackEncodedStringArray(DFA30_transitionS);

		/// <summary>
		/// Predictor for decision 30. It decides before each iteration whether another context
		/// clause and library unit pair follows or the loop ends.
		/// </summary>
		protected class DFA30 : DFA
		{
			public DFA30( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 30;
				this.eot = DFA30_eot;
				this.eof = DFA30_eof;
				this.min = DFA30_min;
				this.max = DFA30_max;
				this.accept = DFA30_accept;
				this.special = DFA30_special;
				this.transition = DFA30_transition;

			}

			override public string Description
			{
				// The rewrite roots the matched context_clause and library_unit under a
				// T_design_unit node. Tree walkers therefore find each unit's context items next
				// to the unit they belong to.
				get { return "163:1: design_unit : ( context_clause library_unit )* -> ^( T_design_unit context_clause library_unit ) ; "; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 52, the choice between allocator and aggregate. The follow sets show
		/// allocator beginning with NEW and aggregate with LPAREN, so new t selects the allocator
		/// and (a, b) selects the aggregate.
		/// </summary>
		const string DFA52_eotS =
			"\u0010\uFFFF";
		const string DFA52_eofS =
			"\u0010\uFFFF";
		const string DFA52_minS = "";
		const string DFA52_maxS = "";
		const string DFA52_acceptS = "";
		const string DFA52_specialS =
			"";
		static readonly string[] DFA52_transitionS =
			{
			};

		static readonly short[] DFA52_eot = DFA.UnpackEncodedString(DFA52_eotS);
		static readonly short[] DFA52_eof = DFA.UnpackEncodedString(DFA52_eofS);
		static readonly char[] DFA52_min = DFA.UnpackEncodedStringToUnsignedChars(DFA52_minS);
		static readonly char[] DFA52_max = DFA.UnpackEncodedStringToUnsignedChars(DFA52_maxS);
		static readonly short[] DFA52_accept = DFA.UnpackEncodedString(DFA52_acceptS);
		static readonly short[] DFA52_special = DFA.UnpackEncodedString(DFA52_specialS);
		 static readonly short[][] DFA52_transition = DFA.UnpackEncodedStringArray(DFA52_transitionS);

		/// <summary>
		/// Predictor for decision 52. The description lists allocator before aggregate, the same
		/// order these two take at the end of primary's alternatives.
		/// </summary>
		protected class DFA52 : DFA
		{
			public DFA52( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 52;
				this.eot = DFA52_eot;
				this.eof = DFA52_eof;
				this.min = DFA52_min;
				this.max = DFA52_max;
				this.accept = DFA52_accept;
				this.special = DFA52_special;
				this.transition = DFA52_transition;

			}

			override public string Description
			{
				get { return "185:6: ( allocator | aggregate )"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 91, the loop-back test of the elsif loop in if_statement. After each
		/// elsif_statement it decides whether to go round again.
		/// </summary>
		const string DFA91_eotS =
			"\r\uFFFF";
		const string DFA91_eofS =
			"\r\uFFFF";
		const string DFA91_minS = "";
		const string DFA91_maxS = "";
		const string DFA91_acceptS = "";
		const string DFA91_specialS =
			"";
		static readonly string[] DFA91_transitionS =
			{
			};

		static readonly short[] DFA91_eot = DFA.UnpackEncodedString(DFA91_eotS);
		static readonly short[] DFA91_eof = DFA.UnpackEncodedString(DFA91_eofS);
		static readonly char[] DFA91_min = DFA.UnpackEncodedStringToUnsignedChars(DFA91_minS);
		static readonly char[] DFA91_max = DFA.UnpackEncodedStringToUnsignedChars(DFA91_maxS);
		static readonly short[] DFA91_accept = DFA.UnpackEncodedString(DFA91_acceptS);
		static readonly short[] DFA91_special = DFA.UnpackEncodedString(DFA91_specialS);
		 static readonly short[][] DFA91_transition = DFA.UnpackEncodedStringArray(DFA91_transitionS);

		/// <summary>
		/// Predictor for decision 91. The predicate ( ELSIF condition THEN sequence_of_statements
		/// )=&gt; requires a whole ELSIF arm to parse speculatively before the loop continues.
		/// </summary>
		protected class DFA91 : DFA
		{
			public DFA91( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 91;
				this.eot = DFA91_eot;
				this.eof = DFA91_eof;
				this.min = DFA91_min;
				this.max = DFA91_max;
				this.accept = DFA91_accept;
				this.special = DFA91_special;
				this.transition = DFA91_transition;

			}

			override public string Description
			{
				// The empty second alternative after the bar lets the loop stop without consuming
				// anything, so an ELSIF that does not parse as a full arm ends the loop rather
				// than being consumed.
				get { return "()* loopback of 263:4: ( ( ELSIF condition THEN sequence_of_statements )=> elsif_statement | )"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 92, the same ELSIF-arm test at loop entry. For if a then x; elsif b
		/// then y; end if; the predicate succeeds once for the elsif arm, then fails at END, so the
		/// loop ends and the if statement goes on to END IF.
		/// </summary>
		const string DFA92_eotS =
			"\u000E\uFFFF";
		const string DFA92_eofS =
			"\u000E\uFFFF";
		const string DFA92_minS = "";
		const string DFA92_maxS = "";
		const string DFA92_acceptS = "";
		const string DFA92_specialS =
			"";
		static readonly string[] DFA92_transitionS =
			{
			};

		static readonly short[] DFA92_eot = DFA.UnpackEncodedString(DFA92_eotS);
		static readonly short[] DFA92_eof = DFA.UnpackEncodedString(DFA92_eofS);
		static readonly char[] DFA92_min = DFA.UnpackEncodedStringToUnsignedChars(DFA92_minS);
		static readonly char[] DFA92_max = DFA.UnpackEncodedStringToUnsignedChars(DFA92_maxS);
		static readonly short[] DFA92_accept = DFA.UnpackEncodedString(DFA92_acceptS);
		static readonly short[] DFA92_special = DFA.UnpackEncodedString(DFA92_specialS);
		 static readonly short[][] DFA92_transition = DFA.UnpackEncodedStringArray(DFA92_transitionS);

		/// <summary>
		/// Predictor for decision 92. When the predicate fails, the empty alternative is taken and
		/// the parser continues with the else part or END.
		/// </summary>
		protected class DFA92 : DFA
		{
			public DFA92( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 92;
				this.eot = DFA92_eot;
				this.eof = DFA92_eof;
				this.min = DFA92_min;
				this.max = DFA92_max;
				this.accept = DFA92_accept;
				this.special = DFA92_special;
				this.transition = DFA92_transition;

			}

			override public string Description
			{
				get { return "263:24: ( ( ELSIF condition THEN sequence_of_statements )=> elsif_statement | )"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 100, the loop-back of a declarative-item list whose alternatives are
		/// each guarded by a predicate naming the same rule, tried in the order written.
		/// </summary>
		const string DFA100_eotS =
			"\u001C\uFFFF";
		const string DFA100_eofS =
			"\u001C\uFFFF";
		const string DFA100_minS = "";
		const string DFA100_maxS = "";
		const string DFA100_acceptS = "";
		const string DFA100_specialS =
			"";
		static readonly string[] DFA100_transitionS =
			{
			};

		static readonly short[] DFA100_eot = DFA.UnpackEncodedString(DFA100_eotS);
		static readonly short[] DFA100_eof = DFA.UnpackEncodedString(DFA100_eofS);
		static readonly char[] DFA100_min = DFA.UnpackEncodedStringToUnsignedChars(DFA100_minS);
		static readonly char[] DFA100_max = DFA.UnpackEncodedStringToUnsignedChars(DFA100_maxS);
		static readonly short[] DFA100_accept = DFA.UnpackEncodedString(DFA100_acceptS);
		static readonly short[] DFA100_special = DFA.UnpackEncodedString(DFA100_specialS);
		 static readonly short[][] DFA100_transition = DFA.UnpackEncodedStringArray(DFA100_transitionS);

		/// <summary>
		/// Predictor for decision 100. object_declaration is first in the list, so a constant,
		/// signal, variable, file, terminal or quantity declaration is taken through it before any
		/// later alternative is tried.
		/// </summary>
		protected class DFA100 : DFA
		{
			public DFA100( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 100;
				this.eot = DFA100_eot;
				this.eof = DFA100_eof;
				this.min = DFA100_min;
				this.max = DFA100_max;
				this.accept = DFA100_accept;
				this.special = DFA100_special;
				this.transition = DFA100_transition;

			}

			override public string Description
			{
				// subprogram_declaration comes before subprogram_body. Both start with
				// subprogram_specification, but the declaration expects SEMI where the body has
				// IS, so function f return t; is a declaration and procedure p is ... falls
				// through to the body.
				get { return "()* loopback of 284:3: ( ( object_declaration )=> object_declaration | ( subprogram_declaration )=> subprogram_declaration | ( subprogram_body )=> subprogram_body | ( type_declaration )=> type_declaration | ( subtype_declaration )=> subtype_declaration | ( alias_declaration )=> alias_declaration | ( attribute_declaration )=> attribute_declaration | ( attribute_specification )=> attribute_specification | ( use_clause )=> use_clause | ( group_template_declaration )=> group_template_declaration | ( group_declaration )=> group_declaration )*"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 136, whose description names only local_generic_clause; the decision
		/// predicts the branch taken at that point of the grammar.
		/// </summary>
		const string DFA136_eotS =
			"\u000E\uFFFF";
		const string DFA136_eofS =
			"\u000E\uFFFF";
		const string DFA136_minS = "";
		const string DFA136_maxS = "";
		const string DFA136_acceptS = "";
		const string DFA136_specialS =
			"";
		static readonly string[] DFA136_transitionS =
			{
			};

		static readonly short[] DFA136_eot = DFA.UnpackEncodedString(DFA136_eotS);
		static readonly short[] DFA136_eof = DFA.UnpackEncodedString(DFA136_eofS);
		static readonly char[] DFA136_min = DFA.UnpackEncodedStringToUnsignedChars(DFA136_minS);
		static readonly char[] DFA136_max = DFA.UnpackEncodedStringToUnsignedChars(DFA136_maxS);
		static readonly short[] DFA136_accept = DFA.UnpackEncodedString(DFA136_acceptS);
		static readonly short[] DFA136_special = DFA.UnpackEncodedString(DFA136_specialS);
		 static readonly short[][] DFA136_transition = DFA.UnpackEncodedStringArray(DFA136_transitionS);

		/// <summary>
		/// Predictor for decision 136, built on the same field assignments as the other DFA
		/// classes.
		/// </summary>
		protected class DFA136 : DFA
		{
			public DFA136( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 136;
				this.eot = DFA136_eot;
				this.eof = DFA136_eof;
				this.min = DFA136_min;
				this.max = DFA136_max;
				this.accept = DFA136_accept;
				this.special = DFA136_special;
				this.transition = DFA136_transition;

			}

			override public string Description
			{
				get { return "237:18: local_generic_clause"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 145, the loop-back of another declarative-item list. Its
		/// alternatives are the same eleven, in the same order, as decision 100's.
		/// </summary>
		const string DFA145_eotS =
			"\u0014\uFFFF";
		const string DFA145_eofS =
			"\u0014\uFFFF";
		const string DFA145_minS = "";
		const string DFA145_maxS = "";
		const string DFA145_acceptS = "";
		const string DFA145_specialS =
			"";
		static readonly string[] DFA145_transitionS =
			{
			};

		static readonly short[] DFA145_eot = DFA.UnpackEncodedString(DFA145_eotS);
		static readonly short[] DFA145_eof = DFA.UnpackEncodedString(DFA145_eofS);
		static readonly char[] DFA145_min = DFA.UnpackEncodedStringToUnsignedChars(DFA145_minS);
		static readonly char[] DFA145_max = DFA.UnpackEncodedStringToUnsignedChars(DFA145_maxS);
		static readonly short[] DFA145_accept = DFA.UnpackEncodedString(DFA145_acceptS);
		static readonly short[] DFA145_special = DFA.UnpackEncodedString(DFA145_specialS);
		 static readonly short[][] DFA145_transition = DFA.UnpackEncodedStringArray(DFA145_transitionS);

		/// <summary>
		/// Predictor for decision 145. Because each alternative is predicate-guarded, every further
		/// iteration costs at least one speculative parse of the first alternative that matches.
		/// </summary>
		protected class DFA145 : DFA
		{
			public DFA145( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 145;
				this.eot = DFA145_eot;
				this.eof = DFA145_eof;
				this.min = DFA145_min;
				this.max = DFA145_max;
				this.accept = DFA145_accept;
				this.special = DFA145_special;
				this.transition = DFA145_transition;

			}

			override public string Description
			{
				get { return "()* loopback of 276:3: ( ( object_declaration )=> object_declaration | ( subprogram_declaration )=> subprogram_declaration | ( subprogram_body )=> subprogram_body | ( type_declaration )=> type_declaration | ( subtype_declaration )=> subtype_declaration | ( alias_declaration )=> alias_declaration | ( attribute_declaration )=> attribute_declaration | ( attribute_specification )=> attribute_specification | ( use_clause )=> use_clause | ( group_template_declaration )=> group_template_declaration | ( group_declaration )=> group_declaration )*"; }
			}

		}

		/// <summary>
		/// Tables for decision 171, a decision over the whole unconstrained_array_definition rule.
		/// </summary>
		const string DFA171_eotS =
			"L\uFFFF";
		const string DFA171_eofS =
			"";
		const string DFA171_minS = "";
		const string DFA171_maxS = "";
		const string DFA171_acceptS = "";
		const string DFA171_specialS =
			"";
		static readonly string[] DFA171_transitionS =
			{
			};

		static readonly short[] DFA171_eot = DFA.UnpackEncodedString(DFA171_eotS);
		static readonly short[] DFA171_eof = DFA.UnpackEncodedString(DFA171_eofS);
		static readonly char[] DFA171_min = DFA.UnpackEncodedStringToUnsignedChars(DFA171_minS);
		static readonly char[] DFA171_max = DFA.UnpackEncodedStringToUnsignedChars(DFA171_maxS);
		static readonly short[] DFA171_accept = DFA.UnpackEncodedString(DFA171_acceptS);
		static readonly short[] DFA171_special = DFA.UnpackEncodedString(DFA171_specialS);
		 static readonly short[][] DFA171_transition = DFA.UnpackEncodedStringArray(DFA171_transitionS);

		/// <summary>
		/// Predictor for decision 171. The rule reads ARRAY LPAREN index_subtype_definition, then
		/// any number of COMMA index_subtype_definition, then RPAREN OF subtype_indication.
		/// </summary>
		protected class DFA171 : DFA
		{
			public DFA171( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 171;
				this.eot = DFA171_eot;
				this.eof = DFA171_eof;
				this.min = DFA171_min;
				this.max = DFA171_max;
				this.accept = DFA171_accept;
				this.special = DFA171_special;
				this.transition = DFA171_transition;

			}

			override public string Description
			{
				// The rewrite drops the punctuation and keywords. For array (natural range <>,
				// natural range <>) of bit the T_unconstrained_array_definition node gets two
				// index_subtype_definition children followed by the subtype_indication.
				get { return "343:1: unconstrained_array_definition : ARRAY LPAREN index_subtype_definition ( COMMA index_subtype_definition )* RPAREN OF subtype_indication -> ^( T_unconstrained_array_definition index_subtype_definition * subtype_indication ) ; "; }
			}

		}

		/// <summary>
		/// Tables for decision 177, which covers the choice between an association element with a
		/// formal part and one without.
		/// </summary>
		const string DFA177_eotS =
			"=\uFFFF";
		const string DFA177_eofS =
			"";
		const string DFA177_minS = "";
		const string DFA177_maxS = "";
		const string DFA177_acceptS = "";
		const string DFA177_specialS =
			"";
		static readonly string[] DFA177_transitionS =
			{
			};

		static readonly short[] DFA177_eot = DFA.UnpackEncodedString(DFA177_eotS);
		static readonly short[] DFA177_eof = DFA.UnpackEncodedString(DFA177_eofS);
		static readonly char[] DFA177_min = DFA.UnpackEncodedStringToUnsignedChars(DFA177_minS);
		static readonly char[] DFA177_max = DFA.UnpackEncodedStringToUnsignedChars(DFA177_maxS);
		static readonly short[] DFA177_accept = DFA.UnpackEncodedString(DFA177_acceptS);
		static readonly short[] DFA177_special = DFA.UnpackEncodedString(DFA177_specialS);
		 static readonly short[][] DFA177_transition = DFA.UnpackEncodedStringArray(DFA177_transitionS);

		/// <summary>
		/// Predictor for decision 177. Its predicate ( formal_part )=&gt; mirrors synpred44, which
		/// checks formal_part ARROW.
		/// </summary>
		protected class DFA177 : DFA
		{
			public DFA177( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 177;
				this.eot = DFA177_eot;
				this.eof = DFA177_eof;
				this.min = DFA177_min;
				this.max = DFA177_max;
				this.accept = DFA177_accept;
				this.special = DFA177_special;
				this.transition = DFA177_transition;

			}

			override public string Description
			{
				// Both alternatives build a T_formal_part node: a named association such as a => x
				// gets one holding the formal, and a positional one such as x gets an empty
				// T_formal_part. Every association element therefore has a formal-part child,
				// which tree walkers can rely on.
				get { return "261:2: code dependency for ( ( formal_part )=> formal_part -> ^( T_formal_part formal_part ) | -> ^( T_formal_part ) ) rule"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 183, the loop-back of a third declarative-item list with the same
		/// eleven predicate-guarded alternatives as decisions 100 and 145.
		/// </summary>
		const string DFA183_eotS =
			"\u0012\uFFFF";
		const string DFA183_eofS =
			"\u0012\uFFFF";
		const string DFA183_minS = "";
		const string DFA183_maxS = "";
		const string DFA183_acceptS = "";
		const string DFA183_specialS =
			"";
		static readonly string[] DFA183_transitionS =
			{
			};

		static readonly short[] DFA183_eot = DFA.UnpackEncodedString(DFA183_eotS);
		static readonly short[] DFA183_eof = DFA.UnpackEncodedString(DFA183_eofS);
		static readonly char[] DFA183_min = DFA.UnpackEncodedStringToUnsignedChars(DFA183_minS);
		static readonly char[] DFA183_max = DFA.UnpackEncodedStringToUnsignedChars(DFA183_maxS);
		static readonly short[] DFA183_accept = DFA.UnpackEncodedString(DFA183_acceptS);
		static readonly short[] DFA183_special = DFA.UnpackEncodedString(DFA183_specialS);
		 static readonly short[][] DFA183_transition = DFA.UnpackEncodedStringArray(DFA183_transitionS);

		/// <summary>
		/// Predictor for decision 183. Keeping the alternatives in the same order here as in
		/// decisions 100 and 145 means the same text resolves the same way in all three lists.
		/// </summary>
		protected class DFA183 : DFA
		{
			public DFA183( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 183;
				this.eot = DFA183_eot;
				this.eof = DFA183_eof;
				this.min = DFA183_min;
				this.max = DFA183_max;
				this.accept = DFA183_accept;
				this.special = DFA183_special;
				this.transition = DFA183_transition;

			}

			override public string Description
			{
				get { return "()* loopback of 294:3: ( ( object_declaration )=> object_declaration | ( subprogram_declaration )=> subprogram_declaration | ( subprogram_body )=> subprogram_body | ( type_declaration )=> type_declaration | ( subtype_declaration )=> subtype_declaration | ( alias_declaration )=> alias_declaration | ( attribute_declaration )=> attribute_declaration | ( attribute_specification )=> attribute_specification | ( use_clause )=> use_clause | ( group_template_declaration )=> group_template_declaration | ( group_declaration )=> group_declaration )*"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 187, which decides whether an optional STRING_LITERAL is present at
		/// this point.
		/// </summary>
		const string DFA187_eotS =
			"\u0017\uFFFF";
		const string DFA187_eofS =
			"\u0017\uFFFF";
		const string DFA187_minS = "";
		const string DFA187_maxS = "";
		const string DFA187_acceptS = "";

		const string DFA187_specialS =
			"\u0017\uFFFF}>";
		static readonly string[] DFA187_transitionS =
			{
			};

		static readonly short[] DFA187_eot = DFA.UnpackEncodedString(DFA187_eotS);
		static readonly short[] DFA187_eof = DFA.UnpackEncodedString(DFA187_eofS);
		static readonly char[] DFA187_min = DFA.UnpackEncodedStringToUnsignedChars(DFA187_minS);
		static readonly char[] DFA187_max = DFA.UnpackEncodedStringToUnsignedChars(DFA187_maxS);
		static readonly short[] DFA187_accept = DFA.UnpackEncodedString(DFA187_acceptS);
		static readonly short[] DFA187_special = DFA.UnpackEncodedString(DFA187_specialS);
		 static readonly short[][] DFA187_transition = DFA.UnpackEncodedStringArray(DFA187_transitionS);

		/// <summary>
		/// Predictor for decision 187. Its special table is set apart from the other decisions'
		/// tables, so some of its states are resolved through the runtime's special-state handler
		/// rather than plain edges.
		/// </summary>
		protected class DFA187 : DFA
		{
			public DFA187( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 187;
				this.eot = DFA187_eot;
				this.eof = DFA187_eof;
				this.min = DFA187_min;
				this.max = DFA187_max;
				this.accept = DFA187_accept;
				this.special = DFA187_special;
				this.transition = DFA187_transition;

			}

			override public string Description
			{
				get { return "353:17: ( STRING_LITERAL )?"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 192, a decision over the whole port_clause rule.
		/// </summary>
		const string DFA192_eotS =
			"\r\uFFFF";
		const string DFA192_eofS =
			"\r\uFFFF";
		const string DFA192_minS = "";
		const string DFA192_maxS = "";
		const string DFA192_acceptS = "";
		const string DFA192_specialS =
			"";
		static readonly string[] DFA192_transitionS =
			{
			};

		static readonly short[] DFA192_eot = DFA.UnpackEncodedString(DFA192_eotS);
		static readonly short[] DFA192_eof = DFA.UnpackEncodedString(DFA192_eofS);
		static readonly char[] DFA192_min = DFA.UnpackEncodedStringToUnsignedChars(DFA192_minS);
		static readonly char[] DFA192_max = DFA.UnpackEncodedStringToUnsignedChars(DFA192_maxS);
		static readonly short[] DFA192_accept = DFA.UnpackEncodedString(DFA192_acceptS);
		static readonly short[] DFA192_special = DFA.UnpackEncodedString(DFA192_specialS);
		 static readonly short[][] DFA192_transition = DFA.UnpackEncodedStringArray(DFA192_transitionS);

		/// <summary>
		/// Predictor for decision 192. port_clause reads PORT LPAREN port_list RPAREN SEMI.
		/// </summary>
		protected class DFA192 : DFA
		{
			public DFA192( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 192;
				this.eot = DFA192_eot;
				this.eof = DFA192_eof;
				this.min = DFA192_min;
				this.max = DFA192_max;
				this.accept = DFA192_accept;
				this.special = DFA192_special;
				this.transition = DFA192_transition;

			}

			override public string Description
			{
				// The rewrite keeps only the port list, wrapped as ^( T_port_clause ^( T_port_list
				// port_list ) ). The parentheses and SEMI do not appear in the tree.
				get { return "368:2: port_clause : PORT LPAREN port_list RPAREN SEMI -> ^( T_port_clause ^( T_port_list port_list ) ) ; "; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 194, the optional port_map_aspect. PORT alone cannot settle it,
		/// because port_clause starts PORT LPAREN while port_map_aspect starts PORT MAP, so the
		/// second token decides.
		/// </summary>
		const string DFA194_eotS =
			"\u0014\uFFFF";
		const string DFA194_eofS =
			"\u0014\uFFFF";
		const string DFA194_minS = "";
		const string DFA194_maxS = "";
		const string DFA194_acceptS = "";
		const string DFA194_specialS =
			"";
		static readonly string[] DFA194_transitionS =
			{
			};

		static readonly short[] DFA194_eot = DFA.UnpackEncodedString(DFA194_eotS);
		static readonly short[] DFA194_eof = DFA.UnpackEncodedString(DFA194_eofS);
		static readonly char[] DFA194_min = DFA.UnpackEncodedStringToUnsignedChars(DFA194_minS);
		static readonly char[] DFA194_max = DFA.UnpackEncodedStringToUnsignedChars(DFA194_maxS);
		static readonly short[] DFA194_accept = DFA.UnpackEncodedString(DFA194_acceptS);
		static readonly short[] DFA194_special = DFA.UnpackEncodedString(DFA194_specialS);
		 static readonly short[][] DFA194_transition = DFA.UnpackEncodedStringArray(DFA194_transitionS);

		/// <summary>
		/// Predictor for decision 194. When the lookahead does not begin a port map aspect, the
		/// optional part is skipped and nothing is consumed.
		/// </summary>
		protected class DFA194 : DFA
		{
			public DFA194( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 194;
				this.eot = DFA194_eot;
				this.eof = DFA194_eof;
				this.min = DFA194_min;
				this.max = DFA194_max;
				this.accept = DFA194_accept;
				this.special = DFA194_special;
				this.transition = DFA194_transition;

			}

			override public string Description
			{
				get { return "372:2: ( port_map_aspect )?"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 199, a decision over the whole block_statement rule.
		/// </summary>
		const string DFA199_eotS =
			"\u0015\uFFFF";
		const string DFA199_eofS =
			"\u0015\uFFFF";
		const string DFA199_minS = "";
		const string DFA199_maxS = "";
		const string DFA199_acceptS = "";
		const string DFA199_specialS =
			"";
		static readonly string[] DFA199_transitionS =
			{
			};

		static readonly short[] DFA199_eot = DFA.UnpackEncodedString(DFA199_eotS);
		static readonly short[] DFA199_eof = DFA.UnpackEncodedString(DFA199_eofS);
		static readonly char[] DFA199_min = DFA.UnpackEncodedStringToUnsignedChars(DFA199_minS);
		static readonly char[] DFA199_max = DFA.UnpackEncodedStringToUnsignedChars(DFA199_maxS);
		static readonly short[] DFA199_accept = DFA.UnpackEncodedString(DFA199_acceptS);
		static readonly short[] DFA199_special = DFA.UnpackEncodedString(DFA199_specialS);
		 static readonly short[][] DFA199_transition = DFA.UnpackEncodedStringArray(DFA199_transitionS);

		/// <summary>
		/// Predictor for decision 199. The bracketed parts of the description, the parenthesised
		/// guard expression, BLOCK after END and the closing label, are the ones that can be
		/// absent.
		/// </summary>
		protected class DFA199 : DFA
		{
			public DFA199( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 199;
				this.eot = DFA199_eot;
				this.eof = DFA199_eof;
				this.min = DFA199_min;
				this.max = DFA199_max;
				this.accept = DFA199_accept;
				this.special = DFA199_special;
				this.transition = DFA199_transition;

			}

			override public string Description
			{
				// The rewrite keeps the BLOCK token and label_colon. The guard expression and
				// labels appear only when present, marked ( )? in the rewrite, so tree consumers
				// must test for them.
				get { return "406:1: block_statement : label_colon BLOCK [ LPAREN expression RPAREN ] IS block_header block_declarative_part BEGIN block_statement_part END [ BLOCK ] [ label ] SEMI -> ^( T_block_statement BLOCK label_colon ( expression )? block_header block_declarative_part block_statement_part ( end_label )? ( label )? ) ; "; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 212, the choice of configuration item. block_configuration and
		/// component_configuration both start with FOR, so more lookahead is needed: for u1 : comp
		/// has the COLON of a component_specification, whereas a block specification has none.
		/// </summary>
		const string DFA212_eotS =
			"\r\uFFFF";
		const string DFA212_eofS =
			"\r\uFFFF";
		const string DFA212_minS = "";
		const string DFA212_maxS = "";
		const string DFA212_acceptS = "";
		const string DFA212_specialS =
			"";
		static readonly string[] DFA212_transitionS =
			{
			};

		static readonly short[] DFA212_eot = DFA.UnpackEncodedString(DFA212_eotS);
		static readonly short[] DFA212_eof = DFA.UnpackEncodedString(DFA212_eofS);
		static readonly char[] DFA212_min = DFA.UnpackEncodedStringToUnsignedChars(DFA212_minS);
		static readonly char[] DFA212_max = DFA.UnpackEncodedStringToUnsignedChars(DFA212_maxS);
		static readonly short[] DFA212_accept = DFA.UnpackEncodedString(DFA212_acceptS);
		static readonly short[] DFA212_special = DFA.UnpackEncodedString(DFA212_specialS);
		 static readonly short[][] DFA212_transition = DFA.UnpackEncodedStringArray(DFA212_transitionS);

		/// <summary>
		/// Predictor for decision 212. Each configuration alternative is wrapped in its own
		/// T_configuration_item node, so a configuration's items share one node kind whichever form
		/// they take.
		/// </summary>
		protected class DFA212 : DFA
		{
			public DFA212( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 212;
				this.eot = DFA212_eot;
				this.eof = DFA212_eof;
				this.min = DFA212_min;
				this.max = DFA212_max;
				this.accept = DFA212_accept;
				this.special = DFA212_special;
				this.transition = DFA212_transition;

			}

			override public string Description
			{
				get { return "770:4: ( ( conditional_waveforms )=> conditional_waveforms | block_configuration -> ^( T_configuration_item block_configuration ) | component_configuration -> ^( T_configuration_item component_configuration ) )"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 229, the loop-back of the widest declarative-item list. It adds
		/// component_declaration, configuration_specification and disconnection_specification to
		/// the eleven alternatives of decisions 100, 145 and 183.
		/// </summary>
		const string DFA229_eotS =
			"\u0014\uFFFF";
		const string DFA229_eofS =
			"\u0014\uFFFF";
		const string DFA229_minS = "";
		const string DFA229_maxS = "";
		const string DFA229_acceptS = "";
		const string DFA229_specialS =
			"";
		static readonly string[] DFA229_transitionS =
			{
			};

		static readonly short[] DFA229_eot = DFA.UnpackEncodedString(DFA229_eotS);
		static readonly short[] DFA229_eof = DFA.UnpackEncodedString(DFA229_eofS);
		static readonly char[] DFA229_min = DFA.UnpackEncodedStringToUnsignedChars(DFA229_minS);
		static readonly char[] DFA229_max = DFA.UnpackEncodedStringToUnsignedChars(DFA229_maxS);
		static readonly short[] DFA229_accept = DFA.UnpackEncodedString(DFA229_acceptS);
		static readonly short[] DFA229_special = DFA.UnpackEncodedString(DFA229_specialS);
		 static readonly short[][] DFA229_transition = DFA.UnpackEncodedStringArray(DFA229_transitionS);

		/// <summary>
		/// Predictor for decision 229. component_declaration sits between alias_declaration and
		/// attribute_declaration in the predicate order, so it is tried before the attribute forms.
		/// </summary>
		protected class DFA229 : DFA
		{
			public DFA229( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 229;
				this.eot = DFA229_eot;
				this.eof = DFA229_eof;
				this.min = DFA229_min;
				this.max = DFA229_max;
				this.accept = DFA229_accept;
				this.special = DFA229_special;
				this.transition = DFA229_transition;

			}

			override public string Description
			{
				get { return "()* loopback of 893:3: ( ( object_declaration )=> object_declaration | ( subprogram_declaration )=> subprogram_declaration | ( subprogram_body )=> subprogram_body | ( type_declaration )=> type_declaration | ( subtype_declaration )=> subtype_declaration | ( alias_declaration )=> alias_declaration | ( component_declaration )=> component_declaration | ( attribute_declaration )=> attribute_declaration | ( attribute_specification )=> attribute_specification | ( configuration_specification )=> configuration_specification | ( disconnection_specification )=> disconnection_specification | ( use_clause )=> use_clause | ( group_template_declaration )=> group_template_declaration | ( group_declaration )=> group_declaration )*"; }
			}

		}

		#endregion

		/// <summary>
		/// Tables for decision 256, the choice among the six alternatives of primary.
		/// </summary>
		const string DFA256_eotS =
			"\u001F\uFFFF";
		const string DFA256_eofS =
			"\u001F\uFFFF";
		const string DFA256_minS = "";
		const string DFA256_maxS = "";
		const string DFA256_acceptS = "";
		const string DFA256_specialS =
			"";
		static readonly string[] DFA256_transitionS =
			{
			};

		static readonly short[] DFA256_eot = DFA.UnpackEncodedString(DFA256_eotS);
		static readonly short[] DFA256_eof = DFA.UnpackEncodedString(DFA256_eofS);
		static readonly char[] DFA256_min = DFA.UnpackEncodedStringToUnsignedChars(DFA256_minS);
		static readonly char[] DFA256_max = DFA.UnpackEncodedStringToUnsignedChars(DFA256_maxS);
		static readonly short[] DFA256_accept = DFA.UnpackEncodedString(DFA256_acceptS);
		static readonly short[] DFA256_special = DFA.UnpackEncodedString(DFA256_specialS);
		 static readonly short[][] DFA256_transition = DFA.UnpackEncodedStringArray(DFA256_transitionS);

		/// <summary>
		/// Predictor for decision 256. The first two alternatives are predicate-gated and tried in
		/// order: function_call, then name APOSTROPHE LPAREN for a qualified expression, then the
		/// plain alternatives.
		/// </summary>
		protected class DFA256 : DFA
		{
			public DFA256( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 256;
				this.eot = DFA256_eot;
				this.eof = DFA256_eof;
				this.min = DFA256_min;
				this.max = DFA256_max;
				this.accept = DFA256_accept;
				this.special = DFA256_special;
				this.transition = DFA256_transition;

			}

			override public string Description
			{
				// For (x + 1) neither predicate can match: helpname starts with an identifier or
				// STRING_LITERAL, not LPAREN, so the third alternative applies and builds ^(
				// T_expression expression LPAREN RPAREN ), keeping both parentheses in the tree.
				get { return "1589:1: primary : ( ( function_call )=> function_call | ( name APOSTROPHE LPAREN )=> qualified_expression | LPAREN expression RPAREN -> ^( T_expression expression LPAREN RPAREN ) | literal -> ^( T_literal literal ) | allocator | aggregate );"; }
			}

		}

		#region DFA
		/// <summary>
		/// Tables for decision 263, which chooses between range and simple_expression, each guarded
		/// by its own predicate.
		/// </summary>
		const string DFA263_eotS =
			"\u0015\uFFFF";
		const string DFA263_eofS =
			"\u0015\uFFFF";
		const string DFA263_minS = "";
		const string DFA263_maxS = "";
		const string DFA263_acceptS = "";
		const string DFA263_specialS =
			"";
		static readonly string[] DFA263_transitionS =
			{
			};

		static readonly short[] DFA263_eot = DFA.UnpackEncodedString(DFA263_eotS);
		static readonly short[] DFA263_eof = DFA.UnpackEncodedString(DFA263_eofS);
		static readonly char[] DFA263_min = DFA.UnpackEncodedStringToUnsignedChars(DFA263_minS);
		static readonly char[] DFA263_max = DFA.UnpackEncodedStringToUnsignedChars(DFA263_maxS);
		static readonly short[] DFA263_accept = DFA.UnpackEncodedString(DFA263_acceptS);
		static readonly short[] DFA263_special = DFA.UnpackEncodedString(DFA263_specialS);
		 static readonly short[][] DFA263_transition = DFA.UnpackEncodedStringArray(DFA263_transitionS);

		/// <summary>
		/// Predictor for decision 263. range is tried first, so input such as 0 to 7, which parses
		/// as simple_expression direction simple_expression, is taken as a range.
		/// </summary>
		protected class DFA263 : DFA
		{
			public DFA263( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				this.decisionNumber = 263;
				this.eot = DFA263_eot;
				this.eof = DFA263_eof;
				this.min = DFA263_min;
				this.max = DFA263_max;
				this.accept = DFA263_accept;
				this.special = DFA263_special;
				this.transition = DFA263_transition;

			}

			override public string Description
			{
				get { return "1946:7: ( ( range )=> range | ( simple_expression )=> simple_expression )"; }
			}

		}

		#endregion

		/// <summary>
		/// Display names indexed by token type. Entries 0 to 3 are the runtime's reserved types,
		/// keywords follow from 4 to 113, T_ node kinds fill 114 to 349, and symbols and literal
		/// kinds run from 350 to the last entry, "LETTER", at 395. For example tokenNames[353] is
		/// "LPAREN". readonly fixes only the reference, so the elements can still be written, and
		/// all parsers share this one array.
		/// </summary>
		public static readonly string[] tokenNames = new string[] 
		{
			"<invalid>",
			"<EOR>",
			"<DOWN>",
			"<UP>",
			"ARCHITECTURE",
			"ACCESS",
			"ACROSS",
			"OPEN",
			"ALIAS",
			"IS",
			"RETURN",
			"NEW",
			"OF",
			"BEGIN",
			"END",
			"BLOCK",
			"POSTPONED",
			"PROCESS",
			"ASSERT",
			"ARRAY",
			"REPORT",
			"SEVERITY",
			"ATTRIBUTE",
			"RANGETOK",
			"USE",
			"FOR",
			"SHARED",
			"VARIABLE",
			"GROUP",
			"QUANTITY",
			"BREAK",
			"WHEN",
			"CASE",
			"OTHERS",
			"COMPONENT",
			"UNTIL",
			"ELSE",
			"CONFIGURATION",
			"CONSTANT",
			"TRANSPORT",
			"REJECT",
			"INERTIAL",
			"TO",
			"DOWNTO",
			"DISCONNECT",
			"AFTER",
			"ENTITY",
			"PROCEDURE",
			"FUNCTION",
			"PACKAGE",
			"TYPE",
			"SUBTYPE",
			"SIGNAL",
			"LABEL",
			"LITERAL",
			"UNITS",
			"FILE",
			"NATURE",
			"SUBNATURE",
			"TERMINAL",
			"ALL",
			"EXIT",
			"ABS",
			"NOT",
			"GENERATE",
			"IF",
			"GENERIC",
			"MAP",
			"THEN",
			"ELSIF",
			"IN",
			"OUT",
			"BUS",
			"WHILE",
			"LIBRARY",
			"NULLTOK",
			"AND",
			"OR",
			"NAND",
			"NOR",
			"XOR",
			"XNOR",
			"LOOP",
			"INOUT",
			"BUFFER",
			"LINKAGE",
			"MOD",
			"REM",
			"NEXT",
			"GUARDED",
			"BODY",
			"PORT",
			"RECORD",
			"THROUGH",
			"WITH",
			"SELECT",
			"ON",
			"WAIT",
			"SLL",
			"SRL",
			"SLA",
			"SRA",
			"ROL",
			"ROR",
			"REGISTER",
			"PROCEDURAL",
			"SPECTRUM",
			"NOISE",
			"LIMIT",
			"TOLERANCE",
			"PURE",
			"IMPURE",
			"UNAFFECTED",
			"REFERENCE",
			"T_design_file",
			"T_design_unit",
			"T_context_clause",
			"T_library_unit",
			"T_primary_unit",
			"T_secondary_unit",
			"T_entity_declaration",
			"T_entity_header",
			"T_port_clause",
			"T_port_list",
			"T_interface_list",
			"T_interface_element",
			"T_interface_declaration",
			"T_interface_signal_declaration",
			"T_identifier_list",
			"T_identifier",
			"T_subtype_indication",
			"T_constraint",
			"T_range_constraint",
			"T_index_constraint",
			"T_architecture_body",
			"T_name",
			"T_entityname",
			"T_architecture_declarative_part",
			"T_block_declarative_item",
			"T_signal_declaration",
			"T_component_declaration",
			"T_configuration_specification",
			"T_component_specification",
			"T_instantiation_list",
			"T_binding_indication",
			"T_entity_aspect",
			"T_generic_map_aspect",
			"T_association_list",
			"T_association_element",
			"T_formal_part",
			"T_actual_part",
			"T_port_map_aspect",
			"T_architecture_statement_part",
			"T_architecture_statement",
			"T_component_instantiation_statement",
			"T_label_colon",
			"T_instantiated_unit",
			"T_generation_scheme",
			"T_generate_statement",
			"T_parameter_specification",
			"T_discrete_range",
			"T_range",
			"T_condition",
			"T_simple_expression",
			"T_generic_clause",
			"T_mode",
			"T_conditional_signal_assignment",
			"T_conditional_waveforms",
			"T_waveform",
			"T_waveform_element",
			"T_access_type_definition",
			"T_across_aspect",
			"T_actual_designator",
			"T_actual_parameter_part",
			"T_aggregate",
			"T_alias_declaration",
			"T_alias_indication",
			"T_allocator",
			"T_array_nature_definition",
			"T_array_type_definition",
			"T_assertion",
			"T_assertion_statement",
			"T_attribute_declaration",
			"T_attribute_specification",
			"T_base_unit_declaration",
			"T_block_configuration",
			"T_block_declarative_part",
			"T_block_header",
			"T_block_specification",
			"T_block_statement",
			"T_block_statement_part",
			"T_branch_quantity_declaration",
			"T_break_element",
			"T_break_list",
			"T_break_selector_clause",
			"T_break_statement",
			"T_case_statement",
			"T_case_statement_alternative",
			"T_choice",
			"T_choices",
			"T_component_configuration",
			"T_composite_nature_definition",
			"T_composite_type_definition",
			"T_concurrent_assertion_statement",
			"T_concurrent_break_statement",
			"T_concurrent_procedure_call_statement",
			"T_concurrent_signal_assignment_statement",
			"T_condition_clause",
			"T_conditional_waveforms_bi",
			"T_configuration_declaration",
			"T_configuration_declarative_item",
			"T_configuration_declarative_part",
			"T_configuration_item",
			"T_constant_declaration",
			"T_constrained_array_definition",
			"T_constrained_nature_definition",
			"T_context_item",
			"T_delay_mechanism",
			"T_designator",
			"T_disconnection_specification",
			"T_element_association",
			"T_element_declaration",
			"T_element_subnature_definition",
			"T_element_subtype_definition",
			"T_entity_class_entry",
			"T_entity_class_entry_list",
			"T_entity_declarative_item",
			"T_entity_declarative_part",
			"T_entity_designator",
			"T_entity_name_list",
			"T_entity_specification",
			"T_entity_statement",
			"T_entity_statement_part",
			"T_enumeration_type_definition",
			"T_exit_statement",
			"T_expression",
			"T_helpexpression",
			"T_factor",
			"T_file_declaration",
			"T_file_logical_name",
			"T_file_open_information",
			"T_file_type_definition",
			"T_formal_parameter_list",
			"T_free_quantity_declaration",
			"T_function_call",
			"T_helpgenerate_statement",
			"T_generic_list",
			"T_group_constituent",
			"T_group_constituent_list",
			"T_group_declaration",
			"T_group_template_declaration",
			"T_guarded_signal_specification",
			"T_if_statement",
			"T_elsif_statement",
			"T_else_statement",
			"T_index_specification",
			"T_index_subtype_definition",
			"T_interface_constant_declaration",
			"T_interface_file_declaration",
			"T_interface_quantity_declaration",
			"T_interface_terminal_declaration",
			"T_interface_variable_declaration",
			"T_iteration_scheme",
			"T_library_clause",
			"T_logical_name_list",
			"T_loop_statement",
			"T_helpname",
			"T_nature_declaration",
			"T_nature_definition",
			"T_nature_element_declaration",
			"T_next_statement",
			"T_numeric_literal",
			"T_object_declaration",
			"T_opts",
			"T_package_body",
			"T_package_body_declarative_item",
			"T_package_body_declarative_part",
			"T_package_declaration",
			"T_package_declarative_item",
			"T_package_declarative_part",
			"T_physical_literal",
			"T_physical_type_definition",
			"T_primary",
			"T_procedural_declarative_item",
			"T_procedural_declarative_part",
			"T_procedural_statement_part",
			"T_procedure_call",
			"T_procedure_call_statement",
			"T_process_declarative_item",
			"T_process_declarative_part",
			"T_process_statement",
			"T_process_statement_part",
			"T_qualified_expression",
			"T_quantity_declaration",
			"T_quantity_list",
			"T_quantity_specification",
			"T_record_nature_definition",
			"T_record_type_definition",
			"T_relation",
			"T_report_statement",
			"T_return_statement",
			"T_scalar_nature_definition",
			"T_scalar_type_definition",
			"T_secondary_unit_declaration",
			"T_selected_signal_assignment",
			"T_selected_waveforms",
			"T_sensitivity_clause",
			"T_sensitivity_list",
			"T_sequence_of_statements",
			"T_sequential_statement",
			"T_shift_expression",
			"T_signal_assignment_statement",
			"T_signal_list",
			"T_signature",
			"T_helpsimple_expression",
			"T_simple_simultaneous_statement",
			"T_simultaneous_alternative",
			"T_simultaneous_case_statement",
			"T_simultaneous_if_statement",
			"T_simultaneous_procedural_statement",
			"T_simultaneous_statement",
			"T_simultaneous_statement_part",
			"T_source_aspect",
			"T_source_quantity_declaration",
			"T_step_limit_specification",
			"T_subnature_declaration",
			"T_subnature_indication",
			"T_subprogram_body",
			"T_subprogram_declaration",
			"T_subprogram_declarative_item",
			"T_subprogram_declarative_part",
			"T_subprogram_specification",
			"T_subprogram_statement_part",
			"T_subtype_declaration",
			"T_target",
			"T_term",
			"T_terminal_aspect",
			"T_terminal_declaration",
			"T_through_aspect",
			"T_timeout_clause",
			"T_tolerance_aspect",
			"T_type_declaration",
			"T_type_definition",
			"T_unconstrained_array_definition",
			"T_unconstrained_nature_definition",
			"T_use_clause",
			"T_variable_assignment_statement",
			"T_variable_declaration",
			"T_wait_statement",
			"T_operator",
			"DECIMAL_LITERAL",
			"BASED_LITERAL",
			"VARASGN",
			"LPAREN",
			"RPAREN",
			"PLUS",
			"MINUS",
			"AMPERSAND",
			"COMMA",
			"COLON",
			"SEMI",
			"CHARACTER_LITERAL",
			"STRING_LITERAL",
			"ARROW",
			"BAR",
			"LE",
			"BOX",
			"DOUBLESTAR",
			"BASIC_IDENTIFIER",
			"EXTENDED_IDENTIFIER",
			"BIT_STRING_LITERAL",
			"MUL",
			"DIV",
			"DOT",
			"APOSTROPHE",
			"EQ",
			"NEQ",
			"LOWERTHAN",
			"GREATERTHAN",
			"GE",
			"LBRACKET",
			"RBRACKET",
			"ASSIGN",
			"TAB",
			"SPACE",
			"NEWLINE",
			"COMMENT",
			"DBLQUOTE",
			"BACKSLASH",
			"OTHER_SPECIAL_CHARACTER",
			"BASED_INTEGER",
			"INTEGER",
			"EXPONENT",
			"CR",
			"EXTENDED_DIGIT",
			"LETTER"
		};

		/// <summary>
		/// One predictor per decision, kept in fields so each can be reused for every prediction at
		/// its decision rather than rebuilt. The fields are protected, so subclasses of the parser
		/// can reach them, and each predictor refers back to its parser through the recognizer set
		/// in its constructor.
		/// </summary>
		protected DFA4 dfa4;
		protected DFA15 dfa15;
		protected DFA22 dfa22;
		protected DFA30 dfa30;
		protected DFA52 dfa52;
		/// <summary>
		/// dfa91 and dfa92 both serve the elsif loop of if_statement, one at loop entry and one at
		/// loop-back, so a change to how elsif arms are recognised affects both.
		/// </summary>
		protected DFA91 dfa91;
		protected DFA92 dfa92;
		/// <summary>
		/// dfa100, dfa145, dfa183 and dfa229 each drive the loop of one declarative-item list;
		/// their predicate order decides which declaration form wins when several could start.
		/// </summary>
		protected DFA100 dfa100;
		protected DFA136 dfa136;
		protected DFA145 dfa145;
		protected DFA171 dfa171;
		protected DFA177 dfa177;
		protected DFA183 dfa183;
		protected DFA187 dfa187;
		protected DFA192 dfa192;
		protected DFA194 dfa194;
		protected DFA199 dfa199;
		protected DFA212 dfa212;
		protected DFA229 dfa229;
		/// <summary>
		/// dfa256 predicts primary, which every expression reaches through relation,
		/// shift_expression, simple_expression, term and factor, so it runs for nearly every
		/// operand parsed.
		/// </summary>
		protected DFA256 dfa256;
		protected DFA263 dfa263;

		/// <summary>
		/// Follow sets, one per grammar element reference: each BitSet holds the token types that
		/// may come after that element in its rule. The runtime's error recovery consults them to
		/// choose which tokens to skip and where to resume after a failed match. Names starting
		/// FOLLOW_set_in_ belong to a match against a token set rather than a single token, as in
		/// abstract_literal, direction, entity_class, identifier, signal_kind and subprogram_kind.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_abstract_literal0;
		/// <summary>
		/// access_type_definition is ACCESS then subtype_indication; after the subtype, recovery
		/// resynchronises on whatever may end a type definition.
		/// </summary>
		public static readonly BitSet FOLLOW_ACCESS_in_access_type_definition2062;
		public static readonly BitSet FOLLOW_subtype_indication_in_access_type_definition2064;
		/// <summary>
		/// across_aspect reads identifier_list, tolerance_aspect, VARASGN expression, then ACROSS.
		/// The keyword comes last, so the parser knows it is in an across aspect only after the
		/// names and options.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_list_in_across_aspect2085;
		public static readonly BitSet FOLLOW_tolerance_aspect_in_across_aspect2089;
		public static readonly BitSet FOLLOW_VARASGN_in_across_aspect2096;
		public static readonly BitSet FOLLOW_expression_in_across_aspect2098;
		public static readonly BitSet FOLLOW_ACROSS_in_across_aspect2103;
		/// <summary>
		/// actual_designator is an expression or OPEN, which marks an association as left
		/// unconnected.
		/// </summary>
		public static readonly BitSet FOLLOW_expression_in_actual_designator2130;
		public static readonly BitSet FOLLOW_OPEN_in_actual_designator2144;
		public static readonly BitSet FOLLOW_association_list_in_actual_parameter_part2165;
		/// <summary>
		/// actual_part is either name LPAREN actual_designator RPAREN or a bare actual_designator.
		/// synpred5 (name LPAREN) picks the first, so f(s) is taken as a name applied to a
		/// designator and s alone as a plain designator.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_actual_part2193;
		public static readonly BitSet FOLLOW_LPAREN_in_actual_part2195;
		public static readonly BitSet FOLLOW_actual_designator_in_actual_part2197;
		public static readonly BitSet FOLLOW_RPAREN_in_actual_part2199;
		public static readonly BitSet FOLLOW_actual_designator_in_actual_part2215;
		public static readonly BitSet FOLLOW_PLUS_in_adding_operator2236;
		public static readonly BitSet FOLLOW_MINUS_in_adding_operator2250;
		public static readonly BitSet FOLLOW_AMPERSAND_in_adding_operator2264;
		/// <summary>
		/// aggregate is LPAREN element_association, then any number of COMMA element_association,
		/// then RPAREN.
		/// </summary>
		public static readonly BitSet FOLLOW_LPAREN_in_aggregate2285;
		public static readonly BitSet FOLLOW_element_association_in_aggregate2287;
		public static readonly BitSet FOLLOW_COMMA_in_aggregate2291;
		public static readonly BitSet FOLLOW_element_association_in_aggregate2293;
		public static readonly BitSet FOLLOW_RPAREN_in_aggregate2298;
		/// <summary>
		/// alias_declaration reads ALIAS alias_designator COLON alias_indication IS name signature
		/// SEMI. alias_indication is a subnature or subtype indication, separated by synpred13,
		/// which tests subnature_indication first.
		/// </summary>
		public static readonly BitSet FOLLOW_ALIAS_in_alias_declaration2320;
		public static readonly BitSet FOLLOW_alias_designator_in_alias_declaration2322;
		public static readonly BitSet FOLLOW_COLON_in_alias_declaration2326;
		public static readonly BitSet FOLLOW_alias_indication_in_alias_declaration2328;
		public static readonly BitSet FOLLOW_IS_in_alias_declaration2333;
		public static readonly BitSet FOLLOW_name_in_alias_declaration2339;
		public static readonly BitSet FOLLOW_signature_in_alias_declaration2343;
		public static readonly BitSet FOLLOW_SEMI_in_alias_declaration2348;
		public static readonly BitSet FOLLOW_identifier_in_alias_designator2377;
		public static readonly BitSet FOLLOW_CHARACTER_LITERAL_in_alias_designator2383;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_alias_designator2389;
		public static readonly BitSet FOLLOW_subnature_indication_in_alias_indication2407;
		public static readonly BitSet FOLLOW_subtype_indication_in_alias_indication2421;
		public static readonly BitSet FOLLOW_NEW_in_allocator2442;
		public static readonly BitSet FOLLOW_qualified_expression_in_allocator2453;
		public static readonly BitSet FOLLOW_subtype_indication_in_allocator2457;
		/// <summary>
		/// architecture_body reads ARCHITECTURE identifier OF entityname IS, the declarative part,
		/// BEGIN, the statement part, then END with ARCHITECTURE and identifier, then SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_ARCHITECTURE_in_architecture_body2484;
		public static readonly BitSet FOLLOW_identifier_in_architecture_body2486;
		public static readonly BitSet FOLLOW_OF_in_architecture_body2488;
		public static readonly BitSet FOLLOW_entityname_in_architecture_body2490;
		public static readonly BitSet FOLLOW_IS_in_architecture_body2492;
		public static readonly BitSet FOLLOW_architecture_declarative_part_in_architecture_body2498;
		public static readonly BitSet FOLLOW_BEGIN_in_architecture_body2504;
		public static readonly BitSet FOLLOW_architecture_statement_part_in_architecture_body2510;
		public static readonly BitSet FOLLOW_END_in_architecture_body2516;
		public static readonly BitSet FOLLOW_ARCHITECTURE_in_architecture_body2520;
		public static readonly BitSet FOLLOW_identifier_in_architecture_body2527;
		public static readonly BitSet FOLLOW_SEMI_in_architecture_body2532;
		public static readonly BitSet FOLLOW_block_declarative_item_in_architecture_declarative_part2561;
		/// <summary>
		/// architecture_statement lists its alternatives in this order: block, process, concurrent
		/// procedure call, concurrent assertion, concurrent signal assignment, component
		/// instantiation, generate, concurrent break and simultaneous statement. Most are chosen by
		/// the synpred18 to synpred37 prefix checks.
		/// </summary>
		public static readonly BitSet FOLLOW_block_statement_in_architecture_statement2586;
		public static readonly BitSet FOLLOW_process_statement_in_architecture_statement2623;
		public static readonly BitSet FOLLOW_concurrent_procedure_call_statement_in_architecture_statement2662;
		public static readonly BitSet FOLLOW_concurrent_assertion_statement_in_architecture_statement2699;
		public static readonly BitSet FOLLOW_concurrent_signal_assignment_statement_in_architecture_statement2750;
		public static readonly BitSet FOLLOW_component_instantiation_statement_in_architecture_statement2775;
		public static readonly BitSet FOLLOW_generate_statement_in_architecture_statement2802;
		public static readonly BitSet FOLLOW_concurrent_break_statement_in_architecture_statement2846;
		public static readonly BitSet FOLLOW_simultaneous_statement_in_architecture_statement2860;
		public static readonly BitSet FOLLOW_architecture_statement_in_architecture_statement_part2883;
		public static readonly BitSet FOLLOW_unconstrained_nature_definition_in_array_nature_definition2918;
		public static readonly BitSet FOLLOW_constrained_nature_definition_in_array_nature_definition2932;
		public static readonly BitSet FOLLOW_unconstrained_array_definition_in_array_type_definition2958;
		public static readonly BitSet FOLLOW_constrained_array_definition_in_array_type_definition2972;
		/// <summary>
		/// assertion is ASSERT condition, then REPORT expression, then SEVERITY expression;
		/// assertion_statement adds label_colon before it and SEMI after it.
		/// </summary>
		public static readonly BitSet FOLLOW_ASSERT_in_assertion2993;
		public static readonly BitSet FOLLOW_condition_in_assertion2995;
		public static readonly BitSet FOLLOW_REPORT_in_assertion2999;
		public static readonly BitSet FOLLOW_expression_in_assertion3001;
		public static readonly BitSet FOLLOW_SEVERITY_in_assertion3008;
		public static readonly BitSet FOLLOW_expression_in_assertion3010;
		public static readonly BitSet FOLLOW_label_colon_in_assertion_statement3039;
		public static readonly BitSet FOLLOW_assertion_in_assertion_statement3044;
		public static readonly BitSet FOLLOW_SEMI_in_assertion_statement3046;
		/// <summary>
		/// association_element is formal_part ARROW actual_part; association_list repeats it with
		/// COMMA separators.
		/// </summary>
		public static readonly BitSet FOLLOW_formal_part_in_association_element3079;
		public static readonly BitSet FOLLOW_ARROW_in_association_element3081;
		public static readonly BitSet FOLLOW_actual_part_in_association_element3086;
		public static readonly BitSet FOLLOW_association_element_in_association_list3110;
		public static readonly BitSet FOLLOW_COMMA_in_association_list3114;
		public static readonly BitSet FOLLOW_association_element_in_association_list3116;
		/// <summary>
		/// attribute_declaration reuses label_colon (identifier COLON) for the attribute name, so
		/// attribute a : t; is ATTRIBUTE, label_colon for a :, name t, then SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_ATTRIBUTE_in_attribute_declaration3141;
		public static readonly BitSet FOLLOW_label_colon_in_attribute_declaration3143;
		public static readonly BitSet FOLLOW_name_in_attribute_declaration3145;
		public static readonly BitSet FOLLOW_SEMI_in_attribute_declaration3147;
		public static readonly BitSet FOLLOW_identifier_in_attribute_designator3173;
		public static readonly BitSet FOLLOW_RANGETOK_in_attribute_designator3179;
		public static readonly BitSet FOLLOW_ACROSS_in_attribute_designator3185;
		public static readonly BitSet FOLLOW_THROUGH_in_attribute_designator3191;
		public static readonly BitSet FOLLOW_REFERENCE_in_attribute_designator3197;
		public static readonly BitSet FOLLOW_TOLERANCE_in_attribute_designator3203;
		/// <summary>
		/// attribute_specification reads ATTRIBUTE attribute_designator OF entity_specification IS
		/// expression SEMI. Like attribute_declaration it begins with ATTRIBUTE, which is why
		/// declarative lists test the declaration predicate first.
		/// </summary>
		public static readonly BitSet FOLLOW_ATTRIBUTE_in_attribute_specification3216;
		public static readonly BitSet FOLLOW_attribute_designator_in_attribute_specification3218;
		public static readonly BitSet FOLLOW_OF_in_attribute_specification3220;
		public static readonly BitSet FOLLOW_entity_specification_in_attribute_specification3222;
		public static readonly BitSet FOLLOW_IS_in_attribute_specification3224;
		public static readonly BitSet FOLLOW_expression_in_attribute_specification3226;
		public static readonly BitSet FOLLOW_SEMI_in_attribute_specification3228;
		public static readonly BitSet FOLLOW_identifier_in_base_unit_declaration3254;
		public static readonly BitSet FOLLOW_SEMI_in_base_unit_declaration3256;
		/// <summary>
		/// binding_indication is USE entity_aspect, then generic_map_aspect, then port_map_aspect.
		/// </summary>
		public static readonly BitSet FOLLOW_USE_in_binding_indication3280;
		public static readonly BitSet FOLLOW_entity_aspect_in_binding_indication3282;
		public static readonly BitSet FOLLOW_generic_map_aspect_in_binding_indication3289;
		public static readonly BitSet FOLLOW_port_map_aspect_in_binding_indication3296;
		/// <summary>
		/// block_configuration reads FOR block_specification, use clauses, configuration items,
		/// then END FOR SEMI. It can nest through component_configuration, which contains a
		/// block_configuration of its own.
		/// </summary>
		public static readonly BitSet FOLLOW_FOR_in_block_configuration3327;
		public static readonly BitSet FOLLOW_block_specification_in_block_configuration3329;
		public static readonly BitSet FOLLOW_use_clause_in_block_configuration3337;
		public static readonly BitSet FOLLOW_configuration_item_in_block_configuration3348;
		public static readonly BitSet FOLLOW_END_in_block_configuration3357;
		public static readonly BitSet FOLLOW_FOR_in_block_configuration3359;
		public static readonly BitSet FOLLOW_SEMI_in_block_configuration3361;
		/// <summary>
		/// block_declarative_item has twenty-two alternatives, from subprogram_declaration to
		/// terminal_declaration. The analog items (step limit, nature, subnature, quantity and
		/// terminal) come after the digital ones.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_block_declarative_item3393;
		public static readonly BitSet FOLLOW_subprogram_body_in_block_declarative_item3407;
		public static readonly BitSet FOLLOW_type_declaration_in_block_declarative_item3421;
		public static readonly BitSet FOLLOW_subtype_declaration_in_block_declarative_item3435;
		public static readonly BitSet FOLLOW_constant_declaration_in_block_declarative_item3449;
		public static readonly BitSet FOLLOW_signal_declaration_in_block_declarative_item3463;
		public static readonly BitSet FOLLOW_variable_declaration_in_block_declarative_item3477;
		public static readonly BitSet FOLLOW_file_declaration_in_block_declarative_item3491;
		public static readonly BitSet FOLLOW_alias_declaration_in_block_declarative_item3505;
		public static readonly BitSet FOLLOW_component_declaration_in_block_declarative_item3519;
		public static readonly BitSet FOLLOW_attribute_declaration_in_block_declarative_item3533;
		public static readonly BitSet FOLLOW_attribute_specification_in_block_declarative_item3547;
		public static readonly BitSet FOLLOW_configuration_specification_in_block_declarative_item3561;
		public static readonly BitSet FOLLOW_disconnection_specification_in_block_declarative_item3575;
		public static readonly BitSet FOLLOW_step_limit_specification_in_block_declarative_item3589;
		public static readonly BitSet FOLLOW_use_clause_in_block_declarative_item3603;
		public static readonly BitSet FOLLOW_group_template_declaration_in_block_declarative_item3617;
		public static readonly BitSet FOLLOW_group_declaration_in_block_declarative_item3631;
		public static readonly BitSet FOLLOW_nature_declaration_in_block_declarative_item3645;
		public static readonly BitSet FOLLOW_subnature_declaration_in_block_declarative_item3659;
		public static readonly BitSet FOLLOW_quantity_declaration_in_block_declarative_item3673;
		public static readonly BitSet FOLLOW_terminal_declaration_in_block_declarative_item3687;
		public static readonly BitSet FOLLOW_block_declarative_item_in_block_declarative_part3710;
		/// <summary>
		/// block_header is generic_clause with generic_map_aspect and SEMI, then port_clause with
		/// port_map_aspect and SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_generic_clause_in_block_header3737;
		public static readonly BitSet FOLLOW_generic_map_aspect_in_block_header3741;
		public static readonly BitSet FOLLOW_SEMI_in_block_header3743;
		public static readonly BitSet FOLLOW_port_clause_in_block_header3757;
		public static readonly BitSet FOLLOW_port_map_aspect_in_block_header3761;
		public static readonly BitSet FOLLOW_SEMI_in_block_header3763;
		/// <summary>
		/// block_specification is identifier LPAREN index_specification RPAREN or a name; synpred82
		/// checks for an identifier before the first form is attempted.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_block_specification3805;
		public static readonly BitSet FOLLOW_LPAREN_in_block_specification3809;
		public static readonly BitSet FOLLOW_index_specification_in_block_specification3811;
		public static readonly BitSet FOLLOW_RPAREN_in_block_specification3813;
		public static readonly BitSet FOLLOW_name_in_block_specification3833;
		/// <summary>
		/// block_statement reads label_colon BLOCK, a parenthesised expression, IS, block_header,
		/// the declarative part, BEGIN, the statement part, then END BLOCK identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_block_statement3854;
		public static readonly BitSet FOLLOW_BLOCK_in_block_statement3856;
		public static readonly BitSet FOLLOW_LPAREN_in_block_statement3860;
		public static readonly BitSet FOLLOW_expression_in_block_statement3862;
		public static readonly BitSet FOLLOW_RPAREN_in_block_statement3864;
		public static readonly BitSet FOLLOW_IS_in_block_statement3871;
		public static readonly BitSet FOLLOW_block_header_in_block_statement3880;
		public static readonly BitSet FOLLOW_block_declarative_part_in_block_statement3886;
		public static readonly BitSet FOLLOW_BEGIN_in_block_statement3888;
		public static readonly BitSet FOLLOW_block_statement_part_in_block_statement3894;
		public static readonly BitSet FOLLOW_END_in_block_statement3901;
		public static readonly BitSet FOLLOW_BLOCK_in_block_statement3903;
		public static readonly BitSet FOLLOW_identifier_in_block_statement3907;
		public static readonly BitSet FOLLOW_SEMI_in_block_statement3912;
		public static readonly BitSet FOLLOW_architecture_statement_in_block_statement_part3944;
		/// <summary>
		/// branch_quantity_declaration reads QUANTITY, across_aspect, through_aspect,
		/// terminal_aspect, SEMI; synpred88 checks for an across_aspect first.
		/// </summary>
		public static readonly BitSet FOLLOW_QUANTITY_in_branch_quantity_declaration3969;
		public static readonly BitSet FOLLOW_across_aspect_in_branch_quantity_declaration3978;
		public static readonly BitSet FOLLOW_through_aspect_in_branch_quantity_declaration3989;
		public static readonly BitSet FOLLOW_terminal_aspect_in_branch_quantity_declaration3994;
		public static readonly BitSet FOLLOW_SEMI_in_branch_quantity_declaration3996;
		/// <summary>
		/// break_element is break_selector_clause, then name ARROW expression; break_list repeats
		/// it with COMMA separators.
		/// </summary>
		public static readonly BitSet FOLLOW_break_selector_clause_in_break_element4025;
		public static readonly BitSet FOLLOW_name_in_break_element4030;
		public static readonly BitSet FOLLOW_ARROW_in_break_element4032;
		public static readonly BitSet FOLLOW_expression_in_break_element4034;
		public static readonly BitSet FOLLOW_break_element_in_break_list4060;
		public static readonly BitSet FOLLOW_COMMA_in_break_list4064;
		public static readonly BitSet FOLLOW_break_element_in_break_list4066;
		public static readonly BitSet FOLLOW_FOR_in_break_selector_clause4091;
		public static readonly BitSet FOLLOW_name_in_break_selector_clause4093;
		public static readonly BitSet FOLLOW_USE_in_break_selector_clause4095;
		/// <summary>
		/// break_statement reads label_colon BREAK break_list, then WHEN condition, then SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_break_statement4118;
		public static readonly BitSet FOLLOW_BREAK_in_break_statement4123;
		public static readonly BitSet FOLLOW_break_list_in_break_statement4127;
		public static readonly BitSet FOLLOW_WHEN_in_break_statement4134;
		public static readonly BitSet FOLLOW_condition_in_break_statement4136;
		public static readonly BitSet FOLLOW_SEMI_in_break_statement4141;
		/// <summary>
		/// case_statement reads label_colon CASE expression IS, one or more
		/// case_statement_alternative entries (WHEN choices ARROW sequence_of_statements), then END
		/// CASE identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_case_statement4171;
		public static readonly BitSet FOLLOW_CASE_in_case_statement4176;
		public static readonly BitSet FOLLOW_expression_in_case_statement4178;
		public static readonly BitSet FOLLOW_IS_in_case_statement4180;
		public static readonly BitSet FOLLOW_case_statement_alternative_in_case_statement4188;
		public static readonly BitSet FOLLOW_END_in_case_statement4197;
		public static readonly BitSet FOLLOW_CASE_in_case_statement4199;
		public static readonly BitSet FOLLOW_identifier_in_case_statement4203;
		public static readonly BitSet FOLLOW_SEMI_in_case_statement4208;
		public static readonly BitSet FOLLOW_WHEN_in_case_statement_alternative4235;
		public static readonly BitSet FOLLOW_choices_in_case_statement_alternative4237;
		public static readonly BitSet FOLLOW_ARROW_in_case_statement_alternative4239;
		public static readonly BitSet FOLLOW_sequence_of_statements_in_case_statement_alternative4241;
		/// <summary>
		/// choice has four alternatives in order: identifier, discrete_range, simple_expression and
		/// OTHERS. The first three are gated by synpred98, synpred99 and synpred100, so an earlier
		/// predicate that matches a prefix wins. choices joins several with BAR.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_choice4269;
		public static readonly BitSet FOLLOW_discrete_range_in_choice4288;
		public static readonly BitSet FOLLOW_simple_expression_in_choice4302;
		public static readonly BitSet FOLLOW_OTHERS_in_choice4316;
		public static readonly BitSet FOLLOW_choice_in_choices4337;
		public static readonly BitSet FOLLOW_BAR_in_choices4341;
		public static readonly BitSet FOLLOW_choice_in_choices4343;
		/// <summary>
		/// component_configuration reads FOR component_specification, binding_indication SEMI,
		/// block_configuration, then END FOR SEMI. component_specification is instantiation_list
		/// COLON name.
		/// </summary>
		public static readonly BitSet FOLLOW_FOR_in_component_configuration4371;
		public static readonly BitSet FOLLOW_component_specification_in_component_configuration4373;
		public static readonly BitSet FOLLOW_binding_indication_in_component_configuration4381;
		public static readonly BitSet FOLLOW_SEMI_in_component_configuration4383;
		public static readonly BitSet FOLLOW_block_configuration_in_component_configuration4394;
		public static readonly BitSet FOLLOW_END_in_component_configuration4403;
		public static readonly BitSet FOLLOW_FOR_in_component_configuration4405;
		public static readonly BitSet FOLLOW_SEMI_in_component_configuration4407;
		/// <summary>
		/// component_declaration reads COMPONENT identifier IS, generic_clause, port_clause, then
		/// END COMPONENT identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_COMPONENT_in_component_declaration4434;
		public static readonly BitSet FOLLOW_identifier_in_component_declaration4436;
		public static readonly BitSet FOLLOW_IS_in_component_declaration4440;
		public static readonly BitSet FOLLOW_generic_clause_in_component_declaration4451;
		public static readonly BitSet FOLLOW_port_clause_in_component_declaration4462;
		public static readonly BitSet FOLLOW_END_in_component_declaration4471;
		public static readonly BitSet FOLLOW_COMPONENT_in_component_declaration4473;
		public static readonly BitSet FOLLOW_identifier_in_component_declaration4477;
		public static readonly BitSet FOLLOW_SEMI_in_component_declaration4482;
		/// <summary>
		/// component_instantiation_statement reads label_colon instantiated_unit,
		/// generic_map_aspect, port_map_aspect, SEMI. instantiated_unit accepts COMPONENT name,
		/// ENTITY name LPAREN identifier RPAREN or CONFIGURATION name.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_component_instantiation_statement4510;
		public static readonly BitSet FOLLOW_instantiated_unit_in_component_instantiation_statement4512;
		public static readonly BitSet FOLLOW_generic_map_aspect_in_component_instantiation_statement4520;
		public static readonly BitSet FOLLOW_port_map_aspect_in_component_instantiation_statement4531;
		public static readonly BitSet FOLLOW_SEMI_in_component_instantiation_statement4536;
		public static readonly BitSet FOLLOW_instantiation_list_in_component_specification4565;
		public static readonly BitSet FOLLOW_COLON_in_component_specification4567;
		public static readonly BitSet FOLLOW_name_in_component_specification4569;
		public static readonly BitSet FOLLOW_array_nature_definition_in_composite_nature_definition4592;
		public static readonly BitSet FOLLOW_record_nature_definition_in_composite_nature_definition4606;
		public static readonly BitSet FOLLOW_array_type_definition_in_composite_type_definition4627;
		public static readonly BitSet FOLLOW_record_type_definition_in_composite_type_definition4641;
		/// <summary>
		/// concurrent_assertion_statement is label_colon POSTPONED assertion SEMI; the same label
		/// and POSTPONED prefix leads the concurrent procedure call and the concurrent signal
		/// assignment.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_concurrent_assertion_statement4664;
		public static readonly BitSet FOLLOW_POSTPONED_in_concurrent_assertion_statement4671;
		public static readonly BitSet FOLLOW_assertion_in_concurrent_assertion_statement4676;
		public static readonly BitSet FOLLOW_SEMI_in_concurrent_assertion_statement4678;
		/// <summary>
		/// concurrent_break_statement differs from the sequential form by a sensitivity_clause
		/// between break_list and WHEN condition.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_concurrent_break_statement4704;
		public static readonly BitSet FOLLOW_BREAK_in_concurrent_break_statement4709;
		public static readonly BitSet FOLLOW_break_list_in_concurrent_break_statement4713;
		public static readonly BitSet FOLLOW_sensitivity_clause_in_concurrent_break_statement4720;
		public static readonly BitSet FOLLOW_WHEN_in_concurrent_break_statement4731;
		public static readonly BitSet FOLLOW_condition_in_concurrent_break_statement4733;
		public static readonly BitSet FOLLOW_SEMI_in_concurrent_break_statement4738;
		public static readonly BitSet FOLLOW_label_colon_in_concurrent_procedure_call_statement4771;
		public static readonly BitSet FOLLOW_POSTPONED_in_concurrent_procedure_call_statement4778;
		public static readonly BitSet FOLLOW_procedure_call_in_concurrent_procedure_call_statement4783;
		public static readonly BitSet FOLLOW_SEMI_in_concurrent_procedure_call_statement4785;
		/// <summary>
		/// concurrent_signal_assignment_statement holds either a conditional or a selected signal
		/// assignment. The selected form begins with WITH and the conditional form with a target,
		/// so their first token already separates them.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_concurrent_signal_assignment_statement4811;
		public static readonly BitSet FOLLOW_POSTPONED_in_concurrent_signal_assignment_statement4818;
		public static readonly BitSet FOLLOW_conditional_signal_assignment_in_concurrent_signal_assignment_statement4829;
		public static readonly BitSet FOLLOW_selected_signal_assignment_in_concurrent_signal_assignment_statement4833;
		public static readonly BitSet FOLLOW_expression_in_condition4863;
		public static readonly BitSet FOLLOW_UNTIL_in_condition_clause4884;
		public static readonly BitSet FOLLOW_condition_in_condition_clause4886;
		/// <summary>
		/// conditional_signal_assignment reads target LE opts conditional_waveforms SEMI; opts
		/// covers GUARDED and a delay_mechanism.
		/// </summary>
		public static readonly BitSet FOLLOW_target_in_conditional_signal_assignment4907;
		public static readonly BitSet FOLLOW_LE_in_conditional_signal_assignment4909;
		public static readonly BitSet FOLLOW_opts_in_conditional_signal_assignment4911;
		public static readonly BitSet FOLLOW_conditional_waveforms_in_conditional_signal_assignment4913;
		public static readonly BitSet FOLLOW_SEMI_in_conditional_signal_assignment4915;
		/// <summary>
		/// conditional_waveforms is waveform, then conditional_waveforms_bi, then WHEN condition.
		/// conditional_waveforms_bi recurses on WHEN condition ELSE waveform, so each further arm
		/// nests one level deeper in the parse.
		/// </summary>
		public static readonly BitSet FOLLOW_waveform_in_conditional_waveforms4940;
		public static readonly BitSet FOLLOW_conditional_waveforms_bi_in_conditional_waveforms4953;
		public static readonly BitSet FOLLOW_WHEN_in_conditional_waveforms4964;
		public static readonly BitSet FOLLOW_condition_in_conditional_waveforms4966;
		public static readonly BitSet FOLLOW_WHEN_in_conditional_waveforms_bi5001;
		public static readonly BitSet FOLLOW_condition_in_conditional_waveforms_bi5003;
		public static readonly BitSet FOLLOW_ELSE_in_conditional_waveforms_bi5005;
		public static readonly BitSet FOLLOW_waveform_in_conditional_waveforms_bi5007;
		public static readonly BitSet FOLLOW_conditional_waveforms_bi_in_conditional_waveforms_bi5024;
		/// <summary>
		/// configuration_declaration reads CONFIGURATION identifier OF name IS, the declarative
		/// part, block_configuration, then END CONFIGURATION identifier SEMI.
		/// </summary>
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
		/// <summary>
		/// configuration_declarative_item has just three alternatives: use_clause,
		/// attribute_specification and group_declaration.
		/// </summary>
		public static readonly BitSet FOLLOW_use_clause_in_configuration_declarative_item5126;
		public static readonly BitSet FOLLOW_attribute_specification_in_configuration_declarative_item5140;
		public static readonly BitSet FOLLOW_group_declaration_in_configuration_declarative_item5154;
		public static readonly BitSet FOLLOW_configuration_declarative_item_in_configuration_declarative_part5177;
		public static readonly BitSet FOLLOW_block_configuration_in_configuration_item5202;
		public static readonly BitSet FOLLOW_component_configuration_in_configuration_item5216;
		/// <summary>
		/// configuration_specification reads FOR component_specification binding_indication SEMI,
		/// the same opening as component_configuration but with no nested block or END FOR.
		/// </summary>
		public static readonly BitSet FOLLOW_FOR_in_configuration_specification5237;
		public static readonly BitSet FOLLOW_component_specification_in_configuration_specification5239;
		public static readonly BitSet FOLLOW_binding_indication_in_configuration_specification5241;
		public static readonly BitSet FOLLOW_SEMI_in_configuration_specification5243;
		/// <summary>
		/// constant_declaration reads CONSTANT identifier_list COLON subtype_indication, then
		/// VARASGN expression, then SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_CONSTANT_in_constant_declaration5267;
		public static readonly BitSet FOLLOW_identifier_list_in_constant_declaration5269;
		public static readonly BitSet FOLLOW_COLON_in_constant_declaration5271;
		public static readonly BitSet FOLLOW_subtype_indication_in_constant_declaration5273;
		public static readonly BitSet FOLLOW_VARASGN_in_constant_declaration5281;
		public static readonly BitSet FOLLOW_expression_in_constant_declaration5283;
		public static readonly BitSet FOLLOW_SEMI_in_constant_declaration5288;
		/// <summary>
		/// constrained_array_definition is ARRAY index_constraint OF subtype_indication;
		/// constrained_nature_definition has the same shape with a subnature_indication.
		/// </summary>
		public static readonly BitSet FOLLOW_ARRAY_in_constrained_array_definition5314;
		public static readonly BitSet FOLLOW_index_constraint_in_constrained_array_definition5316;
		public static readonly BitSet FOLLOW_OF_in_constrained_array_definition5318;
		public static readonly BitSet FOLLOW_subtype_indication_in_constrained_array_definition5320;
		public static readonly BitSet FOLLOW_ARRAY_in_constrained_nature_definition5343;
		public static readonly BitSet FOLLOW_index_constraint_in_constrained_nature_definition5345;
		public static readonly BitSet FOLLOW_OF_in_constrained_nature_definition5347;
		public static readonly BitSet FOLLOW_subnature_indication_in_constrained_nature_definition5349;
		/// <summary>
		/// constraint is either range_constraint (RANGETOK range) or index_constraint (a
		/// parenthesised list of discrete ranges).
		/// </summary>
		public static readonly BitSet FOLLOW_range_constraint_in_constraint5373;
		public static readonly BitSet FOLLOW_index_constraint_in_constraint5387;
		/// <summary>
		/// context_clause is a sequence of context_item entries, each a library_clause or a
		/// use_clause.
		/// </summary>
		public static readonly BitSet FOLLOW_context_item_in_context_clause5411;
		public static readonly BitSet FOLLOW_library_clause_in_context_item5436;
		public static readonly BitSet FOLLOW_use_clause_in_context_item5450;
		/// <summary>
		/// delay_mechanism is TRANSPORT, or REJECT expression followed by INERTIAL, as listed in
		/// its follow sets.
		/// </summary>
		public static readonly BitSet FOLLOW_TRANSPORT_in_delay_mechanism5471;
		public static readonly BitSet FOLLOW_REJECT_in_delay_mechanism5479;
		public static readonly BitSet FOLLOW_expression_in_delay_mechanism5481;
		public static readonly BitSet FOLLOW_INERTIAL_in_delay_mechanism5486;
		/// <summary>
		/// design_file is design_unit followed by EOF, so trailing tokens that do not start another
		/// design unit cause an error at EOF rather than being ignored.
		/// </summary>
		public static readonly BitSet FOLLOW_design_unit_in_design_file5510;
		public static readonly BitSet FOLLOW_EOF_in_design_file5515;
		public static readonly BitSet FOLLOW_context_clause_in_design_unit5537;
		public static readonly BitSet FOLLOW_library_unit_in_design_unit5539;
		public static readonly BitSet FOLLOW_identifier_in_designator5562;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_designator5576;
		public static readonly BitSet FOLLOW_set_in_direction0;
		/// <summary>
		/// disconnection_specification reads DISCONNECT guarded_signal_specification AFTER
		/// expression SEMI; guarded_signal_specification is signal_list COLON name.
		/// </summary>
		public static readonly BitSet FOLLOW_DISCONNECT_in_disconnection_specification5616;
		public static readonly BitSet FOLLOW_guarded_signal_specification_in_disconnection_specification5618;
		public static readonly BitSet FOLLOW_AFTER_in_disconnection_specification5620;
		public static readonly BitSet FOLLOW_expression_in_disconnection_specification5622;
		public static readonly BitSet FOLLOW_SEMI_in_disconnection_specification5624;
		/// <summary>
		/// discrete_range is range or subtype_indication, with synpred141 testing range first.
		/// </summary>
		public static readonly BitSet FOLLOW_range_in_discrete_range5652;
		public static readonly BitSet FOLLOW_subtype_indication_in_discrete_range5658;
		/// <summary>
		/// element_association is choices ARROW expression. synpred142 looks for choices ARROW, so
		/// an element such as 1 =&gt; x is taken as named and a bare x as positional.
		/// </summary>
		public static readonly BitSet FOLLOW_choices_in_element_association5680;
		public static readonly BitSet FOLLOW_ARROW_in_element_association5682;
		public static readonly BitSet FOLLOW_expression_in_element_association5687;
		/// <summary>
		/// element_declaration is identifier_list COLON element_subtype_definition SEMI.
		/// element_subtype_definition and element_subnature_definition each wrap a single
		/// indication.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_list_in_element_declaration5712;
		public static readonly BitSet FOLLOW_COLON_in_element_declaration5714;
		public static readonly BitSet FOLLOW_element_subtype_definition_in_element_declaration5716;
		public static readonly BitSet FOLLOW_SEMI_in_element_declaration5718;
		public static readonly BitSet FOLLOW_subnature_indication_in_element_subnature_definition5741;
		public static readonly BitSet FOLLOW_subtype_indication_in_element_subtype_definition5762;
		/// <summary>
		/// entity_aspect is ENTITY entityname LPAREN entityname RPAREN, CONFIGURATION name, or
		/// OPEN.
		/// </summary>
		public static readonly BitSet FOLLOW_ENTITY_in_entity_aspect5783;
		public static readonly BitSet FOLLOW_entityname_in_entity_aspect5785;
		public static readonly BitSet FOLLOW_LPAREN_in_entity_aspect5789;
		public static readonly BitSet FOLLOW_entityname_in_entity_aspect5791;
		public static readonly BitSet FOLLOW_RPAREN_in_entity_aspect5793;
		public static readonly BitSet FOLLOW_CONFIGURATION_in_entity_aspect5815;
		public static readonly BitSet FOLLOW_name_in_entity_aspect5817;
		public static readonly BitSet FOLLOW_OPEN_in_entity_aspect5834;
		public static readonly BitSet FOLLOW_set_in_entity_class0;
		/// <summary>
		/// entity_class_entry is entity_class then BOX; entity_class_entry_list joins entries with
		/// COMMA inside a group template declaration.
		/// </summary>
		public static readonly BitSet FOLLOW_entity_class_in_entity_class_entry5989;
		public static readonly BitSet FOLLOW_BOX_in_entity_class_entry5993;
		public static readonly BitSet FOLLOW_entity_class_entry_in_entity_class_entry_list6017;
		public static readonly BitSet FOLLOW_COMMA_in_entity_class_entry_list6021;
		public static readonly BitSet FOLLOW_entity_class_entry_in_entity_class_entry_list6023;
		/// <summary>
		/// entity_declaration reads ENTITY identifier IS entity_header, the declarative part, BEGIN
		/// entity_statement_part, then END ENTITY identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_ENTITY_in_entity_declaration6048;
		public static readonly BitSet FOLLOW_identifier_in_entity_declaration6050;
		public static readonly BitSet FOLLOW_IS_in_entity_declaration6052;
		public static readonly BitSet FOLLOW_entity_header_in_entity_declaration6054;
		public static readonly BitSet FOLLOW_entity_declarative_part_in_entity_declaration6060;
		public static readonly BitSet FOLLOW_BEGIN_in_entity_declaration6068;
		public static readonly BitSet FOLLOW_entity_statement_part_in_entity_declaration6070;
		public static readonly BitSet FOLLOW_END_in_entity_declaration6079;
		public static readonly BitSet FOLLOW_ENTITY_in_entity_declaration6083;
		public static readonly BitSet FOLLOW_identifier_in_entity_declaration6090;
		public static readonly BitSet FOLLOW_SEMI_in_entity_declaration6095;
		/// <summary>
		/// entity_declarative_item has twenty alternatives, the block list without
		/// component_declaration and configuration_specification.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_entity_declarative_item6127;
		public static readonly BitSet FOLLOW_subprogram_body_in_entity_declarative_item6141;
		public static readonly BitSet FOLLOW_type_declaration_in_entity_declarative_item6155;
		public static readonly BitSet FOLLOW_subtype_declaration_in_entity_declarative_item6169;
		public static readonly BitSet FOLLOW_constant_declaration_in_entity_declarative_item6183;
		public static readonly BitSet FOLLOW_signal_declaration_in_entity_declarative_item6197;
		public static readonly BitSet FOLLOW_variable_declaration_in_entity_declarative_item6211;
		public static readonly BitSet FOLLOW_file_declaration_in_entity_declarative_item6225;
		public static readonly BitSet FOLLOW_alias_declaration_in_entity_declarative_item6239;
		public static readonly BitSet FOLLOW_attribute_declaration_in_entity_declarative_item6253;
		public static readonly BitSet FOLLOW_attribute_specification_in_entity_declarative_item6267;
		public static readonly BitSet FOLLOW_disconnection_specification_in_entity_declarative_item6281;
		public static readonly BitSet FOLLOW_step_limit_specification_in_entity_declarative_item6295;
		public static readonly BitSet FOLLOW_use_clause_in_entity_declarative_item6309;
		public static readonly BitSet FOLLOW_group_template_declaration_in_entity_declarative_item6323;
		public static readonly BitSet FOLLOW_group_declaration_in_entity_declarative_item6337;
		public static readonly BitSet FOLLOW_nature_declaration_in_entity_declarative_item6351;
		public static readonly BitSet FOLLOW_subnature_declaration_in_entity_declarative_item6365;
		public static readonly BitSet FOLLOW_quantity_declaration_in_entity_declarative_item6379;
		public static readonly BitSet FOLLOW_terminal_declaration_in_entity_declarative_item6393;
		public static readonly BitSet FOLLOW_entity_declarative_item_in_entity_declarative_part6416;
		/// <summary>
		/// entity_designator is entity_tag then signature; entity_tag is an identifier,
		/// CHARACTER_LITERAL or STRING_LITERAL.
		/// </summary>
		public static readonly BitSet FOLLOW_entity_tag_in_entity_designator6441;
		public static readonly BitSet FOLLOW_signature_in_entity_designator6445;
		/// <summary>
		/// entity_header is generic_clause then port_clause, the same pair component_declaration
		/// uses.
		/// </summary>
		public static readonly BitSet FOLLOW_generic_clause_in_entity_header6474;
		public static readonly BitSet FOLLOW_port_clause_in_entity_header6485;
		/// <summary>
		/// entity_name_list is entity designators separated by COMMA, OTHERS or ALL;
		/// entity_specification appends COLON entity_class.
		/// </summary>
		public static readonly BitSet FOLLOW_entity_designator_in_entity_name_list6515;
		public static readonly BitSet FOLLOW_COMMA_in_entity_name_list6519;
		public static readonly BitSet FOLLOW_entity_designator_in_entity_name_list6521;
		public static readonly BitSet FOLLOW_OTHERS_in_entity_name_list6541;
		public static readonly BitSet FOLLOW_ALL_in_entity_name_list6555;
		public static readonly BitSet FOLLOW_entity_name_list_in_entity_specification6576;
		public static readonly BitSet FOLLOW_COLON_in_entity_specification6578;
		public static readonly BitSet FOLLOW_entity_class_in_entity_specification6580;
		/// <summary>
		/// entity_statement allows only concurrent assertions, processes and concurrent procedure
		/// calls. synpred199 and synpred202 test the assertion and process prefixes.
		/// </summary>
		public static readonly BitSet FOLLOW_concurrent_assertion_statement_in_entity_statement6622;
		public static readonly BitSet FOLLOW_process_statement_in_entity_statement6655;
		public static readonly BitSet FOLLOW_concurrent_procedure_call_statement_in_entity_statement6669;
		public static readonly BitSet FOLLOW_entity_statement_in_entity_statement_part6692;
		public static readonly BitSet FOLLOW_identifier_in_entity_tag6717;
		public static readonly BitSet FOLLOW_CHARACTER_LITERAL_in_entity_tag6723;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_entity_tag6729;
		/// <summary>
		/// enumeration_literal is an identifier or CHARACTER_LITERAL; enumeration_type_definition
		/// lists them with COMMA inside parentheses.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_enumeration_literal6742;
		public static readonly BitSet FOLLOW_CHARACTER_LITERAL_in_enumeration_literal6748;
		public static readonly BitSet FOLLOW_LPAREN_in_enumeration_type_definition6761;
		public static readonly BitSet FOLLOW_enumeration_literal_in_enumeration_type_definition6763;
		public static readonly BitSet FOLLOW_COMMA_in_enumeration_type_definition6767;
		public static readonly BitSet FOLLOW_enumeration_literal_in_enumeration_type_definition6769;
		public static readonly BitSet FOLLOW_RPAREN_in_enumeration_type_definition6774;
		/// <summary>
		/// exit_statement reads label_colon EXIT identifier, then WHEN condition, then SEMI;
		/// next_statement follows the same shape with NEXT.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_exit_statement6798;
		public static readonly BitSet FOLLOW_EXIT_in_exit_statement6803;
		public static readonly BitSet FOLLOW_identifier_in_exit_statement6807;
		public static readonly BitSet FOLLOW_WHEN_in_exit_statement6814;
		public static readonly BitSet FOLLOW_condition_in_exit_statement6816;
		public static readonly BitSet FOLLOW_SEMI_in_exit_statement6821;
		/// <summary>
		/// expression is relation, then repeated logical_operator relation. synpred211 checks for
		/// another logical_operator relation before each iteration, so a AND b OR c keeps all three
		/// relations in one flat list. helpexpression repeats that operator and relation pair on
		/// its own.
		/// </summary>
		public static readonly BitSet FOLLOW_relation_in_expression6851;
		public static readonly BitSet FOLLOW_logical_operator_in_expression6864;
		public static readonly BitSet FOLLOW_relation_in_expression6866;
		public static readonly BitSet FOLLOW_logical_operator_in_helpexpression6895;
		public static readonly BitSet FOLLOW_relation_in_helpexpression6897;
		/// <summary>
		/// factor has four alternatives: primary, primary DOUBLESTAR primary, ABS primary and NOT
		/// primary.
		/// </summary>
		public static readonly BitSet FOLLOW_primary_in_factor6921;
		public static readonly BitSet FOLLOW_DOUBLESTAR_in_factor6933;
		public static readonly BitSet FOLLOW_primary_in_factor6935;
		public static readonly BitSet FOLLOW_ABS_in_factor6963;
		public static readonly BitSet FOLLOW_primary_in_factor6965;
		public static readonly BitSet FOLLOW_NOT_in_factor6985;
		public static readonly BitSet FOLLOW_primary_in_factor6987;
		/// <summary>
		/// file_declaration reads FILE identifier_list COLON subtype_indication
		/// file_open_information SEMI; file_open_information is OPEN expression IS
		/// file_logical_name.
		/// </summary>
		public static readonly BitSet FOLLOW_FILE_in_file_declaration7014;
		public static readonly BitSet FOLLOW_identifier_list_in_file_declaration7016;
		public static readonly BitSet FOLLOW_COLON_in_file_declaration7018;
		public static readonly BitSet FOLLOW_subtype_indication_in_file_declaration7020;
		public static readonly BitSet FOLLOW_file_open_information_in_file_declaration7028;
		public static readonly BitSet FOLLOW_SEMI_in_file_declaration7033;
		public static readonly BitSet FOLLOW_expression_in_file_logical_name7059;
		public static readonly BitSet FOLLOW_OPEN_in_file_open_information7082;
		public static readonly BitSet FOLLOW_expression_in_file_open_information7084;
		public static readonly BitSet FOLLOW_IS_in_file_open_information7089;
		public static readonly BitSet FOLLOW_file_logical_name_in_file_open_information7091;
		/// <summary>
		/// file_type_definition is FILE OF name.
		/// </summary>
		public static readonly BitSet FOLLOW_FILE_in_file_type_definition7115;
		public static readonly BitSet FOLLOW_OF_in_file_type_definition7117;
		public static readonly BitSet FOLLOW_name_in_file_type_definition7119;
		/// <summary>
		/// formal_parameter_list is one interface_list, the same rule generic and port lists use,
		/// so subprogram parameters use SEMI separators as well.
		/// </summary>
		public static readonly BitSet FOLLOW_interface_list_in_formal_parameter_list7140;
		/// <summary>
		/// formal_part is name, or name LPAREN name RPAREN.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_formal_part7161;
		public static readonly BitSet FOLLOW_LPAREN_in_formal_part7165;
		public static readonly BitSet FOLLOW_name_in_formal_part7168;
		public static readonly BitSet FOLLOW_RPAREN_in_formal_part7170;
		/// <summary>
		/// free_quantity_declaration reads QUANTITY identifier_list COLON subtype_indication,
		/// VARASGN expression, SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_QUANTITY_in_free_quantity_declaration7197;
		public static readonly BitSet FOLLOW_identifier_list_in_free_quantity_declaration7199;
		public static readonly BitSet FOLLOW_COLON_in_free_quantity_declaration7201;
		public static readonly BitSet FOLLOW_subtype_indication_in_free_quantity_declaration7203;
		public static readonly BitSet FOLLOW_VARASGN_in_free_quantity_declaration7211;
		public static readonly BitSet FOLLOW_expression_in_free_quantity_declaration7213;
		public static readonly BitSet FOLLOW_SEMI_in_free_quantity_declaration7218;
		/// <summary>
		/// function_call is name LPAREN actual_parameter_part RPAREN; actual_parameter_part is an
		/// association_list.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_function_call7244;
		public static readonly BitSet FOLLOW_LPAREN_in_function_call7248;
		public static readonly BitSet FOLLOW_actual_parameter_part_in_function_call7250;
		public static readonly BitSet FOLLOW_RPAREN_in_function_call7252;
		/// <summary>
		/// generate_statement reads label_colon generation_scheme GENERATE, helpgenerate_statement,
		/// BEGIN, architecture statements, then END GENERATE identifier SEMI.
		/// helpgenerate_statement is a series of block_declarative_item entries.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_generate_statement7268;
		public static readonly BitSet FOLLOW_generation_scheme_in_generate_statement7270;
		public static readonly BitSet FOLLOW_GENERATE_in_generate_statement7276;
		public static readonly BitSet FOLLOW_helpgenerate_statement_in_generate_statement7284;
		public static readonly BitSet FOLLOW_BEGIN_in_generate_statement7286;
		public static readonly BitSet FOLLOW_architecture_statement_in_generate_statement7297;
		public static readonly BitSet FOLLOW_END_in_generate_statement7306;
		public static readonly BitSet FOLLOW_GENERATE_in_generate_statement7308;
		public static readonly BitSet FOLLOW_identifier_in_generate_statement7312;
		public static readonly BitSet FOLLOW_SEMI_in_generate_statement7317;
		public static readonly BitSet FOLLOW_block_declarative_item_in_helpgenerate_statement7351;
		/// <summary>
		/// generation_scheme is FOR parameter_specification or IF condition.
		/// </summary>
		public static readonly BitSet FOLLOW_FOR_in_generation_scheme7376;
		public static readonly BitSet FOLLOW_parameter_specification_in_generation_scheme7378;
		public static readonly BitSet FOLLOW_IF_in_generation_scheme7392;
		public static readonly BitSet FOLLOW_condition_in_generation_scheme7394;
		/// <summary>
		/// generic_clause reads GENERIC LPAREN generic_list RPAREN SEMI; generic_list is a single
		/// interface_list.
		/// </summary>
		public static readonly BitSet FOLLOW_GENERIC_in_generic_clause7415;
		public static readonly BitSet FOLLOW_LPAREN_in_generic_clause7417;
		public static readonly BitSet FOLLOW_generic_list_in_generic_clause7419;
		public static readonly BitSet FOLLOW_RPAREN_in_generic_clause7421;
		public static readonly BitSet FOLLOW_SEMI_in_generic_clause7423;
		public static readonly BitSet FOLLOW_interface_list_in_generic_list7444;
		public static readonly BitSet FOLLOW_GENERIC_in_generic_map_aspect7465;
		public static readonly BitSet FOLLOW_MAP_in_generic_map_aspect7467;
		public static readonly BitSet FOLLOW_LPAREN_in_generic_map_aspect7469;
		public static readonly BitSet FOLLOW_association_list_in_generic_map_aspect7471;
		public static readonly BitSet FOLLOW_RPAREN_in_generic_map_aspect7473;
		/// <summary>
		/// group_constituent is a name or a CHARACTER_LITERAL; group_constituent_list joins them
		/// with COMMA.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_group_constituent7494;
		public static readonly BitSet FOLLOW_CHARACTER_LITERAL_in_group_constituent7508;
		public static readonly BitSet FOLLOW_group_constituent_in_group_constituent_list7529;
		public static readonly BitSet FOLLOW_COMMA_in_group_constituent_list7533;
		public static readonly BitSet FOLLOW_group_constituent_in_group_constituent_list7535;
		/// <summary>
		/// group_declaration reads GROUP label_colon name LPAREN group_constituent_list RPAREN
		/// SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_GROUP_in_group_declaration7560;
		public static readonly BitSet FOLLOW_label_colon_in_group_declaration7562;
		public static readonly BitSet FOLLOW_name_in_group_declaration7564;
		public static readonly BitSet FOLLOW_LPAREN_in_group_declaration7570;
		public static readonly BitSet FOLLOW_group_constituent_list_in_group_declaration7572;
		public static readonly BitSet FOLLOW_RPAREN_in_group_declaration7574;
		public static readonly BitSet FOLLOW_SEMI_in_group_declaration7576;
		/// <summary>
		/// group_template_declaration reads GROUP identifier IS LPAREN entity_class_entry_list
		/// RPAREN SEMI. The IS after the identifier separates it from group_declaration, whose
		/// label_colon has a COLON in that place.
		/// </summary>
		public static readonly BitSet FOLLOW_GROUP_in_group_template_declaration7601;
		public static readonly BitSet FOLLOW_identifier_in_group_template_declaration7603;
		public static readonly BitSet FOLLOW_IS_in_group_template_declaration7605;
		public static readonly BitSet FOLLOW_LPAREN_in_group_template_declaration7607;
		public static readonly BitSet FOLLOW_entity_class_entry_list_in_group_template_declaration7609;
		public static readonly BitSet FOLLOW_RPAREN_in_group_template_declaration7611;
		public static readonly BitSet FOLLOW_SEMI_in_group_template_declaration7613;
		public static readonly BitSet FOLLOW_signal_list_in_guarded_signal_specification7636;
		public static readonly BitSet FOLLOW_COLON_in_guarded_signal_specification7638;
		public static readonly BitSet FOLLOW_name_in_guarded_signal_specification7640;
		public static readonly BitSet FOLLOW_set_in_identifier0;
		/// <summary>
		/// identifier_list is identifier, then repeated COMMA identifier.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_identifier_list7682;
		public static readonly BitSet FOLLOW_COMMA_in_identifier_list7686;
		public static readonly BitSet FOLLOW_identifier_in_identifier_list7688;
		/// <summary>
		/// if_statement reads label_colon IF condition THEN sequence_of_statements, then
		/// elsif_statement entries, else_statement, END IF identifier and SEMI. elsif_statement is
		/// ELSIF condition THEN sequence_of_statements, and else_statement is ELSE
		/// sequence_of_statements.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_if_statement7715;
		public static readonly BitSet FOLLOW_IF_in_if_statement7720;
		public static readonly BitSet FOLLOW_condition_in_if_statement7722;
		public static readonly BitSet FOLLOW_THEN_in_if_statement7724;
		public static readonly BitSet FOLLOW_sequence_of_statements_in_if_statement7730;
		public static readonly BitSet FOLLOW_elsif_statement_in_if_statement7738;
		public static readonly BitSet FOLLOW_else_statement_in_if_statement7750;
		public static readonly BitSet FOLLOW_END_in_if_statement7759;
		public static readonly BitSet FOLLOW_IF_in_if_statement7761;
		public static readonly BitSet FOLLOW_identifier_in_if_statement7765;
		public static readonly BitSet FOLLOW_SEMI_in_if_statement7770;
		public static readonly BitSet FOLLOW_ELSIF_in_elsif_statement7805;
		public static readonly BitSet FOLLOW_condition_in_elsif_statement7807;
		public static readonly BitSet FOLLOW_THEN_in_elsif_statement7809;
		public static readonly BitSet FOLLOW_sequence_of_statements_in_elsif_statement7811;
		public static readonly BitSet FOLLOW_ELSE_in_else_statement7837;
		public static readonly BitSet FOLLOW_sequence_of_statements_in_else_statement7839;
		/// <summary>
		/// index_constraint is LPAREN discrete_range, then repeated COMMA discrete_range, then
		/// RPAREN.
		/// </summary>
		public static readonly BitSet FOLLOW_LPAREN_in_index_constraint7860;
		public static readonly BitSet FOLLOW_discrete_range_in_index_constraint7862;
		public static readonly BitSet FOLLOW_COMMA_in_index_constraint7866;
		public static readonly BitSet FOLLOW_discrete_range_in_index_constraint7868;
		public static readonly BitSet FOLLOW_RPAREN_in_index_constraint7873;
		/// <summary>
		/// index_specification is a discrete_range or an expression; synpred234 tests
		/// discrete_range first.
		/// </summary>
		public static readonly BitSet FOLLOW_discrete_range_in_index_specification7900;
		public static readonly BitSet FOLLOW_expression_in_index_specification7914;
		/// <summary>
		/// index_subtype_definition is name RANGETOK BOX, as in natural range &lt;&gt;.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_index_subtype_definition7935;
		public static readonly BitSet FOLLOW_RANGETOK_in_index_subtype_definition7937;
		public static readonly BitSet FOLLOW_BOX_in_index_subtype_definition7939;
		public static readonly BitSet FOLLOW_COMPONENT_in_instantiated_unit7962;
		public static readonly BitSet FOLLOW_name_in_instantiated_unit7967;
		public static readonly BitSet FOLLOW_ENTITY_in_instantiated_unit7984;
		public static readonly BitSet FOLLOW_name_in_instantiated_unit7986;
		public static readonly BitSet FOLLOW_LPAREN_in_instantiated_unit7990;
		public static readonly BitSet FOLLOW_identifier_in_instantiated_unit7992;
		public static readonly BitSet FOLLOW_RPAREN_in_instantiated_unit7994;
		public static readonly BitSet FOLLOW_CONFIGURATION_in_instantiated_unit8016;
		public static readonly BitSet FOLLOW_name_in_instantiated_unit8018;
		/// <summary>
		/// instantiation_list is identifiers separated by COMMA, OTHERS or ALL.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_instantiation_list8041;
		public static readonly BitSet FOLLOW_COMMA_in_instantiation_list8045;
		public static readonly BitSet FOLLOW_identifier_in_instantiation_list8047;
		public static readonly BitSet FOLLOW_OTHERS_in_instantiation_list8065;
		public static readonly BitSet FOLLOW_ALL_in_instantiation_list8079;
		/// <summary>
		/// interface_constant_declaration reads CONSTANT identifier_list COLON IN
		/// subtype_indication, then VARASGN expression.
		/// </summary>
		public static readonly BitSet FOLLOW_CONSTANT_in_interface_constant_declaration8102;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_constant_declaration8107;
		public static readonly BitSet FOLLOW_COLON_in_interface_constant_declaration8109;
		public static readonly BitSet FOLLOW_IN_in_interface_constant_declaration8113;
		public static readonly BitSet FOLLOW_subtype_indication_in_interface_constant_declaration8118;
		public static readonly BitSet FOLLOW_VARASGN_in_interface_constant_declaration8127;
		public static readonly BitSet FOLLOW_expression_in_interface_constant_declaration8129;
		/// <summary>
		/// interface_declaration has six alternatives: signal, constant, variable, file, terminal
		/// and quantity interface declarations.
		/// </summary>
		public static readonly BitSet FOLLOW_interface_signal_declaration_in_interface_declaration8165;
		public static readonly BitSet FOLLOW_interface_constant_declaration_in_interface_declaration8184;
		public static readonly BitSet FOLLOW_interface_variable_declaration_in_interface_declaration8198;
		public static readonly BitSet FOLLOW_interface_file_declaration_in_interface_declaration8212;
		public static readonly BitSet FOLLOW_interface_terminal_declaration_in_interface_declaration8226;
		public static readonly BitSet FOLLOW_interface_quantity_declaration_in_interface_declaration8240;
		public static readonly BitSet FOLLOW_interface_declaration_in_interface_element8261;
		public static readonly BitSet FOLLOW_FILE_in_interface_file_declaration8282;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_file_declaration8284;
		public static readonly BitSet FOLLOW_COLON_in_interface_file_declaration8286;
		public static readonly BitSet FOLLOW_subtype_indication_in_interface_file_declaration8288;
		/// <summary>
		/// interface_list is interface_element, then repeated SEMI interface_element, so SEMI here
		/// separates elements rather than ending them.
		/// </summary>
		public static readonly BitSet FOLLOW_interface_element_in_interface_list8311;
		public static readonly BitSet FOLLOW_SEMI_in_interface_list8315;
		public static readonly BitSet FOLLOW_interface_element_in_interface_list8317;
		/// <summary>
		/// interface_quantity_declaration reads QUANTITY identifier_list COLON, IN or OUT,
		/// subtype_indication, then VARASGN expression.
		/// </summary>
		public static readonly BitSet FOLLOW_QUANTITY_in_interface_quantity_declaration8343;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_quantity_declaration8345;
		public static readonly BitSet FOLLOW_COLON_in_interface_quantity_declaration8347;
		public static readonly BitSet FOLLOW_IN_in_interface_quantity_declaration8351;
		public static readonly BitSet FOLLOW_OUT_in_interface_quantity_declaration8355;
		public static readonly BitSet FOLLOW_subtype_indication_in_interface_quantity_declaration8360;
		public static readonly BitSet FOLLOW_VARASGN_in_interface_quantity_declaration8368;
		public static readonly BitSet FOLLOW_expression_in_interface_quantity_declaration8370;
		/// <summary>
		/// interface_signal_declaration reads SIGNAL identifier_list COLON mode subtype_indication
		/// BUS, then VARASGN expression.
		/// </summary>
		public static readonly BitSet FOLLOW_SIGNAL_in_interface_signal_declaration8401;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_signal_declaration8406;
		public static readonly BitSet FOLLOW_COLON_in_interface_signal_declaration8408;
		public static readonly BitSet FOLLOW_mode_in_interface_signal_declaration8412;
		public static readonly BitSet FOLLOW_subtype_indication_in_interface_signal_declaration8417;
		public static readonly BitSet FOLLOW_BUS_in_interface_signal_declaration8425;
		public static readonly BitSet FOLLOW_VARASGN_in_interface_signal_declaration8432;
		public static readonly BitSet FOLLOW_expression_in_interface_signal_declaration8434;
		/// <summary>
		/// interface_terminal_declaration is TERMINAL identifier_list COLON subnature_indication.
		/// </summary>
		public static readonly BitSet FOLLOW_TERMINAL_in_interface_terminal_declaration8467;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_terminal_declaration8469;
		public static readonly BitSet FOLLOW_COLON_in_interface_terminal_declaration8471;
		public static readonly BitSet FOLLOW_subnature_indication_in_interface_terminal_declaration8473;
		/// <summary>
		/// interface_variable_declaration reads VARIABLE identifier_list COLON mode
		/// subtype_indication, then VARASGN expression.
		/// </summary>
		public static readonly BitSet FOLLOW_VARIABLE_in_interface_variable_declaration8498;
		public static readonly BitSet FOLLOW_identifier_list_in_interface_variable_declaration8503;
		public static readonly BitSet FOLLOW_COLON_in_interface_variable_declaration8505;
		public static readonly BitSet FOLLOW_mode_in_interface_variable_declaration8513;
		public static readonly BitSet FOLLOW_subtype_indication_in_interface_variable_declaration8518;
		public static readonly BitSet FOLLOW_VARASGN_in_interface_variable_declaration8522;
		public static readonly BitSet FOLLOW_expression_in_interface_variable_declaration8524;
		/// <summary>
		/// iteration_scheme is WHILE condition or FOR parameter_specification.
		/// </summary>
		public static readonly BitSet FOLLOW_WHILE_in_iteration_scheme8556;
		public static readonly BitSet FOLLOW_condition_in_iteration_scheme8558;
		public static readonly BitSet FOLLOW_FOR_in_iteration_scheme8574;
		public static readonly BitSet FOLLOW_parameter_specification_in_iteration_scheme8576;
		/// <summary>
		/// label_colon is identifier COLON. Many statement rules begin with it, which is why most
		/// statement predicates include label_colon before the keyword they look for.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_label_colon8599;
		public static readonly BitSet FOLLOW_COLON_in_label_colon8601;
		/// <summary>
		/// library_clause is LIBRARY logical_name_list SEMI; logical_name_list joins identifiers
		/// with COMMA.
		/// </summary>
		public static readonly BitSet FOLLOW_LIBRARY_in_library_clause8622;
		public static readonly BitSet FOLLOW_logical_name_list_in_library_clause8624;
		public static readonly BitSet FOLLOW_SEMI_in_library_clause8626;
		/// <summary>
		/// library_unit tries secondary_unit before primary_unit, using synpred263 (ARCHITECTURE,
		/// or PACKAGE BODY). So package body p is is a secondary unit, while package p is fails the
		/// predicate at p and becomes a primary unit.
		/// </summary>
		public static readonly BitSet FOLLOW_secondary_unit_in_library_unit8660;
		public static readonly BitSet FOLLOW_primary_unit_in_library_unit8674;
		/// <summary>
		/// literal has five alternatives: NULLTOK, BIT_STRING_LITERAL, STRING_LITERAL,
		/// enumeration_literal and numeric_literal.
		/// </summary>
		public static readonly BitSet FOLLOW_NULLTOK_in_literal8695;
		public static readonly BitSet FOLLOW_BIT_STRING_LITERAL_in_literal8701;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_literal8712;
		public static readonly BitSet FOLLOW_enumeration_literal_in_literal8723;
		public static readonly BitSet FOLLOW_numeric_literal_in_literal8729;
		public static readonly BitSet FOLLOW_identifier_in_logical_name8742;
		public static readonly BitSet FOLLOW_logical_name_in_logical_name_list8755;
		public static readonly BitSet FOLLOW_COMMA_in_logical_name_list8759;
		public static readonly BitSet FOLLOW_logical_name_in_logical_name_list8761;
		/// <summary>
		/// logical_operator has six alternatives, AND through XNOR.
		/// </summary>
		public static readonly BitSet FOLLOW_AND_in_logical_operator8786;
		public static readonly BitSet FOLLOW_OR_in_logical_operator8800;
		public static readonly BitSet FOLLOW_NAND_in_logical_operator8814;
		public static readonly BitSet FOLLOW_NOR_in_logical_operator8828;
		public static readonly BitSet FOLLOW_XOR_in_logical_operator8842;
		public static readonly BitSet FOLLOW_XNOR_in_logical_operator8856;
		/// <summary>
		/// loop_statement reads label_colon iteration_scheme LOOP sequence_of_statements, then END
		/// LOOP identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_loop_statement8879;
		public static readonly BitSet FOLLOW_iteration_scheme_in_loop_statement8886;
		public static readonly BitSet FOLLOW_LOOP_in_loop_statement8895;
		public static readonly BitSet FOLLOW_sequence_of_statements_in_loop_statement8901;
		public static readonly BitSet FOLLOW_END_in_loop_statement8908;
		public static readonly BitSet FOLLOW_LOOP_in_loop_statement8910;
		public static readonly BitSet FOLLOW_identifier_in_loop_statement8914;
		public static readonly BitSet FOLLOW_SEMI_in_loop_statement8919;
		/// <summary>
		/// mode has five alternatives: IN, OUT, INOUT, BUFFER and LINKAGE.
		/// </summary>
		public static readonly BitSet FOLLOW_IN_in_mode8946;
		public static readonly BitSet FOLLOW_OUT_in_mode8960;
		public static readonly BitSet FOLLOW_INOUT_in_mode8974;
		public static readonly BitSet FOLLOW_BUFFER_in_mode8988;
		public static readonly BitSet FOLLOW_LINKAGE_in_mode9002;
		/// <summary>
		/// multiplying_operator has four alternatives: MUL, DIV, MOD and REM.
		/// </summary>
		public static readonly BitSet FOLLOW_MUL_in_multiplying_operator9024;
		public static readonly BitSet FOLLOW_DIV_in_multiplying_operator9038;
		public static readonly BitSet FOLLOW_MOD_in_multiplying_operator9052;
		public static readonly BitSet FOLLOW_REM_in_multiplying_operator9066;
		/// <summary>
		/// name is helpname, and so is hname, so the two accept the same input.
		/// </summary>
		public static readonly BitSet FOLLOW_helpname_in_name9105;
		public static readonly BitSet FOLLOW_helpname_in_hname9128;
		/// <summary>
		/// helpname starts with an identifier or STRING_LITERAL and then repeats suffixes: DOT
		/// suffix, APOSTROPHE aggregate, signature APOSTROPHE attribute_designator, a parenthesised
		/// expression list, an actual_parameter_part, or a discrete_range list. Each suffix is
		/// guarded by one of synpred286 to synpred294.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_helpname9147;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_helpname9151;
		public static readonly BitSet FOLLOW_DOT_in_helpname9187;
		public static readonly BitSet FOLLOW_suffix_in_helpname9189;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_helpname9201;
		public static readonly BitSet FOLLOW_aggregate_in_helpname9203;
		public static readonly BitSet FOLLOW_signature_in_helpname9217;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_helpname9222;
		public static readonly BitSet FOLLOW_attribute_designator_in_helpname9224;
		public static readonly BitSet FOLLOW_LPAREN_in_helpname9266;
		public static readonly BitSet FOLLOW_expression_in_helpname9268;
		public static readonly BitSet FOLLOW_COMMA_in_helpname9272;
		public static readonly BitSet FOLLOW_expression_in_helpname9274;
		public static readonly BitSet FOLLOW_RPAREN_in_helpname9279;
		public static readonly BitSet FOLLOW_LPAREN_in_helpname9313;
		public static readonly BitSet FOLLOW_actual_parameter_part_in_helpname9315;
		public static readonly BitSet FOLLOW_RPAREN_in_helpname9317;
		public static readonly BitSet FOLLOW_LPAREN_in_helpname9329;
		public static readonly BitSet FOLLOW_discrete_range_in_helpname9331;
		public static readonly BitSet FOLLOW_COMMA_in_helpname9335;
		public static readonly BitSet FOLLOW_discrete_range_in_helpname9337;
		public static readonly BitSet FOLLOW_RPAREN_in_helpname9342;
		/// <summary>
		/// entityname is identifier, then DOT suffix, so work.e reads as identifier work, DOT, and
		/// suffix e.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_entityname9372;
		public static readonly BitSet FOLLOW_DOT_in_entityname9375;
		public static readonly BitSet FOLLOW_suffix_in_entityname9377;
		/// <summary>
		/// nature_declaration reads NATURE identifier IS nature_definition SEMI; nature_definition
		/// is a scalar or composite nature definition.
		/// </summary>
		public static readonly BitSet FOLLOW_NATURE_in_nature_declaration9407;
		public static readonly BitSet FOLLOW_identifier_in_nature_declaration9409;
		public static readonly BitSet FOLLOW_IS_in_nature_declaration9411;
		public static readonly BitSet FOLLOW_nature_definition_in_nature_declaration9413;
		public static readonly BitSet FOLLOW_SEMI_in_nature_declaration9415;
		public static readonly BitSet FOLLOW_scalar_nature_definition_in_nature_definition9438;
		public static readonly BitSet FOLLOW_composite_nature_definition_in_nature_definition9452;
		/// <summary>
		/// nature_element_declaration is identifier_list COLON element_subnature_definition.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_list_in_nature_element_declaration9473;
		public static readonly BitSet FOLLOW_COLON_in_nature_element_declaration9475;
		public static readonly BitSet FOLLOW_element_subnature_definition_in_nature_element_declaration9477;
		public static readonly BitSet FOLLOW_label_colon_in_next_statement9502;
		public static readonly BitSet FOLLOW_NEXT_in_next_statement9507;
		public static readonly BitSet FOLLOW_identifier_in_next_statement9511;
		public static readonly BitSet FOLLOW_WHEN_in_next_statement9518;
		public static readonly BitSet FOLLOW_condition_in_next_statement9520;
		public static readonly BitSet FOLLOW_SEMI_in_next_statement9525;
		/// <summary>
		/// numeric_literal is abstract_literal or physical_literal; physical_literal is
		/// abstract_literal then name, as in 10 ns.
		/// </summary>
		public static readonly BitSet FOLLOW_abstract_literal_in_numeric_literal9558;
		public static readonly BitSet FOLLOW_physical_literal_in_numeric_literal9564;
		/// <summary>
		/// object_declaration has six alternatives: constant, signal, variable, file, terminal and
		/// quantity declaration.
		/// </summary>
		public static readonly BitSet FOLLOW_constant_declaration_in_object_declaration9577;
		public static readonly BitSet FOLLOW_signal_declaration_in_object_declaration9591;
		public static readonly BitSet FOLLOW_variable_declaration_in_object_declaration9605;
		public static readonly BitSet FOLLOW_file_declaration_in_object_declaration9619;
		public static readonly BitSet FOLLOW_terminal_declaration_in_object_declaration9633;
		public static readonly BitSet FOLLOW_quantity_declaration_in_object_declaration9647;
		/// <summary>
		/// opts is GUARDED, then a delay_mechanism, placed between LE and the waveforms in
		/// concurrent signal assignments.
		/// </summary>
		public static readonly BitSet FOLLOW_GUARDED_in_opts9670;
		public static readonly BitSet FOLLOW_delay_mechanism_in_opts9677;
		/// <summary>
		/// package_body reads PACKAGE BODY identifier IS, the declarative part, then END PACKAGE
		/// BODY identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_PACKAGE_in_package_body9702;
		public static readonly BitSet FOLLOW_BODY_in_package_body9704;
		public static readonly BitSet FOLLOW_identifier_in_package_body9706;
		public static readonly BitSet FOLLOW_IS_in_package_body9708;
		public static readonly BitSet FOLLOW_package_body_declarative_part_in_package_body9714;
		public static readonly BitSet FOLLOW_END_in_package_body9720;
		public static readonly BitSet FOLLOW_PACKAGE_in_package_body9724;
		public static readonly BitSet FOLLOW_BODY_in_package_body9726;
		public static readonly BitSet FOLLOW_identifier_in_package_body9733;
		public static readonly BitSet FOLLOW_SEMI_in_package_body9738;
		/// <summary>
		/// package_body_declarative_item has eleven alternatives, fewer than the package
		/// declaration: no signal, component, nature or terminal declarations.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_package_body_declarative_item9766;
		public static readonly BitSet FOLLOW_subprogram_body_in_package_body_declarative_item9780;
		public static readonly BitSet FOLLOW_type_declaration_in_package_body_declarative_item9794;
		public static readonly BitSet FOLLOW_subtype_declaration_in_package_body_declarative_item9808;
		public static readonly BitSet FOLLOW_constant_declaration_in_package_body_declarative_item9822;
		public static readonly BitSet FOLLOW_variable_declaration_in_package_body_declarative_item9836;
		public static readonly BitSet FOLLOW_file_declaration_in_package_body_declarative_item9850;
		public static readonly BitSet FOLLOW_alias_declaration_in_package_body_declarative_item9864;
		public static readonly BitSet FOLLOW_use_clause_in_package_body_declarative_item9878;
		public static readonly BitSet FOLLOW_group_template_declaration_in_package_body_declarative_item9892;
		public static readonly BitSet FOLLOW_group_declaration_in_package_body_declarative_item9906;
		public static readonly BitSet FOLLOW_package_body_declarative_item_in_package_body_declarative_part9929;
		/// <summary>
		/// package_declaration reads PACKAGE identifier IS, the declarative part, then END PACKAGE
		/// identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_PACKAGE_in_package_declaration9954;
		public static readonly BitSet FOLLOW_identifier_in_package_declaration9956;
		public static readonly BitSet FOLLOW_IS_in_package_declaration9958;
		public static readonly BitSet FOLLOW_package_declarative_part_in_package_declaration9964;
		public static readonly BitSet FOLLOW_END_in_package_declaration9970;
		public static readonly BitSet FOLLOW_PACKAGE_in_package_declaration9974;
		public static readonly BitSet FOLLOW_identifier_in_package_declaration9981;
		public static readonly BitSet FOLLOW_SEMI_in_package_declaration9986;
		/// <summary>
		/// package_declarative_item has eighteen alternatives. It lists subprogram_declaration but
		/// not subprogram_body.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_package_declarative_item10009;
		public static readonly BitSet FOLLOW_type_declaration_in_package_declarative_item10023;
		public static readonly BitSet FOLLOW_subtype_declaration_in_package_declarative_item10037;
		public static readonly BitSet FOLLOW_constant_declaration_in_package_declarative_item10051;
		public static readonly BitSet FOLLOW_signal_declaration_in_package_declarative_item10065;
		public static readonly BitSet FOLLOW_variable_declaration_in_package_declarative_item10079;
		public static readonly BitSet FOLLOW_file_declaration_in_package_declarative_item10093;
		public static readonly BitSet FOLLOW_alias_declaration_in_package_declarative_item10107;
		public static readonly BitSet FOLLOW_component_declaration_in_package_declarative_item10121;
		public static readonly BitSet FOLLOW_attribute_declaration_in_package_declarative_item10135;
		public static readonly BitSet FOLLOW_attribute_specification_in_package_declarative_item10149;
		public static readonly BitSet FOLLOW_disconnection_specification_in_package_declarative_item10163;
		public static readonly BitSet FOLLOW_use_clause_in_package_declarative_item10177;
		public static readonly BitSet FOLLOW_group_template_declaration_in_package_declarative_item10191;
		public static readonly BitSet FOLLOW_group_declaration_in_package_declarative_item10205;
		public static readonly BitSet FOLLOW_nature_declaration_in_package_declarative_item10219;
		public static readonly BitSet FOLLOW_subnature_declaration_in_package_declarative_item10233;
		public static readonly BitSet FOLLOW_terminal_declaration_in_package_declarative_item10247;
		public static readonly BitSet FOLLOW_package_declarative_item_in_package_declarative_part10270;
		/// <summary>
		/// parameter_specification is identifier IN discrete_range, shared by for loops and
		/// for-generate schemes.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_parameter_specification10295;
		public static readonly BitSet FOLLOW_IN_in_parameter_specification10297;
		public static readonly BitSet FOLLOW_discrete_range_in_parameter_specification10299;
		public static readonly BitSet FOLLOW_abstract_literal_in_physical_literal10324;
		public static readonly BitSet FOLLOW_name_in_physical_literal10329;
		/// <summary>
		/// physical_type_definition reads range_constraint UNITS base_unit_declaration, then
		/// secondary_unit_declaration entries, then END UNITS identifier.
		/// </summary>
		public static readonly BitSet FOLLOW_range_constraint_in_physical_type_definition10342;
		public static readonly BitSet FOLLOW_UNITS_in_physical_type_definition10344;
		public static readonly BitSet FOLLOW_base_unit_declaration_in_physical_type_definition10346;
		public static readonly BitSet FOLLOW_secondary_unit_declaration_in_physical_type_definition10354;
		public static readonly BitSet FOLLOW_END_in_physical_type_definition10364;
		public static readonly BitSet FOLLOW_UNITS_in_physical_type_definition10366;
		public static readonly BitSet FOLLOW_identifier_in_physical_type_definition10370;
		/// <summary>
		/// port_clause reads PORT LPAREN port_list RPAREN SEMI; port_list is one interface_list.
		/// </summary>
		public static readonly BitSet FOLLOW_PORT_in_port_clause10399;
		public static readonly BitSet FOLLOW_LPAREN_in_port_clause10402;
		public static readonly BitSet FOLLOW_port_list_in_port_clause10404;
		public static readonly BitSet FOLLOW_RPAREN_in_port_clause10406;
		public static readonly BitSet FOLLOW_SEMI_in_port_clause10408;
		public static readonly BitSet FOLLOW_interface_list_in_port_list10430;
		/// <summary>
		/// port_map_aspect reads PORT MAP LPAREN association_list RPAREN, with the same association
		/// elements as generic_map_aspect.
		/// </summary>
		public static readonly BitSet FOLLOW_PORT_in_port_map_aspect10451;
		public static readonly BitSet FOLLOW_MAP_in_port_map_aspect10453;
		public static readonly BitSet FOLLOW_LPAREN_in_port_map_aspect10455;
		public static readonly BitSet FOLLOW_association_list_in_port_map_aspect10457;
		public static readonly BitSet FOLLOW_RPAREN_in_port_map_aspect10459;
		/// <summary>
		/// primary has six alternatives: function_call, qualified_expression, parenthesised
		/// expression, literal, allocator and aggregate. synpred344 to synpred347 gate the first
		/// four.
		/// </summary>
		public static readonly BitSet FOLLOW_function_call_in_primary10485;
		public static readonly BitSet FOLLOW_qualified_expression_in_primary10498;
		public static readonly BitSet FOLLOW_LPAREN_in_primary10521;
		public static readonly BitSet FOLLOW_expression_in_primary10523;
		public static readonly BitSet FOLLOW_RPAREN_in_primary10525;
		public static readonly BitSet FOLLOW_literal_in_primary10543;
		public static readonly BitSet FOLLOW_allocator_in_primary10549;
		public static readonly BitSet FOLLOW_aggregate_in_primary10555;
		/// <summary>
		/// primary_unit has three alternatives: entity, configuration and package declaration.
		/// </summary>
		public static readonly BitSet FOLLOW_entity_declaration_in_primary_unit10568;
		public static readonly BitSet FOLLOW_configuration_declaration_in_primary_unit10582;
		public static readonly BitSet FOLLOW_package_declaration_in_primary_unit10596;
		/// <summary>
		/// procedural_declarative_item has twelve alternatives and no signal, file or component
		/// declarations.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_procedural_declarative_item10622;
		public static readonly BitSet FOLLOW_subprogram_body_in_procedural_declarative_item10636;
		public static readonly BitSet FOLLOW_type_declaration_in_procedural_declarative_item10650;
		public static readonly BitSet FOLLOW_subtype_declaration_in_procedural_declarative_item10664;
		public static readonly BitSet FOLLOW_constant_declaration_in_procedural_declarative_item10678;
		public static readonly BitSet FOLLOW_variable_declaration_in_procedural_declarative_item10692;
		public static readonly BitSet FOLLOW_alias_declaration_in_procedural_declarative_item10706;
		public static readonly BitSet FOLLOW_attribute_declaration_in_procedural_declarative_item10720;
		public static readonly BitSet FOLLOW_attribute_specification_in_procedural_declarative_item10734;
		public static readonly BitSet FOLLOW_use_clause_in_procedural_declarative_item10748;
		public static readonly BitSet FOLLOW_group_template_declaration_in_procedural_declarative_item10762;
		public static readonly BitSet FOLLOW_group_declaration_in_procedural_declarative_item10776;
		public static readonly BitSet FOLLOW_procedural_declarative_item_in_procedural_declarative_part10799;
		/// <summary>
		/// procedural_statement_part is a series of sequential_statement entries, like process and
		/// subprogram statement parts.
		/// </summary>
		public static readonly BitSet FOLLOW_sequential_statement_in_procedural_statement_part10826;
		/// <summary>
		/// procedure_call is name LPAREN actual_parameter_part RPAREN, the same shape as
		/// function_call. The statement context, not the shape, tells a call statement from an
		/// expression.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_procedure_call10851;
		public static readonly BitSet FOLLOW_LPAREN_in_procedure_call10855;
		public static readonly BitSet FOLLOW_actual_parameter_part_in_procedure_call10857;
		public static readonly BitSet FOLLOW_RPAREN_in_procedure_call10859;
		public static readonly BitSet FOLLOW_label_colon_in_procedure_call_statement10888;
		public static readonly BitSet FOLLOW_procedure_call_in_procedure_call_statement10893;
		public static readonly BitSet FOLLOW_SEMI_in_procedure_call_statement10895;
		/// <summary>
		/// process_declarative_item has thirteen alternatives; it adds file_declaration to the
		/// procedural list.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_process_declarative_item10924;
		public static readonly BitSet FOLLOW_subprogram_body_in_process_declarative_item10938;
		public static readonly BitSet FOLLOW_type_declaration_in_process_declarative_item10952;
		public static readonly BitSet FOLLOW_subtype_declaration_in_process_declarative_item10966;
		public static readonly BitSet FOLLOW_constant_declaration_in_process_declarative_item10980;
		public static readonly BitSet FOLLOW_variable_declaration_in_process_declarative_item10994;
		public static readonly BitSet FOLLOW_file_declaration_in_process_declarative_item11008;
		public static readonly BitSet FOLLOW_alias_declaration_in_process_declarative_item11022;
		public static readonly BitSet FOLLOW_attribute_declaration_in_process_declarative_item11036;
		public static readonly BitSet FOLLOW_attribute_specification_in_process_declarative_item11050;
		public static readonly BitSet FOLLOW_use_clause_in_process_declarative_item11064;
		public static readonly BitSet FOLLOW_group_template_declaration_in_process_declarative_item11078;
		public static readonly BitSet FOLLOW_group_declaration_in_process_declarative_item11092;
		public static readonly BitSet FOLLOW_process_declarative_item_in_process_declarative_part11115;
		/// <summary>
		/// process_statement reads label_colon POSTPONED PROCESS LPAREN sensitivity_list RPAREN IS,
		/// the declarative part, BEGIN, the statement part, then END POSTPONED PROCESS identifier
		/// SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_process_statement11142;
		public static readonly BitSet FOLLOW_POSTPONED_in_process_statement11149;
		public static readonly BitSet FOLLOW_PROCESS_in_process_statement11154;
		public static readonly BitSet FOLLOW_LPAREN_in_process_statement11162;
		public static readonly BitSet FOLLOW_sensitivity_list_in_process_statement11164;
		public static readonly BitSet FOLLOW_RPAREN_in_process_statement11166;
		public static readonly BitSet FOLLOW_IS_in_process_statement11173;
		public static readonly BitSet FOLLOW_process_declarative_part_in_process_statement11182;
		public static readonly BitSet FOLLOW_BEGIN_in_process_statement11188;
		public static readonly BitSet FOLLOW_process_statement_part_in_process_statement11194;
		public static readonly BitSet FOLLOW_END_in_process_statement11201;
		public static readonly BitSet FOLLOW_POSTPONED_in_process_statement11205;
		public static readonly BitSet FOLLOW_PROCESS_in_process_statement11210;
		public static readonly BitSet FOLLOW_identifier_in_process_statement11214;
		public static readonly BitSet FOLLOW_SEMI_in_process_statement11219;
		public static readonly BitSet FOLLOW_sequential_statement_in_process_statement_part11250;
		/// <summary>
		/// qualified_expression is name APOSTROPHE followed by an aggregate or LPAREN expression
		/// RPAREN; synpred386 tests the aggregate first.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_qualified_expression11275;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_qualified_expression11277;
		public static readonly BitSet FOLLOW_aggregate_in_qualified_expression11286;
		public static readonly BitSet FOLLOW_LPAREN_in_qualified_expression11290;
		public static readonly BitSet FOLLOW_expression_in_qualified_expression11292;
		public static readonly BitSet FOLLOW_RPAREN_in_qualified_expression11294;
		/// <summary>
		/// quantity_declaration has three alternatives: free, branch and source quantity
		/// declarations.
		/// </summary>
		public static readonly BitSet FOLLOW_free_quantity_declaration_in_quantity_declaration11328;
		public static readonly BitSet FOLLOW_branch_quantity_declaration_in_quantity_declaration11347;
		public static readonly BitSet FOLLOW_source_quantity_declaration_in_quantity_declaration11361;
		/// <summary>
		/// quantity_list is names separated by COMMA, OTHERS or ALL; quantity_specification appends
		/// COLON name.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_quantity_list11382;
		public static readonly BitSet FOLLOW_COMMA_in_quantity_list11386;
		public static readonly BitSet FOLLOW_name_in_quantity_list11388;
		public static readonly BitSet FOLLOW_OTHERS_in_quantity_list11406;
		public static readonly BitSet FOLLOW_ALL_in_quantity_list11420;
		public static readonly BitSet FOLLOW_quantity_list_in_quantity_specification11441;
		public static readonly BitSet FOLLOW_COLON_in_quantity_specification11443;
		public static readonly BitSet FOLLOW_name_in_quantity_specification11445;
		/// <summary>
		/// range is simple_expression direction simple_expression or a name. synpred392 tests the
		/// three-part form first, so 0 to 7 is taken in that form before the name alternative is
		/// tried.
		/// </summary>
		public static readonly BitSet FOLLOW_simple_expression_in_range11481;
		public static readonly BitSet FOLLOW_direction_in_range11483;
		public static readonly BitSet FOLLOW_simple_expression_in_range11485;
		public static readonly BitSet FOLLOW_name_in_range11503;
		/// <summary>
		/// range_constraint is RANGETOK range.
		/// </summary>
		public static readonly BitSet FOLLOW_RANGETOK_in_range_constraint11524;
		public static readonly BitSet FOLLOW_range_in_range_constraint11526;
		/// <summary>
		/// record_nature_definition reads RECORD nature_element_declaration entries, END RECORD
		/// identifier.
		/// </summary>
		public static readonly BitSet FOLLOW_RECORD_in_record_nature_definition11550;
		public static readonly BitSet FOLLOW_nature_element_declaration_in_record_nature_definition11554;
		public static readonly BitSet FOLLOW_END_in_record_nature_definition11563;
		public static readonly BitSet FOLLOW_RECORD_in_record_nature_definition11565;
		public static readonly BitSet FOLLOW_identifier_in_record_nature_definition11569;
		/// <summary>
		/// record_type_definition reads RECORD element_declaration entries, END RECORD identifier.
		/// </summary>
		public static readonly BitSet FOLLOW_RECORD_in_record_type_definition11594;
		public static readonly BitSet FOLLOW_element_declaration_in_record_type_definition11598;
		public static readonly BitSet FOLLOW_END_in_record_type_definition11607;
		public static readonly BitSet FOLLOW_RECORD_in_record_type_definition11609;
		public static readonly BitSet FOLLOW_identifier_in_record_type_definition11613;
		/// <summary>
		/// relation is shift_expression, then relational_operator shift_expression, checked by
		/// synpred397.
		/// </summary>
		public static readonly BitSet FOLLOW_shift_expression_in_relation11638;
		public static readonly BitSet FOLLOW_relational_operator_in_relation11654;
		public static readonly BitSet FOLLOW_shift_expression_in_relation11656;
		/// <summary>
		/// relational_operator has six alternatives: EQ, NEQ, LOWERTHAN, LE, GREATERTHAN and GE.
		/// </summary>
		public static readonly BitSet FOLLOW_EQ_in_relational_operator11672;
		public static readonly BitSet FOLLOW_NEQ_in_relational_operator11686;
		public static readonly BitSet FOLLOW_LOWERTHAN_in_relational_operator11700;
		public static readonly BitSet FOLLOW_LE_in_relational_operator11714;
		public static readonly BitSet FOLLOW_GREATERTHAN_in_relational_operator11728;
		public static readonly BitSet FOLLOW_GE_in_relational_operator11742;
		/// <summary>
		/// report_statement reads label_colon REPORT expression SEVERITY expression SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_report_statement11765;
		public static readonly BitSet FOLLOW_REPORT_in_report_statement11770;
		public static readonly BitSet FOLLOW_expression_in_report_statement11772;
		public static readonly BitSet FOLLOW_SEVERITY_in_report_statement11776;
		public static readonly BitSet FOLLOW_expression_in_report_statement11778;
		public static readonly BitSet FOLLOW_SEMI_in_report_statement11783;
		/// <summary>
		/// return_statement reads label_colon RETURN expression SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_return_statement11812;
		public static readonly BitSet FOLLOW_RETURN_in_return_statement11817;
		public static readonly BitSet FOLLOW_expression_in_return_statement11821;
		public static readonly BitSet FOLLOW_SEMI_in_return_statement11826;
		/// <summary>
		/// scalar_nature_definition is name ACROSS name THROUGH name REFERENCE.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_scalar_nature_definition11851;
		public static readonly BitSet FOLLOW_ACROSS_in_scalar_nature_definition11853;
		public static readonly BitSet FOLLOW_name_in_scalar_nature_definition11855;
		public static readonly BitSet FOLLOW_THROUGH_in_scalar_nature_definition11857;
		public static readonly BitSet FOLLOW_name_in_scalar_nature_definition11859;
		public static readonly BitSet FOLLOW_REFERENCE_in_scalar_nature_definition11861;
		/// <summary>
		/// scalar_type_definition tries physical, then enumeration, then range_constraint.
		/// synpred407 gates the physical form on range_constraint followed by UNITS.
		/// </summary>
		public static readonly BitSet FOLLOW_physical_type_definition_in_scalar_type_definition11893;
		public static readonly BitSet FOLLOW_enumeration_type_definition_in_scalar_type_definition11907;
		public static readonly BitSet FOLLOW_range_constraint_in_scalar_type_definition11921;
		/// <summary>
		/// secondary_unit is architecture_body or package_body.
		/// </summary>
		public static readonly BitSet FOLLOW_architecture_body_in_secondary_unit11944;
		public static readonly BitSet FOLLOW_package_body_in_secondary_unit11958;
		/// <summary>
		/// secondary_unit_declaration is identifier EQ physical_literal SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_secondary_unit_declaration11979;
		public static readonly BitSet FOLLOW_EQ_in_secondary_unit_declaration11981;
		public static readonly BitSet FOLLOW_physical_literal_in_secondary_unit_declaration11983;
		public static readonly BitSet FOLLOW_SEMI_in_secondary_unit_declaration11985;
		/// <summary>
		/// selected_signal_assignment reads WITH expression SELECT target LE opts
		/// selected_waveforms SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_WITH_in_selected_signal_assignment12008;
		public static readonly BitSet FOLLOW_expression_in_selected_signal_assignment12010;
		public static readonly BitSet FOLLOW_SELECT_in_selected_signal_assignment12012;
		public static readonly BitSet FOLLOW_target_in_selected_signal_assignment12014;
		public static readonly BitSet FOLLOW_LE_in_selected_signal_assignment12016;
		public static readonly BitSet FOLLOW_opts_in_selected_signal_assignment12018;
		public static readonly BitSet FOLLOW_selected_waveforms_in_selected_signal_assignment12020;
		public static readonly BitSet FOLLOW_SEMI_in_selected_signal_assignment12022;
		/// <summary>
		/// selected_waveforms is waveform WHEN choices, then repeated COMMA waveform WHEN choices.
		/// </summary>
		public static readonly BitSet FOLLOW_waveform_in_selected_waveforms12049;
		public static readonly BitSet FOLLOW_WHEN_in_selected_waveforms12051;
		public static readonly BitSet FOLLOW_choices_in_selected_waveforms12053;
		public static readonly BitSet FOLLOW_COMMA_in_selected_waveforms12057;
		public static readonly BitSet FOLLOW_waveform_in_selected_waveforms12059;
		public static readonly BitSet FOLLOW_WHEN_in_selected_waveforms12061;
		public static readonly BitSet FOLLOW_choices_in_selected_waveforms12063;
		/// <summary>
		/// sensitivity_clause is ON sensitivity_list; sensitivity_list joins names with COMMA.
		/// </summary>
		public static readonly BitSet FOLLOW_ON_in_sensitivity_clause12092;
		public static readonly BitSet FOLLOW_sensitivity_list_in_sensitivity_clause12094;
		public static readonly BitSet FOLLOW_name_in_sensitivity_list12115;
		public static readonly BitSet FOLLOW_COMMA_in_sensitivity_list12119;
		public static readonly BitSet FOLLOW_name_in_sensitivity_list12121;
		/// <summary>
		/// sequence_of_statements is a series of sequential_statement entries.
		/// </summary>
		public static readonly BitSet FOLLOW_sequential_statement_in_sequence_of_statements12148;
		/// <summary>
		/// sequential_statement tries wait, assertion, report, signal assignment, variable
		/// assignment, if, case, loop, next, exit, return, null, break and procedure call in that
		/// order. Each is gated by a short prefix check in synpred414 to synpred440, and procedure
		/// call is the remaining alternative.
		/// </summary>
		public static readonly BitSet FOLLOW_wait_statement_in_sequential_statement12185;
		public static readonly BitSet FOLLOW_assertion_statement_in_sequential_statement12211;
		public static readonly BitSet FOLLOW_report_statement_in_sequential_statement12237;
		public static readonly BitSet FOLLOW_signal_assignment_statement_in_sequential_statement12265;
		public static readonly BitSet FOLLOW_variable_assignment_statement_in_sequential_statement12293;
		public static readonly BitSet FOLLOW_if_statement_in_sequential_statement12319;
		public static readonly BitSet FOLLOW_case_statement_in_sequential_statement12345;
		public static readonly BitSet FOLLOW_loop_statement_in_sequential_statement12378;
		public static readonly BitSet FOLLOW_next_statement_in_sequential_statement12404;
		public static readonly BitSet FOLLOW_exit_statement_in_sequential_statement12430;
		public static readonly BitSet FOLLOW_return_statement_in_sequential_statement12456;
		public static readonly BitSet FOLLOW_label_colon_in_sequential_statement12486;
		public static readonly BitSet FOLLOW_NULLTOK_in_sequential_statement12491;
		public static readonly BitSet FOLLOW_SEMI_in_sequential_statement12493;
		public static readonly BitSet FOLLOW_break_statement_in_sequential_statement12522;
		public static readonly BitSet FOLLOW_procedure_call_statement_in_sequential_statement12536;
		/// <summary>
		/// shift_expression is simple_expression, then shift_operator simple_expression, checked by
		/// synpred441.
		/// </summary>
		public static readonly BitSet FOLLOW_simple_expression_in_shift_expression12557;
		public static readonly BitSet FOLLOW_shift_operator_in_shift_expression12573;
		public static readonly BitSet FOLLOW_simple_expression_in_shift_expression12575;
		/// <summary>
		/// shift_operator has six alternatives, SLL through ROR.
		/// </summary>
		public static readonly BitSet FOLLOW_SLL_in_shift_operator12591;
		public static readonly BitSet FOLLOW_SRL_in_shift_operator12605;
		public static readonly BitSet FOLLOW_SLA_in_shift_operator12619;
		public static readonly BitSet FOLLOW_SRA_in_shift_operator12633;
		public static readonly BitSet FOLLOW_ROL_in_shift_operator12647;
		public static readonly BitSet FOLLOW_ROR_in_shift_operator12661;
		/// <summary>
		/// signal_assignment_statement reads label_colon target LE delay_mechanism waveform SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_signal_assignment_statement12684;
		public static readonly BitSet FOLLOW_target_in_signal_assignment_statement12693;
		public static readonly BitSet FOLLOW_LE_in_signal_assignment_statement12695;
		public static readonly BitSet FOLLOW_delay_mechanism_in_signal_assignment_statement12699;
		public static readonly BitSet FOLLOW_waveform_in_signal_assignment_statement12704;
		public static readonly BitSet FOLLOW_SEMI_in_signal_assignment_statement12706;
		/// <summary>
		/// signal_declaration reads SIGNAL identifier_list COLON subtype_indication signal_kind,
		/// then VARASGN expression, then SEMI; signal_kind is a token-set match.
		/// </summary>
		public static readonly BitSet FOLLOW_SIGNAL_in_signal_declaration12735;
		public static readonly BitSet FOLLOW_identifier_list_in_signal_declaration12737;
		public static readonly BitSet FOLLOW_COLON_in_signal_declaration12739;
		public static readonly BitSet FOLLOW_subtype_indication_in_signal_declaration12745;
		public static readonly BitSet FOLLOW_signal_kind_in_signal_declaration12749;
		public static readonly BitSet FOLLOW_VARASGN_in_signal_declaration12756;
		public static readonly BitSet FOLLOW_expression_in_signal_declaration12758;
		public static readonly BitSet FOLLOW_SEMI_in_signal_declaration12763;
		public static readonly BitSet FOLLOW_set_in_signal_kind0;
		/// <summary>
		/// signal_list is names separated by COMMA, OTHERS or ALL.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_signal_list12811;
		public static readonly BitSet FOLLOW_COMMA_in_signal_list12815;
		public static readonly BitSet FOLLOW_name_in_signal_list12817;
		public static readonly BitSet FOLLOW_OTHERS_in_signal_list12835;
		public static readonly BitSet FOLLOW_ALL_in_signal_list12849;
		/// <summary>
		/// signature reads LBRACKET name, COMMA name entries, RETURN name, RBRACKET.
		/// </summary>
		public static readonly BitSet FOLLOW_LBRACKET_in_signature12870;
		public static readonly BitSet FOLLOW_name_in_signature12874;
		public static readonly BitSet FOLLOW_COMMA_in_signature12878;
		public static readonly BitSet FOLLOW_name_in_signature12880;
		public static readonly BitSet FOLLOW_RETURN_in_signature12890;
		public static readonly BitSet FOLLOW_name_in_signature12892;
		public static readonly BitSet FOLLOW_RBRACKET_in_signature12897;
		/// <summary>
		/// simple_expression is helpsimple_expression, then repeated adding_operator term checked
		/// by synpred458. helpsimple_expression is a token-set match followed by term.
		/// </summary>
		public static readonly BitSet FOLLOW_helpsimple_expression_in_simple_expression12935;
		public static readonly BitSet FOLLOW_adding_operator_in_simple_expression12947;
		public static readonly BitSet FOLLOW_term_in_simple_expression12949;
		public static readonly BitSet FOLLOW_set_in_helpsimple_expression12965;
		public static readonly BitSet FOLLOW_term_in_helpsimple_expression12976;
		/// <summary>
		/// simple_simultaneous_statement reads label_colon simple_expression ASSIGN
		/// simple_expression tolerance_aspect SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_simple_simultaneous_statement12991;
		public static readonly BitSet FOLLOW_simple_expression_in_simple_simultaneous_statement13000;
		public static readonly BitSet FOLLOW_ASSIGN_in_simple_simultaneous_statement13002;
		public static readonly BitSet FOLLOW_simple_expression_in_simple_simultaneous_statement13004;
		public static readonly BitSet FOLLOW_tolerance_aspect_in_simple_simultaneous_statement13008;
		public static readonly BitSet FOLLOW_SEMI_in_simple_simultaneous_statement13013;
		/// <summary>
		/// simultaneous_alternative is WHEN choices ARROW simultaneous_statement_part.
		/// </summary>
		public static readonly BitSet FOLLOW_WHEN_in_simultaneous_alternative13042;
		public static readonly BitSet FOLLOW_choices_in_simultaneous_alternative13044;
		public static readonly BitSet FOLLOW_ARROW_in_simultaneous_alternative13046;
		public static readonly BitSet FOLLOW_simultaneous_statement_part_in_simultaneous_alternative13048;
		/// <summary>
		/// simultaneous_case_statement reads label_colon CASE expression USE,
		/// simultaneous_alternative entries, END CASE identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_simultaneous_case_statement13073;
		public static readonly BitSet FOLLOW_CASE_in_simultaneous_case_statement13078;
		public static readonly BitSet FOLLOW_expression_in_simultaneous_case_statement13080;
		public static readonly BitSet FOLLOW_USE_in_simultaneous_case_statement13082;
		public static readonly BitSet FOLLOW_simultaneous_alternative_in_simultaneous_case_statement13090;
		public static readonly BitSet FOLLOW_END_in_simultaneous_case_statement13100;
		public static readonly BitSet FOLLOW_CASE_in_simultaneous_case_statement13102;
		public static readonly BitSet FOLLOW_identifier_in_simultaneous_case_statement13106;
		public static readonly BitSet FOLLOW_SEMI_in_simultaneous_case_statement13111;
		/// <summary>
		/// simultaneous_if_statement reads label_colon IF condition USE statements, ELSIF condition
		/// USE arms, ELSE statements, then END USE identifier SEMI, as its follow sets list it.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_simultaneous_if_statement13140;
		public static readonly BitSet FOLLOW_IF_in_simultaneous_if_statement13145;
		public static readonly BitSet FOLLOW_condition_in_simultaneous_if_statement13147;
		public static readonly BitSet FOLLOW_USE_in_simultaneous_if_statement13149;
		public static readonly BitSet FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13155;
		public static readonly BitSet FOLLOW_ELSIF_in_simultaneous_if_statement13163;
		public static readonly BitSet FOLLOW_condition_in_simultaneous_if_statement13165;
		public static readonly BitSet FOLLOW_USE_in_simultaneous_if_statement13167;
		public static readonly BitSet FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13169;
		public static readonly BitSet FOLLOW_ELSE_in_simultaneous_if_statement13180;
		public static readonly BitSet FOLLOW_simultaneous_statement_part_in_simultaneous_if_statement13182;
		public static readonly BitSet FOLLOW_END_in_simultaneous_if_statement13191;
		public static readonly BitSet FOLLOW_USE_in_simultaneous_if_statement13193;
		public static readonly BitSet FOLLOW_identifier_in_simultaneous_if_statement13197;
		public static readonly BitSet FOLLOW_SEMI_in_simultaneous_if_statement13202;
		/// <summary>
		/// simultaneous_procedural_statement reads label_colon PROCEDURAL IS, the declarative part,
		/// BEGIN, the statement part, then END PROCEDURAL identifier SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_simultaneous_procedural_statement13246;
		public static readonly BitSet FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13251;
		public static readonly BitSet FOLLOW_IS_in_simultaneous_procedural_statement13255;
		public static readonly BitSet FOLLOW_procedural_declarative_part_in_simultaneous_procedural_statement13264;
		public static readonly BitSet FOLLOW_BEGIN_in_simultaneous_procedural_statement13266;
		public static readonly BitSet FOLLOW_procedural_statement_part_in_simultaneous_procedural_statement13272;
		public static readonly BitSet FOLLOW_END_in_simultaneous_procedural_statement13279;
		public static readonly BitSet FOLLOW_PROCEDURAL_in_simultaneous_procedural_statement13281;
		public static readonly BitSet FOLLOW_identifier_in_simultaneous_procedural_statement13285;
		public static readonly BitSet FOLLOW_SEMI_in_simultaneous_procedural_statement13290;
		/// <summary>
		/// simultaneous_statement tries the simple, if, case and procedural forms in order, then
		/// label_colon NULLTOK SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_simple_simultaneous_statement_in_simultaneous_statement13330;
		public static readonly BitSet FOLLOW_simultaneous_if_statement_in_simultaneous_statement13360;
		public static readonly BitSet FOLLOW_simultaneous_case_statement_in_simultaneous_statement13390;
		public static readonly BitSet FOLLOW_simultaneous_procedural_statement_in_simultaneous_statement13423;
		public static readonly BitSet FOLLOW_label_colon_in_simultaneous_statement13439;
		public static readonly BitSet FOLLOW_NULLTOK_in_simultaneous_statement13444;
		public static readonly BitSet FOLLOW_SEMI_in_simultaneous_statement13446;
		public static readonly BitSet FOLLOW_simultaneous_statement_in_simultaneous_statement_part13469;
		/// <summary>
		/// source_aspect is SPECTRUM simple_expression COMMA simple_expression, or NOISE
		/// simple_expression.
		/// </summary>
		public static readonly BitSet FOLLOW_SPECTRUM_in_source_aspect13494;
		public static readonly BitSet FOLLOW_simple_expression_in_source_aspect13496;
		public static readonly BitSet FOLLOW_COMMA_in_source_aspect13498;
		public static readonly BitSet FOLLOW_simple_expression_in_source_aspect13500;
		public static readonly BitSet FOLLOW_NOISE_in_source_aspect13516;
		public static readonly BitSet FOLLOW_simple_expression_in_source_aspect13518;
		/// <summary>
		/// source_quantity_declaration reads QUANTITY identifier_list COLON subtype_indication
		/// source_aspect SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_QUANTITY_in_source_quantity_declaration13539;
		public static readonly BitSet FOLLOW_identifier_list_in_source_quantity_declaration13541;
		public static readonly BitSet FOLLOW_COLON_in_source_quantity_declaration13543;
		public static readonly BitSet FOLLOW_subtype_indication_in_source_quantity_declaration13545;
		public static readonly BitSet FOLLOW_source_aspect_in_source_quantity_declaration13547;
		public static readonly BitSet FOLLOW_SEMI_in_source_quantity_declaration13549;
		/// <summary>
		/// step_limit_specification reads LIMIT quantity_specification WITH expression SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_LIMIT_in_step_limit_specification13574;
		public static readonly BitSet FOLLOW_quantity_specification_in_step_limit_specification13576;
		public static readonly BitSet FOLLOW_WITH_in_step_limit_specification13578;
		public static readonly BitSet FOLLOW_expression_in_step_limit_specification13580;
		public static readonly BitSet FOLLOW_SEMI_in_step_limit_specification13582;
		/// <summary>
		/// subnature_declaration reads SUBNATURE identifier IS subnature_indication SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_SUBNATURE_in_subnature_declaration13605;
		public static readonly BitSet FOLLOW_identifier_in_subnature_declaration13607;
		public static readonly BitSet FOLLOW_IS_in_subnature_declaration13609;
		public static readonly BitSet FOLLOW_subnature_indication_in_subnature_declaration13611;
		public static readonly BitSet FOLLOW_SEMI_in_subnature_declaration13613;
		/// <summary>
		/// subnature_indication is name, index_constraint, then TOLERANCE expression ACROSS
		/// expression THROUGH.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_subnature_indication13636;
		public static readonly BitSet FOLLOW_index_constraint_in_subnature_indication13640;
		public static readonly BitSet FOLLOW_TOLERANCE_in_subnature_indication13652;
		public static readonly BitSet FOLLOW_expression_in_subnature_indication13654;
		public static readonly BitSet FOLLOW_ACROSS_in_subnature_indication13656;
		public static readonly BitSet FOLLOW_expression_in_subnature_indication13658;
		public static readonly BitSet FOLLOW_THROUGH_in_subnature_indication13660;
		/// <summary>
		/// subprogram_body reads subprogram_specification IS, the declarative part, BEGIN, the
		/// statement part, then END subprogram_kind designator SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_specification_in_subprogram_body13694;
		public static readonly BitSet FOLLOW_IS_in_subprogram_body13696;
		public static readonly BitSet FOLLOW_subprogram_declarative_part_in_subprogram_body13702;
		public static readonly BitSet FOLLOW_BEGIN_in_subprogram_body13708;
		public static readonly BitSet FOLLOW_subprogram_statement_part_in_subprogram_body13714;
		public static readonly BitSet FOLLOW_END_in_subprogram_body13720;
		public static readonly BitSet FOLLOW_subprogram_kind_in_subprogram_body13724;
		public static readonly BitSet FOLLOW_designator_in_subprogram_body13731;
		public static readonly BitSet FOLLOW_SEMI_in_subprogram_body13736;
		/// <summary>
		/// subprogram_declaration is only subprogram_specification SEMI, so it and subprogram_body
		/// agree up to the token after the specification.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_specification_in_subprogram_declaration13767;
		public static readonly BitSet FOLLOW_SEMI_in_subprogram_declaration13769;
		/// <summary>
		/// subprogram_declarative_item has thirteen alternatives, the same set as
		/// process_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_subprogram_declarative_item13795;
		public static readonly BitSet FOLLOW_subprogram_body_in_subprogram_declarative_item13809;
		public static readonly BitSet FOLLOW_type_declaration_in_subprogram_declarative_item13823;
		public static readonly BitSet FOLLOW_subtype_declaration_in_subprogram_declarative_item13837;
		public static readonly BitSet FOLLOW_constant_declaration_in_subprogram_declarative_item13851;
		public static readonly BitSet FOLLOW_variable_declaration_in_subprogram_declarative_item13865;
		public static readonly BitSet FOLLOW_file_declaration_in_subprogram_declarative_item13879;
		public static readonly BitSet FOLLOW_alias_declaration_in_subprogram_declarative_item13893;
		public static readonly BitSet FOLLOW_attribute_declaration_in_subprogram_declarative_item13907;
		public static readonly BitSet FOLLOW_attribute_specification_in_subprogram_declarative_item13921;
		public static readonly BitSet FOLLOW_use_clause_in_subprogram_declarative_item13935;
		public static readonly BitSet FOLLOW_group_template_declaration_in_subprogram_declarative_item13949;
		public static readonly BitSet FOLLOW_group_declaration_in_subprogram_declarative_item13963;
		public static readonly BitSet FOLLOW_subprogram_declarative_item_in_subprogram_declarative_part13986;
		public static readonly BitSet FOLLOW_set_in_subprogram_kind0;
		/// <summary>
		/// subprogram_specification is PROCEDURE designator with a parenthesised
		/// formal_parameter_list, or PURE or IMPURE, FUNCTION designator, a parenthesised
		/// formal_parameter_list, RETURN name.
		/// </summary>
		public static readonly BitSet FOLLOW_PROCEDURE_in_subprogram_specification14030;
		public static readonly BitSet FOLLOW_designator_in_subprogram_specification14032;
		public static readonly BitSet FOLLOW_LPAREN_in_subprogram_specification14036;
		public static readonly BitSet FOLLOW_formal_parameter_list_in_subprogram_specification14038;
		public static readonly BitSet FOLLOW_RPAREN_in_subprogram_specification14040;
		public static readonly BitSet FOLLOW_PURE_in_subprogram_specification14064;
		public static readonly BitSet FOLLOW_IMPURE_in_subprogram_specification14068;
		public static readonly BitSet FOLLOW_FUNCTION_in_subprogram_specification14073;
		public static readonly BitSet FOLLOW_designator_in_subprogram_specification14075;
		public static readonly BitSet FOLLOW_LPAREN_in_subprogram_specification14083;
		public static readonly BitSet FOLLOW_formal_parameter_list_in_subprogram_specification14085;
		public static readonly BitSet FOLLOW_RPAREN_in_subprogram_specification14087;
		public static readonly BitSet FOLLOW_RETURN_in_subprogram_specification14092;
		public static readonly BitSet FOLLOW_name_in_subprogram_specification14094;
		public static readonly BitSet FOLLOW_sequential_statement_in_subprogram_statement_part14124;
		/// <summary>
		/// subtype_declaration reads SUBTYPE identifier IS subtype_indication SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_SUBTYPE_in_subtype_declaration14149;
		public static readonly BitSet FOLLOW_identifier_in_subtype_declaration14151;
		public static readonly BitSet FOLLOW_IS_in_subtype_declaration14153;
		public static readonly BitSet FOLLOW_subtype_indication_in_subtype_declaration14155;
		public static readonly BitSet FOLLOW_SEMI_in_subtype_declaration14157;
		/// <summary>
		/// subtype_indication is two name references in a row, then constraint, then
		/// tolerance_aspect; synpred511 checks for TOLERANCE at the end.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_subtype_indication14183;
		public static readonly BitSet FOLLOW_name_in_subtype_indication14187;
		public static readonly BitSet FOLLOW_constraint_in_subtype_indication14194;
		public static readonly BitSet FOLLOW_tolerance_aspect_in_subtype_indication14206;
		/// <summary>
		/// suffix has four alternatives: identifier, CHARACTER_LITERAL, STRING_LITERAL and ALL.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_suffix14237;
		public static readonly BitSet FOLLOW_CHARACTER_LITERAL_in_suffix14243;
		public static readonly BitSet FOLLOW_STRING_LITERAL_in_suffix14249;
		public static readonly BitSet FOLLOW_ALL_in_suffix14255;
		/// <summary>
		/// target is a name or an aggregate.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_target14268;
		public static readonly BitSet FOLLOW_aggregate_in_target14282;
		/// <summary>
		/// term is factor, then multiplying_operator factor, checked by synpred516.
		/// </summary>
		public static readonly BitSet FOLLOW_factor_in_term14303;
		public static readonly BitSet FOLLOW_multiplying_operator_in_term14315;
		public static readonly BitSet FOLLOW_factor_in_term14317;
		/// <summary>
		/// terminal_aspect is name TO name.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_terminal_aspect14348;
		public static readonly BitSet FOLLOW_TO_in_terminal_aspect14352;
		public static readonly BitSet FOLLOW_name_in_terminal_aspect14354;
		/// <summary>
		/// terminal_declaration reads TERMINAL identifier_list COLON subnature_indication SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_TERMINAL_in_terminal_declaration14381;
		public static readonly BitSet FOLLOW_identifier_list_in_terminal_declaration14383;
		public static readonly BitSet FOLLOW_COLON_in_terminal_declaration14385;
		public static readonly BitSet FOLLOW_subnature_indication_in_terminal_declaration14387;
		public static readonly BitSet FOLLOW_SEMI_in_terminal_declaration14389;
		/// <summary>
		/// through_aspect reads identifier_list tolerance_aspect, VARASGN expression, then THROUGH,
		/// mirroring across_aspect.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_list_in_through_aspect14412;
		public static readonly BitSet FOLLOW_tolerance_aspect_in_through_aspect14416;
		public static readonly BitSet FOLLOW_VARASGN_in_through_aspect14423;
		public static readonly BitSet FOLLOW_expression_in_through_aspect14425;
		public static readonly BitSet FOLLOW_THROUGH_in_through_aspect14430;
		/// <summary>
		/// timeout_clause is FOR expression, and tolerance_aspect is TOLERANCE expression.
		/// </summary>
		public static readonly BitSet FOLLOW_FOR_in_timeout_clause14457;
		public static readonly BitSet FOLLOW_expression_in_timeout_clause14459;
		public static readonly BitSet FOLLOW_TOLERANCE_in_tolerance_aspect14480;
		public static readonly BitSet FOLLOW_expression_in_tolerance_aspect14482;
		/// <summary>
		/// type_declaration reads TYPE identifier IS type_definition SEMI; type_definition is
		/// scalar, composite, access or file.
		/// </summary>
		public static readonly BitSet FOLLOW_TYPE_in_type_declaration14503;
		public static readonly BitSet FOLLOW_identifier_in_type_declaration14505;
		public static readonly BitSet FOLLOW_IS_in_type_declaration14509;
		public static readonly BitSet FOLLOW_type_definition_in_type_declaration14511;
		public static readonly BitSet FOLLOW_SEMI_in_type_declaration14516;
		public static readonly BitSet FOLLOW_scalar_type_definition_in_type_definition14540;
		public static readonly BitSet FOLLOW_composite_type_definition_in_type_definition14554;
		public static readonly BitSet FOLLOW_access_type_definition_in_type_definition14568;
		public static readonly BitSet FOLLOW_file_type_definition_in_type_definition14582;
		/// <summary>
		/// unconstrained_array_definition reads ARRAY LPAREN index_subtype_definition, COMMA
		/// index_subtype_definition entries, RPAREN OF subtype_indication.
		/// </summary>
		public static readonly BitSet FOLLOW_ARRAY_in_unconstrained_array_definition14603;
		public static readonly BitSet FOLLOW_LPAREN_in_unconstrained_array_definition14605;
		public static readonly BitSet FOLLOW_index_subtype_definition_in_unconstrained_array_definition14607;
		public static readonly BitSet FOLLOW_COMMA_in_unconstrained_array_definition14611;
		public static readonly BitSet FOLLOW_index_subtype_definition_in_unconstrained_array_definition14613;
		public static readonly BitSet FOLLOW_RPAREN_in_unconstrained_array_definition14622;
		public static readonly BitSet FOLLOW_OF_in_unconstrained_array_definition14624;
		public static readonly BitSet FOLLOW_subtype_indication_in_unconstrained_array_definition14626;
		/// <summary>
		/// unconstrained_nature_definition has the same shape as the array form with a
		/// subnature_indication.
		/// </summary>
		public static readonly BitSet FOLLOW_ARRAY_in_unconstrained_nature_definition14650;
		public static readonly BitSet FOLLOW_LPAREN_in_unconstrained_nature_definition14652;
		public static readonly BitSet FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14654;
		public static readonly BitSet FOLLOW_COMMA_in_unconstrained_nature_definition14658;
		public static readonly BitSet FOLLOW_index_subtype_definition_in_unconstrained_nature_definition14660;
		public static readonly BitSet FOLLOW_RPAREN_in_unconstrained_nature_definition14669;
		public static readonly BitSet FOLLOW_OF_in_unconstrained_nature_definition14671;
		public static readonly BitSet FOLLOW_subnature_indication_in_unconstrained_nature_definition14673;
		/// <summary>
		/// use_clause reads USE name, COMMA name entries, SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_USE_in_use_clause14700;
		public static readonly BitSet FOLLOW_name_in_use_clause14702;
		public static readonly BitSet FOLLOW_COMMA_in_use_clause14706;
		public static readonly BitSet FOLLOW_name_in_use_clause14708;
		public static readonly BitSet FOLLOW_SEMI_in_use_clause14713;
		/// <summary>
		/// variable_assignment_statement reads label_colon target VARASGN expression SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_variable_assignment_statement14737;
		public static readonly BitSet FOLLOW_target_in_variable_assignment_statement14742;
		public static readonly BitSet FOLLOW_VARASGN_in_variable_assignment_statement14744;
		public static readonly BitSet FOLLOW_expression_in_variable_assignment_statement14746;
		public static readonly BitSet FOLLOW_SEMI_in_variable_assignment_statement14748;
		/// <summary>
		/// variable_declaration reads SHARED VARIABLE identifier_list COLON subtype_indication,
		/// VARASGN expression, SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_SHARED_in_variable_declaration14776;
		public static readonly BitSet FOLLOW_VARIABLE_in_variable_declaration14781;
		public static readonly BitSet FOLLOW_identifier_list_in_variable_declaration14783;
		public static readonly BitSet FOLLOW_COLON_in_variable_declaration14785;
		public static readonly BitSet FOLLOW_subtype_indication_in_variable_declaration14791;
		public static readonly BitSet FOLLOW_VARASGN_in_variable_declaration14795;
		public static readonly BitSet FOLLOW_expression_in_variable_declaration14797;
		public static readonly BitSet FOLLOW_SEMI_in_variable_declaration14802;
		/// <summary>
		/// wait_statement reads label_colon WAIT sensitivity_clause condition_clause timeout_clause
		/// SEMI.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_wait_statement14830;
		public static readonly BitSet FOLLOW_WAIT_in_wait_statement14835;
		public static readonly BitSet FOLLOW_sensitivity_clause_in_wait_statement14839;
		public static readonly BitSet FOLLOW_condition_clause_in_wait_statement14851;
		public static readonly BitSet FOLLOW_timeout_clause_in_wait_statement14858;
		public static readonly BitSet FOLLOW_SEMI_in_wait_statement14863;
		/// <summary>
		/// waveform is waveform_element entries joined by COMMA, or UNAFFECTED.
		/// </summary>
		public static readonly BitSet FOLLOW_waveform_element_in_waveform14894;
		public static readonly BitSet FOLLOW_COMMA_in_waveform14898;
		public static readonly BitSet FOLLOW_waveform_element_in_waveform14900;
		public static readonly BitSet FOLLOW_UNAFFECTED_in_waveform14924;
		/// <summary>
		/// waveform_element is expression, then AFTER expression.
		/// </summary>
		public static readonly BitSet FOLLOW_expression_in_waveform_element14945;
		public static readonly BitSet FOLLOW_AFTER_in_waveform_element14949;
		public static readonly BitSet FOLLOW_expression_in_waveform_element14951;
		/// <summary>
		/// Sets for the synpred rules, the speculative parses behind the ( ... )=&gt; predicates.
		/// Each predicate tries a short element sequence without building output and reports only
		/// whether it matched, and the real parse then takes that alternative. synpred5 (name
		/// LPAREN) belongs to actual_part.
		/// </summary>
		public static readonly BitSet FOLLOW_name_in_synpred5_vamsCSharp32187;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred5_vamsCSharp32189;
		/// <summary>
		/// synpred13 tests subnature_indication, and synpred14 tests name APOSTROPHE for the
		/// allocator.
		/// </summary>
		public static readonly BitSet FOLLOW_subnature_indication_in_synpred13_vamsCSharp32403;
		public static readonly BitSet FOLLOW_name_in_synpred14_vamsCSharp32447;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred14_vamsCSharp32449;
		/// <summary>
		/// synpred18 tests a full block_statement; the architecture-statement predicates after it
		/// check only a prefix.
		/// </summary>
		public static readonly BitSet FOLLOW_block_statement_in_synpred18_vamsCSharp32586;
		/// <summary>
		/// synpred21 checks label_colon POSTPONED PROCESS for the process alternative.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred21_vamsCSharp32603;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred21_vamsCSharp32610;
		public static readonly BitSet FOLLOW_PROCESS_in_synpred21_vamsCSharp32615;
		/// <summary>
		/// synpred24 checks label_colon POSTPONED procedure_call SEMI, the full procedure-call
		/// statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred24_vamsCSharp32640;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred24_vamsCSharp32647;
		public static readonly BitSet FOLLOW_procedure_call_in_synpred24_vamsCSharp32652;
		public static readonly BitSet FOLLOW_SEMI_in_synpred24_vamsCSharp32654;
		/// <summary>
		/// synpred27 checks label_colon POSTPONED ASSERT for the concurrent assertion.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred27_vamsCSharp32679;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred27_vamsCSharp32686;
		public static readonly BitSet FOLLOW_ASSERT_in_synpred27_vamsCSharp32691;
		/// <summary>
		/// synpred31 checks the label and POSTPONED prefix, then a conditional or selected signal
		/// assignment.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred31_vamsCSharp32716;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred31_vamsCSharp32723;
		public static readonly BitSet FOLLOW_conditional_signal_assignment_in_synpred31_vamsCSharp32736;
		public static readonly BitSet FOLLOW_selected_signal_assignment_in_synpred31_vamsCSharp32740;
		/// <summary>
		/// synpred32 checks label_colon instantiated_unit. For u1 : entity work.e port map (...),
		/// the procedure-call predicate fails at ENTITY, which no name starts with, and this one
		/// succeeds.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred32_vamsCSharp32765;
		public static readonly BitSet FOLLOW_instantiated_unit_in_synpred32_vamsCSharp32767;
		/// <summary>
		/// synpred33 checks label_colon generation_scheme GENERATE, for example g : for i in 0 to 3
		/// generate.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred33_vamsCSharp32790;
		public static readonly BitSet FOLLOW_generation_scheme_in_synpred33_vamsCSharp32792;
		public static readonly BitSet FOLLOW_GENERATE_in_synpred33_vamsCSharp32794;
		/// <summary>
		/// synpred37 checks label_colon BREAK break_list sensitivity_clause for the concurrent
		/// break.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred37_vamsCSharp32819;
		public static readonly BitSet FOLLOW_BREAK_in_synpred37_vamsCSharp32824;
		public static readonly BitSet FOLLOW_break_list_in_synpred37_vamsCSharp32828;
		public static readonly BitSet FOLLOW_sensitivity_clause_in_synpred37_vamsCSharp32835;
		/// <summary>
		/// synpred39 checks ARRAY LPAREN index_subtype_definition. array (natural range &lt;&gt;)
		/// of bit matches and takes the unconstrained form, while array (0 to 7) of bit fails and
		/// takes the constrained form.
		/// </summary>
		public static readonly BitSet FOLLOW_ARRAY_in_synpred39_vamsCSharp32910;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred39_vamsCSharp32912;
		public static readonly BitSet FOLLOW_index_subtype_definition_in_synpred39_vamsCSharp32914;
		/// <summary>
		/// synpred40 tests a full unconstrained_array_definition.
		/// </summary>
		public static readonly BitSet FOLLOW_unconstrained_array_definition_in_synpred40_vamsCSharp32954;
		/// <summary>
		/// synpred44 checks formal_part ARROW, telling a =&gt; x from positional x.
		/// </summary>
		public static readonly BitSet FOLLOW_formal_part_in_synpred44_vamsCSharp33073;
		public static readonly BitSet FOLLOW_ARROW_in_synpred44_vamsCSharp33075;
		/// <summary>
		/// synpred56 and synpred57 test subprogram declaration and body in block_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred56_vamsCSharp33389;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred57_vamsCSharp33407;
		/// <summary>
		/// synpred66 and synpred67 test attribute declaration and specification in
		/// block_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_attribute_declaration_in_synpred66_vamsCSharp33533;
		public static readonly BitSet FOLLOW_attribute_specification_in_synpred67_vamsCSharp33547;
		/// <summary>
		/// synpred72 and synpred73 test the group template and group declaration in
		/// block_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred72_vamsCSharp33617;
		public static readonly BitSet FOLLOW_group_declaration_in_synpred73_vamsCSharp33631;
		/// <summary>
		/// synpred82 checks an identifier for block_specification.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_synpred82_vamsCSharp33801;
		/// <summary>
		/// synpred88 checks across_aspect for branch_quantity_declaration.
		/// </summary>
		public static readonly BitSet FOLLOW_across_aspect_in_synpred88_vamsCSharp33974;
		/// <summary>
		/// synpred98, synpred99 and synpred100 test the identifier, discrete_range and
		/// simple_expression alternatives of choice, in that order.
		/// </summary>
		public static readonly BitSet FOLLOW_identifier_in_synpred98_vamsCSharp34265;
		public static readonly BitSet FOLLOW_discrete_range_in_synpred99_vamsCSharp34284;
		public static readonly BitSet FOLLOW_simple_expression_in_synpred100_vamsCSharp34302;
		/// <summary>
		/// synpred123 and synpred125 check WHEN condition ELSE in the conditional waveform rules.
		/// </summary>
		public static readonly BitSet FOLLOW_WHEN_in_synpred123_vamsCSharp34945;
		public static readonly BitSet FOLLOW_condition_in_synpred123_vamsCSharp34947;
		public static readonly BitSet FOLLOW_ELSE_in_synpred123_vamsCSharp34949;
		public static readonly BitSet FOLLOW_WHEN_in_synpred125_vamsCSharp35016;
		public static readonly BitSet FOLLOW_condition_in_synpred125_vamsCSharp35018;
		public static readonly BitSet FOLLOW_ELSE_in_synpred125_vamsCSharp35020;
		/// <summary>
		/// synpred141 tests range in discrete_range.
		/// </summary>
		public static readonly BitSet FOLLOW_range_in_synpred141_vamsCSharp35648;
		/// <summary>
		/// synpred142 checks choices ARROW in element_association.
		/// </summary>
		public static readonly BitSet FOLLOW_choices_in_synpred142_vamsCSharp35674;
		public static readonly BitSet FOLLOW_ARROW_in_synpred142_vamsCSharp35676;
		/// <summary>
		/// synpred171 to synpred186 cover the same paired subprogram, attribute and group
		/// predicates for entity_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred171_vamsCSharp36123;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred172_vamsCSharp36141;
		public static readonly BitSet FOLLOW_attribute_declaration_in_synpred180_vamsCSharp36253;
		public static readonly BitSet FOLLOW_attribute_specification_in_synpred181_vamsCSharp36267;
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred185_vamsCSharp36323;
		public static readonly BitSet FOLLOW_group_declaration_in_synpred186_vamsCSharp36337;
		/// <summary>
		/// synpred199 checks label_colon POSTPONED ASSERT, and synpred202 checks label_colon
		/// POSTPONED PROCESS, for entity_statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred199_vamsCSharp36606;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred199_vamsCSharp36613;
		public static readonly BitSet FOLLOW_ASSERT_in_synpred199_vamsCSharp36618;
		public static readonly BitSet FOLLOW_label_colon_in_synpred202_vamsCSharp36639;
		public static readonly BitSet FOLLOW_POSTPONED_in_synpred202_vamsCSharp36646;
		public static readonly BitSet FOLLOW_PROCESS_in_synpred202_vamsCSharp36651;
		/// <summary>
		/// synpred211 checks logical_operator relation for the expression loop.
		/// </summary>
		public static readonly BitSet FOLLOW_logical_operator_in_synpred211_vamsCSharp36864;
		public static readonly BitSet FOLLOW_relation_in_synpred211_vamsCSharp36866;
		/// <summary>
		/// synpred212 checks DOUBLESTAR primary for factor.
		/// </summary>
		public static readonly BitSet FOLLOW_DOUBLESTAR_in_synpred212_vamsCSharp36933;
		public static readonly BitSet FOLLOW_primary_in_synpred212_vamsCSharp36935;
		/// <summary>
		/// synpred234 tests discrete_range for index_specification.
		/// </summary>
		public static readonly BitSet FOLLOW_discrete_range_in_synpred234_vamsCSharp37896;
		/// <summary>
		/// synpred245, synpred246 and synpred247 test the signal, constant and variable interface
		/// declarations, in that order.
		/// </summary>
		public static readonly BitSet FOLLOW_interface_signal_declaration_in_synpred245_vamsCSharp38161;
		public static readonly BitSet FOLLOW_interface_constant_declaration_in_synpred246_vamsCSharp38180;
		public static readonly BitSet FOLLOW_interface_variable_declaration_in_synpred247_vamsCSharp38198;
		/// <summary>
		/// synpred263 checks ARCHITECTURE, or PACKAGE BODY, for library_unit.
		/// </summary>
		public static readonly BitSet FOLLOW_ARCHITECTURE_in_synpred263_vamsCSharp38649;
		public static readonly BitSet FOLLOW_PACKAGE_in_synpred263_vamsCSharp38653;
		public static readonly BitSet FOLLOW_BODY_in_synpred263_vamsCSharp38655;
		/// <summary>
		/// synpred266 checks DBLQUOTE, and synpred267 checks enumeration_literal.
		/// </summary>
		public static readonly BitSet FOLLOW_DBLQUOTE_in_synpred266_vamsCSharp38708;
		public static readonly BitSet FOLLOW_enumeration_literal_in_synpred267_vamsCSharp38719;
		/// <summary>
		/// synpred286 checks APOSTROPHE aggregate, a helpname suffix.
		/// </summary>
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred286_vamsCSharp39201;
		public static readonly BitSet FOLLOW_aggregate_in_synpred286_vamsCSharp39203;
		/// <summary>
		/// synpred288 checks signature APOSTROPHE attribute_designator, a helpname suffix.
		/// </summary>
		public static readonly BitSet FOLLOW_signature_in_synpred288_vamsCSharp39217;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred288_vamsCSharp39222;
		public static readonly BitSet FOLLOW_attribute_designator_in_synpred288_vamsCSharp39224;
		/// <summary>
		/// synpred290 checks a parenthesised expression list after a name.
		/// </summary>
		public static readonly BitSet FOLLOW_LPAREN_in_synpred290_vamsCSharp39237;
		public static readonly BitSet FOLLOW_expression_in_synpred290_vamsCSharp39239;
		public static readonly BitSet FOLLOW_COMMA_in_synpred290_vamsCSharp39243;
		public static readonly BitSet FOLLOW_expression_in_synpred290_vamsCSharp39245;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred290_vamsCSharp39250;
		/// <summary>
		/// synpred292 checks a parenthesised actual_parameter_part after a name.
		/// </summary>
		public static readonly BitSet FOLLOW_LPAREN_in_synpred292_vamsCSharp39292;
		public static readonly BitSet FOLLOW_actual_parameter_part_in_synpred292_vamsCSharp39294;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred292_vamsCSharp39296;
		/// <summary>
		/// synpred294 repeats the whole helpname suffix sequence, so it gates one more round of the
		/// suffix loop only when some complete suffix matches.
		/// </summary>
		public static readonly BitSet FOLLOW_DOT_in_synpred294_vamsCSharp39187;
		public static readonly BitSet FOLLOW_suffix_in_synpred294_vamsCSharp39189;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39201;
		public static readonly BitSet FOLLOW_aggregate_in_synpred294_vamsCSharp39203;
		public static readonly BitSet FOLLOW_signature_in_synpred294_vamsCSharp39217;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred294_vamsCSharp39222;
		public static readonly BitSet FOLLOW_attribute_designator_in_synpred294_vamsCSharp39224;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred294_vamsCSharp39266;
		public static readonly BitSet FOLLOW_expression_in_synpred294_vamsCSharp39268;
		public static readonly BitSet FOLLOW_COMMA_in_synpred294_vamsCSharp39272;
		public static readonly BitSet FOLLOW_expression_in_synpred294_vamsCSharp39274;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred294_vamsCSharp39279;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred294_vamsCSharp39313;
		public static readonly BitSet FOLLOW_actual_parameter_part_in_synpred294_vamsCSharp39315;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred294_vamsCSharp39317;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred294_vamsCSharp39329;
		public static readonly BitSet FOLLOW_discrete_range_in_synpred294_vamsCSharp39331;
		public static readonly BitSet FOLLOW_COMMA_in_synpred294_vamsCSharp39335;
		public static readonly BitSet FOLLOW_discrete_range_in_synpred294_vamsCSharp39337;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred294_vamsCSharp39342;
		/// <summary>
		/// synpred300 tests abstract_literal in numeric_literal.
		/// </summary>
		public static readonly BitSet FOLLOW_abstract_literal_in_synpred300_vamsCSharp39554;
		/// <summary>
		/// synpred310, synpred311 and synpred319 serve package_body_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred310_vamsCSharp39762;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred311_vamsCSharp39780;
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred319_vamsCSharp39892;
		/// <summary>
		/// synpred344 to synpred347 gate primary's first four alternatives: function_call, name
		/// APOSTROPHE, parenthesised expression and literal.
		/// </summary>
		public static readonly BitSet FOLLOW_function_call_in_synpred344_vamsCSharp310481;
		public static readonly BitSet FOLLOW_name_in_synpred345_vamsCSharp310492;
		public static readonly BitSet FOLLOW_APOSTROPHE_in_synpred345_vamsCSharp310494;
		public static readonly BitSet FOLLOW_LPAREN_in_synpred346_vamsCSharp310513;
		public static readonly BitSet FOLLOW_expression_in_synpred346_vamsCSharp310515;
		public static readonly BitSet FOLLOW_RPAREN_in_synpred346_vamsCSharp310517;
		public static readonly BitSet FOLLOW_literal_in_synpred347_vamsCSharp310543;
		/// <summary>
		/// synpred351 to synpred361 serve procedural_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred351_vamsCSharp310618;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred352_vamsCSharp310636;
		public static readonly BitSet FOLLOW_attribute_declaration_in_synpred358_vamsCSharp310720;
		public static readonly BitSet FOLLOW_attribute_specification_in_synpred359_vamsCSharp310734;
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred361_vamsCSharp310762;
		/// <summary>
		/// synpred366 to synpred377 serve process_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred366_vamsCSharp310920;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred367_vamsCSharp310938;
		public static readonly BitSet FOLLOW_attribute_declaration_in_synpred374_vamsCSharp311036;
		public static readonly BitSet FOLLOW_attribute_specification_in_synpred375_vamsCSharp311050;
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred377_vamsCSharp311078;
		/// <summary>
		/// synpred386 tests aggregate in qualified_expression.
		/// </summary>
		public static readonly BitSet FOLLOW_aggregate_in_synpred386_vamsCSharp311282;
		/// <summary>
		/// synpred387 and synpred388 test the free and branch quantity declarations.
		/// </summary>
		public static readonly BitSet FOLLOW_free_quantity_declaration_in_synpred387_vamsCSharp311324;
		public static readonly BitSet FOLLOW_branch_quantity_declaration_in_synpred388_vamsCSharp311343;
		/// <summary>
		/// synpred392 checks simple_expression direction simple_expression in range.
		/// </summary>
		public static readonly BitSet FOLLOW_simple_expression_in_synpred392_vamsCSharp311469;
		public static readonly BitSet FOLLOW_direction_in_synpred392_vamsCSharp311471;
		public static readonly BitSet FOLLOW_simple_expression_in_synpred392_vamsCSharp311473;
		/// <summary>
		/// synpred397 checks relational_operator shift_expression in relation.
		/// </summary>
		public static readonly BitSet FOLLOW_relational_operator_in_synpred397_vamsCSharp311654;
		public static readonly BitSet FOLLOW_shift_expression_in_synpred397_vamsCSharp311656;
		/// <summary>
		/// synpred407 checks range_constraint UNITS in scalar_type_definition.
		/// </summary>
		public static readonly BitSet FOLLOW_range_constraint_in_synpred407_vamsCSharp311887;
		public static readonly BitSet FOLLOW_UNITS_in_synpred407_vamsCSharp311889;
		/// <summary>
		/// synpred414 checks label_colon WAIT, the first sequential-statement test.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred414_vamsCSharp312176;
		public static readonly BitSet FOLLOW_WAIT_in_synpred414_vamsCSharp312181;
		/// <summary>
		/// synpred416 and synpred418 check label_colon ASSERT and label_colon REPORT.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred416_vamsCSharp312202;
		public static readonly BitSet FOLLOW_ASSERT_in_synpred416_vamsCSharp312207;
		public static readonly BitSet FOLLOW_label_colon_in_synpred418_vamsCSharp312228;
		public static readonly BitSet FOLLOW_REPORT_in_synpred418_vamsCSharp312233;
		/// <summary>
		/// synpred420 checks label_colon target LE, so x &lt;= y; is taken as a signal assignment.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred420_vamsCSharp312254;
		public static readonly BitSet FOLLOW_target_in_synpred420_vamsCSharp312259;
		public static readonly BitSet FOLLOW_LE_in_synpred420_vamsCSharp312261;
		/// <summary>
		/// synpred422 checks label_colon target VARASGN, so x := y; is taken as a variable
		/// assignment.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred422_vamsCSharp312282;
		public static readonly BitSet FOLLOW_target_in_synpred422_vamsCSharp312287;
		public static readonly BitSet FOLLOW_VARASGN_in_synpred422_vamsCSharp312289;
		/// <summary>
		/// synpred424 and synpred426 check label_colon IF and label_colon CASE.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred424_vamsCSharp312310;
		public static readonly BitSet FOLLOW_IF_in_synpred424_vamsCSharp312315;
		public static readonly BitSet FOLLOW_label_colon_in_synpred426_vamsCSharp312336;
		public static readonly BitSet FOLLOW_CASE_in_synpred426_vamsCSharp312341;
		/// <summary>
		/// synpred429 checks label_colon iteration_scheme LOOP for loop_statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred429_vamsCSharp312362;
		public static readonly BitSet FOLLOW_iteration_scheme_in_synpred429_vamsCSharp312369;
		public static readonly BitSet FOLLOW_LOOP_in_synpred429_vamsCSharp312374;
		/// <summary>
		/// synpred431, synpred433 and synpred435 check label_colon NEXT, EXIT and RETURN.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred431_vamsCSharp312395;
		public static readonly BitSet FOLLOW_NEXT_in_synpred431_vamsCSharp312400;
		public static readonly BitSet FOLLOW_label_colon_in_synpred433_vamsCSharp312421;
		public static readonly BitSet FOLLOW_EXIT_in_synpred433_vamsCSharp312426;
		public static readonly BitSet FOLLOW_label_colon_in_synpred435_vamsCSharp312447;
		public static readonly BitSet FOLLOW_RETURN_in_synpred435_vamsCSharp312452;
		/// <summary>
		/// synpred437 checks label_colon NULLTOK SEMI for the null statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred437_vamsCSharp312473;
		public static readonly BitSet FOLLOW_NULLTOK_in_synpred437_vamsCSharp312478;
		public static readonly BitSet FOLLOW_SEMI_in_synpred437_vamsCSharp312480;
		/// <summary>
		/// synpred440 checks label_colon BREAK for break_statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred440_vamsCSharp312513;
		public static readonly BitSet FOLLOW_BREAK_in_synpred440_vamsCSharp312518;
		/// <summary>
		/// synpred441 checks shift_operator simple_expression for shift_expression.
		/// </summary>
		public static readonly BitSet FOLLOW_shift_operator_in_synpred441_vamsCSharp312573;
		public static readonly BitSet FOLLOW_simple_expression_in_synpred441_vamsCSharp312575;
		/// <summary>
		/// synpred458 checks adding_operator term for simple_expression.
		/// </summary>
		public static readonly BitSet FOLLOW_adding_operator_in_synpred458_vamsCSharp312947;
		public static readonly BitSet FOLLOW_term_in_synpred458_vamsCSharp312949;
		/// <summary>
		/// synpred474 checks label_colon simple_expression ASSIGN for
		/// simple_simultaneous_statement.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred474_vamsCSharp313319;
		public static readonly BitSet FOLLOW_simple_expression_in_synpred474_vamsCSharp313324;
		public static readonly BitSet FOLLOW_ASSIGN_in_synpred474_vamsCSharp313326;
		/// <summary>
		/// synpred476 checks label_colon IF condition USE, and synpred478 checks label_colon CASE
		/// expression USE.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred476_vamsCSharp313347;
		public static readonly BitSet FOLLOW_IF_in_synpred476_vamsCSharp313352;
		public static readonly BitSet FOLLOW_condition_in_synpred476_vamsCSharp313354;
		public static readonly BitSet FOLLOW_USE_in_synpred476_vamsCSharp313356;
		public static readonly BitSet FOLLOW_label_colon_in_synpred478_vamsCSharp313377;
		public static readonly BitSet FOLLOW_CASE_in_synpred478_vamsCSharp313382;
		public static readonly BitSet FOLLOW_expression_in_synpred478_vamsCSharp313384;
		public static readonly BitSet FOLLOW_USE_in_synpred478_vamsCSharp313386;
		/// <summary>
		/// synpred481 checks label_colon PROCEDURAL IS.
		/// </summary>
		public static readonly BitSet FOLLOW_label_colon_in_synpred481_vamsCSharp313407;
		public static readonly BitSet FOLLOW_PROCEDURAL_in_synpred481_vamsCSharp313412;
		public static readonly BitSet FOLLOW_IS_in_synpred481_vamsCSharp313416;
		/// <summary>
		/// synpred489 to synpred500 serve subprogram_declarative_item.
		/// </summary>
		public static readonly BitSet FOLLOW_subprogram_declaration_in_synpred489_vamsCSharp313791;
		public static readonly BitSet FOLLOW_subprogram_body_in_synpred490_vamsCSharp313809;
		public static readonly BitSet FOLLOW_attribute_declaration_in_synpred497_vamsCSharp313907;
		public static readonly BitSet FOLLOW_attribute_specification_in_synpred498_vamsCSharp313921;
		public static readonly BitSet FOLLOW_group_template_declaration_in_synpred500_vamsCSharp313949;
		/// <summary>
		/// synpred511 checks TOLERANCE for subtype_indication.
		/// </summary>
		public static readonly BitSet FOLLOW_TOLERANCE_in_synpred511_vamsCSharp314202;
		/// <summary>
		/// synpred516 checks multiplying_operator factor for term, the last predicate.
		/// </summary>
		public static readonly BitSet FOLLOW_multiplying_operator_in_synpred516_vamsCSharp314315;
		public static readonly BitSet FOLLOW_factor_in_synpred516_vamsCSharp314317;
	}
}
