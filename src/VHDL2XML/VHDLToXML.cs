/*
 * Builds an in-memory model of VHDL designs and exports it as XML that describes modules, ports
 * and signals. Each queued design item is lowercased, parsed with the ANTLR VHDL grammar, and
 * walked by RecurzParse into EntityDeclaration and ArchitectureDeclaration objects.
 * ParseArchitecture fills each architecture with component declarations, signals, configuration
 * specifications and instances, and PostParse then runs on every architecture once all items are
 * read. GenerateXML starts from architectures that no structural architecture instantiates and
 * recurses through their instances with Components, appending to shared element lists. Parse must
 * run before GenerateXML or PositionDesign, because both read only the lists Parse fills.
 */
using Antlr.Vhdl;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime.Tree;
using System;
using System.Xml.Linq;
using Antlr.Runtime;
using System.Drawing;
using System.IO;

namespace VHDL2XML
{
    /// <summary>
    /// An instance keeps state between calls: the queued design items, the parsed entities and
    /// architectures, and the XML element lists that GenerateXML and Components append to.
    /// </summary>
    public class VHDLToXML
    {
        /// <summary>
        /// Token type numbers of the generated grammar. Every tree walk below compares ITree.Type
        /// against them, so they must match the lexer and parser that build the trees.
        /// </summary>
        private const int ENTITY_DECLARATION = 120;
        private const int PACKAGE_DECLARATION = 277;
        private const int PACKAGE_BODY_DECLARATION = 274;
        private const int ARCHITECTURE_DECLARATION = 134;
        private const int CT_COMPONENT_DECLARATION = 140;
        private const int CT_SIGNAL_DECLARATION = 139;
        private const int CT_COMPONENT_CONFIG_SPECIFICATION = 141;
        private const int CONDITIONAL_SIGNAL_ASSIGNMENT = 166;
        private const int CT_COMPONENT_INSTANTIATION_STATEMENT = 154;
        private const int CT_PORT_MAP_ASPECT = 151;
        private const int ENTITY_ASPECT = 145;
        /// <summary>
        /// Keyword tokens that tell apart the kinds of instantiated unit and binding: an entity, a
        /// configuration or an explicit component.
        /// </summary>
        private const int ENTITY = 46;
        private const int CONFIGURATION = 37;
        private const int COMPONENT = 34;
        /// <summary>
        /// First entry of a configuration specification's instantiation list; it selects a binding
        /// for all instances or for the remaining ones instead of a label list.
        /// </summary>
        private const int ALL = 60;
        private const int OTHERS = 33;
        private const int SIGNAL_DEFAULT_TEXT = 335;
        private const int PORT_CLAUSE = 122;
        private const int INTERFACE_SIGNAL_DECLARATION = 127;
        private const int SIGNAL_TYPE = 130;
        /// <summary>
        /// A MODE node's first child carries one of the following direction keywords.
        /// </summary>
        private const int MODE = 165;
        private const int IN = 70;
        private const int OUT = 71;
        private const int INOUT = 83;
        private const int BUFFER = 84;
        private const int LINKAGE = 85;
        private const int IDENTIFIER_LIST = 128;
        /// <summary>
        /// Wraps an operator token in expression trees; RecurzCalc reads the operator kind from its
        /// first child and compares it with the constants below.
        /// </summary>
        private const int EXPRESSION_OPERATOR = 349;
        private const int ABS = 62;
        private const int NOT = 63;
        private const int AND = 76;
        private const int OR = 77;
        private const int NAND = 78;
        private const int NOR = 79;
        private const int XOR = 80;
        private const int XNOR = 81;
        private const int EQUAL = 375;
        private const int NOT_EQUAL = 376;
        private const int AMPERSAND = 357;

        /// <summary>
        /// Backing field of VHDLCode. Parse overwrites it for each item, so after Parse it holds
        /// the text of the last item.
        /// </summary>
        private string _VHDLCode;
        /// <summary>
        /// Files waiting for Parse, in the order they were added.
        /// </summary>
        List<Designitem> designItems = new List<Designitem>();

        /// <summary>
        /// Only queues the text; nothing is parsed until Parse. The library name becomes the
        /// default library for names in this file that carry no library prefix.
        /// </summary>
        public void AddDesignItem(string filename, string libname, string vhdlcode)
        {
            Designitem di = new Designitem();
            di.LibraryName = libname;
            di.VhdlCode = vhdlcode;
            di.FileName = filename;
            designItems.Add(di);
        }

        /// <summary>
        /// Clears only the queue. Entities and Architectures from earlier Parse calls remain, so a
        /// later Parse adds to them.
        /// </summary>
        public void RemoveDesignItems()
        {
            designItems.Clear();
        }

        /// <summary>
        /// Tree of the most recently parsed file; it is replaced for each item.
        /// </summary>
        CommonTree dftree = null;

        /// <summary>
        /// Connection gathered from a port map whose actual is not a declared signal: the parent
        /// module's port and the instance ports that share it.
        /// </summary>
        private struct InterChild { public string ChildName, ChildPath; }
        /// <summary>
        /// InterSig is a struct, but Childs is a list reference, so a copy taken in a foreach still
        /// adds to the entry stored in the list.
        /// </summary>
        private struct InterSig { public string ParentName, ParentPath; public List<InterChild> Childs; }

        /// <summary>
        /// Filled by ParseArchitecture during Parse; GenerateXML and PositionDesign read it.
        /// </summary>
        private List<ArchitectureDeclaration> _architectures = new List<ArchitectureDeclaration>();
        public List<ArchitectureDeclaration> Architectures { get { return _architectures; } set { _architectures = value; } }

        private List<EntityDeclaration> _entities = new List<EntityDeclaration>();
        public List<EntityDeclaration> Entities { get { return _entities; } set { _entities = value; } }
        
        /// <summary>
        /// Items are processed in queue order, and an exception from any one of them ends the loop.
        /// </summary>
        public void Parse()
        {
            foreach (var item in designItems)
            {
                // The property is set first because the lexer below reads the text through it.
                VHDLCode = item.VhdlCode;
                try
                {
                    // The whole text is lowercased before lexing, so every name, type and default
                    // value in the model is lowercase.
                    vamsCSharp3Lexer vhdlLexer = new vamsCSharp3Lexer(new Antlr.Runtime.ANTLRStringStream(VHDLCode.ToLower()));
                    CommonTokenStream commonToken = new CommonTokenStream(vhdlLexer);
                    vamsCSharp3Parser vhdlParser = new vamsCSharp3Parser(commonToken);
                    // Parses the complete design file and yields a single tree that the walk below
                    // searches for units.
                    vamsCSharp3Parser.design_file_return result = vhdlParser.design_file();
                    dftree = result.Tree;
                    // The walk starts at depth 0 with an empty package name, so every entity and
                    // component found from here gets "" as its PackageName.
                    RecurzParse(0, item.FileName, item.LibraryName, "", dftree);
                }
                catch (Exception e)
                {
                    // Any failure while lexing, parsing or walking one file ends up here and stops
                    // the remaining files.
                    throw new Exception("Could not parse file: " + item.FileName + " " + e.Message);
                }
            }
            // PostParse runs only after every item has been walked, so each architecture receives
            // the complete lists of architectures and entities from all files.
            foreach (ArchitectureDeclaration item in Architectures) { item.PostParse(Architectures, Entities); }
        }

