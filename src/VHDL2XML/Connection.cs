/*
 * Links one entity port to the port references it connects to, with an optional range name. Both
 * RangeName and To start non-null, as an empty string and an empty list.
 */
using System.Collections.Generic;

namespace VHDL2XML
{
    public class Connection
    {
        private EntityPort _Port;
        private string _RangeName = "";
        private List<PortReference> _To = new List<PortReference>();
        public Connection(EntityPort port)
        {
            // Assigns through the property, so Port is never set by any other path at
            // construction.
            Port = port;
        }

        public string RangeName
        {
            get { return _RangeName; }
            set { _RangeName = value; }
        }

        public EntityPort Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        public List<PortReference> To
        {
            get { return _To; }
            set { _To = value; }
        }

    }
}
