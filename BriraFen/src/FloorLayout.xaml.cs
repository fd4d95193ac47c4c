/*
 * Edits a floor plan of tables. Choosing a layout rebuilds LayoutGrid as 50-unit cells and loads
 * that layout's table records into LayoutContainer, and items dropped from the toolbox become new
 * records. Drags, resize-handle changes and typed positions or sizes go through bounds and overlap
 * checks. A result that fails them falls back to _dragInitTransform, the table's place at its last
 * preview mouse down. txtTableNumber.Tag holds the selected table's record ID, and
 * GetElementByName finds the table by it, so most handlers act only while it is set. Records go
 * through Globals.db, whose record lists are read right after each awaited query.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using FloorDesigner;
using BriraFen.ServiceReferenceAlriTix;
namespace BriraFen
{
    public partial class FloorLayout : UserControl, IDropContainer
    {
        /// <summary>
        /// Number of 50-unit rows, from the layout's col_Width, and columns, from its col_Length,
        /// set in ddlLayout_SelectionChanged. They are used as grid spans for tables, focus lines
        /// and the coordinate label. Both stay 0 until a layout is loaded, which is why most span
        /// calls wrap them in Math.Max(1, ...).
        /// </summary>
        int _rowCount = 0;
        int _columnCount = 0;
        /// <summary>
        /// Layout ID that fillLayouts selects again after reloading the list. layoutDialog_Closed
        /// sets it, and a layout delete resets it to 0 so the first layout in name order is chosen
        /// instead.
        /// </summary>
        public int _lastLayout = 0;
        /// <summary>
        /// Name of the dragged item's parent, taken in OnDragStart. OnDropped treats "gridToolBox"
        /// plus empty content as a fresh toolbox item that needs a new record.
        /// </summary>
        string _droppedObjectParent = string.Empty;
        /// <summary>
        /// Transform from the table to LayoutGrid, taken by each table's PreviewMouseLeftButtonDown
        /// handler or after an accepted typed move. Mouse-up, size-change and key-up handlers go
        /// back to this position when the new one is off the floor or overlaps another table.
        /// </summary>
        GeneralTransform _dragInitTransform = null;
        /// <summary>
        /// Record ID of the selected table, or -1. It is set and reset alongside
        /// txtTableNumber.Tag.
        /// </summary>
        int _selectedTable = -1;
        public FloorLayout()
        {
            InitializeComponent();
        }


        /// <summary>
        /// init must run before the rulers are drawn, since it wires the toolbox and starts loading
        /// the layouts.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            init();

            HorizontalRuler.AddLine();
            RulerVertical.AddLine();
        }

        /// <summary>
        /// Loads every layout ordered by name into ddlLayout, one ComboBoxItem per record with the
        /// record ID in Tag. Choosing an item raises ddlLayout_SelectionChanged, which builds the
        /// floor. As an async void method it returns to init at its first await, so init turns the
        /// wait cursor off before the list is filled.
        /// </summary>
        async void fillLayouts()
        {
            // Emptied first so a reload after an add, edit or delete does not append duplicates.
            ddlLayout.Items.Clear();
            await Globals.db.GetTableLayoutObjects("1=1 order by Name");
            foreach (var record in Globals.db.TableLayoutRecords)
            {
                ComboBoxItem comboItem = new ComboBoxItem();
                comboItem.Tag = record.col_ID;
                comboItem.Content = record.col_Name.Trim();
                ddlLayout.Items.Add(comboItem);
            }
            if (ddlLayout.Items.Count > 0)
            {
                // A remembered layout, for example the one just saved in the dialog, wins over the
                // first entry.
                if (_lastLayout > 0)
                    ddlLayout.SelectedValue = _lastLayout;
                else
                    ddlLayout.SelectedIndex = 0;
                lblHeader.Content = string.Empty;
            }
            else
            {
                // With no layouts at all, the floor is wiped. LayoutContainer is added back
                // because clearing LayoutGrid's children also removed it, and the add-layout
                // dialog opens so a first layout can be made.
                lblHeader.Content = string.Empty;
                ClearControls();
                ClearResizeAttachImage();
                LayoutContainer.Children.Clear();
                LayoutGrid.Children.Clear();
                LayoutGrid.Children.Add(LayoutContainer);
                ShowLayoutUI( true);
            }
        }
        /// <summary>
        /// Re-entry point used on load, after a layout is deleted and after the layout dialog
        /// closes with OK. It limits drops from the two toolbox items, Ractangle and Ellipse, to
        /// LayoutGrid, resets the toolbox drag images, starts the layout reload and registers this
        /// control as Globals.floorLayout.
        /// </summary>
        public void init()
        {
            Globals.showWaitCursor( true);
            Ractangle.AllowedDropContainers = new Panel[] { LayoutGrid };
            Ellipse.AllowedDropContainers = new Panel[] { LayoutGrid };
            Ractangle.FloorDesigner.AllowedDropContainers = new Panel[] { LayoutGrid };
            Ellipse.FloorDesigner.AllowedDropContainers = new Panel[] { LayoutGrid };
            SetToolBoxControlInitialState();
            fillLayouts();
            Globals.floorLayout = this;
            Globals.showWaitCursor( false);
        }

        /// <summary>
        /// Hides the drag image of a toolbox item once the pointer leaves it.
        /// SetToolBoxControlInitialState also calls it with null args to reset each item.
        /// </summary>
        private void ToolBoxControl_MouseLeave(object sender, MouseEventArgs e)
        {
            TableControl item = sender as TableControl;
            if (item != null && item.DragImage != null)
                item.DragImage.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Shows a toolbox item's drag image only while the pointer is over it.
        /// </summary>
        private void ToolBoxControl_MouseEnter(object sender, MouseEventArgs e)
        {
            TableControl item = sender as TableControl;
            if (item != null && item.DragImage != null)
                item.DragImage.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Every child of gridToolBox must be a TableControl, since the foreach cast throws on any
        /// other type. Each item's drag image is hidden and the enter and leave handlers are
        /// attached. OnDropped calls this again after every drop.
        /// </summary>
        private void SetToolBoxControlInitialState()
        {
            foreach (TableControl ctrl in gridToolBox.Children)
            {
                ToolBoxControl_MouseLeave(ctrl, null);
                ctrl.MouseEnter += ToolBoxControl_MouseEnter;
                ctrl.MouseLeave += ToolBoxControl_MouseLeave;
            }
        }

        #region IDropContainer Members

        /// <summary>
        /// Clears the dragged element's margin so it adds no offset in the container it lands in.
        /// </summary>
        public void OnDropping(FrameworkElement droppingObject)
        {
            droppingObject.Margin = new Thickness(0d);
        }

        /// <summary>
        /// Handles the two kinds of drop. A fresh toolbox item (parent "gridToolBox", no content
        /// yet) is removed if it lands on another table; otherwise it becomes a new table that
        /// AddTable saves. An existing table that was dragged is bounds-checked from the coordinate
        /// label and then finished by Handle_MouseUp, which puts it back or saves its new place.
        /// </summary>
        public  void  OnDropped(FrameworkElement droppedObject)
        {
            SetToolBoxControlInitialState();
            // With no layout chosen there is nowhere to save the table, so the dropped element is
            // taken off the floor.
            if (ddlLayout.SelectedItem == null)
            {
                MessageBox.Show("Please select layout name .");
                LayoutGrid.Children.Remove(droppedObject);
                return;
            }
            // The drop has just moved the table into LayoutGrid; a layout pass lets its place be read.
            droppedObject.UpdateLayout();
            Globals.showWaitCursor(true);
            // This is a direct cast, so a non-TableControl throws here. The null check after it
            // only covers a null argument.
            TableControl control = (TableControl)droppedObject;
            if (control != null)
            {
                //if dtopped from toipslbox
                if (_droppedObjectParent == "gridToolBox" && string.IsNullOrWhiteSpace(System.Convert.ToString(control.Content)))
                {
                    FrameworkElement nearestElement;
                    if (IsTableExistsOnthisPosition(droppedObject, out nearestElement))
                    {
                        LayoutGrid.Children.Remove(droppedObject);
                    }
                    else
                    {
                        // IsNew makes SetItemPosition place this table by RenderTransform.
                        // AllowCopy and OnceCopy false stop the placed table from acting as a
                        // toolbox source.
                        control.IsNew = true;
                        control.OnceCopy = false;
                        control.AllowCopy = false;
                        control.AllowedDropContainers = new Panel[]{LayoutGrid};
                        Grid.SetRowSpan(control, Math.Max(1, _rowCount));
                        Grid.SetColumnSpan(control, Math.Max(1, _columnCount));
                        // The previous selection's boxes and highlight are cleared before AddTable
                        // fills them for the new table.
                        ClearControls();
                        ClearResizeAttachImage();
                        AddTable(control);
                        ResizeHandle.SetAttach(droppedObject, true);
                    }
                }
                else
                {
                    // GetXYPoint returns the corner last shown by the focus lines, which is the
                    // table's position as it was dragged. The table counts as outside when any
                    // edge passes, or touches, the right or bottom of the floor (the >=
                    // comparisons).
                    double xpoint, ypoint;
                    GetXYPoint(out xpoint, out ypoint);
                    if (ypoint < 0 || xpoint < 0 || ypoint + droppedObject.Height >= LayoutGrid.Height
                        || xpoint + droppedObject.Width >= LayoutGrid.Width)
                    {
                        _isOutfromContainer = true;
                    }
                    // Handle_MouseUp does not read its event args, so null is passed.
                    Handle_MouseUp(droppedObject, null);
                }
            }
            Globals.showWaitCursor(false);

        }

        /// <summary>
        /// Recovers the point the coordinate label marks. ShowFocusLine places the label 5 units
        /// right of and 15 units above (X2, Y2), and this subtracts 5 from Left and adds 15 to Top.
        /// For a table at (120, 80), the label sits at Left 125 and Top 65, giving back (120, 80).
        /// With no label, both outputs stay 0.
        /// </summary>
        private void GetXYPoint(out double xpoint, out double ypoint)
        {
            xpoint = 0d;
            ypoint = 0d;
            Label lbl = LayoutContainer.FindName("XYPoint") as Label;
            if (lbl != null)
            {
                xpoint = Math.Round(Convert.ToDouble(lbl.GetValue(Canvas.LeftProperty))-5,2);
                ypoint = Math.Round(Convert.ToDouble(lbl.GetValue(Canvas.TopProperty))+15,2);
            }
        }

        /// <summary>
        /// Tests the element's rectangle, in LayoutGrid coordinates, against every tagged child of
        /// LayoutContainer (loaded tables) and then of LayoutGrid (dropped tables). It returns the
        /// first overlap found. Tags are compared through Convert.ToInt32, so a loaded table's
        /// string ID and a new table's int ID match. The element itself, and untagged children such
        /// as focus lines and the coordinate label, are skipped. A child whose Width or Height is
        /// unset (NaN) never counts, because every comparison with NaN is false.
        /// </summary>
        private bool IsTableExistsOnthisPosition(FrameworkElement droppedObject, out FrameworkElement NearestTable)
        {
            UIElementCollection items = LayoutContainer.Children;
            GeneralTransform currentTransform = droppedObject.TransformToVisual(LayoutGrid);
            Point location = currentTransform.Transform(new Point(0, 0));
            double x1 = location.X;
            double y1 = location.Y;
            FrameworkElement element;
            foreach ( UIElement item in items)
            {
                element = item as FrameworkElement;
                if (Convert.ToInt32( droppedObject.Tag) == Convert.ToInt32(element.Tag) || element.Tag == null)
                    continue;
                currentTransform = element.TransformToVisual(LayoutGrid);
                location = currentTransform.Transform(new Point(0, 0));
                if (doOverlap(new Point(x1, y1), new Point(x1 + droppedObject.Width, y1 + droppedObject.Height), location,
                    new Point(location.X + element.Width, location.Y + element.Height)))
                {
                    NearestTable = element;
                    return true;
                }
            }
            items = LayoutGrid.Children;
            foreach (UIElement item in items)
            {
                element = item as FrameworkElement;
                if (Convert.ToInt32(droppedObject.Tag) == Convert.ToInt32(element.Tag) || element.Tag == null)
                    continue;
                currentTransform = element.TransformToVisual(LayoutGrid);
                location = currentTransform.Transform(new Point(0, 0));
                if (doOverlap(new Point(x1, y1), new Point(x1 + droppedObject.Width, y1 + droppedObject.Height), location,
                    new Point(location.X + element.Width, location.Y + element.Height)))
                {
                    NearestTable = element;
                    return true;
                }
            }
            NearestTable = null;
            return false;

        }

        /// <summary>
        /// Strict comparisons on both axes, so rectangles that only share an edge do not overlap.
        /// For example, A from (0,0) to (50,50) against B from (50,0) to (100,50): r1.X is 50,
        /// which is not greater than l2.X of 50, so this returns false.
        /// </summary>
        private bool doOverlap(Point l1, Point r1, Point l2, Point r2)
        {
            if (l1.X < r2.X && r1.X > l2.X && l1.Y < r2.Y && r1.Y > l2.Y)
                return true;
            else return false;
        }

        /// <summary>
        /// Records the name of the panel the drag started from, for OnDropped to read. Without a
        /// selected layout the previous value is kept, but OnDropped then rejects the drop anyway.
        /// </summary>
        public void OnDragStart(FrameworkElement draggedObject)
        {
            TableControl item = (TableControl)draggedObject;
            if (item != null && ddlLayout.SelectedItem != null)
            {
                _droppedObjectParent = System.Convert.ToString(item.Parent.GetValue(Canvas.NameProperty));
            }
        }

        public void OnDragMouseOver(FrameworkElement draggedObject)
        {
        }

        public void OnElementContainerEnter(FrameworkElement enterObject)
        {
        }
        /// <summary>
        /// Raised when a drag leaves the container or a bounds check fails. Handle_MouseUp and
        /// Handle_SizeChanged read it, fall back to _dragInitTransform and reset it. After
        /// SetPositionOnKeyup, the key-up handlers reset it.
        /// </summary>
        bool _isOutfromContainer = false;
        public void OnElementContainerExit(FrameworkElement leaveObject)
        {
            _isOutfromContainer = true;
        }

        #endregion

        /// <summary>
        /// _isMouseCaptured is true from a table's mouse down to its mouse up, and only then does
        /// Handle_MouseMove track the table.
        /// </summary>
        bool _isMouseCaptured = false;
        /// <summary>
        /// Set on a table's mouse down and up and cleared when the pointer leaves the table. When
        /// set, Handle_SizeChanged skips its 5-unit shrink, and together with _isMouseCaptured it
        /// keeps a click on a table from clearing the selection in LayoutGrid_MouseLeftButtonDown.
        /// </summary>
        bool _istableClicked = false;

        /// <summary>
        /// Starts a drag: captures the mouse, selects and highlights the table, and fills the boxes
        /// with its number, size and pre-drag position. The table's preview handler always runs
        /// before this one, so _dragInitTransform already describes this table's current place.
        /// </summary>
        public void Handle_MouseDown(object sender, MouseEventArgs args)
        {
            FrameworkElement item = sender as FrameworkElement;

            _isMouseCaptured = true;
            _istableClicked = true;
            ClearResizeAttachImage();
            SetPropertyControlEnableDisable(true);
            if (item != null)
            {

                item.CaptureMouse();
                TableControl control = (TableControl)item;
                txtTableNumber.Text = Convert.ToString(control.Content);
                txtTableNumber.Tag = item.Tag;
                SetFocusOnTable((TableControl)item);
                _selectedTable = -1;
                txtWidth.Text = String.Format("{0:0.00}", item.Width);
                txtHeight.Text = String.Format("{0:0.00}", item.Height);
                chkRactangle.IsChecked = (((TableControl)item).IsRactangle);
                // _dragInitTransform, the position at mouse down, is taken on the preview event
                // before the grip's handler moves the table. It is kept as the fallback for any move
                // or resize that turns out to be invalid.
                Point dragStart = _dragInitTransform.Transform(new Point(0, 0));
                txtclientY.Text = String.Format("{0:0.00}", dragStart.Y);
                txtclientX.Text = String.Format("{0:0.00}", dragStart.X);

                ResizeHandle._popups[item].SetValue(Canvas.TopProperty, Convert.ToDouble(dragStart.Y));
                ResizeHandle._popups[item].SetValue(Canvas.LeftProperty, Convert.ToDouble(dragStart.X));
            }

        }

        /// <summary>
        /// While the mouse is captured, the resize popup, the ruler markers (10 left of X, 5 below
        /// Y) and both focus lines follow the table's top-left corner in LayoutGrid coordinates.
        /// Any exception is only written to debug output, so the drag goes on.
        /// </summary>
        public void Handle_MouseMove(object sender, MouseEventArgs args)
        {
            try
            {
            FrameworkElement item = sender as FrameworkElement;
            if (_isMouseCaptured)
            {
                if (item != null)
                {
                    GeneralTransform currentTransform = item.TransformToVisual(LayoutGrid);
                    Point location = currentTransform.Transform(new Point(0, 0));
                    ResizeHandle._popups[item].SetValue(Canvas.TopProperty, Convert.ToDouble(location.Y));
                    ResizeHandle._popups[item].SetValue(Canvas.LeftProperty, Convert.ToDouble(location.X));

                    btnHorizontal.SetValue(Canvas.LeftProperty, location.X-10);
                    btnVertical.SetValue(Canvas.TopProperty, location.Y+5);
                     ShowFocusLine("XAxisLine", true, 0,location.Y, location.X, location.Y);
                     ShowFocusLine("YAxisLine", true, location.X, 0, location.X, location.Y);

                }
            }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Puts the table's resize popup at the table's own Canvas.Left and Canvas.Top.
        /// </summary>
        private void SetReSizeImageLocation(FrameworkElement item)
        {
            if (item != null)
            {
                    ResizeHandle._popups[item].SetValue(Canvas.TopProperty, Convert.ToDouble(item.GetValue(Canvas.TopProperty)));
                    ResizeHandle._popups[item].SetValue(Canvas.LeftProperty, Convert.ToDouble(item.GetValue(Canvas.LeftProperty)));
            }
        }


        /// <summary>
        /// Ends a drag or a drop and settles the table's final position. If the table was flagged
        /// outside or overlaps another table, or if its position still lies off the floor, the
        /// location falls back to _dragInitTransform. That position is then written into the boxes,
        /// which places the table there, and the record is saved. Any exception is only logged.
        /// </summary>
        public void Handle_MouseUp(object sender, MouseEventArgs args)
        {
            try
            {
                _isMouseCaptured = false;
                FrameworkElement item = sender as FrameworkElement;
                if (item != null)
                {
                    item.ReleaseMouseCapture();
                    
                    GeneralTransform currentTransform = null;
                    
                    TableControl control = (TableControl)item;
                    FrameworkElement nearestElement;
                    if (control != null)
                    {
                        // The flag is reset here so the next move starts unflagged, whether or not
                        // there is a fallback transform.
                        if (_isOutfromContainer || IsTableExistsOnthisPosition(item, out nearestElement))
                        {
                            if (_dragInitTransform != null)
                                currentTransform = _dragInitTransform;
                            _isOutfromContainer = false;
                        }
                    }
                    if (currentTransform == null) 
                    {
                        currentTransform = item.TransformToVisual(LayoutGrid);
                    }
                    Point location = currentTransform.Transform(new Point(0, 0));
                    //repostion item which over appearing outside the floor
                    if (location.Y < 0 || location.X < 0 || location.Y + item.Height >= LayoutGrid.Height
                        || location.X + item.Width >= LayoutGrid.Width)
                    {

                        if (_dragInitTransform != null)
                            currentTransform = _dragInitTransform;
                        if (currentTransform == null)
                        {
                            currentTransform = item.TransformToVisual(LayoutGrid);
                        }
                        location = currentTransform.Transform(new Point(0, 0));

                    }
                    // ClearControls first clears the selection Tag, so emptying the boxes moves
                    // nothing.
                    ClearControls();
                    _istableClicked = true;
                    // Selecting the table before filling the text boxes matters. With the Tag set,
                    // the TextChanged handlers move it through SetItemPosition, and UpdateTableDetails
                    // saves the record.
                    txtTableNumber.Tag = item.Tag;
                    _selectedTable = System.Convert.ToInt32(item.Tag);
                    // The added 0.00000001 is far below the two decimals shown, so the box shows
                    // the location rounded to hundredths.
                    txtclientY.Text = String.Format("{0:0.00}", location.Y+0.00000001);
                    txtclientX.Text = String.Format("{0:0.00}", location.X + 0.00000001);
                    txtTableNumber.Text = Convert.ToString(((FloorDesigner.TableControl)item).Content);
                    txtWidth.Text = String.Format("{0:0.00}", item.Width);
                    txtHeight.Text = String.Format("{0:0.00}", item.Height);
                    // This overload saves the table's Width, Height and current place in
                    // LayoutGrid, not the box contents.
                    UpdateTableDetails(item);
                    SetFocusOnTable((TableControl)item);
                    txtTableNumber.Focus();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }

        }


        /// <summary>
        /// Runs when a table's size changes, through the resize popup or the size boxes, and only
        /// while a table is selected. The location to check comes from the table, or from
        /// _dragInitTransform when it is flagged outside or overlaps. The new size is trimmed by 5
        /// units in each growing direction against a neighbour (unless the table was just clicked)
        /// and clamped at the floor edge. The result is then written to the boxes and saved.
        /// </summary>
        public void Handle_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            
            Globals.showWaitCursor( true);
            FrameworkElement item = sender as FrameworkElement;
            if (item != null && txtTableNumber.Tag != null )
            {
                double height = item.Height;
                double width = item.Width;

                double xpoint, ypoint;
                // The coordinate label holds the last position the focus lines showed, so that
                // corner plus the new size decides whether the table has left the floor.
                GetXYPoint(out xpoint,out ypoint);
                if (ypoint < 0 || xpoint < 0 || ypoint + item.Height >= LayoutGrid.Height
                    || xpoint + item.Width >= LayoutGrid.Width)
                {
                    _isOutfromContainer = true;
                }
                GeneralTransform currentTransform = null;

                FrameworkElement nearestElement = null;
                if (_isOutfromContainer || IsTableExistsOnthisPosition(item, out nearestElement))
                {
                    if (_dragInitTransform != null)
                        currentTransform = _dragInitTransform;
                    _isOutfromContainer = false;
                }
                if (currentTransform == null) 
                {
                    currentTransform = item.TransformToVisual(LayoutGrid);
                }
                Point location = currentTransform.Transform(new Point(0, 0));
                if (nearestElement != null)
                {
                    ClearResizeAttachImage(true);
                    if (!_istableClicked)
                    {
                        // Backs off a growing edge from the neighbour. Growing from 80 to 85 units
                        // tall against another table sets the height to item.Height minus 5, for
                        // example 80.
                        if (e.NewSize.Height - e.PreviousSize.Height > 0) height -= 5;
                        if (e.NewSize.Width - e.PreviousSize.Width > 0) width -= 5;
                    }
                }
                // Clamps to the floor. On a floor 500 high, a table at Y 460 with height 60
                // extends past it, so height becomes 500 - 460 = 40.
                if (location.Y + item.Height > LayoutGrid.Height)
                {
                    ClearResizeAttachImage(true);
                    height = LayoutGrid.Height - location.Y;
                }
                if (location.X + item.Width > LayoutGrid.Width)
                {
                    ClearResizeAttachImage(true);
                    width = LayoutGrid.Width - location.X;
                }
                
                // A box is rewritten only when it does not hold the size already, so typing in it
                // keeps its caret ("0" + the text reads an empty box or a lone "." as 0).
                if (Convert.ToDouble("0" + txtWidth.Text) != width)
                    txtWidth.Text = String.Format("{0:0.00}", width);
                if (Convert.ToDouble("0" + txtHeight.Text) != height)
                    txtHeight.Text = String.Format("{0:0.00}", height);
                UpdateTableDetails(item);
            }
            Globals.showWaitCursor( false);
        }

        /// <summary>
        /// Leaving a table ends its "clicked" state, so a later size change against a neighbour is
        /// trimmed.
        /// </summary>
        private void Handle_MouseLeave(object sender, MouseEventArgs e)
        {
            _istableClicked = false;
        }

        /// <summary>
        /// Hover preview, only while no table is selected. The boxes are filled while Tag is still
        /// null, so their handlers move nothing. SetFocusOnTable then highlights the table, but Tag
        /// is set back to null and every grip is hidden again, so the hovered table is shown but
        /// not selected. The focus lines and ruler markers point at its corner.
        /// </summary>
        private void Handle_MouseEnter(object sender, MouseEventArgs args)
        {
            try
            {
                FrameworkElement item = sender as FrameworkElement;
                if (txtTableNumber.Tag != null)
                {
                    return;
                }

                ClearResizeAttachImage();

                _isMouseCaptured = false;
                if (item != null)
                {
                    GeneralTransform currentTransform = null;
                    currentTransform = item.TransformToVisual(LayoutGrid);
                    Point location = currentTransform.Transform(new Point(0, 0));
                    txtclientY.Text = String.Format("{0:0.00}", location.Y );
                    txtclientX.Text = String.Format("{0:0.00}", location.X );

                    txtTableNumber.Text = Convert.ToString(((TableControl)item).Content);
                    txtWidth.Text = String.Format("{0:0.00}", item.Width);
                    txtHeight.Text = String.Format("{0:0.00}", item.Height);
                    SetFocusOnTable((TableControl)item);
                    txtTableNumber.Tag = null;
                    _selectedTable = -1;
                    ClearResizeAttachImage(true);
                    btnHorizontal.SetValue(Canvas.LeftProperty, location.X - 10);
                    btnVertical.SetValue(Canvas.TopProperty, location.Y + 5);
                    ResizeHandle._popups[item].SetValue(Canvas.TopProperty, Convert.ToDouble(location.Y));
                    ResizeHandle._popups[item].SetValue(Canvas.LeftProperty, Convert.ToDouble(location.X));
                    ShowFocusLine("XAxisLine", true, 0, location.Y, location.X, location.Y);
                    ShowFocusLine("YAxisLine", true, location.X, 0, location.X, location.Y);
                    txtTableNumber.Focus();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        private void CreateFocusLine(string name,bool isFirstTime=false)
        {
            try
            {
                // Each line is red and 2 units wide and starts collapsed. Its coordinates are
                // placeholders until ShowFocusLine sets real ends. This runs on every layout load,
                // because clearing LayoutGrid removes the old lines.
                Line line = new Line();
                line.Name = name;
                // FindName finds elements made in code only once they are registered.
                if (FindName(name) != null) UnregisterName(name);
                RegisterName(name, line);
                line.X1 = 50;
                line.Y1 = 50;
                line.X2 = 200;
                line.Y2 = 200;
                SolidColorBrush brush = new SolidColorBrush(); brush.Color = Colors.Red;
                line.StrokeThickness = 2;
                line.Stroke = brush;
                Grid.SetRowSpan(line, Math.Max(1, _rowCount));
                Grid.SetColumnSpan(line, Math.Max(1, _columnCount));
                line.SetValue(Canvas.ZIndexProperty, 0);
                line.Visibility = Visibility.Collapsed;
                LayoutGrid.Children.Add(line);

                if (isFirstTime)
                {
                    // Only the first call creates the coordinate label in LayoutContainer, and
                    // GetXYPoint and ShowFocusLine find it by the name "XYPoint". Its registration
                    // is replaced in the same way as a line's.
                    Label myLabel = new Label() { Name = "XYPoint", Visibility = Visibility.Collapsed };
                    if (FindName("XYPoint") != null) UnregisterName("XYPoint");
                    RegisterName("XYPoint", myLabel);
                    Grid.SetRowSpan(myLabel, Math.Max(1, _rowCount));
                    Grid.SetColumnSpan(myLabel, Math.Max(1, _columnCount));
                    myLabel.Style = base.Resources["XYPoint"] as Style;
                    LayoutContainer.Children.Add(myLabel);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Draws a named focus line from (X1,Y1) to (X2,Y2) and labels the end point. Callers pass
        /// lines from each ruler to a table's top-left corner. Convert.ToInt32 rounds half to even,
        /// so the end point (120.5, 80.4) reads "(120,80)". The label sits 5 right of and 15 above
        /// the point, the offsets GetXYPoint undoes.
        /// </summary>
        private void ShowFocusLine(string name, bool isvisible, double X1, double Y1, double X2, double Y2)
        {
            Line line = LayoutGrid.FindName(name) as Line;
            if (line != null)
            {
                line.X1 = X1;
                line.Y1 = Y1;
                line.X2 = X2;
                line.Y2 = Y2;
                line.Visibility = isvisible ? Visibility.Visible : Visibility.Collapsed;
                line.SetValue(Canvas.ZIndexProperty, 0);
            }
            Label myLabel = LayoutContainer.FindName("XYPoint") as Label;
            if (myLabel != null)
            {
                myLabel.Content = "(" + Convert.ToInt32(X2) + "," + Convert.ToInt32(Y2)+")";
                myLabel.SetValue(Canvas.TopProperty,Y2 - 15d);
                myLabel.SetValue(Canvas.LeftProperty, X2 + 5d);
                myLabel.Visibility = isvisible ? Visibility.Visible : Visibility.Collapsed;
                myLabel.SetValue(Canvas.ZIndexProperty, 0);
            }
        }
        /// <summary>
        /// Saves a dropped toolbox item as a new table record. The next number is one above the
        /// highest among all records an empty filter returns (numbers 3, 7 and 12 give 13; none
        /// gives 1). The record stores the top-left point in CenterX/CenterY, the on-screen Width
        /// as Length and the Height as Width, matching how CreateCanvas reads them back. The record
        /// is then fetched again by number to learn its ID, and the control is named, wired, styled
        /// and selected.
        /// </summary>
        async void AddTable(TableControl item)
        {
            if (ddlLayout.SelectedItem == null)
            {
                MessageBox.Show("Please select layout name .");
                return;
            }
            try
            {
                 var center = item.TransformToVisual(LayoutGrid);
                var centerPT = center.Transform(new Point(0, 0));
                await Globals.db.GetTableSpecificationObjects(string.Empty);
                var max = (Globals.db.TableSpecificationRecords.Count > 0) ? Globals.db.TableSpecificationRecords.Max(s => s.col_TableNumber) : 0;

                var record = new TableSpecification()
                {
                    bFilterCapacity = true,
                    bFilterCenterX = true,
                    bFilterCenterY = true,
                    bFilterLength = true,
                    bFilterOccupied = true,
                    bFilterRectangle = true,
                    bFilterRotation = true,
                    bFilterTableLayoutID = true,
                    bFilterTableNumber = true,
                    bFilterWidth = true,
                    col_Capacity = 1,
                    col_CenterX = Convert.ToDouble(centerPT.X),
                    col_CenterY = Convert.ToDouble(centerPT.Y),
                    col_Length = Convert.ToDouble(item.Width),
                    col_Occupied = false,
                    col_Rectangle = Convert.ToBoolean(item.IsRactangle),
                    col_Rotation = 1,
                    col_TableLayoutID = Convert.ToInt32(ddlLayout.SelectedValue),
                    col_TableNumber = (max + 1),
                    col_Width = Convert.ToDouble(item.Height)
                };
                await Globals.db.AddTableSpecificationObject(record);
                // A query by table number returns records from any layout, and the first one
                // returned supplies the ID.
                await Globals.db.GetTableSpecificationObjects("TableNumber=" + Convert.ToInt32(record.col_TableNumber));
                item.Content = record.col_TableNumber;
                item.IsNew = true;
                item.IsRactangle = Convert.ToBoolean(item.IsRactangle);
                if (Globals.db.TableSpecificationRecords.Count > 0)
                {
                    // Name ("t" and the record ID, as names must be identifiers) and Tag (the
                    // record ID) let GetElementByName and IsTableExistsOnthisPosition find tables.
                    item.Name = "t" + Convert.ToString( Globals.db.TableSpecificationRecords[0].col_ID);
                    item.Content = Globals.db.TableSpecificationRecords[0].col_TableNumber;
                    item.Tag = Globals.db.TableSpecificationRecords[0].col_ID;
                    this.txtTableNumber.Tag =item.Tag ;
                    _selectedTable = System.Convert.ToInt32(item.Tag);
                    this.txtTableNumber.Text = Convert.ToString(item.Content);
                    txtWidth.Text = String.Format("{0:0.00}", item.Width);
                    txtHeight.Text = String.Format("{0:0.00}", item.Height);
                    chkRactangle.IsChecked = (item.IsRactangle);
                    item.Foreground = new SolidColorBrush(Colors.Blue);
                    item.BorderBrush = new SolidColorBrush(Colors.Blue);
                    txtclientY.Text = String.Format("{0:0.00}", centerPT.Y);
                    txtclientX.Text = String.Format("{0:0.00}", centerPT.X);
                    // Each table keeps its own pre-drag position on preview, which runs before
                    // Handle_MouseDown on the same press.
                    item.PreviewMouseLeftButtonDown += (s, a) => _dragInitTransform = item.TransformToVisual(LayoutGrid);
                    item.MouseLeftButtonDown += new MouseButtonEventHandler(Handle_MouseDown);
                    // Handle_MouseDown captures the mouse; the capture is let go on release.
                    item.MouseLeftButtonUp += (s, a) => item.ReleaseMouseCapture();
                    item.SizeChanged += new SizeChangedEventHandler(Handle_SizeChanged);
                    item.MouseLeave += new MouseEventHandler(Handle_MouseLeave);
                    item.MouseMove += new MouseEventHandler(Handle_MouseMove);
                    item.MouseEnter += new MouseEventHandler(Handle_MouseEnter);
                    RadialGradientBrush myRadialGradientBrush = new RadialGradientBrush();
                    GradientStop s1 = new GradientStop();
                    GradientStop s2 = new GradientStop();
                    // Both stops sit at offset 1, so the inside is solid blue. For an ellipse, the
                    // transparent last stop pads everything beyond the brush's inscribed circle,
                    // leaving the square control's corners see-through.
                    if (item.IsRactangle)
                    {
                        item.Style = base.Resources["RectangleStyle"] as Style;
                        s1.Color = Colors.Blue;
                        s2.Color = Colors.Blue;
                        s1.Offset = 1;
                        s2.Offset = 1;
                    }
                    else
                    {
                        item.Style = base.Resources["EllipseStyle"] as Style;
                        s1.Color = Colors.Blue;
                        s2.Color = Colors.Transparent;

                        s1.Offset = 1;
                        s2.Offset = 1;
                    }
                    myRadialGradientBrush.GradientStops.Add(s1);
                    myRadialGradientBrush.GradientStops.Add(s2);
                    item.Background = myRadialGradientBrush;

                    SetFocusOnTable(item);

                }

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }


        }

        /// <summary>
        /// Loads the layout's table records ordered by number and builds one control per record.
        /// CreateCanvas receives Length as width, Width as height, CenterY as top and CenterX as
        /// left. ddlLayout_SelectionChanged calls this only when the grid has at least one row and
        /// one column.
        /// </summary>
        async void CreateTable(int layoutID)
        {
            await Globals.db.GetTableSpecificationObjects("TableLayoutID=" + layoutID + " order by TableNumber");
            if (Globals.db.TableSpecificationRecords.Count > 0)
            {

                foreach (var record in Globals.db.TableSpecificationRecords)
                {
                    CreateCanvas(Convert.ToString(record.col_TableNumber), Convert.ToString(record.col_ID),
                        record.col_Rectangle ? Globals.TableType.Ractangle : Globals.TableType.Ellipse,
                        record.col_Length, record.col_Width, record.col_CenterY, record.col_CenterX,
                        record.col_Occupied);
                }
            }
        }

        /// <summary>
        /// Builds a control for a stored table. It has the name "t" and the ID, the ID string as
        /// Tag, and the same handlers as AddTable. It is placed by Canvas.Left and Canvas.Top, and
        /// IsNew is false, so SetItemPosition moves it the same way. Spans use the raw counts
        /// because the only caller runs with both above 0. The control is added only when no
        /// LayoutContainer child already has its name; SingleOrDefault throws if two do, and the
        /// catch logs that. Its popup is added once and starts with the grip hidden.
        /// </summary>
        private void CreateCanvas(string canvasName, string canvasID, Globals.TableType tableShapeType,
            double width, double height, double top, double left, bool isOccupied)
        {
            try
            {
                TableControl controlCanvas = new TableControl();
                controlCanvas.Name = "t" + canvasID;
                controlCanvas.Tag = canvasID;
                controlCanvas.IsRactangle = tableShapeType == Globals.TableType.Ractangle;
                controlCanvas.Width = width;
                controlCanvas.Height = height;
                controlCanvas.Foreground = new SolidColorBrush(Colors.Blue);
                controlCanvas.BorderBrush = new SolidColorBrush(Colors.Blue);
                controlCanvas.Content = canvasName;
                controlCanvas.PreviewMouseLeftButtonDown += (s, a) => _dragInitTransform = controlCanvas.TransformToVisual(LayoutGrid);
                controlCanvas.MouseLeftButtonDown += new MouseButtonEventHandler(Handle_MouseDown);
                // Handle_MouseDown captures the mouse; the capture is let go on release.
                controlCanvas.MouseLeftButtonUp += (s, a) => controlCanvas.ReleaseMouseCapture();
                controlCanvas.MouseLeave += new MouseEventHandler(Handle_MouseLeave);
                controlCanvas.SizeChanged += new SizeChangedEventHandler(Handle_SizeChanged);
                controlCanvas.MouseMove += new MouseEventHandler(Handle_MouseMove);
                controlCanvas.MouseEnter += new MouseEventHandler(Handle_MouseEnter);
                Grid.SetRowSpan(controlCanvas, _rowCount);
                Grid.SetColumnSpan(controlCanvas, _columnCount);
                controlCanvas.AllowedDropContainers = new Panel[] { LayoutGrid };
                controlCanvas.VerticalAlignment = VerticalAlignment.Bottom;
                controlCanvas.BorderThickness = new Thickness(2);
                controlCanvas.Padding = new Thickness(2);
                controlCanvas.SetValue(Canvas.LeftProperty, left);
                controlCanvas.SetValue(Canvas.TopProperty, top);

                RadialGradientBrush myRadialGradientBrush = new RadialGradientBrush();
                GradientStop s1 = new GradientStop();
                GradientStop s2 = new GradientStop();
                // Same brushes as AddTable: solid blue for rectangles, and a transparent pad
                // outside the circle for ellipses.
                switch (tableShapeType)
                {
                    case Globals.TableType.Ellipse:
                        controlCanvas.Style = base.Resources["EllipseStyle"] as Style;
                        s1.Color = Colors.Blue;
                        s2.Color = Colors.Transparent;
                        s1.Offset = 1;
                        s2.Offset = 1;
                        break;
                    case Globals.TableType.Ractangle:
                        controlCanvas.Style = base.Resources["RectangleStyle"] as Style;
                        s1.Color = Colors.Blue;
                        s2.Color = Colors.Blue;
                        s1.Offset = 1;
                        s2.Offset = 1;
                        break;
                }
                myRadialGradientBrush.GradientStops.Add(s1);
                myRadialGradientBrush.GradientStops.Add(s2);
                controlCanvas.Background = myRadialGradientBrush;
                controlCanvas.IsNew = false;
                controlCanvas.DragImageVisibility = false;
                controlCanvas.TableNoVisibility = false;
                controlCanvas.IsOccupied = isOccupied;
                var existing = LayoutContainer.Children.Cast<UIElement>().SingleOrDefault(child => Convert.ToString(child.GetValue(NameProperty)) == 
                            "t" + Convert.ToString(controlCanvas.Tag));
                if (existing == null)
                {
                    LayoutContainer.Children.Add(controlCanvas);
                    ResizeHandle.SetAttach(controlCanvas, true);

                    if (!LayoutContainer.Children.Contains(ResizeHandle._popups[controlCanvas]))
                    {
                        LayoutContainer.Children.Add(ResizeHandle._popups[controlCanvas]);
                    }
                    ResizeHandle._popups[controlCanvas].Child.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }


        /// <summary>
        /// Marks a table as selected. It enables the boxes and sets Tag and _selectedTable to the
        /// table's ID, so box handlers act on it. It attaches and shows its resize grip with
        /// MyThumbStyle and highlights it with a 4-unit white border. An ellipse also gets a ring
        /// that blends from blue at 0.85 of the radius to white at the edge, with transparency
        /// beyond. ClearResizeAttachImage undoes this highlight.
        /// </summary>
        private void SetFocusOnTable(TableControl controlCanvas)
        {
            SetPropertyControlEnableDisable(true);
            this.txtTableNumber.Tag =controlCanvas.Tag ;
            _selectedTable = System.Convert.ToInt32(controlCanvas.Tag);
            FrameworkElement item = controlCanvas as FrameworkElement;

            ResizeHandle.SetAttach(item, true);

            if (!LayoutContainer.Children.Contains(ResizeHandle._popups[controlCanvas]))
            {
                LayoutContainer.Children.Add(ResizeHandle._popups[controlCanvas]);
            }
            ResizeHandle._popups[item].Child.Visibility = Visibility.Visible;
            Thumb t = (Thumb)ResizeHandle._popups[item].Child;
            if (t != null)
            {
                t.Style = base.Resources["MyThumbStyle"] as Style;
            }
            if (!controlCanvas.IsRactangle)
            {
                RadialGradientBrush myRadialGradientBrush = new RadialGradientBrush();
                GradientStop s1 = new GradientStop();
                GradientStop s2 = new GradientStop();
                GradientStop s3 = new GradientStop();
                s1.Color = Colors.Blue;
                s2.Color = Colors.Transparent;
                s3.Color = Colors.White;
                s1.Offset = .85;
                s3.Offset = 1;
                s2.Offset = 1;
                myRadialGradientBrush.GradientStops.Add(s1);
                myRadialGradientBrush.GradientStops.Add(s3);
                myRadialGradientBrush.GradientStops.Add(s2);
                controlCanvas.Background = myRadialGradientBrush;
            }
            controlCanvas.BorderThickness = new Thickness(4);

            controlCanvas.BorderBrush = new SolidColorBrush(Colors.White);
            if (controlCanvas.DragImage != null)
                controlCanvas.DragImage.Visibility = Visibility.Visible;
            this.txtTableNumber.Focus();
        }

        /// <summary>
        /// Saves a table from the control itself: the number from Content, the size from Width and
        /// Height, and the top-left point in LayoutGrid. The ID is read from item.Tag. It runs only
        /// while a table is selected, and a non-numeric Content throws and is only logged. Callers
        /// passing a FrameworkElement reach this overload; passing txtTableNumber.Tag, typed
        /// object, reaches the next one.
        /// </summary>
        async void UpdateTableDetails(FrameworkElement item)
        {
            try
            {
                if (item.Tag != null && txtTableNumber.Tag != null)
                {
                    await Globals.db.GetTableSpecificationObjects("ID=" + Convert.ToInt32(item.Tag));
                    if (Globals.db.TableSpecificationRecords.Count > 0)
                    {
                        foreach (var record in Globals.db.TableSpecificationRecords)
                        {
                            record.bFilterCapacity = true;
                            record.bFilterCenterX = true;
                            record.bFilterCenterY = true;
                            record.bFilterLength = true;
                            record.bFilterOccupied = true;
                            record.bFilterRectangle = true;
                            record.bFilterRotation = true;
                            record.bFilterTableLayoutID = true;
                            record.bFilterTableNumber = true;
                            record.bFilterWidth = true;
                            record.col_TableNumber = Convert.ToInt32( ((FloorDesigner.TableControl)item).Content);
                            record.col_Length = item.Width;
                            record.col_Width = item.Height;
                            GeneralTransform currentTransform = item.TransformToVisual(LayoutGrid);
                            Point location = currentTransform.Transform(new Point(0, 0));
                            record.col_CenterX = location.X;
                            record.col_CenterY = location.Y;

                            await Globals.db.UpdateTableSpecificationObject(record);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Saves the selected table from the text boxes rather than from the control. Each value is
        /// parsed from its trimmed box, so text Convert cannot parse throws and is only logged, and
        /// nothing is saved. The key-up handlers call this after each released key.
        /// </summary>
        async void UpdateTableDetails(object itemID)
        {
            try
            {
                if ( itemID != null )
                {
                    await Globals.db.GetTableSpecificationObjects("ID=" + Convert.ToInt32(itemID));
                    if (Globals.db.TableSpecificationRecords.Count > 0)
                    {
                        foreach (var record in Globals.db.TableSpecificationRecords)
                        {
                            record.bFilterCapacity = true;
                            record.bFilterCenterX = true;
                            record.bFilterCenterY = true;
                            record.bFilterLength = true;
                            record.bFilterOccupied = true;
                            record.bFilterRectangle = true;
                            record.bFilterRotation = true;
                            record.bFilterTableLayoutID = true;
                            record.bFilterTableNumber = true;
                            record.bFilterWidth = true;
                            // An empty box is saved as 1 (1.0 for size and position), so the record always receives a value.
                            record.col_TableNumber = Convert.ToInt32(this.txtTableNumber.Text.Trim()=="" ? "1" :this.txtTableNumber.Text.Trim());
                            record.col_Length =Convert.ToDouble( this.txtWidth.Text.Trim()=="" ? "1.0" :this.txtWidth.Text.Trim());
                            record.col_Width = Convert.ToDouble(this.txtHeight.Text.Trim()=="" ? "1.0" :this.txtHeight.Text.Trim());
                            record.col_CenterX = Convert.ToDouble(this.txtclientX.Text.Trim()=="" ? "1.0" :this.txtclientX.Text.Trim());
                            record.col_CenterY = Convert.ToDouble(this.txtclientY.Text.Trim()=="" ? "1.0" :this.txtclientY.Text.Trim());

                           await Globals.db.UpdateTableSpecificationObject(record);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Deletes every record with the table's ID and then clears the boxes. Being async void, it
        /// returns at its first await, so Thumb_Click removes the element from the floor before the
        /// delete finishes.
        /// </summary>
        async void RemoveTableDetails(FrameworkElement item)
        {
            ClearResizeAttachImage();
            try
            {
                await Globals.db.GetTableSpecificationObjects("ID=" + Convert.ToInt32(item.Tag));
                if (Globals.db.TableSpecificationRecords.Count > 0)
                {
                    foreach (var record in Globals.db.TableSpecificationRecords)
                    {
                        await Globals.db.DeleteTableSpecificationObject(record);
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            ClearControls();
        }

        private void addtableLayout_Click(object sender, RoutedEventArgs e)
        {
            ShowLayoutUI (true);
        }
        private void btnEdittableLayout_Click(object sender, RoutedEventArgs e)
        {
            ShowLayoutUI();
        }
        /// <summary>
        /// Opens the AddLayout dialog. A new layout gets _layoutID -1; an edit passes the chosen
        /// layout's ID and retitles the dialog. layoutDialog_Closed handles the result.
        /// </summary>
        void ShowLayoutUI(bool isNew = false)
        {
            ClearResizeAttachImage();
            int lastAddedId = -1;
            if ( !isNew)
            {
                if( ddlLayout.SelectedItem == null)
                {
                    MessageBox.Show("Please select layout name .");
                    return;
                }
                lastAddedId = System.Convert.ToInt32(ddlLayout.SelectedValue);
            }
            AddLayout layoutDialog = new AddLayout();
            if (lastAddedId > 0)
                layoutDialog.Title = "Edit Layout";
            layoutDialog._layoutID = lastAddedId;
            layoutDialog.Closed += new EventHandler(layoutDialog_Closed);
            layoutDialog.Show();
        }

        /// <summary>
        /// After confirmation, deletes every table of the chosen layout and then the layout record
        /// itself. It then forgets the remembered layout and reloads, so the first remaining
        /// layout, or the add dialog, appears.
        /// </summary>
        async void btnDeletetableLayout_Click(object sender, RoutedEventArgs e)
        {
            if (ddlLayout.SelectedItem == null)
            {
                MessageBox.Show("Please select layout name .");
                return;
            }
            if(MessageBox.Show( "Are you sure you want to delete layout and it's table(s) ?","Confirm",MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Globals.showWaitCursor(true);
                var layId = System.Convert.ToInt32(ddlLayout.SelectedValue);
                await Globals.db.GetTableLayoutObjects("ID="+layId);
                if (Globals.db.TableLayoutRecords.Count > 0)
                {
                    await Globals.db.GetTableSpecificationObjects("TableLayoutID=" + layId);
                    if (Globals.db.TableSpecificationRecords.Count > 0) 
                    { 
                        foreach (var record in Globals.db.TableSpecificationRecords)
                        {
                        await Globals.db.DeleteTableSpecificationObject(record);
                        }
                    }
                    await Globals.db.DeleteTableLayoutObject(Globals.db.TableLayoutRecords[0]);          
                    
                }
                Globals.showWaitCursor(false);
                _lastLayout = 0;
                init();
            }

        }

        /// <summary>
        /// Acts only on OK with a non-blank name. The dialog's _layoutID is remembered so
        /// fillLayouts selects that layout again, and the header briefly shows the dialog's name
        /// and sizes until selection rewrites it.
        /// </summary>
        void layoutDialog_Closed(object sender, EventArgs e)
        {
            AddLayout layoutDialog = (AddLayout)sender;
            if ((layoutDialog.DialogResult.HasValue && layoutDialog.DialogResult.Value) && !string.IsNullOrWhiteSpace(layoutDialog.txtLayoutName.Text))
            {
                _lastLayout = layoutDialog._layoutID;
                lblHeader.Content = layoutDialog.txtLayoutName.Text.Trim() + " (Width : "+layoutDialog.txtWidth.Text+", height : "+layoutDialog.txtHeight.Text+")" ;
                init();
            }

        }

         /// <summary>
         /// Returns the selected table, or null when nothing is selected. Tables dropped from the
         /// toolbox stay in LayoutGrid and tables built from records sit in LayoutContainer, so
         /// LayoutGrid is searched first and then LayoutContainer.
         /// </summary>
         private UIElement GetElementByName()
        {

            UIElement item = null;

            if (txtTableNumber.Tag == null || (txtTableNumber.Tag != null && string.IsNullOrWhiteSpace(Convert.ToString(txtTableNumber.Tag))))
            {
                return null;
            }
             // Name holds "t" and the record ID, and this matches it against the selected table's
             // ID. SingleOrDefault throws if two children share the name, and that exception is
             // caught by the calling handlers.
             item = LayoutGrid.Children.Cast<UIElement>().SingleOrDefault(child => Convert.ToString(child.GetValue(NameProperty)) == 
                 "t" + Convert.ToString(txtTableNumber.Tag));
             if (item == null)
                 item = LayoutContainer.Children.Cast<UIElement>().SingleOrDefault(child => Convert.ToString(child.GetValue(NameProperty)) == 
                     "t" + Convert.ToString(txtTableNumber.Tag));
             return item;
        }

        /// <summary>
        /// Removes the selected table after confirmation, unless it is occupied. The record is
        /// deleted and the element is removed from both panels; removing it from the panel that
        /// does not hold it changes nothing.
        /// </summary>
        private void Thumb_Click(object sender, RoutedEventArgs e)
        {
            UIElement item = GetElementByName();
            if (item == null)
            {
                return;
            }
            TableControl tableControl = item as TableControl;
            if (tableControl != null)
            {
                if (tableControl.IsOccupied)
                {
                    MessageBox.Show("Table is already reserved.");
                    return;
                }
            }
            if (MessageBox.Show("Are you want to remove table .", " Confirm ", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                FrameworkElement element = item as FrameworkElement;
                if (element != null)
                {
                    RemoveTableDetails(element);
                }
                LayoutContainer.Children.Remove(item);
                LayoutGrid.Children.Remove(item);
            }
        }

         /// <summary>
         /// Rebuilds the floor for the chosen layout. Both panels are emptied (LayoutContainer is
         /// itself a child of LayoutGrid) and rows and columns of 50 units are made from the
         /// layout's width and length, truncated. A layout 730 long and 420 wide gets 14 columns
         /// and 8 rows. The panels and rulers take the exact size, and the scroll grid is 40
         /// larger. The focus lines and label are recreated and LayoutContainer is re-added. Tables
         /// are loaded only when both counts exceed 0, so a layout under 50 in either direction
         /// shows none.
         /// </summary>
         private async void ddlLayout_SelectionChanged(object sender, SelectionChangedEventArgs e)
         {
             Globals.showWaitCursor(true);
             if ((sender as ComboBox).SelectedItem != null)
             {
                 await Globals.db.GetTableLayoutObjects("ID=" + System.Convert.ToInt32((sender as ComboBox).SelectedValue));
                 if (Globals.db.TableLayoutRecords.Count > 0)
                 {
                     lblHeader.Content = Globals.db.TableLayoutRecords[0].col_Name + " (Width : " + Globals.db.TableLayoutRecords[0].col_Length + ", Height : " + Globals.db.TableLayoutRecords[0].col_Width + ")";
                     LayoutContainer.Children.Clear();
                     ClearResizeAttachImage();
                     LayoutGrid.Children.Clear();
                     LayoutGrid.RowDefinitions.Clear();
                     LayoutGrid.ColumnDefinitions.Clear();
                     _rowCount = (int)(Globals.db.TableLayoutRecords[0].col_Width / 50);
                     _columnCount = (int)(Globals.db.TableLayoutRecords[0].col_Length / 50);
                     for (int rowcount = 0; rowcount < _rowCount; rowcount++)
                     {
                         var rowDefinition = new RowDefinition();
                         rowDefinition.Height = new GridLength(50);
                         LayoutGrid.RowDefinitions.Add(rowDefinition);
                     }
                     for (int colCount = 0; colCount < _columnCount; colCount++)
                     {
                         var columnDefinition = new ColumnDefinition();
                         columnDefinition.Width = new GridLength(50);
                         LayoutGrid.ColumnDefinitions.Add(columnDefinition);
                     }

                     LayoutContainer.Width = Globals.db.TableLayoutRecords[0].col_Length;
                     LayoutContainer.Height = Globals.db.TableLayoutRecords[0].col_Width;

                     LayoutGrid.Width = Globals.db.TableLayoutRecords[0].col_Length;
                     LayoutGrid.Height = Globals.db.TableLayoutRecords[0].col_Width;

                     LayoutRulerHorizontal.Width = Globals.db.TableLayoutRecords[0].col_Length;
                     CanvasHorizontal.Width = Globals.db.TableLayoutRecords[0].col_Length;
                     HorizontalRuler.Width = Globals.db.TableLayoutRecords[0].col_Length;
                     HorizontalRuler.SetWidth(HorizontalRuler.Width);
                     ScrollGrid.Width = Globals.db.TableLayoutRecords[0].col_Length + 40;
                     ScrollGrid.ColumnDefinitions[1].MaxWidth = Globals.db.TableLayoutRecords[0].col_Length + 40;

                     LayoutRulerVertical.Height = Globals.db.TableLayoutRecords[0].col_Width;
                     canvasVertical.Height = Globals.db.TableLayoutRecords[0].col_Width;
                     RulerVertical.Height = Globals.db.TableLayoutRecords[0].col_Width;
                     RulerVertical.SetWidth(RulerVertical.Height);
                     ScrollGrid.Height = Globals.db.TableLayoutRecords[0].col_Width + 40;
                     ScrollGrid.RowDefinitions[1].MaxHeight = Globals.db.TableLayoutRecords[0].col_Width + 40;

                     CreateFocusLine("XAxisLine", true);
                     CreateFocusLine("YAxisLine");
                     LayoutContainer.HorizontalAlignment = HorizontalAlignment.Left;
                     LayoutContainer.VerticalAlignment = VerticalAlignment.Top;

                     LayoutGrid.Children.Add(LayoutContainer);
                     if (_columnCount > 0 && _rowCount > 0)
                     {
                         Grid.SetColumnSpan(LayoutContainer, _columnCount);
                         Grid.SetRowSpan(LayoutContainer, _rowCount);

                         CreateTable(Globals.db.TableLayoutRecords[0].col_ID);
                     }

                 }
             }
             // Runs on every selection, so no table stays selected across layouts.
             ClearControls();
             Globals.showWaitCursor(false);
         }
        /// <summary>
        /// Enables or disables the six property boxes together; chkRactangle is handled separately
        /// in ClearControls.
        /// </summary>
        private void SetPropertyControlEnableDisable(bool isvisible)
        {
            txtclientX.IsEnabled = isvisible;
            txtclientY.IsEnabled = isvisible;
            txtWidth.IsEnabled = isvisible;
            txtHeight.IsEnabled = isvisible;
            txtTableNumber.IsEnabled = isvisible;
            txtRotation.IsEnabled = isvisible;
        }
        private void ClearControls()
        {
            // Tag is cleared before the boxes are emptied, so their change handlers find no table
            // (GetElementByName returns null) and nothing is moved or resized to 0.
            txtTableNumber.Tag = null;
            _selectedTable = -1;
            txtclientX.Text = string.Empty;
            txtclientY.Text = string.Empty;
            txtWidth.Text = string.Empty;
            txtHeight.Text = string.Empty;
            txtTableNumber.Text = string.Empty;
            txtRotation.Text = string.Empty;
            SetPropertyControlEnableDisable(false);
            this.chkRactangle.IsChecked = false;
            this.chkRactangle.IsEnabled = false;
            _isMouseCaptured = false;
            _istableClicked = false;

            // Ruler markers go back to the origin, and the focus lines and coordinate label are
            // hidden.
            btnHorizontal.SetValue(Canvas.LeftProperty, 0d);
            btnVertical.SetValue(Canvas.TopProperty, 0d);
            ShowFocusLine("XAxisLine", false, 0, 0, 0, 0);
            ShowFocusLine("YAxisLine", false, 0, 0, 0, 0);
        }

        /// <summary>
        /// Hides the resize grip of every table that has a popup. With isfromResize false, it also
        /// removes the selection highlight: a 2-unit blue border, the plain ellipse brush and a
        /// hidden drag image. With true, the highlight stays, as during a resize or a hover.
        /// </summary>
        private void ClearResizeAttachImage(bool isfromResize=false)
        {
                foreach (KeyValuePair<FrameworkElement, Popup> resize in ResizeHandle._popups)
                {
                    if (!isfromResize)
                    {
                        var controlCanvas = resize.Key as TableControl;
                        if (controlCanvas != null)
                        {
                            controlCanvas.BorderThickness = new Thickness(2);
                            controlCanvas.BorderBrush = new SolidColorBrush(Colors.Blue);
                            if (!controlCanvas.IsRactangle)
                            {
                                RadialGradientBrush myRadialGradientBrush = new RadialGradientBrush();
                                GradientStop s1 = new GradientStop();
                                GradientStop s2 = new GradientStop();
                                s1.Color = Colors.Blue;
                                s2.Color = Colors.Transparent;
                                s1.Offset = 1;
                                s2.Offset = 1;
                                myRadialGradientBrush.GradientStops.Add(s1);
                                myRadialGradientBrush.GradientStops.Add(s2);
                                controlCanvas.Background = myRadialGradientBrush;
                            }
                            if( controlCanvas.DragImage!=null)
                             controlCanvas.DragImage.Visibility = Visibility.Collapsed;
                        }
                    }
                    var item = resize.Value.Child as FrameworkElement;
                    item.Visibility = Visibility.Collapsed;
                }
        }
        /// <summary>
        /// Resizes the selected table's width from txtWidth, whatever box raised the event. The
        /// right edge is clamped to the floor: on a floor 600 wide with X at 550, typing 80 gives a
        /// width of 50. An empty box means 0, and text that does not parse throws and is only
        /// logged, leaving the table as it was.
        /// </summary>
        private void txtLength_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
            Debug.WriteLine("txtwidth_TextChanged");
            UIElement item = GetElementByName();
            if (item == null)
            {
                return;
            }
            FrameworkElement itemR = item as FrameworkElement;
            double width =Convert.ToDouble( txtWidth.Text == "" ? "0.0" : txtWidth.Text);
            double xpoint = Convert.ToDouble(txtclientX.Text == "" ? "0.0" : txtclientX.Text);
            if (itemR != null)
            {
                if (xpoint + width > LayoutGrid.Width)
                {
                    itemR.Width = Convert.ToDouble(LayoutGrid.Width - xpoint);
                }
                else
                {
                    itemR.Width = Convert.ToDouble(width);
                }
            }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// After the key filter runs, the box's content is compared with the room to the right of
        /// X. On a floor 600 wide with X at 550, a box already holding 60 has the key marked
        /// handled. An empty X box throws and is only logged.
        /// </summary>
        private void txtLength_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
            DecimalExtensions.SetDecimalTextBox(sender, e);
                if(  Convert.ToDouble( ((System.Windows.Controls.TextBox)e.OriginalSource).Text) >( LayoutGrid.Width-Convert.ToDouble(this.txtclientX.Text)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Vertical counterpart of txtLength_TextChanged: it reads txtHeight and txtclientY and
        /// sets the selected table's Height, clamped so the bottom edge stays on the floor.
        /// </summary>
        private void txtwidth_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
            Debug.WriteLine("txtwidth_TextChanged");
            UIElement item = GetElementByName();
            if (item == null)
            {
                return;
            }
            FrameworkElement itemR = item as FrameworkElement;
            double height = Convert.ToDouble( txtHeight.Text == "" ? "0.0" : txtHeight.Text);
            double ypoint = Convert.ToDouble( txtclientY.Text == "" ? "0.0" : txtclientY.Text);
            if (itemR != null)
            {
                if (ypoint + height > LayoutGrid.Height)
                {
                    itemR.Height = Convert.ToDouble( LayoutGrid.Height - ypoint);
                }
                else
                {
                    itemR.Height = Convert.ToDouble( height);
                }
            }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Vertical counterpart of txtLength_KeyDown, comparing the box against the room below Y.
        /// </summary>
        private void txtwidth_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
            DecimalExtensions.SetDecimalTextBox(sender, e);
                if (Convert.ToDouble(((System.Windows.Controls.TextBox)e.OriginalSource).Text) > (LayoutGrid.Height - Convert.ToDouble(this.txtclientY.Text)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Compares the X box against the floor width minus the table width, the largest X that
        /// keeps the table on the floor.
        /// </summary>
        private void txtclientX_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                DecimalExtensions.SetDecimalTextBox(sender, e);
                if (Convert.ToDouble(((System.Windows.Controls.TextBox)e.OriginalSource).Text) > (LayoutGrid.Width - Convert.ToDouble(this.txtWidth.Text)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Compares the Y box against the floor height minus the table height.
        /// </summary>
        private void txtclientY_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
            DecimalExtensions.SetDecimalTextBox(sender, e);
                if (Convert.ToDouble(((System.Windows.Controls.TextBox)e.OriginalSource).Text) > (LayoutGrid.Height - Convert.ToDouble(this.txtHeight.Text)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Moves the selected table to the point in the X and Y boxes, where a blank box means 0.
        /// The ruler markers, focus lines and resize popup follow. It runs on every X or Y text
        /// change, and with isDragPositionUpdate from SetPositionOnKeyup once a typed position has
        /// been checked.
        /// </summary>
        private void SetItemPosition(bool isDragPositionUpdate=false)
        {
            UIElement item = GetElementByName();
            if (item == null)
            {
                return;
            }
            FrameworkElement itemR = item as FrameworkElement;

            double xpoint = 0d;
            double ypoint = 0d;
            xpoint = string.IsNullOrWhiteSpace(txtclientX.Text) ? 0d : Convert.ToDouble(txtclientX.Text);
            ypoint = string.IsNullOrWhiteSpace(txtclientY.Text) ? 0d : Convert.ToDouble(txtclientY.Text);
            btnHorizontal.SetValue(Canvas.LeftProperty, xpoint-10);
            btnVertical.SetValue(Canvas.TopProperty, ypoint + 5);
            ShowFocusLine("XAxisLine", true, 0, ypoint, xpoint, ypoint);
            ShowFocusLine("YAxisLine", true, xpoint, 0, xpoint, ypoint);

            if (itemR != null)
            {
                // The && binds before the ||, so new tables always take the RenderTransform
                // branch. Tables in LayoutGrid (dropped there) take it except during key-driven
                // position updates; Canvas coordinates place only tables in LayoutContainer. That
                // transform is built around the table's centre: position (100,40) with a size of
                // 60 by 60 gives a centre of (130,70).
                if (itemR.Parent == LayoutGrid && !isDragPositionUpdate  || ((TableControl)itemR).IsNew)
                {
                    Debug.WriteLine("RenderTransform");
                    Transform transform = ((TableControl)itemR).FloorDesigner.CombineTransformations(new Point(xpoint + (itemR.Width / 2), ypoint + (itemR.Height / 2)), null, 1, 1);
                    itemR.RenderTransform = transform;
                }
                else
                {
                    Debug.WriteLine("NOT- RenderTransform");
                    itemR.SetValue(Canvas.TopProperty, ypoint);
                    itemR.SetValue(Canvas.LeftProperty, xpoint);
                }
                ResizeHandle._popups[itemR].SetValue(Canvas.TopProperty, ypoint);
                ResizeHandle._popups[itemR].SetValue(Canvas.LeftProperty, xpoint);
                // After a typed move, the new spot becomes the fallback, so a later invalid value
                // returns here rather than to where the last drag began.
                if (isDragPositionUpdate )
                {
                    _dragInitTransform = item.TransformToVisual(LayoutGrid);
                }
            }
        }

        private void txtclientX_TextChanged(object sender, TextChangedEventArgs e)
        {
            SetItemPosition();
        }

        private void txtclientY_TextChanged(object sender, TextChangedEventArgs e)
        {
            SetItemPosition();
        }

        /// <summary>
        /// After a width key is released, the width is checked against neighbours and the floor. If
        /// the table now overlaps another one, the width becomes the horizontal gap between the
        /// fallback position and that table, minus 5: fallback X 100 and a neighbour at 180 give
        /// 75. A width that passes the floor's right edge is cut to the remaining room. Writing the
        /// box resizes the table through its change handler, and the boxes are then saved.
        /// _dragInitTransform must already be set, or the exception is only logged.
        /// </summary>
        private void txtWidth_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                UIElement element = GetElementByName();
                if (element == null)
                {
                    return;
                }
                FrameworkElement item = element as FrameworkElement;
                FrameworkElement nearestElement;
                GeneralTransform currentTransform = item.TransformToVisual(LayoutGrid);
                if (IsTableExistsOnthisPosition(item, out nearestElement))
                {
                    currentTransform = nearestElement.TransformToVisual(LayoutGrid);
                }
                Point location = currentTransform.Transform(new Point(0, 0));
                System.Windows.Controls.TextBox textBox = (System.Windows.Controls.TextBox)e.OriginalSource;
                if (textBox != null)
                {
                    double width = Convert.ToDouble(textBox.Text == "" ? "0.0" : textBox.Text);
                    double xpoint = Convert.ToDouble(txtclientX.Text == "" ? "0.0" : txtclientX.Text);
                    if (nearestElement != null)
                    {
                        Point initLocation = _dragInitTransform.Transform(new Point(0, 0));
                        width = (initLocation.X > location.X ? initLocation.X - location.X : location.X - initLocation.X) - 5;
                    }
                    if (xpoint + width > LayoutGrid.Width)
                    {
                        e.Handled = true;
                        txtWidth.Text = String.Format("{0:0.00}", LayoutGrid.Width - xpoint);
                    }
                    else if (nearestElement != null)
                    {
                        txtWidth.Text = String.Format("{0:0.00}", width);
                    }
                    UpdateTableDetails(txtTableNumber.Tag);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Vertical counterpart of txtWidth_KeyUp. Against a neighbour, the height becomes the
        /// vertical gap to the fallback position minus 5; otherwise it is cut at the floor's bottom
        /// edge, and the boxes are saved.
        /// </summary>
        private void txtHeight_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                UIElement element = GetElementByName();
                if (element == null)
                {
                    return;
                }
                FrameworkElement item = element as FrameworkElement;
                FrameworkElement nearestElement;
                GeneralTransform currentTransform = item.TransformToVisual(LayoutGrid);
                if (IsTableExistsOnthisPosition(item, out nearestElement))
                {
                    currentTransform = nearestElement.TransformToVisual(LayoutGrid);
                }
                Point location = currentTransform.Transform(new Point(0, 0));
                System.Windows.Controls.TextBox textBox = (System.Windows.Controls.TextBox)e.OriginalSource;
                if (textBox != null)
                {
                    double height = Convert.ToDouble(textBox.Text == "" ? "0.0" : textBox.Text);
                    double ypoint = Convert.ToDouble(txtclientY.Text == "" ? "0.0" : txtclientY.Text);
                    if (nearestElement != null)
                    {
                        Point initLocation = _dragInitTransform.Transform(new Point(0, 0));
                        height = (initLocation.Y > location.Y ? initLocation.Y - location.Y : location.Y - initLocation.Y) - 5;
                    }
                    if (ypoint + height > LayoutGrid.Height)
                    {
                        e.Handled = true;
                        txtHeight.Text = String.Format("{0:0.00}", LayoutGrid.Height - ypoint);
                    }
                    else if (nearestElement != null)
                    {
                        txtHeight.Text = String.Format("{0:0.00}", height);
                    }
                    UpdateTableDetails(txtTableNumber.Tag);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Checks a typed X or Y after the text change has already moved the table. The table is
        /// flagged when its far edge would pass the floor: with a floor 600 wide and a table 80
        /// wide, any X above 520. It is also checked for overlap at its new place. On either result
        /// the fallback position is written back into the typed box. The position is then applied
        /// as a drag update and saved from the boxes.
        /// </summary>
        private void SetPositionOnKeyup(bool isXAxisPoint, KeyEventArgs e)
        {
            UIElement element = GetElementByName();
            if (element == null)
            {
                return;
            }
            System.Windows.Controls.TextBox textBox = (System.Windows.Controls.TextBox)e.OriginalSource;
            if (textBox != null)
            {
                double xpoint = isXAxisPoint ? Convert.ToDouble(textBox.Text == "" ? "0.0" : textBox.Text) : Convert.ToDouble(txtclientX.Text == "" ? "0.0" : txtclientX.Text);
                double width = Convert.ToDouble(txtWidth.Text == "" ? "0.0" : txtWidth.Text);
                double ypoint = !isXAxisPoint ? Convert.ToDouble(textBox.Text == "" ? "0.0" : textBox.Text) : Convert.ToDouble(txtclientY.Text == "" ? "0.0" : txtclientY.Text);
                double height = Convert.ToDouble(txtHeight.Text == "" ? "0.0" : txtHeight.Text);
                if (isXAxisPoint && xpoint > LayoutGrid.Width - width)
                {
                    _isOutfromContainer = true;
                }
                else if (!isXAxisPoint && ypoint > LayoutGrid.Height - height)
                {
                    _isOutfromContainer = true;
                }
                FrameworkElement item = element as FrameworkElement;
                FrameworkElement nearestElement = null;
                GeneralTransform currentTransform = item.TransformToVisual(LayoutGrid);
                if (_isOutfromContainer || IsTableExistsOnthisPosition(item, out nearestElement))
                {
                    if (_dragInitTransform != null)
                        currentTransform = _dragInitTransform;
                }
                if (currentTransform == null)
                {
                    currentTransform = item.TransformToVisual(LayoutGrid);
                }
                Point location = currentTransform.Transform(new Point(0, 0));
                // Only a position put back is written into the box; typed text keeps its caret.
                if (nearestElement != null || _isOutfromContainer)
                {
                    if (isXAxisPoint)
                        txtclientX.Text = String.Format("{0:0.00}", location.X + 0.00000001);
                    else
                        txtclientY.Text = String.Format("{0:0.00}", location.Y + 0.00000001);
                }
                SetItemPosition(true);
                UpdateTableDetails(txtTableNumber.Tag);
            }
        }

        private void txtclientX_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SetPositionOnKeyup(true, e);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            // Cleared after every key-up, even when SetPositionOnKeyup threw, so a flag raised
            // here does not send the next mouse-up or resize back to the fallback.
            _isOutfromContainer = false;
        }

        private void txtclientY_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SetPositionOnKeyup(false, e);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            _isOutfromContainer = false;
        }

        /// <summary>
        /// Leaves no grip, highlight or focus line showing when the control leaves the tree.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            ClearResizeAttachImage();
            ShowFocusLine("XAxisLine", false, 0, 0, 0, 0);
            ShowFocusLine("YAxisLine", false, 0, 0, 0, 0);
        }

        /// <summary>
        /// A press that reaches the floor clears the selection unless a table press is in progress
        /// with both flags set by Handle_MouseDown. So a press that bubbles up from a table being
        /// dragged keeps it selected, while a press on empty floor deselects.
        /// </summary>
        private void LayoutGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
            if (!_isMouseCaptured || !_istableClicked)
            {
                ClearControls();
                ClearResizeAttachImage();
                ShowFocusLine("XAxisLine", false, 0, 0, 0, 0);
                ShowFocusLine("YAxisLine", false, 0, 0, 0, 0);
            }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }



        private void txtTableNumber_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
            DecimalExtensions.SetNumberTextBox(sender, e);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Saves the selected table from the boxes after each released key in the number box. The
        /// cast of the event source throws for a non-TextBox source, and that is only logged.
        /// </summary>
        private void txtTableNumber_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
            System.Windows.Controls.TextBox item = (System.Windows.Controls.TextBox)e.OriginalSource;
            if (item != null)
            {
                UpdateTableDetails(txtTableNumber.Tag);
            }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Shows the typed number on the selected table at once; the value is saved on key up.
        /// </summary>
        private void txtTableNumber_TextChanged( object sender, TextChangedEventArgs e)
        {
            UIElement item = GetElementByName();
            if (item == null)
            {
                return;
            }
            FrameworkElement table = item as FrameworkElement;
            if (table != null)
            {
                ((FloorDesigner.TableControl)table).Content=  txtTableNumber.Text;
            }
        }
        /// <summary>
        /// Opens a LayoutViewer for the chosen layout in a child window, without touching the
        /// editor's state.
        /// </summary>
        private void btnPreviewLayout_Click(object sender, RoutedEventArgs e)
        {
            if (ddlLayout.SelectedItem == null)
            {
                MessageBox.Show("Please select layout name .");
                return;
            }
            var childWindow = new ChildWindow();
            childWindow.Title = "Preview Layout";
            childWindow.Margin = new Thickness(2);

             LayoutViewer  dashboard = new LayoutViewer();
             dashboard._lastLayout =System.Convert.ToInt32( ddlLayout.SelectedValue);
            childWindow.Content = dashboard ;
            childWindow.Show();
        }

        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {

        }

        /// <summary>
        /// Scroll offsets seen at the last mouse move, used to notice that the view has scrolled.
        /// </summary>
        double lastVerticalOffset = 0.0;
        double lastHorizontalOffset = 0.0;
        /// <summary>
        /// Detects scrolling by comparing the ScrollViewer's offsets on each mouse move. When
        /// either changed, ScrollChanged gets the new offsets and the changes and the current
        /// offsets are stored: a vertical offset going from 0 to 120 gives VerticalChange 120.
        /// </summary>
        private void ScrollViewer_MouseMove(object sender, MouseEventArgs e)
        {
            double verticalOffset = ((ScrollViewer)sender).VerticalOffset;
            double horizontalOffset = ((ScrollViewer)sender).HorizontalOffset;

            if (verticalOffset != lastVerticalOffset || horizontalOffset != lastHorizontalOffset)
            {
                var args = new ScrollChangedEventArgs();
                args.HorizontalChange = horizontalOffset - lastHorizontalOffset;
                args.HorizontalOffset = horizontalOffset;
                args.VerticalChange = verticalOffset - lastVerticalOffset;
                args.VerticalOffset = verticalOffset;
                ScrollChanged(args);
                lastHorizontalOffset = horizontalOffset;
                lastVerticalOffset = verticalOffset;
            }
        }
        /// <summary>
        /// Keeps the selected table's resize popup with the table while scrolling. The popup is
        /// moved to the table's Canvas position only when both coordinates are above 0. It is then
        /// shown, and hidden once the table lies more than 30 units before the scrolled offset:
        /// left 100, width 60, horizontal offset 200 gives 190 &lt; 200, so it is hidden.
        /// </summary>
        void ScrollChanged(ScrollChangedEventArgs e)
        {
            UIElement rectAngle = GetElementByName();
            if (rectAngle == null)
            {
                return;
            }
            FrameworkElement itemR = rectAngle as FrameworkElement;

            if (itemR != null)
            {
                    double rectAngleleft = Convert.ToDouble(itemR.GetValue(Canvas.LeftProperty));
                    double rectAngleTop = Convert.ToDouble(itemR.GetValue(Canvas.TopProperty));
                    if (rectAngleleft > 0 && rectAngleTop > 0)
                    {
                        ResizeHandle._popups[itemR].SetValue(Canvas.TopProperty, rectAngleTop);
                        ResizeHandle._popups[itemR].SetValue(Canvas.LeftProperty, rectAngleleft);
                    }
                    ResizeHandle._popups[itemR].Visibility = Visibility.Visible;
                    if (e.VerticalOffset > 0 || e.HorizontalOffset > 0)
                    {
                        if (rectAngleleft + itemR.Width + 30 < e.HorizontalOffset ||
                            rectAngleTop + itemR.Height + 30 < e.VerticalOffset)
                            ResizeHandle._popups[itemR].Visibility = Visibility.Collapsed;
                    }
            }
        }

        /// <summary>
        /// Plain holder for the values passed from ScrollViewer_MouseMove to ScrollChanged. Both
        /// changes are filled, but ScrollChanged reads only the two offsets.
        /// </summary>
        class ScrollChangedEventArgs
        {
            private double _horizontalOffset;
            private double _verticalOffset;
            private double _horizontalChange;
            private double _verticalChange;

            public double HorizontalOffset { get { return _horizontalOffset; } set { _horizontalOffset = value; } }
            public double VerticalOffset { get { return _verticalOffset; } set { _verticalOffset = value; } }
            public double HorizontalChange { get { return _horizontalChange; } set { _horizontalChange = value; } }
            public double VerticalChange { get { return _verticalChange; } set { _verticalChange = value; } }
        }

    }
}