        /// <summary>
        /// Walks the tree looking for design units; hlbka is the current depth. Entities and
        /// architectures are handed to their own parsers and not descended further.
        /// </summary>
        private void RecurzParse(int hlbka, string file, string library, string package, ITree tree)
        {
            if (tree.Type == ENTITY_DECLARATION)
            { Entities.Add(ParseEntity(file, library, package, tree)); return; }
            // Package declarations and bodies are skipped whole, so component declarations inside
            // packages are never collected.
            if (tree.Type == PACKAGE_DECLARATION)        {   return;  }
            if (tree.Type == PACKAGE_BODY_DECLARATION)   {   return;  }
            if (tree.Type == ARCHITECTURE_DECLARATION)
            {  ParseArchitecture(file, library, package, tree,0,null); return; }

            // The depth test comes after the type tests, so a node at depth 6 is still recognised
            // as a unit but its children are never visited.
            if (hlbka >= 6) 
                return;

            for(int i=0;i<tree.ChildCount;i++)
            {
                RecurzParse(hlbka + 1, file, library, package, tree.GetChild(i)); 
            }
        }
        /// <summary>
        /// Called first with the architecture node and a null architecture, which the first branch
        /// replaces. The created object is then passed down so that nested nodes add to it.
        /// </summary>
        private void ParseArchitecture(string file, string library, string package, ITree tree, int hlbka, ArchitectureDeclaration architecture)
        {

            string temp;
            // Child 0 is the architecture name and child 1 the name of the entity it implements.
            if (tree.Type == ARCHITECTURE_DECLARATION)
            {
                architecture = new ArchitectureDeclaration();
                architecture.ArchitectureName = GrammarTreeToString.ToMyString(tree.GetChild(0));
                architecture.ArchitectureLibraryName = library;
                // The entity name may carry a library prefix, which ParseName strips: "work.alu"
                // gives EntityName "alu" and library "work", and a plain "alu" takes the file's
                // library.
                temp = GrammarTreeToString.ToMyString(tree.GetChild(1));
                architecture.EntityName = temp;
                architecture.EntityLibraryName = ParseName(ref temp, library);
                architecture.ComponentDeclarations = new List<ComponentDeclaration>();
                architecture.Signals = new List<Signal>();
                architecture.ComponentConfigSpecifications = new List<ComponentConfigSpec>();
                Architectures.Add(architecture);
            }


            // Declarations are collected in tree order. A component instantiation later looks them
            // up in this list, so only declarations visited before it are found.
            if (tree.Type == CT_COMPONENT_DECLARATION)
            {
                architecture.ComponentDeclarations.Add(ParserComponent(file, library, package, tree));
                return;
            }

            // A declaration that lists several names adds one Signal for each name.
            if (tree.Type == CT_SIGNAL_DECLARATION)
            {
                architecture.Signals.AddRange(ParseSignalDeclaration(tree));
                return;
            }

            if (tree.Type == CT_COMPONENT_CONFIG_SPECIFICATION)
            {
                architecture.ComponentConfigSpecifications.AddRange(ParseComponentConfigSpecification(tree, library));
                return;
            }

            // Conditional assignments are kept as raw subtrees without further parsing here.
            if (tree.Type == CONDITIONAL_SIGNAL_ASSIGNMENT)
            {
                architecture.ConditionalSignalAssigments.Add(tree);
                return;
            }
           
            // Child 0 is the instance label and child 1 describes the instantiated unit. The first
            // child of child 1 tells the kind of instantiation.
            if (tree.Type == CT_COMPONENT_INSTANTIATION_STATEMENT)
            {
                var li = tree.GetChild(1).GetChild(0);
                // A direct entity instantiation is bound right away to the named entity and, when
                // one is given, the named architecture.
                if (li.Type == ENTITY) // entity
                {
                    Entity_Component_Instance instance = new Entity_Component_Instance();
                    instance.InstanceName = GrammarTreeToString.ToMyString(tree.GetChild(0));
                    instance.IsComponentInstance = false;
                    instance.VHDLPortMap = null;
                    // The entity name may carry a library prefix, split off as in the architecture
                    // header.
                    temp = GrammarTreeToString.ToMyString(tree.GetChild(1).GetChild(1));
                    instance.EntityName = temp;
                    instance.EntityLibraryName = ParseName(ref temp, library);
                    // A third child of the instantiated unit holds the architecture name.
                    if (tree.GetChild(1).ChildCount > 2)
                    {
                        string temp2 = GrammarTreeToString.ToMyString(tree.GetChild(1).GetChild(2));
                        instance.ArchitectureName = temp2;
                        instance.ArchitectureLibraryName = ParseName(ref temp2, library);
                    }
                    // Every child is scanned and the last port map aspect wins. An instance
                    // without one keeps a null VHDLPortMap.
                    for (int i = 0; i < tree.ChildCount; i++)
                    {
                        if (tree.GetChild(i).Type == CT_PORT_MAP_ASPECT)
                        {
                            instance.VHDLPortMap = tree.GetChild(i);
                        }
                    }
                    architecture.Instances.Add(instance);
                }
                else if (li.Type != CONFIGURATION) // identifier
                {
                    Entity_Component_Instance instance = new Entity_Component_Instance();
                    instance.InstanceName = GrammarTreeToString.ToMyString(tree.GetChild(0));
                    // The COMPONENT keyword is optional: with it, the name is the next child;
                    // without it, the first child is the name itself.
                    instance.ComponentName = li.Type == COMPONENT ? GrammarTreeToString.ToMyString(tree.GetChild(1).GetChild(1)) : GrammarTreeToString.ToMyString(li);
                    instance.IsComponentInstance = true;
                    instance.VHDLPortMap = null;
                    instance.ComponentInstance = null;
                    // The lookup ignores case and takes the first declaration with a matching
                    // name.
                    for (int i = 0; i < architecture.ComponentDeclarations.Count;i++ )
                    {
                        if (String.Compare(architecture.ComponentDeclarations[i].Name, instance.ComponentName, true) == 0)
                        {
                            instance.ComponentInstance = architecture.ComponentDeclarations[i];
                            break;
                        }
                    }
                    // This exception leaves Parse wrapped in a message that names the file.
                    if (instance.ComponentInstance == null)
                    {
                        throw new Exception("Can not create instance from component with the name: " + instance.ComponentName + ". Could not find the declaration of the component. If it is an entity name, please add the word ENTITY in front of the entity name " + instance.ComponentName + ".");
                    }

                    //find actual intance to which component instance should be synthetisized
                    int indexOTHERS = -1;
                    bool found = false;
                    // Every specification for this component is examined in declaration order. A
                    // later matching label or ALL specification overwrites an earlier one, and for
                    // OTHERS only the last index is kept.
                    for (int i = 0; i < architecture.ComponentConfigSpecifications.Count; i++)
                    {
                        if (architecture.ComponentConfigSpecifications[i].ComponentName.ToLower() == instance.ComponentName.ToLower())
                        {
                            // A label specification applies only when its label equals this
                            // instance's label, compared without case.
                            if (architecture.ComponentConfigSpecifications[i].ConfigurationFor == ConfigurationFor.SpecificComponent)
                            {
                                if (instance.InstanceName.ToLower() == architecture.ComponentConfigSpecifications[i].InstanceName.ToLower())
                                {
                                    instance.EntityName = architecture.ComponentConfigSpecifications[i].EntityName;
                                    instance.EntityLibraryName = architecture.ComponentConfigSpecifications[i].EntityLibraryName;
                                    instance.ArchitectureName = architecture.ComponentConfigSpecifications[i].ArchitectureName;
                                    instance.ArchitectureLibraryName = architecture.ComponentConfigSpecifications[i].ArchitectureLibraryName;
                                    found = true;
                                }
                            }
                            else if (architecture.ComponentConfigSpecifications[i].ConfigurationFor == ConfigurationFor.ALL)
                            {
                                if (instance.ComponentName.ToLower() == architecture.ComponentConfigSpecifications[i].ComponentName.ToLower())
                                {
                                    instance.EntityName = architecture.ComponentConfigSpecifications[i].EntityName;
                                    instance.EntityLibraryName = architecture.ComponentConfigSpecifications[i].EntityLibraryName;
                                    instance.ArchitectureName = architecture.ComponentConfigSpecifications[i].ArchitectureName;
                                    instance.ArchitectureLibraryName = architecture.ComponentConfigSpecifications[i].ArchitectureLibraryName;
                                    found = true;
                                }
                            }
                            else if (architecture.ComponentConfigSpecifications[i].ConfigurationFor == ConfigurationFor.OTHERS)
                            {
                                // OTHERS is applied only after the loop, and only when no label or
                                // ALL specification matched.
                                indexOTHERS = i;
                            }
                        }
                    }

                    // Without any configuration, the instance binds by default to an entity with
                    // the component's name, in the library given by its prefix or else in the
                    // file's library.
                    if (!found)
                    {
                        if (indexOTHERS > -1)
                        {
                            instance.EntityName = architecture.ComponentConfigSpecifications[indexOTHERS].EntityName;
                            instance.EntityLibraryName = architecture.ComponentConfigSpecifications[indexOTHERS].EntityLibraryName;
                            instance.ArchitectureName = architecture.ComponentConfigSpecifications[indexOTHERS].ArchitectureName;
                            instance.ArchitectureLibraryName = architecture.ComponentConfigSpecifications[indexOTHERS].ArchitectureLibraryName;
                        } 
                        else
                        {
                            temp = instance.ComponentName;
                            instance.EntityName = temp;
                            instance.EntityLibraryName = ParseName(ref temp, library);
                        }
                    }

                    // The port map is searched the same way as for entity instances, and the last
                    // one wins.
                    for (int i = 0; i < tree.ChildCount; i++)
                    {
                        if (tree.GetChild(i).Type == CT_PORT_MAP_ASPECT)
                        {
                            instance.VHDLPortMap = tree.GetChild(i);
                        }
                    }
                    architecture.Instances.Add(instance);
                }
                return;
            }



            // This depth counts from the architecture node, not from the root of the file.
            if (hlbka >= 6)
                return;

            for (int i = 0; i < tree.ChildCount; i++)
            {
                ParseArchitecture(file, library, package, tree.GetChild(i), hlbka + 1, architecture);
            }

        }

