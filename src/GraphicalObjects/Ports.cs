/*
 * Holds one port of a module: its name, orientation, data type, module path, two coordinate pairs,
 * a rotation direction, a width, an optional node and module, a text value and the signals
 * attached to it. Setters fill this state. The port can then be written out as an XML fragment,
 * printed to the console or have its signals filtered by hierarchy depth. Visualize and
 * VisualizeParentPorts create new NShape shapes from the stored coordinates on every call, keep
 * the box and triangle in fields for the shape getters, and add them to the diagram passed in.
 */
using System;
using System.Collections.Generic;
using Dataweb.NShape;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.GeneralShapes;
using HDLVisualizerDefinitions;

namespace GraphicalObjects
{
    public class Ports
    {
        /// <summary>
        /// Signals attached through AddSignal, in the order added; GetSignal indexes this list and
        /// GetSignalList filters it.
        /// </summary>
        private List<Signals> signal = new List<Signals>();
        private string name;
        private string orientation;
        private string dataType;
        /// <summary>
        /// GetSignalList compares module paths only by how many '.' characters they contain.
        /// </summary>
        private string modulePath;
        /// <summary>
        /// PosX1/PosY1 anchor the shapes in Visualize, while PosX2/PosY2 anchor those in
        /// VisualizeParentPorts.
        /// </summary>
        private int PosX1;
        private int PosY1;
        private int PosX2;
        private int PosY2;
        /// <summary>
        /// Only Left and Right change the layout in Visualize; GetXHDLString writes it as its
        /// integer value.
        /// </summary>
        private Direction rotate;
        private int width;
        private Nodes node = null;
        private Modules module = null;
        /// <summary>
        /// Visualize parses this text as a number to pick the fill colour and the box label.
        /// </summary>
        private string value;

        /// <summary>
        /// These hold the shapes from the latest Visualize or VisualizeParentPorts call and stay
        /// null until one of them runs.
        /// </summary>
        private RectangleBase rectangularShape;
        private IsoscelesTriangleBase triangleShape;
        private TextBase nameShape;

        /// <summary>
        /// The fragment is indented two tabs at the element and three at its children, so it nests
        /// inside enclosing elements.
        /// </summary>
        public string GetXHDLString()
        {
            // The text values are escaped so that markup characters in them keep the output valid.
            // Width, node, module, value and signals are not written.
            string tempString = "\t\t<Port>\n";
            tempString += "\t\t\t<Name>" + System.Security.SecurityElement.Escape(name) + "</Name>\n";
            tempString += "\t\t\t<Orientation>" + System.Security.SecurityElement.Escape(orientation) + "</Orientation>\n";
            tempString += "\t\t\t<DataType>" + System.Security.SecurityElement.Escape(dataType) + "</DataType>\n";
            tempString += "\t\t\t<ModulePath>" + System.Security.SecurityElement.Escape(modulePath) + "</ModulePath>\n";
            // Integers are written with ToString and need no escaping.
            tempString += "\t\t\t<PosX1>" + PosX1.ToString() + "</PosX1>\n";
            tempString += "\t\t\t<PosY1>" + PosY1.ToString() + "</PosY1>\n";
            tempString += "\t\t\t<PosX2>" + PosX2.ToString() + "</PosX2>\n";
            tempString += "\t\t\t<PosY2>" + PosY2.ToString() + "</PosY2>\n";
            // The enum goes out as its underlying integer, so a member with value 2 writes
            // <Rotate>2</Rotate>.
            tempString += "\t\t\t<Rotate>" + ((int)rotate).ToString() + "</Rotate>\n";
            tempString += "\t\t</Port>\n";
            return tempString;
        }

        /// <summary>
        /// Prints three lines; unlike GetXHDLString it includes the width, but not the value or the
        /// signals.
        /// </summary>
        public void WriteToConsole()
        {
            Console.WriteLine("Name: {0}, DataType: {1}, ModulePath: {2}", name, dataType, modulePath);
            Console.WriteLine("\tOrientation: {0}, Width: {1}, Rotate: {2}", orientation, width, rotate);
            Console.WriteLine("\tX1: {0}, Y1: {1}, X2: {2}, Y2: {3}", PosX1, PosY1, PosX2, PosY2);
            return;
        }

