using System;
using System.Collections.Generic;
using GraphicalObjects;
using Dataweb.NShape.Advanced;
using Dataweb.NShape;
using Dataweb.NShape.GeneralShapes;

namespace GraphicalObjects
{
    /// <summary>
    /// A point on a signal's route. A node with one next node continues the wire, two or more make
    /// a branch point, and a node holding a port is where the route meets a module.
    /// </summary>
    public class Nodes
    {
        private int x;
        private int y;
        private int width;
        private CircleBase circleShape;
        private Ports port = null;
        private List<Nodes> list = new List<Nodes>();

        /// <summary>
        /// Create instance of a node with specified modules port, this node is used as connection point to modules
        /// </summary>
        public Nodes(Ports port) {this.port = port;}
        public Nodes() { }
        public Nodes(int PosX, int PosY)
        {
            this.x = PosX;
            this.y = PosY;
        }

        /// <summary>
        /// Set positon x for actual node
        /// </summary>
        /// <param name="NewPosX">New X positon</param>
        public void SetPosX(int NewPosX)
        {
            this.x = NewPosX;
        }

        /// <summary>
        /// Set port for actual node
        /// </summary>
        /// <param name="NewPort">Node using this port</param>
        public void SetPort(Ports NewPort)
        {
            this.port = NewPort;
        }

        /// <summary>
        /// Set Y positon for actual node
        /// </summary>
        /// <param name="NewPosY">New Y position</param>
        public void SetPosY(int NewPosY)
        {
            this.y = NewPosY;
        }

        /// <summary>
        /// Add another node which will be connected to this one, if more than one node is added, 
        /// cross has to be drawn
        /// </summary>
        /// <param name="NextNode">Node sexcond connected</param>
        public void AddNextNode(Nodes NextNode)
        {
            list.Add(NextNode);
        }

        /// <summary>
        /// Set width of the node
        /// </summary>
        /// <param name="NewWidth">particular width</param>
        public void SetWidth(int NewWidth)
        {
            this.width = NewWidth;
        }

        /// <summary>
        /// Returns actual X position of node
        /// </summary>
        /// <returns>actual PosX</returns>
        public int GetPosX()
        {
            return this.x;
        }
        /// <summary>
        /// Returns actual Y position of node
        /// </summary>
        /// <returns>actual PosY</returns>
        public int GetPosY()
        {
            return this.y;
        }

        /// <summary>
        /// Returns node stored on particular address
        /// </summary>
        /// <param name="Count">Number of node in the List of next nodes</param>
        public Nodes GetNextNode(int Count)
        {   if (list[Count] == null) {
                // A null entry is returned as null, but an index outside the list still throws
                // ArgumentOutOfRangeException.
                return null;
            }
            return list[Count];
        }

        /// <summary>
        /// Return reference to node's port
        /// </summary>
        public Ports GetPort()
        {
            return this.port;
        }

        /// <summary>
        /// Returns base of circle, it is used for visualisation
        /// After visualisation circleShape stores shape of node's circle
        /// </summary>
        public Dataweb.NShape.Advanced.CircleBase GetcircleBase()
        {
            return this.circleShape;
        }

        /// <summary>
        /// Checks if actual has valid port, if port has valid reference, end point was reached
        /// </summary>
        public bool IsEndPort()
        {
            // A port is only set on nodes that meet a module, so a non-null port is what marks the
            // end of a route.
            if (port == null) { return false;  }
            else { return true; }
        }

        /// <summary>
        /// Checks whether particular node has assigned more than one node, cross has to be drawn
        /// </summary>
        public bool IsCross()
        {
            // Only two or more next nodes count as a branch point; zero or one is a plain
            // continuation.
            if (list.Count <= 1) { return false; }
            return true;
        }

        public int GetNodesCount()
        {
            return list.Count;
        }

        /// <summary>
        /// Return actual width of node
        /// </summary>
        public int GetWidth()
        {
            return this.width;
        }

        /// <summary>
        /// Return string representation of node in extensible markup language format
        /// </summary>
        public string GetXHDLString(int tabs)
        {
            // The XML shape written here matches what the route parser reads back: PosX, PosY and
            // Width, then an optional Map with PortName and ModulePath, then an optional Cross.
            string XHDLString = Tabs(tabs)+"<Node>\n";
            tabs++;
            XHDLString = XHDLString + Tabs(tabs) + "<PosX>" + this.x.ToString() + "</PosX>\n";
            XHDLString = XHDLString + Tabs(tabs) + "<PosY>" + this.y.ToString() + "</PosY>\n";
            XHDLString = XHDLString + Tabs(tabs) + "<Width>" + this.width.ToString() + "</Width>\n";
            // write module port info
            if (this.port != null)
            {
                XHDLString = XHDLString + Tabs(tabs) + "<Map>\n";
                tabs++;
                XHDLString = XHDLString + Tabs(tabs) + "<PortName>" + System.Security.SecurityElement.Escape(this.port.GetName()) + "</PortName>\n";
                XHDLString = XHDLString + Tabs(tabs) + "<ModulePath>" + System.Security.SecurityElement.Escape(this.port.GetModulePath()) + "</ModulePath>\n";
                tabs--;
                XHDLString = XHDLString + Tabs(tabs) + "</Map>\n";
            }

            // write cross info
            if (this.list.Count > 1)
            {
                // Each branch of a branch point is written as its own Node chain inside Cross, one
                // level deeper than this node.
                XHDLString = XHDLString + Tabs(tabs) + "<Cross>\n";
                tabs++;
                for (int i = 0; i < this.list.Count; i++)
                {
                    XHDLString += this.list[i].GetXHDLString(tabs);
                }
                tabs--;
                XHDLString = XHDLString + Tabs(tabs) + "</Cross>\n";
            }
            tabs--;
            XHDLString = XHDLString + Tabs(tabs) + "</Node>\n";

            // non cross nodes have one extra nesting
            if (this.list.Count == 1)
            {
                XHDLString += this.list[0].GetXHDLString(tabs);
            }

            return XHDLString;
        }

