// Stand-in for Dataweb.NShape.WinFormsUI.Display (not served by any registry): paints the loaded
// diagram plainly with System.Drawing, selects the shape under a click and reports double-clicks.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dataweb.NShape.Advanced;
using Dataweb.NShape.Controllers;

namespace Dataweb.NShape.WinFormsUI
{
    public class Display : UserControl
    {
        private CachedRepository repository;
        private Diagram diagram;
        private readonly List<Shape> selectedShapes = new List<Shape>();

        public Display()
        {
            DoubleBuffered = true;
            AutoScroll = true;
            BackColor = Color.White;
        }

        public DiagramSetController DiagramSetController { get; set; }
        public Tool CurrentTool { get; set; }
        public IEnumerable<Shape> SelectedShapes { get { return selectedShapes; } }

        public event EventHandler<DiagramPresenterShapeClickEventArgs> ShapeDoubleClick;

        /// <summary>Shows the diagram of that name from the repository of the controller's project.
        /// The display keeps the repository it first loaded from, as the controller may be handed
        /// on to another project later.</summary>
        public void LoadDiagram(string name)
        {
            if (repository == null && DiagramSetController != null && DiagramSetController.Project != null)
                repository = DiagramSetController.Project.Repository;
            if (repository == null) throw new InvalidOperationException("The display has no project.");
            diagram = repository.GetDiagrams().FirstOrDefault(d => d.Name == name);
            if (diagram == null) throw new ArgumentException("Diagram '" + name + "' not found.");
            AutoScrollMinSize = new Size(diagram.Width, diagram.Height);
            Invalidate();
        }

        public void Clear()
        {
            diagram = null;
            selectedShapes.Clear();
            Invalidate();
        }

        /// <summary>The shape under the point; shapes with a Tag win over the labels drawn on them.</summary>
        private Shape FindShape(Point point)
        {
            if (diagram == null) return null;
            IEnumerable<Shape> hits = diagram.Shapes.Where(s => s.Bounds.Contains(point)).Reverse();
            return hits.FirstOrDefault(s => s.Tag != null) ?? hits.FirstOrDefault();
        }

        private void Select(MouseEventArgs e)
        {
            selectedShapes.Clear();
            Shape shape = FindShape(new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y));
            if (shape != null) selectedShapes.Add(shape);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Select(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Select(e);
            if (selectedShapes.Count > 0 && ShapeDoubleClick != null)
                ShapeDoubleClick(this, new DiagramPresenterShapeClickEventArgs());
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (diagram == null) return;
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            foreach (Shape shape in diagram.Shapes.ToList())
                shape.Draw(e.Graphics);
            foreach (Shape shape in selectedShapes)
                using (Pen pen = new Pen(Color.Blue) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                    e.Graphics.DrawRectangle(pen, shape.Bounds);
        }
    }
}
