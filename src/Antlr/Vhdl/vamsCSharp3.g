/*
 * VHDL-AMS grammar of the HDL Visualizer (lexer vamsCSharp3Lexer, parser vamsCSharp3Parser).
 *
 * The token numbers are fixed by vamsCSharp3TokenTypes.tokens: VHDL2XML and GrammarTreeToString
 * compare node types against them as literals. Keywords, T_* node types and operators all come
 * from that file, so every keyword needs its own lexer rule below.
 *
 * The input is lower-cased before lexing, so the keywords are written in lower case.
 *
 * Tree shapes VHDL2XML reads: an entity's header is always child 1; identifiers are bare
 * leaves; a name is ^(T_name ...) that keeps its DOT, "(" and ")" leaves, so that
 * "std_logic_vector(7 downto 0)" gives T_name[std_logic_vector ( T_range[7 downto 0] )];
 * T_mode and T_instantiated_unit keep their keyword tokens; operators are ^(T_operator op)
 * between their operands.
 */
grammar vamsCSharp3;

options
{
    language = CSharp3;
    output = AST;
    ASTLabelType = CommonTree;
    backtrack = true;
    memoize = true;
    tokenVocab = vamsCSharp3TokenTypes;
}

@lexer::namespace { Antlr.Vhdl }
@parser::namespace { Antlr.Vhdl }

@lexer::members
{
    /// <summary>
    /// A lexical error stops the parse instead of skipping the character.
    /// </summary>
    public override void ReportError(RecognitionException e)
    {
        throw new System.Exception(GetErrorHeader(e) + " " + GetErrorMessage(e, TokenNames));
    }
}

@parser::members
{
    /// <summary>
    /// A syntax error stops the parse instead of being recovered from, so VHDLToXML.Parse
    /// reports the file as not parsed.
    /// </summary>
    public override void ReportError(RecognitionException e)
    {
        throw new System.Exception(GetErrorHeader(e) + " " + GetErrorMessage(e, TokenNames));
    }
}

// ---------------------------------------------------------------------------------------------
// Parser rules, in alphabetical order
// ---------------------------------------------------------------------------------------------

abstract_literal
    : DECIMAL_LITERAL | BASED_LITERAL
    ;

access_type_definition
    : ACCESS subtype_indication -> ^(T_access_type_definition subtype_indication)
    ;

across_aspect
    : identifier_list (tol=tolerance_aspect)? (var=VARASGN exp=expression)? ACROSS
        -> ^(T_across_aspect identifier_list tolerance_aspect? expression?)
    ;

actual_designator
    : expression -> ^(T_actual_designator expression)
    | OPEN -> ^(T_actual_designator OPEN)
    ;

actual_parameter_part
    : association_list -> ^(T_actual_parameter_part association_list)
    ;

actual_part
    : name LPAREN actual_designator RPAREN -> ^(T_actual_part name actual_designator)
    | actual_designator -> ^(T_actual_part actual_designator)
    ;

adding_operator
    : op=(PLUS | MINUS | AMPERSAND) -> ^(T_operator $op)
    ;

aggregate
    : LPAREN element_association (COMMA element_association)* RPAREN
        -> ^(T_aggregate LPAREN element_association (COMMA element_association)* RPAREN)
    ;

alias_declaration
    : ALIAS alias_designator (COLON alias_indication)? IS name signature? SEMI
        -> ^(T_alias_declaration alias_designator alias_indication? name signature?)
    ;

alias_designator
    : identifier | CHARACTER_LITERAL | STRING_LITERAL
    ;

alias_indication
    : subnature_indication -> ^(T_alias_indication subnature_indication)
    | subtype_indication -> ^(T_alias_indication subtype_indication)
    ;

allocator
    : NEW ( qualified_expression | subtype_indication )
        -> ^(T_allocator qualified_expression? subtype_indication?)
    ;

architecture_body
    : ARCHITECTURE identifier OF entityname IS architecture_declarative_part
      BEGIN architecture_statement_part END ARCHITECTURE? identifier? SEMI
        -> ^(T_architecture_body identifier entityname architecture_declarative_part architecture_statement_part)
    ;

architecture_declarative_part
    : block_declarative_item* -> ^(T_architecture_declarative_part block_declarative_item*)
    ;

architecture_statement
    : (label_colon BLOCK)=> block_statement
        -> ^(T_architecture_statement block_statement)
    | (label_colon? POSTPONED? PROCESS)=> process_statement
        -> ^(T_architecture_statement process_statement)
    | (label_colon? POSTPONED? procedure_call SEMI)=> concurrent_procedure_call_statement
        -> ^(T_architecture_statement concurrent_procedure_call_statement)
    | (label_colon? POSTPONED? ASSERT)=> concurrent_assertion_statement
        -> ^(T_architecture_statement concurrent_assertion_statement)
    | (label_colon? POSTPONED? (target LE | WITH))=> concurrent_signal_assignment_statement
        -> ^(T_architecture_statement concurrent_signal_assignment_statement)
    | (label_colon instantiated_unit)=> component_instantiation_statement
        -> ^(T_architecture_statement component_instantiation_statement)
    | (label_colon generation_scheme GENERATE)=> generate_statement
        -> ^(T_architecture_statement generate_statement)
    | (label_colon? BREAK)=> concurrent_break_statement
        -> ^(T_architecture_statement concurrent_break_statement)
    | simultaneous_statement
        -> ^(T_architecture_statement simultaneous_statement)
    ;

architecture_statement_part
    : architecture_statement* -> ^(T_architecture_statement_part architecture_statement*)
    ;

array_nature_definition
    : unconstrained_nature_definition | constrained_nature_definition
    ;

array_type_definition
    : unconstrained_array_definition | constrained_array_definition
    ;

assertion
    : ASSERT condition (REPORT expression)? (SEVERITY expression)?
        -> ^(T_assertion condition expression*)
    ;

assertion_statement
    : label_colon? assertion SEMI -> ^(T_assertion_statement label_colon? assertion)
    ;

association_element
    : (formal_part ARROW)? actual_part -> ^(T_association_element formal_part? actual_part)
    ;

association_list
    : association_element (COMMA association_element)* -> ^(T_association_list association_element+)
    ;

attribute_declaration
    : ATTRIBUTE label_colon name SEMI -> ^(T_attribute_declaration label_colon name)
    ;

attribute_designator
    : identifier | RANGETOK | ACROSS | THROUGH | REFERENCE | TOLERANCE
    ;

attribute_specification
    : ATTRIBUTE attribute_designator OF entity_specification IS expression SEMI
        -> ^(T_attribute_specification attribute_designator entity_specification expression)
    ;

base_unit_declaration
    : identifier SEMI -> ^(T_base_unit_declaration identifier)
    ;

binding_indication
    : (USE entity_aspect)? generic_map_aspect? port_map_aspect?
        -> ^(T_binding_indication entity_aspect? generic_map_aspect? port_map_aspect?)
    ;

