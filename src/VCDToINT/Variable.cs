/*
 * Models one signal declared in a value change dump: its kind and width, the chain of enclosing
 * scopes, and a history of value changes paired with their timestamps. The constructor maps the
 * declared type keyword to a SignalType and sub-kind and copies the caller's scope stack; AddValue
 * then appends time/value pairs to two parallel lists. Readers query that history as
 * semicolon-separated text, as an XML Timeline element, as the value in force at a given time, or
 * as the latest time seen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VerilogToXML;
using System.Xml.Linq;


namespace VCDToINT
{
    public enum SignalType
    {
        register, // reg
        net, // wire
        _event, // event
        parameter // parameter
    }
    public enum ScopeType
    {
        begin,
        fork,
        function,
        module,
        task
    }
    public class Variable
    {
        private String _name;
        private String _id;
        private SignalType _type;
        private int _size;
        private NetType _nettype;
        private RegType _regtype;


        public string ID
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public string FullName
        {
            get
            {
                String fullname = "";
                foreach (String s in _scopename)
                {
                    fullname += s + ".";
                }
                fullname += _name;
                return fullname;
            }
        }

        /// <summary>
        /// Parallel to _scopetype: entry i names the scope at depth i, outermost first, as FullName
        /// joins them, e.g. scopes top and cpu with name clk give "top.cpu.clk".
        /// </summary>
        private List<String> _scopename = new List<String>();
        private List<ScopeType> _scopetype = new List<ScopeType>();

        public List<String> ScopeHierarchy
        {
            get
            {
                return _scopename;
            }
        }
        
        /// <summary>
        /// Parallel to _time: AddValue appends to both, so index i pairs a value with the time it
        /// took effect.
        /// </summary>
        private List<Object> _data = new List<Object>();
        private List<Time> _time = new List<Time>();


        /// <summary>
        /// real and time registers report float; integer registers and anything wider than one bit
        /// report vector, e.g. an 8-bit wire; everything else, including a 1-bit reg, is bit.
        /// </summary>
        public string Type
        {
            get
            {
                if (_type == SignalType.register)
                {
                    if (_regtype == RegType.real || _regtype == RegType.time)
                        return "float";
                }

                if ((_type == SignalType.register && _regtype == RegType.integer) || _size > 1)
                    return "vector";

                return "bit";
            }
        }

        public string Scope
        {
            get
            {
                // Reads the last, innermost scope type; an empty scope list makes the index -1 and
                // throws ArgumentOutOfRangeException.
                switch (_scopetype[_scopetype.Count - 1])
                {
                    case ScopeType.begin:
                        return "begin";

                    case ScopeType.fork:
                        return "fork";

                    case ScopeType.function:
                        return "function";

                    case ScopeType.task:
                        return "task";

                    case ScopeType.module:
                        return "module";

                    default:
                        return "";
                }
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public Variable(List<string> scopenames, List<ScopeType> scopetypes, string type, int size, string icode, string varname)
        {
            // Copies the lists element by element, so the caller may keep pushing and popping its
            // own scope stack after this variable is built.
            _scopename = new List<String>();
            foreach (String s in scopenames)
            {
                _scopename.Add(s);
            }
            _scopetype = new List<ScopeType>();
            foreach (ScopeType st in scopetypes)
            {
                _scopetype.Add(st);
            }
            // Only the keywords below are accepted; event and parameter set no register or net
            // sub-kind, leaving those fields at their defaults, and any other keyword throws.
            switch (type)
            {
                case "event":
                    _type = SignalType._event;
                    break;

                case "integer":
                    _type = SignalType.register;
                    _regtype = RegType.integer;
                    break;
                case "parameter":
                    _type = SignalType.parameter;
                    break;
                case "real":
                    _type = SignalType.register;
                    _regtype = RegType.real;
                    break;
                case "reg":
                    _type = SignalType.register;
                    _regtype = RegType.reg;
                    break;
                case "supply0":
                    _type = SignalType.net;
                    _nettype = NetType.supply0;
                    break;
                case "supply1":
                    _type = SignalType.net;
                    _nettype = NetType.supply1;
                    break;
                case "time":
                    _type = SignalType.register;
                    _regtype = RegType.time;
                    break;
                case "tri":
                    _type = SignalType.net;
                    _nettype = NetType.tri;
                    break;
                case "triand":
                    _type = SignalType.net;
                    _nettype = NetType.triand;
                    break;
                case "trior":
                    _type = SignalType.net;
                    _nettype = NetType.trior;
                    break;
                case "trireg":
                    _type = SignalType.net;
                    _nettype = NetType.trireg;
                    break;
                case "tri0":
                    _type = SignalType.net;
                    _nettype = NetType.tri0;
                    break;
                case "tri1":
                    _type = SignalType.net;
                    _nettype = NetType.tri1;
                    break;
                case "wand":
                    _type = SignalType.net;
                    _nettype = NetType.wand;
                    break;
                case "wire":
                    _type = SignalType.net;
                    _nettype = NetType.wire;
                    break;
                case "wor":
                    _type = SignalType.net;
                    _nettype = NetType.wor;
                    break;

                default:
                    throw new Exception("Syntax error in $var construction, expected variable type!");
            }
            _size = size;
            _id = icode;
            _name = varname;
            _data = new List<Object>();
            _time = new List<Time>();
        }

        public void AddValue(Time time, String value)
        {
            _time.Add(time);
            _data.Add(value);
        }

        public String GetAllValues()
        {
            String s = "";
            // The foreach casts each entry to String, which holds because AddValue stores strings;
            // every value gets a trailing "; ", so a and b give "a; b; ".
            foreach (String ss in _data)
            {
                s += ss + "; ";
            }
            return s;
        }

        public XElement GetXTimeline()
        {
            List<XElement> TimePointList = new List<XElement>();
            for (int i = 0; i < _time.Count; i++)
            {
                // The Time attribute comes from Time.Value, so it carries the unit suffix, e.g.
                // "5us".
                TimePointList.Add(new XElement("TimePoint",
                    new XAttribute("Time", _time[i].Value),
                    new XAttribute("Value", (String)_data[i])));
            }
            // The timeline's TimeScale is taken from the first entry alone and is empty when
            // nothing was recorded; Order is always written empty.
            return new XElement("Timeline",
                new XAttribute("Order", ""),
                new XAttribute("DataType", Type),
                new XAttribute("TimeScale", _time.Count > 0 ? _time[0].TimeScaleString : ""),
                TimePointList.ToArray());
        }

        public bool IsInModule(string mname)
        {
            int i;
            // Walks outward from the innermost scope to the nearest module and compares only that
            // module's name: with modules top and cpu and then a begin block, only "cpu" matches.
            // With no module, i ends at -1 and the result is false.
            for (i = _scopetype.Count - 1; i >= 0; i--)
            {
                if (_scopetype[i] == ScopeType.module)
                    break;
            }
            if (i >= 0 && _scopename[i] == mname)
                return true;
            return false;
        }

        public List<Object> getValues()
        {
            // Rewrites _data in place, removing every "b" character rather than only a leading
            // one, e.g. "b1010" becomes "1010"; the stored list itself is returned, so later
            // GetAllValues calls see the stripped values.
            for (int i = 0; i < _data.Count; i++)
            {
                _data[i] = _data[i].ToString().Replace("b", "");
            }
            return _data;
        }

        public List<Time> getTimes()
        {
            return _time;
        }

        public String GetValuaAtTime(int time, string type)
        {
            // Returns the value set by the last entry at or before time, relying on entries being
            // in ascending time order: with times 0, 10, 20 and values a, b, c, time 15 stops at
            // 20 and returns b, while a time before the first entry gives "".
            for (int i = 0; i < _time.Count; i++)
            {
                // "vhdl" compares nanosecond values; any other type converts the Value text
                // directly.
                if (type == "vhdl")
                {
                    if (Convert.ToInt32(_time[i].nsValue) > time)
                        return i > 0 ? _data[i - 1].ToString() : "";
                }
                else if (Convert.ToInt32(_time[i].Value) > time)
                {
                    return i > 0 ? _data[i - 1].ToString() : "";
                }
            }
            // No entry is later than time, so the newest value still holds, or "" when nothing was
            // recorded.
            return _data.Count > 0 ? _data[_data.Count - 1].ToString() : "";
        }

        public int getMaxTime(string type)
        {
            // Starting at 0 makes an empty history yield 0; type chooses nanoseconds or Value text
            // as in GetValuaAtTime.
            int max = 0;
            foreach (Time t in _time)
            {
                if (type == "vhdl")
                {
                    if (Convert.ToInt32(t.nsValue) > max)
                        max = Convert.ToInt32(t.nsValue);
                }
                else if (Convert.ToInt32(t.Value) > max)
                {
                    max = Convert.ToInt32(t.Value);
                }
            }
            return max;
        }
    }
}
