using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using amlak.App_Code;

namespace amlak
{
    /// <summary>
    /// Lists the videos of a property (req_id); the one chosen plays in the player.
    /// </summary>
    public partial class videoes : Form
    {
        public static string req_id = "0";
        amlakBLL bll = new amlakBLL();
        List<string> paths = new List<string>();

        public videoes()
        {
            InitializeComponent();
        }

        private void videoes_Load(object sender, EventArgs e)
        {
            Text = "ویدئو های ملک " + req_id;
            // Column 2 is the title and column 5 the file, as frm_dossier lists them.
            DataTable dt = bll.Getview("tbl_video", "where deleted=0 and req_id=N'" + req_id.Replace("'", "''") + "'");
            foreach (DataRow row in dt.Rows)
            {
                lstvideo.Items.Add(row[2].ToString());
                paths.Add(row[5].ToString());
            }
        }

        private void lstvideo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstvideo.SelectedIndex >= 0)
                axWindowsMediaPlayer1.URL = paths[lstvideo.SelectedIndex];
        }
    }
}