block_configuration
    : FOR block_specification use_clause* configuration_item* END FOR SEMI
        -> ^(T_block_configuration block_specification use_clause* configuration_item*)
    ;

block_declarative_item
    : subprogram_declaration
    | subprogram_body
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | signal_declaration
    | variable_declaration
    | file_declaration
    | alias_declaration
    | component_declaration
    | attribute_declaration
    | attribute_specification
    | configuration_specification
    | disconnection_specification
    | step_limit_specification
    | use_clause
    | group_template_declaration
    | group_declaration
    | nature_declaration
    | subnature_declaration
    | quantity_declaration
    | terminal_declaration
    ;

block_declarative_part
    : block_declarative_item* -> ^(T_block_declarative_part block_declarative_item*)
    ;

block_header
    : (generic_clause (generic_map_aspect SEMI)?)? (port_clause (port_map_aspect SEMI)?)?
        -> ^(T_block_header generic_clause? generic_map_aspect? port_clause? port_map_aspect?)
    ;

block_specification
    : identifier (LPAREN index_specification RPAREN)? -> ^(T_block_specification identifier index_specification?)
    | name -> ^(T_block_specification name)
    ;

block_statement
    : label_colon BLOCK (LPAREN expression RPAREN)? IS? block_header block_declarative_part
      BEGIN block_statement_part END BLOCK identifier? SEMI
        -> ^(T_block_statement label_colon expression? block_header block_declarative_part block_statement_part)
    ;

block_statement_part
    : architecture_statement* -> ^(T_block_statement_part architecture_statement*)
    ;

branch_quantity_declaration
    : QUANTITY across_aspect? through_aspect? terminal_aspect SEMI
        -> ^(T_branch_quantity_declaration across_aspect? through_aspect? terminal_aspect)
    ;

break_element
    : break_selector_clause? name ARROW expression -> ^(T_break_element break_selector_clause? name expression)
    ;

break_list
    : break_element (COMMA break_element)* -> ^(T_break_list break_element+)
    ;

break_selector_clause
    : FOR name USE -> ^(T_break_selector_clause name)
    ;

break_statement
    : label_colon? BREAK break_list? (WHEN condition)? SEMI
        -> ^(T_break_statement label_colon? break_list? condition?)
    ;

case_statement
    : label_colon? CASE expression IS case_statement_alternative+ END CASE identifier? SEMI
        -> ^(T_case_statement label_colon? expression case_statement_alternative+)
    ;

case_statement_alternative
    : WHEN choices ARROW sequence_of_statements
        -> ^(T_case_statement_alternative choices sequence_of_statements)
    ;

choice
    : (identifier (ARROW | BAR))=> identifier -> ^(T_choice identifier)
    | (simple_expression (ARROW | BAR))=> simple_expression -> ^(T_choice simple_expression)
    | discrete_range -> ^(T_choice discrete_range)
    | OTHERS -> ^(T_choice OTHERS)
    ;

choices
    : choice (BAR choice)* -> ^(T_choices choice+)
    ;

component_configuration
    : FOR component_specification (binding_indication SEMI)? block_configuration? END FOR SEMI
        -> ^(T_component_configuration component_specification binding_indication? block_configuration?)
    ;

component_declaration
    : COMPONENT identifier IS? generic_clause? port_clause? END COMPONENT identifier? SEMI
        -> ^(T_component_declaration identifier generic_clause? port_clause?)
    ;

component_instantiation_statement
    : label_colon instantiated_unit generic_map_aspect? port_map_aspect? SEMI
        -> ^(T_component_instantiation_statement label_colon instantiated_unit generic_map_aspect? port_map_aspect?)
    ;

component_specification
    : instantiation_list COLON name -> ^(T_component_specification instantiation_list name)
    ;

composite_nature_definition
    : array_nature_definition | record_nature_definition
    ;

composite_type_definition
    : array_type_definition | record_type_definition
    ;

concurrent_assertion_statement
    : label_colon? POSTPONED? assertion SEMI
        -> ^(T_concurrent_assertion_statement label_colon? assertion)
    ;

concurrent_break_statement
    : label_colon? BREAK break_list? sensitivity_clause? (WHEN condition)? SEMI
        -> ^(T_concurrent_break_statement label_colon? break_list? sensitivity_clause? condition?)
    ;

concurrent_procedure_call_statement
    : label_colon? POSTPONED? procedure_call SEMI
        -> ^(T_concurrent_procedure_call_statement label_colon? procedure_call)
    ;

concurrent_signal_assignment_statement
    : label_colon? POSTPONED? ( conditional_signal_assignment | selected_signal_assignment )
        -> ^(T_concurrent_signal_assignment_statement label_colon? conditional_signal_assignment? selected_signal_assignment?)
    ;

condition
    : expression -> ^(T_condition expression)
    ;

condition_clause
    : UNTIL condition -> ^(T_condition_clause condition)
    ;

// The waveforms are child 2 (after target and opts): ArchitectureDeclaration reads them there.
conditional_signal_assignment
    : target LE opts conditional_waveforms SEMI
        -> ^(T_conditional_signal_assignment target opts conditional_waveforms)
    ;

conditional_waveforms
    : waveform ( (WHEN condition ELSE)=> conditional_waveforms_bi | WHEN condition )?
        -> ^(T_conditional_waveforms waveform conditional_waveforms_bi? condition?)
    ;

conditional_waveforms_bi
    : WHEN c=condition ELSE w=waveform ((WHEN condition ELSE)=> cond=conditional_waveforms_bi)?
        -> ^(T_conditional_waveforms_bi WHEN $c ELSE $w $cond?)
    ;

configuration_declaration
    : CONFIGURATION identifier OF name IS configuration_declarative_part block_configuration
      END CONFIGURATION? identifier? SEMI
        -> ^(T_configuration_declaration identifier name configuration_declarative_part block_configuration)
    ;

configuration_declarative_item
    : use_clause -> ^(T_configuration_declarative_item use_clause)
    | attribute_specification -> ^(T_configuration_declarative_item attribute_specification)
    | group_declaration -> ^(T_configuration_declarative_item group_declaration)
    ;

configuration_declarative_part
    : configuration_declarative_item* -> ^(T_configuration_declarative_part configuration_declarative_item*)
    ;

configuration_item
    : block_configuration -> ^(T_configuration_item block_configuration)
    | component_configuration -> ^(T_configuration_item component_configuration)
    ;

configuration_specification
    : FOR component_specification binding_indication SEMI
        -> ^(T_configuration_specification component_specification binding_indication)
    ;

constant_declaration
    : CONSTANT identifier_list COLON subtype_indication (VARASGN expression)? SEMI
        -> ^(T_constant_declaration identifier_list subtype_indication expression?)
    ;

