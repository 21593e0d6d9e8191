/*
 * Value change dump (IEEE 1364 VCD, as written by Icarus Verilog and GHDL) for VCDToXML and VCDToINT.
 * The parser gives one nil root whose children are all visible tokens in file order, ending with EOF;
 * the converters walk them by index. Token numbers are fixed by VCDTokenTypes.tokens and must match
 * the constants in both converters. One word can mean different tokens ("10" is a size in $var but
 * value 1 of identifier "0" after $enddefinitions), so the lexer classifies each word by context.
 */
grammar VCD;

options
{
    language=CSharp3;
    output=AST;
    ASTLabelType=CommonTree;
    tokenVocab=VCDTokenTypes;
}

tokens
{
    DATE_KEYWORD; COMMENT_KEYWORD; VERSION_KEYWORD; UPSCOPE; END_KEYWORD; TIMESCALE_KEYWORD;
    TIMESCALE_STRING; UNSIGNED_NUMBER; TIMESCALEUNIT; SCOPE; SCOPE_TYPE; IDEN; VAR; VCD_VAR_TYPE;
    ENDDEFINITION; DUMPOFF; DUMP; DUMPON; DUMPALL; TIME_SPEC; R_VECTOR_MVL; S_VECTOR_MVL;
}

public vcd_file_content
    :   vcd_token* EOF
    ;

vcd_token
    :   DATE_KEYWORD | COMMENT_KEYWORD | VERSION_KEYWORD | UPSCOPE | END_KEYWORD | TIMESCALE_KEYWORD
    |   TIMESCALE_STRING | UNSIGNED_NUMBER | TIMESCALEUNIT | SCOPE | SCOPE_TYPE | IDEN | VAR | VCD_VAR_TYPE
    |   ENDDEFINITION | DUMPOFF | DUMP | DUMPON | DUMPALL | TIME_SPEC | R_VECTOR_MVL | S_VECTOR_MVL
    ;

WORD
    :   ~(' ' | '\t' | '\r' | '\n' | '\f')+ { $type = Classify($text, ref $channel); }
    ;

WHITESPACE
    :   (' ' | '\t' | '\r' | '\n' | '\f')+ { $channel = Hidden; }
    ;
