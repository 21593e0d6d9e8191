/*
 * Reads an XML description of modules, ports and signals into three lists and links them to each
 * other. Ports are attached to the module whose path matches theirs, signals are tied to the ports
 * named in their mappings, and each signal route becomes a tree of Nodes whose end points refer to
 * those ports. ParseFile moves one XmlTextReader forward, keeps the Module, Port or Signal being
 * filled plus a stack of enclosing element names, and sends each text value to the right setter.
 * The file must give modules before Ports and ports before Signals. parseSignalRoute shares the
 * reader and returns with it on the closing Route or Cross tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using GraphicalObjects;
using System.Collections;


namespace HDL_XML_Parser
{
    /// <summary>
    /// Has no fields, so every list and cursor lives in locals of ParseFile, and each call builds
    /// fresh results.
    /// </summary>
    public static class XMLParser
    {
        /// <summary>
        /// Parse particular file according to parameters passed
        /// </summary>
        public static void ParseFile(string file,
            out List<Modules> ModuleList,
            out List<Ports> PortList,
            out List<Signals> SignalList,
            out string HardwareDescriptionLanguageName)
        {
            // according nodes from the XML required are created, parser finite state machine
            // uses stack for storing actual XML element
            // some objects use different List, which stores a copy of port with a same top module path

            using (XmlTextReader xmlreader = new XmlTextReader(file))
            {
                // With no resolver, the reader does not fetch external DTDs or entities that the
                // file refers to.
                xmlreader.XmlResolver = null;
                // New lists are created on every call. The language name keeps its placeholder
                // when the file holds no Lang text.
                ModuleList = new List<Modules>();
                PortList = new List<Ports>();
                SignalList = new List<Signals>();
                HardwareDescriptionLanguageName = "Unknown HDL";


                // These are the objects currently being filled. Each is non-null only between its
                // start and end tag, and the Text handler decides where a Name, position or
                // DataType value goes by checking which of them is non-null.
                Modules module = null;
                Signals  signal = null;
                Ports port = null;

                // Stack of enclosing element names. A start tag pushes the previous name and makes
                // its own name current, and the matching end tag pops the previous name back, so
                // text is dispatched by its immediate parent element.
                Stack actualXMLElement = new Stack();
                string actualElementName = "Root";
                // These are the two halves of a signal's port mapping. They may arrive in either
                // order; the lookup runs once both are known, and then both are cleared.
                string portNameMapping = null;
                string portModulePathMapping = null;
                // Three copies of PortList are made at </Ports>. portList2 is consumed by route
                // parsing, portList3 is searched for signal mappings and left intact, and
                // portList4 is consumed while ports are attached to modules.
                List<Ports> portList2 = new List<Ports>();
                List<Ports> portList3 = new List<Ports>();
                List<Ports> portList4 = new List<Ports>();

                // read the XML file
                while (xmlreader.Read())
                {
                    // Self-closing elements carry no text and raise no EndElement, so they are
                    // skipped entirely. Pushing their name would leave a stack entry that is never
                    // popped.
                    if (xmlreader.IsEmptyElement ) continue;
                    // Only NullReferenceException is translated below. It arises when an element
                    // appears where the Module, Port or Signal it needs is not open, for example
                    // Route text outside any Signal.
                    try
                    {
                        switch (xmlreader.NodeType)
                        {
                            case XmlNodeType.Element: // begin element
                                switch(xmlreader.Name) 
                                    {
                                        case "Ports":
                                            // Ports are matched to modules when </Ports> closes,
                                            // so the modules have to be complete before Ports
                                            // begins.
                                            if (ModuleList.Count == 0)
                                                throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                    " XML file format error! Definition of ports occured without"
                                                    + " definition of modules, otherwise ports are defined, but modules not!");
                                            break;
                                        case "Signals":
                                            // Signal mappings search portList3, which is filled
                                            // only at </Ports>. Requiring a non-empty PortList
                                            // here enforces that order.
                                            if (PortList.Count == 0)
                                                throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                    " XML file format error! Definition of signals occured without definition"
                                                    + " of ports, otherwise signals are defined, but ports not!");
                                            break;
                                        case "Module":
                                            // A new object replaces any unfinished one. It joins
                                            // its output list only at its own end tag.
                                            module = new Modules();
                                            break;
                                        case "Signal":
                                            signal = new Signals();
                                            break;
                                        case "Port":
                                            port = new Ports();
                                            break;
                                        case "Route":
                                            // Outside a Signal, signal is null, and this line
                                            // throws NullReferenceException, which the catch turns
                                            // into a format error. A second Route inside one
                                            // Signal is rejected because the start node is already
                                            // set.
                                            if (signal.GetStartNode() != null)
                                                throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                    "Bad XML file format! Multiple occurence of <Route> element in one <Signal> element!");

                                            // parseSignalRoute reads forward on the same reader up
                                            // to and including </Route>, consuming every Node and
                                            // Cross element in between.
                                            signal.SetStartNode(parseSignalRoute(xmlreader, portList2));
                                            break;
                                    }


                                    // After a Route the reader already sits on </Route>, so the
                                    // name is not pushed. No later pop would match it.
                                    if (xmlreader.NodeType == XmlNodeType.EndElement) // end of element
                                        break;
                                    
                                    actualXMLElement.Push(actualElementName);
                                    actualElementName = xmlreader.Name;
                                    break;
                            case XmlNodeType.Text: //Display the text in each element.  

                                // Text is routed by the name of the element that directly encloses
                                // it.
                                switch(actualElementName)
                                {
                                        case "Lang":
                                            HardwareDescriptionLanguageName = xmlreader.Value;
                                            break;
                                        case "Name":
                                                // Name is shared by modules, ports and signals. A
                                                // module takes precedence, then a port, then a
                                                // signal; with none open, the signal call throws and
                                                // the error is translated.
                                                if (module != null) {
                                                    module.SetName(xmlreader.Value);
                                                }
                                                else if (port != null)
                                                        port.SetName(xmlreader.Value);
                                                else
                                                        signal.SetName(xmlreader.Value);

                                                break;
                                        // NameLang, Type and Path are accepted only inside a
                                        // Module. Anywhere else module is null and the format
                                        // error follows.
                                        case "NameLang":
                                            module.SetNameLang(xmlreader.Value);
                                            break;
                                        case "Type":
                                            module.SetModuleType(xmlreader.Value);
                                            break;
                                        case "Path":
                                            module.SetPath(xmlreader.Value);
                                            break;
                                        // Coordinates go to the open module, or else to the open
                                        // port. Outside both, the value is dropped without an
                                        // error.
                                        case "PosX1":
                                            if (module != null) module.SetPosX1(int.Parse(xmlreader.Value));
                                            else if (port != null)
                                               port.SetPosX1(int.Parse(xmlreader.Value));

                                            break;
                                        case "PosY1":
                                            if (module != null) module.SetPosY1(int.Parse(xmlreader.Value));
                                            else if (port != null)
                                                port.SetPosY1(int.Parse(xmlreader.Value));

                                            break;
                                        case "PosX2":
                                            if (module != null) module.SetPosX2(int.Parse(xmlreader.Value));
                                            else if (port != null)
                                                port.SetPosX2(int.Parse(xmlreader.Value));

                                            break;
                                        case "PosY2":
                                            if (module != null) module.SetPosY2(int.Parse(xmlreader.Value));
                                            else if (port != null)
                                                port.SetPosY2(int.Parse(xmlreader.Value));
                        
                                            break;
                                        // Orientation, Width and Rotate need an open Port.
                                        // Elsewhere they raise the translated format error.
                                        case "Orientation":
                                            port.SetOrientation(xmlreader.Value);
                                            break;
                                        case "DataType":
                                            // An open port takes the DataType before a signal
                                            // does. With neither open, the value is ignored.
                                            if (port != null)
                                                port.SetDataType(xmlreader.Value);
                                            else if (signal != null)
                                                signal.SetDataType(xmlreader.Value);

                                            break;
                                        case "Width":
                                            port.SetWidth(int.Parse(xmlreader.Value));
                                            break;
                                        case "ModulePath":
                                            if (port != null)
                                                port.SetModulePath(xmlreader.Value);
                                            else if (signal != null)
                                            {
                                                // Inside a signal, ModulePath is one half of a port
                                                // mapping. Once PortName has also arrived, every
                                                // port in portList3 with that name and path is
                                                // linked to the signal in both directions. The pair
                                                // is cleared whether or not anything matched.
                                                portModulePathMapping = xmlreader.Value;
                                                // signal is assigned to a particular port, add signal to the port's port list which 
                                                // one is connected to
                                                if (portNameMapping != null)
                                                {
                                                    for (int i = 0; i < portList3.Count; i++)
                                                    {
                                                        if (portList3[i].GetName() == portNameMapping && portList3[i].GetModulePath() == portModulePathMapping)
                                                        {
                                                            signal.AddPort(portList3[i]);
                                                            portList3[i].AddSignal(signal);

                                                        }
                                                    }
                                                    portNameMapping = null;
                                                    portModulePathMapping = null;
                                                }
                                            }
                                            break;
                                        case "Rotate": {
                                            // Rotate accepts the words right and left, or an
                                            // integer that is cast directly to Direction without a
                                            // range check.
                                            if (xmlreader.Value == "right") port.SetRotate(HDLVisualizerDefinitions.Direction.Right);
                                            else if (xmlreader.Value == "left") port.SetRotate(HDLVisualizerDefinitions.Direction.Left);
                                            else
                                                port.SetRotate((HDLVisualizerDefinitions.Direction)int.Parse(xmlreader.Value));
                                            break;
                                                       }
                                        case "PortName":
                                            // Same lookup as for ModulePath, for the case where
                                            // PortName arrives second. Because the loop does not
                                            // stop at the first hit, duplicate ports with the same
                                            // name and path are all linked.
                                            portNameMapping = xmlreader.Value;
                                            // signal is assigned to a particular port, add signal to the port's port list which one is connected to
                                            if (portModulePathMapping != null)
                                            {
                                                for (int i = 0; i < portList3.Count; i++)
                                                {
                                                    if (portList3[i].GetName() == portNameMapping && portList3[i].GetModulePath() == portModulePathMapping)
                                                    {
                                                        signal.AddPort(portList3[i]);
                                                        portList3[i].AddSignal(signal);
                                                    }
                                                }
                                                portNameMapping = null;
                                                portModulePathMapping = null;
                                            }
                                            break;
                                        case "IsClock":
                                            try
                                            {
                                                // Boolean.Parse accepts only true or false, ignoring
                                                // case and surrounding whitespace. Any other value
                                                // becomes a translated error that includes the line
                                                // number.
                                                signal.SetIsClock(Boolean.Parse(xmlreader.Value));
                                                break;
                                            }
                                            catch(FormatException e)
                                            {
                                                throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("Bad value of IsClock attribute at line " + xmlreader.LineNumber + "!");
                                            }
                                }
                                break;
                            case XmlNodeType.EndElement:
                                switch(xmlreader.Name) {
                                    case "Module" :
                                        // An end tag with no matching open object is reported with
                                        // its line. Otherwise the finished object joins its list
                                        // and its slot is cleared, so later text goes elsewhere.
                                        if (module == null)
                                            throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                "Unexpected occurence of <\\Module> at line " + xmlreader.LineNumber + "!");

                                        ModuleList.Add(module);
                                        module = null;
                                        break;
                                    case "Signal" :
                                        if (signal == null)
                                            throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                "Unexpected occurence of <\\Signal> at line " + xmlreader.LineNumber + "!");
                                        SignalList.Add(signal);
                                        signal = null;
                                        break;
                                    case "Port" :
                                        if (port == null)  
                                            throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated(
                                                "Unexpected occurence of <\\Port> at line " + xmlreader.LineNumber + "!");
                                        PortList.Add(port);
                                        port = null;
                                        break;
                                    case "Map" :
                                        // Clearing at </Map> stops a half-filled mapping from
                                        // pairing with a value from the next Map.
                                        portNameMapping = null;
                                        portModulePathMapping = null;
                                        break;
                                    case "Ports": // this was the last port element, now look for modules coresponding to the ports
                                        // Each port is copied into all three working lists before
                                        // either consuming pass can remove it.
                                        for (int i = 0; i < PortList.Count; i++)
                                        {
                                            portList2.Add(PortList[i]);
                                            portList3.Add(PortList[i]);
                                            portList4.Add(PortList[i]);
                                        }
                                        // Each module takes every remaining port whose module path
                                        // equals its own path. Matched ports leave portList4, so a
                                        // port attaches only to the first module with that path,
                                        // and unmatched ports keep no module.
                                        for (int i = 0; i < ModuleList.Count; i++)
                                        {
                                            for (int j = 0; j < portList4.Count; j++)
                                            {
                                                if (ModuleList[i].GetPath() == portList4[j].GetModulePath())
                                                {
                                                    ModuleList[i].AddPort(portList4[j]);
                                                    portList4[j].SetModule(ModuleList[i]);
                                                    // RemoveAt shifts later items down, so j-- makes the
                                                    // loop test the same index again. For example, with
                                                    // [a,b,c] and a matching at j=0, the list becomes
                                                    // [b,c] and j returns to 0 to test b.
                                                    portList4.RemoveAt(j);
                                                    j--;
                                                }
                                            }
                                                
                                        }
                                        break;
                                    default:
                                        break;
                                }

                                // Every pushed element is popped here, which restores its parent's
                                // name as the current element.
                                actualElementName = (string)(actualXMLElement.Pop());
                                break;
                            case XmlNodeType.Attribute: // attribute of some element
                                break;
                        }
                    }
                    catch (NullReferenceException NullExc)
                    {
                        // Other exceptions, such as FormatException from int.Parse, pass through
                        // unchanged.
                        throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("XML file format error!");
                    }

                }

            }
        }



        /// <summary>
        /// Parse signal's route from XML
        /// Function is recursive because of cross
        /// </summary>
        /// <returns>first node of this signal</returns>
        private static Nodes parseSignalRoute(XmlTextReader xmlReader, List<Ports> portList)  // portList will be changed, used ports are removed in function
        {
            // startNode is the head returned to the caller. actualNode is the node that receives
            // text values and any Cross branches.
            Nodes startNode = null;
            Nodes actualNode = null;
            Nodes previousNode = null;

            // Counts the Cross branches attached to actualNode. Once any is seen, a further Node
            // at this level is rejected, so branches must come last in a route.
            int nodesInCrossCount = 0;
            // Holds the name of the last start tag and is cleared at every end tag, so text is
            // taken only from the innermost element.
            string previousStringElement="";
            string ModulePath = null;
            string PortName = null;

            // Stops right after reading </Route> or </Cross> and leaves the reader on that end
            // tag. A nested call therefore consumes its own </Cross>, and the outer loop goes on
            // with the next sibling.
            while (xmlReader.Read() && 
                !(xmlReader.NodeType == XmlNodeType.EndElement && (xmlReader.Name == "Route" || xmlReader.Name == "Cross")))
            {
                switch (xmlReader.NodeType)
                {
                    case XmlNodeType.Element: // begin element
                        switch(xmlReader.Name)
                        {
                            case "Cross":
                                    // A Cross before any Node has no node to branch from and is
                                    // rejected.
                                    if (actualNode == null) throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("Bad XML file format, probably occurence of <Cross> element outside of <Node> element!");
                                
                                    // Each Cross holds one branch, parsed by a recursive call and
                                    // appended as another successor of actualNode. For example,
                                    // two Cross elements give the node two next nodes, which
                                    // Nodes.IsCross then reports.
                                    actualNode.AddNextNode(parseSignalRoute(xmlReader, portList));
                                    nodesInCrossCount++;
                                break;
                            case "Node":
                                    if (nodesInCrossCount > 0)
                                        throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("Bad XML file format, probably <Cross> element without end element <\\Cross>!");
                                
                                    // The first Node becomes the head. Each later Node is appended
                                    // as the single successor of the previous one, which forms a
                                    // chain.
                                    if (startNode == null)
                                    {
                                        actualNode = new Nodes();
                                        startNode = actualNode;
                                    }
                                    else
                                    {
                                        previousNode = actualNode;
                                        actualNode = new Nodes();
                                        previousNode.AddNextNode(actualNode);
                                    }
                                break;
                        }
                        previousStringElement = xmlReader.Name;
                        break;
                    
                    case XmlNodeType.Text:
                         switch(previousStringElement)
                         {
                             case "PosX":
                                 // PosX, PosY or Width text before any Node finds actualNode null.
                                 // The resulting NullReferenceException is translated by
                                 // ParseFile.
                                 actualNode.SetPosX(Int32.Parse(xmlReader.Value));
                                 break;
                             case "PosY":
                                 actualNode.SetPosY(Int32.Parse(xmlReader.Value));
                                 break;
                             case "Width":
                                 actualNode.SetWidth(Int32.Parse(xmlReader.Value));
                                 break;
                             case "PortName":
                                    // The first port that matches both path and name is bound to
                                    // the node and removed from portList, so a port ends at most
                                    // one route node across all signals. A match whose
                                    // GetSignal(0) is null is rejected, and a pair with no match
                                    // leaves the node without a port.
                                    PortName = xmlReader.Value;
                                    if (ModulePath != null)
                                    {
                                        for (int i = 0; i < portList.Count; i++)
                                        {
                                            if (portList[i].GetModulePath() == ModulePath && portList[i].GetName() == PortName)
                                            {
                                                if (portList[i].GetSignal(0) == null)
                                                    throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("XML file error! A port, which is connected to signal, probably is not defined in the PortList of this signal!");
                                                
                                                actualNode.SetPort(portList[i]);
                                                portList.RemoveAt(i);
                                                break;
                                            }
                                        }
                                        PortName = null;
                                        ModulePath = null;
                                    }
                                    break;
                                case "ModulePath":
                                    // Same lookup for the case where ModulePath arrives after
                                    // PortName.
                                    ModulePath = xmlReader.Value;
                                    if (PortName != null)
                                    {
                                        for (int i = 0; i < portList.Count; i++)
                                        {
                                            if (portList[i].GetModulePath() == ModulePath && portList[i].GetName() == PortName)
                                            {
                                                if (portList[i].GetSignal(0) == null)
                                                    throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("XML file error! A port, which is connected to signal, probably is not defined in the PortList of this signal!");

                                                actualNode.SetPort(portList[i]);
                                                portList.RemoveAt(i);
                                                break;
                                            }
                                        }
                                        PortName = null;
                                        ModulePath = null;
                                    }
                                    break;
                            }
                        break;
                    
                    case XmlNodeType.EndElement:
                        if (xmlReader.Name == "Route" && nodesInCrossCount < 2)
                            throw new HDLVisualizerDefinitions.ExceptionExpectedAndTranslated("XML file error, number of branched signal's branches  is lower than 2!");
                        
                        previousStringElement = "";
                        // Leaving a Map drops an unmatched half, so it cannot pair with a value
                        // from the next Map.
                        if (xmlReader.Name == "Map")
                        {
                            ModulePath = null;
                            PortName = null;
                        }
                        break;
                    
                    case XmlNodeType.Attribute: // attribute of some element
                        break;
                }
            }
            // Returns null when the route contains no Node element.
            return startNode;
        }




    }
}
