/*
 * Shows a read-only grid of the non-deleted tbl_contract rows whose req_id equals the static
 * req_id, which the caller must set before creating the form. On load the query runs with req_id
 * as a parameter, the value is echoed in lblreq_id, and the twelve selected columns get Persian
 * headers by position.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace amlak
{
	/// <summary>
	/// The contracts of one property: addperson sets the static req_id (the property's file number)
	/// and shows the form.
	/// </summary>
	public partial class frm_contract : Form
	{
		/// <summary>
		/// Static, so it is shared by every instance: whatever value was assigned last is what the
		/// next Load reads.
		/// </summary>
		public static string req_id = "0";
		public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());

		public frm_contract()
		{
			InitializeComponent();
		}

		private void frm_contract_Load(object sender, EventArgs e)
		{
			DataTable dt = new DataTable();
			using (SqlDataAdapter da = new SqlDataAdapter("select prno,serialno,rahgiry,c_type,deposit,rent,date,status,hire_startdate,hire_enddate,hiremonth,breif from tbl_contract where req_id=@req_id and deleted=0", coSQL))
			{
				da.SelectCommand.Parameters.AddWithValue("@req_id", req_id);
				da.Fill(dt);
			}
			lblreq_id.Text = req_id;
			dgvcontract.DataSource = dt;
			// Column indexes follow the order of the select list above, so changing or reordering
			// that list means moving these header lines too.
			dgvcontract.Columns[0].HeaderText = "شماره قرارداد";
			dgvcontract.Columns[1].HeaderText = "شماره سریال";
			dgvcontract.Columns[2].HeaderText = "کد رهگیری";
			dgvcontract.Columns[3].HeaderText = "نوع قرارداد";
			dgvcontract.Columns[4].HeaderText = "قیمت ملک/ پول پیش";
			// "#,0" shows whole numbers with thousands separators, e.g. 1500000 appears as
			// 1,500,000.
			dgvcontract.Columns[4].DefaultCellStyle.Format = "#,0";
			dgvcontract.Columns[5].HeaderText = "مبلغ اجاره";
			dgvcontract.Columns[5].DefaultCellStyle.Format = "#,0";
			dgvcontract.Columns[6].HeaderText = "تاریخ قرارداد";
			dgvcontract.Columns[7].HeaderText = "وضعیت";
			dgvcontract.Columns[8].HeaderText = "تاریخ شروع اجاره";
			dgvcontract.Columns[9].HeaderText = "تاریخ پایان اجاره";
			dgvcontract.Columns[10].HeaderText = "مدت به ماه";
			dgvcontract.Columns[11].HeaderText = "توضیحات";
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
