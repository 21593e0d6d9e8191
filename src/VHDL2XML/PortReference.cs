using System;

namespace VHDL2XML
{
    /// <summary>
    /// Points at a port as declared by the defining object, not by an instance. RangeName picks out
    /// one element when the reference covers only part of a vector port.
    /// </summary>
    public class PortReference
    {
        private EntityType _Type; //Architektura, primitivni komponenta nebo submodul
        public string RangeName { get { return _RangeName; } set { _RangeName = value; } }  //jestli neco neni uplny vektor, a reference se tyka jenom jednoho portu ve vektoru
        private string _RangeName = "";

        private Object _ObjectReference = null; 
        private EntityPort _Port = null; 

        /// <summary>
        /// Assigns through the properties, so a null rangeName replaces the empty default.
        /// </summary>
        public PortReference(Object objectReference, EntityType type, EntityPort port, string rangeName)
        {
            ObjectReference = objectReference;
            Type = type;
            Port = port;
            RangeName = rangeName;
        }

        public Object ObjectReference { get { return _ObjectReference; } set { _ObjectReference = value; } } //reference na object (architekturu, primitivni komponentu, nebo subjekt), ktery definoval port (ne instancuji)
        public EntityType Type { get { return _Type; } set { _Type = value; } }
        public EntityPort Port { get { return _Port; } set { _Port = value; } }
    }
}
