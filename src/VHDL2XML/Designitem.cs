namespace VHDL2XML
{
    /// <summary>
    /// One VHDL source added to VHDLToXML: its file name, the library it is compiled into, and
    /// its text.
    /// </summary>
    public class Designitem
    {
        private string _LibraryName = "";
        private string _VhdlCode = "";
        private string _FileName = "";

        public string LibraryName
        {
            get { return _LibraryName; }
            set { _LibraryName = value; }
        }

        public string VhdlCode
        {
            get { return _VhdlCode; }
            set { _VhdlCode = value; }
        }

        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
    }
}
