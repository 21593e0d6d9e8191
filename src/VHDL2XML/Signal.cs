/*
 * Extends EntityPort with connectivity: one source reference in From, and a list of destination
 * references in To that starts empty rather than null, plus a string value.
 */
using System.Collections.Generic;

namespace VHDL2XML
{
    public class Signal : EntityPort
    {
        private PortReference _From;
        private List<PortReference> _To = new List<PortReference>();
        public PortReference From
        {
            get { return _From; }
            set { _From = value; }
        }

        public List<PortReference> To
        {
            get { return _To; }
            set { _To = value; }
        }

        public string signalvalue = "";

        public Signal()
        {
        }
    }
}
