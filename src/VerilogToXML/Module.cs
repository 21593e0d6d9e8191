/*
 * Collects a Verilog module's ports, nets, registers and instances by walking the flat child list
 * of an ANTLR CommonTree by index and comparing child types against VerilogParser token constants.
 * Each Parse method takes the index of its first token, fills the lists through FindOrMakePort,
 * MakeRegister, MakeNet or a new ModuleInstance, and returns an index for the caller to continue
 * from. ParsePortRegNet drives the header and body scan and calls ParsePortDeclaration and
 * ParseNetDeclaration, subtracting one from their result because its loop steps forward before
 * reading. Instance parsing is called on its own with the definition of the instantiated module.
 * Unaccepted syntax raises a plain Exception carrying a message.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using GraphicalObjects;

namespace VerilogToXML
{
    public class Module
    {
        public String Name;
        public List<Port> PortList;
        public List<ModuleInstance> ModuleInstanceList;
        public List<Net> NetList;
        public List<Register> RegList;
        /// <summary>
        /// Stored by the constructor and the ModuleTree and TreeIndex properties only; the Parse
        /// methods work on the tree passed to them instead.
        /// </summary>
        protected CommonTree _tree;
        protected int _treeIndex;

        /// <summary>
        /// Raw token type number of the generated Verilog parser; it must match its token table
        /// and change whenever the grammar is regenerated.
        /// </summary>
        private const int ChargeStrengthToken = 18;

        public Module(String name, int index, CommonTree tree)
        {

            Name = name;
            _treeIndex = index;
            _tree = tree;
            PortList = new List<Port>();
            ModuleInstanceList = new List<ModuleInstance>();
            NetList = new List<Net>();
            RegList = new List<Register>();

        }

        public Module()
        {
            PortList = new List<Port>();
            ModuleInstanceList = new List<ModuleInstance>();
            NetList = new List<Net>();
            RegList = new List<Register>();
        }

        /// <summary>
        /// Linear search by exact name that returns the first match. This lets a body line such as
        /// "input a;" update the port already created from the header list instead of adding a
        /// second one. Only an unknown name appends a new port.
        /// </summary>
        public Port FindOrMakePort(String name)
        {


            foreach (Port tmp in PortList)
                if (tmp.GetName() == name)
                    return tmp;

            Port p = new Port(this);

            p.SetName(name);
            PortList.Add(p);

            return p;
        }

        /// <summary>
        /// Always appends, with no check for a register of the same name.
        /// </summary>
        public Register MakeRegister(String name, RegType type)
        {
            Register reg = new Register(this, type, name);
            RegList.Add(reg);
            return reg;
        }

        /// <summary>
        /// Always appends, with no check for a net of the same name, so IsInNetList sees every net
        /// made so far.
        /// </summary>
        public Net MakeNet(String name, NetType type)
        {
            Net net = new Net(this, type, name);
            NetList.Add(net);
            return net;
        }


        /// <summary>
        /// Entry index must be on the input, output or inout keyword. The return value is the index
        /// of the first token after the name list that is neither a comma nor a name, such as the
        /// semicolon, or a closing parenthesis or next keyword inside an ANSI header.
        /// </summary>
        public int ParsePortDeclaration(CommonTree tree, int index)
        {
            PortType type;
            int rangefrom = 0;
            int rangeto = 0;


            Port tmp;


            if (tree.GetChild(index).Type == VerilogParser.INPUT)

                type = PortType.input;

            else

                if (tree.GetChild(index).Type == VerilogParser.OUTPUT)

                    type = PortType.output;

                else

                    if (tree.GetChild(index).Type == VerilogParser.INOUT)

                        type = PortType.inout;

                    else

            throw (new Exception("Syntax error!\r\n" + "Unexpected language construction. Expected 'input','output' or 'inout' keyword."));
            index++;

            // Only a literal [N:M] range is taken. Trace "input [7:0] a, b;" with the keyword at
            // k: the range runs k+1 to k+5, rangefrom is 7 and rangeto is 0, and index stops on
            // RBRACK at k+5.
            if (tree.GetChild(index).Type == VerilogParser.LBRACK &&
                tree.GetChild(index + 1).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 2).Type == VerilogParser.COLON &&
                tree.GetChild(index + 3).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 4).Type == VerilogParser.RBRACK)
            {
                rangefrom = Convert.ToInt32(tree.GetChild(index + 1).Text);
                rangeto = Convert.ToInt32(tree.GetChild(index + 3).Text);

                index += 4;
            }
            else
                if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER ||
                    tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)
                {
                    // Without a range, the first name is handled here and the increment below
                    // moves past it. Names after it in the list get SetRange(0, 0) in the loop.
                    tmp = FindOrMakePort(tree.GetChild(index).Text);
                    tmp.SetPortType(type);

                }
                else
                    /* toto vyhodi chybu aj pri kode:       input [a,0] b, c; */
                    throw (new Exception("Syntax error!\r\n" + "Maybe unsupported language construction in Port 'input', 'output' or 'inout' declaration.\r\n" + "(Using parameter, like \"input [par_IDENTIFIER,0] IDENTIFIER \" in port range is unsupported by this engine.)"));

            index++;
            // Continuing the trace, a at k+6 and b at k+8 become ports and the comma at k+7 is
            // skipped. The loop leaves on the semicolon at k+9, which is returned.
            while ((tree.GetChild(index).Type == VerilogParser.COMMA) || ((tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)))
            {
                // In a header such as "(input a, input b)", the comma is consumed and the loop
                // stops on the next input keyword. The caller's minus one brings its loop back
                // onto that keyword.
                if (tree.GetChild(index).Type == VerilogParser.COMMA)
                {
                    index++;
                    continue;

                }
                if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)
                {

                    tmp = FindOrMakePort(tree.GetChild(index).Text);
                    tmp.SetPortType(type);
                    tmp.SetRange(rangefrom, rangeto);
                    index++;
                }

            }

            return index;
        }


        /********************************************************************************************
         *  ParseRegDeclaration - Parsuje deklaráciu registra, naplní register reg, a nastaví indexy
         ********************************************************************************************/
        public int ParseRegDeclaration(CommonTree tree, int index)
        {
            // Entry index must be on the integer, real, reg, time or realtime keyword. Four shapes
            // are tried in order: a vector range, a name and an array range; a vector range and a
            // name; a name and an array range; a plain name. The vector-range shapes apply only to
            // reg.
            RegType type;
            Register reg;

            int rangefrom = 0;
            int rangeto = 0;

            int arrfrom = 0;
            int arrto = 0;



            if (tree.GetChild(index).Type == VerilogParser.INTEGER) type = RegType.integer;
            else
                if (tree.GetChild(index).Type == VerilogParser.REAL) type = RegType.real;
                else
                    if (tree.GetChild(index).Type == VerilogParser.REG) type = RegType.reg;
                    else
                        if (tree.GetChild(index).Type == VerilogParser.TIME) type = RegType.time;
                        else
                            if (tree.GetChild(index).Type == VerilogParser.REALTIME) type = RegType.realtime;
                            else
                                throw (new Exception("---- ParseRegDeclaration1 ---- Syntax error! ----"));

            index++;
            if (type == RegType.reg &&
                tree.GetChild(index).Type == VerilogParser.LBRACK &&
                tree.GetChild(index + 1).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 2).Type == VerilogParser.COLON &&
                tree.GetChild(index + 3).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 4).Type == VerilogParser.RBRACK &&
                (tree.GetChild(index + 5).Type == VerilogParser.IDENTIFIER ||
                tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER) &&
                tree.GetChild(index + 6).Type == VerilogParser.LBRACK &&
                tree.GetChild(index + 7).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 8).Type == VerilogParser.COLON &&
                tree.GetChild(index + 9).Type == VerilogParser.NUMBER &&
                tree.GetChild(index + 10).Type == VerilogParser.RBRACK
                )
            {
                rangefrom = Convert.ToInt32(tree.GetChild(index + 1).Text);
                rangeto = Convert.ToInt32(tree.GetChild(index + 3).Text);

                arrfrom = Convert.ToInt32(tree.GetChild(index + 7).Text);
                arrto = Convert.ToInt32(tree.GetChild(index + 9).Text);

                reg = MakeRegister(tree.GetChild(index + 5).Text, type);

                reg.SetRange(rangefrom, rangeto);
                reg.SetArrayRange(arrfrom, arrto);

                // Adding 10 leaves index on the closing bracket of the array range, and the
                // increment at the top of the loop below moves past it.
                index += 10;
            }
            else
                if (type == RegType.reg &&
                    tree.GetChild(index).Type == VerilogParser.LBRACK &&
                    tree.GetChild(index + 1).Type == VerilogParser.NUMBER &&
                    tree.GetChild(index + 2).Type == VerilogParser.COLON &&
                    tree.GetChild(index + 3).Type == VerilogParser.NUMBER &&
                    tree.GetChild(index + 4).Type == VerilogParser.RBRACK &&
                    (tree.GetChild(index + 5).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER))
                {
                    rangefrom = Convert.ToInt32(tree.GetChild(index + 1).Text);
                    rangeto = Convert.ToInt32(tree.GetChild(index + 3).Text);


                    reg = MakeRegister(tree.GetChild(index + 5).Text, type);

                    reg.SetRange(rangefrom, rangeto);

                    // Adding 5 leaves index on the name, so the loop's first increment reaches the
                    // token after it.
                    index += 5;
                }
                else
                    if ((tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER) &&
                        tree.GetChild(index + 1).Type == VerilogParser.LBRACK &&
                        tree.GetChild(index + 2).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 3).Type == VerilogParser.COLON &&
                        tree.GetChild(index + 4).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 5).Type == VerilogParser.RBRACK)
                    {
                        arrfrom = Convert.ToInt32(tree.GetChild(index + 2).Text);
                        arrto = Convert.ToInt32(tree.GetChild(index + 4).Text);

                        reg = MakeRegister(tree.GetChild(index).Text, type);

                        reg.SetArrayRange(arrfrom, arrto);

                        // Index rests on the array range's closing bracket.
                        index += 5;
                    }
                    else
                        if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER ||
                            tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)
                        {
                            reg = MakeRegister(tree.GetChild(index).Text, type);

                        }
                        else
                            /* toto vyhodi chybu aj pri kode:       reg [a,0] b; */

                            throw (new Exception("Syntax error!\r\n" + "Maybe unsupported language construction in Register 'reg' declaration.\r\n" + "(Using parameter, like \"reg IDENTIFIER [par_IDENTIFIER,0]\" in register range is unsupported by this engine.)"));


            // Reads the rest of the comma list. Each later name shares the vector range of the
            // first but gets its own array range. For "reg [3:0] a, b[0:7];", b gets range 3 to 0
            // and array 0 to 7. The loop ends on the first token that is neither a comma nor a
            // name, and that index, normally the semicolon, is returned.
            while (true)
            {

                index++;
                /* nieco,... */
                if (tree.GetChild(index).Type == VerilogParser.COMMA)
                {
                }
                else
                    /* nieco[a,b],... */
                    if ((tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER) &&
                        tree.GetChild(index + 1).Type == VerilogParser.LBRACK &&
                        tree.GetChild(index + 2).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 3).Type == VerilogParser.COLON &&
                        tree.GetChild(index + 4).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 5).Type == VerilogParser.RBRACK)
                    {
                        arrfrom = Convert.ToInt32(tree.GetChild(index + 2).Text);
                        arrto = Convert.ToInt32(tree.GetChild(index + 4).Text);

                        reg = MakeRegister(tree.GetChild(index).Text, type);
                        reg.SetRange(rangefrom, rangeto);
                        reg.SetArrayRange(arrfrom, arrto);

                        index += 5;
                    }
                    else
                        /* nieco, */
                        if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER ||
                            tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)
                        {

                            reg = MakeRegister(tree.GetChild(index).Text, type);
                            reg.SetRange(rangefrom, rangeto);


                        }
                        else
                            break;
            }



            return index;
        }


        /********************************************************************************************
         *  ParseNetDeclaration - Parsuje deklaráciu drôtu, naplní register net, a nastaví indexy
         ********************************************************************************************/
        public int ParseNetDeclaration(CommonTree tree, int index)
        {
            // Entry index must be on a net type keyword. Any other token returns the index
            // unchanged without consuming anything.
            NetType type;
            Net net;

            int rangefrom = 0;
            int rangeto = 0;

            int arrfrom = 0;
            int arrto = 0;

            switch (tree.GetChild(index).Type)
            {
                case VerilogParser.WIRE: type = NetType.wire; break;
                case VerilogParser.TRI: type = NetType.tri; break;
                case VerilogParser.TRI1: type = NetType.tri1; break;
                case VerilogParser.SUPPLY0: type = NetType.supply0; break;
                case VerilogParser.WAND: type = NetType.wand; break;
                case VerilogParser.TRIAND: type = NetType.triand; break;
                case VerilogParser.TRI0: type = NetType.tri0; break;
                case VerilogParser.SUPPLY1: type = NetType.supply1; break;
                case VerilogParser.WOR: type = NetType.wor; break;
                case VerilogParser.TRIOR: type = NetType.trior; break;
                case VerilogParser.TRIREG: type = NetType.trireg; break;

                default: return index;

            }

            index++;

            // A parenthesized group right after the keyword is stepped over whole. The loop stops
            // with index one past the closing parenthesis.
            if (tree.GetChild(index).Type == VerilogParser.LPAREN)
            {
                do
                {
                    index++;
                } while (tree.GetChild(index - 1).Type != VerilogParser.RPAREN);
            }


            // Only a literal [N:M] range is read. Adding 5 moves past the closing bracket onto the
            // first name, unlike ports, which stop on the bracket.
            if (tree.GetChild(index).Type == VerilogParser.LBRACK &&
                  tree.GetChild(index + 1).Type == VerilogParser.NUMBER &&
                  tree.GetChild(index + 2).Type == VerilogParser.COLON &&
                  tree.GetChild(index + 3).Type == VerilogParser.NUMBER &&
                  tree.GetChild(index + 4).Type == VerilogParser.RBRACK)
            {
                rangefrom = Convert.ToInt32(tree.GetChild(index + 1).Text);
                rangeto = Convert.ToInt32(tree.GetChild(index + 3).Text);

                index += 5;
            }

            // A token of the raw type ChargeStrengthToken at this point is stepped over before the
            // names are read.
            if (tree.GetChild(index).Type == ChargeStrengthToken)
            {
                if (tree.GetChild(index).Type == VerilogParser.LPAREN)
                {
                    do
                    {
                        index++;
                    } while (tree.GetChild(index - 1).Type != VerilogParser.RPAREN);
                }
                else
                {
                    index++;
                }
            }

            // Steps back one so that the loop's leading increment lands on the first name.
            index--;

            while (true)
            {

                index++;

                string dd = (tree.GetChild(index).Type.ToString()) + " " + tree.GetChild(index).Text +
                    "\r\n" + (tree.GetChild(index + 1).Type.ToString() + " " + tree.GetChild(index + 1).Text) +
                    "\r\n" + (tree.GetChild(index + 2).Type.ToString()) + " " + tree.GetChild(index + 2).Text +
                    "\r\n" + (tree.GetChild(index + 3).Type.ToString()) + " " + tree.GetChild(index + 3).Text +
                     "\r\n" + (tree.GetChild(index + 4).Type.ToString()) + " " + tree.GetChild(index + 4).Text +
                     "\r\n" + (tree.GetChild(index + 5).Type.ToString()) + " " + tree.GetChild(index + 5).Text;
                /* nieco,... */
                if (tree.GetChild(index).Type == VerilogParser.COMMA)
                {
                }
                else
                    /* nieco[a,b],... */
                    if ((tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER) &&
                        tree.GetChild(index + 1).Type == VerilogParser.LBRACK &&
                        tree.GetChild(index + 2).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 3).Type == VerilogParser.COLON &&
                        tree.GetChild(index + 4).Type == VerilogParser.NUMBER &&
                        tree.GetChild(index + 5).Type == VerilogParser.RBRACK)
                    {
                        arrfrom = Convert.ToInt32(tree.GetChild(index + 2).Text);
                        arrto = Convert.ToInt32(tree.GetChild(index + 4).Text);

                        net = MakeNet(tree.GetChild(index).Text, type);
                        net.SetRange(rangefrom, rangeto);
                        net.SetArrayRange(arrfrom, arrto);

                        index += 5;
                    }
                    else
                        /* nieco, */
                        if ((tree.GetChild(index).Type == VerilogParser.IDENTIFIER || tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER) &&
                            tree.GetChild(index + 1).Type == VerilogParser.ASSIGN)
                        {
                            /* vyhodi sa priradenie prvej hodnoty, pretoze by v RTL boli 2 prirade'ia k jednej premennej.. Synthetize4All by to bralo
                             * ako multiple drivers! */
                            net = MakeNet(tree.GetChild(index).Text, type);
                            net.SetRange(rangefrom, rangeto);


                            // Moves onto the assignment token, so the first step of the loop below
                            // reaches the initializer.
                            index++;

                            // Skips the initializer expression. It keeps going while the token is
                            // a name, an already declared net, or one of minus, plus, divide,
                            // times or less-than, and it stops early on a colon. Trace "wire a = b
                            // + c, d;" with a at i: b, + and c are passed, and the comma at i+5
                            // stops it.
                            do
                            {
                                index++;
                            } while (!((!this.IsInNetList(tree.GetChild(index).Text) && tree.GetChild(index).Type != VerilogParser.IDENTIFIER && tree.GetChild(index).Type != VerilogParser.HIERARCHICALIDENTIFIER) && (!(tree.GetChild(index).Type == VerilogParser.MINUS ||
                                tree.GetChild(index).Type == VerilogParser.ADD ||
                                tree.GetChild(index).Type == VerilogParser.DIV ||
                                tree.GetChild(index).Type == VerilogParser.TIMES ||
                                tree.GetChild(index).Type == VerilogParser.LT))) || (tree.GetChild(index).Type == VerilogParser.COLON));
                            // Steps back so the outer loop's increment lands on the stopping
                            // token: the comma in the trace, after which d is read next.
                            index--;
                        }
                        else
                            if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER ||
                                tree.GetChild(index).Type == VerilogParser.HIERARCHICALIDENTIFIER)
                            {
                                net = MakeNet(tree.GetChild(index).Text, type);
                                net.SetRange(rangefrom, rangeto);



                            }
                            else
                                break;
            }



            // The returned index is the token that ended the list, normally the semicolon.
            // ParsePortRegNet's minus one makes its loop read that token again, and it falls
            // through as an ignored token.
            return index;
        }


        /// <summary>
        /// Reads the header port list in parentheses and then the module body, up to the
        /// endmodule token. Only port and net declarations are handled there; every other token
        /// is passed over. Returns the index of the endmodule token.
        /// </summary>
        public int ParsePortRegNet(CommonTree tree, int index)
        {
            // The header is recognized only when the token just before the entry index is an
            // opening parenthesis, so the caller passes the index of the first token inside it.
            // For "module m(a, b);" with "(" at p, the caller passes p+1; a and b become ports,
            // and the loop breaks on ")" at p+4.
            index--;

            Port port;
            int x;


            if (tree.GetChild(index).Type == VerilogParser.LPAREN)
                while (true)
                {
                    index++;
                    if (tree.GetChild(index).Type == VerilogParser.RPAREN) break;
                    x = tree.GetChild(index).Type;
                    switch (x)
                    {
                        case VerilogParser.EOF:
                            throw (new Exception("---- ParsePortList ---- Unexpected end of file! ----"));

                        case VerilogParser.ENDMODULE:
                            throw (new Exception("---- ParsePortList ---- Unexpected end of module! ----"));

                        case VerilogParser.IDENTIFIER:
                        case VerilogParser.HIERARCHICALIDENTIFIER:

                            // Header names make ports directly with new Port, without the name
                            // lookup. A name repeated in the header therefore gives two entries,
                            // while body declarations later find the first one through
                            // FindOrMakePort.
                            port = new Port(this);
                            port.SetName(tree.GetChild(index).Text);
                            PortList.Add(port);

                            break;

                        case VerilogParser.COMMA: break;

                        case VerilogParser.INPUT:
                        case VerilogParser.OUTPUT:
                        case VerilogParser.INOUT:
                            // Handles an ANSI-style header declaration. The minus one lets this
                            // loop's increment land on the token ParsePortDeclaration stopped at,
                            // whether that is the next keyword or the closing parenthesis.
                            index = this.ParsePortDeclaration(tree, index) - 1;
                            break;

                        default: throw (new Exception("---- ParsePortList ---- Syntax error! ---- in '" + tree.GetChild(index).Text + "' ----" + this.Name));

                    }
                }
            // A begin/end, fork/join, table, task or function group is stepped over whole before
            // declarations are looked for. After a skipped group the index rests on its end token,
            // and that token falls to the default case.
            while (true)
            {
                index++;
                if (tree.GetChild(index).Type == VerilogParser.ENDMODULE)
                {
                    break;
                }

                if (tree.GetChild(index).Type == VerilogParser.BEGIN)
                {
                    // Stops at the first END token after the BEGIN, whatever lies between them.
                    do
                    {
                        index++;
                    } while (tree.GetChild(index).Type != VerilogParser.END);
                }

                if (tree.GetChild(index).Type == VerilogParser.FORK)
                {
                    do
                    {
                        index++;
                    } while (tree.GetChild(index).Type != VerilogParser.JOIN);
                }

                if (tree.GetChild(index).Type == VerilogParser.TABLE)
                {
                    do
                    {
                        index++;
                    } while (tree.GetChild(index).Type != VerilogParser.ENDTABLE);
                }

                if (tree.GetChild(index).Type == VerilogParser.TASK)
                {
                    do
                    {
                        index++;
                    } while (tree.GetChild(index).Type != VerilogParser.ENDTASK);
                }

                if (tree.GetChild(index).Type == VerilogParser.FUNCTION)
                {
                    do
                    {
                        index++;
                    } while (tree.GetChild(index).Type != VerilogParser.ENDFUNCTION);
                }

                // Reaching the EOF token before endmodule throws. Reg and instance tokens fall to
                // the default case here and are passed over.
                x = tree.GetChild(index).Type;
                switch (x)
                {
                    case VerilogParser.EOF:
                        throw (new Exception("---- ParsePortList ---- Unexpected end of file! ---- in '" + tree.GetChild(index).Text + "' ----"));

                    case VerilogParser.INPUT:
                    case VerilogParser.OUTPUT:
                    case VerilogParser.INOUT:

                        index = this.ParsePortDeclaration(tree, index) - 1;
                        break;

                    case VerilogParser.WIRE:
                    case VerilogParser.TRI:
                    case VerilogParser.TRI1:
                    case VerilogParser.SUPPLY0:
                    case VerilogParser.WAND:
                    case VerilogParser.TRIAND:
                    case VerilogParser.TRI0:
                    case VerilogParser.SUPPLY1:
                    case VerilogParser.WOR:
                    case VerilogParser.TRIOR:
                    case VerilogParser.TRIREG:
                        // The minus one makes the next pass read the token that ended the net list
                        // again, normally a semicolon handled by the default case.
                        index = this.ParseNetDeclaration(tree, index) - 1;
                        break;



                    default: break;

                }

            }
            return index;

        }





        /********************************************************************************************
         *  ParseModuleInstance - Parsuje module instance - instancie modulov
         ********************************************************************************************/
        public int ParseModuleInstance(CommonTree tree, int index, Module mod)
        {

            // Entry index must be on the name of the instantiated module, with the instance name
            // right after it. mod is that module's definition, and its PortList seeds the
            // instance's port instances. The expected order is names, an optional array range, a
            // parenthesized connection list, then a semicolon. The return value is the index just
            // past that semicolon.
            ModuleInstance mi;
            int x = 0;

            mi = new ModuleInstance(mod, this, tree.GetChild(index + 1).Text);
            mi.CreatePortInstanceList(mod.PortList);


            // Moves past the module name and the instance name onto a possible array range.
            index += 2;


            index = mi.ParseArrayRange(tree, index);


            try
            {
                // The post-increment checks the current token for an opening parenthesis and moves
                // past it before any connection is read.
                if (tree.GetChild(index++).Type == VerilogParser.LPAREN)
                {
                    // x counts connections as 0, 1, 2 and so on, and each ParsePortConnection call
                    // returns where the next connection starts. The loop ends when that index is
                    // on the closing parenthesis.
                    while (tree.GetChild(index).Type != VerilogParser.RPAREN)
                        index = mi.ParsePortConnection(tree, index, x++);

                }
                else
                    throw (new Exception("---- ParseModuleInstance - Syntax Error! ----"));

            }
            catch (Exception e)
            {
                throw;
            }

            // Moves from the closing parenthesis to the expected semicolon. The instance is added
            // only once the semicolon is found, so a failed parse leaves ModuleInstanceList
            // unchanged.
            index++;
            if (tree.GetChild(index).Type == VerilogParser.SEMI)
            {
                ModuleInstanceList.Add(mi);
                return ++index;
            }
            else
                throw (new Exception("---- ParseModuleInstance - Syntax Error, missing SEMI! ----"));



        }

        public int ParsePrimitiveInstance(CommonTree tree, int index, Module mod)
        {

            ModuleInstance mi;
            int x = 0;

            // Two names in a row are read as a type and an instance name, so "p u1 (o, a);" yields
            // an instance called "u1 (UDP)" and index moves past both. Otherwise the instance is
            // named "UDP" and only one token is consumed.
            if (tree.GetChild(index).Type == VerilogParser.IDENTIFIER && tree.GetChild(index + 1).Type == VerilogParser.IDENTIFIER)
            {

                mi = new ModuleInstance(mod, this, tree.GetChild(index + 1).Text + " (UDP)");

                mi.CreatePortInstanceList(mod.PortList);

                index += 2;
            }
            else
            {
                mi = new ModuleInstance(mod, this, "UDP");

                mi.CreatePortInstanceList(mod.PortList);

                index++;
            }


            index = mi.ParseArrayRange(tree, index);


            try
            {
                if (tree.GetChild(index++).Type == VerilogParser.LPAREN)
                {
                    while (tree.GetChild(index).Type != VerilogParser.RPAREN)

                        index = mi.ParsePortConnection(tree, index, x++);

                }
                else
                    throw (new Exception("---- ParseModuleInstance - Syntax Error! ----"));

            }
            catch (Exception e)
            {
                throw;
            }

            // Same closing steps as ParseModuleInstance: the semicolon is required, the instance
            // is added only then, and the returned index is just past it.
            index++;
            if (tree.GetChild(index).Type == VerilogParser.SEMI)
            {
                ModuleInstanceList.Add(mi);
                return ++index;
            }
            else
                throw (new Exception("---- ParseModuleInstance - Syntax Error, missing SEMI! ----"));


        }

        /******************************************************************************
         *  ModuleTree - generovaný Set get ModuleTree - vracia _tree = strom s celým modulom.
         *                              Hodi sa pri generovaní netlistu.
         *******************************************************************************/
        public CommonTree ModuleTree
        {

            get { return _tree; }

            set { _tree = value; }
        }

        /******************************************************************************
         *  TreeIndex - generovaný Set get TreeIndex - vracia _index 
         *******************************************************************************/
        public int TreeIndex
        {
            get { return _treeIndex; }
            set { _treeIndex = value; }
        }



        //pomocna metoda
        private bool IsInNetList(string name)
        {
            // Exact, case-sensitive name match over the nets made so far. ParseNetDeclaration uses
            // it to keep skipping initializer tokens that name a net declared earlier.
            foreach (Net net in NetList)
            {
                if (net.Name == name)
                    return true;
            }
            return false;
        }




    }



}
