/*
 * Builds the opening balances for the next fiscal year from the current one. On load it sums each
 * account's debit and credit for the year in settings, shows the remaining balance per account in
 * a grid, and totals both sides to check that they match. It also looks for rows already marked
 * with the transfer text in the next year. The button then reads the same table and inserts one
 * row per account into the next year under the entered document number and date. The table and the
 * connection are shared, so the load must fill the table before the button can do anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using amlak.Properties;

namespace amlak
{
    public partial class frm_opening : Form
    {
        /// <summary>
        /// Shared by the load and the click handlers. Each use opens it before the query and closes
        /// it afterwards, including when a query fails.
        /// </summary>
        public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
        /// <summary>
        /// Holds one row per account from the load query. The grid shows it, and transeButton_Click
        /// walks its rows directly.
        /// </summary>
        DataTable dtacc = new DataTable();
        /// <summary>
        /// The click handler reads only its Count, so the transfer runs only when the load returned
        /// at least one account.
        /// </summary>
        BindingSource clauseBalanceViewBindingSource = new BindingSource();
        public frm_opening()
        {
            InitializeComponent();

        }

      
        private void frm_opening_Load(object sender, EventArgs e)
        {

            // The source year comes from settings and the target year is the next one. For
            // example, 1402 gives 1402 and 1403. The click writes the yearsToTextBox value as
            // Years on every new row.
            yearsFromTextBox.Text = Properties.Settings.Default.Year.ToString();
            yearsToTextBox.Text = (Properties.Settings.Default.Year+1).ToString();

            try
            {
                SqlCommand myCommand = new SqlCommand();
                myCommand.Connection = coSQL;

                coSQL.Open();
                myCommand.Parameters.AddWithValue("@Years", Properties.Settings.Default.Year);
                // The date range is built as text from the settings year. For example, 1402 gives
                // "1402/01/01" to "1402/12/30".
                myCommand.Parameters.AddWithValue("@DateFrom", Properties.Settings.Default.Year + "/01/01");
                myCommand.Parameters.AddWithValue("@DateTo", Properties.Settings.Default.Year + "/12/30");


                // Per account, only one of RemainingCredit and RemainingDebit is nonzero. For
                // example, Debit 500 and Credit 200 give RemainingDebit 300, RemainingCredit 0 and
                // the debit-side Kind. The grid and the transfer read these columns by position (0
                // to 6), so the SELECT order must stay as it is.
                myCommand.CommandText = "SELECT SUM(Credit) AS Credit, SUM(Debit) AS Debit, AccountCode, Pname + ' ' + Pfam AS name,\r\n" +
                    " (CASE WHEN SUM(Debit) >= SUM(Credit) THEN '0' WHEN SUM(Debit) < SUM(Credit) THEN SUM(Credit) - SUM(Debit) ELSE 'fail' END) AS RemainingCredit,\r\n"+
                    "  (CASE WHEN SUM(Debit) <= SUM(Credit) THEN '0' WHEN SUM(Debit) > SUM(Credit) THEN SUM(Debit) - SUM(Credit) ELSE 'fail' END) AS RemainingDebit, \r\n" +
                    "  (CASE WHEN SUM(Debit) > SUM(Credit) THEN N'بد' WHEN SUM(Debit) < SUM(Credit) THEN N'بس' WHEN SUM(Debit) = SUM(Credit) THEN '' ELSE 'fail' END) AS Kind \r\n"+
                    "   FROM  [mammlak].[dbo].[DocView] WHERE (Years = @Years)  AND (AccountDate >=@DateFrom) AND (AccountDate <=@DateTo) AND (Credit <> 0 or Debit <> 0) \r\n"+
                    "   GROUP BY  AccountCode, Pname + ' ' + Pfam ORDER BY AccountCode";

                SqlDataAdapter da = new SqlDataAdapter(myCommand);

                // The connection was opened before the fill, so the adapter leaves it open and the
                // check before the second query finds it already open.
                da.Fill(dtacc);
                clauseBalanceViewBindingSource.DataSource = dtacc;
                caluseBalanceDataGridView.DataSource = dtacc;

                // Headers are set by position, so they only match while the query's SELECT order
                // holds.
                caluseBalanceDataGridView.Columns[0].HeaderText = "بستانکار";
                caluseBalanceDataGridView.Columns[1].HeaderText = "بدهکار";
                caluseBalanceDataGridView.Columns[2].HeaderText = "کل";
                caluseBalanceDataGridView.Columns[3].HeaderText = "شرح کل";
                caluseBalanceDataGridView.Columns[4].HeaderText = "مانده بستانکار";
                caluseBalanceDataGridView.Columns[5].HeaderText = "مانده بدهکار";
                caluseBalanceDataGridView.Columns[6].HeaderText = "نوع";
                int i;
                Int64 Debit, Credit;
                // Sums cells 5 (RemainingDebit) and 4 (RemainingCredit) over all rows. A null or
                // non-integer cell makes Int64.Parse throw, and the outer catch reports it.
                for ( i = 0, Debit = 0, Credit = 0; i <= caluseBalanceDataGridView.RowCount - 1; i++)
                {
                    Debit = Debit + Int64.Parse(caluseBalanceDataGridView.Rows[i].Cells[5].Value.ToString());
                    Credit = Credit + Int64.Parse(caluseBalanceDataGridView.Rows[i].Cells[4].Value.ToString());
                }
                txtdebtsum.Text = Debit.ToString("#,##0");
                txtdepositsum.Text = Credit.ToString("#,##0");

                // When the totals differ, the transfer is disabled. When they are equal, the
                // button keeps whatever state it already had.
                if (Debit != Credit)
                {
                    MessageBox.Show("تراز برقرار نمی باشد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtdepositsum.BackColor = Color.LightCoral;
                    txtdebtsum.BackColor = Color.LightCoral;
                    transeButton.Enabled = false;
                }
                else
                {
                    txtdepositsum.BackColor = Color.GreenYellow;
                    txtdebtsum.BackColor = Color.GreenYellow;
                
                }
                if (coSQL.State == ConnectionState.Closed)
                {
                    coSQL.Open();
                }
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = coSQL;
                clsPersianCal objCalendar = new clsPersianCal();
                // Targets the year after the settings year. For example, 1402 gives "1403".
                cmd.Parameters.AddWithValue("@NextYear", (int.Parse(Properties.Settings.Default.Year.ToString()) + 1).ToString());
                // Rows in the next year that carry the transfer text count as an earlier transfer.
                // The click handler writes that same text as Details, so a second run is caught
                // here.
                cmd.CommandText = "SELECT * from [Accounting] where Years=  @NextYear  and    Details=N'بابت انتقال حسابها'";
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the existence of a row matters. None of the returned columns is read.
                if (dr.HasRows == true)
                {
                    transeButton.Enabled = false;
                    MessageBox.Show("انتقال قبلا انجام داده شده است", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                }

                if (coSQL.State == ConnectionState.Open)
                {
                    coSQL.Close();
                }



            }
            catch (Exception ex)
            {
                // If an error occurs midway, the grid and the totals may already show partial
                // results when the message appears.
                if (coSQL.State == ConnectionState.Open)
                {
                    coSQL.Close();
                }
                MessageBox.Show(ex.Message);
            }









        }

        private void transeButton_Click(object sender, EventArgs e)
        {
            


            
           
            clauseBalanceViewBindingSource.MoveFirst();
            // The guard needs both years to be 4 characters, the date to be 10 characters (such as
            // 1403/01/01), a non-empty document number and at least one account. If any of these
            // fails, the click does nothing and shows no message.
            if (yearsFromTextBox.Text.Length == 4 && yearsToTextBox.Text.Length == 4 && transeDateTextBox.Text.Length == 10 && transeDocTextBox.Text.Length != 0
                && clauseBalanceViewBindingSource.Count != 0)
            {

                // Each account gets its own open, insert and close, and every row uses the same
                // document number. A failed row shows its account code and the loop moves on. The
                // earlier rows stay inserted, and the success message still appears afterwards.
                foreach (DataRow row in dtacc.Rows)
                {
                    try
                    {
                        SqlCommand myCommand = new SqlCommand();
                        myCommand.Connection = coSQL;

                        coSQL.Open();
                        myCommand.Parameters.AddWithValue("@DocumentNum", transeDocTextBox.Text);
                        myCommand.Parameters.AddWithValue("@Years", yearsToTextBox.Text);
                        myCommand.Parameters.AddWithValue("@AccountDate", transeDateTextBox.Text);
                        // The account code comes from column 2, Debit from RemainingDebit (column
                        // 5) and Credit from RemainingCredit (column 4). For example, an account
                        // with Debit 500 and Credit 200 opens the new year with Debit 300 and
                        // Credit 0.
                        myCommand.Parameters.AddWithValue("@AccountCode", row[2].ToString());
                        myCommand.Parameters.AddWithValue("@Details", "بابت انتقال حسابها");
                        myCommand.Parameters.AddWithValue("@Debit", row[5].ToString());
                        myCommand.Parameters.AddWithValue("@Credit", row[4].ToString());


                        myCommand.CommandText = "INSERT INTO [Accounting]" +
                                                "([DocumentNum],[Years],[AccountDate],[AccountCode],[Details],[Debit],[Credit])" +
                                                " VALUES(@DocumentNum,@Years,@AccountDate,@AccountCode,@Details,@Debit,@Credit)";

                        myCommand.ExecuteNonQuery();
                        coSQL.Close();


                    }
                    catch
                    {
                        if (coSQL.State == ConnectionState.Open)
                        {
                            coSQL.Close();
                        }
                        MessageBox.Show("انتقال و افتتاح سال جدید با خطا مواجه  شد" + row[2].ToString());

                    }
                }

                MessageBox.Show("انتقال و افتتاح سال جدید با موفقیت انجام شد", "کاربر گرامی");
                // As after a transfer found at load, the button is closed to a second transfer.
                transeButton.Enabled = false;
            }
        }


        /// <summary>
        /// Fills the detail boxes for the row just entered. All three boxes are reset to "0" first,
        /// so a failed read keeps the zeros. The reads go in the order credit, debit, then code, so
        /// a failure partway leaves the earlier boxes filled and the rest at "0".
        /// </summary>
        private void caluseBalanceDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            accountingCodeTextBox.Text = "0";
            debitTextBox.Text = "0";
            creditTextBox.Text = "0";
            try
            {
                creditTextBox.Text = caluseBalanceDataGridView.Rows[e.RowIndex].Cells[4].Value.ToString();
                debitTextBox.Text = caluseBalanceDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString();
                accountingCodeTextBox.Text = caluseBalanceDataGridView.Rows[e.RowIndex].Cells[2].Value.ToString();
                
            }
            catch 
            {
                
               
            }
        }

       

    }
}
