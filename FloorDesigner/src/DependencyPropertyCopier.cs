using System;
using System.Windows;

namespace FloorDesigner
{
    /// <summary>
    /// Makes the copy that LayoutManager leaves in place of a dragged shape: a new element of the
    /// source's runtime type with the source's local values, so that it can be dragged again.
    /// </summary>
    public static class DependencyPropertyCopier
    {
        public static T Copy<T>(T source) where T : DependencyObject
        {
            T copy = (T)Activator.CreateInstance(source.GetType());

            LocalValueEnumerator values = source.GetLocalValueEnumerator();
            while (values.MoveNext())
            {
                DependencyProperty property = values.Current.Property;
                // The name stays with the original, and the drag transform belongs to it.
                if (!property.ReadOnly && property != FrameworkElement.NameProperty && property != UIElement.RenderTransformProperty)
                    copy.SetValue(property, values.Current.Value);
            }

            // The plain CLR members that the copy needs to be dropped and drawn like its source.
            TableControl sourceTable = source as TableControl;
            TableControl copyTable = copy as TableControl;
            if (sourceTable != null && copyTable != null)
            {
                copyTable.AllowedDropContainers = sourceTable.AllowedDropContainers;
                copyTable.IsRactangle = sourceTable.IsRactangle;
            }

            return copy;
        }
    }
}