constrained_array_definition
    : ARRAY index_constraint OF subtype_indication
        -> ^(T_constrained_array_definition index_constraint subtype_indication)
    ;

constrained_nature_definition
    : ARRAY index_constraint OF subnature_indication
        -> ^(T_constrained_nature_definition index_constraint subnature_indication)
    ;

constraint
    : range_constraint | index_constraint
    ;

context_clause
    : context_item* -> ^(T_context_clause context_item*)
    ;

context_item
    : library_clause -> ^(T_context_item library_clause)
    | use_clause -> ^(T_context_item use_clause)
    ;

delay_mechanism
    : TRANSPORT -> ^(T_delay_mechanism TRANSPORT)
    | (REJECT expression)? INERTIAL -> ^(T_delay_mechanism expression? INERTIAL)
    ;

// returns: VHDLToXML names design_file_return, which ANTLR emits only for a rule with returns.
public design_file returns [int unused]
    : design_unit* EOF -> ^(T_design_file design_unit*)
    ;

design_unit
    : context_clause library_unit -> ^(T_design_unit context_clause library_unit)
    ;

designator
    : identifier | STRING_LITERAL
    ;

direction
    : TO | DOWNTO
    ;

disconnection_specification
    : DISCONNECT guarded_signal_specification AFTER expression SEMI
        -> ^(T_disconnection_specification guarded_signal_specification expression)
    ;

// No node of its own: inside a name the range must be child 2 of T_name directly.
discrete_range
    : (simple_expression direction)=> range
    | subtype_indication
    ;

element_association
    : (choices ARROW)=> choices ARROW expression -> ^(T_element_association choices ARROW expression)
    | expression -> ^(T_element_association expression)
    ;

element_declaration
    : identifier_list COLON element_subtype_definition SEMI
        -> ^(T_element_declaration identifier_list element_subtype_definition)
    ;

element_subnature_definition
    : subnature_indication -> ^(T_element_subnature_definition subnature_indication)
    ;

element_subtype_definition
    : subtype_indication -> ^(T_element_subtype_definition subtype_indication)
    ;

else_statement
    : ELSE sequence_of_statements -> ^(T_else_statement sequence_of_statements)
    ;

elsif_statement
    : ELSIF condition THEN sequence_of_statements -> ^(T_elsif_statement condition sequence_of_statements)
    ;

entity_aspect
    : ENTITY entityname (LPAREN entityname RPAREN)? -> ^(T_entity_aspect ENTITY entityname+)
    | CONFIGURATION name -> ^(T_entity_aspect CONFIGURATION name)
    | OPEN -> ^(T_entity_aspect OPEN)
    ;

entity_class
    : ENTITY | ARCHITECTURE | CONFIGURATION | PROCEDURE | FUNCTION | PACKAGE | TYPE | SUBTYPE
    | CONSTANT | SIGNAL | VARIABLE | COMPONENT | LABEL | LITERAL | UNITS | GROUP | FILE
    | NATURE | SUBNATURE | QUANTITY | TERMINAL
    ;

entity_class_entry
    : entity_class BOX? -> ^(T_entity_class_entry entity_class BOX?)
    ;

entity_class_entry_list
    : entity_class_entry (COMMA entity_class_entry)* -> ^(T_entity_class_entry_list entity_class_entry+)
    ;

// The header is always child 1, also when it is empty: ParseEntity reads the ports there.
entity_declaration
    : ENTITY identifier IS entity_header entity_declarative_part
      (BEGIN entity_statement_part)? END ENTITY? identifier? SEMI
        -> ^(T_entity_declaration identifier entity_header entity_declarative_part entity_statement_part?)
    ;

entity_declarative_item
    : subprogram_declaration -> ^(T_entity_declarative_item subprogram_declaration)
    | subprogram_body -> ^(T_entity_declarative_item subprogram_body)
    | type_declaration -> ^(T_entity_declarative_item type_declaration)
    | subtype_declaration -> ^(T_entity_declarative_item subtype_declaration)
    | constant_declaration -> ^(T_entity_declarative_item constant_declaration)
    | signal_declaration -> ^(T_entity_declarative_item signal_declaration)
    | variable_declaration -> ^(T_entity_declarative_item variable_declaration)
    | file_declaration -> ^(T_entity_declarative_item file_declaration)
    | alias_declaration -> ^(T_entity_declarative_item alias_declaration)
    | attribute_declaration -> ^(T_entity_declarative_item attribute_declaration)
    | attribute_specification -> ^(T_entity_declarative_item attribute_specification)
    | disconnection_specification -> ^(T_entity_declarative_item disconnection_specification)
    | step_limit_specification -> ^(T_entity_declarative_item step_limit_specification)
    | use_clause -> ^(T_entity_declarative_item use_clause)
    | group_template_declaration -> ^(T_entity_declarative_item group_template_declaration)
    | group_declaration -> ^(T_entity_declarative_item group_declaration)
    | nature_declaration -> ^(T_entity_declarative_item nature_declaration)
    | subnature_declaration -> ^(T_entity_declarative_item subnature_declaration)
    | quantity_declaration -> ^(T_entity_declarative_item quantity_declaration)
    | terminal_declaration -> ^(T_entity_declarative_item terminal_declaration)
    ;

entity_declarative_part
    : entity_declarative_item* -> ^(T_entity_declarative_part entity_declarative_item*)
    ;

entity_designator
    : entity_tag signature? -> ^(T_entity_designator entity_tag signature?)
    ;

entity_header
    : generic_clause? port_clause? -> ^(T_entity_header generic_clause? port_clause?)
    ;

entity_name_list
    : entity_designator (COMMA entity_designator)* -> ^(T_entity_name_list entity_designator+)
    | OTHERS -> ^(T_entity_name_list OTHERS)
    | ALL -> ^(T_entity_name_list ALL)
    ;

entity_specification
    : entity_name_list COLON entity_class -> ^(T_entity_specification entity_name_list entity_class)
    ;

entity_statement
    : concurrent_assertion_statement -> ^(T_entity_statement concurrent_assertion_statement)
    | process_statement -> ^(T_entity_statement process_statement)
    | concurrent_procedure_call_statement -> ^(T_entity_statement concurrent_procedure_call_statement)
    ;

entity_statement_part
    : entity_statement* -> ^(T_entity_statement_part entity_statement*)
    ;

entity_tag
    : identifier | CHARACTER_LITERAL | STRING_LITERAL
    ;

// One node with the DOT leaves kept, so that "lib.ent" reads back whole.
entityname
    : identifier (DOT suffix)* -> ^(T_entityname identifier (DOT suffix)*)
    ;

enumeration_literal
    : identifier | CHARACTER_LITERAL
    ;

enumeration_type_definition
    : LPAREN enumeration_literal (COMMA enumeration_literal)* RPAREN
        -> ^(T_enumeration_type_definition enumeration_literal+)
    ;