        #region Set & Get methods/functions.
        public void SetModule(Modules NewModule)
        {
            module = NewModule;
            return;
        }

        public void SetValue(string value)
        {
            this.value = value;
            return;
        }

        public string GetValue()
        {
            return value;
        }

        public void SetName(string NewName)
        {
            name = NewName;
            return;
        }

        public void SetNode(Nodes NewNode)
        {
            node = NewNode;
            return;
        }

        public void SetOrientation(string NewOrientation)
        {
            orientation = NewOrientation;
            return;
        }

        public void SetModulePath(string NewModulePath)
        {
            modulePath = NewModulePath;
            return;
        }

        public void SetDataType(string NewDataType)
        {
            dataType = NewDataType;
            return;
        }

        public void SetPosX1(int NewPosX1)
        {
            PosX1 = NewPosX1;
            return;
        }

        public void SetPosX2(int NewPosX2)
        {
            PosX2 = NewPosX2;
            return;
        }

        public void SetPosY1(int NewPosY1)
        {
            PosY1 = NewPosY1;
            return;
        }

        public void SetPosY2(int NewPosY2)
        {
            PosY2 = NewPosY2;
            return;
        }

        /// <summary>
        /// Takes both X values before both Y values, not the pairs in order: SetPosXY(10, 30, 20,
        /// 40) gives X1=10, X2=30, Y1=20, Y2=40.
        /// </summary>
        public void SetPosXY(int NewPosX1, int NewPosX2, int NewPosY1, int NewPosY2)
        {
            PosX1 = NewPosX1;
            PosX2 = NewPosX2;
            PosY1 = NewPosY1;
            PosY2 = NewPosY2;
            return;
        }

        public void SetRotate(Direction NewRotate)
        {
            rotate = NewRotate;
            return;
        }

        public void SetWidth(int NewWidth)
        {
            width = NewWidth;
            return;
        }

        public string GetName()
        {
            return name;
        }

        public string GetModulePath()
        {
            return modulePath;
        }

        public string GetOrientation()
        {
            return orientation;
        }

        public Nodes GetNode()
        {
            return node;
        }

        public string GetDataType()
        {
            return dataType;
        }

        public int GetPosX1()
        {
            return PosX1;
        }

        public int GetPosX2()
        {
            return PosX2;
        }

        public int GetPosY1()
        {
            return PosY1;
        }

        public int GetPosY2()
        {
            return PosY2;
        }

        public Modules GetModule()
        {
            return module;
        }

        public Direction GetRotate()
        {
            return rotate;
        }

        public int GetWidth()
        {
            return width;
        }

        /// <summary>
        /// An index outside 0 to GetSignalCount()-1 makes the list indexer throw
        /// ArgumentOutOfRangeException; the null check only passes on a null entry stored by
        /// AddSignal.
        /// </summary>
        public Signals GetSignal(int index)
        {
            if (signal[index] == null)
            {
                return null;
            }
            return signal[index];
        }

        public int GetSignalCount()
        {
            return signal.Count;
        }

        /// <summary>
        /// Splits the signals by depth: a signal's depth is the largest dot count among its ports'
        /// module paths, and the module depth is the dot count of the modulePath argument, not the
        /// field. With actualLevel true it keeps signals no deeper than the module, otherwise only
        /// deeper ones. Example: argument "top.cpu" (1 dot); a signal with ports in "top" (0) and
        /// "top.cpu.alu" (2) has depth 2, so only the false call returns it.
        /// </summary>
        public List<Signals> GetSignalList(bool actualLevel, string modulePath)
        {
            int pathNumModule = 0, pathNumSignal = 0, pathMaxNum = 0;
            char[] chars;
            List<Signals> tempSignalList = new List<Signals>();
            String tempStr;

            /*
             * Calculates the number of "." in string,
             * because the length shows nothing!
             * */
            chars = modulePath.ToCharArray();
            foreach (char actualChar in chars)
            {
                if (actualChar == '.')
                    pathNumModule++;
            }
            foreach (Signals actualSignal in signal)
            {
                // This is reset for each signal; a signal with no ports keeps depth 0 and so
                // always counts as the current level.
                pathMaxNum = 0;
                foreach (Ports actualPort in actualSignal.GetPortList())
                {
                    tempStr = actualPort.GetModulePath();
                    pathNumSignal = 0;
                    chars = tempStr.ToCharArray();
                    foreach (char actualChar in chars)
                    {
                        if (actualChar == '.')
                            pathNumSignal++;
                    }
                    if (pathNumSignal > pathMaxNum)
                        pathMaxNum = pathNumSignal;
                }
                if ((actualLevel == true) && (pathMaxNum <= pathNumModule))
                {
                    tempSignalList.Add(actualSignal);
                }
                else if ((actualLevel == false) && (pathMaxNum > pathNumModule))
                {
                    tempSignalList.Add(actualSignal);
                }
            }

            // Callers get null, not an empty list, when nothing matches, so they must check for
            // null before iterating.
            if (tempSignalList.Count == 0)
                return null;
            return tempSignalList;
        }
        #endregion

