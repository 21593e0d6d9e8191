using System.Linq;
using Antlr.Runtime;

namespace VCD
{
    /// <summary>
    /// What the next word of a VCD file is, from the keyword before it (see VCDLexer.Classify).
    /// </summary>
    public enum WordContext { Any, Text, Comment, TsValue, ScopeType, ScopeName, VarType, VarSize, VarId, VarRef, VarTail, ChangeId }
}

/// <summary>
/// Word classification for the lexer generated from VCD.g. One word can be different tokens: "10" is
/// a size in $var but value 1 of identifier "0" after $enddefinitions, "#5" is a time or an
/// identifier, "ns" a unit or a signal name; so the type of each word follows from the words before it.
/// </summary>
public partial class VCDLexer
{
    private VCD.WordContext _context = VCD.WordContext.Any;
    private bool _values = false; // true after $enddefinitions: words are value changes

    // Token type of one word; $comment ... $end and the range after a $var name go to the hidden channel.
    private int Classify(string w, ref int channel)
    {
        if (_context == VCD.WordContext.Comment)
        {
            channel = Hidden;
            if (w == "$end") _context = VCD.WordContext.Any;
            return IDEN;
        }
        switch (w)
        {
            case "$end": _context = VCD.WordContext.Any; return END_KEYWORD;
            case "$date": _context = VCD.WordContext.Text; return DATE_KEYWORD;
            case "$version": _context = VCD.WordContext.Text; return VERSION_KEYWORD;
            case "$comment": _context = VCD.WordContext.Comment; channel = Hidden; return COMMENT_KEYWORD;
            case "$timescale": _context = VCD.WordContext.TsValue; return TIMESCALE_KEYWORD;
            case "$scope": _context = VCD.WordContext.ScopeType; return SCOPE;
            case "$upscope": return UPSCOPE;
            case "$var": _context = VCD.WordContext.VarType; return VAR;
            case "$enddefinitions": _values = true; return ENDDEFINITION;
            case "$dumpvars": return DUMP;
            case "$dumpall": return DUMPALL;
            case "$dumpon": return DUMPON;
            case "$dumpoff": return DUMPOFF;
        }
        switch (_context)
        {
            case VCD.WordContext.Text: return IDEN;
            case VCD.WordContext.TsValue:
                // "1 ns" is a number and a unit, "1ns" one timescale string
                string digits = new string(w.TakeWhile(char.IsDigit).ToArray());
                string unit = w.Substring(digits.Length);
                if (unit == "") return digits == "" ? IDEN : UNSIGNED_NUMBER;
                if (unit != "s" && unit != "ms" && unit != "us" && unit != "ns" && unit != "ps" && unit != "fs") return IDEN;
                return digits == "" ? TIMESCALEUNIT : TIMESCALE_STRING;
            case VCD.WordContext.ScopeType: _context = VCD.WordContext.ScopeName; return SCOPE_TYPE;
            case VCD.WordContext.ScopeName: _context = VCD.WordContext.VarTail; return IDEN;
            // $var type size id name [range] $end
            case VCD.WordContext.VarType: _context = VCD.WordContext.VarSize; return VCD_VAR_TYPE;
            case VCD.WordContext.VarSize: _context = VCD.WordContext.VarId; return w.All(char.IsDigit) ? UNSIGNED_NUMBER : IDEN;
            case VCD.WordContext.VarId: _context = VCD.WordContext.VarRef; return IDEN;
            case VCD.WordContext.VarRef: _context = VCD.WordContext.VarTail; return IDEN;
            case VCD.WordContext.VarTail: channel = Hidden; return IDEN;
            case VCD.WordContext.ChangeId: _context = VCD.WordContext.Any; return IDEN;
        }
        if (!_values) return IDEN;
        // value changes: #time, b0101 id, r1.5 id, sTEXT id, or one word of value and id ("1!")
        switch (w[0])
        {
            case '#': return TIME_SPEC;
            case 'b': case 'B': _context = VCD.WordContext.ChangeId; return UNSIGNED_NUMBER;
            case 'r': case 'R': _context = VCD.WordContext.ChangeId; return R_VECTOR_MVL;
            case 's': case 'S': _context = VCD.WordContext.ChangeId; return S_VECTOR_MVL;
            default: return TIMESCALE_STRING;
        }
    }
}
