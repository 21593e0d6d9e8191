/*
 * Reads a VCD waveform dump with an ANTLR lexer and parser, then walks the flat list of child
 * nodes of the resulting tree. One shared index is passed by ref from step to step. The header
 * steps run in a fixed order: date, version, timescale, scopes with their variables, then
 * $enddefinitions. The value-change section then updates the current time and appends values to
 * every declared variable whose identifier matches. Scope names and types are kept as parallel
 * stacks, and each variable is built with them while they hold its enclosing scopes. GenerateXML
 * must follow Parse: it places each variable's timeline into the matching module or instance
 * element of a Verilog project document and marks that document as simulated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace VCDToINT
{
    //Class representing parser from VCD to INT
    public class VCDToXML
    {
        //Typy tokenu generovane lexerem
        private const int TOKEN_DATE = 4;
        /// <summary>
        /// Every type check below compares a node's Type against these numbers, so they must stay
        /// equal to the token types produced by VCDLexer and VCDParser; if the grammar's numbering
        /// changes, tokens fall into the wrong branches.
        /// </summary>
        private const int TOKEN_COMMENT = 5;
        private const int TOKEN_VERSION = 6;
        private const int TOKEN_UPSCOPE = 7;
        private const int TOKEN_END = 8;
        private const int TOKEN_TIMESCALE = 9;
        private const int TOKEN_BINARYVALUE = 10;
        private const int TOKEN_VALUE = 11;
        private const int TOKEN_TIMESCALE_UNIT = 12;
        private const int TOKEN_SCOPE = 13;
        private const int TOKEN_SCOPE_TYPE = 14;
        private const int TOKEN_ID = 15;
        private const int TOKEN_VARS = 16;
        private const int TOKEN_VAR_TYPE = 17;
        private const int TOKEN_ENDDEFINITIONS = 18;
        private const int TOKEN_DUMPOFF = 19;
        private const int TOKEN_DUMPVARS = 20;
        private const int TOKEN_DUMPON = 21;
        private const int TOKEN_DUMPALL = 22;
        private const int TOKEN_TIME = 23;
        private const int TOKEN_REAL_VALUE = 24;
        private const int TOKEN_STRING_VALUE = 25;

        /// <summary>
        /// Header text joined with spaces, or "No data found!" when its directive is absent.
        /// </summary>
        string _version;
        string _date;
        /// <summary>
        /// Set only by ParseTimeScale and passed into every Time built from a time token.
        /// </summary>
        TimeScale _timescaleunit;
        int _timescalevalue;
        string _comment;
        /// <summary>
        /// Replaced at each time token; every later value change is stamped with it, and it holds
        /// its default value until the first time token.
        /// </summary>
        Time _currenttime;
        /// <summary>
        /// Holds every variable declared inside a scope, in declaration order; declarations outside
        /// any scope are skipped, so changes to them are never stored.
        /// </summary>
        List<Variable> _vars; //List of changed variables
        /// <summary>
        /// _scopename and _scopetype act as parallel stacks: ParseScope pushes to both and
        /// ParseUpscope pops both, so position k in each describes the same enclosing scope,
        /// outermost first.
        /// </summary>
        List<string> _scopename;
        List<ScopeType> _scopetype;

        /// <summary>
        /// Raised with empty EventArgs five times by a Parse that completes and once by
        /// GenerateXML, so a listener can step a progress bar; a thrown error stops the remaining
        /// raises.
        /// </summary>
        public event EventHandler ProgressChanged;

        public VCDToXML()
        {
            // The lists are never cleared, so a second Parse on the same object adds to the
            // variables of the first.
            _vars = new List<Variable>();
            _scopename = new List<string>();
            _scopetype = new List<ScopeType>();
        }

        /// <summary>
        /// Parse input file
        /// </summary>
        /// <param name="filename"></param>
        public void Parse(string filename)
        {
            try
            {
                // 524288 bytes is 512 KiB; larger files are rejected before any reading, and
                // FileInfo.Length throws if the file does not exist.
                if (new System.IO.FileInfo(filename).Length > 524288) throw new Exception("Error: Size of VCD file is too big! Parser can handle only VCD file with size smaller than 0,5 MB.");
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs()); //Inkrementace progressbaru
                
                VCDLexer lexer = new VCDLexer(new ANTLRFileStream(filename));
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
                CommonTokenStream tokens = new CommonTokenStream(lexer);
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());
                VCDParser parser = new VCDParser(tokens);
                if (ProgressChanged != null) ProgressChanged(this, new EventArgs());

                // The children of this tree are the flat token sequence; every later step indexes
                // vcd.Children with i and never descends into a child.
                CommonTree vcd = parser.vcd_file_content().Tree;

                int i = 0; 

                // Each header step acts only if its own keyword is at i and otherwise leaves i
                // untouched, so a directive out of this order is not matched by its step.
                ParseDate(vcd, ref i);
                ParseVersion(vcd, ref i);
                ParseTimeScale(vcd, ref i);

                // Skips declarations outside any $scope without recording them, here and after
                // each top-level scope. Each one is six tokens: $var wire size id name $end.
                ParseVarsVHDL(vcd, ref i);
                       
                // Type -1 is ANTLR's end-of-file token type, the stop mark of every loop over
                // Children; only $scope blocks are accepted at top level, and the first other
                // token ends the declaration part.
                while (((CommonTree)vcd.Children[i]).Type != -1)
                    if (((CommonTree)vcd.Children[i]).Type == TOKEN_SCOPE)
                    {
                        ParseScope(vcd, ref i);
                        ParseVarsVHDL(vcd, ref i);
                    }
                    else break;

                // Advances past $enddefinitions $end only when both are present; otherwise i stays
                // and the value loop starts on whatever token is there.
                ParseEnddefinitions(vcd, ref i);
              
                // Each branch must advance i or the loop would never end; the final else skips any
                // token type not handled above.
                while (((CommonTree)vcd.Children[i]).Type != -1)
                {
                    //Jestlize $dump direktiva
                    if (((CommonTree)vcd.Children[i]).Type == TOKEN_DUMPALL || ((CommonTree)vcd.Children[i]).Type == TOKEN_DUMPOFF || ((CommonTree)vcd.Children[i]).Type == TOKEN_DUMPON || ((CommonTree)vcd.Children[i]).Type == TOKEN_DUMPVARS)
                    {
                        // ParseDump consumes the directive, its values and its closing $end.
                        ParseDump(vcd, ref i);
                    }
                    //Jestlize aktualni cas
                    else if (((CommonTree)vcd.Children[i]).Type == TOKEN_TIME)
                    {
                        // The first character of the time token is dropped before it is passed on,
                        // so "#150" gives "150"; i moves past the token in the same expression.
                        _currenttime = new Time(_timescaleunit, _timescalevalue, ((CommonTree)vcd.Children[i++]).Text.Remove(0, 1));
                    }
                    //Jestlize zmena hodnoty ve dvouhodnotové logice
                    else if ((((CommonTree)vcd.Children[i]).Type == TOKEN_VALUE) && (((CommonTree)vcd.Children[i + 1]).Type == TOKEN_ID) || (((CommonTree)vcd.Children[i]).Type == TOKEN_REAL_VALUE) || (((CommonTree)vcd.Children[i]).Type == TOKEN_STRING_VALUE))
                    {
                        // && binds tighter than ||, so the identifier check applies only to plain
                        // values; real and string values take the next token as their identifier.
                        // Every variable with that identifier receives the value, and a value with
                        // no matching variable is dropped.
                        foreach (Variable v in _vars) if (v.ID == ((CommonTree)vcd.Children[i + 1]).Text) v.AddValue(_currenttime, ((CommonTree)vcd.Children[i]).Text);
                        // Steps over the value and its identifier together.
                        i = i + 2;
                    }
                    //Jestlize vicedrátová logika
                    else if (((CommonTree)vcd.Children[i]).Type == TOKEN_BINARYVALUE)
                    {
                        // A one-character token carries no identifier and is skipped. Otherwise
                        // the first character is the value and the rest is the identifier: "1!"
                        // gives value "1" to each variable with identifier "!".
                        if (((CommonTree)vcd.Children[i]).Text.Length > 1)
                            foreach (Variable v in _vars) if (v.ID == ((CommonTree)vcd.Children[i]).Text.Substring(1)) v.AddValue(_currenttime, "" + ((CommonTree)vcd.Children[i]).Text[0]);
                        i++;
                    }
                    //Jestlize neexistující syntax
                    else i++; //Pokud není od programátora chyba, v proměnné "i" je uložena pozice nejspíše komentáře
                }

                if (ProgressChanged != null) ProgressChanged(this, new EventArgs()); //Inkrementace progressbaru
            }
            catch (Exception e) { throw e; }
        }



        /// <summary>
        /// Parse date string
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseDate(CommonTree tree, ref int index)
        {
            // Collects every token up to $end, each followed by a space; starting from null,
            // tokens "a" and "b" give "a b ". Testing index + 1 keeps index on the last text
            // token, so the ++index below lands on $end or EOF, and reaching EOF throws.
            if (((CommonTree)tree.Children[index]).Type == TOKEN_DATE)
            {
                while (((CommonTree)tree.Children[index + 1]).Type != TOKEN_END && ((CommonTree)tree.Children[index + 1]).Type != -1)
                {
                    _date += ((CommonTree)tree.Children[++index]).Text+" ";
                }
                if (((CommonTree)tree.Children[++index]).Type == TOKEN_END)
                {
                    index++;
                }
                else
                {
                    if (((CommonTree)tree.Children[index]).Type == -1) throw new Exception("Unexpected EOF! After keyword \"$date\" must follow date string and \"$end\" keyword.");
                    else throw new Exception("Syntax error! After keyword \"$date\" must follow date string and \"$end\" keyword.");
                }

                _date.Trim();
            }
            else _date = "No data found!";
        }


        /// <summary>
        /// Parse version string
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseVersion(CommonTree tree, ref int index)
        {
            // Same collecting loop as ParseDate, appending to _version.
            if (((CommonTree)tree.Children[index]).Type == TOKEN_VERSION)
            {
                while (((CommonTree)tree.Children[index + 1]).Type != TOKEN_END && ((CommonTree)tree.Children[index + 1]).Type != -1)
                {
                    _version += ((CommonTree)tree.Children[++index]).Text+" ";
                }
                if (((CommonTree)tree.Children[++index]).Type == TOKEN_END)
                {
                    index++;
                }
                else
                {
                    if (((CommonTree)tree.Children[index]).Type == -1) throw new Exception("Unexpected EOF! After keyword \"$version\" must follow date string and \"$end\" keyword.");
                    else throw new Exception("Syntax error! After keyword \"$version\" must follow date string and \"$end\" keyword.");
                }

                _version.Trim();
            }
            else _version = "No data found!";
        }


        /// <summary>
        /// Parse timescale string
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseTimeScale(CommonTree tree, ref int index)
        {
            if (((CommonTree)tree.Children[index]).Type == TOKEN_TIMESCALE)
            {
                // Two forms are accepted: one joined token such as "10ns", read by the switch
                // below, or a number token followed by a unit token, as in "10 ns".
                if (((CommonTree)tree.Children[++index]).Type == TOKEN_BINARYVALUE)   //Jestliže timescale ve tvaru: $timescale 10ns $end
                {
                    var ts = ((CommonTree)tree.Children[index]).Text;
                    switch (ts)
                    {
                        case "1s": this._timescaleunit = TimeScale.s; this._timescalevalue = 1; break;
                        case "10s": this._timescaleunit = TimeScale.s; this._timescalevalue = 10; break;
                        case "100s": this._timescaleunit = TimeScale.s; this._timescalevalue = 100; break;
                        case "1ms": this._timescaleunit = TimeScale.ms; this._timescalevalue = 1; break;
                        case "10ms": this._timescaleunit = TimeScale.ms; this._timescalevalue = 10; break;
                        case "100ms": this._timescaleunit = TimeScale.ms; this._timescalevalue = 100; break;
                        case "1us": this._timescaleunit = TimeScale.us; this._timescalevalue = 1; break;
                        case "10us": this._timescaleunit = TimeScale.us; this._timescalevalue = 10; break;
                        case "100us": this._timescaleunit = TimeScale.us; this._timescalevalue = 100; break;
                        case "1ns": this._timescaleunit = TimeScale.ns; this._timescalevalue = 1; break;
                        case "10ns": this._timescaleunit = TimeScale.ns; this._timescalevalue = 10; break;
                        case "100ns": this._timescaleunit = TimeScale.ns; this._timescalevalue = 100; break;
                        case "1ps": this._timescaleunit = TimeScale.ps; this._timescalevalue = 1; break;
                        case "10ps": this._timescaleunit = TimeScale.ps; this._timescalevalue = 10; break;
                        case "100ps": this._timescaleunit = TimeScale.ps; this._timescalevalue = 100; break;
                        case "1fs": this._timescaleunit = TimeScale.fs; this._timescalevalue = 1; break;
                        case "10fs": this._timescaleunit = TimeScale.fs; this._timescalevalue = 10; break;
                        case "100fs": this._timescaleunit = TimeScale.fs; this._timescalevalue = 100; break;
                        // Any other joined text falls back to a multiplier of 1 in seconds.
                        default: this._timescaleunit = TimeScale.s; this._timescalevalue = 1; break; //Default je v sekundach
                    }
                }
                else
                {
                    // Number and unit are mapped separately; a number other than 1, 10 or 100
                    // becomes 1 and an unknown unit becomes s, so "5 us" yields 1 us.
                    if (((CommonTree)tree.Children[index]).Type == TOKEN_VALUE && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_TIMESCALE_UNIT)
                    {
                        switch (((CommonTree)tree.Children[index]).Text)
                        {
                            case "1": this._timescalevalue = 1; break;
                            case "10": this._timescalevalue = 10; break;
                            case "100": this._timescalevalue = 100; break;
                            default: this._timescalevalue = 1; break;
                        }

                        // ++index leaves index on the unit token, so the $end check below reads
                        // the token after it.
                        switch (((CommonTree)tree.Children[++index]).Text)
                        {
                            case "s": this._timescaleunit = TimeScale.s; break;
                            case "ms": this._timescaleunit = TimeScale.ms; break;
                            case "us": this._timescaleunit = TimeScale.us; break;
                            case "ns": this._timescaleunit = TimeScale.ns; break;
                            case "ps": this._timescaleunit = TimeScale.ps; break;
                            case "fs": this._timescaleunit = TimeScale.fs; break;
                            default: this._timescaleunit = TimeScale.s; break;
                        }
                    }
                    else throw new Exception("Syntax error! After keyword \"$timescale\" must follow timescale string like \"1 s\" and \"$end\" keyword.");
                }
                
                //Očekáváme $end
                if (((CommonTree)tree.Children[++index]).Type == TOKEN_END)
                {
                    // Both forms leave index on their last token before the check above, so on
                    // success this moves to the first token after the directive.
                    index++;
                }
                else
                {
                    if (((CommonTree)tree.Children[index]).Type == -1) throw new Exception("Unexpected EOF! After keyword \"$timescale\" must follow date string and \"$end\" keyword.");
                    else throw new Exception("Syntax error! After keyword \"$timescale\" must follow date string and \"$end\" keyword.");
                }
            }
            else{ //Každý VCD file začíná direktivou $timescale, tak si zbytečně nemusíme hlídat erorry v syntaxi
                // Without $timescale the unit is seconds and the multiplier is 0, and every Time
                // built later receives these.
                this._timescaleunit = TimeScale.s;
                this._timescalevalue = 0;
            }
        }


        /// <summary>
        /// Parse comment
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseComment(CommonTree tree, ref int index)
        {
            if (((CommonTree)tree.Children[index]).Type == TOKEN_COMMENT)
            {
                // Joins each token up to $end into _comment with a trailing space, stopping at EOF
                // so the check below can report it.
                while (((CommonTree)tree.Children[index + 1]).Type != TOKEN_END && ((CommonTree)tree.Children[index + 1]).Type != -1)
                {
                    _comment += ((CommonTree)tree.Children[++index]).Text+" ";
                }
                if (((CommonTree)tree.Children[++index]).Type == TOKEN_END)
                {
                    index++;
                }
                else
                {
                    if (((CommonTree)tree.Children[index]).Type == -1) throw new Exception("Unexpected EOF! After keyword \"$comment\" must follow date string and \"$end\" keyword.");
                    else throw new Exception("Syntax error! After keyword \"$comment\" must follow date string and \"$end\" keyword.");
                }

                _version.Trim();
            }
            else _version = "No data found!";
        }

        /// <summary>
        /// Recursive scope parse
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseScope(CommonTree tree, ref int index)
        {
            //scope <type> name
            while (((CommonTree)tree.Children[index]).Type == TOKEN_SCOPE && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_SCOPE_TYPE && ((CommonTree)tree.Children[index + 3]).Type == TOKEN_END)
            {
                // The guard requires $scope, a type and $end at index, index + 1 and index + 3,
                // with the name between; ++index moves onto the type, and an unknown type is
                // recorded as module.
                switch (((CommonTree)tree.Children[++index]).Text)
                {
                    case "module": _scopetype.Add(ScopeType.module); break;
                    case "begin": _scopetype.Add(ScopeType.begin); break;
                    case "fork": _scopetype.Add(ScopeType.fork); break;
                    case "function": _scopetype.Add(ScopeType.function); break;
                    case "task": _scopetype.Add(ScopeType.task); break;
                    default: _scopetype.Add(ScopeType.module); break;
                }
                _scopename.Add(((CommonTree)tree.Children[++index]).Text);
                // From the name, +2 steps over $end to the first token of the scope body; both
                // stacks have just grown by one.
                index += 2;

                //Jestliže existuje v rozsahu dalsi rozsah
                if (((CommonTree)tree.Children[index]).Type == TOKEN_SCOPE)
                {
                    // A nested scope is handled by recursion and returns after its own $upscope
                    // has popped, so this scope's entry is on top of the stacks again.
                    ParseScope(tree, ref index);
                }

                //Jestliže existují v rozsahu proměnné
                if (((CommonTree)tree.Children[index]).Type == TOKEN_VARS)
                {
                    ParseVars(tree, ref index);
                }
                    
                // Every scope must close with $upscope after its nested scopes and variables;
                // anything else throws, quoting the next six tokens and the offending token's
                // type. When another $scope follows the $upscope, the while guard parses it as a
                // sibling.
                if (((CommonTree)tree.Children[index]).Type == TOKEN_UPSCOPE) ParseUpscope(tree, ref index);
                else
                {
                    throw new Exception("Syntax error! After \"$scope\" declaration must follow variable declaration or next scope declaration or upscope.\n" + ((CommonTree)tree.Children[index]).Text + " " + ((CommonTree)tree.Children[index + 1]).Text + " " +
                                                                                                                                            ((CommonTree)tree.Children[index + 2]).Text + " " + ((CommonTree)tree.Children[index + 3]).Text + " " +
                                                                                                                                            ((CommonTree)tree.Children[index + 4]).Text + " " + ((CommonTree)tree.Children[index + 5]).Text + "\n" +
                                                                                                                                            ((CommonTree)tree.Children[index]).Type + " sa nerovna " + TOKEN_VARS);
                }
            }
        }


        /// <summary>
        /// Parse one scope variables
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseVars(CommonTree tree, ref int index)
        {
            //$var wire 1 ! CLK $end
            while (((CommonTree)tree.Children[index]).Type == TOKEN_VARS && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_VAR_TYPE && ((CommonTree)tree.Children[index + 2]).Type == TOKEN_VALUE && ((CommonTree)tree.Children[index + 5]).Type == TOKEN_END)
            {
                // C# evaluates arguments left to right, so the four ++index read offsets 1 to 4:
                // "$var wire 1 ! CLK $end" gives type "wire", size 1, identifier "!" and name
                // "CLK". Convert.ToInt16 throws OverflowException for a size above 32767. The
                // scope stacks are passed as they stand at this point.
                _vars.Add(new Variable(_scopename, _scopetype, ((CommonTree)tree.Children[++index]).Text, Convert.ToInt16(((CommonTree)tree.Children[++index]).Text), ((CommonTree)tree.Children[++index]).Text, ((CommonTree)tree.Children[++index]).Text));
                // From the name, +2 steps over $end onto the next declaration or whatever follows.
                index += 2;
            }
            
            //Jestliže existuje v rozsahu další rozsah
            if (((CommonTree)tree.Children[index]).Type == TOKEN_SCOPE)
            {
                // ParseVars and ParseScope call each other, so a scope that follows a variable
                // list in the same parent is still parsed, and so are variables after that scope.
                ParseScope(tree, ref index);
                if (((CommonTree)tree.Children[index]).Type == TOKEN_VARS) ParseVars(tree, ref index);
            }
        }

        /// <summary>
        /// Parse one scope variables
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseVarsVHDL(CommonTree tree, ref int index)
        {
            //$var wire 1 ! CLK $end
            while (((CommonTree)tree.Children[index]).Type == TOKEN_VARS && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_VAR_TYPE && ((CommonTree)tree.Children[index + 2]).Type == TOKEN_VALUE && ((CommonTree)tree.Children[index + 5]).Type == TOKEN_END)
            {
                // Nothing is recorded. The guard needs $end exactly five tokens after $var, so a
                // declaration with any extra token stops the skipping and leaves i on it.
                index += 6;
            }
        }


        /// <summary>
        /// Parse upscope
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseUpscope(CommonTree tree, ref int index)
        {
            // Pops one entry from each stack, matching the push in ParseScope; if $upscope is not
            // followed by $end, nothing is popped and index stays.
            if (((CommonTree)tree.Children[index]).Type == TOKEN_UPSCOPE && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_END)
            {
                _scopename.RemoveAt(_scopename.Count - 1);
                _scopetype.RemoveAt(_scopetype.Count - 1);
                index += 2;
            }
        }

        /// <summary>
        /// Parse enddefinition and its end
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseEnddefinitions(CommonTree tree, ref int index)
        {
            //$enddefinitions $end
            if (((CommonTree)tree.Children[index]).Type == TOKEN_ENDDEFINITIONS && ((CommonTree)tree.Children[index + 1]).Type == TOKEN_END) index += 2;
        }

        /// <summary>
        /// Parse dump operations
        /// </summary>
        /// <param name="tree"></param>
        /// <param name="index"></param>
        private void ParseDump(CommonTree tree, ref int index)
        {
            // Entered with index on the $dump keyword; the pre-increment visits each following
            // token until $end.
            while(((CommonTree)tree.Children[++index]).Type != TOKEN_END)
            {
                for (int i = 0; i < _vars.Count; i++)
                {
                    // A joined token such as "0#" is split into value "0" and identifier "#". Any
                    // other token is taken as a value whose identifier is the next token's text.
                    // Each token is tried against every variable.
                    if (((CommonTree)tree.Children[index]).Type == TOKEN_BINARYVALUE && _vars[i].ID == ((CommonTree)tree.Children[index]).Text.Substring(1)) _vars[i].AddValue(_currenttime, ""+((CommonTree)tree.Children[index]).Text[0]);            
                    else if (_vars[i].ID == ((CommonTree)tree.Children[index + 1]).Text)
                    {
                        _vars[i].AddValue(_currenttime, ((CommonTree)tree.Children[index]).Text);
                    }
                }
            }
                
            // Steps past the directive's $end.
            index++;
        }


        /// <summary>
        /// Generate simulation data to current progect
        /// </summary>
        /// <param name="x"></param>
        public XDocument GenerateXML(XDocument x)
        {
            //Nacteni hierarchie issimulovaneho projektu kvuli scopum
            XDocument xdoc = new XDocument(x);

            // Holds the module or instance element found for the variable being written.
            XElement instance;

            //Nastaveni variables projektu
            foreach (var v in _vars)
            {
                //Hledame instanci ve které se nachází právě zpracovávaná proměnná
                instance = FindInstance(xdoc, v.ScopeHierarchy);

                //Jestliže v instanci nejsou žádné proměnné
                if (instance.Element("VerilogVariables") == null)
                {
                    // The first variable placed in an element creates its VerilogVariables
                    // container.
                    instance.Add(new XElement("VerilogVariables"));
                    // Each entry carries Name, Type and Scope attributes plus the timeline element
                    // built by GetXTimeline.
                    instance.Element("VerilogVariables").Add(new XElement("VerilogVariable",new XAttribute("Name", v.FullName),
                                                                                            new XAttribute("Type", v.Type),
                                                                                            new XAttribute("Scope", v.Scope),
                                                                                            v.GetXTimeline()));
                }
                else
                {
                    //Jestliže existuje proměnná stejného jména.. odstraníme ji a nahradíme novou
                    if (instance.Element("VerilogVariables").Elements("VerilogVariable") != null)
                    {
                        // Entries whose Name equals the variable's FullName are removed before the
                        // new one is added, so the new timeline replaces the old.
                        foreach (var inst in instance.Element("VerilogVariables").Elements("VerilogVariable"))
                            if (inst.Attribute("Name").Value == v.FullName) inst.Remove();
                    }
                    instance.Element("VerilogVariables").Add(new XElement("VerilogVariable", new XAttribute("Name", v.FullName),
                                                                                             new XAttribute("Type", v.Type),
                                                                                             new XAttribute("Scope", v.Scope),
                                                                                             v.GetXTimeline()));
                }
            }

            //Update stavu projektu
            xdoc.Element("VerilogProject").Attribute("Simulation").Value = "true";

            // Last progress raise, following the five raised during Parse.
            if (ProgressChanged != null) ProgressChanged(this, new EventArgs()); // Inkrementace progressbaru

            // The returned document is the one built from x at the start; later edits went to it
            // and not to x.
            return xdoc;
        }

        
        /// <summary>
        /// Najdi odpovídající instanci podle zadaného scopename
        /// </summary>
        /// <param name="xdoc"></param>
        /// <param name="scopename"></param>
        /// <returns></returns>
        private XElement FindInstance(XDocument xdoc, List<string> scopename)
        {
            //Všechny elementy modulu a instanci
            IEnumerable<XElement>  modules, instances;

            //Hledaný element
            XElement resultinstance = null;

            //Rodičovský element formou modulu
            XElement resultmodule = null;

            // Set to true before each instance search and cleared on a match, so after the search
            // it tells whether that scope name was found.
            bool root = true;

            //Najdeme prvotní modul
            modules = xdoc.Element("VerilogProject").Element("Modules").Elements("Module");
            // The first scope name selects the top-level Module by its ModuleName attribute; an
            // empty list fails at scopename[0].
            foreach (var element in modules)
            {
                if (element.Attribute("ModuleName").Value == scopename[0])
                {
                    resultmodule = element;
                    break;
                }
            }

            //Jestliže neexistuje modul -> Nekonzistentní VCD file s .v projektem
            if (resultmodule == null) throw new Exception("Corrupted VCD file or not VCD file of current verilog project!");

            //Dále se dostaneme do instanci a z instanci do modulu atd. což je zpětné hledání hierarchie
            for (int i = 1; i < scopename.Count; i++)
            {
                //V modulu hledáme element instance odpovídájící jméno
                instances = resultmodule.Element("VerilogInstances").Elements("ModuleInstance");
                // Each remaining scope name is looked up among the ModuleInstance elements of the
                // module reached so far.
                root = true;
                foreach (var element in instances)
                {
                    if(element.Element("InstanceName").Value == scopename[i])
                    {
                        resultinstance = element; // Vracíme instanci
                        root = false; // Jelikož existuje podružná instance
                        break;
                    }
                }
                
                //Jestliže jsme nenašli odpovídájící instanci vyskočíme (instance je rodičovský scope modulu)
                if (resultinstance == null) return resultmodule;
                // When a deeper search fails, resultinstance still holds the previous match and is
                // returned; a failure on the first deeper name was already handled above by
                // returning the top module.
                if (root == true) return resultinstance;

                //Jestliže jsme našli odpovídájící instanci, hledáme nadřazený modul
                resultmodule = null;
                foreach (var element in modules)
                {
                    // The matched instance's ModuleName child names the module whose instances the
                    // next scope name is searched in.
                    if (element.Attribute("ModuleName").Value == resultinstance.Element("ModuleName").Value)
                    {
                        resultmodule = element;
                        break;
                    }
                }
                // No module with that name exists, so the matched instance itself is the result.
                if (resultmodule == null) return resultinstance; //Jestliže nenajdeme nadřazený modul jsme v root modulu a odesíláme instanci
            }
            // With ["top", "u1", "u2"]: module top, its instance u1, u1's module, then that
            // module's instance u2, returned here; with only ["top"] the loop never runs and the
            // module is returned.
            if (resultinstance != null) return resultinstance;
            return resultmodule;
        }


        /// <summary>
        /// Return all variables
        /// </summary>
        /// <returns></returns>
        public List<Variable> GetVars()
        {
            // Returns the internal list itself, so changes made by the caller affect what a later
            // GenerateXML writes.
            return _vars;
        }
    }
}