exit_statement
    : label_colon? EXIT identifier? (WHEN condition)? SEMI
        -> ^(T_exit_statement label_colon? identifier? condition?)
    ;

// returns: Calculate names expression_return. Operators are ^(T_operator op) between operands.
public expression returns [int unused]
    : relation (logical_operator relation)* -> ^(T_expression relation (logical_operator relation)*)
    ;

factor
    : primary ( DOUBLESTAR primary -> ^(T_factor primary ^(T_operator DOUBLESTAR) primary)
              | -> primary
              )
    | ABS primary -> ^(T_factor ^(T_operator ABS) primary)
    | NOT primary -> ^(T_factor ^(T_operator NOT) primary)
    ;

file_declaration
    : FILE identifier_list COLON subtype_indication file_open_information? SEMI
        -> ^(T_file_declaration identifier_list subtype_indication file_open_information?)
    ;

file_logical_name
    : expression -> ^(T_file_logical_name expression)
    ;

file_open_information
    : (OPEN expression IS | IS) file_logical_name -> ^(T_file_open_information expression? file_logical_name)
    ;

file_type_definition
    : FILE OF name -> ^(T_file_type_definition name)
    ;

formal_parameter_list
    : interface_list -> ^(T_formal_parameter_list interface_list)
    ;

formal_part
    : name (LPAREN name RPAREN)? -> ^(T_formal_part name name?)
    ;

free_quantity_declaration
    : QUANTITY identifier_list COLON subtype_indication (VARASGN expression)? SEMI
        -> ^(T_free_quantity_declaration identifier_list subtype_indication expression?)
    ;

function_call
    : name (LPAREN actual_parameter_part RPAREN)?
    ;

generate_statement
    : label_colon generation_scheme GENERATE (helpgenerate_statement BEGIN)? architecture_statement*
      END GENERATE identifier? SEMI
        -> ^(T_generate_statement label_colon generation_scheme helpgenerate_statement? architecture_statement*)
    ;

generation_scheme
    : FOR parameter_specification -> ^(T_generation_scheme FOR parameter_specification)
    | IF condition -> ^(T_generation_scheme IF condition)
    ;

generic_clause
    : GENERIC LPAREN generic_list RPAREN SEMI -> ^(T_generic_clause generic_list)
    ;

generic_list
    : interface_list -> ^(T_generic_list interface_list)
    ;

generic_map_aspect
    : GENERIC MAP LPAREN association_list RPAREN -> ^(T_generic_map_aspect association_list)
    ;

group_constituent
    : name | CHARACTER_LITERAL
    ;

group_constituent_list
    : group_constituent (COMMA group_constituent)* -> ^(T_group_constituent_list group_constituent+)
    ;

// The template is an identifier: a name would take the constituent list as its index.
group_declaration
    : GROUP label_colon identifier LPAREN group_constituent_list RPAREN SEMI
        -> ^(T_group_declaration label_colon identifier group_constituent_list)
    ;

group_template_declaration
    : GROUP identifier IS LPAREN entity_class_entry_list RPAREN SEMI
        -> ^(T_group_template_declaration identifier entity_class_entry_list)
    ;

guarded_signal_specification
    : signal_list COLON name -> ^(T_guarded_signal_specification signal_list name)
    ;

helpgenerate_statement
    : block_declarative_item* -> ^(T_helpgenerate_statement block_declarative_item*)
    ;

// The parts of a name, flat: name puts them under one T_name node.
helpname
    : (identifier | STRING_LITERAL)
      ( DOT suffix
      | APOSTROPHE aggregate
      | signature? APOSTROPHE attribute_designator
      | LPAREN expression (COMMA expression)* RPAREN
      | LPAREN actual_parameter_part RPAREN
      | LPAREN discrete_range (COMMA discrete_range)* RPAREN
      )*
    ;

helpsimple_expression
    : sign=(PLUS | MINUS) term -> ^(T_helpsimple_expression ^(T_operator $sign) term)
    | term
    ;

// A bare leaf, no node of its own.
identifier
    : BASIC_IDENTIFIER | EXTENDED_IDENTIFIER
    ;

identifier_list
    : identifier (COMMA identifier)* -> ^(T_identifier_list identifier+)
    ;

if_statement
    : label_colon? IF condition THEN sequence_of_statements elsif_statement* else_statement?
      END IF identifier? SEMI
        -> ^(T_if_statement label_colon? condition sequence_of_statements elsif_statement* else_statement?)
    ;

index_constraint
    : LPAREN discrete_range (COMMA discrete_range)* RPAREN -> ^(T_index_constraint discrete_range+)
    ;

index_specification
    : discrete_range -> ^(T_index_specification discrete_range)
    | expression -> ^(T_index_specification expression)
    ;

index_subtype_definition
    : name RANGETOK BOX -> ^(T_index_subtype_definition name)
    ;

// Child 0 is the COMPONENT, ENTITY or CONFIGURATION keyword, or else the component name.
instantiated_unit
    : COMPONENT? name -> ^(T_instantiated_unit COMPONENT? name)
    | ENTITY entityname (LPAREN identifier RPAREN)? -> ^(T_instantiated_unit ENTITY entityname identifier?)
    | CONFIGURATION name -> ^(T_instantiated_unit CONFIGURATION name)
    ;

instantiation_list
    : identifier (COMMA identifier)* -> ^(T_instantiation_list identifier+)
    | OTHERS -> ^(T_instantiation_list OTHERS)
    | ALL -> ^(T_instantiation_list ALL)
    ;

interface_constant_declaration
    : CONSTANT? identifier_list COLON IN? subtype_indication (VARASGN expression)?
        -> ^(T_interface_constant_declaration identifier_list subtype_indication expression?)
    ;

// A declaration without keyword is a signal: interface_signal_declaration is tried first.
interface_declaration
    : interface_signal_declaration
    | interface_constant_declaration
    | interface_variable_declaration
    | interface_file_declaration
    | interface_terminal_declaration
    | interface_quantity_declaration
    ;

interface_element
    : interface_declaration -> ^(T_interface_element interface_declaration)
    ;

interface_file_declaration
    : FILE identifier_list COLON subtype_indication
        -> ^(T_interface_file_declaration identifier_list subtype_indication)
    ;

interface_list
    : interface_element (SEMI interface_element)* -> ^(T_interface_list interface_element+)
    ;

interface_quantity_declaration
    : QUANTITY identifier_list COLON (IN | OUT)? subtype_indication (VARASGN expression)?
        -> ^(T_interface_quantity_declaration identifier_list subtype_indication expression?)
    ;

interface_signal_declaration
    : SIGNAL? identifier_list COLON mode? subtype_indication BUS? (VARASGN expression)?
        -> ^(T_interface_signal_declaration identifier_list mode? subtype_indication expression?)
    ;

interface_terminal_declaration
    : TERMINAL identifier_list COLON subnature_indication
        -> ^(T_interface_terminal_declaration identifier_list subnature_indication)
    ;

