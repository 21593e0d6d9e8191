/*
 * Holds one VCD signal declaration and its recorded changes. The constructor copies the scope path
 * and maps the declared type keyword to a SignalType plus a register or net subtype. AddValue
 * appends to two parallel lists, _time and _data, which stay index-aligned because AddValue is the
 * only method that adds to them. Later queries read those lists to build an XML Timeline, find the
 * value at a given time, report the largest time, or strip values for an editor, and they compare
 * raw Time.Value counts, not converted units.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace VCDToXML
{
    public class Variable
    {
        /// <summary>
        /// _id holds the identifier code passed as icode, and _name holds the declared variable
        /// name.
        /// </summary>
        private string _name, _id;
        private SignalType _type;
        private int _size;
        private VerilogToXML.NetType _nettype;
        private VerilogToXML.RegType _regtype;
        /// <summary>
        /// Scope names from outermost to innermost. Entries line up index-by-index with _scopetype.
        /// </summary>
        private List<string> _scopename;
        private List<ScopeType> _scopetype;
        /// <summary>
        /// Values are added as strings, and GetAllValues and GetXTimeline cast each entry back to
        /// string.
        /// </summary>
        private List<object> _data;
        private List<Time> _time;

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Joins the scope names with dots ahead of the name, so scopes ["top","cpu"] and the name
        /// "clk" give "top.cpu.clk". With no scopes it returns just the name.
        /// </summary>
        public string FullName
        {
            get 
            { 
                string fullname = "";
                foreach (string scopename in _scopename)
                    fullname += scopename + ".";
                fullname += _name;
                return fullname;   
            }
        }

        public List<String> ScopeHierarchy
        {
            get { return _scopename; }
        }

        /// <summary>
        /// Real and time registers give "float". Integer registers, and any signal wider than 1
        /// bit, give "vector", so a wire of size 8 is a vector. A 1-bit reg or wire gives "bit".
        /// </summary>
        public string Type
        {
            get
            {
                if (_type == SignalType.register && (_regtype == VerilogToXML.RegType.real || _regtype == VerilogToXML.RegType.time))
                    return "float";
                if ((_type == SignalType.register && _regtype == VerilogToXML.RegType.integer) || _size > 1)
                    return "vector";
                else
                    return "bit";
            }
        }

        public string Scope
        {
            get
            {
                // Reads the innermost scope type. An empty scope type list throws
                // ArgumentOutOfRangeException.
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
            get { return _name; }
        }

        /// <summary>
        /// Both lists are copied element by element, so later changes the caller makes to them do
        /// not reach this variable. Any type keyword not listed below throws, and only one of
        /// _regtype or _nettype is assigned.
        /// </summary>
        public Variable(List<String> scopenames, List<ScopeType> scopetypes, string type, int size, string icode, string varname)
        {
            _scopename = new List<string>();
            foreach (string st in scopenames)
                _scopename.Add(st);

            _scopetype = new List<ScopeType>();
            foreach (ScopeType st in scopetypes)
                _scopetype.Add(st);
            switch (type)
            {
                case "event":
                    _type = SignalType._event;
                    break;
                case "integer":
                    _type = SignalType.register;
                    _regtype = VerilogToXML.RegType.integer;
                    break;
                case "parameter":
                    _type = SignalType.parameter;
                    break;
                case "real":
                    _type = SignalType.register;
                    _regtype = VerilogToXML.RegType.real;
                    break;
                case "reg":
                    _type = SignalType.register;
                    _regtype = VerilogToXML.RegType.reg;
                    break;
                case "supply0":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.supply0;
                    break;
                case "supply1":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.supply1;
                    break;
                case "time":
                    _type = SignalType.register;
                    _regtype = VerilogToXML.RegType.time;
                    break;
                case "tri":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.tri;
                    break;
                case "triand":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.triand;
                    break;
                case "trior":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.trior;
                    break;
                case "trireg":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.trireg;
                    break;
                case "tri0":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.tri0;
                    break;
                case "tri1":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.tri1;
                    break;
                case "wand":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.wand;
                    break;
                case "wire":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.wire;
                    break;
                case "wor":
                    _type = SignalType.net;
                    _nettype = VerilogToXML.NetType.wor;
                    break;
                default:
                    throw new Exception("Syntax error in $var construction, expected variable type!");
            }
            _size = size;
            _id = icode;
            _name = varname;
            _data = new List<object>();
            _time = new List<Time>();
        }

        /// <summary>
        /// Appends the time and the value together, keeping index i in _time matched to index i in
        /// _data.
        /// </summary>
        public void AddValue(Time time, string value)
        {
            _time.Add(time);
            _data.Add(value);
        }

        /// <summary>
        /// Joins all values in insertion order, each followed by "; ", so ["1","0"] gives "1; 0; ".
        /// With no values it returns "".
        /// </summary>
        public string GetAllValues()
        {
            string ret = "";
            foreach (string s in this._data)
                ret += s + "; ";
            return ret;
        }

        /// <summary>
        /// Creates XML timeline from the signal 
        /// </summary>
        /// <returns>XML timeline</returns>
        public XElement GetXTimeline()
        {
            // Builds one TimePoint per recorded change, pairing _time[i] with _data[i].
            List<XElement> timepoints = new List<XElement>();
            for (int i = 0; i < this._time.Count; i++)
            {
                timepoints.Add(new XElement("TimePoint",
                    new XAttribute("Time", this._time[i].Value),
                    new XAttribute("Value",(string)this._data[i])));
            }
            // The TimeScale attribute is taken from the first time point only, and it is "" when
            // no changes were recorded.
            XElement timeline = new XElement("Timeline",
                    new XAttribute("Order", ""),
                    new XAttribute("DataType", this.Type),
                    new XAttribute("TimeScale", _time.Count > 0 ? _time[0].TimeScaleString : ""),
                    timepoints.ToArray());
            return timeline;
        }

        /// <summary>
        /// Zjistí, zda je signál porty v nějaké hiearchii uvnitř modulu.
        /// </summary>
        /// <param name="mname">jméno modulu</param>
        /// <returns>Ano, nebo ne</returns>
        public bool IsInModule(string mname)
        {
            // Walks from the innermost scope outward to the nearest module scope and compares its
            // name to mname exactly. Scopes [module "top", begin "blk"] match "top". If no module
            // scope exists, the method returns false.
            int i = _scopetype.Count - 1;
            for (; i >= 0; i--)
                if (_scopetype[i] == ScopeType.module)
                    break;

            if (i >= 0 && _scopename[i] == mname)
                return true;
            else
                return false;
        }


        /// <summary>
        /// Vraci listu obsahující samotné stavy přeložené do formátu 
        /// pro pokročilý editor
        /// </summary>
        /// <returns>Stavy</returns>
        public List<object> getValues()
        {

            // Removes every "b" character from each value, not only a leading one, so "b1010"
            // becomes "1010".
            List<object> values = new List<object>();
            for (int i = 0; i < _data.Count; i++)
            {
                values.Add(_data[i].ToString().Replace("b", ""));
            }

            return values;

        }
        /// <summary>
        /// Vraci listu obsahující samotné časy jednotlivých stavů.
        /// </summary>
        /// <returns>Časy</returns>
        public List<Time> getTimes()
        {
            // Returns the internal list itself, so changes the caller makes to it alter this
            // variable and can break its alignment with the values.
            return _time;
        }

        /// <summary>
        /// Vrati hodnotu stavu daneho v parametru
        /// </summary>
        /// <param name="time">Cas</param>
        /// <returns>Hodnota stavu</returns>
        public string GetValuaAtTime(int time)
        {
            // Assumes times were added in ascending order. It returns the value of the last change
            // at or before time. With times 0, 10, 20 and values a, b, c, a time of 15 stops at
            // index 2 and returns b, while a time of -1 returns "".
            for (int t = 0; t < _time.Count; t++)
            {
                if (Convert.ToInt32(_time[t].Value) > time)
                {
                    return t > 0 ? _data[t - 1].ToString() : "";
                }

            }
            // Reached when no change is later than time, so the latest value is returned, or ""
            // when nothing was recorded.
            return _data.Count > 0 ? _data[_data.Count - 1].ToString() : "";
        }
        /// <summary>
        /// Vrati nejvetsi cas vsech stavu
        /// </summary>
        /// <returns>Nejvetsi cas</returns>
        public int getMaxTime()
        {
            // Starts at 0, so an empty timeline or one with only negative counts returns 0.
            int retmax = 0;
            foreach (Time t in _time)
                if (Convert.ToInt32(t.Value) > retmax)
                    retmax = Convert.ToInt32(t.Value);
            return retmax;
        }
    }
}
