namespace amlak
{
    partial class map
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblreq_id = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbltitle = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbltype = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbllength = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblarea = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbllat = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbllan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblpath = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.MediumBlue;
            this.label1.Location = new System.Drawing.Point(690, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "کد ملک :";
            // 
            // lblreq_id
            // 
            this.lblreq_id.AutoSize = true;
            this.lblreq_id.Location = new System.Drawing.Point(420, 12);
            this.lblreq_id.Name = "lblreq_id";
            this.lblreq_id.Size = new System.Drawing.Size(14, 14);
            this.lblreq_id.TabIndex = 2;
            this.lblreq_id.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.MediumBlue;
            this.label2.Location = new System.Drawing.Point(690, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "عنوان نقشه :";
            // 
            // lbltitle
            // 
            this.lbltitle.AutoSize = true;
            this.lbltitle.Location = new System.Drawing.Point(420, 38);
            this.lbltitle.Name = "lbltitle";
            this.lbltitle.Size = new System.Drawing.Size(14, 14);
            this.lbltitle.TabIndex = 4;
            this.lbltitle.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.MediumBlue;
            this.label3.Location = new System.Drawing.Point(690, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "نوع نقشه :";
            // 
            // lbltype
            // 
            this.lbltype.AutoSize = true;
            this.lbltype.Location = new System.Drawing.Point(420, 64);
            this.lbltype.Name = "lbltype";
            this.lbltype.Size = new System.Drawing.Size(14, 14);
            this.lbltype.TabIndex = 6;
            this.lbltype.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.MediumBlue;
            this.label4.Location = new System.Drawing.Point(690, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "حجم نقشه :";
            // 
            // lbllength
            // 
            this.lbllength.AutoSize = true;
            this.lbllength.Location = new System.Drawing.Point(420, 90);
            this.lbllength.Name = "lbllength";
            this.lbllength.Size = new System.Drawing.Size(14, 14);
            this.lbllength.TabIndex = 8;
            this.lbllength.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.MediumBlue;
            this.label5.Location = new System.Drawing.Point(690, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "مساحت :";
            // 
            // lblarea
            // 
            this.lblarea.AutoSize = true;
            this.lblarea.Location = new System.Drawing.Point(420, 116);
            this.lblarea.Name = "lblarea";
            this.lblarea.Size = new System.Drawing.Size(14, 14);
            this.lblarea.TabIndex = 10;
            this.lblarea.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.MediumBlue;
            this.label6.Location = new System.Drawing.Point(690, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 14);
            this.label6.TabIndex = 11;
            this.label6.Text = "عرض جغرافیایی :";
            // 
            // lbllat
            // 
            this.lbllat.AutoSize = true;
            this.lbllat.Location = new System.Drawing.Point(420, 142);
            this.lbllat.Name = "lbllat";
            this.lbllat.Size = new System.Drawing.Size(14, 14);
            this.lbllat.TabIndex = 12;
            this.lbllat.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.MediumBlue;
            this.label7.Location = new System.Drawing.Point(690, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 14);
            this.label7.TabIndex = 13;
            this.label7.Text = "طول جغرافیایی :";
            // 
            // lbllan
            // 
            this.lbllan.AutoSize = true;
            this.lbllan.Location = new System.Drawing.Point(420, 168);
            this.lbllan.Name = "lbllan";
            this.lbllan.Size = new System.Drawing.Size(14, 14);
            this.lbllan.TabIndex = 14;
            this.lbllan.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.MediumBlue;
            this.label8.Location = new System.Drawing.Point(690, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 14);
            this.label8.TabIndex = 15;
            this.label8.Text = "مسیر :";
            // 
            // lblpath
            // 
            this.lblpath.AutoSize = true;
            this.lblpath.Location = new System.Drawing.Point(420, 194);
            this.lblpath.Name = "lblpath";
            this.lblpath.Size = new System.Drawing.Size(14, 14);
            this.lblpath.TabIndex = 16;
            this.lblpath.Text = "0";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(12, 224);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(776, 364);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // map
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblreq_id);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbltitle);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbltype);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbllength);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblarea);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbllat);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbllan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblpath);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Name = "map";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشخصات نقشه";
            this.Load += new System.EventHandler(this.map_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblreq_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbltitle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbltype;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbllength;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblarea;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbllat;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbllan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblpath;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
