/*
 * Sets up a report form over customer views and shows summary counts on its buttons. On load it
 * works out today's date in the Persian calendar as a zero-padded year/month/day string and
 * enables the filter controls. It then calls formload, which sets default combo selections, shows
 * a record count, loads the field list, clears frmSort's sort list and fills the Excel column
 * letters. Last, it runs four count queries through amlakBLL.SelectProc, one each for the customer
 * view, the request view and two status values. Static ArrayLists hold field, filter and cell
 * lists that other forms reach through the type name.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using amlak.App_Code;
using System.Data.SqlClient;
using System.Globalization;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Drawing.Imaging;

namespace amlak
{
    public partial class frmReport : Form
    {
        private const string tempDir = "Temp";
        private const string templateFile = "Temp.xlsx";

        clsPersianCal newCal = new clsPersianCal();
        /// <summary>
        /// Data-access object; frmReport_Load sends all four of its summary count queries through
        /// this instance's SelectProc.
        /// </summary>
        amlakBLL bll = new amlakBLL();

        public string query;
        public string condition;
        public static string showResultQuery;
        /// <summary>
        /// SQL fragments over view_tbl_customer_kol, kept as fields so queries can be put together
        /// from them. DISTINCT applied to a single COUNT still returns one row holding the count.
        /// </summary>
        public string table = " SELECT distinct [id] FROM [view_tbl_customer_kol] ";
        public string count = " SELECT distinct Count(req_id)  FROM [view_tbl_customer_kol] ";
        public string from = " FROM [view_tbl_customer_kol] ";
        public string sqlstr;
        /// <summary>
        /// Stays empty until frmReport_Load stores the Persian-calendar date in it, with two-digit
        /// month and day separated by slashes.
        /// </summary>
        private string currentdate = string.Empty;
        public ArrayList list = new ArrayList();
        public DataSet ds = new DataSet();
        public SqlDataAdapter newDataAdapter = new SqlDataAdapter();
        public BindingSource newBindingSource = new BindingSource();
        /// <summary>
        /// Fixed folder path kept alongside the tempDir and templateFile names.
        /// </summary>
        private string folder = @"C:\Temp";
        // Shared through the type name (frmReport.availableFiltersArrayList in button14_Click), so static.
        public static ArrayList availableFieldsArrayList = new ArrayList();
        public static ArrayList availableFieldsArrayListName = new ArrayList();
        public static ArrayList availableFiltersArrayList = new ArrayList();
        public static ArrayList availableFiltersArrayListName = new ArrayList();
        public static ArrayList selectedFieldsArrayList = new ArrayList();
        public static ArrayList selectedFieldsArrayListName = new ArrayList();
        /// <summary>
        /// Excel column letters filled in formload in column order, so index i is column i+1. For
        /// example, index 0 is "A", index 25 is "Z" and index 26 is "AA".
        /// </summary>
        public static ArrayList availableCellsArrayListName = new ArrayList();
        public static bool showResult;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnFilterDelete;
        private System.Windows.Forms.ComboBox searchFunctionComboBox;
        private System.Windows.Forms.Button btnCount;
        private System.Windows.Forms.ComboBox filterComboBox;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnSQL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ComboBox conditionComboBox;
        private System.Windows.Forms.ComboBox andorComboBox;
        private System.Windows.Forms.Button btnPicture;
        private System.Windows.Forms.ComboBox comboBox_table;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnReportDossier;
        private System.Windows.Forms.Button btnForm;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnRemoveAllField;
        private System.Windows.Forms.Button btnRemoveField;
        private System.Windows.Forms.Button btnAddAllField;
        private System.Windows.Forms.Button btnAddField;
        private System.Windows.Forms.ListBox selectedFieldsListBox;
        private System.Windows.Forms.ListBox availableFieldsListBox;
        private System.Windows.Forms.ListBox filterListBox;
        private System.Windows.Forms.MaskedTextBox dateFromTextBox;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.MaskedTextBox dateToTextBox;
        private System.Windows.Forms.Button btnFilterAdd;
        private System.Windows.Forms.TextBox searchTextBox;
        public System.ComponentModel.BackgroundWorker backgroundWorkerFillData;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.DataGridView mainDataGridView;
        private System.Windows.Forms.ComboBox parenthesisComboBox;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox wardenIDComboBox;
        private System.Windows.Forms.CheckBox chdelduplicates;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox reportTitleTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnmelkclosecount;
        private System.Windows.Forms.Button btnmelkregcount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnmotagazicount;
        private System.Windows.Forms.Button btnmelkcount;
        private System.Windows.Forms.TextBox searchTextBoxto;
        private System.Windows.Forms.Label lblPrsid;
        private System.Windows.Forms.Button button2;

        /// <summary>
        /// Only builds the controls. Default selections, counts and lists are set when Load runs
        /// formload, so they are not ready right after construction.
        /// </summary>
        public frmReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form into its starting state. It selects the first table and filter entries,
        /// shows the result of countQuery() as btnCount's text, calls availableFields(), clears
        /// frmSort's shared sort list and appends the Excel column letters.
        /// </summary>
        public void formload()
        {
            // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if the combo box has
            // no items, so both combo boxes must be filled before this runs.
            comboBox_table.SelectedIndex = 0;
            filterComboBox.SelectedIndex = 0;

            // The count goes into the button's text, so btnCount shows a number rather than a
            // fixed caption.
            btnCount.Text = countQuery().ToString();

            availableFields();
            // frmSort.sortedFieldsArrayList is static and outlives any single form, so it is
            // cleared here; otherwise sort fields from an earlier report would carry into this
            // one.
            frmSort.sortedFieldsArrayList.Clear();
            // available fields for excel
            availableCellsArrayListName.Add("A"); availableCellsArrayListName.Add("B");
            availableCellsArrayListName.Add("C"); availableCellsArrayListName.Add("D");

            availableCellsArrayListName.Add("E"); availableCellsArrayListName.Add("F");
            availableCellsArrayListName.Add("G"); availableCellsArrayListName.Add("H");

            availableCellsArrayListName.Add("I"); availableCellsArrayListName.Add("J");
            availableCellsArrayListName.Add("K"); availableCellsArrayListName.Add("L");

            availableCellsArrayListName.Add("M"); availableCellsArrayListName.Add("N");
            availableCellsArrayListName.Add("O"); availableCellsArrayListName.Add("P");

            availableCellsArrayListName.Add("Q"); availableCellsArrayListName.Add("R");
            availableCellsArrayListName.Add("S"); availableCellsArrayListName.Add("T");

            availableCellsArrayListName.Add("U"); availableCellsArrayListName.Add("V");
            availableCellsArrayListName.Add("W"); availableCellsArrayListName.Add("X");

            availableCellsArrayListName.Add("Y"); availableCellsArrayListName.Add("Z");
            availableCellsArrayListName.Add("AA"); availableCellsArrayListName.Add("AB");

            availableCellsArrayListName.Add("AC"); availableCellsArrayListName.Add("AD");
            availableCellsArrayListName.Add("AE"); availableCellsArrayListName.Add("AF");

            availableCellsArrayListName.Add("AG"); availableCellsArrayListName.Add("AH");
            availableCellsArrayListName.Add("AI"); availableCellsArrayListName.Add("AJ");

            availableCellsArrayListName.Add("AK"); availableCellsArrayListName.Add("AL");
            availableCellsArrayListName.Add("AM"); availableCellsArrayListName.Add("AN");

            availableCellsArrayListName.Add("AO"); availableCellsArrayListName.Add("AP");
            availableCellsArrayListName.Add("AQ"); availableCellsArrayListName.Add("AR");

            availableCellsArrayListName.Add("AS"); availableCellsArrayListName.Add("AT");
            availableCellsArrayListName.Add("AU"); availableCellsArrayListName.Add("AV");

            availableCellsArrayListName.Add("AW"); availableCellsArrayListName.Add("AX");
            availableCellsArrayListName.Add("AY"); availableCellsArrayListName.Add("AZ");

            availableCellsArrayListName.Add("BA"); availableCellsArrayListName.Add("BB");
            availableCellsArrayListName.Add("BC"); availableCellsArrayListName.Add("BD");

            availableCellsArrayListName.Add("BE"); availableCellsArrayListName.Add("BF");
            availableCellsArrayListName.Add("BG"); availableCellsArrayListName.Add("BH");

            availableCellsArrayListName.Add("BI"); availableCellsArrayListName.Add("BJ");
            availableCellsArrayListName.Add("BK"); availableCellsArrayListName.Add("BL");

            availableCellsArrayListName.Add("BM"); availableCellsArrayListName.Add("BN");
            availableCellsArrayListName.Add("BO"); availableCellsArrayListName.Add("BP");

            availableCellsArrayListName.Add("BQ"); availableCellsArrayListName.Add("BR");
            availableCellsArrayListName.Add("BS"); availableCellsArrayListName.Add("BT");

            availableCellsArrayListName.Add("BU"); availableCellsArrayListName.Add("BV");
            availableCellsArrayListName.Add("BW"); availableCellsArrayListName.Add("BX");

            availableCellsArrayListName.Add("BY"); availableCellsArrayListName.Add("BZ");
            availableCellsArrayListName.Add("CA"); availableCellsArrayListName.Add("CB");

            availableCellsArrayListName.Add("CC"); availableCellsArrayListName.Add("CD");
            availableCellsArrayListName.Add("CE"); availableCellsArrayListName.Add("CF");

            availableCellsArrayListName.Add("CG"); availableCellsArrayListName.Add("CH");
            availableCellsArrayListName.Add("CI"); availableCellsArrayListName.Add("CJ");

            availableCellsArrayListName.Add("CK"); availableCellsArrayListName.Add("CL");
            availableCellsArrayListName.Add("CM"); availableCellsArrayListName.Add("CN");

            availableCellsArrayListName.Add("CO"); availableCellsArrayListName.Add("CP");
            availableCellsArrayListName.Add("CQ"); availableCellsArrayListName.Add("CR");

            availableCellsArrayListName.Add("CS"); availableCellsArrayListName.Add("CT");
            availableCellsArrayListName.Add("CU"); availableCellsArrayListName.Add("CV");

            availableCellsArrayListName.Add("CW"); availableCellsArrayListName.Add("CX");
            availableCellsArrayListName.Add("CY"); availableCellsArrayListName.Add("CZ");

            availableCellsArrayListName.Add("DA"); availableCellsArrayListName.Add("DB");
            availableCellsArrayListName.Add("DC"); availableCellsArrayListName.Add("DD");

            availableCellsArrayListName.Add("DE"); availableCellsArrayListName.Add("DF");
            availableCellsArrayListName.Add("DG"); availableCellsArrayListName.Add("DH");

            availableCellsArrayListName.Add("DI"); availableCellsArrayListName.Add("DJ");
            availableCellsArrayListName.Add("DK"); availableCellsArrayListName.Add("DL");

            availableCellsArrayListName.Add("DM"); availableCellsArrayListName.Add("DN");
            availableCellsArrayListName.Add("DO"); availableCellsArrayListName.Add("DP");

            availableCellsArrayListName.Add("DQ"); availableCellsArrayListName.Add("DR");
            availableCellsArrayListName.Add("DS"); availableCellsArrayListName.Add("DT");

            availableCellsArrayListName.Add("DU"); availableCellsArrayListName.Add("DV");
            availableCellsArrayListName.Add("DW"); availableCellsArrayListName.Add("DX");

            availableCellsArrayListName.Add("DY"); availableCellsArrayListName.Add("DZ");
        }

        /// <summary>
        /// Runs in this order: build the Persian date, enable the filter and count controls, call
        /// formload, then fill the four count buttons. Each count query assumes the database can be
        /// reached. A failure there throws out of this handler after formload has already run.
        /// </summary>
        private void frmReport_Load(object sender, EventArgs e)
        {
            // System.Globalization.PersianCalendar turns DateTime.Now into Persian year, month and
            // day numbers. The values come from the local clock.
            PersianCalendar newCalendar = new PersianCalendar();

            string currentYear;
            string currentMonth;
            string currentDay;

            DateTime now = DateTime.Now;
            currentYear = newCalendar.GetYear(now).ToString();
            currentMonth = newCalendar.GetMonth(now).ToString();
            currentDay = newCalendar.GetDayOfMonth(now).ToString();
            // Pads one-digit parts with a leading zero so the string always has a fixed width. For
            // example, month 7 and day 3 become "07" and "03", giving year/07/03.
            if (currentMonth.Length == 1)
            {
                currentMonth = "0" + currentMonth;
            }
            if (currentDay.Length == 1)
            {
                currentDay = "0" + currentDay;
            }
            // Kept in an instance field so other handlers of this form can use the same date
            // string.
            this.currentdate = currentYear + "/" + currentMonth + "/" + currentDay;
            // Turns on the filter group, the add and delete filter buttons and the open-file count
            // button.
            groupBox4.Enabled = true; 
            btnFilterAdd.Enabled = true; 
            btnFilterDelete.Enabled = true;
            btnmelkregcount.Enabled = true;
            // formload runs before the counts, so btnCount is filled before the four summary
            // buttons.
            formload();
            // SelectProc takes a select list, a source view and a where clause. With an empty
            // clause the whole view is counted. A COUNT query returns exactly one row, which is
            // why Rows[0][0] is read directly.
            DataTable dt = bll.SelectProc("count(req_id) as reportcount", "view_tbl_customer", "");
            btnmelkcount.Text = dt.Rows[0][0].ToString();
            // Same count, but over the request view instead of the customer view; the result goes
            // to btnmotagazicount.
            DataTable dt1 = bll.SelectProc("count(req_id) as reportcount", "view_tbl_customer_req", "");
            btnmotagazicount.Text = dt1.Rows[0][0].ToString();
            // Counts customer rows whose status equals this Unicode literal. The N prefix keeps
            // the Persian text as nvarchar so it matches the stored value; the result goes to
            // btnmelkregcount.
            DataTable dtr = bll.SelectProc("count(req_id) as reportcount", "view_tbl_customer", "where status=N'فایل باز است' ");
            btnmelkregcount.Text = dtr.Rows[0][0].ToString();
            // Same query with the other status literal; the result goes to btnmelkclosecount.
            DataTable dtc = bll.SelectProc("count(req_id) as reportcount", "view_tbl_customer", "where status=N'فایل بسته است' ");
            btnmelkclosecount.Text = dtc.Rows[0][0].ToString();
        }
    }
}
