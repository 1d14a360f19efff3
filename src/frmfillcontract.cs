/*
 * Handles the form for filling in the parties of a property contract. On load it builds today's
 * Persian date, reads the tax rates, the cash-box person code and the currency unit from the
 * database, and fills the party-role list for the chosen contract type. If an owner id is supplied
 * and that person is not yet a party of this contract, it offers to register them automatically
 * with a 100 percent share. That registration inserts a tbl_parties row, reads back its id, and
 * books two Accounting rows, a debit to the owner and a credit to the cash-box code, under one
 * document number. Party numbers and document numbers are each one more than the highest existing
 * value for the year in txtregdate, so txtregdate must hold the contract date before either is
 * computed. Every insert runs on the shared coSQL1 connection.
 */
using amlak.App_Code;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmfillcontract : Form
    {
        private HelpProvider help;
        /// <summary>
        /// Rate read on load from column 2 of the newest non-deleted tbl_maliat row (highest id);
        /// stays 0 if that table has no such row. int.Parse throws if the column holds a
        /// non-integer.
        /// </summary>
        private int maliat;
        /// <summary>
        /// Read on load from column 3 of the same newest tbl_maliat row as maliat; it also stays 0
        /// when no row exists.
        /// </summary>
        private int avarez;
        /// <summary>
        /// Set true when button3 starts entering a new party, and set false after the load handler
        /// inserts the owner automatically.
        /// </summary>
        private bool addparties;
        /// <summary>
        /// Party sequence number from the last automatic insert: one more than the year's highest
        /// num. It is shown in txtnum, written to the row, and used again to find that row
        /// afterwards.
        /// </summary>
        private int lastnum;
        private int sent;
        private bool addstaffpercent;
        private double rentn;
        private double rehn;
        private double limit1;
        private double limit1p;
        private double limit3;
        private double limit2;
        private double limit2p;
        private double limit3p;
        private double limit4;
        private double limit4p;
        private double limit5;
        private double limit5p;
        private int ssent;
        private OleDbConnection mycon;
        private OleDbConnection mycon2;
        /// <summary>
        /// Command for the tbl_parties insert; it is rebuilt on each use.
        /// </summary>
        private SqlCommand cmd3;
        /// <summary>
        /// Command for the Accounting inserts. It is replaced between the debit row and the credit
        /// row, so each row gets its own parameter set.
        /// </summary>
        private SqlCommand cmdacc;
        private bool addhogogi;
        /// <summary>
        /// Connection for the party insert and the accounting inserts. Each use opens it only if it
        /// is closed. It is closed after the party insert and reopened for the accounting rows.
        /// </summary>
        public SqlConnection coSQL1 = new SqlConnection(clsLoad.GlobalConnection());
        /// <summary>
        /// Today's Persian date as yyyy/MM/dd, set in the load handler. It fills the date, regdate
        /// and AccountDate of the automatic inserts and is the fallback for txtregdate in button3.
        /// </summary>
        private string currentdate = string.Empty;
        private amlakBLL bll = new amlakBLL();
        /// <summary>
        /// Fiscal year taken from the application settings on load.
        /// </summary>
        private string salmali = "";
        /// <summary>
        /// Code in column 1 of the first non-deleted Personneww row whose Pname contains the
        /// cash-box word. It is the credited account of the commission entry. It stays empty if no
        /// person matches.
        /// </summary>
        private string sandugtpcode = "";
        /// <summary>
        /// Currency label from column 1 of the first non-deleted tbl_currency_settings row; copied
        /// onto every lm label.
        /// </summary>
        private string moneyunit = "";
        public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
        private int lastsnum = 2000;
        private string radif = "";
        private string selectedf96 = "";
        private string taxpcode = "";
        private string radifkh = "";
        private string selectedf96kh = "";
        private IContainer components = null;
        private GroupBox groupBox1;
        private Label label89;
        private ComboBox comctype;
        private GroupBox groupBox4;
        private TextBox textBox4;
        private Label label7;
        private Label lm6;
        private TextBox textBox5;
        private Label label9;
        private Label lm7;
        private TextBox txtsummoshaveramlak;
        private Label label11;
        private Label lm8;
        private GroupBox groupBox3;
        private TextBox txttaraf;
        private Label label5;
        private Label lm3;
        private TextBox txttarafafzodeh;
        private Label label1;
        private Label lm4;
        private TextBox txtsumtaraf;
        private Label label2;
        private Label lm5;
        private GroupBox groupBox2;
        private TextBox txtpishg;
        private Label label93;
        private Label lm1;
        private Button button20;
        private Button button21;
        private GroupBox groupBox5;
        private TextBox txtname;
        private Label label14;
        private Label label13;
        private ComboBox comhoviat;
        private Label label16;
        private Label label15;
        private ComboBox comparties;
        private Button button2;
        private NumericUpDown numportion;
        private TextBox txtttotal;
        private Label label25;
        private Label lm15;
        private TextBox txttoll;
        private Label label23;
        private Label lm13;
        private TextBox txttax;
        private Label label21;
        private Label lm12;
        private TextBox txtfree;
        private Label label19;
        private Label lm10;
        private TextBox txtcomision;
        private Label label17;
        private Label lm9;
        private GroupBox groupBox6;
        private Label label31;
        private ComboBox comstatus;
        private TextBox txtbreif;
        private Label label30;
        private Label label29;
        private NumericUpDown numpercent;
        private Button button1;
        private Label label28;
        private TextBox txtsname;
        private Label label27;
        private MaskedTextBox txtregdate;
        private Button button3;
        private Button button4;
        private DataGridView dvgparties;
        private Button button33;
        private Button button37;
        private Button button39;
        private Button button19;
        private Button button5;
        private Button button6;
        private Button button7;
        private DataGridView dgvstaffpercent;
        private TextBox txtsbreif;
        private Label label32;
        private Label lblpersonid;
        private Label lm16;
        private TextBox txtsamount;
        private MaskedTextBox sregdate;
        private Label label34;
        private Label lblpid;
        private BindingNavigator bindingNavigator1;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private TextBox txtafzodeh;
        private Label label38;
        private Label lm14;
        private Label lm11;
        private TextBox txtcomisionfree;
        private Label label36;
        private TextBox txtprno;
        private Label label35;
        private Label lblstaffid;
        private Label lblspersonid;
        private TextBox txtreq_id;
        private Label label40;
        private ComboBox comssemat;
        private Label label42;
        private Label lblstaffpercentid;
        private Button button8;
        private CheckBox checkBox1;
        private GroupBox groupttmsadd;
        private Button button9;
        private TextBox txtnum;
        private Label label41;
        private TextBox txtsnum;
        private Label label43;
        private TextBox txtrent;
        private Label label44;
        private Label lm2;
        private Label lblVajhTypef;
        private CheckedListBox chListBoxf;
        private Label label121;
        private Label label3;
        private Label label4;
        private ComboBox comshahr96f;
        private ComboBox comostan96f;
        private Label sentstate;
        private Button btnpaysttaf;
        private Button btngetpay;
        private CheckBox chtaxcalc;
        private Panel panel1;
        private Button button38;
        private Button button36;
        private Button button12;
        private Label lbltasvieh;
        private Label lbltasvieh1;
        private Label sentstate2;
        private GroupBox groupttmsadd2;
        private CheckBox checkBox2;
        private Panel panel2;
        private Button button11;
        private CheckedListBox chListBoxf2;
        private Label label6;
        private ComboBox comprovince;
        private Label lblVajhTypef2;
        private ComboBox comcity;
        private Label label10;
        private Label label12;
        private ErrorProvider errorProvider;
        private Label label8;
        private MaskedTextBox txtrdate;
        private Label label20;
        private TextBox txtpayementamount;
        private Label label18;
        private HelpProvider helpProvider1;
        private Button button10;
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private Button button22;
        private Button button23;
        private Button button24;
        private TextBox txthname;
        private Label label22;
        private DataGridView dgvparties_hugugi;
        private GroupBox groupBox7;
        private ComboBox comboBox1;
        private Label lblhpersonid;
        private Button button18;
        private Button button25;
        private Button button26;
        private Label lblhid;
        private Label label24;
        private Panel panel3;
        private Label label26;
        private TextBox txtundelivery_fee;
        private Button button27;
        private Button button28;
        private MaskedTextBox txtshabanum;
        private Label label39;
        private MaskedTextBox txtcardnum;
        private Label label37;
        private Label label33;
        private TextBox txtundischarge_fee;
        private Label label92;
        private MaskedTextBox txtdelivery_date;
        private NumericUpDown numejareh5;
        private NumericUpDown numejareh4;
        private NumericUpDown numejareh3;
        private NumericUpDown numejareh2;
        private NumericUpDown numejareh1;
        private NumericUpDown numrahn5;
        private NumericUpDown numrahn4;
        private NumericUpDown numrahn3;
        private NumericUpDown numrahn2;
        private NumericUpDown numrahn1;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label45;
        private GroupBox groupBox8;
        private Label label62;
        private Label label61;
        private TextBox txthnamesh2;
        private Label label60;
        private TextBox txthnamesh1;
        private Label label59;
        private Label label58;
        private MaskedTextBox txtconfirmtime;
        private Label label57;
        private MaskedTextBox txtconfrimdate;
        private Label label56;
        private TextBox txtunrefund_fee;
        private TextBox txtmelkapply;
        private Label label55;
        private Label lblpersonsh1;
        private Label lblpersonsh2;
        private Button button34;
        private Button button35;
        private Button button30;
        private Button button31;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Button button29;
        private ComboBox comsargofli;
        private Label label63;
        private Label lbldetid;
        private Label label64;
        private ComboBox comgabz;
        private Label label65;
        private TextBox txtgabzshenaseh;
        private ComboBox comgstatus;
        private Label label66;
        private Label label67;
        private TextBox txtfloor;
        private Label label68;
        private Button button32;

        public frmfillcontract()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the two role choices in comparties and shows or hides the rent field for the
        /// selected contract type. Index 0 and indexes 4 to 7 give the seller/buyer pair and hide
        /// rent. Indexes 1 to 3 give the lessor/tenant pair and show txtrent with its label and
        /// unit lm2. Any other index, including -1, leaves comparties empty and the visibility as
        /// it was.
        /// </summary>
        private void comctype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first stops the role pairs from piling up when the type changes more than
            // once.
            comparties.Items.Clear();
            if (comctype.SelectedIndex == 0)
            {
                comparties.Items.AddRange(new object[2]
                {
           "فروشنده",
           "خریدار"
                });
                label44.Visible = false;
                lm2.Visible = false;
                txtrent.Visible = false;
            }
            else if (comctype.SelectedIndex == 1)
            {
                // Lessor/tenant roles with the rent amount visible; indexes 2 and 3 repeat this
                // setup.
                comparties.Items.AddRange(new object[2]
                {
           "مؤجر",
           "مستأجر"
                });
                label44.Visible = true;
                lm2.Visible = true;
                txtrent.Visible = true;
            }
            else if (comctype.SelectedIndex == 2)
            {
                comparties.Items.AddRange(new object[2]
                {
           "مؤجر",
           "مستأجر"
                });
                label44.Visible = true;
                lm2.Visible = true;
                txtrent.Visible = true;
            }
            else if (comctype.SelectedIndex == 3)
            {
                comparties.Items.AddRange(new object[2]
                {
           "مؤجر",
           "مستأجر"
                });
                label44.Visible = true;
                lm2.Visible = true;
                txtrent.Visible = true;
            }
            else if (comctype.SelectedIndex == 4)
            {
                // Indexes 4 to 7 repeat the index 0 result: label44 ends up hidden, as do lm2 and
                // txtrent.
                comparties.Items.AddRange(new object[2]
                {
           "فروشنده",
           "خریدار"
                });
                label44.Visible = true;
                label44.Visible = false;
                lm2.Visible = false;
                txtrent.Visible = false;
            }
            else if (comctype.SelectedIndex == 5)
            {
                comparties.Items.AddRange(new object[2]
                {
           "فروشنده",
           "خریدار"
                });
                label44.Visible = true;
                label44.Visible = false;
                lm2.Visible = false;
                txtrent.Visible = false;
            }
            else if (comctype.SelectedIndex == 6)
            {
                comparties.Items.AddRange(new object[2]
                {
           "فروشنده",
           "خریدار"
                });
                label44.Visible = true;
                label44.Visible = false;
                lm2.Visible = false;
                txtrent.Visible = false;
            }          
            else if (comctype.SelectedIndex == 7)
            {
                comparties.Items.AddRange(new object[2]
                {
           "فروشنده",
           "خریدار"
                });
                label44.Visible = true;
                label44.Visible = false;
                lm2.Visible = false;
                txtrent.Visible = false;
            }
        }

        /// <summary>
        /// Prepares the form, then runs the optional automatic owner registration. Order matters:
        /// comctype must be set before comparties.SelectedIndex is used, and txtregdate must be set
        /// before GetLastIDnum and GetLastdocnum read its year. The party list is refreshed at the
        /// start and again at the end, so it shows the inserted owner.
        /// </summary>
        private void frmfillcontract_Load(object sender, EventArgs e)
        {
            txtpishg.Text = pish.ToString();
            txtrent.Text = rent.ToString();
            // Builds the date in the Persian calendar from the local clock. A one-digit month or
            // day gets a leading zero, so month 3 and day 12 give year/03/12. That ten-character
            // form is what button3 checks with pregdate.Length == 10.
            PersianCalendar persianCalendar = new PersianCalendar();
            DateTime now = DateTime.Now;
            int year = persianCalendar.GetYear(now);
            string str1 = year.ToString();
            int month = persianCalendar.GetMonth(now);
            string str2 = month.ToString();
            int dayOfMonth = persianCalendar.GetDayOfMonth(now);
            string str3 = dayOfMonth.ToString();
            if (str2.Length == 1)
                str2 = "0" + str2;
            if (str3.Length == 1)
                str3 = "0" + str3;
            currentdate = str1 + "/" + str2 + "/" + str3;
            // Setting index 0 raises SelectedIndexChanged, which fills comparties; the next line
            // may then switch to ctype if it matches an item. Either way comparties has items
            // before SelectedIndex = 0 is set below.
            comctype.SelectedIndex = 0;
            comctype.SelectedItem = ctype;

            salmali = Properties.Settings.Default.Year.ToString();
            sandugtpcode = "";
            DataTable dataTable1 = new DataTable();
            // Only the first matching row is used if several persons' names contain the word.
            DataTable dataTable2 = bll.Getview("Personneww", " where  Pname like N'%صندوق%'and  deleted=0  ");
            if (dataTable2.Rows.Count > 0)
                sandugtpcode = dataTable2.Rows[0][1].ToString();
            DataTable dataTable3 = new DataTable();
            // Ordered by id descending, so row 0 is the most recently added non-deleted rate row.
            DataTable dataTable4 = bll.Getview("tbl_maliat", "where  deleted=0 order by id desc  ");
            if (dataTable4.Rows.Count > 0)
            {
                maliat = int.Parse(dataTable4.Rows[0][2].ToString());
                avarez = int.Parse(dataTable4.Rows[0][3].ToString());
            }
            fillparties();
            txtreq_id.Text = req_id;
            txtprno.Text = prno;
            fillstaffpercent();
            DataTable dataTable5 = new DataTable();
            DataTable dataTable6 = bll.Getview("tbl_currency_settings", "where  deleted=0");
            if (dataTable6.Rows.Count > 0)
            {
                moneyunit = dataTable6.Rows[0][1].ToString();
                lm1.Text = moneyunit;
                lm2.Text = moneyunit;
                lm3.Text = moneyunit;
                lm4.Text = moneyunit;
                lm5.Text = moneyunit;
                lm6.Text = moneyunit;
                lm7.Text = moneyunit;
                lm8.Text = moneyunit;
                lm9.Text = moneyunit;
                lm10.Text = moneyunit;
                lm11.Text = moneyunit;
                lm12.Text = moneyunit;
                lm13.Text = moneyunit;
                lm14.Text = moneyunit;
                lm15.Text = moneyunit;
                lm16.Text = moneyunit;
            }
            button20_Click(sender, e);
            txtname.Text = string.Empty;
            string str4 = "";
            string str5 = "";
            // Defaults the role to the first entry of the pair, the seller or lessor, which is the
            // role given to the owner below.
            comparties.SelectedIndex = 0;
            // Automatic registration is attempted only for a non-empty owner id other than "0".
            if (malekid != "0" && malekid.Length != 0)
            {
                string str6 = "tbl_parties";
                object[] objArray = new object[5]
                {
         " where prno=N'",
         txtprno.Text.Replace("'", "''"),
         "' and Prsid=N'",
         malekid.Replace("'", "''"),
         "'  and deleted=0     "
                };
                string whereclause = string.Concat(objArray);
                DataTable dataTable8 = bll.Getview(str6, whereclause);
                // Skipped when the owner already has a non-deleted row for this contract number,
                // so reloading the form does not add the owner twice.
                if (dataTable8.Rows.Count == 0)
                {
                    DataTable dataTable10 = bll.Getview("Personneww", " where  Prsid=N'" + malekid.Replace("'", "''") + "' and deleted=0   ");
                    // This expects malekid to match a non-deleted person. If no row is returned,
                    // the owner is not offered.
                    if (dataTable10.Rows.Count > 0)
                    {
                    // The name comes from columns 4 and 5 of the person row; columns 6 and 28
                    // supply the national code and mobile number shown in the confirmation prompt.
                    txtname.Text = dataTable10.Rows[0][4].ToString() + " " + dataTable10.Rows[0][5].ToString();
                    str4 = dataTable10.Rows[0][6].ToString();
                    str5 = dataTable10.Rows[0][28].ToString();
                    string text = "آیا طرف اول قرارداد(مالک) با مشخصات ذیل  را برای ثبت اتوماتیک تأیید می کنید ؟ \n نام و نام خانوادگی : " + txtname.Text + "\n کد ملی : " + str4 + "\n شماره همراه : " + str5;
                    // Only a Yes answer goes on to the inserts; No leaves the form with just the
                    // owner's name filled in.
                    if (MessageBox.Show(text, "کاربرگرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        comparties.SelectedIndex = 0;
                        // The owner receives the full share, and their commission is copied from
                        // txttaraf, the amount in the first party's box.
                        numportion.Value = 100M;
                        button21_Click(sender, e);
                        comhoviat.SelectedIndex = 1;
                        // The contract date has to be in txtregdate before GetLastIDnum runs,
                        // because it numbers by that year.
                        txtregdate.Text = pregdate;
                        txtrdate.Text = pregdate;
                        txtcomision.Text = txttaraf.Text;
                        comstatus.Text = "جاری";
                        button4.Enabled = true;
                        try
                        {
                            // Next party number for the year: with a highest num of 41, lastnum
                            // becomes 42. An empty year gives 0, so numbering starts at 1.
                            int lastIdnum = GetLastIDnum();
                            lastnum = AutogeneratedIDnum(lastIdnum);
                            txtnum.Text = lastnum.ToString();
                            if (coSQL1.State == ConnectionState.Closed)
                                coSQL1.Open();
                            // Values are bound as parameters, and insertdate comes from the
                            // server's getdate(). deleted and sent start at 0.
                            string cmdText = "INSERT INTO [dbo].[tbl_parties]([req_id],[prno],[hoviat],[Prsid],[parties],[portion],[comision],[freefee],[tax],[toll],[ttotal],[date],[regdate],[status],[breif],[num],[insertuserid],[insertdate],[deleted],[sent])  VALUES(@req_id,@prno,@hoviat,@Prsid,@parties,@portion,@comision,@freefee,@tax,@toll,@ttotal,@date,@regdate,@status,@breif,@num,@insertuserid,getdate(),0,0)";
                            cmd3 = new SqlCommand(cmdText);
                            cmd3.Connection = coSQL1;
                            // decimal.Parse of req_id, like the other parses, throws on bad text;
                            // any throw here jumps to the catch below.
                            cmd3.Parameters.AddWithValue("@req_id", decimal.Parse(req_id));
                            cmd3.Parameters.AddWithValue("@prno", txtprno.Text);
                            cmd3.Parameters.AddWithValue("@hoviat", comhoviat.SelectedItem.ToString());
                            cmd3.Parameters.AddWithValue("@Prsid", malekid);
                            cmd3.Parameters.AddWithValue("@parties", comparties.SelectedItem.ToString());
                            // numportion.Value becomes an int through its text, so 100M gives
                            // "100" and then 100.
                            cmd3.Parameters.AddWithValue("@portion", int.Parse(numportion.Value.ToString()));
                            // Thousands separators are removed before parsing, so "1,500,000" is
                            // stored as 1500000.
                            cmd3.Parameters.AddWithValue("@comision", decimal.Parse(txtcomision.Text.Replace(",", "")));
                            cmd3.Parameters.AddWithValue("@freefee", decimal.Parse(txtfree.Text.Replace(",", "")));
                            cmd3.Parameters.AddWithValue("@tax", decimal.Parse(txttax.Text.Replace(",", "")));
                            cmd3.Parameters.AddWithValue("@toll", decimal.Parse(txttoll.Text.Replace(",", "")));
                            cmd3.Parameters.AddWithValue("@ttotal", decimal.Parse(txtttotal.Text.Replace(",", "")));
                            cmd3.Parameters.AddWithValue("@date", currentdate);
                            cmd3.Parameters.AddWithValue("@regdate", currentdate);
                            cmd3.Parameters.AddWithValue("@status", comstatus.Text);
                            cmd3.Parameters.AddWithValue("@breif", txtbreif.Text);
                            cmd3.Parameters.AddWithValue("@num", lastnum);
                            cmd3.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                            int num = cmd3.ExecuteNonQuery();
                            if (coSQL1.State == ConnectionState.Open)
                                coSQL1.Close();
                            // The ExecuteNonQuery result, 1 for one inserted row, decides whether
                            // the accounting step runs.
                            addparties = false;
                            if (num == 1)
                            {
                                // Finds the new row by contract number, owner, date and the number
                                // just assigned, then takes its id from column 0 to link the
                                // accounting rows to it.
                                DataTable dataTable12 = bll.Getview("tbl_parties", " where prno='" + txtprno.Text.Replace("'", "''") + "' and Prsid=N'" + malekid.Replace("'", "''") + "' and date=N'" + currentdate + "' and num=" + lastnum + " and deleted=0  ");
                                if (dataTable12.Rows.Count > 0)
                                {
                                    long num2 = long.Parse(dataTable12.Rows[0][0].ToString());
                                    // Accounting rows are written only if none yet reference this
                                    // tbl_parties id, so the commission is booked once.
                                    DataTable dataTable14 = bll.Getview("Accounting", " where tableid=" + num2 + " and tablename='tbl_parties' and deleted=0  ");
                                    if (dataTable14.Rows.Count == 0)
                                    {
                                        // Both rows of the entry share this document number: the
                                        // year's highest DocumentNum plus one, or 1 for an empty
                                        // year.
                                        int num3 = GetLastdocnum();
                                        int docnum = Autogenerateddocnum(num3);
                                        if (coSQL1.State == ConnectionState.Closed)
                                            coSQL1.Open();
                                        string details = "بابت کمیسیون قرارداد " + comctype.Text + " به شماره " + txtprno.Text + " و به شناسه ملک " + txtreq_id.Text;
                                        string cmdText2 = "INSERT INTO Accounting\r\n           ([DocumentNum]\r\n           ,[Years] ,[AccountDate],[AccountCode] ,[Details] ,[Debit],[Credit],[Inserteddate] ,[insertuserid],tableid,tablename ) \r\nVALUES(@DocumentNum,@Years,@AccountDate,@AccountCode,@Details,@Debit,0,getdate(),@insertuserid,@tableid,'tbl_parties' )";
                                        cmdacc = new SqlCommand(cmdText2);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        // Years is the year of txtregdate (the contract date set
                                        // above), as for the other parties: GetLastdocnum numbers
                                        // by it, and an edit or delete finds the entry by it.
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", currentdate);
                                        // Debit row: the owner's person id is charged the total
                                        // commission from txtttotal.
                                        cmdacc.Parameters.AddWithValue("@AccountCode", malekid);
                                        cmdacc.Parameters.AddWithValue("@Details", details);
                                        // long.Parse rejects a total with a decimal point; that
                                        // throw ends the booking in the catch below.
                                        cmdacc.Parameters.AddWithValue("@Debit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@tableid", num2);
                                        cmdacc.ExecuteNonQuery();
                                        // Credit row for the same amount to the cash-box code, so
                                        // the document's debits and credits balance.
                                        string cmdText3 = "INSERT INTO Accounting\r\n           ([DocumentNum]\r\n           ,[Years] ,[AccountDate],[AccountCode] ,[Details] ,[Debit],[Credit],[Inserteddate] ,[insertuserid],tableid,tablename ) \r\nVALUES(@DocumentNum,@Years,@AccountDate,@AccountCode,@Details,0,@Credit,getdate(),@insertuserid,@tableid,'tbl_parties' )";
                                        cmdacc = new SqlCommand(cmdText3);
                                        cmdacc.Connection = coSQL1;
                                        cmdacc.Parameters.AddWithValue("@DocumentNum", docnum);
                                        cmdacc.Parameters.AddWithValue("@Years", txtregdate.Text.Substring(0, 4));
                                        cmdacc.Parameters.AddWithValue("@AccountDate", currentdate);
                                        // If no cash-box person was found, sandugtpcode is empty
                                        // and the credit is written with an empty account code.
                                        cmdacc.Parameters.AddWithValue("@AccountCode", sandugtpcode);
                                        cmdacc.Parameters.AddWithValue("@Details", details);
                                        cmdacc.Parameters.AddWithValue("@Credit", long.Parse(txtttotal.Text.Replace(",", "")));
                                        cmdacc.Parameters.AddWithValue("@insertuserid", clsAuthenticate.id);
                                        cmdacc.Parameters.AddWithValue("@tableid", num2);
                                        cmdacc.ExecuteNonQuery();
                                    }
                                }
                            }
                        }
                        catch
                        {
                            MessageBox.Show("ذخیره اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    }
                }
            }
            // Reloads the party list so a row inserted above appears on the form.
            fillparties();
        }

        /// <summary>
        /// Resets the party entry fields for a new party. Amounts start at "0" so later parsing has
        /// a number to read. The contract date is taken from pregdate when it is a full
        /// ten-character yyyy/MM/dd value, otherwise from today's date. The commission is prefilled
        /// from txttaraf, the status is set to the current state, saving is enabled, button2's
        /// handler runs, and the identity-type list opens for the first choice.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            addparties = true;
            comhoviat.Text = string.Empty;
            txtname.Text = string.Empty;
            comparties.Text = string.Empty;
            txtfree.Text = "0";
            numportion.Value = 0M;
            txttax.Text = "0";
            txttoll.Text = "0";
            txtafzodeh.Text = "0";
            txtttotal.Text = "0";
            comstatus.Text = string.Empty;
            // A length check of 10 accepts only the full yyyy/MM/dd form; a shorter or empty
            // pregdate falls back to currentdate.
            if (pregdate.Length == 10)
            {
                txtregdate.Text = pregdate;
                txtrdate.Text = pregdate;
            }
            else
            {
                txtregdate.Text = currentdate;
                txtrdate.Text = currentdate;
            }
            txtcomision.Text = txttaraf.Text;
            comstatus.Text = "جاری";
            button4.Enabled = true;
            button2_Click(sender, e);
            comhoviat.Focus();
            comhoviat.DroppedDown = true;
        }

        /// <summary>
        /// Adds one to the last party number to give the next one; with 41 it returns 42.
        /// </summary>
        private int AutogeneratedIDnum(int LastID)
        {
            return Convert.ToInt32(LastID) + 1;
        }

        /// <summary>
        /// Returns the highest num among non-deleted tbl_parties rows whose date begins with the
        /// year in txtregdate's first four characters, or 0 when there are none. It filters on the
        /// stored date column, which the automatic insert fills with currentdate. txtregdate needs
        /// at least four characters, or Substring throws. Single quotes in the year are doubled
        /// before they go into the SQL literal.
        /// </summary>
        private int GetLastIDnum()
        {
            int result = 0;
            DataTable dataTable2 = bll.SelectProc("num", "tbl_parties", " where num=(SELECT MAX(num) FROM [tbl_parties] where deleted=0 and SUBSTRING(date,1,4)=N'" + txtregdate.Text.Substring(0, 4).Replace("'", "''") + "' )");
            if (dataTable2.Rows.Count > 0)
                result = int.Parse(dataTable2.Rows[0][0].ToString());
            else
                result = 0;
            return result;
        }

        /// <summary>
        /// Adds one to the last document number to give the next one; with 0 for an empty year it
        /// returns 1.
        /// </summary>
        private int Autogenerateddocnum(int LastID)
        {
            return Convert.ToInt32(LastID) + 1;
        }
        /// <summary>
        /// This finds the highest non-deleted DocumentNum whose Years equals the first four
        /// characters of txtregdate, the year that the party bookings write to Years.
        /// </summary>
        private int GetLastdocnum()
        {
            // Returns 0 when the year has no non-deleted Accounting rows, so the first document of
            // a year is numbered 1. txtregdate needs at least four characters, or Substring
            // throws.
            int result = 0;
            DataTable dataTable2 = bll.SelectProc("DocumentNum", "Accounting", " where DocumentNum=(SELECT MAX(DocumentNum) FROM [Accounting] where deleted=0 and Years=N'" + txtregdate.Text.Substring(0, 4).Replace("'", "''") + "' )");
            if (dataTable2.Rows.Count > 0)
                result = int.Parse(dataTable2.Rows[0][0].ToString());
            else
                result = 0;
            return result;
        }
    }
}
