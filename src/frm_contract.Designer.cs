using System.Drawing;
using System.Windows.Forms;

namespace amlak
{
	partial class frm_contract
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
			this.panel1 = new Panel();
			this.label1 = new Label();
			this.lblreq_id = new Label();
			this.button1 = new Button();
			this.dgvcontract = new DataGridView();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvcontract)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lblreq_id);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(784, 40);
			this.panel1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label1.Location = new Point(690, 13);
			this.label1.Name = "label1";
			this.label1.Size = new Size(68, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "شناسه ملک :";
			// 
			// lblreq_id
			// 
			this.lblreq_id.AutoSize = true;
			this.lblreq_id.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.lblreq_id.Location = new Point(600, 13);
			this.lblreq_id.Name = "lblreq_id";
			this.lblreq_id.Size = new Size(14, 14);
			this.lblreq_id.TabIndex = 1;
			this.lblreq_id.Text = "0";
			// 
			// button1
			// 
			this.button1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.button1.Location = new Point(12, 7);
			this.button1.Name = "button1";
			this.button1.Size = new Size(90, 27);
			this.button1.TabIndex = 2;
			this.button1.Text = "بستن";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dgvcontract
			// 
			this.dgvcontract.AllowUserToAddRows = false;
			this.dgvcontract.AllowUserToDeleteRows = false;
			this.dgvcontract.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvcontract.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvcontract.Dock = DockStyle.Fill;
			this.dgvcontract.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.dgvcontract.Location = new Point(0, 40);
			this.dgvcontract.Name = "dgvcontract";
			this.dgvcontract.ReadOnly = true;
			this.dgvcontract.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvcontract.Size = new Size(784, 321);
			this.dgvcontract.TabIndex = 3;
			// 
			// frm_contract
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(784, 361);
			this.Controls.Add(this.dgvcontract);
			this.Controls.Add(this.panel1);
			this.Name = "frm_contract";
			this.RightToLeft = RightToLeft.Yes;
			this.RightToLeftLayout = true;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "قراردادهای ملک";
			this.Load += new System.EventHandler(this.frm_contract_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvcontract)).EndInit();
			this.ResumeLayout(false);
		}

		private Panel panel1;
		private Label label1;
		private Label lblreq_id;
		private Button button1;
		private DataGridView dgvcontract;
	}
}
