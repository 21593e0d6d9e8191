/*
 * Holds a named block declaration with its port list and optional left and right port counts.
 * Setting Name also fills the library and package names from it through VHDLToXML.ParseName, in a
 * way that depends on the subclass, and FullName joins all three through VHDLToXML.DotConcateName.
 */
using System;
using System.Collections.Generic;

namespace VHDL2XML
{
    public abstract class BlockDeclaration
    {
        // Library name
        private string _LibraryName = "";
        // Package name
        private string _PackageName = "";
        // Name
        private string _Name;
        // List of ports declarations
        private List<EntityPort> _ports = new List<EntityPort>();
        /// <summary>
        /// Both counts start at -1 and change only through their setters; nothing here derives them
        /// from Ports.
        /// </summary>
        private int _LeftPortsCount = -1;
        private int _RightPortsCount = -1;

        public string FullName {
            get {
                return VHDLToXML.DotConcateName(LibraryName, PackageName, Name);
            }
        }

        public string LibraryName {
            get { return _LibraryName; }
            set { _LibraryName = value; }
        }

        public string PackageName {
            get { return _PackageName; }
            set { _PackageName = value; }
        }

        public string Name {
            get { return _Name; }
            // A null value throws at Trim. Entity names pass through ParseName once, which sets
            // the library name from Name. Component names pass through it twice: the package name
            // comes from Name, then the library name comes from that package name, so these two
            // calls must stay in this order. Other subclasses leave the library and package names
            // unchanged.
            set {
                _Name = value.Trim();
                if (this is EntityDeclaration) {
                    _LibraryName = VHDLToXML.ParseName(ref _Name);
                } else if (this is ComponentDeclaration) {
                    _PackageName = VHDLToXML.ParseName(ref _Name);
                    _LibraryName = VHDLToXML.ParseName(ref _PackageName);
                }
            }
        }

        public List<EntityPort> Ports {
            get { return _ports; }
            set { _ports = value; }
        }

        public int LeftPortsCount {
            get { return _LeftPortsCount; }
            set { _LeftPortsCount = value; }
        }

        public int RightPortsCount {
            get { return _RightPortsCount; }
            set { _RightPortsCount = value; }
        }

    }
}
