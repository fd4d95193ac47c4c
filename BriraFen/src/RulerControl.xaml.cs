/*
 * Draws a ruler as tick lines and numeric labels on the LayoutRoot canvas, horizontally or, when
 * IsVertical is set, vertically. The drawn length comes from _width, which starts at 10000 and is
 * changed by SetWidth. Both the Loaded handler and SetWidth redraw through AddLine, which clears
 * the canvas first, so repeated calls do not stack marks. IsVertical is read only while drawing,
 * so it should be set before loading or before SetWidth.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;



namespace BriraFen
{
    public partial class RulerControl : UserControl
    {
        public bool IsVertical { get; set; }

        /// <summary>
        /// This is the ruler length in pixels and also bounds the drawing loop; at 10000 the first
        /// draw makes 201 marks, from 0 to 10000 in steps of 50.
        /// </summary>
        private double _width = 10000;

        public RulerControl()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(MyrulerControl_Loaded);
        }


        private void MyrulerControl_Loaded(object sender, RoutedEventArgs e)
        {
            AddLine();
        }

        /// <summary>
        /// Sets the width.
        /// </summary>
        /// <param name="width">The width.</param>
        public void SetWidth(double width)
        {
            // The given length sizes the canvas along the ruler's axis: its height when vertical,
            // its width otherwise.
            if (IsVertical)
                LayoutRoot.Height = width;
            else
                LayoutRoot.Width = width;

            _width = width;

            AddLine();
        }

        /// <summary>
        /// Adds the line.
        /// </summary>
        public void AddLine()
        {
            LayoutRoot.Children.Clear();

            if (IsVertical)
            {
                // Counts from 0 through _width inclusive in steps of 50, drawing a tick and label
                // at each step; for a _width of 400 that is 9 marks at 0, 50, …, 400.
                for (int i = 0; i <= _width; i += 50)
                {
                    if (i == 0 || i % 50 == 0)
                    {                        
                        // The tick runs horizontally from half the control's width to 2 pixels
                        // left of that point; with a Width of 30 it spans X 15 to 13.
                        Line line = new Line
                        {
                            Stroke = new SolidColorBrush(Colors.Black),
                            Y1 = i,
                            X1 = this.Width - this.Width / 2,
                            Y2 = i,
                            X2 = this.Width - 2 - this.Width / 2
                        };

                        LayoutRoot.Children.Add(line);
                        TextBlock textBlock = new TextBlock();
                        textBlock.Text = i.ToString();
                        textBlock.FontSize = 9;
                        // Each label sits 15 pixels above its tick, so the 0 label at Top -15 is
                        // drawn above the canvas origin.
                        textBlock.SetValue(Canvas.TopProperty, (Double)(i-15));
                        textBlock.SetValue(Canvas.LeftProperty, 10.5);
                        LayoutRoot.Children.Add(textBlock);                        
                    }
                    else if (i % 50 == 10)
                    {
                        Line line = new Line();
                        line.Stroke = new SolidColorBrush(Colors.Black);
                        line.Y1 = i;
                        line.X1 = this.Width - 2;
                        line.Y2 = i;
                        line.X2 = this.Width - 2 - this.Width / 4;
                        LayoutRoot.Children.Add(line);
                    }
                }
            }
            else
            {
                for (int i = 0; i <= _width; i += 50)
                {
                    if (i == 0 || i % 50 == 0)
                    {
                        // This mirrors the vertical case: a 2-pixel vertical stub at half the
                        // control's height, so a Height of 30 gives Y 15 down to 13.
                        Line line = new Line
                        {
                            Stroke = new SolidColorBrush(Colors.Black),
                            X1 = i,
                            Y1 = this.Height - this.Height / 2,
                            X2 = i,
                            Y2 = this.Height - 2 - this.Height / 2
                        };

                        LayoutRoot.Children.Add(line);
                        TextBlock textBlock = new TextBlock();
                        textBlock.Text = i.ToString();
                        textBlock.FontSize = 9;
                        // Labels are shifted 10 pixels left of their tick and sit 15.5 pixels
                        // below the canvas top.
                        textBlock.SetValue(Canvas.LeftProperty, (Double)(i-10));
                        textBlock.SetValue(Canvas.TopProperty, 15.5);
                        LayoutRoot.Children.Add(textBlock);
                    }
                    else if (i % 50 == 10)
                    {
                        Line line = new Line
                        {
                            Stroke = new SolidColorBrush(Colors.Black),
                            X1 = i,
                            Y1 = this.Height - 2,
                            X2 = i,
                            Y2 = this.Height - 2 - this.Height / 4
                        };
                        LayoutRoot.Children.Add(line);
                    }
                }
            }
        }





    }
}
