/*
 * Models a module port: its name, direction, bit range, anchor side and drawing rectangle. It
 * renders the direction and width as VHDL-style or Verilog-style strings. PortInterface covers the
 * name, type and range accessors, while anchor and position exist only on Port.
 */
using System;
using System.Xml.Serialization;

namespace VerilogToXML
{
    public enum PortAnchor { No, Left, Right, Top, Bottom };
        
    public enum PortType { input, output, inout };

    public class Port : PortInterface
    {
        public Port() { }
        /// <summary>
        /// A port built with its module starts at (-1, -1) with size 20 by 10; the parameterless
        /// constructor leaves the module null and Position all zero.
        /// </summary>
        public Port(Module mod) { _module = mod; Position = new System.Drawing.Rectangle(-1, -1, 20, 10); }
        private PortAnchor _anchor;
        public System.Drawing.Rectangle Position;
        public void SetAnchor(PortAnchor anch) { _anchor = anch; }
        public string GetAnchor()
        {
            switch (_anchor)
            {
                case PortAnchor.No: return "no";
                case PortAnchor.Left: return "left";
                case PortAnchor.Right: return "right";
                case PortAnchor.Top: return "top";
                case PortAnchor.Bottom: return "bottom";
                // Only a value cast from outside the five members reaches this, and it yields an
                // empty string.
                default: return "";
            }
        }

        private PortType _type;

        public PortType GetPortType() { return _type; }
        public string GetPortXVHDLmode() { switch (_type) { case PortType.input: return "IN"; case PortType.output: return "OUT"; case PortType.inout: return "INOUT"; default: return ""; } }
        public string GetPortXVerilogMode() { switch (_type) { case PortType.input: return "in"; case PortType.output: return "out"; case PortType.inout: return "inout"; default: return ""; } }
        public void SetPortType(PortType value) { _type = value; }

        private string _name;

        public string GetName() { return _name; }
        public void SetName(string value) { _name = value; }


        /// <summary>
        /// Ports carry no instance name here, so this always returns an empty string.
        /// </summary>
        public string GetModuleInstanceName() { return ""; }

        private Module _module;

        public Module GetModule() { return _module; }

        private int _down = 0, _up = 0;

        /// <summary>
        /// Width counts both ends in either order: down 7 and up 0 gives |0 - 7| + 1 = 8, and the
        /// default 0, 0 gives 1.
        /// </summary>
        public int GetRange() { return Math.Abs(_up-_down)+1; }
        /// <summary>
        /// A one-bit port maps to bit; otherwise the bounds print in stored order, so down 7 and up
        /// 0 yields bit_vector(7 to 0).
        /// </summary>
        public string GetPortXVHDLtype() { if (GetRange() == 1) return "bit"; else return "bit_vector(" + _down + " to " + _up + ")"; }
        public string GetPortXVerilogType() { if (GetRange() == 1) return "bit"; else return "bit_vector(" + _down + "to" + _up + ")"; }
        public int GetDown() { return _down; }
        public int GetUp() { return _up; }

        /// <summary>
        /// Stores the bounds unchecked and in either order; GetRange and the type strings accept
        /// both.
        /// </summary>
        public void SetRange(int d, int u) { _down = d; _up = u;}
    }

    public enum NetType { wire, tri, wor, trior, wand, triand, tri0, tri1, supply0, supply1, trireg }

    public enum RegType { reg, integer, time, real, realtime }

    public enum netType { bit, bit_vector }

    public interface PortInterface
    {
        PortType GetPortType();
        void SetPortType(PortType value);
        string GetName();
        void SetName(string value);
        string GetModuleInstanceName();
        int GetRange();
        int GetDown();
        int GetUp();
        void SetRange(int d, int u);
    }

}
