namespace amlak
{
    partial class frm_opening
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtdebtsum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtdepositsum = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.yearsToTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.yearsFromTextBox = new System.Windows.Forms.TextBox();
            this.transeButton = new System.Windows.Forms.Button();
            this.transeDateTextBox = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.transeDocTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.organizationIDLabel = new System.Windows.Forms.Label();
            this.accountingCodeLabel = new System.Windows.Forms.Label();
            this.accountingCodeTextBox = new System.Windows.Forms.TextBox();
            this.detailsLabel = new System.Windows.Forms.Label();
            this.detailsTextBox = new System.Windows.Forms.TextBox();
            this.debitLabel = new System.Windows.Forms.Label();
            this.debitTextBox = new System.Windows.Forms.TextBox();
            this.creditLabel = new System.Windows.Forms.Label();
            this.creditTextBox = new System.Windows.Forms.TextBox();
            this.caluseBalanceDataGridView = new System.Windows.Forms.DataGridView();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caluseBalanceDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.txtdebtsum);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtdepositsum);
            this.groupBox3.Location = new System.Drawing.Point(7, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(863, 61);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "تراز ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(481, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = " مجموع مانده بدهکار:";
            // 
            // txtdebtsum
            // 
            this.txtdebtsum.Location = new System.Drawing.Point(302, 28);
            this.txtdebtsum.Name = "txtdebtsum";
            this.txtdebtsum.Size = new System.Drawing.Size(173, 21);
            this.txtdebtsum.TabIndex = 23;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(184, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "مجموع مانده بستانکار:";
            // 
            // txtdepositsum
            // 
            this.txtdepositsum.Location = new System.Drawing.Point(6, 27);
            this.txtdepositsum.Name = "txtdepositsum";
            this.txtdepositsum.Size = new System.Drawing.Size(172, 21);
            this.txtdepositsum.TabIndex = 25;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.yearsToTextBox);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.yearsFromTextBox);
            this.groupBox2.Controls.Add(this.transeButton);
            this.groupBox2.Controls.Add(this.transeDateTextBox);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.transeDocTextBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(7, 439);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(862, 60);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // yearsToTextBox
            // 
            this.yearsToTextBox.Location = new System.Drawing.Point(180, 24);
            this.yearsToTextBox.MaxLength = 3;
            this.yearsToTextBox.Name = "yearsToTextBox";
            this.yearsToTextBox.ReadOnly = true;
            this.yearsToTextBox.Size = new System.Drawing.Size(54, 21);
            this.yearsToTextBox.TabIndex = 30;
            this.yearsToTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(240, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "به سال:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(357, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "انتقال مانده از سال :";
            // 
            // yearsFromTextBox
            // 
            this.yearsFromTextBox.Location = new System.Drawing.Point(291, 24);
            this.yearsFromTextBox.MaxLength = 3;
            this.yearsFromTextBox.Name = "yearsFromTextBox";
            this.yearsFromTextBox.ReadOnly = true;
            this.yearsFromTextBox.Size = new System.Drawing.Size(60, 21);
            this.yearsFromTextBox.TabIndex = 27;
            this.yearsFromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // transeButton
            // 
            this.transeButton.Location = new System.Drawing.Point(17, 22);
            this.transeButton.Name = "transeButton";
            this.transeButton.Size = new System.Drawing.Size(74, 23);
            this.transeButton.TabIndex = 26;
            this.transeButton.Text = "تایید";
            this.transeButton.UseVisualStyleBackColor = true;
            this.transeButton.Click += new System.EventHandler(this.transeButton_Click);
            // 
            // transeDateTextBox
            // 
            this.transeDateTextBox.Location = new System.Drawing.Point(481, 24);
            this.transeDateTextBox.Mask = "0000/00/00";
            this.transeDateTextBox.Name = "transeDateTextBox";
            this.transeDateTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.transeDateTextBox.Size = new System.Drawing.Size(100, 21);
            this.transeDateTextBox.TabIndex = 25;
            this.transeDateTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(587, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "تاریخ:";
            // 
            // transeDocTextBox
            // 
            this.transeDocTextBox.Location = new System.Drawing.Point(632, 24);
            this.transeDocTextBox.MaxLength = 3;
            this.transeDocTextBox.Name = "transeDocTextBox";
            this.transeDocTextBox.Size = new System.Drawing.Size(100, 21);
            this.transeDocTextBox.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(738, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "انتقال به شماره سند:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.organizationIDLabel);
            this.groupBox1.Controls.Add(this.accountingCodeLabel);
            this.groupBox1.Controls.Add(this.accountingCodeTextBox);
            this.groupBox1.Controls.Add(this.detailsLabel);
            this.groupBox1.Controls.Add(this.detailsTextBox);
            this.groupBox1.Controls.Add(this.debitLabel);
            this.groupBox1.Controls.Add(this.debitTextBox);
            this.groupBox1.Controls.Add(this.creditLabel);
            this.groupBox1.Controls.Add(this.creditTextBox);
            this.groupBox1.Location = new System.Drawing.Point(7, 497);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(862, 60);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // organizationIDLabel
            // 
            this.organizationIDLabel.Location = new System.Drawing.Point(6, 5);
            this.organizationIDLabel.Name = "organizationIDLabel";
            this.organizationIDLabel.Size = new System.Drawing.Size(48, 23);
            this.organizationIDLabel.TabIndex = 4;
            this.organizationIDLabel.Text = "label5";
            // 
            // accountingCodeLabel
            // 
            this.accountingCodeLabel.AutoSize = true;
            this.accountingCodeLabel.Location = new System.Drawing.Point(793, 28);
            this.accountingCodeLabel.Name = "accountingCodeLabel";
            this.accountingCodeLabel.Size = new System.Drawing.Size(56, 13);
            this.accountingCodeLabel.TabIndex = 8;
            this.accountingCodeLabel.Text = "کد حساب:";
            // 
            // accountingCodeTextBox
            // 
            this.accountingCodeTextBox.Location = new System.Drawing.Point(678, 24);
            this.accountingCodeTextBox.Name = "accountingCodeTextBox";
            this.accountingCodeTextBox.Size = new System.Drawing.Size(100, 21);
            this.accountingCodeTextBox.TabIndex = 9;
            // 
            // detailsLabel
            // 
            this.detailsLabel.AutoSize = true;
            this.detailsLabel.Location = new System.Drawing.Point(620, 28);
            this.detailsLabel.Name = "detailsLabel";
            this.detailsLabel.Size = new System.Drawing.Size(34, 13);
            this.detailsLabel.TabIndex = 16;
            this.detailsLabel.Text = "شرح:";
            // 
            // detailsTextBox
            // 
            this.detailsTextBox.Location = new System.Drawing.Point(433, 24);
            this.detailsTextBox.Name = "detailsTextBox";
            this.detailsTextBox.ReadOnly = true;
            this.detailsTextBox.Size = new System.Drawing.Size(172, 21);
            this.detailsTextBox.TabIndex = 17;
            this.detailsTextBox.Text = "بابت انتقال حسابها";
            // 
            // debitLabel
            // 
            this.debitLabel.AutoSize = true;
            this.debitLabel.Location = new System.Drawing.Point(357, 24);
            this.debitLabel.Name = "debitLabel";
            this.debitLabel.Size = new System.Drawing.Size(41, 13);
            this.debitLabel.TabIndex = 18;
            this.debitLabel.Text = "بدهکار:";
            // 
            // debitTextBox
            // 
            this.debitTextBox.Location = new System.Drawing.Point(226, 21);
            this.debitTextBox.Name = "debitTextBox";
            this.debitTextBox.Size = new System.Drawing.Size(125, 21);
            this.debitTextBox.TabIndex = 19;
            // 
            // creditLabel
            // 
            this.creditLabel.AutoSize = true;
            this.creditLabel.Location = new System.Drawing.Point(171, 24);
            this.creditLabel.Name = "creditLabel";
            this.creditLabel.Size = new System.Drawing.Size(49, 13);
            this.creditLabel.TabIndex = 20;
            this.creditLabel.Text = "بستانکار:";
            // 
            // creditTextBox
            // 
            this.creditTextBox.Location = new System.Drawing.Point(38, 21);
            this.creditTextBox.Name = "creditTextBox";
            this.creditTextBox.Size = new System.Drawing.Size(127, 21);
            this.creditTextBox.TabIndex = 21;
            // 
            // caluseBalanceDataGridView
            // 
            this.caluseBalanceDataGridView.AllowUserToAddRows = false;
            this.caluseBalanceDataGridView.AllowUserToDeleteRows = false;
            this.caluseBalanceDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.caluseBalanceDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.caluseBalanceDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.caluseBalanceDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.caluseBalanceDataGridView.Location = new System.Drawing.Point(7, 7);
            this.caluseBalanceDataGridView.Name = "caluseBalanceDataGridView";
            this.caluseBalanceDataGridView.ReadOnly = true;
            this.caluseBalanceDataGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.caluseBalanceDataGridView.RowHeadersVisible = false;
            this.caluseBalanceDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.caluseBalanceDataGridView.Size = new System.Drawing.Size(862, 359);
            this.caluseBalanceDataGridView.TabIndex = 5;
            this.caluseBalanceDataGridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.caluseBalanceDataGridView_RowEnter);
            // 
            // frm_opening
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(877, 560);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.caluseBalanceDataGridView);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frm_opening";
            this.Text = "frm_opening";
            this.Load += new System.EventHandler(this.frm_opening_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.caluseBalanceDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtdebtsum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtdepositsum;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox yearsToTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox yearsFromTextBox;
        private System.Windows.Forms.Button transeButton;
        private System.Windows.Forms.MaskedTextBox transeDateTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox transeDocTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label organizationIDLabel;
        private System.Windows.Forms.Label accountingCodeLabel;
        private System.Windows.Forms.TextBox accountingCodeTextBox;
        private System.Windows.Forms.Label detailsLabel;
        private System.Windows.Forms.TextBox detailsTextBox;
        private System.Windows.Forms.Label debitLabel;
        private System.Windows.Forms.TextBox debitTextBox;
        private System.Windows.Forms.Label creditLabel;
        private System.Windows.Forms.TextBox creditTextBox;
        private System.Windows.Forms.DataGridView caluseBalanceDataGridView;
    }
}