        #region Central methods
        /// <summary>
        /// No duplicate check is made; the same signal added twice appears twice in the count and
        /// in every list.
        /// </summary>
        public void AddSignal(Signals NewSignal)
        {
            signal.Add(NewSignal);
            return;
        }
        #endregion

        public RectangleBase GetRectangularShape()
        {
            return rectangularShape;
        }

        public IsoscelesTriangleBase GetTriangleShape()
        {
            return triangleShape;
        }

        /// <summary>
        /// Creates a box, a triangle and a text label from the project's shape types. It places
        /// them around (PosX1, PosY1) by rotation and colours the box and triangle from value. The
        /// box and triangle always go into the diagram, and the label only when isVisible.
        /// </summary>
        public void Visualize(ref Diagram diagram, ref Project project, bool isVisible)
        {
            rectangularShape = (RectangleBase)project.ShapeTypes["Box"].CreateInstance();
            triangleShape = (IsoscelesTriangleBase)project.ShapeTypes["IsoscelesTriangle"].CreateInstance();
            nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();
            nameShape.Text = name;
            nameShape.Height = 0;
            nameShape.Width = 0;
            nameShape.SecurityDomainName = 'G';


            // Both branches put the box and triangle at the same spots. With PosX1=100 and
            // PosY1=50 the box is at (90, 60) and the triangle at (107, 60); only the label
            // differs, at (150, 60) for Left and (55, 60) for Right. Any other direction leaves
            // all three at their created positions.
            if (rotate == Direction.Left)
            {
                rectangularShape.X = PosX1 - 10;
                rectangularShape.Y = PosY1 + 10;
                rectangularShape.Width = 20;
                rectangularShape.Height = 20;
                rectangularShape.FillStyle = project.Design.FillStyles.Black;

                triangleShape.X = PosX1 + 7;
                triangleShape.Y = PosY1 + 10;
                triangleShape.Width = 20;
                triangleShape.Height = 20;
                triangleShape.Rotate(900, triangleShape.X, triangleShape.Y);

                triangleShape.FillStyle = project.Design.FillStyles.Black;

                nameShape.X = PosX1 + 50;
                nameShape.Y = PosY1 + 10;
            }
            if (rotate == Direction.Right)
            {
                rectangularShape.X = PosX1 - 10;
                rectangularShape.Y = PosY1 + 10;
                rectangularShape.Width = 20;
                rectangularShape.Height = 20;

                triangleShape.X = PosX1 + 7;
                triangleShape.Y = PosY1 + 10;
                triangleShape.Width = 20;
                triangleShape.Height = 20;
                triangleShape.Rotate(900, triangleShape.X, triangleShape.Y);

                nameShape.X = PosX1 - 45;
                nameShape.Y = PosY1 + 10;
            }

            double tempDouble;
            // Value picks colour and label. "0" gives black with "0", "1" gives red with "1",
            // another number such as "0.5" gives black with "V", and a null or non-numeric value
            // gives black with no text. This runs after the direction branches, so it overrides
            // the black fill set by the Left branch.
            if (double.TryParse(value, out tempDouble))
            {
                // black
                if (tempDouble == 0)
                {
                    rectangularShape.FillStyle = project.Design.FillStyles.Black;
                    rectangularShape.Text = "0";
                    triangleShape.FillStyle = project.Design.FillStyles.Black;
                }
                // red
                if (tempDouble == 1)
                {
                    rectangularShape.FillStyle = project.Design.FillStyles.Red;
                    rectangularShape.Text = "1";
                    triangleShape.FillStyle = project.Design.FillStyles.Red;
                }
                if (tempDouble != 1 && tempDouble != 0)
                {
                    triangleShape.FillStyle = project.Design.FillStyles.Black;
                    rectangularShape.Text = "V";
                    rectangularShape.FillStyle = project.Design.FillStyles.Black;
                }
            }
            else
            {
                rectangularShape.FillStyle = project.Design.FillStyles.Black;
                triangleShape.FillStyle = project.Design.FillStyles.Black;
            }

            rectangularShape.SecurityDomainName = 'G';
            diagram.Shapes.Add(rectangularShape);

            triangleShape.SecurityDomainName = 'G';
            diagram.Shapes.Add(triangleShape);

            if (isVisible)
            {
                diagram.Shapes.Add(nameShape);
            }

            return;
        }

