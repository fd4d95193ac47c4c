/*
 * Moves one WPF element by mouse among a set of allowed panels. A drag starts through
 * StartDragging, which can first leave a copy behind, stores the element's layout, lifts the
 * element into a parent panel, captures the mouse and brings it to the front. After that the
 * element's own MouseMove handler keeps it under the cursor, scaled to the panel below, and
 * reports entering and leaving panels; left-button-up drops it into the topmost allowed panel or
 * restores it, and Escape cancels. The dragInit fields written at start are read by cancel and
 * cleanup, so a drag must be started before it can be dropped or cancelled. Each stage is reported
 * both through public events and to any IDropContainer found on the panel or its visual ancestors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace FloorDesigner
{
    public class LayoutManager
    {
        /// <summary>
        /// Raised before the copy is added to the original's parent, so handlers get the copy while
        /// it is not yet in the visual tree.
        /// </summary>
        public event EventHandler<CopiedEventArgs<FrameworkElement>> CopiedElement;

        /// <summary>
        /// Raised at the end of every drop attempt, and also when Escape or a lost mouse capture
        /// cancels the drag; the cancel paths always report dropSuccessful as false and a null
        /// target.
        /// </summary>
        public event EventHandler<DroppedEventArgs> Dropped;

        public event EventHandler<DragStartedEventArgs> DragStarted;

        /// <summary>
        /// Element is beim Verschieben
        /// </summary>
        public event EventHandler<DraggingEventArgs> Dragging;

        /// <summary>
        /// Element ist unter Maus ins Ziel hineingetreten.
        /// </summary>
        public event EventHandler<ContainerEventArgs<FrameworkElement>> ContainerEnter;

        /// <summary>
        /// Element ist unter Maus aus Ziel hinausgetreten.
        /// </summary>
        public event EventHandler<ContainerEventArgs<FrameworkElement>> ContainerExit;

        /// <summary>
        /// The single element this manager moves; all three input handlers are attached to it in
        /// the constructor.
        /// </summary>
        private FrameworkElement TableElement { get; set; }

        /// <summary>
        /// Allowed panels that were under the mouse at the previous move, kept so the next move can
        /// work out which panels were entered and which were left.
        /// </summary>
        private Collection<Panel> previousDropContainer = new Collection<Panel>();
        /// <summary>
        /// True from drag start until cleanup; the move, key and drop handlers do nothing while it
        /// is false.
        /// </summary>
        private bool mouseCaptured;
        /// <summary>
        /// Parent panel at drag start; a cancelled drag puts the element back here.
        /// </summary>
        private Panel dragStartPanel;
        /// <summary>
        /// Z-index before the drag, put back in cleanup after the element was raised to the top.
        /// </summary>
        private int initialZIndex;
        /// <summary>
        /// Set once a one-time copy has been made; a cancelled drag then removes the element
        /// instead of restoring it, and a successful drop resets it.
        /// </summary>
        private bool clearIfNotDropped;

        /// <summary>
        /// Canvas position, margin, alignments and transform from before the drag, restored when
        /// the drag is cancelled.
        /// </summary>
        private Point dragInitPos;
        private Thickness dragInitMargin;
        private HorizontalAlignment dragInitHorizontalAlignment;
        private VerticalAlignment dragInitVerticalAlignment;
        private Transform dragInitRenderTransform;
        /// <summary>
        /// Start transform with its translation removed; it is placed first in every new transform,
        /// so any rotation or scale the element had survives the drag.
        /// </summary>
        private Transform dragInitTransformExcludeTranslate;
        private Point dragInitRenderTransformOrigin;

        public bool IsInDesignMode
        {
            get
            {
                return mouseCaptured;
            }
        }

        /// <summary>
        /// Panels that can receive the element; hit tests and CurrentContainerParent enumerate it,
        /// so it must be set while a drag runs.
        /// </summary>
        public IEnumerable<Panel> AllowedDropContainers { get; set; }

        public bool AllowCopy { get; set; }

        /// <summary>
        /// When true, copying is switched off after the first copy, so only one copy is ever made.
        /// </summary>
        public bool OnceCopy { get; set; }

        #region Constructor
        public LayoutManager(FrameworkElement tableElement, IEnumerable<Panel> allowedDropContainers, bool allowCopy, bool onceCopy)
        {
            this.TableElement = tableElement;
            this.AllowedDropContainers = allowedDropContainers;
            this.AllowCopy = allowCopy;
            this.OnceCopy = onceCopy;
            this.BindEvents();
        }

        private void BindEvents()
        {
            this.TableElement.MouseLeftButtonUp += this.TableElement_MouseLeftButtonUp;
            this.TableElement.KeyUp += TableElement_KeyUp;
            this.TableElement.MouseMove += this.TableElement_MouseMove_Drag;
        }
        #endregion

        /// <summary>
        /// Start Verschieben vom Element
        /// </summary>
        /// <param name="e"></param>
        public void StartDragging(object sender, MouseButtonEventArgs e)
        {
            if (!this.StartDragging(e)) throw new InvalidOperationException("Dragging not possible.");
        }

        /// <summary>
        /// Returns false without changing anything while a drag is already in progress.
        /// </summary>
        public bool StartDragging(MouseButtonEventArgs e)
        {
            if (this.mouseCaptured) return false;
            
            this.InitDraggingMode(e);
            return true;
        }

        /// <summary>
        /// The order matters: the copy is made while the element is still in its original parent,
        /// and the layout must be stored before OnDragStart and the new transform, because those
        /// read dragStartPanel and dragInitTransformExcludeTranslate.
        /// </summary>
        private void InitDraggingMode(MouseButtonEventArgs e)
        {
            this.DesignDraggedShape();
            this.SetDragDropElementLayoutToDefaultAndStore();
            this.CallIDropContainerEvent_OnDragStart();
            this.InitTableElementLayout(e);

            this.InitMouseForDragging();
            this.initialZIndex = this.TableElement.GetZIndexAndSetMaxZIndex();

            this.FocusTableElement();
            this.CallEvent_DragStarted();
        }
        
        private void DesignDraggedShape()
        {
            // The copy goes into the element's current parent, so it stays at the start position
            // while the original is dragged; the parent must be a Panel.
            if (this.AllowCopy)
            {
                var copiedElement = DependencyPropertyCopier.Copy(this.TableElement);
                this.CallEvent_CopiedElement(copiedElement);

                ((Panel)this.TableElement.Parent).Children.Add(copiedElement);

                if (this.OnceCopy)
                {
                    this.AllowCopy = false;
                    this.clearIfNotDropped = true;
                }
            }
        }
        
        /// <summary>
        /// Clears Canvas offsets, margin and alignment so the position comes only from the
        /// translate part of RenderTransform, and centers the transform origin so scaling works
        /// around the middle.
        /// </summary>
        private void SetDragDropElementLayoutToDefaultAndStore()
        {
            this.dragInitPos = new Point(Canvas.GetLeft(this.TableElement), Canvas.GetTop(this.TableElement));
            this.dragInitMargin = this.TableElement.Margin;
            this.dragInitHorizontalAlignment = this.TableElement.HorizontalAlignment;
            this.dragInitVerticalAlignment = this.TableElement.VerticalAlignment;
            this.dragInitRenderTransform = this.TableElement.RenderTransform;
            this.dragInitRenderTransformOrigin = this.TableElement.RenderTransformOrigin;

            Canvas.SetLeft(this.TableElement, 0);
            Canvas.SetTop(this.TableElement, 0);
            this.TableElement.Margin = new Thickness(0);
            this.TableElement.HorizontalAlignment = HorizontalAlignment.Left;
            this.TableElement.VerticalAlignment = VerticalAlignment.Top;
            this.TableElement.RenderTransformOrigin = new Point(.5, .5);

            this.dragStartPanel = (Panel)this.TableElement.Parent;
            this.dragInitTransformExcludeTranslate = this.TableElement.RenderTransform.ExcludeTransform(typeof(TranslateTransform));
        }
        /// <summary>
        /// Reparents the element and centers it on the mouse with no extra scaling; for example a
        /// 100 by 60 element with the mouse at (300, 200) gets a translation of (250, 170).
        /// </summary>
        private void InitTableElementLayout(MouseButtonEventArgs e)
        {
            Panel highestPanel = this.TableElement.GetFirstParentPanel();
            this.MoveDragDropElementToPanel(highestPanel);

            Transform newTransforms = this.CombineTransformations(e.GetPosition(highestPanel), null, 1, 1);

            this.TableElement.RenderTransform = newTransforms;
        }

        private void MoveDragDropElementToPanel(Panel highestPanel)
        {
            this.TableElement.RemoveElementFromParentPanel();
            // With no parent panel found, the element is only removed and is not shown until a
            // drop adds it somewhere.
            if (highestPanel != null)
                highestPanel.Children.Add(this.TableElement);
        }
        private void InitMouseForDragging()
        {
            // The flag is set before the capture attempt, so drag mode starts even if capture
            // fails; only the hand cursor depends on success.
            this.mouseCaptured = true;
            if (!this.TableElement.CaptureMouse()) return;
            this.TableElement.Cursor = Cursors.Hand;
        }
        private void FocusTableElement()
        {
            // Only elements that derive from Control are focused, and keyboard focus is what lets
            // the KeyUp handler see Escape.
            if (this.TableElement.GetType().GetAllBaseTypes().Contains(typeof(Control)))
                ((Control)this.TableElement).Focus();
        }
        private void TableElement_MouseMove_Drag(object sender, MouseEventArgs e)
        {
            if (!mouseCaptured) return;

            this.DraggingModeStatus(e);
        }
        private void TableElement_KeyUp(object sender, KeyEventArgs e)
        {
            if (!mouseCaptured) return;
            // Escape cancels the drag and puts the shape back.
            if (e.Key == Key.Escape)
            {
                this.ClearDragDropOperation();
            }
        }

        /// <summary>
        /// Runs on every mouse move during a drag: dims content, renews capture, hit tests the
        /// allowed panels, notifies, then moves and scales the element.
        /// </summary>
        private void DraggingModeStatus(MouseEventArgs e)
        {
            // Matches only types whose direct base is ContentControl; cleanup uses the same test
            // to set the opacity back to 1.
            if (this.TableElement.GetType().BaseType == typeof(System.Windows.Controls.ContentControl))
            {
                var content = ((System.Windows.Controls.ContentControl)this.TableElement).Content as FrameworkElement;
                if (content != null) content.Opacity = 0.5;
            }

            // Losing the capture ends the drag the same way Escape does.
            if (!this.TableElement.CaptureMouse())
            {
                this.ClearDragDropOperation();
                return;
            }
            this.KeepFocusWhileDragging();

            // Uses the mouse position relative to the root, so panels at any depth can be
            // compared.
            var dropTargets = e.GetPosition(null).GetSortedContainersByAbsoluteMousePos(this.AllowedDropContainers);
            Panel dropTarget = dropTargets.GetHighestContainerTarget();

            this.CallIDropContainer_OnDragMouseOver(dropTarget);
            // The Dragging event fires before the new transform is applied, so handlers still see
            // the element at its previous position.
            this.CallEvent_Dragging(dropTarget);

            var transform = this.TransformWhileDragging(e, dropTarget);
            this.TableElement.RenderTransform = transform;

            this.CallTargetLeaveAndEnterEvents(dropTargets);
        }

        private void KeepFocusWhileDragging()
        {
            //eigene Control ist nicht im Focus (ein anderes Control wird irrtümlicherweise gerade verschoben)
            if (Keyboard.FocusedElement != this)
            {
                if (this.TableElement.GetType().GetAllBaseTypes().Contains(typeof(Control)))
                    ((Control)this.TableElement).Focus();
            }
        }

        /// <summary>
        /// Diffs the panels now under the mouse against the previous set; for example, previous {A,
        /// B} and current {B, C} raise enter for C and then exit for A.
        /// </summary>
        private void CallTargetLeaveAndEnterEvents(IEnumerable<Panel> dropTargets)
        {
            if (dropTargets == null) return;

            // These queries are lazy but are enumerated in the loops below, before
            // previousDropContainer is replaced.
            IEnumerable<Panel> newList = dropTargets.Where(t => !this.previousDropContainer.Contains(t));
            IEnumerable<Panel> oldList = this.previousDropContainer.Where(t => !dropTargets.Contains(t));

            foreach (Panel t in newList)
            {
                this.CallEvent_ContainerEnter(t);
                this.CallIDropContainer_OnElementContainerEnter(t);
            }
            foreach (Panel t in oldList)
            {
                this.CallEvent_ContainerExit(t);
                this.CallIDropContainer_OnElementContainerExit(t);
            }

            // Stores a separate copy of the current targets so the next move compares against this
            // position.
            this.previousDropContainer = new Collection<Panel>();
            foreach (Panel t in dropTargets)
            {
                this.previousDropContainer.Add(t);
            }
        }

        /// <summary>
        /// Places the element relative to its current parent (the panel it was lifted into), with
        /// both scale factors starting at 1 when nothing scales.
        /// </summary>
        private Transform TransformWhileDragging(MouseEventArgs e, Panel dropTarget)
        {
            var relMousePos = e.GetPosition((UIElement)this.TableElement.Parent);
            var diffX = 1d;
            var diffY = 1d;
            ScaleTransform additionalTransform = null;

            this.CalculateScalingWhileDragging(dropTarget, ref diffX, ref diffY, ref additionalTransform);

            Transform newTransforms = this.CombineTransformations(relMousePos, additionalTransform, diffX, diffY);
            return newTransforms;
        }

        /// <summary>
        /// With a zoomable container on or above the target, the scale is the zoom ratio between
        /// the current container and that one; otherwise it is the total scale of the target's own
        /// RenderTransform, starting from 1, so a target scaled by 2 gives factors of 2.
        /// </summary>
        private void CalculateScalingWhileDragging(Panel dropTarget, ref double dropTargetScaleX, ref double dropTargetScaleY, ref ScaleTransform scaleTransform)
        {
            IZoomAbleContainer zoomAbleContainer;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IZoomAbleContainer), out zoomAbleContainer))
            {
                var diff = (this.CurrentContainerParent as IZoomAbleContainer).GetDiffZoomFactorBy2Panels(zoomAbleContainer);
                scaleTransform = this.ZoomableScalingTransform(diff, diff);
                dropTargetScaleX = diff;
                dropTargetScaleY = diff;
            }
            else
            {
                if (dropTarget != null)
                {
                    var scales = dropTarget.RenderTransform.GetTotalScales(
                        new Vector2D(dropTargetScaleX, dropTargetScaleY));
                    scaleTransform = this.ZoomableScalingTransform(scales.X, scales.Y);

                    dropTargetScaleX = scales.X;
                    dropTargetScaleY = scales.Y;
                }
            }
        }

        /// <summary>
        /// The first allowed panel that holds the element as a direct child, or null when none
        /// does.
        /// </summary>
        private Panel CurrentContainerParent
        {
            get
            {
                foreach (Panel container in this.AllowedDropContainers)
                {
                    if (container != null && container.Children.Contains(this.TableElement))
                        return container;
                }
                return null;
            }
        }

        /// <summary>
        /// The center is divided by the factor so scaling happens around the element's middle; a
        /// 100-wide element at factor 2 gets CenterX 25.
        /// </summary>
        private ScaleTransform ZoomableScalingTransform(double diffZoomFactorX, double diffZoomFactorY)
        {
            var scaleTransform = new ScaleTransform()
            {
                ScaleX = diffZoomFactorX,
                ScaleY = diffZoomFactorY,
                CenterX = this.TableElement.Width / 2 / diffZoomFactorX, CenterY = this.TableElement.Height / 2 / diffZoomFactorY
            };
            return scaleTransform;
        }
        /// <summary>
        /// Builds the transform in this order: the kept start transform, the optional extra scale,
        /// then the translation. The translation centers the element on the point after scaling,
        /// e.g. point (300, 200), size 100 by 60 and factor 2 give X = 300 - 25 = 275 and Y = 200 -
        /// 15 = 185.
        /// </summary>
        public Transform CombineTransformations(Point newPositionRelativeToTarget, ScaleTransform additionalScaleTransform, double diffZoomFactorX, double diffZoomFactorY)
        {
            TransformGroup newTransforms = new TransformGroup();

            var translateTransform = new TranslateTransform()
            {
                X = newPositionRelativeToTarget.X - this.TableElement.Width / 2 / diffZoomFactorX,
                Y = newPositionRelativeToTarget.Y - this.TableElement.Height / 2 / diffZoomFactorY,
            };

            if (this.dragInitTransformExcludeTranslate != null)
                newTransforms.Children.Add(this.dragInitTransformExcludeTranslate);

            if (additionalScaleTransform != null)
                newTransforms.Children.Add(additionalScaleTransform);

            newTransforms.Children.Add(translateTransform);
            return newTransforms;
        }

        /// <summary>
        /// Used by Escape and by a lost capture: restores or removes the element, ends drag mode,
        /// then reports a failed drop.
        /// </summary>
        private void ClearDragDropOperation()
        {
            this.CancelDragOperation();
            this.CleanAfterDragDropEnded();
            this.CallEvent_Dropped();
        }

        private void TableElement_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.Drop(e);
        }

        /// <summary>
        /// Does nothing unless a drag is running; otherwise drops onto the topmost allowed panel
        /// under the mouse, and with no panel there it cancels.
        /// </summary>
        private void Drop(MouseButtonEventArgs e)
        {
            if (!mouseCaptured) return;

            bool dropSuccessful = false;
            Panel dropTarget = null;
            try
            {
                var dropTargets = e.GetPosition(null).GetSortedContainersByAbsoluteMousePos(this.AllowedDropContainers);
                dropTarget = dropTargets.GetHighestContainerTarget();

                if (dropTarget != null)
                {
                    // OnDropping is called while the element is still in its drag parent, before
                    // it is moved.
                    this.CallIDropContainer_OnDropping(dropTarget);

                    this.TableElement.RemoveElementFromParentPanel();

                    // StackPanel targets lay out their own children, so the drag transform is
                    // cleared before the element is added; other panels get a transform that
                    // places it at the mouse.
                    bool containerIsStackPanel = dropTarget.GetType().InheritsType(typeof(StackPanel));
                    if (containerIsStackPanel)
                        this.TableElement.RenderTransform = null;

                    dropTarget.Children.Add(TableElement);

                    if (!containerIsStackPanel)
                    {
                        Transform newTransforms = this.TransformWhileDrop(e, dropTarget);
                        this.TableElement.RenderTransform = newTransforms;
                    }

                    // A successful drop resets this flag, so a later cancelled drag restores the
                    // element instead of removing it.
                    this.clearIfNotDropped = false;
                    dropSuccessful = true;
                }
                else
                {
                    this.CancelDragOperation();
                    dropSuccessful = false;
                }
            }
            catch
            {
                this.CancelDragOperation();
                dropSuccessful = false;
            }
            finally
            {
                // Runs on success, on no target and on exceptions alike, so drag mode always ends
                // and both notifications are always sent.
                this.CleanAfterDragDropEnded();
                
                this.CallIDropContainer_OnDropped(dropTarget);
                this.CallEvent_Dropped(dropSuccessful, dropTarget);
            }
        }

        /// <summary>
        /// Runs after the element has been added to dropTarget, so CurrentContainerParent is looked
        /// up from its new parent; the position is relative to the target.
        /// </summary>
        private Transform TransformWhileDrop(MouseButtonEventArgs e, Panel dropTarget)
        {
            var diff = this.CurrentContainerParent.GetDiffZoomFactorBy2Panels(dropTarget);

            var relMousePos = e.GetPosition(dropTarget);

            Transform newTransforms = this.CombineTransformations(relMousePos, null, diff, diff);
            return newTransforms;
        }

        /// <summary>
        /// Ends drag mode only (capture, cursor, opacity, z-index, transform origin); restoring the
        /// position is left to CancelDragOperation.
        /// </summary>
        private void CleanAfterDragDropEnded()
        {
            this.TableElement.RenderTransformOrigin = this.dragInitRenderTransformOrigin;
            this.TableElement.ReleaseMouseCapture();
            this.mouseCaptured = false;
            this.TableElement.Cursor = Cursors.Arrow;
            if (this.TableElement.GetType().BaseType == typeof(System.Windows.Controls.ContentControl))
            {
                var content = ((System.Windows.Controls.ContentControl)this.TableElement).Content as FrameworkElement;
                if (content != null) content.Opacity = 1;
            }

            TableElement.SetValue(Canvas.ZIndexProperty, this.initialZIndex);
        }

        private void CancelDragOperation()
        {
            // Normally moves the element back to its start panel and restores each stored layout
            // value; after a one-time copy the element is removed instead, and the copy left at
            // the start position remains.
            if (!this.clearIfNotDropped)
            {
                if (this.TableElement.Parent != null)
                {
                    ((Panel)this.TableElement.Parent).Children.Remove(this.TableElement);
                    this.dragStartPanel.Children.Add(this.TableElement);
                }

                Canvas.SetLeft(this.TableElement, this.dragInitPos.X);
                Canvas.SetTop(this.TableElement, this.dragInitPos.Y);
                this.TableElement.Margin = this.dragInitMargin;
                this.TableElement.HorizontalAlignment = this.dragInitHorizontalAlignment;
                this.TableElement.VerticalAlignment = this.dragInitVerticalAlignment;
                this.TableElement.RenderTransform = this.dragInitRenderTransform;
                this.TableElement.RenderTransformOrigin = this.dragInitRenderTransformOrigin;
            }
            else
            {
                this.TableElement.RemoveElementFromParentPanel();
            }
        }

        /// <summary>
        /// Each of these helpers looks for an IDropContainer on the panel or its visual ancestors
        /// and does nothing when none is found.
        /// </summary>
        private void CallIDropContainer_OnElementContainerExit(Panel dropTarget)
        {
            IDropContainer iDropTarget;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnElementContainerExit(this.TableElement);
            }
        }

        private void CallIDropContainer_OnElementContainerEnter(Panel dropTarget)
        {
            IDropContainer iDropTarget;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnElementContainerEnter(this.TableElement);
            }
        }

        private void CallIDropContainer_OnDragMouseOver(Panel dropTarget)
        {
            IDropContainer iDropTarget;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnDragMouseOver(this.TableElement);
            }
        }

        /// <summary>
        /// Uses dragStartPanel, so it must run after SetDragDropElementLayoutToDefaultAndStore has
        /// set that field.
        /// </summary>
        private void CallIDropContainerEvent_OnDragStart()
        {
            IDropContainer iDropTarget;
            if (dragStartPanel.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnDragStart(this.TableElement);
            }
        }

        private void CallIDropContainer_OnDropping(Panel dropTarget)
        {
            IDropContainer iDropTarget;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnDropping(this.TableElement);
            }
        }

        private void CallIDropContainer_OnDropped(Panel dropTarget)
        {
            IDropContainer iDropTarget;
            if (dropTarget.SelfOrParentVisualsImplementInterface(typeof(IDropContainer), out iDropTarget))
            {
                iDropTarget.OnDropped(this.TableElement);
            }
        }

        /// <summary>
        /// Each event raiser does nothing when there are no subscribers.
        /// </summary>
        private void CallEvent_DragStarted()
        {
            if (this.DragStarted != null)
                this.DragStarted(this, new DragStartedEventArgs(
                        draggedElement: this.TableElement));
        }

        private void CallEvent_Dropped(bool dropSuccessful, Panel dropTarget)
        {
            if (this.Dropped != null)
                this.Dropped(this, new DroppedEventArgs(
                        droppedElement: this.TableElement,
                        dropSuccessful: dropSuccessful,
                        dropTarget: dropTarget));
        }

        /// <summary>
        /// overAllowedArea is true only when an allowed panel is under the mouse.
        /// </summary>
        private void CallEvent_Dragging(Panel dropTarget)
        {
            if (this.Dragging != null)
                this.Dragging(this, new DraggingEventArgs(
                        draggedElement: this.TableElement,
                        overAllowedArea: dropTarget != null,
                        overDropTarget: dropTarget));
        }

        private void CallEvent_CopiedElement(FrameworkElement copiedElement)
        {
            if (this.CopiedElement != null)
                this.CopiedElement(this, new CopiedEventArgs<FrameworkElement>(
                        originalElement: this.TableElement,
                        copiedElement: copiedElement));
        }

        /// <summary>
        /// Overload for the cancel paths, which have no target and never count as a successful
        /// drop.
        /// </summary>
        private void CallEvent_Dropped()
        {
            if (this.Dropped != null)
                this.Dropped(this, new DroppedEventArgs(
                        droppedElement: this.TableElement,
                        dropSuccessful: false,
                        dropTarget: null));
        }

        /// <summary>
        /// Raised once for each panel newly under the mouse; ContainerExit does the same for each
        /// panel left.
        /// </summary>
        private void CallEvent_ContainerEnter(Panel t)
        {
            if (this.ContainerEnter != null)
                this.ContainerEnter(
                    this,
                    new ContainerEventArgs<FrameworkElement>(
                        tableElement: this.TableElement,
                        target: t));
        }

        private void CallEvent_ContainerExit(Panel t)
        {
            if (this.ContainerExit != null)
                this.ContainerExit(
                    this,
                    new ContainerEventArgs<FrameworkElement>(
                        tableElement: this.TableElement,
                        target: t));
        }

    }
}
