using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using amlak.App_Code;

namespace amlak
{
    /// <summary>
    /// Shows a picture of a property large, beside the list of the property's pictures (req_id);
    /// choosing one in the list shows it instead.
    /// </summary>
    public partial class pic : Form
    {
        public static string req_id = "0";
        amlakBLL bll = new amlakBLL();
        List<string> paths = new List<string>();

        public pic(Image image)
        {
            InitializeComponent();
            pictureBox1.Image = image;
        }

        private void pic_Load(object sender, EventArgs e)
        {
            Text = "عکس های ملک " + req_id;
            // Column 2 is the title and column 5 the file, as frm_dossier lists them.
            DataTable dt = bll.Getview("tbl_picture", "where deleted=0 and req_id=N'" + req_id.Replace("'", "''") + "'");
            foreach (DataRow row in dt.Rows)
            {
                lstpic.Items.Add(row[2].ToString());
                paths.Add(row[5].ToString());
            }
        }

        private void lstpic_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstpic.SelectedIndex >= 0)
                pictureBox1.ImageLocation = paths[lstpic.SelectedIndex];
        }
    }
}
