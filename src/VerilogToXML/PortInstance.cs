using System.Drawing;

namespace VerilogToXML {
    public class PortInstance : PortInterface {

        public Rectangle Position;
        private PortAnchor _anchor;
        private ModuleInstance _instance;

        private PortType _type;     //holds ports type (input,output,inout)
        private string _name;       //holds ports name
        /// <summary>
        /// Both bounds default to 0, so an unset port has width 1 and reports as bit.
        /// </summary>
        private int _down = 0;      //holds range down vector 
		private int _up = 0;		//holds range up vector

        //ctor
        public PortInstance(ModuleInstance instance) {
            _instance = instance;
            // Starts at -1,-1 with a 20x10 box; negative coordinates appear to mark a port not yet
            // placed.
            Position = new Rectangle(-1, -1, 20, 10);
        }

        /// <summary>
        /// set anchors of port
        /// </summary>
        /// <param name="anch"></param>
        public void SetAnchor(PortAnchor anch) {
            _anchor = anch;
        }

        public string GetAnchor() {
            switch (_anchor) {
                case PortAnchor.No:
                    return "no";

                case PortAnchor.Left:
                    return "left";

                case PortAnchor.Right:
                    return "right";

                case PortAnchor.Top:
                    return "top";

                case PortAnchor.Bottom:
                    return "bottom";

                // An anchor value outside the listed cases yields an empty string rather than
                // throwing.
                default:
                    return "";
            }
        }

        /// <summary>
        /// sets new instance of module
        /// </summary>
        /// <param name="instance"></param>
        public void SetModuleInstance(ModuleInstance instance) {
            _instance = instance;
        }

        /// <summary>
        /// gets the module instance
        /// </summary>
        /// <returns></returns>
        public ModuleInstance GetModuleInstance() {
            return _instance;
        }

        /// <summary>
        /// get port type
        /// </summary>
        /// <returns></returns>
        public PortType GetPortType() {
            return _type;
        }

        /// <summary>
        /// sets port type
        /// </summary>
        /// <param name="value"></param>
        public void SetPortType(PortType value) {
            _type = value;
        }

        /// <summary>
        /// gets the port as VHDL port interface
        /// </summary>
        /// <returns></returns>
        public string GetPortXVHDLmode() {
            switch (_type) {
                case PortType.input:
                    return "IN";

                case PortType.output:
                    return "OUT";

                case PortType.inout:
                    return "INOUT";

                // A type outside input, output and inout gives an empty mode string.
                default:
                    return "";
            }
        }

        /// <summary>
        /// gets the port as Verilog port interface
        /// </summary>
        /// <returns></returns>
        public string GetPortXVerilogMode() {
            switch (_type) {
                case PortType.input:
                    // Lowercase here, while the VHDL mode returns uppercase.
                    return "in";

                case PortType.output:
                    return "out";

                case PortType.inout:
                    return "inout";

                default:
                    return "";
            }
        }

        /// <summary>
        /// get port name
        /// </summary>
        /// <returns></returns>
        public string GetName() {
            return _name;
        }

        /// <summary>
        /// set ports name
        /// </summary>
        /// <param name="value"></param>
        public void SetName(string value) {
            _name = value;
        }

        /// <summary>
        /// get module instance name
        /// </summary>
        /// <returns></returns>
        public string GetModuleInstanceName() {
            // Throws if the port was built or set with a null module instance.
            return _instance.InstanceName;
        }

        /// <summary>
        /// gets port type VHDL defined
        /// </summary>
        /// <returns></returns>
        public string GetPortXVHDLtype() {
            // A width of 1 maps to plain bit; otherwise bounds are printed in stored order, so
            // SetRange(7,0) yields "bit_vector(7 to 0)".
            if (GetRange() == 1)
                return "bit";
            else
                return "bit_vector(" + _down + " to " + _up + ")";
        }

        /// <summary>
        /// gets port type Verilog defined
        /// </summary>
        /// <returns></returns>
        public string GetPortXVerilogType() {
            // Unlike the VHDL form, no bounds are included, only whether the port is single or
            // multi bit.
            if (GetRange() == 1)
                return "bit";
            else
                return "bit_vector";
        }

        /// <summary>
        /// gets range value of port
        /// </summary>
        /// <returns></returns>
        public int GetRange() {
            // Width counts both ends and ignores order, e.g. SetRange(0,7) and SetRange(7,0) both
            // give 8; equal bounds give 1.
            return System.Math.Abs(_up - _down) + 1;
        }

        /// <summary>
        /// gets the down vector of range
        /// </summary>
        /// <returns></returns>
        public int GetDown()
		{
			return _down;
		}

        /// <summary>
        /// gets up vector of range
        /// </summary>
        /// <returns></returns>
        public int GetUp()
        {
           return _up;
        }

        /// <summary>
        /// sets range of port
        /// </summary>
        /// <param name="d">down vector</param>
        /// <param name="u">up vector</param>
        public void SetRange(int d, int u)
        {
           // No ordering is enforced; either bound may be larger.
           _down = d;
           _up = u;
        }
    }
}
