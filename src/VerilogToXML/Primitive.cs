using System;
using Antlr.Runtime.Tree;

namespace VerilogToXML
{
    /// <summary>
    /// A user-defined primitive (UDP). Only its ports are read, in header order, so that instances
    /// can copy them as they copy a module's; the first port is the output.
    /// </summary>
    public class Primitive : Module
    {
        public Primitive(String name, int index, CommonTree tree) : base(name, index, tree)
        {
        }

        /// <summary>
        /// Reads the names of the header port list, then the 'input' and 'output' declarations, up
        /// to the 'table' keyword. The caller passes the index of the first token after the
        /// opening parenthesis. Returns the index of 'table'.
        /// </summary>
        public int ParsePort(CommonTree tree, int index)
        {
            bool header = true;

            while (tree.GetChild(index).Type != VerilogParser.TABLE)
            {
                switch (tree.GetChild(index).Type)
                {
                    case VerilogParser.EOF:
                        throw (new Exception("---- ParsePort ---- Unexpected end of file! ---- " + this.Name));

                    case VerilogParser.SEMI:
                        header = false;
                        break;

                    case VerilogParser.IDENTIFIER:
                        if (header) FindOrMakePort(tree.GetChild(index).Text);
                        break;

                    case VerilogParser.INPUT:
                    case VerilogParser.OUTPUT:
                        // The declaration parser returns the index of the token after the names;
                        // minus one lets the increment below land on that token.
                        index = this.ParsePortDeclaration(tree, index) - 1;
                        break;
                }
                index++;
            }
            return index;
        }
    }
}
