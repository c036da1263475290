using System.Windows;
using System.Windows.Controls;

namespace IxteMex.App.UserControls.ProgressBarControl
{
    /// <summary>
    /// Progress bar drawn as a ring.
    /// </summary>
    public class CircularProgressBar : ProgressBar
    {
        /// <summary>
        /// Identifies the <see cref="Angle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AngleProperty =
            DependencyProperty.Register(nameof(Angle), typeof(double), typeof(CircularProgressBar), new PropertyMetadata(0D));

        /// <summary>
        /// Identifies the <see cref="StrokeThickness"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty StrokeThicknessProperty
            = DependencyProperty.Register(
                nameof(StrokeThickness),
                typeof(double),
                typeof(CircularProgressBar),
                new PropertyMetadata(20.0));

        /// <summary>
        /// Gets or sets the angle of a circular progress.
        /// </summary>
        public double Angle
        {
            get => (double)GetValue(AngleProperty);
            set => SetValue(AngleProperty, value);
        }

        /// <summary>
        /// Gets or sets the width of the progress indicator arc.
        /// </summary>
        public double StrokeThickness
        {
            get => (double)GetValue(StrokeThicknessProperty);
            set => SetValue(StrokeThicknessProperty, value);
        }
    }
}
