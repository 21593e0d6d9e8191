using System;

namespace VerilogToXML
{
    /// <summary>
    /// Holds a declared register's type, name, owning module, bit range and array range.
    /// </summary>
    public class Register
    {
        /// <summary>
        /// Register type.
        /// </summary>
        private RegType _type;
        /// <summary>
        /// Register name.
        /// </summary>
        private string _name;
        /// <summary>
        /// Module
        /// </summary>
        private Module _module;

        #region Range

        /// <summary>
        /// Register range: up
        /// </summary>
        private int _up = 0;
        /// <summary>
        /// Register range: down
        /// </summary>
        private int _down = 0;

        #endregion
        
        #region ArrayRange
        
        /// <summary>
        /// Register Array range: low
        /// </summary>
        private int _low = 0;
        /// <summary>
        /// Register Array range: high
        /// </summary>
        private int _high = 0;
        #endregion

        /// <summary>
        /// Create the instance of the <see cref="Register"/> class.
        /// </summary>
        /// <param name="mod">Module</param>
        /// <param name="type">Register type</param>
        /// <param name="regname">Register name</param>
        public Register(Module mod, RegType type, string regname)
        {
            _module=mod;
            _type = type;
            _name = regname;
        }


        /// <summary>
        /// Get the Register type.
        /// </summary>
        public RegType GetRegisterType()
        {
            return _type;
        }
        /// <summary>
        /// Set the Register type.
        /// </summary>
        public void SetRegisterType(RegType value)
        {
            _type = value;
        }


        /// <summary>
        /// Get the Register name.
        /// </summary>
        public string GetName()
        {
            return _name;
        }
        /// <summary>
        /// Set the Register name.
        /// </summary>
        public void SetName(string value)
        {
            _name = value;
        }

        /// <summary>
        /// Get Module.
        /// </summary>
        public Module GetModule()
        {
            return _module;
        }

        /// <summary>
        /// Set range.
        /// </summary>
        /// <param name="d"> Down</param>
        /// <param name="u"> Up</param>
        public void SetRange(int d, int u)
        {
            _up = u;
            _down = d;
        }
        /// <summary>
        /// Get range.
        /// </summary>
        public int GetRange()
        {
            return _up - _down;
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
        /// Get array range.
        /// </summary>
        public int GetArrayRange()
        {
            return _high - _low;
        }
    }
}
