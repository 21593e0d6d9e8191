/*
 * Holds one connection point: its trimmed name, an optional range name split from that name, a
 * type, a direction, and a layout rectangle with anchor and position index. Two independent pairs
 * of parallel lists store strings keyed by an integer index. They are filled with setValue or
 * setBValue and read back with getValue or getBValue.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using System.Drawing;

namespace VHDL2XML
{
    public class EntityPort : ILocation
    {
        private string name;
        private string rangename = "";
        private string type;
        private portDirection direction;
        private Rectangle _Position;
        private EAnchor _Anchor;
        private int _PositionIndex = -1;
        /// <summary>
        /// _index and _value are parallel lists, so the entry at position k of one belongs to
        /// position k of the other, and they must only grow together; the same holds for _bindex
        /// and _bvalue.
        /// </summary>
        private List<int> _index;
        private List<string> _value;
        private List<int> _bindex;
        private List<string> _bvalue;
        private int _pinCount = 0;

        public string Name
        {
            get { return name; }
            set
            {
                // A null value throws here because of Trim. The trimmed name is then passed by
                // reference, so ExtractRangeName may shorten it, and its return value replaces
                // RangeName.
                name = value.Trim();
                RangeName = VHDLToXML.ExtractRangeName(ref name);
            }
        }

        public string RangeName
        {
            get { return rangename; }
            set { rangename = value;  }
        }

        public string Type
        {
            get { return type; }
            set { type = value.Trim(); }
        }

        public portDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        #region ILocation Members

        public Rectangle Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        public EAnchor Anchor
        {
            get
            {
                return _Anchor;
            }
            set
            {
                _Anchor = value;
            }
        }

        public int PositionIndex
        {
            get
            {
                return _PositionIndex;
            }
            set
            {
                _PositionIndex = value;
            }
        }

        #endregion

        public EntityPort()
        {
            _value = new List<string>();
            _index = new List<int>();
            _bvalue = new List<string>();
            _bindex = new List<int>();
        }

        public void setValue(string s, int i)
        {
            _index.Add(i);
            _value.Add(s);
        }

        /// <summary>
        /// Lookup returns the first entry added for i, so after setValue("a",3) and
        /// setValue("b",3), getValue(3) gives "a"; an unknown index gives "". getBValue works the
        /// same way.
        /// </summary>
        public string getValue(int i)
        {
            if (_index.IndexOf(i) == -1)
                return "";
            else
                return _value[_index.IndexOf(i)];
        }

        public void setBValue(string s, int i)
        {
            _bindex.Add(i);
            _bvalue.Add(s);
        }

        public string getBValue(int i)
        {
            if (_bindex.IndexOf(i) == -1)
                return "";
            else
                return _bvalue[_bindex.IndexOf(i)];
        }

        public int pinCount
        {
            get { return _pinCount; }
            set { _pinCount = value; }
        }

    }
}
