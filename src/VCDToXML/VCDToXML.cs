/*
 * Reads a VCD waveform file and attaches its variables' value timelines to a Verilog project XML
 * document. Parse lexes and parses the file with the ANTLR-generated VCDLexer and VCDParser, then
 * walks the children of the resulting tree as a flat token list. One index, passed by reference,
 * moves through the helper methods in a fixed order: header, scope and variable declarations,
 * $enddefinitions, then timestamps and value changes. Parse fills the instance fields, and
 * GenerateXML and GetVars read them afterwards. GenerateXML copies a project document and, through
 * FindInstance, places each variable under the module or instance its scope path names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using System.IO;
using VCD;
using Antlr;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VCDToXML
{
    /// <summary>
    /// Holds the parsed header values, a scope stack, and the variables found, so one instance
    /// serves one Parse followed by GenerateXML or GetVars.
    /// </summary>
    public class VCDToXML
    {
        /// <summary>
        /// Set by ParseVersion to the joined tokens between $version and $end, or to "No data
        /// found!" when the header has no $version.
        /// </summary>
        private string _version;                        // version of generator of vcd-file
        private string _date;                            // date of creating vcd file
        /// <summary>
        /// Set by ParseTimeScale and passed into every Time built for a timestamp.
        /// </summary>
        private TimeScale _timescaleunit;       //units of timestamps in vcd-file
        private int _timescalevalue;                    // value of timestamps units in vcd-file
        private string _comment;                        // generator comment
        /// <summary>
        /// Replaced at each TIME_SPEC token and used as the time of every value change that
        /// follows, until the next timestamp.
        /// </summary>
        private Time _currenttime;                      // current timestemp
        /// <summary>
        /// Only ParseVars adds entries; value changes are matched against them by ID, and each
        /// variable whose ID matches receives the value.
        /// </summary>
        private List<Variable> _vars;               // list of variable in vcd-file
        /// <summary>
        /// Used as a stack together with _scopetype: ParseScope pushes one entry onto each list and
        /// ParseUpscope pops one from each, so both lists keep the same length.
        /// </summary>
        private List<string> _scopename;                // list of scope name of variable
        /// <summary>
        /// Parallel to _scopename; index k of both lists describes the same open scope.
        /// </summary>
        private List<ScopeType> _scopetype;              // list of scope type of variable

        // maximal size of parsed VCD file in bytes
        private const long MAX_FILE_SIZE = 524288L;

        // token types of parsed VCD file
        private const int EOF = -1;
        /// <summary>
        /// These codes must match the token types produced by VCDLexer; several pairs share a
        /// number (10 and 11), so a check against one name also accepts the other token of that
        /// number.
        /// </summary>
        private const int DATE_KEYWORD = 4;
        private const int COMMENT_KEYWORD = 5;
        private const int VERSION_KEYWORD = 6;
        private const int UPSCOPE = 7;
        private const int END_KEYWORD = 8;
        private const int TIMESCALE_KEYWORD = 9;
        private const int TIMESCALE_STRING = 10;
        /// <summary>
        /// In the value-change section a token of this type holds a scalar change, with the value
        /// in its first character and the identifier code in the rest.
        /// </summary>
        private const int BIN_MVL = 10;
        private const int UNSIGNED_NUMBER = 11;
        /// <summary>
        /// In the value-change section a token of this type holds a vector value, and the
        /// identifier code is the next token.
        /// </summary>
        private const int BIN_VECTOR = 11;
        private const int TIMESCALEUNIT = 12;
        private const int SCOPE = 13;
        private const int SCOPE_TYPE = 14;
        private const int IDEN = 15;
        private const int VAR = 16;
        private const int VCD_VAR_TYPE = 17;
        private const int ENDDEFINITION = 18;
        private const int DUMPOFF = 19;
        private const int DUMP = 20;
        private const int DUMPON = 21;
        private const int DUMPALL = 22;
        /// <summary>
        /// The token text starts with one prefix character that Parse strips before building the
        /// Time, so "#100" yields "100".
        /// </summary>
        private const int TIME_SPEC = 23;
        private const int R_VECTOR_MVL = 24;
        private const int S_VECTOR_MVL = 25;

        /// <summary>
        /// Raised with empty EventArgs, five times in Parse and once in GenerateXML; it carries no
        /// amount, so subscribers can only count the calls.
        /// </summary>
        public event EventHandler ProgressChanged;

        // Constructor
        public VCDToXML()
        {
            // The lists start empty here and are only appended to or popped during Parse.
            this._vars = new List<Variable>();
            this._scopename = new List<string>();
            this._scopetype = new List<ScopeType>();
        }


        // Main parse subroutine
        public void Parse(string filename)
        {           
            // Exceptions from the file size check, from ANTLR and from the helpers' syntax checks
            // all go on to the caller through the catch below.
            try
            {
                // The limit is 524288 bytes (512 × 1024). FileInfo.Length throws if the file does
                // not exist, before anything else is read.
                if (new FileInfo(filename).Length > MAX_FILE_SIZE) throw new Exception("Error: Size of VCD file is too big! Parser can handle only VCD file with size smaller than 0,5 MB.");
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
   
                // ANTLRFileStream reads the whole file into memory before the lexer starts.
                VCDLexer lex = new VCDLexer(new ANTLRFileStream(filename)); // lexed input from VCD file
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
   
                CommonTokenStream tokens = new CommonTokenStream(lex);
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
   
                VCDParser parser = new VCDParser(tokens);
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
   
                // Every helper indexes t.Children directly. The loops stop at a child of type EOF
                // (-1), so the children list is expected to end with one.
                CommonTree t = parser.vcd_file_content().Tree; // getting tree to parse

                // The shared cursor. Each helper takes it by ref and leaves it on the first token
                // it did not consume.
                int i = 0; // counter to parsing

                // parse first four parameters in VCD file (end of parse is checked by "$end" token)
                ParseDate(t,ref i);
                // Header blocks are only recognised in the order date, version, timescale. If a
                // block is missing, the helper sets a placeholder and does not move the cursor, so
                // the next helper looks at the same token.
                ParseVersion(t,ref i);
                // A file with no $timescale gets seconds with a value of 0, which differs from the
                // 1-second fallback used for unrecognised timescale text.
                ParseTimeScale(t, ref i);
                // Top-level $var declarations, before or after a $scope, are skipped without being
                // stored, because a stored variable needs an enclosing scope.
                ParseVarsVHDL(t,ref i);

                // parse all scope and variable declarations in VCD file
                while (t.Children[i].Type != EOF && t.Children[i].Type == SCOPE)
                {
                    // Consumes one top-level scope with all its nested scopes and variables, up to
                    // its matching $upscope.
                    ParseScope(t, ref i);
                    // $var declarations between top-level scopes are skipped and not stored, since
                    // they have no scope on the stack.
                    ParseVarsVHDL(t, ref i);
                }
 
                // parse enddefinitions and first value timestamp or "$dump" token  (end of parse is checked by data following in tokens)
                ParseEnddefinitions(t, ref i);

                // parse timestamps and variable changes
                while (t.Children[i].Type != EOF)
                {
                    // Any of the four dump keywords starts a block that ParseDump reads up to and
                    // including its $end.
                    if (t.Children[i].Type == DUMPALL || t.Children[i].Type == DUMPOFF || t.Children[i].Type == DUMPON || t.Children[i].Type == DUMP)
                            ParseDump(t, ref i);
                    else if (t.Children[i].Type == TIME_SPEC)
                        {
                            // i++ in the index moves the cursor past the timestamp in the same
                            // step.
                            _currenttime = new Time(_timescaleunit, _timescalevalue, t.Children[i++].Text.Remove(0, 1));
                        }
                    else if (((t.Children[i].Type == BIN_VECTOR && t.Children[i + 1].Type == IDEN) || t.Children[i].Type == R_VECTOR_MVL || t.Children[i].Type == S_VECTOR_MVL))
                    {
                       // Token i holds the value and token i+1 the identifier code. Every variable
                       // with that code gets the value, so several declarations that share a code
                       // all receive it.
                       foreach(var _var in _vars)
                        {
                            if (_var.ID == t.Children[i + 1].Text) _var.AddValue(_currenttime, t.Children[i].Text);
                        }
                        // Skips both the value token and the identifier token.
                        i = i + 2;
                    }
                    else if (t.Children[i].Type == BIN_MVL)
                    {
                        // A single-character token has no identifier part and is skipped. For "1!"
                        // the value is "1" and the ID is "!".
                        if ((t.Children[i].Text.Length) > 1)
                        {
                            foreach (var _var in _vars)
                            {
                                if (_var.ID == t.Children[i].Text.Substring(1)) _var.AddValue(_currenttime, t.Children[i].Text[0] + "");
                            }
                        }
                        i++;
                    }
                     else i++;
                }
                // Final progress signal, after all value changes have been stored.
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        // Parsing and saving states of tokens while parsing using antlr

        // Parsing Date
        private void ParseDate(CommonTree tree, ref int index)
        {
            // If the cursor is not on $date, nothing is consumed and _date gets the placeholder.
            // When a $date block is present, its tokens are appended to _date, each followed by a
            // space, until $end or EOF; concatenating to a null string starts from empty text in
            // C#.
            if (tree.Children[index].Type == DATE_KEYWORD)
            {
                while ((tree.Children[index + 1].Type != END_KEYWORD) && (tree.Children[index + 1].Type != EOF)) _date += ((CommonTree)tree.Children[++index]).Text + " ";

                // The loop stops only in front of $end or EOF. $end is consumed and the cursor
                // moves past it; EOF leads to an exception.
                if (tree.Children[++index].Type == END_KEYWORD) index++;
                else
                {
                    if (tree.Children[index].Type == EOF)
                        throw new Exception("Unexpected EOF! After keyword \"$date\" must follow date string and \"$end\" keyword.");
                    else
                        throw new Exception("Syntax error! After keyword \"$date\" must follow date string and \"$end\" keyword.");
                }

                _date.Trim();
            }
            else
            {
                _date = "No data found!";
            }
        }

        // Parsing Version
        private void ParseVersion(CommonTree tree, ref int index)
        {
            // Same shape as ParseDate: tokens between $version and $end are appended with a
            // trailing space each, and a missing block leaves the cursor in place.
            if (tree.Children[index].Type == VERSION_KEYWORD)
            {
                while ((tree.Children[index + 1].Type != END_KEYWORD) && (tree.Children[index + 1].Type != EOF)) _version += ((CommonTree)tree.Children[++index]).Text + " ";

                if (tree.Children[++index].Type == END_KEYWORD) index++;
                else
                {
                    if (tree.Children[index].Type == EOF)
                        throw new Exception("Unexpected EOF! After keyword \"$version\" must follow date string and \"$end\" keyword.");
                    else
                        throw new Exception("Syntax error! After keyword \"$version\" must follow date string and \"$end\" keyword.");
                }

                _version.Trim();
            }
            else
             {
                _version = "No data found!";
            }
        }

        // Parsing Time scale
        private void ParseTimeScale(CommonTree tree, ref int index)
        {
            // Two token shapes are accepted: a single string such as "10ns", or a number followed
            // by a separate unit, such as "10" then "ns". Either shape must be followed by $end.
            if (tree.Children[index].Type == TIMESCALE_KEYWORD)
            {
                // Moves the cursor onto the first token after $timescale before its type is
                // tested.
                if (tree.Children[++index].Type == TIMESCALE_STRING)
                    switch (((CommonTree)tree.Children[index]).Text)
                    {
                        case "1s":
                            _timescaleunit = TimeScale.s;
                            _timescalevalue = 1;
                            break;

                        case "10s":
                            _timescaleunit = TimeScale.s;
                            _timescalevalue = 10;
                            break;

                        case "100s":
                            _timescaleunit = TimeScale.s;
                            _timescalevalue = 100;
                            break;

                        case "1ms":
                            _timescaleunit = TimeScale.ms;
                            _timescalevalue = 1;
                            break;

                        case "10ms":
                            _timescaleunit = TimeScale.ms;
                            _timescalevalue = 10;
                            break;

                        case "100ms":
                            _timescaleunit = TimeScale.ms;
                            _timescalevalue = 100;
                            break;

                        case "1us":
                            _timescaleunit = TimeScale.us;
                            _timescalevalue = 1;
                            break;

                        case "10us":
                            _timescaleunit = TimeScale.us;
                            _timescalevalue = 10;
                            break;

                        case "100us":
                            _timescaleunit = TimeScale.us;
                            _timescalevalue = 100;
                            break;

                        case "1ns":
                            _timescaleunit = TimeScale.ns;
                            _timescalevalue = 1;
                            break;

                        case "10ns":
                            _timescaleunit = TimeScale.ns;
                            _timescalevalue = 10;
                            break;

                        case "100ns":
                            _timescaleunit = TimeScale.ns;
                            _timescalevalue = 100;
                            break;

                        case "1ps":
                            _timescaleunit = TimeScale.ps;
                            _timescalevalue = 1;
                            break;

                        case "10ps":
                            _timescaleunit = TimeScale.ps;
                            _timescalevalue = 10;
                            break;

                        case "100ps":
                            _timescaleunit = TimeScale.ps;
                            _timescalevalue = 100;
                            break;

                        case "1fs":
                            _timescaleunit = TimeScale.fs;
                            _timescalevalue = 1;
                            break;

                        case "10fs":
                            _timescaleunit = TimeScale.fs;
                            _timescalevalue = 10;
                            break;

                        case "100fs":
                            _timescaleunit = TimeScale.fs;
                            _timescalevalue = 100;
                            break;

                        // Any string outside the eighteen listed combinations falls back to 1
                        // second.
                        default:
                            _timescaleunit = TimeScale.s;
                            _timescalevalue = 1;
                            break;
                    }
                else if ((tree.Children[index].Type == UNSIGNED_NUMBER) && (tree.Children[index + 1].Type == TIMESCALEUNIT))
                    {
                        // Only 1, 10 and 100 are recognised. Any other number becomes 1, so "5 ns"
                        // is stored as 1 ns.
                        switch (((CommonTree)tree.Children[index]).Text)
                        {
                            case "1":
                                _timescalevalue = 1;
                                break;

                            case "10":
                                _timescalevalue = 10;
                                break;

                            case "100":
                                _timescalevalue = 100;
                                break;

                            default:
                                _timescalevalue = 1;
                                break;
                        }
                        // Moves the cursor onto the unit token, so both shapes leave it on the
                        // last timescale token before the $end check.
                        switch (((CommonTree)tree.Children[++index]).Text)
                        {
                            case "s":
                                _timescaleunit = TimeScale.s;
                                break;

                            case "ms":
                                _timescaleunit = TimeScale.ms;
                                break;

                            case "us":
                                _timescaleunit = TimeScale.us;
                                break;

                            case "ns":
                                _timescaleunit = TimeScale.ns;
                                break;

                            case "ps":
                                _timescaleunit = TimeScale.ps;
                                break;

                            case "fs":
                                _timescaleunit = TimeScale.fs;
                                break;

                            default:
                                _timescaleunit = TimeScale.s;
                                break;
                        }
                    }
                else throw new Exception("Syntax error! After keyword \"$timescale\" must follow timescale string like \"1 s\" and \"$end\" keyword.");

                // For example, with "$timescale 1 ns $end" the cursor sits on "ns" here, and
                // ++index reaches $end, which is then consumed.
                if (tree.Children[++index].Type == END_KEYWORD) index++;
                else
                {
                    if (tree.Children[index].Type == EOF)
                        throw new Exception("Unexpected EOF! After keyword \"$timescale\" must follow date string and \"$end\" keyword.");
                    else
                        throw new Exception("Syntax error! After keyword \"$timescale\" must follow date string and \"$end\" keyword.");
                }
            }
            else // default timescale when no timescale is declared
            {
                _timescaleunit = TimeScale.s;
                _timescalevalue = 0;
            }
        }

        // Parsing Comment
        private void ParseComment(CommonTree tree, ref int index)
        {
            // Collects the tokens between $comment and $end into _comment, each followed by a
            // space, with the same $end and EOF checks as ParseDate.
            if (tree.Children[index].Type == COMMENT_KEYWORD)
            {
                while ((tree.Children[index + 1].Type != END_KEYWORD) && (tree.Children[index + 1].Type != EOF)) _comment += ((CommonTree)tree.Children[++index]).Text + " ";

                if (tree.Children[++index].Type == END_KEYWORD) index++;
                else
                {
                    if (tree.Children[index].Type == EOF)
                        throw new Exception("Unexpected EOF! After keyword \"$comment\" must follow date string and \"$end\" keyword.");
                    else
                        throw new Exception("Syntax error! After keyword \"$comment\" must follow date string and \"$end\" keyword.");
                }

                _version.Trim();
            }
            else
            {
                _version = "No data found!";
            }
        }

        /// <summary>
        /// Parses whole scope. Return nothing.
        /// </summary>
        private void ParseScope(CommonTree tree, ref int index)
        {
            // Each pass needs the four tokens $scope, type, name and $end. The loop goes on for
            // consecutive sibling scopes at the same level.
            while ((tree.Children[index].Type == SCOPE) && (tree.Children[index + 1].Type == SCOPE_TYPE) && (tree.Children[index + 2].Type == IDEN) && (tree.Children[index + 3].Type == END_KEYWORD))
            {
                // Moves the cursor onto the scope type; any type not listed below is stored as
                // module.
                switch (((CommonTree) tree.Children[++index]).Text) // Parse scope type
                {
                    case "module":
                        _scopetype.Add(ScopeType.module);
                        break;

                    case "begin":
                        _scopetype.Add(ScopeType.begin);
                        break;

                    case "fork":
                        _scopetype.Add(ScopeType.fork);
                        break;

                    case "function":
                        _scopetype.Add(ScopeType.function);
                        break;

                    case "task":
                        _scopetype.Add(ScopeType.task);
                        break;

                    default:
                        _scopetype.Add(ScopeType.module);
                        break;
                }

                // Moves onto the name token and pushes it, so the two stacks now include this
                // scope while its variables are built.
                _scopename.Add(((CommonTree) tree.Children[++index]).Text); // Parse scope name
                // Steps from the name past $end onto the first token inside the scope.
                index = index + 2;

                // A nested scope is handled recursively before this scope's own variables; its
                // $upscope pops only its own stack entry.
                if (tree.Children[index].Type == SCOPE) ParseScope(tree, ref index); // parse rest of scope declaration
                if (tree.Children[index].Type == VAR) ParseVars(tree, ref index);
                // Only $upscope may end a scope. For example, "$scope module top $end $var wire 1
                // ! clk $end $upscope $end" pushes top, adds clk under [top], then pops top.
                // Anything else throws, and the message shows the texts of the next six tokens and
                // the current token type.
                if (tree.Children[index].Type == UPSCOPE) ParseUpscope(tree, ref index);
                else throw new Exception("Syntax error! After \"$scope\" declaration must follow variable declaration or next scope declaration or upscope.\n" + ((CommonTree)tree.Children[index]).Text + " " + ((CommonTree)tree.Children[index + 1]).Text + " " + ((CommonTree)tree.Children[index + 2]).Text + " " + ((CommonTree)tree.Children[index + 3]).Text + " " + ((CommonTree)tree.Children[index + 4]).Text + " " + ((CommonTree)tree.Children[index + 5]).Text + "\n" + tree.Children[index].Type + " sa nerovna " + VAR);
            }
        }

        /// <summary>
        /// Parses whole variable decalaration in VCD file. If found, it add variable name to list of variable. Return nothing.
        /// </summary>
        private void ParseVars(CommonTree tree, ref int index)
        {
            // A declaration is six tokens: $var, type, size, identifier code, reference name,
            // $end. The identifier code at index+3 is not type-checked.
            while ((tree.Children[index].Type == VAR) && (tree.Children[index + 1].Type == VCD_VAR_TYPE) && (tree.Children[index + 2].Type == UNSIGNED_NUMBER) && (tree.Children[index + 4].Type == IDEN) && (tree.Children[index + 5].Type == END_KEYWORD))
            {
                // C# evaluates the arguments from left to right, so the four pre-increments pass
                // the type, the size, the identifier code and the reference name in that order,
                // and leave the cursor on the reference name. Convert.ToInt16 throws on a size
                // above 32767 or on text that is not a number.
                _vars.Add(new Variable(_scopename,_scopetype ,((CommonTree) tree.Children[++index]).Text, Convert.ToInt16(((CommonTree) tree.Children[++index]).Text), ((CommonTree) tree.Children[++index]).Text, ((CommonTree) tree.Children[++index]).Text));
                // Skips the reference name and $end.
                index = index + 2;
            }
            ;

            // A scope can follow variables of the enclosing scope, and is parsed here before that
            // scope's $upscope, and so are the variables after it.
            if (tree.Children[index].Type == SCOPE)
            {
                // After a nested scope returns, any remaining variables of the current scope are
                // parsed too, so variables may come both before and after a nested scope.
                ParseScope(tree, ref index);
                if (tree.Children[index].Type == VAR) ParseVars(tree, ref index);
            }



        }
        /// <summary>
        /// Matches the same six-token $var pattern as ParseVars but stores nothing. It only moves
        /// the cursor, and is used where no scope is open.
        /// </summary>
        private void ParseVarsVHDL(CommonTree tree, ref int index)
        {
            while ((tree.Children[index].Type == VAR) && (tree.Children[index + 1].Type == VCD_VAR_TYPE) && (tree.Children[index + 2].Type == UNSIGNED_NUMBER) && (tree.Children[index + 4].Type == IDEN) && (tree.Children[index + 5].Type == END_KEYWORD))
            {
                // Jumps over a whole declaration, from $var through $end.
                index = index + 6;
            }
            ;
        }
        private void ParseUpscope(CommonTree tree, ref int index)
        {
            // Pops only when $upscope is followed by $end; otherwise the cursor and both stacks
            // are left unchanged.
            if ((tree.Children[index].Type == UPSCOPE) && (tree.Children[index + 1].Type == END_KEYWORD))
            {
                // Removes the top entry from both stacks together, so they stay aligned.
                _scopename.RemoveAt(_scopename.Count-1);
                _scopetype.RemoveAt(_scopetype.Count - 1);
                index = index + 2;
            }
        }

        /// <summary>
        /// Parses "enddefinition" keyword. Return nothing.
        /// </summary> 
        private void ParseEnddefinitions(CommonTree tree, ref int index)
        {
            // If the tokens are not $enddefinitions then $end, nothing is consumed, and they are
            // read by the value-change loop, which skips tokens it does not recognise.
            if ((tree.Children[index].Type == ENDDEFINITION) && (tree.Children[index + 1].Type == END_KEYWORD)) index = index + 2;
        }

        /// <summary>
        /// Parses "$dump" token. If found, it saves value changes (Note: after this, token only time_specification, change value or "$end" keyword.  Return nothing.
        /// </summary>
        private void ParseDump(CommonTree tree, ref int index)
        {
            int i;

            // The pre-increment steps off the dump keyword on the first pass and onto each later
            // token. The loop ends on $end, which is left under the cursor.
            while ((tree.Children[++index].Type != END_KEYWORD))
            {
                // Save value changes of all variable by tokens
                for (i = 0; i < _vars.Count; i++)
                {
                    // For a scalar token the text after its first character is compared with each
                    // variable ID, and the first character is stored as the value.
                    if ((tree.Children[index].Type == BIN_MVL) && (_vars[i].ID == ((CommonTree) tree.Children[index]).Text.Substring(1)))
                    {
                        _vars[i].AddValue(_currenttime, ((CommonTree)tree.Children[index]).Text[0]+"");
                    }

                    else if ((_vars[i].ID == ((CommonTree) tree.Children[index + 1]).Text))
                        {
                            _vars[i].AddValue(_currenttime, ((CommonTree) tree.Children[index]).Text);
                        }
                }
            }
            // Steps past the $end that ended the loop.
            ++index;   // update counter because "$end" keyword is found
        }

        // Generators functions for XML file and other
        
        /// <summary>
        /// Generates XML file by parsed VCD file.
        /// </summary>
        public XDocument GenerateXML(XDocument x)
        {
            // The XDocument copy constructor builds a separate tree, so the caller's document is
            // not changed.
            XDocument xnew = new XDocument(x);

            // Save all variables inside file based on scope and name
            
                foreach (Variable v in _vars)
                {
                    // Resolves the variable's scope path to the deepest matching instance element,
                    // or to a module element; throws if the top scope names no module.
                    XElement instance = FindInstance(xnew, v.ScopeHierarchy);
                    
                    // The first variable placed under an element creates the VerilogVariables
                    // container, together with its first entry.
                    if (instance.Element("VerilogVariables") == null) // Check first defined VerilogVariable node
                    {
                        
                        instance.Add(new XElement("VerilogVariables",  
                                            new XElement("VerilogVariable",
                                                new XAttribute("Name", v.FullName),
                                                new XAttribute("Type", v.Type),
                                                new XAttribute("Scope", v.Scope),
                                                v.GetXTimeline()))
                            );
                        
                    }
                    else                         // If is defined, check by instance name
                    {
                        // Check old variable
                        if (instance.Element("VerilogVariables").Elements("VerilogVariable")!=null)
                                                       foreach (XElement n in instance.Element("VerilogVariables").Elements("VerilogVariable"))
                                {
                                    // An existing entry with the same Name is removed, so data
                                    // from this run replaces data from an earlier simulation.
                                    if (n.Attribute("Name").Value == v.FullName) n.Remove();
                                }
                        
                        // Update by new data
                        instance.Element("VerilogVariables").Add(new XElement("VerilogVariable",
                                                new XAttribute("Name", v.FullName),
                                                new XAttribute("Type", v.Type),
                                                new XAttribute("Scope", v.Scope),
                                                v.GetXTimeline()));
                    }
                }
            // Assumes the root is VerilogProject and already carries a Simulation attribute, since
            // its Value is set without a null check.
            xnew.Element("VerilogProject").Attribute("Simulation").Value = "true";
            
           if (ProgressChanged != null) ProgressChanged(this, new EventArgs());

            return xnew;
        }
        
        /// <summary>
        /// Walks the scope path: the first name must match a top-level Module by ModuleName. Each
        /// later name is looked up by InstanceName among the current module's ModuleInstance
        /// elements. Each match's ModuleName then selects the module definition that is searched
        /// for the next name.
        /// </summary>
        private XElement FindInstance(XDocument xdoc, List<string> scopename)
        {
            IEnumerable<XElement> instances;
            XElement module = null;
            XElement instance = null;
            bool notFound = true;

            // Search the higher module in hierarchy
            var collection = xdoc.Element("VerilogProject").Element("Modules").Elements("Module");

            foreach (var z2 in collection)
            {
                // Module lookup compares the ModuleName attribute exactly, so case or spacing
                // differences count as a miss.
                if (z2.Attribute("ModuleName").Value == scopename[0])
                {
                    module = z2;
                    break;
                }
            }
            // Without a matching top module nothing can be placed, so the whole generation stops.
            if (module == null) throw new Exception("Corrupted VCD file or not VCD file of current verilog project!");

            int i;
            // For ["top","u1","u2"], top is found first. Then u1 is found inside top and its
            // ModuleName, for example adder, becomes the module. Then u2 is searched inside adder,
            // and u2's element is returned.
            for (i = 1; i < scopename.Count; i++)
            {
                 instances = module.Element("VerilogInstances").Elements("ModuleInstance");
                //because is conditions of "if" true or false, is better to save result to boolean value (less chance error),
                notFound = true;  
                foreach (XElement n in instances)
                    if (n.Element("InstanceName").Value == scopename[i]) 
                    {
                        instance = n;
                        notFound = false;
                        break;
                    }

            // No instance has matched yet, so the path stops at the module itself.
            if(instance == null) return module;

            // An earlier level matched but this one did not, so the last matched instance is
            // returned instead of descending further.
            if (notFound) return instance;
                
                // Finds the definition of the matched instance's module, which is searched for the
                // next scope name.
                module = null;
                foreach (var z2 in collection)
                {
                    if (z2.Attribute("ModuleName").Value == instance.Element("ModuleName").Value)
                    {
                        module = z2;
                        break;
                    }
                    
                }
                // If the instance's module has no definition, the instance itself is the deepest
                // place available.
                if (module == null) return instance;
            }

            // After the whole path is walked, the deepest matched instance is returned; with a
            // single scope name the top module is returned.
            if (instance != null) return instance;
            else return module;
        }
        
       
        /// <summary>
        /// Returns the internal list itself, so changes the caller makes to it also change what
        /// GenerateXML later writes.
        /// </summary>
        public List<Variable> GetVars()
        {
            return _vars;
        }
    }
}
