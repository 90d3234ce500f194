/*
 * Prints a control as bitmap pages through a static PrintCommand whose parameter is that control.
 * A ContentControl is printed as one item, and an ItemsControl as each of its generated item
 * containers. After the print dialog, each item's visual children are rendered to a
 * double-resolution bitmap, and all the bitmaps share one scale fitted to the printable area. Each
 * bitmap becomes one fixed page, and the pages are filtered by the chosen page range before
 * printing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Framework.Maths;
using Framework.Windows.Input;

namespace Framework.Windows
{
    using Size = System.Windows.Size;

    public static class Printing
    {
        public static ICommand PrintCommand { get; private set; }

        static Printing()
        {
            // Built with the one-argument constructor, so the command is always executable.
            PrintCommand = new RelayCommand(PrintExecute);
        }

        private static void PrintExecute(object parameter)
        {
            // Only one of the two helpers can yield for a given parameter, since no control is
            // both a ContentControl and an ItemsControl. Any other parameter gives an empty
            // sequence, which still shows the dialog and then prints nothing.
            Print(
                Helper.GetContentControl(parameter)
                    .Concat(Helper.GetControlCollection(parameter))
            );
        }

        private static void Print(IEnumerable<FrameworkElement> elements)
        {
            if (elements == null)
                throw new ArgumentNullException("elements");

            var printDialog = new System.Windows.Controls.PrintDialog { UserPageRangeEnabled = true };
            // Cancelling the dialog ends printing before any rendering happens.
            if (printDialog.ShowDialog() != true)
                return;

            // Each element gets its own slot, so an element with no element child leaves its slot
            // empty; empty slots are dropped after the loop.
            var images = new System.Windows.Media.ImageSource[elements.Count()];
            for (int index = 0; index < elements.Count(); index++)
            {
                var element = elements.ElementAt(index);
                // When an element has several element children, each one overwrites the slot, so
                // only the last one rendered is printed.
                for (int childIndex = 0, childCount = System.Windows.Media.VisualTreeHelper.GetChildrenCount(element); childIndex < childCount; childIndex++)
                {
                    var child = System.Windows.Media.VisualTreeHelper.GetChild(element, childIndex) as FrameworkElement;
                    if (child != null)
                    {
                        // Twice the pixel size at twice 96 DPI keeps the image's size in
                        // device-independent units equal to the child's render size while doubling
                        // its detail. Example: a 300 by 200 child gives a 600 by 400 pixel bitmap
                        // whose Width and Height are still 300 and 200.
                        var renderBitmap = new System.Windows.Media.Imaging.RenderTargetBitmap((int)child.RenderSize.Width * 2, (int)child.RenderSize.Height * 2, 96d * 2, 96d * 2, System.Windows.Media.PixelFormats.Default);
                        renderBitmap.Render(child);
                        images[index] = renderBitmap; 
                    }
                }
            }
            images = images.Where(x => x != null).ToArray();
            if (images.Length == 0)
                return;



            var capabilities = printDialog.PrintQueue.GetPrintCapabilities(printDialog.PrintTicket);

            //Zrób ze wszystkich zdjęcia i dopasuj do standardowej wielkości


            double scale = 1;

            //Ogólne dane na podstawie wszystkich zdjęć
            Size baseSize = new Size(images.Max(x => x.Width), images.Max(x => x.Height));
            // The largest image size plus the printable origin offset is the base, so one scale,
            // the smaller of the two page ratios, fits every image on the page.
            baseSize = new Size(
                    baseSize.Width + capabilities.PageImageableArea.OriginWidth,
                    baseSize.Height + capabilities.PageImageableArea.OriginHeight
                    );

            if (!double.IsNaN(baseSize.Width) && !double.IsNaN(baseSize.Height))
            {
                // Example: a printable extent of 700 by 1000 at origin 20, 20 with a largest image
                // of 300 by 200 gives a base of 320 by 220. The scale is then min(2.1875, about
                // 4.55), which is 2.1875, so the images are enlarged to fill the width.
                scale = System.Math.Min(capabilities.PageImageableArea.ExtentWidth / baseSize.Width,
                    capabilities.PageImageableArea.ExtentHeight / baseSize.Height);
            }
            else
            {
                // When one side is NaN, the scale comes from the other side alone. When both are
                // NaN, the scale stays 1.
                if (!double.IsNaN(baseSize.Width))
                    scale = capabilities.PageImageableArea.ExtentWidth / baseSize.Width;
                if (!double.IsNaN(baseSize.Height))
                    scale = capabilities.PageImageableArea.ExtentHeight / baseSize.Height;
            }

            var imageElements = new FrameworkElement[images.Length];
            for (int i = 0; i < images.Length; i++)
            {
                // The margin places each image at the printable origin of its page. The scale is a
                // layout transform, so it also scales the space the image takes in layout.
                imageElements[i] = new System.Windows.Controls.Image
                {
                    Source = images[i],
                    LayoutTransform = new System.Windows.Media.ScaleTransform
                    {
                        ScaleX = scale,
                        ScaleY = scale
                    },
                    Margin = new Thickness
                    {
                        Top = capabilities.PageImageableArea.OriginHeight,
                        Left = capabilities.PageImageableArea.OriginWidth
                    }
                };

                // The image sits in no displayed window, so it is initialised, measured, arranged
                // and updated here by hand before it is printed.
                imageElements[i].BeginInit();
                imageElements[i].EndInit();
                imageElements[i].Measure(new Size { Height = double.PositiveInfinity, Width = double.PositiveInfinity });
                imageElements[i].Arrange(new Rect(0, 0, images[i].Width - imageElements[i].Margin.Left, images[i].Height - imageElements[i].Margin.Top));
                imageElements[i].UpdateLayout();
            }

            Size documentSize = new Size(capabilities.PageImageableArea.ExtentWidth, capabilities.PageImageableArea.ExtentHeight);
            var document = new FixedDocument();
            document.DocumentPaginator.PageSize = new Size(documentSize.Width, documentSize.Height);

            for (int i = 0; i < imageElements.Length; i++)
            {
                // PageTo is 0 when no range was chosen, and then every image is printed.
                if (printDialog.PageRange.PageTo != 0)
                {
                    // Page numbers are 1-based, so image i is page i + 1, and images whose page
                    // number Between does not compare as 0 are skipped. The pages that are kept
                    // are numbered from 1 again in the document.
                    if (new Between(printDialog.PageRange.PageFrom, printDialog.PageRange.PageTo).CompareTo(i + 1) != 0)
                        continue;
                }
                var page = new FixedPage() { Width = documentSize.Width, Height = documentSize.Height };
                page.Children.Add(imageElements[i]);
                var content = new PageContent();
                ((System.Windows.Markup.IAddChild)content).AddChild(page);
                document.Pages.Add(content);
            }

            // The empty string is passed as the print job description.
            printDialog.PrintDocument(document.DocumentPaginator, String.Empty);
        }

        public static class Helper
        {
            public static IEnumerable<FrameworkElement> GetContentControl(object target)
            {
                // Yields the control itself, or nothing when the target is not a ContentControl.
                var control = target as ContentControl;
                if (control != null)
                    yield return control;
            }
            public static IEnumerable<FrameworkElement> GetControlCollection(object target)
            {
                var control = target as ItemsControl;
                if (control != null)
                    for (int i = 0; i < control.Items.Count; i++)
                    {
                        // A container is null while its item has not been generated, for example
                        // when it is virtualised off-screen, and such an item is skipped.
                        var item = control.ItemContainerGenerator.ContainerFromIndex(i) as FrameworkElement;
                        if (item != null)
                            yield return item;
                    }
            }
        }
    }
}
