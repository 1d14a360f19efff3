namespace amlak
{
    partial class frmpayment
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblhcode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtfactorno = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtfactordate = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtfactoramount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtpaid = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtamount = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtdate = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtbrief = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblhcode);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtname);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtfactorno);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtfactordate);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtfactoramount);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtpaid);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtamount);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtdate);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtbrief);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Location = new System.Drawing.Point(2, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(380, 310);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(270, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "طرف حساب :";
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(20, 15);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(240, 21);
            this.txtname.TabIndex = 2;
            this.txtname.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(270, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "شماره فاکتور :";
            // 
            // txtfactorno
            // 
            this.txtfactorno.Location = new System.Drawing.Point(20, 45);
            this.txtfactorno.Name = "txtfactorno";
            this.txtfactorno.Size = new System.Drawing.Size(240, 21);
            this.txtfactorno.TabIndex = 4;
            this.txtfactorno.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(270, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "تاریخ فاکتور :";
            // 
            // txtfactordate
            // 
            this.txtfactordate.Location = new System.Drawing.Point(20, 75);
            this.txtfactordate.Name = "txtfactordate";
            this.txtfactordate.Size = new System.Drawing.Size(240, 21);
            this.txtfactordate.TabIndex = 6;
            this.txtfactordate.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(270, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "مبلغ فاکتور :";
            // 
            // txtfactoramount
            // 
            this.txtfactoramount.Location = new System.Drawing.Point(20, 105);
            this.txtfactoramount.Name = "txtfactoramount";
            this.txtfactoramount.Size = new System.Drawing.Size(240, 21);
            this.txtfactoramount.TabIndex = 8;
            this.txtfactoramount.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(270, 138);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "پرداخت شده :";
            // 
            // txtpaid
            // 
            this.txtpaid.Location = new System.Drawing.Point(20, 135);
            this.txtpaid.Name = "txtpaid";
            this.txtpaid.Size = new System.Drawing.Size(240, 21);
            this.txtpaid.TabIndex = 10;
            this.txtpaid.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(270, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "مبلغ :";
            // 
            // txtamount
            // 
            this.txtamount.Location = new System.Drawing.Point(20, 165);
            this.txtamount.Name = "txtamount";
            this.txtamount.Size = new System.Drawing.Size(240, 21);
            this.txtamount.TabIndex = 12;
            this.txtamount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtamount_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(270, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "تاریخ :";
            // 
            // txtdate
            // 
            this.txtdate.Location = new System.Drawing.Point(20, 195);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(240, 21);
            this.txtdate.TabIndex = 14;
            this.txtdate.Mask = "0000/00/00";
            this.txtdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(270, 228);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "توضیحات :";
            // 
            // txtbrief
            // 
            this.txtbrief.Location = new System.Drawing.Point(20, 225);
            this.txtbrief.Name = "txtbrief";
            this.txtbrief.Size = new System.Drawing.Size(240, 21);
            this.txtbrief.TabIndex = 16;
            // 
            // lblhcode
            // 
            this.lblhcode.AutoSize = true;
            this.lblhcode.Location = new System.Drawing.Point(20, 258);
            this.lblhcode.Name = "lblhcode";
            this.lblhcode.Size = new System.Drawing.Size(13, 13);
            this.lblhcode.TabIndex = 17;
            this.lblhcode.Text = "0";
            this.lblhcode.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(190, 260);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 28);
            this.button1.TabIndex = 18;
            this.button1.Text = "ثبت";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(90, 260);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 28);
            this.button2.TabIndex = 19;
            this.button2.Text = "انصراف";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // frmpayment
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(386, 320);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmpayment";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دریافت";
            this.Load += new System.EventHandler(this.frmpayment_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblhcode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtfactorno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtfactordate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtfactoramount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtpaid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtamount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox txtdate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtbrief;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
