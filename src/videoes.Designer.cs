namespace amlak
{
    partial class videoes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(videoes));
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.lstvideo = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(0, 0);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(620, 480);
            this.axWindowsMediaPlayer1.TabIndex = 1;
            // 
            // lstvideo
            // 
            this.lstvideo.Dock = System.Windows.Forms.DockStyle.Right;
            this.lstvideo.FormattingEnabled = true;
            this.lstvideo.Location = new System.Drawing.Point(620, 0);
            this.lstvideo.Name = "lstvideo";
            this.lstvideo.Size = new System.Drawing.Size(180, 480);
            this.lstvideo.TabIndex = 0;
            this.lstvideo.SelectedIndexChanged += new System.EventHandler(this.lstvideo_SelectedIndexChanged);
            // 
            // videoes
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Controls.Add(this.lstvideo);
            this.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Name = "videoes";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ویدئو های ملک";
            this.Load += new System.EventHandler(this.videoes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);
        }

        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.ListBox lstvideo;
    }
}
