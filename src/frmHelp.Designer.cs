namespace amlak
{
    partial class frmHelp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelp));
            this.sideNav1 = new DevComponents.DotNetBar.Controls.SideNav();
            this.sideNavPanel1 = new DevComponents.DotNetBar.Controls.SideNavPanel();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.sideNavItem1 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.separator1 = new DevComponents.DotNetBar.Separator();
            this.sideNavItem5 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem8 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem7 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem6 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem15 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem14 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem13 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem11 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem12 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem2 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem22 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem21 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem4 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem9 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem3 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem20 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem19 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem18 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.sideNavItem17 = new DevComponents.DotNetBar.Controls.SideNavItem();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.sideNav1.SuspendLayout();
            this.sideNavPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // sideNav1
            // 
            this.sideNav1.Controls.Add(this.sideNavPanel1);
            this.sideNav1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sideNav1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sideNav1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sideNavItem1,
            this.separator1,
            this.sideNavItem5,
            this.sideNavItem7,
            this.sideNavItem6,
            this.sideNavItem15,
            this.sideNavItem14,
            this.sideNavItem13,
            this.sideNavItem11,
            this.sideNavItem12,
            this.sideNavItem2,
            this.sideNavItem9,
            this.sideNavItem3,
            this.sideNavItem20,
            this.sideNavItem19,
            this.sideNavItem18,
            this.sideNavItem17});
            this.sideNav1.Location = new System.Drawing.Point(0, 0);
            this.sideNav1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.sideNav1.Name = "sideNav1";
            this.sideNav1.Padding = new System.Windows.Forms.Padding(1);
            this.sideNav1.Size = new System.Drawing.Size(322, 712);
            this.sideNav1.TabIndex = 0;
            this.sideNav1.Text = "sideNav1";
            // 
            // sideNavPanel1
            // 
            this.sideNavPanel1.Controls.Add(this.axWindowsMediaPlayer1);
            this.sideNavPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sideNavPanel1.Location = new System.Drawing.Point(320, 37);
            this.sideNavPanel1.Name = "sideNavPanel1";
            this.sideNavPanel1.Size = new System.Drawing.Size(0, 674);
            this.sideNavPanel1.TabIndex = 65;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(12, 339);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(240, 168);
            this.axWindowsMediaPlayer1.TabIndex = 389;
            // 
            // sideNavItem1
            // 
            this.sideNavItem1.IsSystemMenu = true;
            this.sideNavItem1.Name = "sideNavItem1";
            this.sideNavItem1.Symbol = "\uf0c9";
            this.sideNavItem1.Text = "منو";
            // 
            // separator1
            // 
            this.separator1.FixedSize = new System.Drawing.Size(3, 1);
            this.separator1.Name = "separator1";
            this.separator1.Padding.Bottom = 2;
            this.separator1.Padding.Left = 6;
            this.separator1.Padding.Right = 6;
            this.separator1.Padding.Top = 2;
            this.separator1.SeparatorOrientation = DevComponents.DotNetBar.eDesignMarkerOrientation.Vertical;
            // 
            // sideNavItem5
            // 
            this.sideNavItem5.Checked = true;
            this.sideNavItem5.Name = "sideNavItem5";
            this.sideNavItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sideNavItem8});
            this.sideNavItem5.Symbol = "\uf108";
            this.sideNavItem5.Text = "تعریف کلی ";
            this.sideNavItem5.Click += new System.EventHandler(this.sideNavItem5_Click);
            // 
            // sideNavItem8
            // 
            this.sideNavItem8.Checked = true;
            this.sideNavItem8.Name = "sideNavItem8";
            this.sideNavItem8.Panel = this.sideNavPanel1;
            this.sideNavItem8.Symbol = "\uf015";
            this.sideNavItem8.Text = "صفحه اصلی";
            // 
            // sideNavItem7
            // 
            this.sideNavItem7.Name = "sideNavItem7";
            this.sideNavItem7.Symbol = "\uf0f7";
            this.sideNavItem7.Text = "ثبت ملک و قرارداد";
            this.sideNavItem7.Click += new System.EventHandler(this.sideNavItem7_Click);
            // 
            // sideNavItem6
            // 
            this.sideNavItem6.Name = "sideNavItem6";
            this.sideNavItem6.Symbol = "59376";
            this.sideNavItem6.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.sideNavItem6.Text = "ثبت متقاضی و جستجوی ملک مورد نظر";
            this.sideNavItem6.Click += new System.EventHandler(this.sideNavItem6_Click);
            // 
            // sideNavItem15
            // 
            this.sideNavItem15.Name = "sideNavItem15";
            this.sideNavItem15.Symbol = "\uf002";
            this.sideNavItem15.Text = "چندرسانه ای و جستجوی سریع و پیشرفته";
            this.sideNavItem15.Click += new System.EventHandler(this.sideNavItem15_Click);
            // 
            // sideNavItem14
            // 
            this.sideNavItem14.Name = "sideNavItem14";
            this.sideNavItem14.Symbol = "\uf0ae";
            this.sideNavItem14.Text = "قرارداد های تکمیلی و وضعیت ارسال به فایل فروش";
            this.sideNavItem14.Click += new System.EventHandler(this.sideNavItem14_Click);
            // 
            // sideNavItem13
            // 
            this.sideNavItem13.Name = "sideNavItem13";
            this.sideNavItem13.Symbol = "\uf1ea";
            this.sideNavItem13.Text = "مدیریت و لیست قرارداد ها";
            this.sideNavItem13.Click += new System.EventHandler(this.sideNavItem13_Click);
            // 
            // sideNavItem11
            // 
            this.sideNavItem11.Name = "sideNavItem11";
            this.sideNavItem11.Symbol = "\uf0c5";
            this.sideNavItem11.Text = "مدیریت فاکتور های خریدوهزینه ها";
            this.sideNavItem11.Click += new System.EventHandler(this.sideNavItem11_Click);
            // 
            // sideNavItem12
            // 
            this.sideNavItem12.Name = "sideNavItem12";
            this.sideNavItem12.Symbol = "\uf09d";
            this.sideNavItem12.Text = "مدیریت صندوق و عملیات صندوق";
            this.sideNavItem12.Click += new System.EventHandler(this.sideNavItem12_Click);
            // 
            // sideNavItem2
            // 
            this.sideNavItem2.Name = "sideNavItem2";
            this.sideNavItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sideNavItem22,
            this.sideNavItem21});
            this.sideNavItem2.Symbol = "\uf044";
            this.sideNavItem2.Text = "مدیریت چک و عملیات چک";
            this.sideNavItem2.Click += new System.EventHandler(this.sideNavItem2_Click);
            // 
            // sideNavItem22
            // 
            this.sideNavItem22.Name = "sideNavItem22";
            this.sideNavItem22.Symbol = "\uf071";
            this.sideNavItem22.Text = "پشتیبان گیری بانک اطلاعاتی";
            // 
            // sideNavItem21
            // 
            this.sideNavItem21.Name = "sideNavItem21";
            this.sideNavItem21.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sideNavItem4});
            this.sideNavItem21.Symbol = "\uf080";
            this.sideNavItem21.Text = "گزارشات";
            // 
            // sideNavItem4
            // 
            this.sideNavItem4.Checked = true;
            this.sideNavItem4.Name = "sideNavItem4";
            this.sideNavItem4.Symbol = "\uf015";
            this.sideNavItem4.Text = "تعریف کلی ";
            // 
            // sideNavItem9
            // 
            this.sideNavItem9.Name = "sideNavItem9";
            this.sideNavItem9.Symbol = "\uf0c7";
            this.sideNavItem9.Text = "پشتیبان گیری از بانک اطلاعاتی";
            this.sideNavItem9.Click += new System.EventHandler(this.sideNavItem9_Click);
            // 
            // sideNavItem3
            // 
            this.sideNavItem3.Name = "sideNavItem3";
            this.sideNavItem3.Symbol = "\uf080";
            this.sideNavItem3.Text = "گزارشات";
            this.sideNavItem3.Click += new System.EventHandler(this.sideNavItem3_Click_1);
            // 
            // sideNavItem20
            // 
            this.sideNavItem20.Name = "sideNavItem20";
            this.sideNavItem20.Symbol = "\uf0f5";
            this.sideNavItem20.Text = "ابزار";
            this.sideNavItem20.Click += new System.EventHandler(this.sideNavItem20_Click);
            // 
            // sideNavItem19
            // 
            this.sideNavItem19.Name = "sideNavItem19";
            this.sideNavItem19.Symbol = "\uf0e0";
            this.sideNavItem19.Text = "مدیریت پیام های سایت وایمیل و پیامک";
            this.sideNavItem19.Click += new System.EventHandler(this.sideNavItem19_Click);
            // 
            // sideNavItem18
            // 
            this.sideNavItem18.Name = "sideNavItem18";
            this.sideNavItem18.Symbol = "\uf073";
            this.sideNavItem18.Text = "آپدیت از طریق سایت و پنل شخصی ";
            this.sideNavItem18.Click += new System.EventHandler(this.sideNavItem18_Click);
            // 
            // sideNavItem17
            // 
            this.sideNavItem17.Name = "sideNavItem17";
            this.sideNavItem17.Symbol = "\uf011";
            this.sideNavItem17.Text = "خروج";
            this.sideNavItem17.Click += new System.EventHandler(this.sideNavItem17_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabel1.BackColor = System.Drawing.SystemColors.Info;
            this.linkLabel1.Location = new System.Drawing.Point(4, 579);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.linkLabel1.Size = new System.Drawing.Size(310, 78);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "برای اجرای درست راهنما ها حتما باید فایل های ویدئویی را از سایت دنلود و درمسیر خود کپی کنید  \r\nفایلها حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabel2.BackColor = System.Drawing.Color.Gold;
            this.linkLabel2.Location = new System.Drawing.Point(4, 685);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(310, 23);
            this.linkLabel2.TabIndex = 2;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "برای باز کردن مسیر اجرای برنامه کلیک کنید";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabel3.BackColor = System.Drawing.Color.PaleGreen;
            this.linkLabel3.Location = new System.Drawing.Point(4, 659);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(310, 23);
            this.linkLabel3.TabIndex = 3;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "برای باز کردن مسیر اجرای ویدئو ها کلیک کنید";
            this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // frmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 712);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.sideNav1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximumSize = new System.Drawing.Size(338, 750);
            this.MinimumSize = new System.Drawing.Size(338, 750);
            this.Name = "frmHelp";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "راهنمای نرم افزار";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.sideNav1.ResumeLayout(false);
            this.sideNav1.PerformLayout();
            this.sideNavPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.SideNav sideNav1;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem1;
        private DevComponents.DotNetBar.Separator separator1;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem17;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem5;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem7;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem6;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem15;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem14;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem13;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem11;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem12;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem2;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem22;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem21;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem4;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem9;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem3;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem20;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem19;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem18;
        private DevComponents.DotNetBar.Controls.SideNavPanel sideNavPanel1;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private DevComponents.DotNetBar.Controls.SideNavItem sideNavItem8;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
    }
}
