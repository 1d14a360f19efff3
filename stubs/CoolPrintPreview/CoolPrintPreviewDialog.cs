// Stand-in for CoolPrintPreviewDialog, an outside print preview dialog: it hands on to WinForms'
// PrintPreviewDialog. It is in namespace amlak, where the classes of src/Print (amlak.Print and
// amlak.print) find it.
using System.Windows.Forms;

namespace amlak
{
    /// <summary>Shows a PrintDocument's pages and prints them (Document, WindowState, ShowDialog).</summary>
    public class CoolPrintPreviewDialog : PrintPreviewDialog
    {
    }
}
