// Stand-in for the Blend SDK's Microsoft.Expression.Drawing, which no package serves: maps the
// xmlns http://schemas.microsoft.com/expression/2010/drawing to an Arc shape that draws the band
// of a ring between StartAngle and EndAngle (degrees, clockwise from the top), ArcThickness wide.
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/drawing", "Microsoft.Expression.Shapes")]

namespace Microsoft.Expression.Shapes
{
    public class Arc : Shape
    {
        public static readonly DependencyProperty StartAngleProperty = DependencyProperty.Register(
            nameof(StartAngle), typeof(double), typeof(Arc), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        public static readonly DependencyProperty EndAngleProperty = DependencyProperty.Register(
            nameof(EndAngle), typeof(double), typeof(Arc), new FrameworkPropertyMetadata(90.0, FrameworkPropertyMetadataOptions.AffectsRender));

        public static readonly DependencyProperty ArcThicknessProperty = DependencyProperty.Register(
            nameof(ArcThickness), typeof(double), typeof(Arc), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        public double StartAngle
        {
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }

        public double EndAngle
        {
            get { return (double)GetValue(EndAngleProperty); }
            set { SetValue(EndAngleProperty, value); }
        }

        /// <summary>
        /// This stub has no ArcThicknessUnit, so ArcThickness always counts in pixels, whereas the
        /// Blend SDK's Arc can also take it as a fraction of the radius.
        /// </summary>
        public double ArcThickness
        {
            get { return (double)GetValue(ArcThicknessProperty); }
            set { SetValue(ArcThicknessProperty, value); }
        }

        protected override Geometry DefiningGeometry
        {
            get
            {
                double outer = Math.Max(0, Math.Min(ActualWidth, ActualHeight) / 2);
                double inner = Math.Max(0, outer - ArcThickness);
                var center = new Point(ActualWidth / 2, ActualHeight / 2);
                double sweep = Math.Min(Math.Abs(EndAngle - StartAngle), 359.999);

                if (outer == 0)
                {
                    return Geometry.Empty;
                }

                var figure = new PathFigure { StartPoint = PointAt(center, outer, StartAngle), IsClosed = true };
                figure.Segments.Add(new ArcSegment(PointAt(center, outer, StartAngle + sweep), new Size(outer, outer), 0, sweep > 180, SweepDirection.Clockwise, true));
                figure.Segments.Add(new LineSegment(PointAt(center, inner, StartAngle + sweep), true));
                figure.Segments.Add(new ArcSegment(PointAt(center, inner, StartAngle), new Size(inner, inner), 0, sweep > 180, SweepDirection.Counterclockwise, true));
                return new PathGeometry(new[] { figure });
            }
        }

        private static Point PointAt(Point center, double radius, double angle)
        {
            double radians = angle * Math.PI / 180;
            return new Point(center.X + radius * Math.Sin(radians), center.Y - radius * Math.Cos(radians));
        }
    }
}