        /// <summary>
        /// Draws the same box and triangle anchored on (PosX2, PosY2) whatever the rotation, always
        /// black and ignoring value. It also adds a polyline whose ends are tied to two circles
        /// centred 40 apart vertically at PosX2 - 30. Example: PosX2=200 and PosY2=100 put the box
        /// at (190, 110), the triangle at (207, 110) and the circle centres at (170, 120) and (170,
        /// 80).
        /// </summary>
        public void VisualizeParentPorts(ref Diagram diagram, ref Project project, bool isVisible)
        {
            rectangularShape = (RectangleBase)project.ShapeTypes["Box"].CreateInstance();
            triangleShape = (IsoscelesTriangleBase)project.ShapeTypes["IsoscelesTriangle"].CreateInstance();
            nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();

            nameShape.Text = name;
            nameShape.Height = 0;
            nameShape.Width = 0;
            // The name stands beside the port on the side away from its signal: left of an input
            // (beyond the vertical line), right of an output.
            nameShape.X = rotate == Direction.Left ? PosX2 - 70 : PosX2 + 50;
            nameShape.Y = PosY2 + 10;
            
            rectangularShape.X = PosX2 - 10;
            rectangularShape.Y = PosY2 + 10;
            rectangularShape.Width = 20;
            rectangularShape.Height = 20;
            rectangularShape.FillStyle = project.Design.FillStyles.Black;

            triangleShape.X = PosX2 + 7;
            triangleShape.Y = PosY2 + 10;
            triangleShape.Width = 20;
            triangleShape.Height = 20;
            triangleShape.Rotate(900, triangleShape.X, triangleShape.Y);

            triangleShape.FillStyle = project.Design.FillStyles.Black;

            /* Line Begin */
            CircleBase tempCircleShape;
            CircleBase tempTargetCircleShape;

            Polyline tempPolyline = (Polyline)project.ShapeTypes["Polyline"].CreateInstance();

            tempCircleShape = (CircleBase)project.ShapeTypes["Circle"].CreateInstance();
            tempCircleShape.FillStyle = project.Design.FillStyles.Black;
            tempCircleShape.SecurityDomainName = 'G';

            tempTargetCircleShape = (CircleBase)project.ShapeTypes["Circle"].CreateInstance();
            tempTargetCircleShape.FillStyle = project.Design.FillStyles.Black;
            tempTargetCircleShape.SecurityDomainName = 'G';

            // Each line end is glued to the N control point of its own circle, so the circle
            // positions set below, not fixed vertex coordinates, decide where the line runs.
            tempPolyline.Connect((int)ControlPointIds.FirstVertex, tempCircleShape, CircleBase.ControlPointIds.N);
            tempPolyline.Connect((int)ControlPointIds.LastVertex, tempTargetCircleShape, CircleBase.ControlPointIds.N);

            tempCircleShape.X = PosX2 - 30;
            tempCircleShape.Y = PosY2 + 20;

            tempTargetCircleShape.X = PosX2 - 30;
            tempTargetCircleShape.Y = PosY2 - 20;

            diagram.Shapes.Add(tempPolyline);
            /* Line End */

            rectangularShape.SecurityDomainName = 'G';
            diagram.Shapes.Add(rectangularShape);

            triangleShape.SecurityDomainName = 'G';
            diagram.Shapes.Add(triangleShape);

            if (isVisible)
            {
                diagram.Shapes.Add(nameShape);
                nameShape.SecurityDomainName = 'G';
            }

            return;
        }
    }
}
