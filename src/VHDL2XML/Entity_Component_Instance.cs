/*
 * Describes one instantiation inside an architecture, naming either a component declaration or an
 * entity with its library and architecture, plus the raw port map tree and its placement. Name
 * setters trim their input. The entity and architecture name setters also split off a library
 * prefix through VHDLToXML.ParseName, and the FullName properties join the parts back with
 * DotConcateName. Ports, the suggested height and the index fields start unset (null or -1) until
 * assigned.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using System.Drawing;

namespace VHDL2XML
{
    public class Entity_Component_Instance : ILocation
    {
        private string _instanceName = "";
        /// <summary>
        /// Defaults to true, so an instance counts as a component instance unless this is cleared.
        /// </summary>
        private bool _isComponentInstance = true;

        private EntityDeclaration _EntityInstance = null;
        private ComponentDeclaration _ComponentInstance = null;
        private string _ComponentName = "";

        private string _EntityLibraryName = "";
        private string _EntityName = "";

        private string _ArchitectureLibraryName = "";
        private string _architectureName = "";
        private ArchitectureDeclaration _architectureInstance = null;

        private ITree _VHDLPortMap = null;

        /// <summary>
        /// Starts at -1, as do PositionIndex and OrderIndex, before any value is assigned.
        /// </summary>
        private int _SugestedHeight = -1;

        private Rectangle _Position;
        private EAnchor _Anchor;
        private int _PositionIndex = -1;
        private int _OrderIndex = -1;

        private List<EntityPort> _Ports;

        public string InstanceName
        {
            get { return _instanceName; }
            set { _instanceName = value.Trim(); }
        }

        public bool IsComponentInstance
        {
            get { return _isComponentInstance; }
            set { _isComponentInstance = value; }
        }

        public EntityDeclaration EntityInstance
        {
            get { return _EntityInstance; }
            set { _EntityInstance = value; }
        }

        public ComponentDeclaration ComponentInstance 
        {
            get { return _ComponentInstance; }
            set { _ComponentInstance = value; }
        }

        public string ComponentName
        {
            get { return _ComponentName; }
            set { _ComponentName = value.Trim(); }
        }

        public string EntityLibraryName
        {
            get { return _EntityLibraryName; }
            set { _EntityLibraryName = value; }
        }

        public string EntityName
        {
            get { return _EntityName; }
            set
            {
                _EntityName = value.Trim();
                // _EntityName is passed by reference, so ParseName can strip a library prefix from
                // it while returning that prefix as the library name; ArchitectureName is handled
                // the same way.
                EntityLibraryName = VHDLToXML.ParseName(ref _EntityName);
            }
        }

        public string EntityFullName
        {
            get { return VHDLToXML.DotConcateName(this.EntityLibraryName, "", this.EntityName); }
        }

        public string ArchitectureFullName
        {
            get { return VHDLToXML.DotConcateName(this.ArchitectureLibraryName, "", this.ArchitectureName); }
        }

        public ArchitectureDeclaration ArchitectureInstance
        {
            get { return _architectureInstance; }
            // Assigning null throws here. The name is copied straight into the field, bypassing
            // the ArchitectureName setter, so ArchitectureLibraryName keeps whatever it held
            // before.
            set
            {
                _architectureInstance = value;
                _architectureName = _architectureInstance.ArchitectureName;
            }
        }

        public string ArchitectureLibraryName
        {
            get { return _ArchitectureLibraryName; }
            set { _ArchitectureLibraryName = value.Trim(); }
        }

        public string ArchitectureName
        {
            get { return _architectureName; }
            set
            {
                _architectureName = value.Trim();
                ArchitectureLibraryName = VHDLToXML.ParseName(ref _architectureName);
            }
        }

        public ITree VHDLPortMap
        {
            get { return _VHDLPortMap; }
            set { _VHDLPortMap = value; }
        }
        
        public int SugestedHeight
        {
            get { return _SugestedHeight; }
            set { _SugestedHeight = value; }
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

        public int OrderIndex
        {
            get
            {
                return _OrderIndex;
            }
            set
            {
                _OrderIndex = value;
            }
        }

        /// <summary>
        /// Null until a list is assigned, since the class has no constructor that creates one.
        /// </summary>
        public List<EntityPort> Ports
        {
            get
            {
                return _Ports;
            }
            set
            {
                _Ports = value;
            }
        }

        #endregion

        public string GetEntityArchitectureName()
        {
            // Builds a label from the bare names, without library prefixes: entity "adder" with
            // architecture "rtl" gives "adder(rtl)", and an unset architecture gives "adder()".
            return _EntityName + "(" + _architectureName + ")";
        }
    }
}
