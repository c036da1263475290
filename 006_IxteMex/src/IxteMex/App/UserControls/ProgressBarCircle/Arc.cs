using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace IxteMex.App.UserControls.ProgressBarCircle
{
    public partial class Arc : Shape
    {
        /// <summary>
        /// Identifies the <see cref="StartAngle" /> dependency property. This field is read only.
        /// </summary>
        public static readonly DependencyProperty StartAngleProperty =
            DependencyProperty.Register(
                nameof(StartAngle),
                typeof(double),
                typeof(Arc),
                new FrameworkPropertyMetadata(
                    0.0,
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    (s, e) =>
                    {
                        // Keeps the start point in step with the new value. StartScreenDegrees is the
                        // negated angle after the origin rotation has been added.
                        var arc = (Arc) s;
                        var newValue = (double) e.NewValue;

                        arc.StartDegrees = newValue;
                        // In C#, % keeps the sign of the dividend, so +360 followed by a second %
                        // maps any input into [0, 360) before negating. For example, 30 with an
                        // origin of -90 gives -60, then 300, then -300.
                        arc.StartScreenDegrees = -((((newValue + arc.OriginRotationDegrees) % 360) + 360) % 360);
                    }));

        /// <summary>
        /// Identifies the <see cref="EndAngle"/> dependency property. This field is read only.
        /// </summary>
        public static readonly DependencyProperty EndAngleProperty
            = DependencyProperty.Register(
                nameof(EndAngle),
                typeof(double),
                typeof(Arc),
                new FrameworkPropertyMetadata(
                    1.0,
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    (s, e) =>
                    {
                        var arc = (Arc) s;
                        var newValue = (double) e.NewValue;

                        arc.EndDegrees = newValue;
                        // Same normalisation as for the start angle. For example, 400 with an
                        // origin of 0 gives 40, then -40.
                        arc.EndScreenDegrees = -((((newValue + arc.OriginRotationDegrees) % 360) + 360) % 360);
                    }));

        /// <summary>
        /// Identifies the <see cref="Direction"/> dependency property. This field is read only.
        /// </summary>
        public static readonly DependencyProperty DirectionProperty
            = DependencyProperty.Register(
                nameof(Direction),
                typeof(SweepDirection),
                typeof(Arc),
                new FrameworkPropertyMetadata(
                    SweepDirection.Clockwise,
                    FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Identifies the <see cref="OriginRotationDegrees"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty OriginRotationDegreesProperty
            = DependencyProperty.Register(
                nameof(OriginRotationDegrees),
                typeof(double),
                typeof(Arc),
                new FrameworkPropertyMetadata(
                    0.0,
                    FrameworkPropertyMetadataOptions.AffectsRender,
                    (s, e) =>
                    {
                        // A change of origin moves both ends, so both Y values are recomputed from
                        // the current start and end angles.
                        var arc = (Arc) s;
                        var newValue = (double) e.NewValue;

                        arc.StartScreenDegrees = -((((arc.StartAngle + newValue) % 360) + 360) % 360);
                        arc.EndScreenDegrees = -((((arc.EndAngle + newValue) % 360) + 360) % 360);
                    }));

        /// <summary>
        /// Gets or sets the angle, which is measured in degrees, of the arc relative to the value of the <see cref="OriginRotationDegrees"/> property.
        /// </summary>
        public double StartAngle
        {
            get => (double)GetValue(StartAngleProperty);
            set => SetValue(StartAngleProperty, value);
        }


        /// <summary>
        /// Gets or sets the terminating angle of the arc relative to the value of the <see cref="OriginRotationDegrees"/> property.
        /// </summary>
        public double EndAngle
        {
            get => (double)GetValue(EndAngleProperty);
            set => SetValue(EndAngleProperty, value);
        }

        /// <summary>
        /// Gets or sets the drawing direction of the arc.
        /// </summary>
        public SweepDirection Direction
        {
            get => (SweepDirection)GetValue(DirectionProperty);
            set => SetValue(DirectionProperty, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates the number of degrees by which the MotionCurve segment has been rotated around its origin.
        /// </summary>
        public double OriginRotationDegrees
        {
            get => (double)GetValue(OriginRotationDegreesProperty);
            set => SetValue(OriginRotationDegreesProperty, value);
        }

        /// <summary>
        /// Start and end angles as set, and as drawn on screen after the origin rotation, negated
        /// so that they turn clockwise.
        /// </summary>
        private double StartDegrees { get; set; }
        private double StartScreenDegrees { get; set; }
        private double EndDegrees { get; set; }
        private double EndScreenDegrees { get; set; }

        /// <summary>
        /// The arc from the start angle to the end angle on the ellipse that fills the shape.
        /// </summary>
        protected override Geometry DefiningGeometry
        {
            get
            {
                var radius = new Size(Math.Max(RenderSize.Width - StrokeThickness, 0) / 2, Math.Max(RenderSize.Height - StrokeThickness, 0) / 2);
                var center = new Point(RenderSize.Width / 2, RenderSize.Height / 2);
                var sweep = Direction == SweepDirection.Clockwise ? EndDegrees - StartDegrees : StartDegrees - EndDegrees;
                var isLargeArc = ((sweep % 360) + 360) % 360 > 180;

                var figure = new PathFigure { StartPoint = PointAt(center, radius, StartScreenDegrees) };
                figure.Segments.Add(new ArcSegment(PointAt(center, radius, EndScreenDegrees), radius, 0, isLargeArc, Direction, true));
                return new PathGeometry(new[] { figure });
            }
        }

        private static Point PointAt(Point center, Size radius, double degrees)
        {
            var radians = degrees * Math.PI / 180;
            return new Point(center.X + radius.Width * Math.Cos(radians), center.Y - radius.Height * Math.Sin(radians));
        }
    }
}
