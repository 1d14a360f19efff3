using System.Drawing;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Shows the map image of a property (req_id) at the size of the window.
    /// </summary>
    public partial class frmmapview : Form
    {
        public static string req_id = "0";

        public frmmapview(Image image)
        {
            InitializeComponent();
            pictureBox1.Image = image;
            Text = "نقشه ملک " + req_id;
        }
    }
}
