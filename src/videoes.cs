using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Lists the videos of a property (req_id); the one chosen plays in the player.
    /// </summary>
    public partial class videoes : Form
    {
        public static string req_id = "0";
        List<string> paths = new List<string>();

        public videoes()
        {
            InitializeComponent();
        }

        private void videoes_Load(object sender, EventArgs e)
        {
            Text = "ویدئو های ملک " + req_id;
            // Column 2 is the title and column 5 the file, as frm_dossier lists them.
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM tbl_video WHERE deleted=0 AND req_id=@req_id", clsLoad.GlobalConnection()))
            {
                da.SelectCommand.Parameters.AddWithValue("@req_id", req_id);
                da.Fill(dt);
            }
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