        /// <summary>
        /// Returns string of tabs according to number which is passed to function
        /// </summary>
        private string Tabs(int tabs)
        {
            string tabsString = "";
            for (int i = 0; i < tabs; i++)
                tabsString += "\t";
            return tabsString;
        }

        /// <summary>
        /// Shared indent depth for the console dump. It goes up by one on entering a branch point
        /// and down by one on leaving it, so it stays balanced only while no call throws partway
        /// through.
        /// </summary>
        private static int nodePrintCount = 0;

        /// <summary>
        /// Writes node to console, writing is recursive function
        /// for writing a signal from startNode and its following nodes
        /// </summary>
        public void WriteToConsole()
        {
            if (this.port == null)
                Console.WriteLine("NodePortName = null NextNodesCount: {0}", this.list.Count);
            else
            {
                Console.WriteLine("NodePortName: {0} NextNodesCount: {1}", this.port.GetName(), this.list.Count);

                for (int i = 0; i < nodePrintCount; i++)
                    Console.Write("\t");

                Console.WriteLine("PortModulePath: {0}", this.port.GetModulePath());
            }
            for (int i = 0; i < nodePrintCount; i++)
                Console.Write("\t");

            Console.WriteLine("PosX: {0}, PosY: {1}, Width: {2}", this.x, this.y, this.width);

            for (int i = 0; i < nodePrintCount; i++)
                Console.Write("\t");
            if (this.list.Count > 1)
            {
                nodePrintCount++;
                Console.WriteLine();
            }
            else if (this.list.Count == 1)
            {
                Console.WriteLine('\u0019');
            }
            else if (this.list.Count == 0)
            {
                Console.WriteLine();
            }

            for (int i = 0; i < this.list.Count; i++) // proces all next nodes
            {

                if (this.list.Count > 1) // more branches - cross has to be drawn
                {
                    // One tab fewer than the current depth here, because the depth was already
                    // raised for this branch point before its branches print.
                    for (int j = 0; j < nodePrintCount - 1; j++)
                    {
                        Console.Write("\t");
                    }
                    Console.Write("({0}.of{1} )", i+1, this.list.Count);
                }
                else
                {
                    for (int j = 0; j < nodePrintCount; j++)
                    {
                        Console.Write("\t");
                    }
                }

                list[i].WriteToConsole();
            }

            if (this.list.Count > 1 )
                nodePrintCount--;

        }

        /// <summary>
        /// Visualization function, it will visualize signal according to modules specified in diagram
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project)
        {
            // visualize signal route, create circle for every node, circle is visible only at a cross
            // line is colored red if value of node's port is one
            double val;
            // Every node gets a circle, including plain ones, because each polyline needs a circle
            // at both ends to attach to.
            circleShape = (Dataweb.NShape.Advanced.CircleBase)project.ShapeTypes["Circle"].CreateInstance();
            circleShape.X = this.x;
            circleShape.Y = this.y;
            circleShape.FillStyle = project.Design.FillStyles.Black;
            circleShape.SecurityDomainName = 'A';
            if (list.Count > 1)
            {
                circleShape.Diameter = 10;
                diagram.Shapes.Add(circleShape);
            }
            else
            {
                // Zero diameter keeps the circle as an anchor while leaving it unseen on a plain
                // point; only branch points show a dot.
                circleShape.Diameter = 0;
                diagram.Shapes.Add(circleShape);
            }

            Polyline polyline;
            foreach(Nodes node in list)
            {
                polyline = (Polyline)project.ShapeTypes["Polyline"].CreateInstance();
                if (port != null)
                {
                    // The line is red only when the port value parses as a number equal to 1. A
                    // null port, a value that does not parse, or any other number keeps the
                    // default line style.
                    if (double.TryParse(this.port.GetValue(), out val))
                    {
                        if (val == 1) 
                        {
                            polyline.LineStyle = project.Design.LineStyles.Red;
                        }
                    }
                }
                polyline.SecurityDomainName = 'G';
                diagram.Shapes.Add(polyline);
                // The child must be drawn first so that its circle exists before the second end of
                // the line is connected to it.
                node.Visualize(ref diagram, ref project);
                // The polyline's first vertex is tied to this node's circle and its last vertex
                // to the next node's circle.
                polyline.Connect(ControlPointIds.FirstVertex, circleShape, CircleBase.ControlPointIds.N);
                polyline.Connect(ControlPointIds.LastVertex, node.GetcircleBase(), CircleBase.ControlPointIds.N);
            }

        }
    }
}
