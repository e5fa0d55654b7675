using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace ReflectionStudio.Controls
{
    /// <summary>
    /// Wait spinner: covers what it spans with a translucent background and turns a dashed ring.
    /// </summary>
    public class WaitSpin : UserControl
    {
        public WaitSpin()
        {
            RotateTransform rotate = new RotateTransform();
            Grid panel = new Grid();
            panel.Background = new SolidColorBrush(Color.FromArgb(128, 255, 255, 255));
            panel.Children.Add(new Ellipse
            {
                Width = 40,
                Height = 40,
                Stroke = Brushes.SteelBlue,
                StrokeThickness = 4,
                StrokeDashArray = new DoubleCollection { 4, 2 },
                RenderTransformOrigin = new Point(0.5, 0.5),
                RenderTransform = rotate
            });
            this.Content = panel;
            DoubleAnimation turn = new DoubleAnimation(0, 360, TimeSpan.FromSeconds(1)) { RepeatBehavior = RepeatBehavior.Forever };
            // The ring turns only while the spinner is shown.
            this.IsVisibleChanged += (sender, e) => rotate.BeginAnimation(RotateTransform.AngleProperty, this.IsVisible ? turn : null);
        }
    }
}
