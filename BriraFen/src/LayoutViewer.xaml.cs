/*
 * Lists table layouts in a combo box and, when one is picked, sizes a canvas to that layout and
 * draws one table control per stored table specification. Loading the control clears the canvas
 * and calls fillLayouts, whose selection raises ddlLayout_SelectionChanged; that handler fetches
 * the chosen layout by ID and calls CreateTable, which fetches the layout's tables and passes each
 * to CreateCanvas. Every step reads Globals.db.TableLayoutRecords or TableSpecificationRecords
 * right after awaiting the query that fills it. Occupied tables are drawn green and the rest blue.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class LayoutViewer : UserControl
    {
        /// <summary>
        /// Layout ID that fillLayouts tries to reselect through SelectedValue when it is above
        /// zero; at zero or below, the first layout in the list is selected instead.
        /// </summary>
        public int _lastLayout = 0;
        public LayoutViewer()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            LayoutContainer.Children.Clear();
            Globals.showWaitCursor(true);
            fillLayouts();
            Globals.showWaitCursor(false);
        }
        private async void fillLayouts()
        {
            ddlLayout.Items.Clear();
            // The always-true condition returns every layout, sorted by name.
            await Globals.db.GetTableLayoutObjects("1=1 order by Name");
            foreach (TableLayout oTableLayout in Globals.db.TableLayoutRecords)
            {
                ComboBoxItem comboItem = new ComboBoxItem();
                // Tag keeps the layout ID while Content shows the trimmed name.
                comboItem.Tag = oTableLayout.col_ID;
                comboItem.Content = oTableLayout.col_Name.Trim();
                ddlLayout.Items.Add(comboItem);
            }
            // Setting the selection raises SelectionChanged, which draws the layout; with no
            // layouts nothing is selected and the canvas stays empty.
            if (ddlLayout.Items.Count > 0)
            {
                if (_lastLayout > 0)
                    ddlLayout.SelectedValue = _lastLayout;
                else
                    ddlLayout.SelectedIndex = 0;
            }
        }

        private async void ddlLayout_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Globals.showWaitCursor(true);
            if (((ComboBox)sender).SelectedItem != null)
            {
                // Only the selected layout is fetched again to get its name and dimensions.
                await Globals.db.GetTableLayoutObjects("ID=" + Convert.ToInt32(((ComboBox)sender).SelectedValue));
                if (Globals.db.TableLayoutRecords.Count > 0)
                {
                    // col_Length is shown and used as the width and col_Width as the height, so a
                    // length of 800 and width of 600 give "(Width : 800, Height : 600)" and an 800
                    // by 600 canvas.
                    lblHeader.Content = Globals.db.TableLayoutRecords[0].col_Name + " (Width : " + Globals.db.TableLayoutRecords[0].col_Length + ", Height : " + Globals.db.TableLayoutRecords[0].col_Width + ")";
                    // Clearing first keeps the previous layout's tables from staying on the
                    // canvas.
                    LayoutContainer.Children.Clear();

                    LayoutContainer.Width = Globals.db.TableLayoutRecords[0].col_Length;
                    LayoutContainer.Height = Globals.db.TableLayoutRecords[0].col_Width;
                    LayoutContainer.HorizontalAlignment = HorizontalAlignment.Left;
                    LayoutContainer.VerticalAlignment = VerticalAlignment.Top;
                    CreateTable(Globals.db.TableLayoutRecords[0].col_ID);
                }
            }
            Globals.showWaitCursor(false);
        }

        private async void CreateTable(int layoutID)
        {
            // Tables come back in table number order, so they are added to the canvas in that
            // order.
            await Globals.db.GetTableSpecificationObjects("TableLayoutID=" + layoutID + " order by TableNumber");
            if (Globals.db.TableSpecificationRecords.Count > 0)
            {
                foreach (TableSpecification oTableSpecification in Globals.db.TableSpecificationRecords)
                {
                    CreateCanvas(oTableSpecification);
                }
            }
        }
        private void CreateCanvas(TableSpecification oTableSpecification)
        {
            try
            {
                string strTableNumber, strTableID;
                Globals.TableType tableType;
                double height, width, dropY, dropX;
                bool isRactangle;

                strTableNumber = Convert.ToString(oTableSpecification.col_TableNumber);
                strTableID = Convert.ToString(oTableSpecification.col_ID);
                // col_Rectangle true gives a rectangle, false an ellipse.
                tableType = oTableSpecification.col_Rectangle ? Globals.TableType.Ractangle : Globals.TableType.Ellipse;
                // The control's Width below is taken from col_Length and its Height from
                // col_Width, the same pairing used for the canvas size.
                height = oTableSpecification.col_Length;
                width = oTableSpecification.col_Width;
                dropY = oTableSpecification.col_CenterY;
                dropX = oTableSpecification.col_CenterX;
                isRactangle = tableType == Globals.TableType.Ractangle;

                var controlCanvas = new FloorDesigner.TableControl
                {
                    Name = "t" + strTableID,
                    Tag = strTableID,
                    IsRactangle = isRactangle,
                    Width = height,
                    Height = width,
                    Foreground = new SolidColorBrush(Colors.Red),
                    BorderBrush = new SolidColorBrush(Colors.Red),
                    Content = strTableNumber,
                    AllowedDropContainers = new[] { LayoutContainer },
                    VerticalAlignment = VerticalAlignment.Top,
                    AllowCopy = false,
                    BorderThickness = new Thickness(2),
                    Padding = new Thickness(2),
                };

                // The stored centre values are used as the left and top offsets, so they place the
                // control's top-left corner.
                Canvas.SetLeft(controlCanvas, dropX);
                Canvas.SetTop(controlCanvas, dropY);
                RadialGradientBrush gradientBrush = new RadialGradientBrush();
                GradientStop _gradientStopOne = new GradientStop();
                GradientStop _gradientStopTwo = new GradientStop();
                Color circleControlColor = Colors.Blue;

                // Blue marks a free table and green an occupied one.
                if (oTableSpecification.col_Occupied) // Checking the table status
                {
                    circleControlColor = Colors.Green;
                }

                // With both stops at offset 1, an ellipse is filled with the status colour inside
                // the gradient's radius and left transparent in the corners outside it; a
                // rectangle uses the colour for both stops, so it is filled solid.
                switch (tableType)
                {
                    case Globals.TableType.Ellipse:
                        // Styles are looked up in this control's own resources; a missing key
                        // leaves the style null.
                        controlCanvas.Style = Resources["EllipseStyle"] as Style;
                        _gradientStopOne.Color = circleControlColor;
                        _gradientStopTwo.Color = Colors.Transparent;
                        _gradientStopOne.Offset = 1;
                        _gradientStopTwo.Offset = 1;
                        break;
                    case Globals.TableType.Ractangle:
                        controlCanvas.Style = Resources["RectangleStyle"] as Style;
                        _gradientStopOne.Color = circleControlColor;
                        _gradientStopTwo.Color = circleControlColor;
                        _gradientStopOne.Offset = 1;
                        _gradientStopTwo.Offset = 1;
                        break;
                }
                gradientBrush.GradientStops.Add(_gradientStopOne);
                gradientBrush.GradientStops.Add(_gradientStopTwo);
                controlCanvas.Background = gradientBrush;
                controlCanvas.IsNew = false;
                controlCanvas.DragImageVisibility = false;

                // Each table's Name ("t" and its ID) and Tag (its ID) mark it, so a table that is
                // already on the canvas is not added again. SingleOrDefault throws if two children
                // share the ID, and the catch below then skips this table.
                var element = LayoutContainer.Children.Cast<UIElement>().SingleOrDefault(child => (child.GetValue(FrameworkElement.NameProperty)).ToString() == "t" + Convert.ToString(controlCanvas.Tag));

                if (element == null)
                {
                    LayoutContainer.Children.Add(controlCanvas);
                }
            }
            catch (Exception exc)
            {
                // A failure while building one table is written to debug output and only that
                // table is skipped; CreateTable's loop carries on with the rest.
                System.Diagnostics.Debug.WriteLine(exc.Message);
            }
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
        }

    }
}
