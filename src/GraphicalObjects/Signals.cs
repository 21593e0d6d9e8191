/*
 * Holds one signal of a diagram: its name, data type, clock flag, a stored boolean value, the
 * ports it connects and the first node of its route, all filled in through setters. GetXHDLString
 * turns this state into an XML Signal element and hands the route to the start node's own
 * GetXHDLString. Visualize hands the drawing of the route to the start node and can add a text
 * label for the name. WriteToConsole prints the same fields. Set the start node before calling
 * GetXHDLString; WriteToConsole and Visualize check for it and skip the route when it is missing.
 */
using System;
using System.Collections.Generic;

using Dataweb.NShape;
using Dataweb.NShape.Advanced;

namespace GraphicalObjects
{
    public class Signals
    {
        private string name;
        private Nodes startNode;
        private string dataType;
        private bool isClock;

        /// <summary>
        /// Only SetValue and GetValue touch this field; serialization, console output and drawing
        /// never read it.
        /// </summary>
        private bool value;

        /// <summary>
        /// Ports stay in the order AddPort was called, and that is the order of the Map elements in
        /// the XML. GetPortList returns this same list, so changes made through it show up here.
        /// </summary>
        private List<Ports> list = new List<Ports>();

        public Signals()
        {
        }

        /// <summary>
        /// Only the start node is set here; name and data type stay null until their setters run.
        /// </summary>
        public Signals(Nodes StartNode)
        {
            startNode = StartNode;
        }

        /// <summary>
        /// Writes the signal as an XML fragment at two tabs of indent, with the route nodes at
        /// depth 4. Text is escaped between the tags. The start node must be set, or this throws.
        /// </summary>
        public string GetXHDLString()
        {
            string xmls = "\t\t<Signal>\n";
            xmls += "\t\t\t<Name>" + System.Security.SecurityElement.Escape(name) + "</Name>\n";
            xmls += "\t\t\t<DataType>" + System.Security.SecurityElement.Escape(dataType) + "</DataType>\n";
            // Boolean ToString writes True or False with a leading capital, so readers of this XML
            // see exactly those words.
            xmls += "\t\t\t<IsClock>" + isClock.ToString() + "</IsClock>\n";
            xmls += "\t\t\t<PortMap>\n";


            for (int i = 0; i < list.Count; i++)
            {
                xmls += "\t\t\t\t<Map>\n";
                xmls += "\t\t\t\t\t<PortName>" + System.Security.SecurityElement.Escape(list[i].GetName()) + "</PortName>\n";
                xmls += "\t\t\t\t\t<ModulePath>" + System.Security.SecurityElement.Escape(list[i].GetModulePath()) + "</ModulePath>\n";
                xmls += "\t\t\t\t</Map>\n";
            }

            xmls += "\t\t\t</PortMap>\n";
            xmls += "\t\t\t<Route>\n";
            // Route sits at three tabs, so depth 4 puts the nodes one level inside it.
            xmls += startNode.GetXHDLString(4);

            xmls += "\t\t\t</Route>\n";
            xmls += "\t\t</Signal>\n";

            return xmls;
        }

        public void WriteToConsole()
        {
            System.Console.WriteLine("Name: {0}, DataType: {1}, isClock: {2}", name, dataType, isClock);
            System.Console.WriteLine("\nNodes:");
            // Without a start node only the header and the "Nodes:" heading are printed.
            if (startNode != null)
                startNode.WriteToConsole();
        }

        public void SetName(string NewName)
        {
            name = NewName;
        }

        public void SetValue(bool value)
        {
            this.value = value;
        }

        public void SetDataType(string NewDataType)
        {
            dataType = NewDataType;
        }

        public void AddPort(Ports Port)
        {
            list.Add(Port);
        }

        public void SetStartNode(Nodes StartNode)
        {
            startNode = StartNode;
        }


        public Ports GetPort(int index)
        {
            // A null slot gives null. An index below 0, or at or past GetPortCount, throws from
            // the List indexer.
            if (list[index] == null)
            {

                return null;
            }
            else
                return list[index];
        }

        public int GetPortCount()
        {
            return list.Count;
        }

        public List<Ports> GetPortList()
        {
            return list;
        }

        public string GetDataType()
        {
            return dataType;
        }

        public Nodes GetStartNode()
        {
            return startNode;
        }

        public void SetIsClock(bool IsClock)
        {
            isClock = IsClock;
        }

        public bool GetIsClock()
        {
            return isClock;
        }

        public string GetName()
        {
            return name;
        }

        public bool GetValue()
        {
            return value;
        }

        /// <summary>
        /// Does nothing when no start node is set. When isVisible is true the name is drawn above
        /// the middle of the route's first segment.
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project, bool isVisible)
        {
            if (startNode != null)
            {
                startNode.Visualize(ref diagram, ref project);
                if (isVisible)
                {
                    // The label sits midway between the start node and its first next node, lifted
                    // 10 units: start (0, 0) and next (100, 40) give X 50 and Y 10. With no next
                    // node, the start node stands in for both ends, so the label sits 10 units
                    // above it.
                    Nodes next = startNode.GetNodesCount() > 0 ? startNode.GetNextNode(0) : startNode;
                    TextBase nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();
                    nameShape.Text = name;
                    nameShape.Height = 0;
                    nameShape.Width = 0;
                    nameShape.X = (startNode.GetPosX() + next.GetPosX()) / 2;
                    nameShape.Y = (startNode.GetPosY() + next.GetPosY()) / 2 - 10;
                    nameShape.SecurityDomainName = 'G';
                    diagram.Shapes.Add(nameShape);
                }
            }
        }

    }

}
