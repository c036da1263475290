using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace IxteMex.App.UserControls.CustomCircularProgress
{
    public class CircularProgress : Shape
    {
        /// <summary>
        /// Declared but never assigned here. The metadata is built inline in the registration
        /// below.
        /// </summary>
        private static FrameworkPropertyMetadata valueMetadata;

        /// <summary>
        /// Default is 100, and AffectsRender redraws the shape when the value changes.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(CircularProgress), new FrameworkPropertyMetadata(100.0,
            FrameworkPropertyMetadataOptions.AffectsRender)
        {
            DefaultValue = 100.0,
            PropertyChangedCallback = (obj, e) =>
            {
                var circle = (CircularProgress) obj;
                // Forces a redraw for every change, not only on the next layout pass.
                circle.InvalidateVisual();
            },
            CoerceValueCallback = (d, value) =>
            {
                var circle = (CircularProgress) d;
                var newValue = (double) value;

                // Values from 101 upward become 100. Values between 100 and 101 pass through
                // unchanged, so 100.5 stays 100.5.
                if (newValue >= 101)
                {
                    circle.Value = 100;
                    return 100;
                }

                // Values of 1 or below become 2, not 0. So 0 or -5 both give 2.
                if (newValue <= 1)
                {
                    circle.Value = 2;
                    return 2;
                }

                return value;
            }
        });

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        /// <summary>
        /// A ring arc from the top, clockwise, for Value per cent of a full turn. A full turn would
        /// end where it starts and draw nothing, so it stops just short of one.
        /// </summary>
        protected override Geometry DefiningGeometry
        {
            get
            {
                var angle = Math.Min(Value, 99.999) / 100 * 2 * Math.PI;
                var radius = new Size(Math.Max(RenderSize.Width - StrokeThickness, 0) / 2, Math.Max(RenderSize.Height - StrokeThickness, 0) / 2);
                var center = new Point(RenderSize.Width / 2, RenderSize.Height / 2);
                var start = new Point(center.X, center.Y - radius.Height);
                var end = new Point(center.X + radius.Width * Math.Sin(angle), center.Y - radius.Height * Math.Cos(angle));

                var figure = new PathFigure { StartPoint = start };
                figure.Segments.Add(new ArcSegment(end, radius, 0, angle > Math.PI, SweepDirection.Clockwise, true));
                return new PathGeometry(new[] { figure });
            }
        }
    }
}