interface_variable_declaration
    : VARIABLE? identifier_list COLON mode? subtype_indication (VARASGN expression)?
        -> ^(T_interface_variable_declaration identifier_list mode? subtype_indication expression?)
    ;

iteration_scheme
    : WHILE condition -> ^(T_iteration_scheme WHILE condition)
    | FOR parameter_specification -> ^(T_iteration_scheme FOR parameter_specification)
    ;

// The COLON is dropped, so that the node reads back as the bare label.
label_colon
    : identifier COLON -> ^(T_label_colon identifier)
    ;

library_clause
    : LIBRARY logical_name_list SEMI -> ^(T_library_clause logical_name_list)
    ;

library_unit
    : secondary_unit -> ^(T_library_unit secondary_unit)
    | primary_unit -> ^(T_library_unit primary_unit)
    ;

literal
    : NULLTOK
    | BIT_STRING_LITERAL
    | STRING_LITERAL
    | enumeration_literal
    | numeric_literal
    ;

logical_name
    : identifier
    ;

logical_name_list
    : logical_name (COMMA logical_name)* -> ^(T_logical_name_list logical_name+)
    ;

logical_operator
    : op=(AND | OR | NAND | NOR | XOR | XNOR) -> ^(T_operator $op)
    ;

loop_statement
    : label_colon? iteration_scheme? LOOP sequence_of_statements END LOOP identifier? SEMI
        -> ^(T_loop_statement label_colon? iteration_scheme? sequence_of_statements)
    ;

// Child 0 is the keyword token itself.
mode
    : IN -> ^(T_mode IN)
    | OUT -> ^(T_mode OUT)
    | INOUT -> ^(T_mode INOUT)
    | BUFFER -> ^(T_mode BUFFER)
    | LINKAGE -> ^(T_mode LINKAGE)
    ;

multiplying_operator
    : op=(MUL | DIV | MOD | REM) -> ^(T_operator $op)
    ;

name
    : helpname -> ^(T_name helpname)
    ;

nature_declaration
    : NATURE identifier IS nature_definition SEMI -> ^(T_nature_declaration identifier nature_definition)
    ;

nature_definition
    : scalar_nature_definition | composite_nature_definition
    ;

nature_element_declaration
    : identifier_list COLON element_subnature_definition SEMI
        -> ^(T_nature_element_declaration identifier_list element_subnature_definition)
    ;

next_statement
    : label_colon? NEXT identifier? (WHEN condition)? SEMI
        -> ^(T_next_statement label_colon? identifier? condition?)
    ;

// A unit name after the number ("10 ns") makes a physical literal.
numeric_literal
    : (abstract_literal name)=> physical_literal
    | abstract_literal
    ;

object_declaration
    : ( constant_declaration | signal_declaration | variable_declaration | file_declaration
      | terminal_declaration | quantity_declaration )
        -> ^(T_object_declaration constant_declaration? signal_declaration? variable_declaration?
             file_declaration? terminal_declaration? quantity_declaration?)
    ;

opts
    : GUARDED? delay_mechanism? -> ^(T_opts delay_mechanism?)
    ;

package_body
    : PACKAGE BODY identifier IS package_body_declarative_part END (PACKAGE BODY)? identifier? SEMI
        -> ^(T_package_body identifier package_body_declarative_part)
    ;

package_body_declarative_item
    : subprogram_declaration
    | subprogram_body
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | variable_declaration
    | file_declaration
    | alias_declaration
    | use_clause
    | group_template_declaration
    | group_declaration
    ;

package_body_declarative_part
    : package_body_declarative_item* -> ^(T_package_body_declarative_part package_body_declarative_item*)
    ;

package_declaration
    : PACKAGE identifier IS package_declarative_part END PACKAGE? identifier? SEMI
        -> ^(T_package_declaration identifier package_declarative_part)
    ;

package_declarative_item
    : subprogram_declaration
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | signal_declaration
    | variable_declaration
    | file_declaration
    | alias_declaration
    | component_declaration
    | attribute_declaration
    | attribute_specification
    | disconnection_specification
    | use_clause
    | group_template_declaration
    | group_declaration
    | nature_declaration
    | subnature_declaration
    | terminal_declaration
    ;

package_declarative_part
    : package_declarative_item* -> ^(T_package_declarative_part package_declarative_item*)
    ;

parameter_specification
    : identifier IN discrete_range -> ^(T_parameter_specification identifier discrete_range)
    ;

physical_literal
    : abstract_literal name -> ^(T_physical_literal abstract_literal name)
    ;

physical_type_definition
    : range_constraint UNITS base_unit_declaration secondary_unit_declaration* END UNITS identifier?
        -> ^(T_physical_type_definition range_constraint base_unit_declaration secondary_unit_declaration*)
    ;

port_clause
    : PORT LPAREN port_list RPAREN SEMI -> ^(T_port_clause port_list)
    ;

port_list
    : interface_list -> ^(T_port_list interface_list)
    ;

// PORT, MAP and the parentheses are dropped: child 0 is the association list.
port_map_aspect
    : PORT MAP LPAREN association_list RPAREN -> ^(T_port_map_aspect association_list)
    ;

primary
    : (function_call)=> function_call
    | (name APOSTROPHE)=> qualified_expression
    | LPAREN expression RPAREN -> ^(T_expression LPAREN expression RPAREN)
    | literal
    | allocator
    | aggregate
    ;

primary_unit
    : entity_declaration -> ^(T_primary_unit entity_declaration)
    | configuration_declaration -> ^(T_primary_unit configuration_declaration)
    | package_declaration -> ^(T_primary_unit package_declaration)
    ;

procedural_declarative_item
    : subprogram_declaration
    | subprogram_body
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | variable_declaration
    | alias_declaration
    | attribute_declaration
    | attribute_specification
    | use_clause
    | group_template_declaration
    | group_declaration
    ;

procedural_declarative_part
    : procedural_declarative_item* -> ^(T_procedural_declarative_part procedural_declarative_item*)
    ;

procedural_statement_part
    : sequential_statement* -> ^(T_procedural_statement_part sequential_statement*)
    ;

procedure_call
    : name (LPAREN actual_parameter_part RPAREN)? -> ^(T_procedure_call name actual_parameter_part?)
    ;

procedure_call_statement
    : label_colon? procedure_call SEMI -> ^(T_procedure_call_statement label_colon? procedure_call)
    ;

process_declarative_item
    : subprogram_declaration
    | subprogram_body
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | variable_declaration
    | file_declaration
    | alias_declaration
    | attribute_declaration
    | attribute_specification
    | use_clause
    | group_template_declaration
    | group_declaration
    ;

process_declarative_part
    : process_declarative_item* -> ^(T_process_declarative_part process_declarative_item*)
    ;

