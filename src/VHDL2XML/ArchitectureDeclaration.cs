/*
 * Holds one parsed VHDL architecture and, once every architecture and entity of the design is
 * known, links it to the entity it implements and to the entities and architectures behind its
 * component instances. PostParse does the linking. It creates a Connection for each port of the
 * matched entity, then walks each instance's port map and each conditional signal assignment,
 * attaching ports to Signals, to entity-port Connections or to new GLOBAL pseudo-ports. Along the
 * way it records the text of port and signal values in the shared portvalues store, pulling values
 * that the instantiated architectures have already recorded through their opv. Because those
 * values are read at that moment, the order in which architectures run PostParse affects the
 * result. prirad and Zmen later substitute these texts into one another, and Uloz and UlozSignals
 * append them to text files.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Antlr.Vhdl;
using Antlr.Runtime;
using Antlr.Runtime.Tree;




namespace VHDL2XML
{
    public class ArchitectureDeclaration
    {
        /// <summary>
        /// Set by PostParse to true when the architecture has at least one instance. It picks
        /// setValue over setBValue when a conditional assignment drives an entity port.
        /// </summary>
        private bool _IsStructure = false;

        private string _ArchitectureLibraryName = "";
        private string _ArchitectureName = "";
        private string _EntityLibraryName = "";
        private string _EntityName = "";
        private EntityDeclaration _EntityReference = null;

        private List<ComponentDeclaration> _ComponentDeclarations = new List<ComponentDeclaration>();
        private List<ComponentConfigSpec> _ComponentConfigSpecifications = new List<ComponentConfigSpec>();
        private List<Signal> _Signals = new List<Signal>();
        private List<Entity_Component_Instance> _Instances = new List<Entity_Component_Instance>();
        private List<ArchitectureDeclaration> _ArchitecturesInDesign = new List<ArchitectureDeclaration>();
        private List<EntityDeclaration> _EntitiesInDesign = new List<EntityDeclaration>();
        private List<Connection> _Connections = new List<Connection>();
        /// <summary>
        /// Starts at 900; in this class it is only read and written through MaxLeft.
        /// </summary>
        private int maxLeft = 900;
        /// <summary>
        /// Each tree is read by PostParse with child 0 as the assigned target and child 2 as the
        /// source expression.
        /// </summary>
        private List<Antlr.Runtime.Tree.ITree> _ConditionalSignalAssigments = new List<Antlr.Runtime.Tree.ITree>();
	/// <summary>
	/// Value texts keyed by hierarchical name and pin, with -1 meaning the whole name. Other
	/// architectures read it through opv, prirad and Zmen rewrite it in place, and Uloz writes it
	/// out.
	/// </summary>
	private Assignments portvalues = new Assignments();
        /// <summary>
        /// Names whose new values Zmen is pushing on the current call chain; used to stop recursion
        /// that would revisit a name.
        /// </summary>
        private List<String> zmenActive = new List<String>();
        public bool IsStructure
        {
            get { return _IsStructure; }
            set { _IsStructure = value; }
        }
        public string FullName
        {
            // Joins the library and architecture names through DotConcateName with an empty middle
            // part.
            get { return VHDLToXML.DotConcateName(ArchitectureLibraryName, "", ArchitectureName); }

        }
        public string EntityFullName
        {
            get { return VHDLToXML.DotConcateName(EntityLibraryName, "", EntityName); }

        }
        public string ArchitectureLibraryName
        {
            get { return _ArchitectureLibraryName; }
            set { _ArchitectureLibraryName = value.Trim(); }
        }
        public string ArchitectureName
        {
            get { return _ArchitectureName; }
            // Assigning ArchitectureName always overwrites ArchitectureLibraryName with what
            // ParseName returns, after ParseName has been given the trimmed backing field by ref.
            // A library name set earlier is therefore replaced, so set the library afterwards if
            // it must differ.
            set
            {
                _ArchitectureName = value.Trim();
                ArchitectureLibraryName = VHDLToXML.ParseName(ref _ArchitectureName);
            }
        }
        public string EntityLibraryName
        {
            get { return _EntityLibraryName; }
            // Unlike ArchitectureLibraryName, this setter stores the value without trimming.
            set { _EntityLibraryName = value; }
        }
        public string EntityName
        {
            get { return _EntityName; }
            // Same pattern as ArchitectureName: EntityLibraryName is overwritten by ParseName's
            // result on every assignment.
            set
            {
                _EntityName = value.Trim();
                EntityLibraryName = VHDLToXML.ParseName(ref _EntityName);
            }
        }

        public EntityDeclaration EntityReference
        {
            get { return _EntityReference; }
            set { _EntityReference = value; }
        }
        public List<ComponentDeclaration> ComponentDeclarations
        {
            get { return _ComponentDeclarations; }
            // List setters replace the reference itself, so a list handed in here is shared with
            // the caller rather than copied.
            set { _ComponentDeclarations = value; }
        }

        public List<ComponentConfigSpec> ComponentConfigSpecifications
        {
            get { return _ComponentConfigSpecifications; }
            set { _ComponentConfigSpecifications = value; }
        }

        public List<Signal> Signals
        {
            get { return _Signals; }
            set { _Signals = value; }
        }

        public List<Entity_Component_Instance> Instances
        {
            get { return _Instances; }
            set { _Instances = value; }
        }

        public List<ArchitectureDeclaration> ArchitecturesInDesign
        {
            get { return _ArchitecturesInDesign; }
            set { _ArchitecturesInDesign = value; }
        }

        public List<EntityDeclaration> EntitiesInDesign
        {
            get { return _EntitiesInDesign; }
            set { _EntitiesInDesign = value; }
        }

        public List<Connection> Connections
        {
            get { return _Connections; }
            set { _Connections = value; }
        }

        public int MaxLeft
        {
            get { return maxLeft; }
            set { maxLeft = value; }
        }

        public List<Antlr.Runtime.Tree.ITree> ConditionalSignalAssigments
        {
            get { return _ConditionalSignalAssigments; }
            set { _ConditionalSignalAssigments = value; }
        }
        public void PostParse(List<ArchitectureDeclaration> architecturesInDesing, List<EntityDeclaration> entitiesInDesing)
        {
            // Both lists are stored by reference and must be in place before the loop below,
            // because FindReferencesForInstance searches them.
            ArchitecturesInDesign = architecturesInDesing;
            EntitiesInDesign = entitiesInDesing;
            // Fills in EntityInstance and ArchitectureInstance for each instance. The port-map
            // pass below reads EntityInstance.Ports and ArchitectureInstance.opv from these
            // results.
            foreach (Entity_Component_Instance instance in Instances)
            {
                FindReferencesForInstance(instance);
            }
            if (Instances.Count > 0)
                IsStructure = true;
            else
                IsStructure = false;

            // The first entity whose full name matches case-insensitively becomes EntityReference,
            // and each of its ports gets a Connection. With no match, EntityReference is left
            // unchanged and no port Connections are added.
            foreach (EntityDeclaration entityinDesing in EntitiesInDesign)
            {
                if (string.Compare(entityinDesing.FullName, EntityFullName, true) == 0)
                {
                    EntityReference = entityinDesing;
                    foreach (EntityPort port in entityinDesing.Ports)
                    {
                        Connections.Add(new Connection(port));
                    }
                    break;
                }
            }
            for (int j = 0; j < Instances.Count; j++)
            {
                // Instances without a port map are skipped. For the others, child 0 of VHDLPortMap
                // holds the associations, one child per association.
                if (Instances[j].VHDLPortMap != null)
                {
                    CommonTree PMap = (CommonTree)Instances[j].VHDLPortMap.GetChild(0);
                    for (int i = 0; i < PMap.ChildCount; i++)
                    {
                        String str1 = "";
                        String str2 = "";
                        EntityPort mPort = null;
                        string s = "";
                        string rangeName1 = "";
                        Signal mSignal = null;
			Connection mConnection = null;
                        int o = -1;
                        // A named association (formal => actual) has two children: child 0 is the
                        // formal and child 1 the actual. A positional association has one child
                        // and is matched by its index instead.
                        if (PMap.GetChild(i).ChildCount > 1)
                        {
                            // s is the actual and str1 the formal. Each has passed through
                            // ExtractRangeName by ref, and the returned strings are kept as
                            // rangeName1 and str2 for the slice lookups and PortReferences below.
                            s = PMap.GetChild(i).GetChild(1).ToMyString();
                            rangeName1 = VHDLToXML.ExtractRangeName(ref s);
                            str1 = PMap.GetChild(i).GetChild(0).ToMyString();
                            str2 = VHDLToXML.ExtractRangeName(ref str1);
                            // The formal is matched case-insensitively against the instantiated
                            // entity's ports. The loop breaks on the first hit, and no hit throws
                            // after the loop.
                            foreach (EntityPort port in Instances[j].EntityInstance.Ports)
                            {
                                if (string.Compare(port.Name, str1, true) == 0)
                                {

                                    mPort = port;

                                    // For an input, the instance's port takes the actual as its
                                    // value. For instance U1, formal a with no range and actual x
                                    // with range name "( 2 )", the entry is key U1.a, pin -1,
                                    // value " x(2) ". The surrounding spaces let Zmen match whole
                                    // names.
                                    if (port.Direction == portDirection.IN)
                                    {
                                        int p = -1;
                                        if (str2 != "")
                                            p = VHDLToXML.RangeIndex(str2);
                                        portvalues.Add(Instances[j].InstanceName + "." + str1, p, " " + s + UpravRangeName(rangeName1) + " ");
                                    }
                                    else
                                    {//zistime ake sigali ma v sebe , v cykle zamenime vsetko co sa da na to ineho
                                        // For any other direction the actual s is recorded as
                                        // driven by the port, e.g. key x, value " U1.q ". The pin
                                        // comes from the actual's range, or -1 when there is none.
                                        int p = -1;
                                        if (rangeName1 != "")
                                            p = VHDLToXML.RangeIndex(rangeName1);
                                        portvalues.Add(s, p, " " + Instances[j].InstanceName + "." + str1 + UpravRangeName(str2) + " ");
                                        // Pulls the whole-port value that the instance's own
                                        // architecture recorded for this formal and rewrites it
                                        // into this architecture's naming.
                                        string hodno = "";
                                        if(Instances[j].ArchitectureInstance != null)
                                            hodno = Instances[j].ArchitectureInstance.opv.GetValueOf(str1, -1);
                                        if (hodno.Trim() != "")
                                        {
                                            // Each space-delimited port or signal name of the
                                            // instance, and each indexed form from 0 to
                                            // pinCount-1, gets the instance prefix. For example, "
                                            // a and b(0) " becomes " U1.a and U1.b(0) " when a and
                                            // b are ports of U1.
                                            foreach (EntityPort port2 in Instances[j].EntityInstance.Ports)
                                            {
                                                hodno = hodno.Replace(" " + port2.Name + " ", " " + Instances[j].InstanceName + "." + port2.Name + " ");
                                                for(int l = 0; l < port2.pinCount; l++)
                                                    hodno = hodno.Replace(" "+port2.Name +"(" +l.ToString()+ ") ", " " + Instances[j].InstanceName + "." + port2.Name + "(" + l.ToString() + ") ");
                                            }
                                            if (Instances[j].ArchitectureInstance != null)
                                            {
                                                foreach (Signal signal2 in Instances[j].ArchitectureInstance.Signals)
                                                {
                                                    hodno = hodno.Replace(" " + signal2.Name + " ", " " + Instances[j].InstanceName + "." + signal2.Name + " ");
                                                    for (int l = 0; l < signal2.pinCount; l++)
                                                        hodno = hodno.Replace(" " + signal2.Name + "(" + l.ToString() + ") ", " " + Instances[j].InstanceName + "." + signal2.Name + "(" + l.ToString() + ") ");
                                                }
                                            }
                                            // When no name was rewritten, the whole trimmed text
                                            // is prefixed instead, e.g. " t " becomes " U1.t ".
                                            if (hodno == Instances[j].ArchitectureInstance.opv.GetValueOf(str1, -1))
                                                hodno = " " + Instances[j].InstanceName + "." + hodno.Trim() + " ";
                                            // Stored under the instance-qualified port name with
                                            // pin -1 and the extra true flag.
                                            portvalues.Add(Instances[j].InstanceName + "." + str1, -1, hodno, true);
                                        }
                                        // Multi-pin ports repeat the same pull and rewrite for
                                        // each pin l, storing one entry per pin.
                                        if (port.pinCount > 1)
                                        {
                                            for (int l = 0; l < port.pinCount; l++)
                                            {
                                                hodno = "";
                                                if (Instances[j].ArchitectureInstance != null)
                                                    hodno = Instances[j].ArchitectureInstance.opv.GetValueOf(str1, l);

                                                if (hodno.Trim() != "")
                                                {
                                                    foreach (EntityPort port2 in Instances[j].EntityInstance.Ports)
                                                    {
                                                        hodno = hodno.Replace(" " + port2.Name + " ", " " + Instances[j].InstanceName + "." + port2.Name + " ");
                                                        for (int l2 = 0; l2 < port2.pinCount; l2++)
                                                            hodno = hodno.Replace(" " + port2.Name + "(" + l2.ToString() + ") ", " " + Instances[j].InstanceName + "." + port2.Name + "(" + l2.ToString() + ") ");
                                                    }
                                                    if (Instances[j].ArchitectureInstance != null)
                                                    {
                                                        foreach (Signal signal2 in Instances[j].ArchitectureInstance.Signals)
                                                        {
                                                            hodno = hodno.Replace(" " + signal2.Name + " ", " " + Instances[j].InstanceName + "." + signal2.Name + " ");
                                                            for (int l2 = 0; l2 < signal2.pinCount; l2++)
                                                                hodno = hodno.Replace(" " + signal2.Name + "(" + l2.ToString() + ") ", " " + Instances[j].InstanceName + "." + signal2.Name + "(" + l2.ToString() + ") ");
                                                        }
                                                    }
                                                    if (hodno == Instances[j].ArchitectureInstance.opv.GetValueOf(str1, l))
                                                        hodno = " " + Instances[j].InstanceName + "." + hodno.Trim() + " ";

                                                    portvalues.Add(Instances[j].InstanceName + "." + str1, l, hodno, true);
                                                }
                                            }
                                        }
                                    }
                                    // Only the first matching port is used.
                                    break;
                                }
                            }
                            if (mPort == null)
                                throw new System.Exception("The port with the name \"" + str1 + "\" was not found");
                        }
                        else
                        {
                            // Positional: the port is taken by index i from the entity's port
                            // list, so association order must match the port declaration order. A
                            // surplus association makes the List indexer throw. str2 stays empty
                            // here, so the PortReference carries no formal range.
                            s = PMap.GetChild(i).GetChild(0).ToMyString();
                            rangeName1 = VHDLToXML.ExtractRangeName(ref s);
                            mPort = Instances[j].EntityInstance.Ports[i];
                            int p = -1;
                            // p stays -1, so positional entries always describe the whole port.
                            if (mPort.Direction != portDirection.IN)
                            {
				portvalues.Add(s, p, " " + Instances[j].InstanceName + "." + mPort.Name + " ");
                                string hodno = "";
                                if (Instances[j].ArchitectureInstance != null)
                                    hodno = Instances[j].ArchitectureInstance.opv.GetValueOf(mPort.Name, -1);
                                if (hodno.Trim() != "")
                                {


                                    foreach (EntityPort port2 in Instances[j].EntityInstance.Ports)
                                    {
                                        hodno = hodno.Replace(" " + port2.Name + " ", " " + Instances[j].InstanceName + "." + port2.Name + " ");
                                        for (int l = 0; l < port2.pinCount; l++)
                                            hodno = hodno.Replace(" " + port2.Name + "(" + l.ToString() + ") ", " " + Instances[j].InstanceName + "." + port2.Name + "(" + l.ToString() + ") ");
                                    }
                                    if (Instances[j].ArchitectureInstance != null)
                                    {
                                        foreach (Signal signal2 in Instances[j].ArchitectureInstance.Signals)
                                        {
                                            hodno = hodno.Replace(" " + signal2.Name + " ", " " + Instances[j].InstanceName + "." + signal2.Name + " ");
                                            for (int l = 0; l < signal2.pinCount; l++)
                                                hodno = hodno.Replace(" " + signal2.Name + "(" + l.ToString() + ") ", " " + Instances[j].InstanceName + "." + signal2.Name + "(" + l.ToString() + ") ");
                                        }
                                    }
                                    if (hodno == Instances[j].ArchitectureInstance.opv.GetValueOf(mPort.Name, -1))
                                        hodno = " " + Instances[j].InstanceName + "." + hodno.Trim() + " ";
                                    portvalues.Add(Instances[j].InstanceName + "." + mPort.Name, -1, hodno, true);
                                }
                                if (mPort.pinCount > 1)
                                {
                                    for (int l = 0; l < mPort.pinCount; l++)
                                    {
                                        hodno = "";
                                        if (Instances[j].ArchitectureInstance != null)
                                            hodno = Instances[j].ArchitectureInstance.opv.GetValueOf(mPort.Name, l);

                                        if (hodno.Trim() != "")
                                        {
                                            foreach (EntityPort port2 in Instances[j].EntityInstance.Ports)
                                            {
                                                hodno = hodno.Replace(" " + port2.Name + " ", " " + Instances[j].InstanceName + "." + port2.Name + " ");
                                                for (int l2 = 0; l2 < port2.pinCount; l2++)
                                                    hodno = hodno.Replace(" " + port2.Name + "(" + l2.ToString() + ") ", " " + Instances[j].InstanceName + "." + port2.Name + "(" + l2.ToString() + ") ");
                                            }
                                            if (Instances[j].ArchitectureInstance != null)
                                            {
                                                foreach (Signal signal2 in Instances[j].ArchitectureInstance.Signals)
                                                {
                                                    hodno = hodno.Replace(" " + signal2.Name + " ", " " + Instances[j].InstanceName + "." + signal2.Name + " ");
                                                    for (int l2 = 0; l2 < signal2.pinCount; l2++)
                                                        hodno = hodno.Replace(" " + signal2.Name + "(" + l2.ToString() + ") ", " " + Instances[j].InstanceName + "." + signal2.Name + "(" + l2.ToString() + ") ");
                                                }
                                            }
                                            if (hodno == Instances[j].ArchitectureInstance.opv.GetValueOf(mPort.Name, l))
                                                hodno = " " + Instances[j].InstanceName + "." + hodno.Trim() + " ";

                                            portvalues.Add(Instances[j].InstanceName + "." + mPort.Name, l, hodno, true);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Input port by position: records the actual as the instance
                                // port's value, as in the named case.
                                portvalues.Add(Instances[j].InstanceName + "." + mPort.Name, p, " " + s+ UpravRangeName(rangeName1) + " ");
                            }
                        }
                        int k;
                        // Looks up the actual among the Signals by case-insensitive name. o keeps
                        // the last index whose name matched, and only a matching range name as
                        // well selects mSignal.
                        for (k = 0; k < Signals.Count; k++)
                        {
                            if (string.Compare(Signals[k].Name, s, true) == 0)
                            {
                                o = k;
                                if (string.Compare(Signals[k].RangeName, rangeName1, true) == 0)
                                {
                                    mSignal = Signals[k];
                                    break;
                                }
                            }
                        }
                        // Name matched but no slice did, so a new Signal is added for this slice,
                        // copying Name and Type. For example, signal d with an empty range and
                        // actual d with range "(1)" yields a second d entry with range "(1)".
                        if (o > -1 && mSignal == null)
                        {
                            mSignal = new Signal();
                            mSignal.Name = Signals[o].Name;
                            mSignal.RangeName = rangeName1;
                            mSignal.Type = Signals[o].Type;
                            Signals.Add(mSignal);
                        }
                        if (mSignal != null)
                        {
                          // An input port becomes a sink. Otherwise the port drives the signal: it
                          // becomes From when there is none, joins To when the current From is an
                          // OUT port, and otherwise demotes the current From to To and takes its
                          // place.
                          if (mPort.Direction == portDirection.IN)
                            {
                                mSignal.To.Add(new PortReference(Instances[j], EntityType.Instance, mPort, str2));
                            }
                            else
                            {
				if (mSignal.From != null)
                                {
                                    if (mSignal.From.Port.Direction == portDirection.OUT)
                                    {
                                        mSignal.To.Add(new PortReference(Instances[j], EntityType.Instance, mPort, str2));
                                    }
                                    else
                                    {
					mSignal.To.Add(mSignal.From);
					mSignal.From = new PortReference(Instances[j], EntityType.Instance, mPort, str2);
                                    }
                                }
                                else
                                {
                                    mSignal.From = new PortReference(Instances[j], EntityType.Instance, mPort, str2);
                                }

                            }
                        }
                        else
                        {
                            // No signal matched, so the actual is looked up among the entity-port
                            // Connections with the same name-then-slice rule. The instance port is
                            // added to To whatever its direction.
                            o = -1;
                            for (k = 0; k < Connections.Count; k++)
                            {
                                if (string.Compare(Connections[k].Port.Name, s, true) == 0)
                                {
                                    o = k;
                                    if (string.Compare(Connections[k].RangeName, rangeName1, true) == 0)
                                    {
                                        mConnection = Connections[k];
                                        break;
                                    }
                                }
                            }
                            if (o > -1 && mConnection == null)
                            {
                                mConnection = new Connection(Connections[o].Port);
                                mConnection.RangeName = rangeName1;
                                Connections.Add(mConnection);
                            }
                            if (mConnection != null)
                            {
				mConnection.To.Add(new PortReference(Instances[j], EntityType.Instance, mPort, str2));
                            }
                        }
                        // Neither a signal nor an entity port, so the actual becomes a new GLOBAL
                        // pseudo-port Connection. It is anchored Right when it feeds an input and
                        // Left otherwise.
                        if (mSignal == null && mConnection == null)
                        {
                            EntityPort GlobalPort = new EntityPort();
                            GlobalPort.Name = s;
                            GlobalPort.Direction = portDirection.GLOBAL;
                            GlobalPort.Type = "";
                            Connection con = new Connection(GlobalPort);
                            Connections.Add(con);
                            con.RangeName = rangeName1;
                            if (mPort.Direction == portDirection.IN)
                            {
                                GlobalPort.Anchor = EAnchor.Right;
                            }
                            else
                            {
				GlobalPort.Anchor = EAnchor.Left;
                            }
                            con.To.Add(new PortReference(Instances[j], EntityType.Instance, mPort, str2));
                        }
                    }
                }
            }
            foreach (Antlr.Runtime.Tree.ITree tree in ConditionalSignalAssigments)
            {
                // Target and source are split from their range names the same way as port-map
                // actuals.
                string strVal = tree.GetChild(0).ToMyString();
                string rangeName = VHDLToXML.ExtractRangeName(ref strVal);
                string strVal2 = tree.GetChild(2).ToMyString();
                string rangeName2 = VHDLToXML.ExtractRangeName(ref strVal2);
                Signal s1 = null;
                Connection r1 = null;
		int ch ;
		int pin = -1;
                // The target's value is recorded as the source expression's ToMyString2 text, with
                // one leading space. The pin comes from the target's range, or -1 when there is
                // none.
                if (rangeName != "")
                    pin = VHDLToXML.RangeIndex(rangeName);
                portvalues.Add( strVal , pin, " "+tree.GetChild(2).ToMyString2());
		Signal s2 = null;
                Connection r2 = null;
		ch = -1;
                // s2 or r2 resolve the target and s1 or r1 the source, each by signal first, then
                // entity-port Connection, then a new GLOBAL port.
                for (int i = 0; i < Signals.Count; i++)
                {
                    if (string.Compare(Signals[i].Name, strVal, true) == 0)
                    {
                        ch = i;
                        if (string.Compare(Signals[i].RangeName, rangeName, true) == 0)
                        {
                            s2 = Signals[i];
                            break;
                        }
                    }
                }
                if (ch > -1 && s2 == null)
                {
                    s2 = new Signal();
                    s2.Name = Signals[ch].Name;
                    s2.RangeName = rangeName;
                    s2.Type = Signals[ch].Type;
                    Signals.Add(s2);
                }
                if (s2 == null)
                {
                    ch = -1;
                    for (int i = 0; i < Connections.Count; i++)
                    {
                        if (string.Compare(Connections[i].Port.Name, strVal, true) == 0)
                        {
                            ch = i;
                            if (string.Compare(Connections[i].RangeName, rangeName, true) == 0)
                            {
                                // An entity-port target also stores the source text on its
                                // EntityPort: at index 0 for a whole name, otherwise at RangeIndex
                                // of the range. IsStructure selects setValue or setBValue.
                                r2 = Connections[i];
                                if (rangeName == "")
                                    if (IsStructure)
                                        r2.Port.setValue(tree.GetChild(2).ToMyString2(), 0);
                                    else
                                        r2.Port.setBValue(tree.GetChild(2).ToMyString2(), 0);
                                else
                                    if (IsStructure)
                                        r2.Port.setValue(tree.GetChild(2).ToMyString2(), VHDLToXML.RangeIndex(rangeName));
                                    else
                                        r2.Port.setBValue(tree.GetChild(2).ToMyString2(), VHDLToXML.RangeIndex(rangeName));
                                break;
                            }
                        }
                    }
                    if (ch > -1 && r2 == null)
                    {
                        // A new slice Connection for the target; it is used for the wiring below
                        // and its port gets the source text when a range is present.
                        r2 = new Connection(Connections[ch].Port);
                        r2.RangeName = rangeName;
                        if (rangeName != "")
                            if (IsStructure)
                                r2.Port.setValue(tree.GetChild(2).ToMyString2(), VHDLToXML.RangeIndex(rangeName));
                            else
                                r2.Port.setBValue(tree.GetChild(2).ToMyString2(), VHDLToXML.RangeIndex(rangeName));
                    }
                }
                // The GLOBAL target created here is not added to Connections and is only used for
                // the wiring below.
                if (s2 == null && r2 == null)
                {
                    EntityPort GlobalPort = new EntityPort();
                    GlobalPort.Name = strVal;
                    GlobalPort.Direction = portDirection.GLOBAL;
                    GlobalPort.Type = "";
                    r2 = new Connection(GlobalPort);
                    r2.RangeName = rangeName;
                }
                ch = -1;
                for (int i = 0; i < Signals.Count; i++)
                {
                    if (string.Compare(Signals[i].Name, strVal2, true) == 0)
                    {
			ch = i;
                        if (string.Compare(Signals[i].RangeName, rangeName2, true) == 0)
                        {
                            s1 = Signals[i];
                            break;
                        }
                    }
                }
                if (ch > -1 && s1 == null)
                {
                    s1 = new Signal();
                    s1.Name = Signals[ch].Name;
                    s1.RangeName = rangeName2;
                    s1.Type = Signals[ch].Type;
                    Signals.Add(s1);
                }
                if (s1 == null)
                {
                    ch = -1;
                    for (int i = 0; i < Connections.Count; i++)
                    {
                        if (string.Compare(Connections[i].Port.Name, strVal2, true) == 0)
                        {
                            ch = i;
                            if (string.Compare(Connections[i].RangeName, rangeName2, true) == 0)
                            {
                                r1 = Connections[i];
                                break;
                            }
                        }
                    }
                    if (ch > -1 && r1 == null)
                    {
                        r1 = new Connection(Connections[ch].Port);
                        r1.RangeName = rangeName2;
                        Connections.Add(r1);
                    }
                }
                // A GLOBAL source is added to Connections only when the target is not a signal.
                if (s1 == null && r1 == null)
                {
                    EntityPort GlobalPort = new EntityPort();
                    GlobalPort.Name = strVal2;
                    GlobalPort.Direction = portDirection.GLOBAL;
                    GlobalPort.Type = "";
                    r1 = new Connection(GlobalPort);
                    r1.RangeName = rangeName2;
                    if(s2 == null)
			Connections.Add(r1);
                }
                if (r1 != null && r2 != null)
                {
                    // Port to port: the target port becomes a sink of the source Connection. A
                    // GLOBAL side is anchored Left when the other side is an IN port and Right
                    // otherwise.
                    r1.To.Add(new PortReference(null, EntityType.Entity, r2.Port, r2.RangeName));
                    if (r2.Port.Direction == portDirection.GLOBAL)
                    {
                        if (r1.Port.Direction == portDirection.IN)
                        {
                            r2.Port.Anchor = EAnchor.Left;
                        }
                        else
                        {
                            r2.Port.Anchor = EAnchor.Right;
                        }
                    }
                    else
                        if (r1.Port.Direction == portDirection.GLOBAL)
                        {
                            if (r2.Port.Direction == portDirection.IN)
                            {
                                r1.Port.Anchor = EAnchor.Left;
                            }
                            else
                            {
                                r1.Port.Anchor = EAnchor.Right;
                            }
                        }
                }
                else if (s1 != null && r2 != null)
                {
                    // Signal source to port target: an OUT target port becomes a sink of the
                    // signal. Any other target drives the signal, and an existing From that is an
                    // IN port stays as the driver.
                    if (r2.Port.Direction == portDirection.OUT)
                    {
                        s1.To.Add(new PortReference(null, EntityType.Entity, r2.Port, r2.RangeName));
                    }
                    else
                    {
			if (s1.From != null)
                        {
                            if (s1.From.Port.Direction == portDirection.IN)
                            {
                                s1.To.Add(new PortReference(null, EntityType.Entity, r2.Port, r2.RangeName));
                            }
                            else
                            {
				s1.To.Add(s1.From);
				s1.From = new PortReference(null, EntityType.Entity, r2.Port, r2.RangeName);
                                
                            }
                        }
                        else
                        {
                            s1.From = new PortReference(null, EntityType.Entity, r2.Port, r2.RangeName);
                        }
                    }
                }
                else if (s2 != null && r1 != null)
                {
                    // Port source to signal target, mirroring the case above with r1 in place of
                    // r2.
                    if (r1.Port.Direction == portDirection.OUT)
                    {
                        s2.To.Add(new PortReference(null, EntityType.Entity, r1.Port, r1.RangeName));
                    }
                    else
                    {
                        if (s2.From != null)
                        {
                            if (s2.From.Port.Direction == portDirection.IN)
                            {
                                s2.To.Add(new PortReference(null, EntityType.Entity, r1.Port, r1.RangeName));
                            }
                            else
                            {
                                s2.To.Add(s2.From);
                                s2.From = new PortReference(null, EntityType.Entity, r1.Port, r1.RangeName);
                            }
                        }
                        else
                        {
                            s2.From = new PortReference(null, EntityType.Entity, r1.Port, r1.RangeName);
                        }
                    }
                }
            }
            // Merges each unsliced signal into its sliced entries with the same name, compared
            // case-sensitively here. A slice with a driver gains the whole signal's sinks; a slice
            // without one takes the whole signal's From.
            foreach(Signal signal in Signals)
            {
                if (string.IsNullOrEmpty(signal.RangeName))
                {
                    foreach(Signal signal2 in Signals)
                    {
                        if (signal.Name == signal2.Name && ! string.IsNullOrEmpty(signal2.RangeName))
                        {
                            if (signal2.From != null)
                                signal2.To.AddRange(signal.To);
                            else
                                signal2.From = signal.From;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// The duplicate check runs over all entity pairs on every call, so any two entities whose
        /// full names differ only in case make every call throw.
        /// </summary>
        private void FindReferencesForInstance(Entity_Component_Instance instance)
        {
            for (int i = 0; i < this.EntitiesInDesign.Count; i++)
            {
                for (int j = 0; j < this.EntitiesInDesign.Count; j++)
                    if (i != j && string.Compare(EntitiesInDesign[i].FullName, EntitiesInDesign[j].FullName, true) == 0)
                    {
                        throw new System.Exception("Some entities in design have a same name: " + EntitiesInDesign[i].FullName);
                    }
            }
            // The first entity with a matching full name wins. With none, EntityInstance keeps its
            // previous value.
            for (int i = 0; i < this.EntitiesInDesign.Count; i++)
            {
                if (string.Compare(EntitiesInDesign[i].FullName, instance.EntityFullName, true) == 0)
                {
                    instance.EntityInstance = EntitiesInDesign[i];
                    break;
                }
            }
            // With no architecture named, the first architecture in the list for that entity is
            // chosen and its names are copied onto the instance. With a name, both the entity and
            // the architecture full names must match. With no match, ArchitectureInstance is left
            // unchanged.
            if (string.IsNullOrEmpty(instance.ArchitectureName))
            {
                for (int i = 0; i < this.ArchitecturesInDesign.Count; i++)
                {
                    if (string.Compare(ArchitecturesInDesign[i].EntityFullName, instance.EntityFullName, true) == 0 )
                    {
                        instance.ArchitectureInstance = ArchitecturesInDesign[i];
                        instance.ArchitectureName = ArchitecturesInDesign[i].ArchitectureName;
                        instance.ArchitectureLibraryName = ArchitecturesInDesign[i].ArchitectureLibraryName;
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.ArchitecturesInDesign.Count; i++)
                {
                    if (string.Compare(ArchitecturesInDesign[i].EntityFullName, instance.EntityFullName, true) == 0 && string.Compare(ArchitecturesInDesign[i].FullName, instance.ArchitectureFullName, true) == 0)
                    {
                        instance.ArchitectureInstance = ArchitecturesInDesign[i];
                        break;
                    }
                }
            }

          }
	  /// <summary>
	  /// Returns the portvalues object itself, so callers such as another architecture's PostParse
	  /// read and change the same store.
	  /// </summary>
	  public Assignments opv
        {
          get
            {
              return portvalues;
            }
        }
	public String GetEntityArchitectureName()
        {
            // Uses the backing fields, i.e. the names as left by ParseName, e.g. cnt(rtl).
            return _EntityName + '(' + _ArchitectureName + ')';
        }
        /// <summary>
        /// Pushes every entry whose Vystuny() is false through Zmen: first the pinned entries under
        /// "name(pin)", then the whole-name entries. Per-pin substitutions are therefore applied
        /// before whole-name ones.
        /// </summary>
        public void prirad()
        {
            foreach (Assignment pr in portvalues.pr)
            {
                if (pr.Pin() != -1 && !pr.Vystuny())
                    Zmen(pr.Nazov() + '(' + pr.Pin() + ')', pr.Hodnota());
            }
            foreach (Assignment pr in portvalues.pr)
            {
                if (pr.Pin() == -1 && !pr.Vystuny())
                    Zmen(pr.Nazov(), pr.Hodnota());
            }
        }
        /// <summary>
        /// Replaces every occurrence of " s1 " in the values of non-Vystuny assignments with s2.
        /// Each changed assignment then pushes its own new value onward under its own name, so
        /// substitutions chain through the whole list. An empty s2 never replaces anything. A
        /// name that is already being pushed onward is not pushed again, so a cycle ends there.
        /// </summary>
        public void Zmen(String s1, String s2)
        {
            if (zmenActive.Contains(s1))
                return;
            // The name is removed again at the end, so the guard only covers the current call
            // chain and the same name can be pushed again from another path.
            zmenActive.Add(s1);
            foreach (Assignment pr3 in portvalues.pr)
            {
                if (pr3.Vystuny())
                    continue;
                if (pr3.Hodnota().Contains(" " + s1 + " ") && s2 != "")
                {
                    // The replacement adds no spaces of its own. Values built by PostParse already
                    // carry them, e.g. " U1.a ".
                    pr3.h = pr3.h.Replace(" " + s1 + " ", s2);
                    if (pr3.Pin() != -1 && !pr3.Vystuny())
                        Zmen(pr3.Nazov() + '(' + pr3.Pin() + ')', pr3.Hodnota());
                    else
                        if (!pr3.Vystuny())
                            Zmen(pr3.Nazov(), pr3.Hodnota());
                }
            }
            zmenActive.Remove(s1);
        }
        public String UpravRangeName(String s)
        {
            // Removes every space, e.g. "( 3 )" becomes "(3)", so range text matches the
            // "name(pin)" form built elsewhere.
            String r = s.Replace(" ", "");
            return r;
        }
        public void Uloz(String file)
        {
	    // The writer opens in append mode, so repeated calls add blocks to the same file, each
	    // ending in a dashed line.
	    System.IO.TextWriter tw = new System.IO.StreamWriter(file, true);
            foreach (Assignment pr in portvalues.pr)
            {
                // One line per entry: name(pin) = value // followed by the Vystuny() result as
                // True or False.
                tw.WriteLine(pr.Nazov() + '(' + pr.Pin() + ") = "+ pr.Hodnota() +" // " + pr.Vystuny().ToString());
            }
            tw.WriteLine("------------------------------");
            tw.Close();

        }
        public void UlozSignals(String file)
        {
            System.IO.TextWriter tw = new System.IO.StreamWriter(file, true);
            foreach (Signal sign in Signals)
            {
                // Writes name plus range, the pin count in brackets, a tab, and the driver's port
                // name and range when From is set. Each line ends with "\n" rather than the
                // platform line ending.
                tw.Write(sign.Name + sign.RangeName+"["+sign.pinCount.ToString() +"]\t");
                if (sign.From != null)
                    tw.Write(sign.From.Port.Name + sign.From.RangeName + "\t"); 
                tw.Write("\n");
            }
            tw.WriteLine("------------------------------");
            tw.Close();
        }
    }
}
