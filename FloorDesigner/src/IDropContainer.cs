/*
 * Declares callbacks that a container implements to be notified as a WPF FrameworkElement is
 * dragged, moved over, entered, exited, dropping and dropped.
 */
using System.Windows;

namespace FloorDesigner
{
    public interface IDropContainer
    {
        void OnDropping(FrameworkElement droppingObject);
        void OnDropped(FrameworkElement droppedObject);
        void OnDragStart(FrameworkElement draggedObject);
        void OnDragMouseOver(FrameworkElement draggedObject);
        void OnElementContainerEnter(FrameworkElement enterObject);
        void OnElementContainerExit(FrameworkElement exitObject);
    }
}