process_statement
    : label_colon? POSTPONED? PROCESS (LPAREN sensitivity_list RPAREN)? IS? process_declarative_part
      BEGIN process_statement_part END POSTPONED? PROCESS identifier? SEMI
        -> ^(T_process_statement label_colon? sensitivity_list? process_declarative_part process_statement_part)
    ;

process_statement_part
    : sequential_statement* -> ^(T_process_statement_part sequential_statement*)
    ;

qualified_expression
    : name APOSTROPHE ( aggregate | LPAREN expression RPAREN )
        -> ^(T_qualified_expression name aggregate? expression?)
    ;

quantity_declaration
    : free_quantity_declaration
    | branch_quantity_declaration
    | source_quantity_declaration
    ;

quantity_list
    : name (COMMA name)* -> ^(T_quantity_list name+)
    | OTHERS -> ^(T_quantity_list OTHERS)
    | ALL -> ^(T_quantity_list ALL)
    ;

quantity_specification
    : quantity_list COLON name -> ^(T_quantity_specification quantity_list name)
    ;

// Children 0 and 2 are the bounds: VHDL2XML reads a vector width from them.
range
    : (simple_expression direction)=> simple_expression direction simple_expression
        -> ^(T_range simple_expression direction simple_expression)
    | name -> ^(T_range name)
    ;

range_constraint
    : RANGETOK range -> ^(T_range_constraint range)
    ;

record_nature_definition
    : RECORD nature_element_declaration+ END RECORD identifier?
        -> ^(T_record_nature_definition nature_element_declaration+)
    ;

record_type_definition
    : RECORD element_declaration+ END RECORD identifier?
        -> ^(T_record_type_definition element_declaration+)
    ;

relation
    : a=shift_expression ( relational_operator b=shift_expression -> ^(T_relation $a relational_operator $b)
                         | -> $a
                         )
    ;

relational_operator
    : op=(EQ | NEQ | LOWERTHAN | LE | GREATERTHAN | GE) -> ^(T_operator $op)
    ;

report_statement
    : label_colon? REPORT expression (SEVERITY expression)? SEMI
        -> ^(T_report_statement label_colon? expression+)
    ;

return_statement
    : label_colon? RETURN expression? SEMI -> ^(T_return_statement label_colon? expression?)
    ;

scalar_nature_definition
    : name ACROSS name THROUGH name REFERENCE -> ^(T_scalar_nature_definition name name name)
    ;

scalar_type_definition
    : (range_constraint UNITS)=> physical_type_definition
    | enumeration_type_definition
    | range_constraint
    ;

secondary_unit
    : architecture_body -> ^(T_secondary_unit architecture_body)
    | package_body -> ^(T_secondary_unit package_body)
    ;

secondary_unit_declaration
    : identifier EQ physical_literal SEMI -> ^(T_secondary_unit_declaration identifier physical_literal)
    ;

selected_signal_assignment
    : WITH expression SELECT target LE opts selected_waveforms SEMI
        -> ^(T_selected_signal_assignment expression target opts selected_waveforms)
    ;

selected_waveforms
    : waveform WHEN choices (COMMA waveform WHEN choices)* -> ^(T_selected_waveforms (waveform choices)+)
    ;

sensitivity_clause
    : ON sensitivity_list -> ^(T_sensitivity_clause sensitivity_list)
    ;

sensitivity_list
    : name (COMMA name)* -> ^(T_sensitivity_list name+)
    ;

sequence_of_statements
    : sequential_statement* -> ^(T_sequence_of_statements sequential_statement*)
    ;

sequential_statement
    : (label_colon? WAIT)=> wait_statement
        -> ^(T_sequential_statement wait_statement)
    | (label_colon? ASSERT)=> assertion_statement
        -> ^(T_sequential_statement assertion_statement)
    | (label_colon? REPORT)=> report_statement
        -> ^(T_sequential_statement report_statement)
    | (label_colon? target LE)=> signal_assignment_statement
        -> ^(T_sequential_statement signal_assignment_statement)
    | (label_colon? target VARASGN)=> variable_assignment_statement
        -> ^(T_sequential_statement variable_assignment_statement)
    | (label_colon? IF)=> if_statement
        -> ^(T_sequential_statement if_statement)
    | (label_colon? CASE)=> case_statement
        -> ^(T_sequential_statement case_statement)
    | (label_colon? (WHILE | FOR | LOOP))=> loop_statement
        -> ^(T_sequential_statement loop_statement)
    | (label_colon? NEXT)=> next_statement
        -> ^(T_sequential_statement next_statement)
    | (label_colon? EXIT)=> exit_statement
        -> ^(T_sequential_statement exit_statement)
    | (label_colon? RETURN)=> return_statement
        -> ^(T_sequential_statement return_statement)
    | (label_colon? NULLTOK)=> label_colon? NULLTOK SEMI
        -> ^(T_sequential_statement label_colon? NULLTOK)
    | (label_colon? BREAK)=> break_statement
        -> ^(T_sequential_statement break_statement)
    | procedure_call_statement
        -> ^(T_sequential_statement procedure_call_statement)
    ;

shift_expression
    : a=simple_expression ( shift_operator b=simple_expression -> ^(T_shift_expression $a shift_operator $b)
                          | -> $a
                          )
    ;

shift_operator
    : op=(SLL | SRL | SLA | SRA | ROL | ROR) -> ^(T_operator $op)
    ;

signal_assignment_statement
    : label_colon? target LE delay_mechanism? waveform SEMI
        -> ^(T_signal_assignment_statement label_colon? target delay_mechanism? waveform)
    ;

signal_declaration
    : SIGNAL identifier_list COLON subtype_indication signal_kind? (VARASGN expression)? SEMI
        -> ^(T_signal_declaration identifier_list subtype_indication signal_kind? expression?)
    ;

signal_kind
    : REGISTER | BUS
    ;

signal_list
    : name (COMMA name)* -> ^(T_signal_list name+)
    | OTHERS -> ^(T_signal_list OTHERS)
    | ALL -> ^(T_signal_list ALL)
    ;

signature
    : LBRACKET (name (COMMA name)*)? (RETURN name)? RBRACKET -> ^(T_signature name*)
    ;

simple_expression
    : helpsimple_expression ( (adding_operator term)+
                                -> ^(T_simple_expression helpsimple_expression (adding_operator term)+)
                            | -> helpsimple_expression
                            )
    ;

simple_simultaneous_statement
    : label_colon? simple_expression ASSIGN simple_expression tolerance_aspect? SEMI
        -> ^(T_simple_simultaneous_statement label_colon? simple_expression simple_expression tolerance_aspect?)
    ;

simultaneous_alternative
    : WHEN choices ARROW simultaneous_statement_part
        -> ^(T_simultaneous_alternative choices simultaneous_statement_part)
    ;

simultaneous_case_statement
    : label_colon? CASE expression USE simultaneous_alternative+ END CASE identifier? SEMI
        -> ^(T_simultaneous_case_statement label_colon? expression simultaneous_alternative+)
    ;

