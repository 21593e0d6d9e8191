// Stand-in for Dataweb.NShape (not served by any registry): only the members HDL Visualizer calls.
// It keeps shapes in diagrams and paints them plainly with System.Drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Dataweb.NShape.Advanced;

namespace Dataweb.NShape
{
    public enum Permission { None, All }

    /// <summary>Accepts permissions and domains; the stand-in draws every shape and enforces none.</summary>
    public class RoleBasedSecurityManager
    {
        public void SetPermissions(char domain, string role, Permission permission)
        {
        }

        public void AddDomain(char domain, string description)
        {
        }
    }

    public class FillStyle
    {
        public FillStyle(Color color) { Color = color; }
        public Color Color { get; private set; }
    }

    public class LineStyle
    {
        public LineStyle(Color color) { Color = color; }
        public Color Color { get; private set; }
    }

    public class FillStyles
    {
        public FillStyle Black { get; } = new FillStyle(Color.Black);
        public FillStyle Red { get; } = new FillStyle(Color.Red);
    }

    public class LineStyles
    {
        public LineStyle Red { get; } = new LineStyle(Color.Red);
    }

    public class Design
    {
        public FillStyles FillStyles { get; } = new FillStyles();
        public LineStyles LineStyles { get; } = new LineStyles();
    }

    /// <summary>Shape types by name, filled from the libraries added to the project.</summary>
    public class ShapeTypeCollection
    {
        private readonly Dictionary<string, ShapeType> types = new Dictionary<string, ShapeType>();

        public ShapeType this[string name]
        {
            get
            {
                ShapeType type;
                if (!types.TryGetValue(name, out type))
                    throw new ArgumentException("Shape type '" + name + "' is not registered.");
                return type;
            }
        }

        internal void Add(ShapeType type) { types[type.Name] = type; }
    }

    public class Project
    {
        public CachedRepository Repository { get; set; }
        public string Name { get; set; }
        public bool IsOpen { get; private set; }
        public RoleBasedSecurityManager SecurityManager { get; } = new RoleBasedSecurityManager();
        public Design Design { get; } = new Design();
        public ShapeTypeCollection ShapeTypes { get; } = new ShapeTypeCollection();

        public void Create()
        {
            if (Repository == null) throw new InvalidOperationException("The project has no repository.");
            IsOpen = true;
        }

        /// <summary>Registers every concrete shape class of the library's GeneralShapes namespace.</summary>
        public void AddLibrary(Assembly library)
        {
            foreach (Type type in library.GetTypes().Where(t => typeof(Shape).IsAssignableFrom(t) && !t.IsAbstract
                && t.Namespace == "Dataweb.NShape.GeneralShapes"))
                ShapeTypes.Add(new ShapeType(type));
        }
    }

    public class Diagram
    {
        public Diagram(string name)
        {
            Name = name;
            Shapes = new List<Shape>();
        }

        public string Name { get; private set; }
        public List<Shape> Shapes { get; private set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public void Clear() { Shapes.Clear(); }
    }

    public abstract class Tool { }

    public class PointerTool : Tool { }

    /// <summary>Base of all shapes: a position (the centre), a tag and glue points to other shapes.</summary>
    public abstract class Shape
    {
        internal readonly Dictionary<int, Shape> glued = new Dictionary<int, Shape>();

        public object Tag { get; set; }
        public char SecurityDomainName { get; set; }
        public virtual int X { get; set; }
        public virtual int Y { get; set; }

        /// <summary>Glues the control point ownPoint of this shape to the shape other.</summary>
        public void Connect(ControlPointId ownPoint, Shape other, ControlPointId otherPoint)
        {
            glued[ownPoint] = other;
        }

        internal abstract Rectangle Bounds { get; }
        internal abstract void Draw(Graphics graphics);
    }
}
