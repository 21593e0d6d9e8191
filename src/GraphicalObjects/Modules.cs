/*
 * Holds one diagram module's name, type, path, bounding coordinates and ports, and turns that
 * state into an XML fragment, console text or NShape shapes. The setters fill the fields, AddPort
 * builds the port list, and the port-count methods group ports by the direction that each port's
 * GetRotate reports. Visualize reads posX1, posY1 and posY2, so those should be set before it is
 * called. Each call creates new box and text shapes and overwrites the fields that refer to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dataweb.NShape;
using Dataweb.NShape.GeneralShapes;
using System.Drawing.Drawing2D;
using Dataweb.NShape.Advanced;



namespace GraphicalObjects
{
    public class Modules
    {
        /// <summary>
        /// Neither constructor sets nameLang, so it stays null until SetNameLang is called.
        /// </summary>
        string name, nameLang, type, path;
        int posX1, posY1, posX2, posY2;
        /// <summary>
        /// Ports are kept in insertion order; GetPortList hands out this same list, so changes made
        /// by callers affect the module.
        /// </summary>
        List<Ports> list = new List<Ports>();
        /// <summary>
        /// Replaced on each Visualize call.
        /// </summary>
        RectangleBase rectangularShape;
        TextBase nameShape;

        public Modules()
        {
            name = ""; type = ""; path = "";
            posX1 = 0; posX2 = 0; posY1 = 0; posY2 = 0;
        }
        public Modules(string name)
        {
            this.name = name;
            type = ""; path = "";
            posX1 = 0; posY1 = 0; posX2 = 0; posY2 = 0;
        }
        public string GetXHDLString()
        {
            // The text values are escaped so that markup characters in them keep the output valid.
            String temp = "\t\t<Module>\n";

            temp += "\t\t\t<Name>" + System.Security.SecurityElement.Escape(this.name) + "</Name>\n";
            temp += "\t\t\t<NameLang>" + System.Security.SecurityElement.Escape(this.nameLang) + "</NameLang>\n";
            temp += "\t\t\t<Type>" + System.Security.SecurityElement.Escape(this.type) + "</Type>\n";
            temp += "\t\t\t<Path>" + System.Security.SecurityElement.Escape(this.path) + "</Path>\n";
            temp += "\t\t\t<PosX1>" + this.posX1.ToString() + "</PosX1>\n";
            temp += "\t\t\t<PosY1>" + this.posY1.ToString() + "</PosY1>\n";
            temp += "\t\t\t<PosX2>" + this.posX2.ToString() + "</PosX2>\n";
            temp += "\t\t\t<PosY2>" + this.posY2.ToString() + "</PosY2>\n";
            temp += "\t\t</Module>\n";


            return temp;
        }

        public void WriteToConsole()
        {
            Console.WriteLine("Name: {0}, NameLang: {1}", name, nameLang);
            Console.WriteLine("Path: {0}, Type: {1}", path, type);
            Console.WriteLine("X1: {0}, Y1: {1}, X2: {2}, Y2: {3}", posX1, posY1, posX2, posY2);
            Console.WriteLine("ModulePorts:");
            for (int i = 0; i < list.Count; i++)
                Console.WriteLine("\tPortName: {0}, ModulePath: {1}", list[i].GetName(), list[i].GetModulePath());


        }
        public void SetName(String NewName)
        {
            this.name = NewName;
        }
        public void SetNameLang(String NewNameLang)
        {
            this.nameLang = NewNameLang;
        }
        public void SetModuleType(String NewType)
        {
            this.type = NewType;
        }
        public void SetPath(String NewPath)
        {
            this.path = NewPath;
        }
        public void SetPosX1(int NewPosX1)
        {
            this.posX1 = NewPosX1;
        }
        public void SetPosX2(int NewPosX2)
        {
            this.posX2 = NewPosX2;
        }
        public void SetPosY1(int NewPosY1)
        {
            this.posY1 = NewPosY1;
        }
        public void SetPosY2(int NewPosY2)
        {
            this.posY2 = NewPosY2;
        }
        /// <summary>
        /// The arguments go X1, X2, Y1, Y2, not the X1, Y1, X2, Y2 order used by the XML and
        /// console output.
        /// </summary>
        public void SetPosXY(int NewPosX1, int NewPosX2, int NewPosY1, int NewPosY2)
        {
            this.posX1 = NewPosX1;
            this.posX2 = NewPosX2;
            this.posY1 = NewPosY1;
            this.posY2 = NewPosY2;
        }
        public void AddPort(Ports NewPort)
        {
            list.Add(NewPort);
        }
        public String GetName()
        {
            return this.name;
        }
        public String GetPath()
        {
            return this.path;
        }
        public String GetNameLang()
        {
            return this.nameLang;
        }
        public String GetModuleType()
        {
            return this.type;
        }
        public int GetPosX1()
        {
            return this.posX1;
        }
        public int GetPosX2()
        {
            return this.posX2;
        }
        public int GetPosY1()
        {
            return this.posY1;
        }
        public int GetPosY2()
        {
            return this.posY2;
        }
        public List<Ports> GetPortList()
        {
            return this.list;
        }
        public int GetPortCount()
        {
            return list.Count;
        }
        /// <summary>
        /// Counts all four directions in one pass, then returns the one asked for; with ports Left,
        /// Left and Down, asking for Left gives 2. Any other direction value gives 0, and ports
        /// with any other rotation are not counted.
        /// </summary>
        public int GetPortCountPerDirection(HDLVisualizerDefinitions.Direction direction)
        {
            int countLeft = 0, countDown = 0, countUp = 0, countRight = 0;
            foreach (Ports port in this.list)
            {
                switch (port.GetRotate())
                {
                    case HDLVisualizerDefinitions.Direction.Down:
                        countDown += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Left:
                        countLeft += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Right:
                        countRight += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Up:
                        countUp += 1;
                        break;

                }
            }
            switch (direction)
            {
                case HDLVisualizerDefinitions.Direction.Down:
                    return countDown;
                case HDLVisualizerDefinitions.Direction.Left:
                    return countLeft;
                case HDLVisualizerDefinitions.Direction.Right:
                    return countRight;
                case HDLVisualizerDefinitions.Direction.Up:
                    return countUp;
            }
            return 0;
        }
        /// <summary>
        /// Only the left and right counts decide the result; for two Left, three Right and five
        /// Down ports it returns 3.
        /// </summary>
        public int GetPortCountPerDirectionMax()
        {
            int countLeft = 0, countDown = 0, countUp = 0, countRight = 0;
            foreach (Ports port in this.list)
            {
                switch (port.GetRotate())
                {
                    case HDLVisualizerDefinitions.Direction.Down:
                        countDown += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Left:
                        countLeft += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Right:
                        countRight += 1;
                        break;
                    case HDLVisualizerDefinitions.Direction.Up:
                        countUp += 1;
                        break;
                }
            }
            return Math.Max(countLeft, countRight);
        }
        /// <summary>
        /// An index outside the list makes the indexer throw ArgumentOutOfRangeException before the
        /// null test runs.
        /// </summary>
        public Ports GetPort(int index)
        {
            if (list[index] == null)
                return null;
            else
                return list[index];
        }
        public void Visualize(ref Diagram diagram, ref Project project, bool isVisible)
        {

            // The "Box" and "Text" shape types are looked up by name in the project and cast to
            // the NShape base classes.
            rectangularShape = (RectangleBase)project.ShapeTypes["Box"].CreateInstance();
            nameShape = (TextBase)project.ShapeTypes["Text"].CreateInstance();
            nameShape.Text = this.name;
            nameShape.Height = 0; nameShape.Width = 0;
            // The label sits 100 units right of and 20 units below the module's first corner.
            nameShape.X = this.posX1 + 100; nameShape.Y = this.posY1 + 20;
            nameShape.SecurityDomainName = 'G';
            // The Tag links the shape back to this module object so that diagram code can recover
            // it.
            rectangularShape.Tag = this;
            // Y is posY1 plus half the height, so posY1 40 and posY2 140 give Y 90 and height 100;
            // X is posX1 plus half the fixed width of 200.
            rectangularShape.X = this.posX1 + 100; rectangularShape.Y = this.posY1 + (posY2 - posY1) / 2;
            rectangularShape.Width = 200; rectangularShape.Height = posY2 - posY1;
            // The box is always added; isVisible only decides whether the name label goes on the
            // diagram.
            diagram.Shapes.Add(rectangularShape);
            if (isVisible)
            {
                diagram.Shapes.Add(nameShape);
            }

        }
    }
}