        /// <summary>
        /// Child 0 is the component specification (instantiation list, then component name) and
        /// child 1 is the binding indication. It returns one ComponentConfigSpec per label, or a
        /// single one for ALL or OTHERS.
        /// </summary>
        private List<ComponentConfigSpec> ParseComponentConfigSpecification(ITree tree, string library)
        {
            List<ComponentConfigSpec> cc = new List<ComponentConfigSpec>();
            if (tree.Type == CT_COMPONENT_CONFIG_SPECIFICATION)
            {
                //component umapping
                string EntityName = "";
                string ArchitectureName = "";
                string EntityLibraryName = "";
                string ArchitecturesLibraryName = "";
                string ComponentName = "";
                // First part of the binding indication; names are read only when it is an entity
                // aspect.
                ITree child = tree.GetChild(1).GetChild(0);
                // Only a binding of the form "use entity lib.name(arch)" fills the names. Any
                // other binding leaves the entity and architecture names empty strings.
                if (child.Type == ENTITY_ASPECT)
                {
                    if (child.GetChild(0).Type == ENTITY)
                    {
                        EntityName = GrammarTreeToString.ToMyString(child.GetChild(1));
                        // The entity and architecture names are split from their library prefixes,
                        // and a missing prefix defaults to the file's library.
                        EntityLibraryName = ParseName(ref EntityName, library);
                        if (child.ChildCount > 2)
                        {
                            ArchitectureName = GrammarTreeToString.ToMyString(child.GetChild(2));
                            ArchitecturesLibraryName = ParseName(ref ArchitectureName, library);
                        }
                    }
                }
                // The component name follows the instantiation list inside the component
                // specification.
                ComponentName = GrammarTreeToString.ToMyString(tree.GetChild(0).GetChild(1));
                // The first entry of the instantiation list decides the form: ALL, OTHERS, or a
                // list of labels.
                child = tree.GetChild(0).GetChild(0).GetChild(0);
                if (child.Type == ALL)
                {
                    ComponentConfigSpec c = new ComponentConfigSpec();
                    c.ConfigurationFor = ConfigurationFor.ALL;
                    c.ArchitectureName = ArchitectureName;
                    c.ArchitectureLibraryName = ArchitecturesLibraryName;
                    c.ComponentName = ComponentName;
                    c.EntityName = EntityName;
                    c.EntityLibraryName = EntityLibraryName;
                    cc.Add(c);
                }
                else if (child.Type == OTHERS)
                {
                    ComponentConfigSpec c = new ComponentConfigSpec();
                    c.ConfigurationFor = ConfigurationFor.OTHERS;
                    c.ArchitectureName = ArchitectureName;
                    c.ArchitectureLibraryName = ArchitecturesLibraryName;
                    c.ComponentName = ComponentName;
                    c.EntityName = EntityName;
                    c.EntityLibraryName = EntityLibraryName;
                    cc.Add(c);
                }
                else
                {
                    // For a label list, every label gets its own specification with the same
                    // binding; "for u1, u2 : adder use entity work.add" yields two entries, for u1
                    // and for u2.
                    child = tree.GetChild(0).GetChild(0);
                    for (int i = 0; i < child.ChildCount; ++i)
                    {
                        ComponentConfigSpec c = new ComponentConfigSpec();
                        c.ConfigurationFor = ConfigurationFor.SpecificComponent;
                        c.ArchitectureName = ArchitectureName;
                        c.ArchitectureLibraryName = ArchitecturesLibraryName;
                        c.ComponentName = ComponentName;
                        c.EntityName = EntityName;
                        c.EntityLibraryName = EntityLibraryName;
                        c.InstanceName = GrammarTreeToString.ToMyString(child.GetChild(i));
                        cc.Add(c);
                    }
                }

                return cc;
            }
            // Any other node type gives null; ParseArchitecture calls this only with configuration
            // specification nodes.
            return null;
        }



        /// <summary>
        /// Width of a ranged type is the span of its literal bounds plus one, for example
        /// "7 downto 0" gives 1 + |7 - 0| = 8 and "0 to 3" gives 4; a type without a range, or
        /// with a bound that is not a number such as "n - 1", counts as 1.
        /// </summary>
        private static int TypeWidth(ITree type)
        {
            int lo, hi;
            // Only a first child with exactly four children is read as a range, with the two
            // bounds at positions 0 and 2 of its third child.
            if (type.GetChild(0).ChildCount == 4 && Int32.TryParse(GrammarTreeToString.ToMyString2(type.GetChild(0).GetChild(2).GetChild(0)), out lo) && Int32.TryParse(GrammarTreeToString.ToMyString2(type.GetChild(0).GetChild(2).GetChild(2)), out hi)) return 1 + Math.Abs(lo - hi);
            return 1;
        }

        /// <summary>
        /// Child 0 is the identifier list and child 1 the subtype. An optional default expression
        /// can follow, and the result has one Signal per name, all sharing the type, width and
        /// default.
        /// </summary>
        private List<Signal> ParseSignalDeclaration(ITree tree)
        {
            List<Signal> signals = new List<Signal>();
            if (tree.Type == CT_SIGNAL_DECLARATION)
            {
                string type = GrammarTreeToString.ToMyString2(tree.GetChild(1));
                // Width comes from the subtype range; for example "std_logic_vector(3 downto 0)"
                // gives 4.
                int count = TypeWidth(tree.GetChild(1));
                string value = "";
                // && binds tighter than ||, so this reads as two alternatives: three children
                // ending in a default node, or four children whose last is a default node. In both
                // cases the default text is read from child 2.
                if (tree.ChildCount == 3 && tree.GetChild(2).Type == SIGNAL_DEFAULT_TEXT || tree.ChildCount == 4 && tree.GetChild(3).Type == SIGNAL_DEFAULT_TEXT) value = GrammarTreeToString.ToMyString2(tree.GetChild(2));
                ITree list = tree.GetChild(0);
                
                for (int j = 0; j < list.ChildCount; j++)
                {
                    Signal sig = new Signal();
                    sig.Name = GrammarTreeToString.ToMyString(list.GetChild(j));
                    sig.Type = type;
                    sig.signalvalue = value.Trim();
                    sig.pinCount = count;
                    signals.Add(sig);
                }

                return signals;
            }
            // A node that is not a signal declaration gives an empty list rather than null.
            return signals;
        }

