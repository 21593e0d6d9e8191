using System;
using System.Collections.Generic;

namespace VerilogToXML
{
    /// <summary>
    /// Holds a net's type, name, owning module, bit range and array range, and the port
    /// connections made to it.
    /// </summary>
    public class Net
    {
        /// <summary>
        /// Net name.
        /// </summary>
        public string Name;
        /// <summary>
        /// Connections to ports, one per port (or per bit of a port) that the net reaches.
        /// </summary>
        public List<PortConnection> Connections;
        /// <summary>
        /// Net type.
        /// </summary>
        private NetType _type;
        /// <summary>
        /// Module
        /// </summary>
        private Module _module;

        private int _up = 0;
        private int _down = 0;

        private int _low = 0;
        private int _high = 0;

        /// <summary>
        /// Create the instance of the <see cref="Net"/> class.
        /// </summary>
        /// <param name="mod">Module</param>
        /// <param name="type">Net type</param>
        /// <param name="netname">Net name</param>
        public Net(Module mod, NetType type, string netname)
        {
            _module = mod;
            _type = type;
            Name = netname;
            Connections = new List<PortConnection>();
        }

        /// <summary>
        /// Number of bits, counted either way round as Port does: [7:0] and [0:7] give 8, no range
        /// gives 1.
        /// </summary>
        public int Range
        {
            get { return Math.Abs(_up - _down) + 1; }
        }

        /// <summary>
        /// Set range.
        /// </summary>
        /// <param name="d"> Down</param>
        /// <param name="u"> Up</param>
        public void SetRange(int d, int u)
        {
            _down = d;
            _up = u;
        }

        /// <summary>
        /// Set array range.
        /// </summary>
        /// <param name="l"> Low</param>
        /// <param name="h"> High</param>
        public void SetArrayRange(int l, int h)
        {
            _low = l;
            _high = h;
        }

        /// <summary>
        /// The net type as Verilog writes it, e.g. "wire"; it is the signal's DataType in the XML.
        /// </summary>
        public string getType()
        {
            return _type.ToString();
        }
    }
}
