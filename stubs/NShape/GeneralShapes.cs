// Stand-in for Dataweb.NShape.GeneralShapes (not served by any registry): the shape library the
// project registers with AddLibrary; only Box and Polyline are named by HDL Visualizer's code.
using System;
using System.Drawing;
using System.Linq;
using Dataweb.NShape.Advanced;

namespace Dataweb.NShape.GeneralShapes
{
    public class Box : RectangleBase { }

    internal class Text : TextBase { }

    internal class IsoscelesTriangle : IsoscelesTriangleBase { }

    internal class Circle : CircleBase { }

    /// <summary>A line whose first and last vertex follow the shapes they are glued to.</summary>
    public class Polyline : Shape
    {
        public LineStyle LineStyle { get; set; }

        private Point End(int vertex)
        {
            Shape shape;
            return glued.TryGetValue(vertex, out shape) ? new Point(shape.X, shape.Y) : new Point(X, Y);
        }

        internal override Rectangle Bounds
        {
            get
            {
                Point a = End(ControlPointIds.FirstVertex), b = End(ControlPointIds.LastVertex);
                return Rectangle.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
            }
        }

        internal override void Draw(Graphics graphics)
        {
            using (Pen pen = new Pen(LineStyle != null ? LineStyle.Color : Color.Black, LineStyle != null ? 2 : 1))
                graphics.DrawLine(pen, End(ControlPointIds.FirstVertex), End(ControlPointIds.LastVertex));
        }
    }
}
