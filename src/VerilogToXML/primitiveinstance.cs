/*
 * Builds a primitive gate instance on top of ModuleInstance: the constructor sets up an empty
 * placeholder Module, and ParsePortList walks the gate's terminal tokens, making a one-bit
 * PortInstance for each identifier and passing it to the inherited ParsePortConnection under a
 * rising order.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;


namespace VerilogToXML
{
public class PrimitiveInstance : ModuleInstance
{
    /// <summary>
    /// Only terminals before the first comma are outputs; a comma switches this to input and
    /// nothing switches it back.
    /// </summary>
    PortType pt = PortType.output; //defaultni je output

    int order = 0; //nutne kvuli ParsePortConnection - vnitrni pademl u primitiv

    public PrimitiveInstance(String name, string type, Module parent)
    {
        this.InstanceName = name;
        this.Parent = parent;

        Module = new Module(type, 1, new CommonTree()); //alokace
        PortInstanceList = new List<PortInstance>();
        Module.ModuleInstanceList = new List<ModuleInstance>();
        Module.NetList = new List<Net>();
    }

    public void ParsePortList(CommonTree tree, int index)
    {
        while (true)
        {
            // The pre-increment skips the child at the passed index, and the loop ends at the
            // first RPAREN.
            index++;

            if (tree.GetChild(index).Type == TokenRparen)
                break;

            switch (tree.GetChild(index).Type)
            {
                case TokenEof:
                    throw new Exception("---- ParsePortList ---- Unexpected end of file! ----");
                case TokenLparen:
                    continue;
                case TokenComma:
                    pt = PortType.input;
                    continue;
                case TokenIdentifier:
                case TokenEscapedIdentifier:
                    PortInstance newpi = new PortInstance(this);
                    newpi.SetName(tree.GetChild(index).Text);

                    if (tree.GetChild(index + 1).Type == TokenLbracket &&
                        tree.GetChild(index + 2).Type == TokenNumber &&
                        tree.GetChild(index + 3).Type == TokenRbracket)
                    {
                        // A bit select renames the port, so a[3] becomes a3.
                        newpi.SetName(tree.GetChild(index).Text + tree.GetChild(index + 2).Text);
                    }
                    newpi.SetPortType(pt);
                    newpi.SetRange(0, 0); 
                    PortInstanceList.Add(newpi);

                    // ParseImplicitMapping looks the port up with FindPortInstance(order), so this
                    // counter must equal newpi's position in PortInstanceList; the returned index
                    // is ignored.
                    ParsePortConnection(tree, index, order++);

                    if (tree.GetChild(index + 1).Type == TokenLbracket &&
                        tree.GetChild(index + 2).Type == TokenNumber &&
                        tree.GetChild(index + 3).Type == TokenRbracket)
                    {
                        // Moves to the RBRACKET so the next increment lands past the bit select.
                        index += 3;
                    }
                    continue;
                default:
                    throw new Exception("---- ParsePortList ---- Syntax error! ---- in '" + tree.GetChild(index).Text +
                                        "' ----" + this.InstanceName);
            }
        }
    }
}
}
