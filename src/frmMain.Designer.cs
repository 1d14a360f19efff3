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
            this.btnhub = new System.Windows.Forms.Button();
            this.btndossier = new System.Windows.Forms.Button();
            this.btnreq = new System.Windows.Forms.Button();
            this.btnaddperson = new System.Windows.Forms.Button();
            this.btnreport = new System.Windows.Forms.Button();
            this.btnsettings = new System.Windows.Forms.Button();
            this.btnopening = new System.Windows.Forms.Button();
            this.btnchange_password = new System.Windows.Forms.Button();
            this.btnhelp = new System.Windows.Forms.Button();
            this.btnttms = new System.Windows.Forms.Button();
            this.btnttms95 = new System.Windows.Forms.Button();
            this.btnttms_kh = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.lbluser = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnhub);
            this.flowLayoutPanel1.Controls.Add(this.btndossier);
            this.flowLayoutPanel1.Controls.Add(this.btnreq);
            this.flowLayoutPanel1.Controls.Add(this.btnaddperson);
            this.flowLayoutPanel1.Controls.Add(this.btnreport);
            this.flowLayoutPanel1.Controls.Add(this.btnsettings);
            this.flowLayoutPanel1.Controls.Add(this.btnopening);
            this.flowLayoutPanel1.Controls.Add(this.btnchange_password);
            this.flowLayoutPanel1.Controls.Add(this.btnhelp);
            this.flowLayoutPanel1.Controls.Add(this.btnttms);
            this.flowLayoutPanel1.Controls.Add(this.btnttms95);
            this.flowLayoutPanel1.Controls.Add(this.btnttms_kh);
            this.flowLayoutPanel1.Controls.Add(this.btnexit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnhub
            // 
            this.btnhub.Name = "btnhub";
            this.btnhub.Size = new System.Drawing.Size(180, 40);
            this.btnhub.TabIndex = 0;
            this.btnhub.Text = "مدیریت ملک و متقاضیان";
            this.btnhub.Click += new System.EventHandler(this.btnhub_Click);
            // 
            // btndossier
            // 
            this.btndossier.Name = "btndossier";
            this.btndossier.Size = new System.Drawing.Size(180, 40);
            this.btndossier.TabIndex = 1;
            this.btndossier.Text = "ملک جدید";
            this.btndossier.Click += new System.EventHandler(this.btndossier_Click);
            // 
            // btnreq
            // 
            this.btnreq.Name = "btnreq";
            this.btnreq.Size = new System.Drawing.Size(180, 40);
            this.btnreq.TabIndex = 2;
            this.btnreq.Text = "متقاضی جدید";
            this.btnreq.Click += new System.EventHandler(this.btnreq_Click);
            // 
            // btnaddperson
            // 
            this.btnaddperson.Name = "btnaddperson";
            this.btnaddperson.Size = new System.Drawing.Size(180, 40);
            this.btnaddperson.TabIndex = 3;
            this.btnaddperson.Text = "اشخاص";
            this.btnaddperson.Click += new System.EventHandler(this.btnaddperson_Click);
            // 
            // btnreport
            // 
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(180, 40);
            this.btnreport.TabIndex = 4;
            this.btnreport.Text = "گزارشات";
            this.btnreport.Click += new System.EventHandler(this.btnreport_Click);
            // 
            // btnsettings
            // 
            this.btnsettings.Name = "btnsettings";
            this.btnsettings.Size = new System.Drawing.Size(180, 40);
            this.btnsettings.TabIndex = 5;
            this.btnsettings.Text = "تنظیمات نرم افزار";
            this.btnsettings.Click += new System.EventHandler(this.btnsettings_Click);
            // 
            // btnopening
            // 
            this.btnopening.Name = "btnopening";
            this.btnopening.Size = new System.Drawing.Size(180, 40);
            this.btnopening.TabIndex = 6;
            this.btnopening.Text = "انتقال و افتتاح سال جدید";
            this.btnopening.Click += new System.EventHandler(this.btnopening_Click);
            // 
            // btnchange_password
            // 
            this.btnchange_password.Name = "btnchange_password";
            this.btnchange_password.Size = new System.Drawing.Size(180, 40);
            this.btnchange_password.TabIndex = 7;
            this.btnchange_password.Text = "تغییر کلمه عبور";
            this.btnchange_password.Click += new System.EventHandler(this.btnchange_password_Click);
            // 
            // btnhelp
            // 
            this.btnhelp.Name = "btnhelp";
            this.btnhelp.Size = new System.Drawing.Size(180, 40);
            this.btnhelp.TabIndex = 8;
            this.btnhelp.Text = "راهنما";
            this.btnhelp.Click += new System.EventHandler(this.btnhelp_Click);
            // 
            // btnttms
            // 
            this.btnttms.Name = "btnttms";
            this.btnttms.Size = new System.Drawing.Size(180, 40);
            this.btnttms.TabIndex = 9;
            this.btnttms.Text = "فایل فروش";
            this.btnttms.Click += new System.EventHandler(this.btnttms_Click);
            // 
            // btnttms95
            // 
            this.btnttms95.Name = "btnttms95";
            this.btnttms95.Size = new System.Drawing.Size(180, 40);
            this.btnttms95.TabIndex = 10;
            this.btnttms95.Text = "فایل فروش 95";
            this.btnttms95.Click += new System.EventHandler(this.btnttms95_Click);
            // 
            // btnttms_kh
            // 
            this.btnttms_kh.Name = "btnttms_kh";
            this.btnttms_kh.Size = new System.Drawing.Size(180, 40);
            this.btnttms_kh.TabIndex = 11;
            this.btnttms_kh.Text = "فایل خرید";
            this.btnttms_kh.Click += new System.EventHandler(this.btnttms_kh_Click);
            // 
            // btnexit
            // 
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(180, 40);
            this.btnexit.TabIndex = 12;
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
        private System.Windows.Forms.Button btnhub;
        private System.Windows.Forms.Button btndossier;
        private System.Windows.Forms.Button btnreq;
        private System.Windows.Forms.Button btnaddperson;
        private System.Windows.Forms.Button btnreport;
        private System.Windows.Forms.Button btnsettings;
        private System.Windows.Forms.Button btnopening;
        private System.Windows.Forms.Button btnchange_password;
        private System.Windows.Forms.Button btnhelp;
        private System.Windows.Forms.Button btnttms;
        private System.Windows.Forms.Button btnttms95;
        private System.Windows.Forms.Button btnttms_kh;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Label lbluser;
    }
}
