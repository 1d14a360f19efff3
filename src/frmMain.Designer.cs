namespace amlak
{
    partial class frmMain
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnopening = new System.Windows.Forms.Button();
            this.btnreport = new System.Windows.Forms.Button();
            this.btnchange_password = new System.Windows.Forms.Button();
            this.btnhelp = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.lbluser = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnopening);
            this.flowLayoutPanel1.Controls.Add(this.btnreport);
            this.flowLayoutPanel1.Controls.Add(this.btnchange_password);
            this.flowLayoutPanel1.Controls.Add(this.btnhelp);
            this.flowLayoutPanel1.Controls.Add(this.btnexit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnopening
            // 
            this.btnopening.Name = "btnopening";
            this.btnopening.Size = new System.Drawing.Size(180, 40);
            this.btnopening.TabIndex = 7;
            this.btnopening.Text = "انتقال و افتتاح سال جدید";
            this.btnopening.Click += new System.EventHandler(this.btnopening_Click);
            // 
            // btnreport
            // 
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(180, 40);
            this.btnreport.TabIndex = 11;
            this.btnreport.Text = "گزارشات";
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            // 
            // btnchange_password
            // 
            this.btnchange_password.Name = "btnchange_password";
            this.btnchange_password.Size = new System.Drawing.Size(180, 40);
            this.btnchange_password.TabIndex = 8;
            this.btnchange_password.Text = "تغییر کلمه عبور";
            this.btnchange_password.Click += new System.EventHandler(this.btnchange_password_Click);
            // 
            // btnhelp
            // 
            this.btnhelp.Name = "btnhelp";
            this.btnhelp.Size = new System.Drawing.Size(180, 40);
            this.btnhelp.TabIndex = 9;
            this.btnhelp.Text = "راهنما";
            this.btnhelp.Click += new System.EventHandler(this.btnhelp_Click);
            // 
            // btnexit
            // 
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(180, 40);
            this.btnexit.TabIndex = 10;
            this.btnexit.Text = "خروج";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // lbluser
            // 
            this.lbluser.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbluser.Name = "lbluser";
            this.lbluser.Size = new System.Drawing.Size(600, 24);
            this.lbluser.TabIndex = 1;
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lbluser);
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "املاک";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnopening;
        private System.Windows.Forms.Button btnreport;
        private System.Windows.Forms.Button btnchange_password;
        private System.Windows.Forms.Button btnhelp;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Label lbluser;
    }
}
