/*
 * MarkerArea draws a rectangle on a canvas from a fixed start point to a point that moves. The
 * constructor places it at once, MoveTo resizes it during a drag, and Delete takes it off the
 * canvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace LogicCircuit {
    public class MarkerArea {
        public Canvas Canvas { get; private set; }
        public Rectangle Glyph { get; private set; }
        public Point Point0 { get; private set; }

        public MarkerArea(Canvas canvas, Point point0, Point point1) {
            this.Canvas = canvas;
            this.Point0 = point0;
            Glyph = new Rectangle();
            Glyph.Tag = this;
            Glyph.Width = Glyph.Height = 6;
            Glyph.Stroke = Plotter.MarkerStroke;
            Glyph.StrokeThickness = 1;
            Glyph.Fill = Plotter.MarkerFill;
            // The maximum z-index keeps the marker above every other child of the canvas.
            Panel.SetZIndex(Glyph, int.MaxValue);
            // MoveTo replaces the 6 by 6 size set above with the real span.
            MoveTo(point1);
            canvas.Children.Add(Glyph);
        }

        public void MoveTo(Point point) {
            // Rect orders the two corners for itself, so dragging up and to the left works too:
            // from (10,10) to (4,6) it gives X=4, Y=6, Width=6, Height=4.
            Rect area = new Rect(this.Point0, point);
            Canvas.SetLeft(Glyph, area.X);
            Canvas.SetTop(Glyph, area.Y);
            Glyph.Width = area.Width;
            Glyph.Height = area.Height;
        }

        public Rect Area(Point point) {
            return new Rect(Point0, point);
        }

        public void Delete() {
            Canvas.Children.Remove(Glyph);
            Canvas = null;
            Glyph = null;
        }
    }
}
