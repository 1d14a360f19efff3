using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Shows a picture of a property large, beside the list of the property's pictures (req_id);
    /// choosing one in the list shows it instead.
    /// </summary>
    public partial class pic : Form
    {
        public static string req_id = "0";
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
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM tbl_picture WHERE deleted=0 AND req_id=@req_id", clsLoad.GlobalConnection()))
            {
                da.SelectCommand.Parameters.AddWithValue("@req_id", req_id);
                da.Fill(dt);
            }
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
