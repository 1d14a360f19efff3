using System;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Shows one map of a property: the details its opener puts in the statics and the image saved
    /// at path.
    /// </summary>
    public partial class map : Form
    {
        public static string req_id = "0";
        public static string title = "";
        public static int length;
        public static string path = "";
        public static string type = "";
        public static float lan;
        public static float lat;
        public static decimal area;

        public map()
        {
            InitializeComponent();
        }

        private void map_Load(object sender, EventArgs e)
        {
            lblreq_id.Text = req_id;
            lbltitle.Text = title;
            lbltype.Text = type;
            lbllength.Text = length.ToString();
            lblarea.Text = area.ToString();
            lbllat.Text = lat.ToString();
            lbllan.Text = lan.ToString();
            lblpath.Text = path;
            if (System.IO.File.Exists(path))
                pictureBox1.ImageLocation = path;
        }
    }
}
