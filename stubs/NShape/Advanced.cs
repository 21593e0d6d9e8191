// Stand-in for Dataweb.NShape.Advanced (not served by any registry): only the members HDL Visualizer calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Dataweb.NShape.Advanced
{
    public struct ControlPointId
    {
        private readonly int id;
        private ControlPointId(int id) { this.id = id; }
        public static implicit operator ControlPointId(int id) { return new ControlPointId(id); }
        public static implicit operator int(ControlPointId id) { return id.id; }
    }

    /// <summary>Control points of a line: its first and last vertex.</summary>
    public static class ControlPointIds
    {
        public const int FirstVertex = -1;
        public const int LastVertex = -2;
    }

    public class ShapeType
    {
        private readonly Type type;

        internal ShapeType(Type type)
        {
            this.type = type;
            Name = type.Name;
        }

        public string Name { get; private set; }

        public Shape CreateInstance() { return (Shape)Activator.CreateInstance(type, true); }
    }

    /// <summary>Keeps the diagrams of a project in memory.</summary>
    public class CachedRepository
    {
        private readonly List<Diagram> diagrams = new List<Diagram>();

        public bool IsModified { get; private set; }

        public IEnumerable<Diagram> GetDiagrams() { return diagrams; }

        public void InsertDiagram(Diagram diagram)
        {
            diagrams.Add(diagram);
            IsModified = true;
        }

        public void UpdateDiagram(Diagram diagram)
        {
            int index = diagrams.FindIndex(d => d.Name == diagram.Name);
            if (index < 0) throw new InvalidOperationException("Diagram '" + diagram.Name + "' is not in the repository.");
            diagrams[index] = diagram;
            IsModified = true;
        }
    }

    public abstract class RectangleBase : Shape
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public FillStyle FillStyle { get; set; }
        public string Text { get; set; }

        internal override Rectangle Bounds { get { return new Rectangle(X - Width / 2, Y - Height / 2, Width, Height); } }

        internal override void Draw(Graphics graphics)
        {
            Rectangle bounds = Bounds;
            if (FillStyle != null)
                using (Brush brush = new SolidBrush(FillStyle.Color)) graphics.FillRectangle(brush, bounds);
            graphics.DrawRectangle(Pens.Black, bounds);
            if (!string.IsNullOrEmpty(Text))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    graphics.DrawString(Text, SystemFonts.DefaultFont, FillStyle != null ? Brushes.White : Brushes.Black, bounds, format);
        }
    }

    /// <summary>A label centred at X, Y; a size of 0 means it takes the size of its text.</summary>
    public abstract class TextBase : Shape
    {
        public string Text { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        internal override Rectangle Bounds
        {
            get
            {
                Size size = Width > 0 && Height > 0 ? new Size(Width, Height) : System.Windows.Forms.TextRenderer.MeasureText(Text ?? "", SystemFonts.DefaultFont);
                return new Rectangle(X - size.Width / 2, Y - size.Height / 2, size.Width, size.Height);
            }
        }

        internal override void Draw(Graphics graphics)
        {
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                graphics.DrawString(Text ?? "", SystemFonts.DefaultFont, Brushes.Black, new PointF(X, Y), format);
        }
    }

    public abstract class IsoscelesTriangleBase : Shape
    {
        private int angle;

        public int Width { get; set; }
        public int Height { get; set; }
        public FillStyle FillStyle { get; set; }

        /// <summary>Turns the triangle by angle tenths of a degree about the point x, y.</summary>
        public void Rotate(int angle, int x, int y)
        {
            double radians = angle * Math.PI / 1800.0;
            int dx = X - x, dy = Y - y;
            X = x + (int)Math.Round(dx * Math.Cos(radians) - dy * Math.Sin(radians));
            Y = y + (int)Math.Round(dx * Math.Sin(radians) + dy * Math.Cos(radians));
            this.angle += angle;
        }

        internal override Rectangle Bounds { get { return new Rectangle(X - Width / 2, Y - Height / 2, Width, Height); } }

        internal override void Draw(Graphics graphics)
        {
            PointF[] points = { new PointF(0, -Height / 2f), new PointF(Width / 2f, Height / 2f), new PointF(-Width / 2f, Height / 2f) };
            using (Matrix matrix = new Matrix())
            {
                matrix.Translate(X, Y);
                matrix.Rotate(angle / 10f);
                matrix.TransformPoints(points);
            }
            if (FillStyle != null)
                using (Brush brush = new SolidBrush(FillStyle.Color)) graphics.FillPolygon(brush, points);
            graphics.DrawPolygon(Pens.Black, points);
        }
    }

    public abstract class CircleBase : Shape
    {
        public static class ControlPointIds
        {
            /// <summary>The reference point (centre) of the circle.</summary>
            public const int N = 0;
        }

        public int Diameter { get; set; }
        public FillStyle FillStyle { get; set; }

        internal override Rectangle Bounds { get { return new Rectangle(X - Diameter / 2, Y - Diameter / 2, Diameter, Diameter); } }

        internal override void Draw(Graphics graphics)
        {
            if (Diameter <= 0) return;
            using (Brush brush = new SolidBrush(FillStyle != null ? FillStyle.Color : Color.Black)) graphics.FillEllipse(brush, Bounds);
        }
    }
}