        /// <summary>
        /// Builds a component declaration from child 0, its name, and the ports of every port
        /// clause among its children. Any other node gives null.
        /// </summary>
        private ComponentDeclaration ParserComponent(string file, string library, string package, ITree tree)
        {
            if (tree.Type == CT_COMPONENT_DECLARATION)
            {
                ComponentDeclaration component = new ComponentDeclaration();
                component.Name = GrammarTreeToString.ToMyString(tree.GetChild(0));
                component.LibraryName = library;
                // Through Parse, the package name is always "" because packages are skipped.
                component.PackageName = package;
                component.Ports = new List<EntityPort>();
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    if (tree.GetChild(i).Type == PORT_CLAUSE)
                    {
                        component.Ports.AddRange(ParseInterfaceSignal(tree.GetChild(i)));
                    }
                }
                return component;
            }
            return null;
        }

        /// <summary>
        /// Recurses until it reaches interface signal declarations, so nested lists are flattened into
        /// one port list in source order.
        /// </summary>
        private List<EntityPort> ParseInterfaceSignal(ITree tree)
        {
            // Descends through any wrapper nodes until it reaches interface declarations, then
            // expands each one into a port per name.
            List<EntityPort> retval = new List<EntityPort>();

            if (tree.Type == INTERFACE_SIGNAL_DECLARATION)
            {
                // Defaults apply when a child is missing: no mode gives IN, and no subtype gives
                // type "unknown" with width 0.
                portDirection direction = portDirection.IN;
                string type = "unknown";
                int count = 0;
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    if (tree.GetChild(i).Type == SIGNAL_TYPE)
                    {
                        type = GrammarTreeToString.ToMyString2(tree.GetChild(i));
                        count = TypeWidth(tree.GetChild(i));
                    }
                    else if (tree.GetChild(i).Type == MODE)
                    {
                        // A mode keyword outside the five listed leaves the direction at IN.
                        int type2 = tree.GetChild(i).GetChild(0).Type;
                        if (type2 == IN)
                        {
                            direction = portDirection.IN;
                        }
                        else if (type2 == OUT)
                        {
                            direction = portDirection.OUT;
                        }
                        else if (type2 == INOUT)
                        {
                            direction = portDirection.INOUT;
                        }
                        else if (type2 == BUFFER)
                        {
                            direction = portDirection.BUFFER;
                        }
                        else if (type2 == LINKAGE)
                        {
                            direction = portDirection.LINKAGE;
                        }
                    }
                }
                // Only the first identifier list is read, because the loop breaks after it, and
                // each name on it gets the same direction, type and width.
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    if (tree.GetChild(i).Type == IDENTIFIER_LIST)
                    {
                        ITree list = tree.GetChild(i);
                        for (int j = 0; j < list.ChildCount; j++)
                        {
                            EntityPort ep = new EntityPort();

                            ep.Name = GrammarTreeToString.ToMyString(list.GetChild(j));
                            ep.Direction = direction;
                            ep.Type = type;
                            ep.pinCount = count;
                            retval.Add(ep);
                        }
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    retval.AddRange(ParseInterfaceSignal(tree.GetChild(i)));
                }
            }
            return retval;
        }

        /// <summary>
        /// Child 0 is the entity name and child 1 its header. Only port clauses directly under the
        /// header are read, and any other node type gives null.
        /// </summary>
        private EntityDeclaration ParseEntity(string file, string library, string package, ITree tree)
        {
            if (tree.Type == ENTITY_DECLARATION)
            {
                EntityDeclaration entity = new EntityDeclaration();
                entity.Name = GrammarTreeToString.ToMyString(tree.GetChild(0));
                entity.LibraryName = library;
                entity.PackageName = package;
                entity.Ports = new List<EntityPort>();

                ITree part = tree.GetChild(1);
                for (int i = 0; i < part.ChildCount; i++)
                {
                    if (part.GetChild(i).Type == PORT_CLAUSE)
                    {
                        entity.Ports.AddRange(ParseInterfaceSignal(part.GetChild(i)));
                    }
                }
                return entity;
            }
            return null;
        }
        public string VHDLCode { get { return _VHDLCode; } set { _VHDLCode = value; } }

        /// <summary>
        /// Shared by GenerateXML and every recursive Components call, which append to them;
        /// GenerateXML wraps their contents into the final document.
        /// </summary>
        List<XElement> modules = new List<XElement>();
        List<XElement> ports = new List<XElement>();
        List<XElement> signals = new List<XElement>();

        /// <summary>
        /// Exports only top-level architectures as roots and reaches the rest by recursing through
        /// their instances. Throws if any port map cannot be matched to its entity's ports.
        /// </summary>
        public XDocument GenerateXML()
        {
            // A root is an architecture that no other structural architecture instantiates,
            // matched by ArchitectureFullName against FullName. Each root becomes a top-level
            // module.
            List<ArchitectureDeclaration> temp = new List<ArchitectureDeclaration>();
            int num, t, g, p;
            for (t = 0; t < Architectures.Count; t++)
            {
                num = 0;
                for (g = 0; g < Architectures.Count; g++)
                {
                    if (t != g)
                    {
                        if (Architectures[g].IsStructure)
                        {
                            for (p = 0; p < Architectures[g].Instances.Count; p++)
                            {
                                // For example, if a structural "top" has an instance bound to the
                                // same full name as architecture t, then t is not a root, and it
                                // is exported later through Components instead.
                                if (Architectures[g].Instances[p].ArchitectureFullName == Architectures[t].FullName)
                                {
                                    num++;
                                    break;
                                }
                            }
                        }
                    }
                    // The search over other architectures stops at the first one that instantiates
                    // t.
                    if (num > 0)
                    {
                        break;
                    }
                }
                if (num == 0)
                    temp.Add(Architectures[t]);
            }
            string fullname;
            for (int i = 0; i < temp.Count; i++)
            {
                // The module name combines entity and architecture, such as "cpu(rtl)", and it is
                // used as Name, Type and Path.
                fullname = temp[i].EntityName + "(" + temp[i].ArchitectureName + ")";
                XElement module = new XElement("Module",
                     new XElement("Name", fullname),
                     new XElement("NameLang"),
                     new XElement("Type", fullname),
                     new XElement("Path", fullname),
                     new XElement("PosX1"),
                     new XElement("PosY1"),
                     new XElement("PosX2"),
                     new XElement("PosY2")
                );
                modules.Add(module);
                // Port rows come from the entity that the architecture implements.
                for (p = 0; p < temp[i].EntityReference.Ports.Count; p++)
                {
                    XElement port = new XElement("Port",
                        new XElement("Name", temp[i].EntityReference.Ports[p].Name),
                        new XElement("Orientation", temp[i].EntityReference.Ports[p].Direction.ToString()),
                        new XElement("DataType", temp[i].EntityReference.Ports[p].Type),
                        new XElement("Width", temp[i].EntityReference.Ports[p].pinCount.ToString()),
                        new XElement("ModulePath", fullname),
                        new XElement("PosX1"),
                        new XElement("PosY1"),
                        new XElement("PosX2"),
                        new XElement("PosY2"),
                        new XElement("Rotate")
                    );
                    ports.Add(port);
                }
                // Only structural architectures have their signals and instances exported.
                if (temp[i].IsStructure)
                {
                    for (int j = 0; j < temp[i].Signals.Count; j++)
                    {
                        XElement signal = new XElement("Signal",
                           new XElement("Name", temp[i].Signals[j].Name),
                           new XElement("DataType", temp[i].Signals[j].Type),
                           new XElement("IsClock")
                        );
                        XElement portmap;
                        string addin = "";

                        portmap = new XElement("PortMap");
                        Entity_Component_Instance ei = new Entity_Component_Instance();
                        // A Map names the port and the module that owns it. With no
                        // ObjectReference the port belongs to this module itself and the path is
                        // "cpu(rtl)"; otherwise it belongs to an instance and the path is, for
                        // example, "cpu(rtl).u1".
                        if (temp[i].Signals[j].From != null)
                        {
                            if (temp[i].Signals[j].From.ObjectReference != null)
                            {
                                ei = (Entity_Component_Instance)temp[i].Signals[j].From.ObjectReference;
                                addin = "." + ei.InstanceName;
                            }
                            // A driving port of width 0, which is what a port without a subtype
                            // gets, adds no Map here.
                            if (temp[i].Signals[j].From.Port.pinCount != 0)
                            {
                                XElement patemp = new XElement("Map",
                                    new XElement("PortName", temp[i].Signals[j].From.Port.Name),
                                    new XElement("ModulePath", fullname + addin)
                                    );
                                portmap.Add(patemp);
                            }
                        }
                        // Every non-null target adds a Map, whatever its width.
                        for (int l = 0; l < temp[i].Signals[j].To.Count; l++)
                        {
                            addin = "";
                            if (temp[i].Signals[j].To[l] != null)
                            {
                                if (temp[i].Signals[j].To[l].ObjectReference != null)
                                {
                                    ei = (Entity_Component_Instance)temp[i].Signals[j].To[l].ObjectReference;
                                    addin = "." + ei.InstanceName;
                                }
                                XElement patemp = new XElement("Map",
                                    new XElement("PortName", temp[i].Signals[j].To[l].Port.Name),
                                    new XElement("ModulePath", fullname + addin)
                                    );
                                portmap.Add(patemp);
                            }
                        }
                        signal.Add(portmap);
                        // A signal with no Map at all is left out of the output.
                        if(!portmap.IsEmpty)
                        signals.Add(signal);
                    }
                    // Collects port map actuals that name no declared signal, grouped by actual
                    // name, so that each becomes one INTERNAL signal joining the parent port to
                    // the instance ports.
                    List<InterSig> inter = new List<InterSig>();
                    for (int k = 0; k < temp[i].Instances.Count; k++)
                    {
                        int bod = 0,set=0;
                        // The port map subtree is flattened to text, its last character dropped,
                        // and the rest split on single spaces into tokens; an empty text would
                        // make Substring throw.
                        string buffer = GrammarTreeToString.ToMyString3(temp[i].Instances[k].VHDLPortMap);
                        buffer = buffer.Substring(0, buffer.Length - 1);
                        string[] list = buffer.Split(' ');
                        // In a named map each formal is followed by its actual; the actuals are read.
                        bool named = list.Length == 2 * temp[i].Instances[k].EntityInstance.Ports.Count;
                        // Example with an entity of two ports: four tokens [f1, a1, f2, a2] are
                        // read as named, so p visits 1 and 3, giving actuals a1 and a2. Two tokens
                        // [a1, a2] are positional, so p visits 0 and 1.
                        p = named ? 1 : 0;
                        int pom_r=0;
                        while (p < list.Length)
                        {
                            // Matching is exact and case-sensitive against the architecture's
                            // declared signals. A matching actual was already exported in the
                            // signal section above and is skipped here.
                            foreach (Signal a in temp[i].Signals)
                            {
                                if (list[p].Equals(a.Name))
                                {
                                    bod = 1;
                                    break;
                                }
                            }
                            if (bod == 0)
                            {
                                // A named association gives its formal, the token before the
                                // actual; a positional one pairs the i-th actual (counted by
                                // pom_r) with the entity's i-th port.
                                string childName = named ? list[p - 1] : temp[i].Instances[k].EntityInstance.Ports[pom_r].Name;
                                // Each distinct actual gets one InterSig, and further instance
                                // ports with the same actual are added to its Childs.
                                foreach (InterSig b in inter)
                                {
                                    if (b.ParentName.Equals(list[p]))
                                    {
                                        InterChild c = new InterChild();
                                        c.ChildName = childName;
                                        c.ChildPath = fullname + "." + temp[i].Instances[k].InstanceName;
                                        b.Childs.Add(c);
                                        set = 1;
                                        break;
                                    }
                                }
                                // The first time an actual is seen, a new group starts, with this
                                // module as the parent path.
                                if (set == 0)
                                {
                                    InterSig newSig = new InterSig();
                                    InterChild c = new InterChild();
                                    c.ChildName = childName;
                                    c.ChildPath = fullname + "." + temp[i].Instances[k].InstanceName;
                                    newSig.ParentName = list[p];
                                    newSig.ParentPath = fullname;
                                    newSig.Childs = new List<InterChild>();
                                    newSig.Childs.Add(c);
                                    inter.Add(newSig);
                                }
                                // The flags are reset so that the next token is tested from
                                // scratch.
                                set = 0;
                            }
                            bod = 0;
                            // A token count equal to the port count is read as positional, one
                            // token per port. Twice the port count is read as formal and actual
                            // pairs, two tokens per step. Any other count aborts the whole export.
                            if (list.Length == temp[i].Instances[k].EntityInstance.Ports.Count)
                                p++;
                            else if (list.Length == 2 * temp[i].Instances[k].EntityInstance.Ports.Count)
                                p += 2;
                            else
                                throw new Exception("The port map of instance " + temp[i].Instances[k].InstanceName + " does not match the ports of entity " + temp[i].Instances[k].EntityName + ".");
                            // pom_r counts steps, so in a positional map it is the index of the
                            // entity port paired with the current token.
                            pom_r++;
                        }
                        // Each instance is exported with its path extended by its label, after its
                        // port map has been read.
                        Components(temp[i].Instances[k], fullname + "." + temp[i].Instances[k].InstanceName);
                    }
                    // Internal signals are emitted with an empty Name and the DataType "INTERNAL".
                    // The first Map is the parent port and the rest are the instance ports.
                    foreach (var b in inter)
                    {
                        XElement signal = new XElement("Signal",
                           new XElement("Name"),
                           new XElement("DataType", "INTERNAL"),
                           new XElement("IsClock")
                        );
                        XElement portmap;
                        portmap = new XElement("PortMap");
                        XElement patemp = new XElement("Map",
                                    new XElement("PortName", b.ParentName),
                                    new XElement("ModulePath", b.ParentPath)
                                    );
                        portmap.Add(patemp);
                        foreach (var c in b.Childs)
                        {
                            patemp = new XElement("Map",
                                    new XElement("PortName", c.ChildName),
                                    new XElement("ModulePath", c.ChildPath)
                                    );
                            portmap.Add(patemp);
                        }
                        signal.Add(portmap);
                        signals.Add(signal);
                    }
                }
            }
            // Everything appended by this method and by every nested Components call ends up here,
            // in the order it was added.
            XDocument root =new XDocument(
                new XElement("Root",
                     new XElement("Lang", "VHDL"),
                     new XElement("Modules", modules.ToArray()),
                     new XElement("Ports", ports.ToArray()),
                     new XElement("Signals", signals.ToArray())
                     )
              );
            return root;
        }
        /// <summary>
        /// Exports one instance and, when its architecture is structural, everything below it. The
        /// module path is the chain of labels from the root, such as "cpu(rtl).u1.u3".
        /// </summary>
        private void Components(Entity_Component_Instance comp, string path)
        {
            // Name is the instance label and Type is the bound "entity(architecture)", while Path
            // locates the module in the hierarchy.
            XElement module = new XElement("Module",
                     new XElement("Name", comp.InstanceName),
                     new XElement("NameLang"),
                     new XElement("Type", comp.EntityName + "(" + comp.ArchitectureName + ")"),
                     new XElement("Path", path),
                     new XElement("PosX1"),
                     new XElement("PosY1"),
                     new XElement("PosX2"),
                     new XElement("PosY2")
                );
            modules.Add(module);
            int p;
            // Port rows come from the bound entity's ports, not from the component declaration.
            for (p = 0; p < comp.EntityInstance.Ports.Count; p++)
            {
                XElement port = new XElement("Port",
                    new XElement("Name", comp.EntityInstance.Ports[p].Name),
                    new XElement("Orientation", comp.EntityInstance.Ports[p].Direction.ToString()),
                    new XElement("DataType", comp.EntityInstance.Ports[p].Type),
                    new XElement("Width", comp.EntityInstance.Ports[p].pinCount.ToString()),
                    new XElement("ModulePath", path),
                    new XElement("PosX1"),
                    new XElement("PosY1"),
                    new XElement("PosX2"),
                    new XElement("PosY2"),
                    new XElement("Rotate")
                );
                ports.Add(port);
            }
            if (comp.ArchitectureInstance.IsStructure)
            {
                for (int j = 0; j < comp.ArchitectureInstance.Signals.Count; j++)
                {
                    string addin = "";
                    XElement signal = new XElement("Signal",
                       new XElement("Name", comp.ArchitectureInstance.Signals[j].Name),
                       new XElement("DataType", comp.ArchitectureInstance.Signals[j].Type),
                       new XElement("IsClock")
                    );
                    XElement portmap;

                    portmap = new XElement("PortMap");
                    Entity_Component_Instance ei = new Entity_Component_Instance();
                    XElement portemp = null;
                    // Unlike the root export, the driving port is mapped whatever its width, and
                    // every signal below is emitted even when its PortMap is empty.
                    if (comp.ArchitectureInstance.Signals[j].From != null)
                    {
                        if (comp.ArchitectureInstance.Signals[j].From.ObjectReference != null)
                        {
                            ei = (Entity_Component_Instance)comp.ArchitectureInstance.Signals[j].From.ObjectReference;
                            addin = "." + ei.InstanceName;
                        }
                        portemp = new XElement("Map",
                                    new XElement("PortName", comp.ArchitectureInstance.Signals[j].From.Port.Name),
                                    new XElement("ModulePath", path + addin)
                                    );
                        portmap.Add(portemp);
                    }
                    // ei and portemp are cleared before the targets; addin is reset for each
                    // target inside the loop.
                    ei = null;
                    portemp = null;
                    for (int l = 0; l < comp.ArchitectureInstance.Signals[j].To.Count; l++)
                    {
                        addin = "";
                        if (comp.ArchitectureInstance.Signals[j].To[l] != null)
                        {
                            if (comp.ArchitectureInstance.Signals[j].To[l].ObjectReference != null)
                            {
                                ei = (Entity_Component_Instance)comp.ArchitectureInstance.Signals[j].To[l].ObjectReference;
                                addin = "." + ei.InstanceName;
                            }
                            XElement portmaptemp = new XElement("Map",
                                new XElement("PortName", comp.ArchitectureInstance.Signals[j].To[l].Port.Name),
                                new XElement("ModulePath", path + addin)
                                );
                            portmap.Add(portmaptemp);
                        }
                    }
                    signal.Add(portmap);
                    signals.Add(signal);
                }

                List<InterSig> inter = new List<InterSig>();
                for (int k = 0; k < comp.ArchitectureInstance.Instances.Count; k++)
                {
                    int bod = 0, set = 0;
                    string buffer = GrammarTreeToString.ToMyString3(comp.ArchitectureInstance.Instances[k].VHDLPortMap);
                    buffer = buffer.Substring(0, buffer.Length - 1);
                    string[] list = buffer.Split(' ');
                    // The same named or positional detection as in GenerateXML, based on the bound
                    // entity's port count.
                    bool named = list.Length == 2 * comp.ArchitectureInstance.Instances[k].EntityInstance.Ports.Count;
                    p = named ? 1 : 0;
                    int pom_r = 0;
                    while (p < list.Length)
                    {
                        foreach (Signal a in comp.ArchitectureInstance.Signals)
                        {
                            if (list[p].Equals(a.Name))
                            {
                                bod = 1;
                                break;
                            }
                        }
                        if (bod == 0)
                        {
                            string childName = named ? list[p - 1] : comp.ArchitectureInstance.Instances[k].EntityInstance.Ports[pom_r].Name;
                            foreach (InterSig b in inter)
                            {
                                if (b.ParentName.Equals(list[p]))
                                {
                                    InterChild c = new InterChild();
                                    c.ChildName = childName;
                                    c.ChildPath = path + "." + comp.ArchitectureInstance.Instances[k].InstanceName;
                                    b.Childs.Add(c);
                                    set = 1;
                                    break;
                                }
                            }
                            if (set == 0)
                            {
                                InterSig t = new InterSig();
                                InterChild c = new InterChild();
                                c.ChildName = childName;
                                c.ChildPath = path + "." + comp.ArchitectureInstance.Instances[k].InstanceName;
                                t.ParentName = list[p];
                                t.ParentPath = path;
                                t.Childs = new List<InterChild>();
                                t.Childs.Add(c);
                                inter.Add(t);
                            }
                            set = 0;
                        }
                        bod = 0;
                        if (list.Length == comp.ArchitectureInstance.Instances[k].EntityInstance.Ports.Count)
                            p++;
                        else if (list.Length == 2 * comp.ArchitectureInstance.Instances[k].EntityInstance.Ports.Count)
                            p += 2;
                        else
                            return;
                        pom_r++;
                    }
                    // Recursion follows the instance hierarchy, extending the path by one label
                    // for each level.
                    Components(comp.ArchitectureInstance.Instances[k], path + "." + comp.ArchitectureInstance.Instances[k].InstanceName);
                }
                // INTERNAL signals for this module, built the same way as for a root.
                foreach (var b in inter)
                {
                    XElement signal = new XElement("Signal",
                       new XElement("Name"),
                       new XElement("DataType", "INTERNAL"),
                       new XElement("IsClock")
                    );
                    XElement portmap;

                    portmap = new XElement("PortMap");
                    XElement portmaptemp = new XElement("Map",
                                new XElement("PortName", b.ParentName),
                                new XElement("ModulePath", b.ParentPath)
                                );
                    portmap.Add(portmaptemp);
                    foreach (var c in b.Childs)
                    {
                        portmaptemp = new XElement("Map",
                                new XElement("PortName", c.ChildName),
                                new XElement("ModulePath", c.ChildPath)
                                );
                        portmap.Add(portmaptemp);
                    }
                    signal.Add(portmap);
                    signals.Add(signal);
                }
            }
        }
        /// <summary>
        /// Splits a dotted name at its last dot. For "work.alu", name becomes "alu" and "work" is
        /// returned; for "a.b.c", name becomes "c" and "a.b" is returned.
        /// </summary>
        internal static string ParseName(ref string name)
        {
            string temp = name.Trim();
            int x = temp.LastIndexOf(".");
            // x > 0 also means a name that begins with its only dot is left unsplit.
            if (x > 0)
            {
                name = temp.Substring(x + 1);
                return temp.Substring(0, x);
            }
            else
            {
                // Without a prefix, "" is returned and name is left unchanged, including any
                // surrounding spaces.
                return "";
            }
        }
        /// <summary>
        /// Same split as the overload above, but a name without a prefix returns returnIfNull,
        /// which callers use to supply the default library.
        /// </summary>
        internal static string ParseName(ref string name, string returnIfNull)
        {
            string temp = name.Trim();
            int x = temp.LastIndexOf(".");
            if (x > 0)
            {
                name = temp.Substring(x + 1);
                return temp.Substring(0, x);
            }
            else
            {
                return returnIfNull;
            }
        }
        /// <summary>
        /// Joins the non-empty parts with dots; ("work", "", "alu") gives "work.alu".
        /// </summary>
        public static string DotConcateName(string nameA, string nameB, string nameC)
        {
            return SignConcateName(nameA, nameB, nameC, ".");
        }
        /// <summary>
        /// Joins the non-empty parts with "=&gt;".
        /// </summary>
        public static string AssignConcateName(string nameA, string nameB, string nameC)
        {
            return SignConcateName(nameA, nameB, nameC, "=>");
        }
        /// <summary>
        /// Null or empty parts are skipped, and the separator is added only between parts that are
        /// present. For example ("a", null, "c", ".") gives "a.c", and all empty gives "".
        /// </summary>
        public static string SignConcateName(string nameA, string nameB, string nameC, string sign)
        {
            string retval = "";
            if (!String.IsNullOrEmpty(nameA))
            {
                retval = nameA;
            }
            if (!String.IsNullOrEmpty(nameB))
            {
                if (!String.IsNullOrEmpty(retval))
                {
                    retval += sign;
                }
                retval += nameB;
            }
            if (!String.IsNullOrEmpty(nameC))
            {
                if (!String.IsNullOrEmpty(retval))
                {
                    retval += sign;
                }
                retval += nameC;
            }
            return retval;
        }
        /// <summary>
        /// Splits "data(3 downto 0)" into str "data" and the returned range "(3downto0)", with
        /// spaces removed from both. Null or empty input returns "" and leaves str unchanged.
        /// </summary>
        public static string ExtractRangeName(ref string str)
        {
            string res = "";
            if (String.IsNullOrEmpty(str))
            {
                return "";
            }
            int start = str.IndexOf('(');
            // The parenthesis must come after at least one character, so a string starting with
            // "(" counts as having no range: it loses its spaces and "" is returned.
            if (start > 0)
            {
                res = str.Substring(start).Replace(" ", "");
                str = str.Substring(0, start).Replace(" ", "");
            }
            else
            {
                str = str.Replace(" ", "");
                return "";
            }
            return res;
        }
        /// <summary>
        /// The index in a range name from ExtractRangeName, for example "(2)" gives 2; a slice such
        /// as "(3downto0)", or an index that is not a number, gives -1, the whole name.
        /// </summary>
        public static int RangeIndex(string rangeName)
        {
            int index;
            return Int32.TryParse(rangeName.Replace("(", "").Replace(")", ""), out index) ? index : -1;
        }
        /// <summary>
        /// Assigns layout to every entity and architecture. Each entity's ports get sides, each
        /// instance gets a height, and instances are then placed column by column following signal
        /// flow from the inputs.
        /// </summary>
        public void PositionDesign()
        {
            int left, right;
            foreach (EntityDeclaration item in Entities)
            {
                left = 0;
                right = 0;
                foreach (EntityPort ep in item.Ports)
                {
                    // A rectangle of -1 values marks the port as not yet placed.
                    ep.Position = new Rectangle(-1, -1, -1, -1);
                    // Only IN ports go on the left. OUT, INOUT, BUFFER, LINKAGE and any other
                    // direction go on the right.
                    if (ep.Direction == portDirection.IN)
                    {
                        ep.Anchor = EAnchor.Left;
                        left++;
                    }
                    else
                    {
                        ep.Anchor = EAnchor.Right;
                        right++;
                    }
                }
                item.LeftPortsCount = left;
                item.RightPortsCount = right;
            }
            int height, xstep, order;
            foreach (ArchitectureDeclaration item in Architectures)
            {
                for (int i = 0; i < item.Instances.Count; i++)
                {
                    // The height allows 25 units per port on the busier side; 3 left ports and 5
                    // right ports give 125.
                    item.Instances[i].SugestedHeight = Math.Max(item.Instances[i].EntityInstance.RightPortsCount, item.Instances[i].EntityInstance.LeftPortsCount) * 25;
                    if (item.Instances[i].IsComponentInstance)
                    {
                        // Each instance gets its own port list, taken from the component
                        // declaration for component instances and from the entity otherwise.
                        item.Instances[i].Ports = new List<EntityPort>(item.Instances[i].ComponentInstance.Ports);
                    }
                    else
                    {
                        item.Instances[i].Ports = new List<EntityPort>(item.Instances[i].EntityInstance.Ports);
                    }
                }
                // Column x positions start at 100. The first column sits at 300, and order moves
                // to 650 once any input connection exists.
                height = 50;
                xstep = 1;
                order = 100;
                foreach (var conn in item.Connections)
                {
                    // && binds tighter than ||: the connection counts when its port is IN, or when
                    // it is GLOBAL and anchored on the right.
                    if (conn.Port.Direction == portDirection.IN || conn.Port.Direction == portDirection.GLOBAL && conn.Port.Anchor == EAnchor.Right)
                    {
                        foreach (var portRef in conn.To)
                        {
                            if (portRef.Type == EntityType.Instance)
                            {
                                Entity_Component_Instance ent = (Entity_Component_Instance)portRef.ObjectReference;
                                // Only an instance whose PositionIndex is still negative is
                                // placed, so an instance fed by several inputs is placed once.
                                if (ent.PositionIndex < 0)
                                {
                                    ent.PositionIndex = 1;
                                    ent.OrderIndex = xstep++;
                                    // First-column instances are stacked down from y 50 with a
                                    // 50-unit gap; heights 100 and 75 give y values 50 and 200.
                                    ent.Position = new Rectangle(300, height, 250, ent.SugestedHeight);
                                    height += ent.SugestedHeight + 50;
                                }
                            }
                        }
                        order = 650;
                    }
                }
                // Each round places the instances driven from column xindex into the next column.
                // Any instance already at column 3 or higher is never moved again, so the rounds
                // stop once no instance changes.
                bool cont = true;
                int xindex = 1;
                while (cont)
                {
                    cont = false;
                    height = 50;
                    foreach (var sig in item.Signals)
                    {
                        if (sig.From != null)
                        {
                            if (sig.From.Type == EntityType.Instance)
                            {
                                // Only signals driven by an instance in the current column are
                                // followed.
                                if (((Entity_Component_Instance)sig.From.ObjectReference).PositionIndex == xindex)
                                {
                                    xstep = 1;
                                    foreach (var portRef in sig.To)
                                    {
                                        if (portRef.Type == EntityType.Instance)
                                        {
                                            Entity_Component_Instance ent = (Entity_Component_Instance)portRef.ObjectReference;
                                            // Instances that are unplaced or in columns 1 or 2 are
                                            // moved to the column after xindex and stacked with
                                            // 20-unit gaps.
                                            if (ent.PositionIndex <= 2)
                                            {
                                                cont = true;
                                                ent.PositionIndex = xindex + 1;
                                                ent.OrderIndex = xstep++;
                                                // A negative suggested height is replaced with 100
                                                // before the rectangle is built.
                                                if (ent.SugestedHeight < 0) ent.SugestedHeight = 100;
                                                ent.Position = new Rectangle(order, height, 250, ent.SugestedHeight);
                                                height += ent.SugestedHeight + 20;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // order advances by 390 after each round that placed something; for example,
                    // 650 becomes 1040.
                    if (cont)
                    {
                        xindex++;
                        order += 390;
                    }
                }
                // Instances reached from neither inputs nor signals go into one final column at
                // the current order, stacked from y 100.
                height = 100;
                cont = false;
                foreach (Entity_Component_Instance ent in item.Instances)
                {
                    if (ent.PositionIndex < 0)
                    {
                        ent.Position = new Rectangle(order, height, 250, ent.SugestedHeight);
                        height += ent.SugestedHeight + 20;
                        cont = true;
                    }
                }
                if (cont) order += 390;
                // MaxLeft is the x position after the last used column. For example, it is 1040
                // when one round placed instances and there were no leftovers.
                item.MaxLeft = order;
            }
        }
        /// <summary>
        /// Writes the tree's text form to the given file and an XML copy of the tree to the same
        /// path with ".xml" appended.
        /// </summary>
        private void ToXMLtree(CommonTree t, string file)
        {
            TextWriter tw = new StreamWriter(file);
            tw.Write(t.ToStringTree());
            XDocument doc = new XDocument();
            doc.Add(new XElement(t.Text));
            help(doc.Element(t.Text), t);
            doc.Save(file + ".xml");
            tw.Close();
        }

        /// <summary>
        /// Mirrors the tree into XML. A node whose text starts with "T_" becomes an element of that
        /// name, any other node becomes a "value" element holding its text, and both recurse into
        /// their children.
        /// </summary>
        private void help(XNode xe, ITree t)
        {
            for (int i = 0; i < t.ChildCount; i++)
            {
                XNode st;
                if (t.GetChild(i).Text.StartsWith("T_")) st = new XElement(t.GetChild(i).Text);
                else st = new XElement("value", t.GetChild(i).Text);
                ((XElement)xe).Add(st);
                help(st, t.GetChild(i));
            }

        }
        /// <summary>
        /// Evaluates a constant expression as text for a given type. An expression or type that is
        /// empty or only spaces gives "", and the expression is lowercased before parsing.
        /// </summary>
        public static string Calculate(string expr, string type)
        {
            if (expr.Replace(" ", "") == "" || type.Replace(" ", "") == "") return "";
            vamsCSharp3Parser parser = new vamsCSharp3Parser(new CommonTokenStream(new vamsCSharp3Lexer(new ANTLRStringStream(expr.ToLower()))));
            vamsCSharp3Parser.expression_return TreeObj = parser.expression();
            return RecurzCalc(TreeObj.Tree, type);
        }
        /// <summary>
        /// Evaluates the expression tree from left to right with no operator precedence. Results
        /// for bit, boolean and std_logic are "1" or "0", and null means an operand was not a logic
        /// literal.
        /// </summary>
        private static string RecurzCalc(ITree tree, string type) 
        {
            string res = "";
            // A leaf returns its own text, so a literal or a name is returned as written in the
            // lowercased expression.
            if (tree.ChildCount == 0 && (tree.Text != "(" || tree.Text != ")")) return tree.Text;
            // A first child that is an operator marks a unary expression: the operator kind is its
            // own first child and child 1 is the operand.
            if (tree.GetChild(0).Type==EXPRESSION_OPERATOR)
            {
                // For types other than bit, bit_vector, std_logic and std_logic_vector, a leading
                // abs returns the absolute value of the operand, for example "abs -5" gives "5".
                if (tree.GetChild(0).GetChild(0).Type==ABS && type != "bit" && type!="bit_vector" && type!="std_logic" && type!="std_logic_vector")
                    return  Math.Abs(Int32.Parse(RecurzCalc(tree.GetChild(1), type))).ToString();
                // For bit, boolean and std_logic, a leading not inverts a logic literal:
                // "0" or "false" gives "1". Other operands fall through to the loop below.
                if (tree.GetChild(0).GetChild(0).Type==NOT && (type =="bit" || type=="boolean" ||type=="std_logic"))
                {
                    // When the operand is not a logic literal, the loop below runs; it meets the
                    // operator with a non-literal result and returns null.
                    res = RecurzCalc(tree.GetChild(1), type);
                    if (res=="0" || res=="false") return "1";
                    if (res=="1" || res=="true") return "0";
                }

            }
            // Children alternate operand, operator, operand, and so on. res holds the running
            // value, and each operator combines it with the operand that follows.
            int i=0;
            while (i < tree.ChildCount)
            {
                // Parentheses are skipped, and a parenthesised group is evaluated as its own
                // subtree.
                if (tree.GetChild(i).Text == "(" || tree.GetChild(i).Text == ")") { }
                else
                {
                    if (tree.GetChild(i).Type != EXPRESSION_OPERATOR)
                        res = RecurzCalc(tree.GetChild(i), type);
                    if (tree.GetChild(i).Type == EXPRESSION_OPERATOR && i + 1 < tree.ChildCount)
                    {
                        int sep = tree.GetChild(i).GetChild(0).Type;
                        
                        i++;
                        // For logic types, "1 and 0" traces as: res "1", then AND with "0" gives
                        // toS(true && false), which is "0".
                        if (type =="bit" || type=="boolean" ||type=="std_logic")
                        {
                            // A running value that is not "1", "0", "true" or "false" makes the
                            // whole expression null.
                            if (res!="1" && res!="0" && res!="true" && res!="false") return null;
                            switch(sep)
                            {
                                case AND:
                                    res = toS(toB(res) && toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case OR:
                                    res = toS(toB(res) || toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case NAND:
                                    res = toS(!toB(res) || !toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case NOR:
                                    res = toS(!toB(res) && !toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case XOR:
                                    res = toS(toB(res) ^ toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case XNOR:
                                    res = toS( !(toB(res) ^ toB(RecurzCalc(tree.GetChild(i), type)))); break;
                                case EQUAL:
                                    res = toS(toB(res) == toB(RecurzCalc(tree.GetChild(i), type))); break;
                                case NOT_EQUAL:
                                    res = toS(!(toB(res) == toB(RecurzCalc(tree.GetChild(i), type)))); break;
                            }
                        }
                        else if (type=="bit_vector" || type=="std_logic_vector")
                        {
                            // For vector types only "&" is applied, concatenating the texts; "10"
                            // & "01" gives their joined text. For any other type the operator is
                            // not applied, the right operand is skipped, and res keeps its value.
                            switch(sep)
                            {
                                case AMPERSAND:
                                    res+= RecurzCalc(tree.GetChild(i), type); break;
                            }
                        }

                    }
                }
                // After an operator, i already points at the operand it consumed, so this step
                // moves past that operand.
                i++;
            }
            return res;
        }
        /// <summary>
        /// Only "1" and "true" are true; any other text, including null, is false.
        /// </summary>
        private static bool toB(string s) { if (s == "1" || s == "true") return true; return false; }
        /// <summary>
        /// Logic results are always written as "1" or "0", even for boolean.
        /// </summary>
        private static string toS(bool b) { if (b) return "1"; return "0"; }
        private static int toI(bool b) { return (b) ? 1 : 0; }

        /// <summary>
        /// Splits a waveform into the text of its elements; input that is empty or only spaces
        /// gives null rather than an empty list.
        /// </summary>
        public static List<string> waveform(string s)
        {
            List<string> res = new List<string>();
            if (s.Trim() == "") return null;
            vamsCSharp3Parser parser = new vamsCSharp3Parser(new CommonTokenStream(new vamsCSharp3Lexer(new ANTLRStringStream(s.ToLower()))));
            vamsCSharp3Parser.waveform_return TreeObj = parser.waveform();
            // Comma separators among the waveform's children are skipped, so each entry is one
            // waveform element as lowercased text.
            for (int i = 0; i < TreeObj.Tree.ChildCount; i++)
              if (TreeObj.Tree.GetChild(i).Text!=",")
               res.Add(GrammarTreeToString.ToMyString2(TreeObj.Tree.GetChild(i)));
            return res;
        }
    }
}
