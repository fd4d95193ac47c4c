using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FloorDesigner
{
    // Event raised when a table drag operation is in progress.
    public class DraggingEventArgs : EventArgs
    {
        public FrameworkElement TableElement { get; set; }
        public bool TargetIsValid { get; set; }
        public Panel Container { get; set; }

        public DraggingEventArgs
        (
            FrameworkElement draggedElement,
            bool overAllowedArea,
            Panel overDropTarget
        )
        {
            this.TableElement = draggedElement;
            this.TargetIsValid = overAllowedArea;
            this.Container = overDropTarget;
        }
    }


    // Event raised when a table drag operation has been initiated.
    public class DragStartedEventArgs : EventArgs
    {
        public FrameworkElement TableElement { get; set; }

        public DragStartedEventArgs
        (
            FrameworkElement draggedElement
        )
        {
            this.TableElement = draggedElement;
        }
    }

    
    // Event raised when a table has been dropped.
    public class DroppedEventArgs : EventArgs
    {
        public FrameworkElement TableElement { get; set; }
        public bool DropSuccessful { get; set; }
        public Panel Container { get; set; }

        public DroppedEventArgs
        (
            FrameworkElement droppedElement,
            bool dropSuccessful,
            Panel dropTarget
        )
        {
            this.TableElement = droppedElement;
            this.DropSuccessful = dropSuccessful;
            this.Container = dropTarget;
        }
    }


    public class ContainerEventArgs<T> : EventArgs
    {
        public T TableElement { get; set; }
        public Panel Container { get; set; }

        public ContainerEventArgs
        (
            T tableElement,
            Panel target
        )
        {
            this.TableElement = tableElement;
            this.Container = target;
        }
    }


    // Event raised when a table has been copied with a simulated mouse drag via LayoutManager
    public class CopiedEventArgs<T> : EventArgs
    {
        public T ShapeTool { get; set; }

        public T TableElement { get; set; }

        public CopiedEventArgs
        (
            T originalElement,
            T copiedElement
        )
        {
            ShapeTool = originalElement;
            TableElement = copiedElement;
        }
    }


    public static class LayoutBuilder
    {
        public static LayoutManager Create
        (
            FrameworkElement tableElement,
            IEnumerable<Panel> allowedDropContainers,
            DesignMode mode,
            bool startDraggingOnMouseClick
        )
        {            
            // Moving and any mode not listed keep both flags false. Only DesignNew enables
            // container selection and copying.
            bool canSelectContainersLocal = false; //default: Moving
            bool copyDraggedElementLocal = false;

            // Many times its easier to simulate simple behavior's from the start mechanism
            // than to create many overloaded methods that solve the same behavior.
            switch (mode)
            {
                case DesignMode.Moving:
                    break;
                case DesignMode.DesignNew:
                    canSelectContainersLocal = true;
                    copyDraggedElementLocal = true;
                    break;
            }

            // Create 
            LayoutManager layoutManager = new LayoutManager(tableElement, allowedDropContainers, canSelectContainersLocal, copyDraggedElementLocal);

            if (startDraggingOnMouseClick)
            {
                tableElement.MouseLeftButtonDown += layoutManager.StartDragging;

                // A copy made in DesignNew gets the same StartDragging handler, so the new table
                // can be dragged by this manager too. This only applies when dragging starts on
                // mouse click.
                if (mode == DesignMode.DesignNew)
                    layoutManager.CopiedElement += new EventHandler<CopiedEventArgs<FrameworkElement>>(layoutManager_CopiedElement);
            }

            return layoutManager;
        }

        private static void layoutManager_CopiedElement(object sender, CopiedEventArgs<FrameworkElement> e)
        {
            e.TableElement.MouseLeftButtonDown += ((LayoutManager)sender).StartDragging;
        }


        // Workaround, because inherit advantages in combination with instancing generic method/class seems to be not possible
        public static LayoutManager Create
        (
            Control tableElement,
            IEnumerable<Panel> allowedDropContainers,
            DesignMode mode,
            bool startDraggingOnMouseClick
        )
        {
            // The cast selects the FrameworkElement overload. Without it, the call would resolve
            // to this method and recurse.
            return Create((FrameworkElement)tableElement, allowedDropContainers, mode, startDraggingOnMouseClick);
        }

    }

    public static class TypeExtensions
    {
        /// <summary>
        /// The list runs from the nearest base type up to Object. The type itself and its
        /// interfaces are never included, and Object gives an empty list.
        /// </summary>
        public static IList<Type> GetAllBaseTypes(this Type type)
        {
            Type currentType = type.BaseType;
            List<Type> typeList = new List<Type>();
            while (currentType != null)
            {
                typeList.Add(currentType);
                currentType = currentType.BaseType;
            }

            return typeList;
        }

        public static bool InheritsType(this Type type, Type baseTypeToCheck)
        {
            if (type.GetAllBaseTypes().Contains(baseTypeToCheck))
                return true;
            else
                return false;
        }
    }

    struct Vector2D
    {
        internal Vector2D(double x, double y)
            : this()
        {
            this.X = x;
            this.Y = y;
        }

        internal double X { get; set; }
        internal double Y { get; set; }
    }

    internal static class SilverlightExtensions
    {
        // Either Scale X or Y property of the given Transform is most likely not representing the TOTAL Scale property.
        // e.g. when 2 ScaleTransforms X 0.5 and Y 0.5 are applied.
        // here we calculate the total scaling of X and Y, by going through all the TransformGroup children Transforms and finding 
        // all ScaleTransforms to summarize the factors. We start with a startScale. 
        // e.g. this is useful when the first Transform UIElemen.Transform is a ScaleTransform class and we need to have the correct
        // scaling totals.
        internal static Vector2D GetTotalScales(this Transform source, Vector2D scale)
        {
            double scaleX = scale.X;
            double scaleY = scale.Y;

            // Types are compared exactly, so only a Transform whose runtime type is ScaleTransform
            // or TransformGroup adds to the factors; any other Transform returns the start scale
            // unchanged.
            if (source.GetType() == typeof(ScaleTransform))
            {
                ScaleTransform st = (ScaleTransform)source;
                scaleX *= st.ScaleX;
                scaleY *= st.ScaleY;
            }
            else if (source.GetType() == typeof(TransformGroup))
            {
                // Only direct ScaleTransform children are multiplied in. A TransformGroup nested
                // inside this group is skipped. For example, a start of (1, 1) and two children of
                // 0.5 give (0.25, 0.25).
                foreach (Transform t in ((TransformGroup)source).Children)
                {
                    if (t.GetType() == typeof(ScaleTransform))
                    {
                        // The child always starts at (1, 1), so the outer start scale is applied
                        // only once, through scaleX and scaleY.
                        Vector2D innerScale = GetTotalScales(t, new Vector2D(1, 1));
                        scaleX *= innerScale.X;
                        scaleY *= innerScale.Y;
                    }
                }
            }

            return new Vector2D(scaleX, scaleY);
        }

        internal static Transform ExcludeTransform(this Transform source, Type transformType)
        {
            Transform result = null;

            // When TransformGroup has to be used
            if (source.GetType() == typeof(TransformGroup))
            {
                // The new group holds the same child Transform objects as the source. This code
                // makes no copies of them.
                result = new TransformGroup();

                // Remove unwanted Transform
                IEnumerable<Transform> keptTransforms = ((TransformGroup)source).Children.Where(c => c.GetType() != transformType);
                foreach (Transform t in keptTransforms)
                    ((TransformGroup)result).Children.Add(t);
            }
            // other case.. just remove the ScaleTransform if exist
            else if (source.GetType() != transformType)
                result = source;

            return result;
        }

        // check if our Object to check contains any visual tree elements that implemented the needed interface
        internal static bool SelfOrParentVisualsImplementInterface<T>(this DependencyObject objectToCheck, Type typeOfInterface, out T implementedInterface) where T : class
        {
            // The object itself is checked before its visual ancestors, and the first match wins.
            for (DependencyObject objectLoop = objectToCheck; objectLoop != null; objectLoop = VisualTreeHelper.GetParent(objectLoop))
            {
                // Look through all interfaces that the type object implements
                if (objectLoop.GetType().GetInterfaces().Contains(typeOfInterface))
                {
                    // Return the object if it actually supports our interface...
                    implementedInterface = objectLoop as T;
                    return true;
                }
            }

            // nothing found... no visual tree parents implement the needed interface type.
            implementedInterface = default(T);
            return false;
        }

        // get the most upper drop target or null if no target is given
        internal static Panel GetHighestContainerTarget(this Collection<Panel> dropTargets)
        {
            Panel highestContainer = null;

            if (dropTargets != null)
            {
                // This relies on the collection being sorted with the highest ZIndex first, as
                // GetSortedContainersByAbsoluteMousePos returns it.
                if (dropTargets.Count > 0)
                    highestContainer = dropTargets[0];
            }

            return highestContainer;
        }

        // Get all drop target by relative mouse pos, HitTest with the complete visual tree.
        // e.g.:
        // Canvas1
        //  |--Table
        // Canvas2
        //  |--Floor1
        // Table can be dragged over floor, but also over canvas1, even if no panels (Canvas, Panel..) are overlapping
        internal static Collection<Panel> GetSortedContainersByAbsoluteMousePos(this Point absolutePosition, IEnumerable<Panel> allContainers)
        {
            // A null input gives null. No panel under the pointer gives an empty collection.
            if (allContainers == null)
                return null;

            var relPos = absolutePosition;

            // Create collection of all stacked visual tree: every element hit at the point, with its ancestors, topmost first
            List<UIElement> visualTreeElements = new List<UIElement>();
            VisualTreeHelper.HitTest(Application.Current.MainWindow, null, hit =>
            {
                for (DependencyObject d = hit.VisualHit; d != null; d = VisualTreeHelper.GetParent(d))
                    if (d is UIElement u && !visualTreeElements.Contains(u)) visualTreeElements.Add(u);
                return HitTestResultBehavior.Continue;
            }, new PointHitTestParameters(relPos));

            // Filter and get the elements that is our search pattern Container
            // Sort by ZIndex 
            // Project to Panel
            IEnumerable<Panel> sortedCollectionByZIndex =
                visualTreeElements.
                Where(t => allContainers.Contains(t as Panel)).
                OrderByDescending(t => t.GetValue(Canvas.ZIndexProperty)).
                Select(t => t as Panel);

            return new Collection<Panel>(sortedCollectionByZIndex.ToList());
        }

        // Walk up the visual tree of the given element and return the parent panel found.
        internal static Panel GetFirstParentPanel(this DependencyObject child)
        {
            DependencyObject parent = child;
            Panel firstParentPanel = null;

            // The loop does not stop at the first match. Each Panel found overwrites the previous
            // one, so the outermost ancestor Panel is returned, and null if there is none. The
            // child itself is never checked.
            do
            {
                // check next visual tree parent branch
                parent = VisualTreeHelper.GetParent(parent);

                // if not null and a direct Panel child
                if (parent != null && TypeExtensions.InheritsType(parent.GetType(), typeof(Panel)))
                    firstParentPanel = (Panel)parent;

            } while (parent != null);

            return firstParentPanel;
        }

        // Get ZIndex and move it to highest position in the collection (thats similar to the way WPF seems to handle z-index's)
        internal static int GetZIndexAndSetMaxZIndex(this UIElement element)
        {
            // get the canvas attached ZIndex before settings the maximum index to the drag element
            int zIndex = Convert.ToInt32(element.GetValue(Canvas.ZIndexProperty), System.Globalization.CultureInfo.CurrentCulture);

            // highest... 
            System.Windows.Controls.Canvas.SetZIndex(element, 32766);

            return zIndex;
        }

        // Dont know why I need such function, but i do
        internal static void RemoveElementFromParentPanel(this FrameworkElement removeObject)
        {
            // The element's Parent must be a Panel. A null parent, or a parent that is not a
            // Panel, throws here.
            Panel parentPanel = (Panel)removeObject.Parent;
            parentPanel.Children.Remove(removeObject);
        }
    }

    internal static class ZoomAbleContainerExtensions
    {
        internal static double GetDiffZoomFactorBy2Panels(this Panel parentPanel, Panel targetPanel)
        {
            // The as casts turn a panel without IZoomAbleContainer into null, which the other
            // overload treats as zoom 1.
            return GetDiffZoomFactorBy2Panels(parentPanel as IZoomAbleContainer, targetPanel as IZoomAbleContainer);
        }

        internal static double GetDiffZoomFactorBy2Panels(this IZoomAbleContainer parentPanel, IZoomAbleContainer targetPanel)
        {
            // default
            double parentZoom = 1;
            double targetZoom = 1;

            // A panel that is not an IZoomAbleContainer counts as zoom 1.
            if (parentPanel != null)
                parentZoom = parentPanel.ZoomFactor;

            if (targetPanel != null)
                targetZoom = targetPanel.ZoomFactor;

            // ::IMPORTANT:: IZoomAbleContainer STACK ORDERS DESCENDING FROM HIGHEST TO LOWEST ZINDEX !!
            // get the dif of the panel above the drag element and the uppermost panel layer
            double zoom = targetZoom / parentZoom;

            return zoom;
        }
    }
}
