/*
 * Stores trimmed instance, component, entity and architecture names, the library names that go
 * with them, and a ConfigurationFor link. The entity and architecture setters pass the trimmed
 * field by reference to VHDLToXML.ParseName and store its return as the matching library name, so
 * ParseName can also rewrite the stored name.
 */
namespace VHDL2XML
{
    public class ComponentConfigSpec
    {
        private string _InstanceName = "";
        private string _ComponentName = "";
        private string _EntityName = "";
        private string _ArchitectureName = "";
        private ConfigurationFor _ConfigurationFor;
        /// <summary>
        /// Unlike the name fields, the two library fields start as null until they are set directly
        /// or through their name setter.
        /// </summary>
        private string _EntityLibraryName;
        private string _ArchitectureLibraryName;

        public ConfigurationFor ConfigurationFor
        {
            get { return _ConfigurationFor; }
            set { _ConfigurationFor = value; }
        }

        public string InstanceName
        {
            get { return _InstanceName; }
            // Trim is called on the incoming value, so assigning null throws
            // NullReferenceException.
            set { _InstanceName = value.Trim(); }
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
            set { _EntityName = value.Trim(); 
                // Setting EntityName always overwrites EntityLibraryName, so a library set earlier
                // is lost; set it afterwards to keep it.
                EntityLibraryName = VHDLToXML.ParseName(ref _EntityName);
            }
        }

        public string ArchitectureLibraryName
        {
            get { return _ArchitectureLibraryName; }
            set {_ArchitectureLibraryName = value; }
        }

        public string ArchitectureName
        {
            get { return _ArchitectureName; }
            set { _ArchitectureName = value.Trim();
                    ArchitectureLibraryName = VHDLToXML.ParseName(ref _ArchitectureName);
            }
        }
    }
}