simultaneous_if_statement
    : label_colon? IF condition USE simultaneous_statement_part
      (ELSIF ec+=condition USE ep+=simultaneous_statement_part)*
      (ELSE e=simultaneous_statement_part)? END USE identifier? SEMI
        -> ^(T_simultaneous_if_statement label_colon? condition simultaneous_statement_part
             (ELSIF $ec $ep)* (ELSE $e)?)
    ;

simultaneous_procedural_statement
    : label_colon? PROCEDURAL IS? procedural_declarative_part BEGIN procedural_statement_part
      END PROCEDURAL identifier? SEMI
        -> ^(T_simultaneous_procedural_statement label_colon? procedural_declarative_part procedural_statement_part)
    ;

simultaneous_statement
    : simple_simultaneous_statement -> ^(T_simultaneous_statement simple_simultaneous_statement)
    | simultaneous_if_statement -> ^(T_simultaneous_statement simultaneous_if_statement)
    | simultaneous_case_statement -> ^(T_simultaneous_statement simultaneous_case_statement)
    | simultaneous_procedural_statement -> ^(T_simultaneous_statement simultaneous_procedural_statement)
    | label_colon? NULLTOK SEMI -> ^(T_simultaneous_statement label_colon? NULLTOK)
    ;

simultaneous_statement_part
    : simultaneous_statement* -> ^(T_simultaneous_statement_part simultaneous_statement*)
    ;

source_aspect
    : SPECTRUM simple_expression COMMA simple_expression
        -> ^(T_source_aspect SPECTRUM simple_expression simple_expression)
    | NOISE simple_expression -> ^(T_source_aspect NOISE simple_expression)
    ;

source_quantity_declaration
    : QUANTITY identifier_list COLON subtype_indication source_aspect SEMI
        -> ^(T_source_quantity_declaration identifier_list subtype_indication source_aspect)
    ;

step_limit_specification
    : LIMIT quantity_specification WITH expression SEMI
        -> ^(T_step_limit_specification quantity_specification expression)
    ;

subnature_declaration
    : SUBNATURE identifier IS subnature_indication SEMI
        -> ^(T_subnature_declaration identifier subnature_indication)
    ;

subnature_indication
    : name index_constraint? (TOLERANCE expression ACROSS expression THROUGH)?
        -> ^(T_subnature_indication name index_constraint? expression*)
    ;

subprogram_body
    : subprogram_specification IS subprogram_declarative_part BEGIN subprogram_statement_part
      END subprogram_kind? designator? SEMI
        -> ^(T_subprogram_body subprogram_specification subprogram_declarative_part subprogram_statement_part)
    ;

subprogram_declaration
    : subprogram_specification SEMI -> ^(T_subprogram_declaration subprogram_specification)
    ;

subprogram_declarative_item
    : subprogram_declaration
    | subprogram_body
    | type_declaration
    | subtype_declaration
    | constant_declaration
    | variable_declaration
    | file_declaration
    | alias_declaration
    | attribute_declaration
    | attribute_specification
    | use_clause
    | group_template_declaration
    | group_declaration
    ;

subprogram_declarative_part
    : subprogram_declarative_item* -> ^(T_subprogram_declarative_part subprogram_declarative_item*)
    ;

subprogram_kind
    : PROCEDURE | FUNCTION
    ;

subprogram_specification
    : PROCEDURE designator (LPAREN formal_parameter_list RPAREN)?
        -> ^(T_subprogram_specification PROCEDURE designator formal_parameter_list?)
    | (PURE | IMPURE)? FUNCTION designator (LPAREN formal_parameter_list RPAREN)? RETURN name
        -> ^(T_subprogram_specification FUNCTION designator formal_parameter_list? name)
    ;

subprogram_statement_part
    : sequential_statement* -> ^(T_subprogram_statement_part sequential_statement*)
    ;

subtype_declaration
    : SUBTYPE identifier IS subtype_indication SEMI -> ^(T_subtype_declaration identifier subtype_indication)
    ;

// Child 0 is the type name; "std_logic_vector(7 downto 0)" is one name with four children.
subtype_indication
    : name name? constraint? tolerance_aspect? -> ^(T_subtype_indication name+ constraint? tolerance_aspect?)
    ;

suffix
    : identifier | CHARACTER_LITERAL | STRING_LITERAL | ALL
    ;

target
    : name | aggregate
    ;

term
    : factor ( (multiplying_operator factor)+ -> ^(T_term factor (multiplying_operator factor)+)
             | -> factor
             )
    ;

terminal_aspect
    : name (TO name)? -> ^(T_terminal_aspect name+)
    ;

terminal_declaration
    : TERMINAL identifier_list COLON subnature_indication SEMI
        -> ^(T_terminal_declaration identifier_list subnature_indication)
    ;

through_aspect
    : identifier_list tolerance_aspect? (VARASGN expression)? THROUGH
        -> ^(T_through_aspect identifier_list tolerance_aspect? expression?)
    ;

timeout_clause
    : FOR expression -> ^(T_timeout_clause expression)
    ;

tolerance_aspect
    : TOLERANCE expression -> ^(T_tolerance_aspect expression)
    ;

type_declaration
    : TYPE identifier (IS type_definition)? SEMI -> ^(T_type_declaration identifier type_definition?)
    ;

type_definition
    : scalar_type_definition
    | composite_type_definition
    | access_type_definition
    | file_type_definition
    ;

unconstrained_array_definition
    : ARRAY LPAREN index_subtype_definition (COMMA index_subtype_definition)* RPAREN OF subtype_indication
        -> ^(T_unconstrained_array_definition index_subtype_definition+ subtype_indication)
    ;

unconstrained_nature_definition
    : ARRAY LPAREN index_subtype_definition (COMMA index_subtype_definition)* RPAREN OF subnature_indication
        -> ^(T_unconstrained_nature_definition index_subtype_definition+ subnature_indication)
    ;

use_clause
    : USE name (COMMA name)* SEMI -> ^(T_use_clause name+)
    ;

variable_assignment_statement
    : label_colon? target VARASGN expression SEMI
        -> ^(T_variable_assignment_statement label_colon? target expression)
    ;

variable_declaration
    : SHARED? VARIABLE identifier_list COLON subtype_indication (VARASGN expression)? SEMI
        -> ^(T_variable_declaration identifier_list subtype_indication expression?)
    ;

wait_statement
    : label_colon? WAIT sensitivity_clause? condition_clause? timeout_clause? SEMI
        -> ^(T_wait_statement label_colon? sensitivity_clause? condition_clause? timeout_clause?)
    ;

// returns: VHDLToXML.waveform names waveform_return. The COMMA leaves stay between the elements.
public waveform returns [int unused]
    : waveform_element (COMMA waveform_element)* -> ^(T_waveform waveform_element (COMMA waveform_element)*)
    | UNAFFECTED -> ^(T_waveform UNAFFECTED)
    ;

