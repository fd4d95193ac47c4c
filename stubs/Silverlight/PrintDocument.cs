// Stand-in for Silverlight's System.Windows.Printing (PrintDocument, PrintPageEventArgs, EndPrintEventArgs):
// Print asks WPF's PrintDialog for a printer, then prints each page's PageVisual with PrintDialog.PrintVisual.
using System.Windows.Controls;
using System.Windows.Media;

namespace System.Windows.Printing
{
    public class PrintDocument
    {
        public event EventHandler<PrintPageEventArgs> PrintPage;
        public event EventHandler<EndPrintEventArgs> EndPrint;

        public void Print(string documentName)
        {
            PrintDialog dialog = new PrintDialog();
            if (dialog.ShowDialog() == true)
            {
                Size area = new Size(dialog.PrintableAreaWidth, dialog.PrintableAreaHeight);
                PrintPageEventArgs page;
                do
                {
                    page = new PrintPageEventArgs(area);
                    if (PrintPage != null)
                    {
                        PrintPage(this, page);
                    }
                    if (page.PageVisual == null)
                    {
                        break;
                    }
                    PrintVisual(dialog, page.PageVisual, area, documentName);
                } while (page.HasMorePages);
            }
            if (EndPrint != null)
            {
                EndPrint(this, new EndPrintEventArgs());
            }
        }

        // A visual already on screen prints at its shown size from the page's top left corner (its
        // RenderTransform places it); one not yet laid out gets the printable area. It goes back in place after.
        private static void PrintVisual(PrintDialog dialog, UIElement visual, Size area, string documentName)
        {
            Size size = visual.RenderSize.Width > 0 && visual.RenderSize.Height > 0 ? visual.RenderSize : area;
            visual.Measure(size);
            visual.Arrange(new Rect(size));
            dialog.PrintVisual(visual, documentName);
            UIElement parent = VisualTreeHelper.GetParent(visual) as UIElement;
            if (parent != null)
            {
                parent.InvalidateMeasure();
            }
        }
    }

    public class PrintPageEventArgs : EventArgs
    {
        public PrintPageEventArgs(Size printableArea)
        {
            PrintableArea = printableArea;
        }

        public Size PrintableArea { get; private set; }
        public UIElement PageVisual { get; set; }
        public bool HasMorePages { get; set; }
    }

    public class EndPrintEventArgs : EventArgs
    {
    }
}
