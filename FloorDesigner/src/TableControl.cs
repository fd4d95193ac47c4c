/*
 * A Silverlight templated control for a table that can be dragged around a floor plan. When the
 * template is applied on an enabled HTML page, it finds an optional drag image and table-number
 * text block. It then creates a LayoutManager from itself, the allowed drop panels and the copy
 * flags, and subscribes to that manager's events. A left mouse press on the drag image starts a
 * drag in the manager. The manager's copy, drop, drag and container events are raised again as
 * this control's own events. Mouse enter, mouse leave and IsEnabled changes pick the visual state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace FloorDesigner
{
    /// <summary>
    /// These state names and groups must match the VisualStateGroups in the control template for
    /// GoToState to find them.
    /// </summary>
    [TemplateVisualState(Name = "DragStarted", GroupName = "DraggingStates")]
    [TemplateVisualState(Name = "Disabled", GroupName = "NormalStates")]
    [TemplateVisualState(Name = "Normal", GroupName = "NormalStates")]
    [TemplateVisualState(Name = "Dropped", GroupName = "DraggingStates")]
    [TemplateVisualState(Name = "ContainerEnter", GroupName = "ContainerStates")]
    [TemplateVisualState(Name = "ContainerExit", GroupName = "ContainerStates")]

    [TemplateVisualState(Name = "MouseOver", GroupName = "NormalStates")]
    public class TableControl : ContentControl
    {

        /// <summary>
        /// Group names matching the GroupName values in the attributes above.
        /// </summary>
        private const string NormalStates = "NormalStates";
        private const string DraggingStates = "DraggingStates";
        private const string ContainerStates = "ContainerStates";


        private const string _Normal = "Normal";

        private const string _MouseOver = "MouseOver";


        private const string _Disabled = "Disabled";
        private const string _DragStarted = "DragStarted";
        private const string _Dropped = "Dropped";

        private const string _ContainerEnter = "ContainerEnter";
        private const string _ContainerExit = "ContainerExit";






        /// <summary>
        /// Read only in OnApplyTemplate, so it must be set before the template is applied; later
        /// changes do nothing.
        /// </summary>
        public bool DragImageVisibility = true;

        /// <summary>
        /// Also read only in OnApplyTemplate. When true the text block keeps the template's
        /// visibility, whereas the drag image is forced to Visible.
        /// </summary>
        public bool TableNoVisibility = true;


        public event EventHandler<CopiedEventArgs<TableControl>> CopiedElement;
        public event EventHandler<DroppedEventArgs> Dropped;
        public event EventHandler<DragStartedEventArgs> DragStarted;
        public event EventHandler<DraggingEventArgs> Dragging;
        public event EventHandler<ContainerEventArgs<TableControl>> ContainerEnter;
        public event EventHandler<ContainerEventArgs<TableControl>> ContainerExit;


        /// <summary>
        /// The metadata gives no default value, so AllowCopy starts as false.
        /// </summary>
        public static readonly DependencyProperty AllowCopyProperty =
            DependencyProperty.Register("AllowCopy", typeof(bool),
            typeof(TableControl), new PropertyMetadata(OnChangeVisualStatePropertyChanged));

        /// <summary>
        /// When true, a completed drop sets AllowCopy to false on the dropped table, so it can be
        /// copied once.
        /// </summary>
        public static readonly DependencyProperty OnceCopyProperty =
            DependencyProperty.Register("OnceCopy", typeof(bool),
            typeof(TableControl), new PropertyMetadata(OnChangeVisualStatePropertyChanged));

        /// <summary>
        /// Stays null until OnApplyTemplate runs on an enabled HTML page; FloorDesigner returns
        /// this field.
        /// </summary>
        private LayoutManager _layoutManager;
        private Image _dragImage;
        private TextBlock _TableNo;

        /// <summary>
        /// Set by MouseEnter and MouseLeave so that ChangeVisualState can choose MouseOver.
        /// </summary>
        private bool mouseOver;

        private UserControl mainPage;
        public UserControl MainPage
        {
            get { return mainPage; }
            set { mainPage = value; }
        }

        private bool isNew;
        public bool IsNew
        {
            get { return isNew; }
            set { isNew = value; }
        }

        private bool isRactangle;
        public bool IsRactangle
        {
            get { return isRactangle; }
            set { isRactangle = value; }
        }

        private bool isOccupied;
        public bool IsOccupied
        {
            get { return isOccupied; }
            set { isOccupied = value; }
        }

        public bool AllowCopy
        {
            get { return (bool)GetValue(AllowCopyProperty); }
            set { SetValue(AllowCopyProperty, value); }
        }

        public bool OnceCopy
        {
            get { return (bool)GetValue(OnceCopyProperty); }
            set { SetValue(OnceCopyProperty, value); }
        }

        /// <summary>
        /// Shared callback for AllowCopy and OnceCopy. Before the template is applied the manager
        /// is null, so only the visual state is refreshed; the manager gets the current values from
        /// its constructor later.
        /// </summary>
        private static void OnChangeVisualStatePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TableControl control = d as TableControl;
            Debug.Assert(control != null, "The source needs to be an instance of TableControl!");

            // The LayoutManager reads its own copy of the flags when a drag starts.
            if (control._layoutManager != null)
            {
                control._layoutManager.AllowCopy = control.AllowCopy;
                control._layoutManager.OnceCopy = control.OnceCopy;
            }
            control.ChangeVisualState();
        }

        public TableControl()
        {
            this.DefaultStyleKey = typeof(TableControl);
        }

        public override void OnApplyTemplate()
        {
            // When HtmlPage.IsEnabled is false, no parts are looked up and no LayoutManager is
            // made, so FloorDesigner stays null and no drag events are ever raised.
            if (HtmlPage.IsEnabled)
            {

                _dragImage = GetTemplateChild("imgdrag") as Image;
                if (_dragImage != null)
                {
                    _dragImage.Visibility = Visibility.Visible;
                    if (!DragImageVisibility)
                        _dragImage.Visibility = Visibility.Collapsed;
                }


                _TableNo = GetTemplateChild("tableID") as TextBlock;
                if (_TableNo != null)
                {
                    // The content is shown as text, for example content 12 shows "12";
                    // Convert.ToString turns null content into an empty string.
                    _TableNo.Text = Convert.ToString(Content);
                    if (!TableNoVisibility)
                        _TableNo.Visibility = Visibility.Collapsed;
                }







                // The base call comes before the LayoutManager is created. AllowedDropContainers
                // is passed to the LayoutManager at this point, so it should be set before the
                // template is applied; AllowCopy and OnceCopy are also handed on when they change.
                base.OnApplyTemplate();

                // Create the LayoutManager object and 
                // attach this (the parent class) as the child
                _layoutManager = new LayoutManager(this, AllowedDropContainers, AllowCopy, OnceCopy);

                // Attach to the events we are interested in

                AttachEvents(this);
            }
        }

        public LayoutManager FloorDesigner
        {
            get { return _layoutManager; }
        }

        public Image DragImage
        {
            get { return _dragImage; }
        }

        public TextBlock TableNo
        {
            get { return _TableNo; }
        }





        private IEnumerable<Panel> allowedDropContainers;

        public IEnumerable<Panel> AllowedDropContainers
        {
            get { return allowedDropContainers; }
            set { allowedDropContainers = value; }
        }

        /// <summary>
        /// Called only after _layoutManager is assigned, because it subscribes through
        /// FloorDesigner and would throw on null.
        /// </summary>
        private void AttachEvents(TableControl control)
        {
            // Listen to our own events
            control.MouseEnter += new MouseEventHandler(control_MouseEnter);
            control.MouseLeave += new MouseEventHandler(control_MouseLeave);
            control.IsEnabledChanged += new DependencyPropertyChangedEventHandler(control_IsEnabledChanged);

            // Listen to the state events coming from the layout manager

            control.FloorDesigner.CopiedElement += new EventHandler<CopiedEventArgs<FrameworkElement>>(layoutManager_CopiedElement);
            control.FloorDesigner.Dropped += new EventHandler<DroppedEventArgs>(layoutManager_Dropped);
            control.FloorDesigner.DragStarted += new EventHandler<DragStartedEventArgs>(layoutManager_DragStarted);

            control.FloorDesigner.Dragging += new EventHandler<DraggingEventArgs>(layoutManager_Dragging);

            control.FloorDesigner.ContainerEnter += new EventHandler<ContainerEventArgs<FrameworkElement>>(layoutManager_ContainerEnter);
            control.FloorDesigner.ContainerExit += new EventHandler<ContainerEventArgs<FrameworkElement>>(layoutManager_ContainerExit);



            // Add the Mouse Down event on the drag image


            if (control.DragImage != null)
                control.DragImage.MouseLeftButtonDown += control._layoutManager.StartDragging;
        }

        /// <summary>
        /// Sets Normal or Disabled first, then MouseOver when enabled and hovered. MouseOver is in
        /// the same group, so it replaces Normal. For example, an enabled, hovered table ends in
        /// MouseOver, and leaving it returns to Normal.
        /// </summary>
        public virtual void ChangeVisualState()
        {
            bool bUseTransitions = true;
            // The transition flag is always true here, so every state change runs the template's
            // transitions.
            if (!IsEnabled)
            {
                VisualStateManager.GoToState(this, _Disabled, bUseTransitions);
            }
            else if (IsEnabled == true)
            {
                VisualStateManager.GoToState(this, _Normal, bUseTransitions);
            }


            if (IsEnabled && mouseOver)
            {
                VisualStateManager.GoToState(this, _MouseOver, bUseTransitions);
            }
        }

        // Listen to our own events

        void control_MouseEnter(object sender, MouseEventArgs e)
        {
            this.mouseOver = true;
            this.ChangeVisualState();
        }

        void control_MouseLeave(object sender, MouseEventArgs e)
        {
            this.mouseOver = false;
            this.ChangeVisualState();
        }

        void control_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ChangeVisualState();
        }




        /// <summary>
        /// The manager reports FrameworkElements. The casts assume both the source tool and the new
        /// element are TableControls; any other type throws InvalidCastException.
        /// </summary>
        void layoutManager_CopiedElement(object sender, CopiedEventArgs<FrameworkElement> e)
        {
            if (CopiedElement != null)
            {
                CopiedElement(this, new CopiedEventArgs<TableControl>((TableControl)e.ShapeTool, (TableControl)e.TableElement)); ;
            }
        }

        void layoutManager_Dropped(object sender, DroppedEventArgs e)
        {
            // The flag is read from the element in the event args. Setting AllowCopy to false runs
            // the property callback, which pushes false to that control's manager and refreshes
            // its state before subscribers hear of the drop.
            TableControl theControl = (TableControl)e.TableElement;
            if (theControl.OnceCopy)
            {
                theControl.AllowCopy = false;
            }


            if (Dropped != null)
            {
                // Call the public event with our own custom event args
                Dropped(this, e);
            }
        }

        /// <summary>
        /// The manager's args are passed on unchanged; only the sender becomes this control.
        /// </summary>
        void layoutManager_DragStarted(object sender, DragStartedEventArgs e)
        {
            if (DragStarted != null)
            {
                // Call the public event with our own custom event args
                DragStarted(this, e);
            }
        }

        /// <summary>
        /// Raised for each drag update the manager reports, with the same args and this control as
        /// sender.
        /// </summary>
        void layoutManager_Dragging(object sender, DraggingEventArgs e)
        {
            if (Dragging != null)
            {
                // Call the public event with our own custom event args
                Dragging(this, e);
            }
        }

        /// <summary>
        /// The element is cast to TableControl, which throws InvalidCastException for any other
        /// type; the container is passed on as it is.
        /// </summary>
        void layoutManager_ContainerEnter(object sender, ContainerEventArgs<FrameworkElement> e)
        {
            if (ContainerEnter != null)
            {
                // Call the public event with our own custom event args
                ContainerEnter(this, new ContainerEventArgs<TableControl>((TableControl)e.TableElement, e.Container));
            }
        }

        /// <summary>
        /// Same conversion as ContainerEnter, for the manager's exit notification.
        /// </summary>
        void layoutManager_ContainerExit(object sender, ContainerEventArgs<FrameworkElement> e)
        {
            if (ContainerExit != null)
            {
                ContainerExit(this, new ContainerEventArgs<TableControl>((TableControl)e.TableElement, e.Container));
            }
        }

    }
}