waveform_element
    : expression (AFTER expression)? -> ^(T_waveform_element expression AFTER? expression?)
    ;

// ---------------------------------------------------------------------------------------------
// Lexer rules
// ---------------------------------------------------------------------------------------------

ARCHITECTURE : 'architecture' ;
ACCESS : 'access' ;
ACROSS : 'across' ;
OPEN : 'open' ;
ALIAS : 'alias' ;
IS : 'is' ;
RETURN : 'return' ;
NEW : 'new' ;
OF : 'of' ;
BEGIN : 'begin' ;
END : 'end' ;
BLOCK : 'block' ;
POSTPONED : 'postponed' ;
PROCESS : 'process' ;
ASSERT : 'assert' ;
ARRAY : 'array' ;
REPORT : 'report' ;
SEVERITY : 'severity' ;
ATTRIBUTE : 'attribute' ;
RANGETOK : 'range' ;
USE : 'use' ;
FOR : 'for' ;
SHARED : 'shared' ;
VARIABLE : 'variable' ;
GROUP : 'group' ;
QUANTITY : 'quantity' ;
BREAK : 'break' ;
WHEN : 'when' ;
CASE : 'case' ;
OTHERS : 'others' ;
COMPONENT : 'component' ;
UNTIL : 'until' ;
ELSE : 'else' ;
CONFIGURATION : 'configuration' ;
CONSTANT : 'constant' ;
TRANSPORT : 'transport' ;
REJECT : 'reject' ;
INERTIAL : 'inertial' ;
TO : 'to' ;
DOWNTO : 'downto' ;
DISCONNECT : 'disconnect' ;
AFTER : 'after' ;
ENTITY : 'entity' ;
PROCEDURE : 'procedure' ;
FUNCTION : 'function' ;
PACKAGE : 'package' ;
TYPE : 'type' ;
SUBTYPE : 'subtype' ;
SIGNAL : 'signal' ;
LABEL : 'label' ;
LITERAL : 'literal' ;
UNITS : 'units' ;
FILE : 'file' ;
NATURE : 'nature' ;
SUBNATURE : 'subnature' ;
TERMINAL : 'terminal' ;
ALL : 'all' ;
EXIT : 'exit' ;
ABS : 'abs' ;
NOT : 'not' ;
GENERATE : 'generate' ;
IF : 'if' ;
GENERIC : 'generic' ;
MAP : 'map' ;
THEN : 'then' ;
ELSIF : 'elsif' ;
IN : 'in' ;
OUT : 'out' ;
BUS : 'bus' ;
WHILE : 'while' ;
LIBRARY : 'library' ;
NULLTOK : 'null' ;
AND : 'and' ;
OR : 'or' ;
NAND : 'nand' ;
NOR : 'nor' ;
XOR : 'xor' ;
XNOR : 'xnor' ;
LOOP : 'loop' ;
INOUT : 'inout' ;
BUFFER : 'buffer' ;
LINKAGE : 'linkage' ;
MOD : 'mod' ;
REM : 'rem' ;
NEXT : 'next' ;
GUARDED : 'guarded' ;
BODY : 'body' ;
PORT : 'port' ;
RECORD : 'record' ;
THROUGH : 'through' ;
WITH : 'with' ;
SELECT : 'select' ;
ON : 'on' ;
WAIT : 'wait' ;
SLL : 'sll' ;
SRL : 'srl' ;
SLA : 'sla' ;
SRA : 'sra' ;
ROL : 'rol' ;
ROR : 'ror' ;
REGISTER : 'register' ;
PROCEDURAL : 'procedural' ;
SPECTRUM : 'spectrum' ;
NOISE : 'noise' ;
LIMIT : 'limit' ;
TOLERANCE : 'tolerance' ;
PURE : 'pure' ;
IMPURE : 'impure' ;
UNAFFECTED : 'unaffected' ;
REFERENCE : 'reference' ;

BASIC_IDENTIFIER : LETTER ( '_'? ( LETTER | '0'..'9' ) )* ;
EXTENDED_IDENTIFIER : BACKSLASH ( ~( '\\' | '\n' | '\r' ) | BACKSLASH BACKSLASH )+ BACKSLASH ;

DECIMAL_LITERAL : INTEGER ( DOT INTEGER )? EXPONENT? ;
BASED_LITERAL : INTEGER '#' BASED_INTEGER ( DOT BASED_INTEGER )? '#' EXPONENT? ;
BIT_STRING_LITERAL : ( 'b' | 'o' | 'x' | 'B' | 'O' | 'X' ) DBLQUOTE ( EXTENDED_DIGIT | '_' )* DBLQUOTE ;
// A quote with one character and a quote is a character literal; any other quote is an
// APOSTROPHE (attribute or qualified expression).
CHARACTER_LITERAL
    : (APOSTROPHE . APOSTROPHE)=> APOSTROPHE . APOSTROPHE
    | APOSTROPHE { $type = APOSTROPHE; }
    ;
STRING_LITERAL : DBLQUOTE ( ~( '"' | '\n' | '\r' ) | DBLQUOTE DBLQUOTE )* DBLQUOTE ;

VARASGN : ':=' ;
LPAREN : '(' ;
RPAREN : ')' ;
PLUS : '+' ;
MINUS : '-' ;
AMPERSAND : '&' ;
COMMA : ',' ;
COLON : ':' ;
SEMI : ';' ;
ARROW : '=>' ;
BAR : '|' ;
LE : '<=' ;
BOX : '<>' ;
DOUBLESTAR : '**' ;
MUL : '*' ;
DIV : '/' ;
DOT : '.' ;
EQ : '=' ;
NEQ : '/=' ;
LOWERTHAN : '<' ;
GREATERTHAN : '>' ;
GE : '>=' ;
LBRACKET : '[' ;
RBRACKET : ']' ;
ASSIGN : '==' ;

TAB : '\t' { $channel = Hidden; } ;
SPACE : ' ' { $channel = Hidden; } ;
NEWLINE : '\n' { $channel = Hidden; } ;
CR : '\r' { $channel = Hidden; } ;
COMMENT : '--' ~( '\n' | '\r' )* { $channel = Hidden; } ;

fragment APOSTROPHE : '\'' ;
fragment DBLQUOTE : '"' ;
fragment BACKSLASH : '\\' ;
fragment BASED_INTEGER : EXTENDED_DIGIT ( '_'? EXTENDED_DIGIT )* ;
fragment INTEGER : '0'..'9' ( '_'? '0'..'9' )* ;
fragment EXPONENT : ( 'e' | 'E' ) ( PLUS | MINUS )? INTEGER ;
fragment EXTENDED_DIGIT : '0'..'9' | 'a'..'f' | 'A'..'F' ;
fragment LETTER : 'a'..'z' | 'A'..'Z' ;
