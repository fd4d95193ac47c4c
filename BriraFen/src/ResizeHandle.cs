using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace BriraFen
{
    /// <summary>
    /// The resize grip of a table on the floor: one Popup per table, opened at the table's
    /// bottom-right corner, whose Thumb sets the table's size. FloorLayout shows and hides the grip
    /// through the Popup's Child, and saves the size in the table's SizeChanged handler.
    /// </summary>
    public static class ResizeHandle
    {
        public static Dictionary<FrameworkElement, Popup> _popups = new Dictionary<FrameworkElement, Popup>();

        public static void SetAttach(FrameworkElement element, bool attach)
        {
            if (!attach || _popups.ContainsKey(element))
                return;

            Thumb thumb = new Thumb { Width = 10, Height = 10, Cursor = Cursors.SizeNWSE };
            // The corner follows the pointer, measured from the table's own top-left.
            thumb.DragDelta += (sender, e) =>
            {
                Point corner = Mouse.GetPosition(element);
                element.Width = Math.Max(thumb.Width, corner.X);
                element.Height = Math.Max(thumb.Height, corner.Y);
            };

            _popups[element] = new Popup
            {
                Child = thumb,
                PlacementTarget = element,
                Placement = PlacementMode.Custom,
                CustomPopupPlacementCallback = (popupSize, targetSize, offset) => new[]
                {
                    new CustomPopupPlacement(new Point(targetSize.Width - popupSize.Width / 2, targetSize.Height - popupSize.Height / 2), PopupPrimaryAxis.None)
                },
                IsOpen = true
            };
        }
    }
}
