// Stand-in for CoolPrintPreviewDialog, an outside print preview dialog: it hands on to WinForms'
// PrintPreviewDialog. It is in namespace amlak, where the classes of src/Print (amlak.Print and
// amlak.print) find it.
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>Shows a PrintDocument's pages and prints them (Document, WindowState, ShowDialog).</summary>
    public class CoolPrintPreviewDialog : PrintPreviewDialog
    {
        PrintController printController;

        // Mono's preview control renders through the document's own PrintController when that is a
        // PrintControllerWithStatusDialog, as a PrintDialog leaves it, and so sends the pages to the
        // printer and previews none; it also keeps its preview controller on the document. So the
        // preview starts from a plain controller, and the document gets its own back to print with.
        protected override void OnLoad(EventArgs e)
        {
            if (Document != null)
            {
                printController = Document.PrintController;
                Document.PrintController = new StandardPrintController();
                Document.QueryPageSettings += TurnLandscape;
            }
            // Mono's dialog has a ToolBar whose first button, Print, does nothing; .NET's has a ToolStrip.
            foreach (ToolBar bar in Controls.OfType<ToolBar>())
                bar.ButtonClick += (sender, args) =>
                {
                    if (bar.Buttons.IndexOf(args.Button) == 0 && Document != null)
                        PrintDocument();
                };
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (Document != null && printController != null)
                Document.PrintController = printController;
            if (Document != null)
                Document.QueryPageSettings -= TurnLandscape;
            base.OnFormClosed(e);
        }

        void PrintDocument()
        {
            PrintController preview = Document.PrintController;
            Document.PrintController = printController ?? new StandardPrintController();
            Document.QueryPageSettings -= TurnLandscape;
            try
            {
                Document.Print();
            }
            finally
            {
                Document.PrintController = preview;
                Document.QueryPageSettings += TurnLandscape;
            }
        }

        // Mono's preview draws every page on a bitmap of the paper's portrait size, which cuts off
        // a landscape page; so for the preview a landscape page becomes a portrait page of the
        // turned paper (the same drawing area). Printing keeps the document's own settings.
        static void TurnLandscape(object sender, QueryPageSettingsEventArgs e)
        {
            if (!e.PageSettings.Landscape)
                return;
            PaperSize paper = e.PageSettings.PaperSize;
            e.PageSettings.Landscape = false;
            e.PageSettings.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
        }
    }
}
