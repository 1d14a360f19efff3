/*
 * Edits the agency's settings and three staff lists from one form. Staff writes and list reads go
 * through amlakBLL, and a shared SqlConnection serves the province and city lookups. On load it
 * fills two province and city combo pairs from the Zone table, gives every grid a handle, then
 * runs the fill methods for tax, rates, currency, the three staff lists and company settings. Each
 * staff tab follows one cycle: the add button sets that tab's insert flag, clears the inputs and
 * opens the person picker; the save button inserts or updates depending on the flag and refills
 * the grid. Entering an admin row clears the flag, copies the row into the inputs and sets the
 * static fields callers read after the form closes.
 */
using amlak.App_Code;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Settings form for the agency's details, location, tax, rates, currency and staff.
    /// </summary>
    public partial class frm_settings : Form
    {
        /// <summary>
        /// Business-layer object behind every staff insert, update and list read in this form;
        /// fillstaffadmin reads the staff view through its Getview method.
        /// </summary>
        private amlakBLL bll = new amlakBLL();

        private SqlCommand cmd3;

        /// <summary>
        /// Copy of variables.currentdate taken in frm_settings_Load; the staff handlers shown here
        /// read variables.currentdate directly rather than this field.
        /// </summary>
        private string currentdate = "";

        /// <summary>
        /// Insert-mode flag for the admin tab. button7 sets it; a successful insert in button8 or
        /// entering a dgvadmin row clears it. button8 inserts while it is true and updates
        /// otherwise.
        /// </summary>
        private bool addamin;

        /// <summary>
        /// Insert-mode flag for the employee tab, set by button10 and cleared by a successful
        /// insert in button11, which updates instead while it is false.
        /// </summary>
        private bool addemploy;

        /// <summary>
        /// Insert-mode flag for the third staff tab, set by button13 and cleared by a successful
        /// insert in button14, which updates instead while it is false.
        /// </summary>
        private bool addstaff;

        private bool addtax;

        private bool addnerkh;

        /// <summary>
        /// One connection for the Zone lookups in the load handler, built from
        /// clsLoad.GlobalConnection() when the form is constructed; the load handler opens it once
        /// and each lookup block closes it afterwards.
        /// </summary>
        private SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());

        /// <summary>
        /// The staff picker's hand-over to frm_dossier and frmfillcontract: a staff grid's
        /// RowEnter sets the entered row's id, person, name, percent and position, and a
        /// double-click closes the form. staffadd is set by those callers.
        /// </summary>
        public static bool staffadd;

        /// <summary>
        /// These are static, so the values outlive this form instance and stay as last written
        /// until another row is entered on any instance.
        /// </summary>
        public static int staffid;

        public static string spersonID;

        public static string snamefam;

        public static string spercent;

        public static string ssemat;

        private IContainer components;

        private ColorDialog colorDialog1;

        private TabPage tabPage4;

        private GroupBox groupstaff;

        private BindingNavigator bindingstaff;

        private ToolStripLabel toolStripLabel2;

        private ToolStripButton toolStripButton5;

        private ToolStripButton toolStripButton6;

        private ToolStripSeparator toolStripSeparator4;

        private ToolStripTextBox toolStripTextBox2;

        private ToolStripSeparator toolStripSeparator5;

        private ToolStripButton toolStripButton7;

        private ToolStripButton toolStripButton8;

        private ToolStripSeparator toolStripSeparator6;

        private CheckBox chdismissalstaff;

        private TextBox txtbrief3;

        private Label label59;

        private MaskedTextBox txtdismissaldate3;

        private Label label60;

        private MaskedTextBox txtregdate3;

        private Label label61;

        private ComboBox comsemat3;

        private Label label62;

        private Button button17;

        private Label label63;

        private TextBox txtadmin3;

        /// <summary>
        /// Holds the selected row's ID as text for the third staff tab; button14 parses it as the
        /// update key and button13 resets it to 0.
        /// </summary>
        private Label lblid3;

        /// <summary>
        /// Holds the chosen person's id as text for the third staff tab; filled by the picker in
        /// button17 and parsed by button14 on save.
        /// </summary>
        private Label personIDLab3;

        private Button button12;

        private Button button13;

        private Button button14;

        private Label label45;

        private NumericUpDown numpercent3;

        private DataGridView dgvstaff;

        private GroupBox groupemploy;

        private BindingNavigator bindingemploy;

        private ToolStripLabel toolStripLabel1;

        private ToolStripButton toolStripButton1;

        private ToolStripButton toolStripButton2;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStripTextBox toolStripTextBox1;

        private ToolStripSeparator toolStripSeparator2;

        private ToolStripButton toolStripButton3;

        private ToolStripButton toolStripButton4;

        private ToolStripSeparator toolStripSeparator3;

        private CheckBox chdismissalemploy;

        private TextBox txtbrief2;

        private Label label52;

        private MaskedTextBox txtdismissaldate2;

        private Label label53;

        private MaskedTextBox txtregdate2;

        private Label label54;

        private ComboBox comsemat2;

        private Label label55;

        private Button button16;

        private Label label56;

        private TextBox txtadmin2;

        /// <summary>
        /// Employee-tab counterpart of lbladminid: the update key parsed in button11, reset to 0 by
        /// button10.
        /// </summary>
        private Label lblid2;

        /// <summary>
        /// Employee-tab person id as text, filled by the picker in button16 and parsed in button11.
        /// </summary>
        private Label personIDLab2;

        private Button button9;

        private Button button10;

        private Button button11;

        private Label label44;

        private NumericUpDown numpercent2;

        private DataGridView dgvemploy;

        private GroupBox groupadmin;

        private BindingNavigator bindingadmin;

        private ToolStripLabel bindingNavigatorCountItem;

        private ToolStripButton bindingNavigatorMoveFirstItem;

        private ToolStripButton bindingNavigatorMovePreviousItem;

        private ToolStripSeparator bindingNavigatorSeparator;

        private ToolStripTextBox bindingNavigatorPositionItem;

        private ToolStripSeparator bindingNavigatorSeparator1;

        private ToolStripButton bindingNavigatorMoveNextItem;

        private ToolStripButton bindingNavigatorMoveLastItem;

        private ToolStripSeparator bindingNavigatorSeparator2;

        private CheckBox chdismissaladmin;

        private TextBox txtbrief;

        private Label label51;

        private MaskedTextBox txtdismissaldate;

        private Label label50;

        private MaskedTextBox txtregdate;

        private Label label49;

        private ComboBox comsemat;

        private Label label48;

        private Button button15;

        private Label label46;

        private TextBox txtadmin;

        /// <summary>
        /// Holds the entered admin row's ID as text; button8 parses it as a decimal update key,
        /// button7 resets it to 0 and dgvadmin_RowEnter fills it from cell 0.
        /// </summary>
        private Label lbladminid;

        /// <summary>
        /// Holds the admin person's id as text, filled by the picker in button15 or from cell 1 of
        /// an entered row, and parsed with int.Parse on save.
        /// </summary>
        private Label personIDLab;

        private Label label43;

        /// <summary>
        /// Its decimal Value is turned into an int on save via ToString and int.Parse, so only
        /// whole numbers save.
        /// </summary>
        private NumericUpDown numpercent;

        private Button button6;

        private Button button7;

        private Button button8;

        private DataGridView dgvadmin;

        private TabPage tabPage3;

        private GroupBox groupBox9;

        private GroupBox groupBox6;

        private Button button2;

        private Label lblcurrencyid;

        private ComboBox comyearsc;

        private ComboBox comcurrency_unit;

        private Label label22;

        private Label label23;

        private Label lbl2id;

        private DataGridView dvgtax;

        private Label lbltaxinfoid;

        private MaskedTextBox txttaxregdate;

        private Label label57;

        private Label lbltaxid;

        private Button button19;

        private Button button4;

        private Button button5;

        private ComboBox comyears;

        private Label label40;

        private TextBox txttax;

        private Label label42;

        private Label label41;

        private TextBox txttoll;

        private TabPage amlak;

        private GroupBox groupBox4;

        private ComboBox txtprovince;

        private TextBox txtsubnum;

        private ComboBox comstate;

        private Label label27;

        private Label label21;

        private ComboBox commap;

        private TextBox txtcounty;

        private Label label26;

        private Label label20;

        private TextBox txtsection;

        private Label label25;

        private Label label19;

        private Button button1;

        private GroupBox groupBox5;

        private TextBox txtcellphone;

        private Label label3;

        private Label label14;

        private TextBox txtaddress;

        private TextBox txtdossier_num;

        private Label label13;

        private TextBox txtbarcode;

        private Label label12;

        private TextBox txtcompany;

        private Label label11;

        private TextBox txtpostalcode;

        private Label label10;

        private TextBox txtworkphone;

        private Label label8;

        private TextBox txtfax;

        private Label label9;

        private TextBox txtcity;

        private Label label7;

        private TextBox txtorginization;

        private Label label6;

        private GroupBox groupBox1;

        private Button button22;

        private Label lblperson_id;

        private Label lblinfoid;

        private ComboBox comhoviat;

        private Label label47;

        private TextBox txtname;

        private Label label1;

        private TabControl tabControl1;

        private Label label2;

        private TextBox txtnationalcode2;

        private TextBoxX txtpic;

        private LabelX labelX7;

        private Button button3;

        private Button button18;

        private PictureBox pictureBox1;

        private DataGridView dataGridView1;

        private TabPage tabPage1;

        private ComboBox comboBox1;

        private Label label4;

        private LabelX labelX39;

        private TextBoxX txtlimit5;

        private LabelX labelX38;

        private TextBoxX txtlimit5p;

        private TextBoxX txtlimit4p;

        private LabelX labelX21;

        private TextBoxX txtlimit4;

        private LabelX labelX22;

        private TextBoxX txtlimit3p;

        private LabelX labelX25;

        private TextBoxX txtlimit3;

        private LabelX labelX26;

        private TextBoxX txtlimit2p;

        private LabelX labelX29;

        private TextBoxX txtlimit2;

        private LabelX labelX30;

        private TextBoxX txtlimit1p;

        private LabelX labelX33;

        private TextBoxX txtlimit1;

        private LabelX labelX34;

        private TextBoxX txtrent;

        private LabelX labelX35;

        private DataGridView dataGridView2;

        private Button button21;

        private Button button23;

        private Button button24;

        private ComboBox city;

        private ComboBox province;

        private Label label5;

        private Label label15;

        private MaskedTextBox nerkhdate;

        private Label label16;

        private Label lblnerkhid;

        private TextBoxX txtsql;

        private Label label17;

        private MaskedTextBox freg_date;

        private Label label18;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;

        private ErrorProvider errorProvider1;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator1;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator6;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator5;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator7;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator9;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator13;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator8;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator12;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator10;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator11;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator18;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator2;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator17;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator16;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator14;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator15;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator19;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator2;

        private ErrorProvider errorProvider2;

        private DevComponents.DotNetBar.Validator.Highlighter highlighter2;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator20;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator21;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator26;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator25;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator24;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator23;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator22;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator3;

        private ErrorProvider errorProvider3;

        private DevComponents.DotNetBar.Validator.Highlighter highlighter3;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator4;

        private ErrorProvider errorProvider4;

        private DevComponents.DotNetBar.Validator.Highlighter highlighter4;

        private TextBoxX txtrahn;

        private LabelX labelX1;

        private Button button39;

        private Button button36;

        private Button button28;

        private Button button29;

        private Button button26;

        private Button button27;

        private Button button20;

        private Button button25;

        private Label label161;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator4;

        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator3;

        /// <summary>
        /// Initializes a new instance of the <see cref="frm_settings"/> class.
        /// This method is called when the form is instantiated, setting up the user interface and components.
        /// </summary>
        public frm_settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the form's load event, which occurs when the form is initially displayed.
        /// It sets up the initial state of the form, including data binding and control visibility.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void frm_settings_Load(object sender, EventArgs e)
        {
            // When a caller has set staffadd, the form opens directly on the staff tab so a row
            // can be picked there.
            if (staffadd)
            {
                tabControl1.SelectedTab = tabPage4;
            }
            currentdate = variables.currentdate;
            // Opening only when closed avoids the exception SqlConnection.Open throws on an
            // already open connection.
            if (coSQL.State == ConnectionState.Closed)
            {
                coSQL.Open();
            }
            // DataSource is cleared before Items.Clear because WinForms refuses to modify Items
            // while a DataSource is set.
            comstate.DataSource = null;
            comstate.Items.Clear();
            using (SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                DataTable dataTable = new DataTable();
                // This Fill runs on the connection opened above; the Close at the end of the block
                // leaves coSQL closed for the later lookups.
                sqlDataAdapter.Fill(dataTable);
                comstate.DataSource = null;
                comstate.Items.Clear();
                // DisplayMember and ValueMember are set before DataSource, so the items show Ostan
                // and SelectedValue returns OstanCode as soon as the table is bound.
                comstate.DisplayMember = "Ostan";
                comstate.ValueMember = "OstanCode";
                comstate.DataSource = dataTable;
                coSQL.Close();
            }
            // Preselects the province whose OstanCode equals 10; if no item matches, SelectedIndex
            // becomes -1 and SelectedValue null, which the guard below checks before loading
            // cities.
            comstate.SelectedValue = 10;
            txtprovince.DataSource = null;
            txtprovince.Items.Clear();
            if (comstate.SelectedValue != null)
            {
                // Cities are loaded only for the selected province code, passed as a parameter
                // rather than joined into the SQL text. SqlDataAdapter.Fill opens a closed
                // connection itself and closes it again, so no Open is needed for this and the
                // later lookups.
                using (SqlDataAdapter sqlDataAdapter2 = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
                {
                    sqlDataAdapter2.SelectCommand.Parameters.AddWithValue("@OstanCode", comstate.SelectedValue);
                    DataTable dataTable2 = new DataTable();
                    sqlDataAdapter2.Fill(dataTable2);
                    txtprovince.DataSource = null;
                    txtprovince.Items.Clear();
                    txtprovince.DisplayMember = "Shahr";
                    txtprovince.ValueMember = "ShahrCode";
                    txtprovince.DataSource = dataTable2;
                    coSQL.Close();
                }
            }
            // Preselects the city whose ShahrCode is 1001000 in the list just loaded; a code not
            // in that list leaves no city selected.
            txtprovince.SelectedValue = 1001000;
            // The same two queries are run again to fill a second province and city pair, which is
            // set up independently of comstate and txtprovince.
            province.DataSource = null;
            province.Items.Clear();
            using (SqlDataAdapter sqlDataAdapter3 = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                DataTable dataTable3 = new DataTable();
                sqlDataAdapter3.Fill(dataTable3);
                province.DataSource = null;
                province.Items.Clear();
                province.DisplayMember = "Ostan";
                province.ValueMember = "OstanCode";
                province.DataSource = dataTable3;
                coSQL.Close();
            }
            // Same province preselection for the second pair; a missing code skips the city query
            // through the guard below.
            province.SelectedValue = 10;
            city.DataSource = null;
            city.Items.Clear();
            if (province.SelectedValue != null)
            {
                using (SqlDataAdapter sqlDataAdapter4 = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
                {
                    sqlDataAdapter4.SelectCommand.Parameters.AddWithValue("@OstanCode", province.SelectedValue);
                    DataTable dataTable4 = new DataTable();
                    sqlDataAdapter4.Fill(dataTable4);
                    city.DataSource = null;
                    city.Items.Clear();
                    city.DisplayMember = "Shahr";
                    city.ValueMember = "ShahrCode";
                    city.DataSource = dataTable4;
                    coSQL.Close();
                }
            }
            // Same city preselection for the second pair, applied to the list loaded just above.
            city.SelectedValue = 1001000;
            // Mono makes a grid's columns anew when its handle is created (when its tab is first
            // shown), dropping the headers and hidden columns set below; so the handles come first.
            foreach (DataGridView grid in new DataGridView[] { dvgtax, dataGridView2, dgvadmin, dgvemploy, dgvstaff })
            {
                // Reading Handle is what creates the handle; the local value itself is not used.
                IntPtr handle = grid.Handle;
            }
            fillmaliat();
            fillnerkh();
            fillcurrency_settings();
            fillstaffadmin();
            fillstaffemploy();
            fillstaffstaff();
            fillco_settings();
            // Checked after every fill call, so it reflects whatever dossier number text those
            // calls leave in txtdossier_num; label17 is shown only when that box is empty.
            if (txtdossier_num.Text == string.Empty)
            {
                label17.Visible = true;
            }
            else
            {
                label17.Visible = false;
            }
        }

        /// <summary>
        /// Handles the Click event for the add button. Prepares the form to add a new administrative staff member.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button7_Click(object sender, EventArgs e)
        {
            // This flag switches button8 to the insert path. It stays set until an insert
            // succeeds or a grid row is entered, so an insert that fails is retried as an insert.
            addamin = true;
            // Zero IDs mark the inputs as not tied to an existing row; if the picker below returns
            // nothing, personIDLab stays at "0".
            lbladminid.Text = "0";
            personIDLab.Text = "0";
            txtadmin.Text = string.Empty;
            comsemat.SelectedIndex = 0;
            // A new entry's start date defaults to today's value from variables.currentdate.
            txtregdate.Text = variables.currentdate;
            txtdismissaldate.Text = string.Empty;
            chdismissaladmin.Checked = false;
            txtbrief.Text = string.Empty;
            // Opens the person picker at once, so adding starts with choosing the person.
            button15_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event for the person selection button. Opens the person selection form and populates the form with the selected person's details.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button15_Click(object sender, EventArgs e)
        {
            // The shared static is reset to 0 before the dialog so a person picked in an earlier
            // dialog is not taken as a new pick. A nonzero id after ShowDialog means a person was
            // chosen; cancelling leaves both inputs unchanged.
            addperson.seleted_person_id = 0;
            addperson addpersonForm = new addperson();
            addpersonForm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                personIDLab.Text = addperson.seleted_person_id.ToString();
                txtadmin.Text = addperson.seleted_person_name.ToString();
            }
        }

        /// <summary>
        /// Handles the Click event for the save button. Saves the administrative staff member, either by inserting a new record or updating an existing one.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button8_Click(object sender, EventArgs e)
        {
            if (addamin)
            {
                try
                {
                    // numpercent's decimal Value goes through ToString and int.Parse: 25 gives
                    // "25" and parses, while 12.5 gives "12.5", throws and lands in the catch. A
                    // null comsemat.SelectedItem also throws there. The entry date from
                    // variables.currentdate and the typed start date are both sent, along with the
                    // group box caption.
                    bll.InsertTotbl_staff(int.Parse(personIDLab.Text), int.Parse(numpercent.Value.ToString()), variables.currentdate, txtregdate.Text, groupadmin.Text, comsemat.SelectedItem.ToString(), chdismissaladmin.Checked, txtdismissaldate.Text, txtbrief.Text, 0);
                    MessageBox.Show("ثبت پرونده ی جدید با موفقیت انجام شد ", "کاربر گرامی");
                    addamin = false;
                    // Refilling rebinds dgvadmin to a fresh BindingSource, so the new row appears
                    // in the list.
                    fillstaffadmin();
                }
                catch
                {
                    // Any exception from parsing, from the position combo or from the business
                    // layer ends here; the message does not say which.
                    MessageBox.Show("ثبت پرونده ی جدید با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                try
                {
                    // The update sends no entry date and is keyed by lbladminid, which
                    // dgvadmin_RowEnter fills from the row's first cell; it is parsed as a
                    // decimal, unlike the int person id.
                    bll.updatetbl_staff(int.Parse(personIDLab.Text), int.Parse(numpercent.Value.ToString()), txtregdate.Text, comsemat.SelectedItem.ToString(), chdismissaladmin.Checked, txtdismissaldate.Text, txtbrief.Text, 0, decimal.Parse(lbladminid.Text));
                    MessageBox.Show("ویرایش پرونده   با موفقیت انجام شد ", "کاربر گرامی");
                    fillstaffadmin();
                }
                catch
                {
                    // Any failure leaves the grid as it was, since fillstaffadmin runs only after
                    // a successful update.
                    MessageBox.Show("ویرایش پرونده  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Handles the Click event for the add button. Prepares the form to add a new employee staff member.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button10_Click(object sender, EventArgs e)
        {
            // Employee-tab copy of the admin add flow: the same resets on this tab's own controls
            // and flag, then button16 opens the picker.
            addemploy = true;
            lblid2.Text = "0";
            personIDLab2.Text = "0";
            txtadmin2.Text = string.Empty;
            comsemat2.SelectedIndex = 0;
            txtregdate2.Text = variables.currentdate;
            txtdismissaldate2.Text = string.Empty;
            chdismissalemploy.Checked = false;
            txtbrief2.Text = string.Empty;
            button16_Click(sender, e);
        }

        /// <summary>
        /// Handles the Click event for the person selection button. Opens the person selection form and updates the employee's person ID and name on the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button16_Click(object sender, EventArgs e)
        {
            // Same reset-then-check pattern as button15, writing into the employee tab's person
            // label and name box.
            addperson.seleted_person_id = 0;
            addperson addpersonForm = new addperson();
            addpersonForm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                personIDLab2.Text = addperson.seleted_person_id.ToString();
                txtadmin2.Text = addperson.seleted_person_name.ToString();
            }
        }

        /// <summary>
        /// Handles the save button click event. Inserts a new employee staff member into the database or updates an existing one.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button11_Click(object sender, EventArgs e)
        {
            if (addemploy)
            {
                try
                {
                    // Same insert as button8 with the employee controls; groupemploy's caption is
                    // sent where the admin tab sends groupadmin's, and the same whole-number rule
                    // applies to numpercent2.
                    bll.InsertTotbl_staff(int.Parse(personIDLab2.Text), int.Parse(numpercent2.Value.ToString()), variables.currentdate, txtregdate2.Text, groupemploy.Text, comsemat2.SelectedItem.ToString(), chdismissalemploy.Checked, txtdismissaldate2.Text, txtbrief2.Text, 0);
                    MessageBox.Show("ثبت پرونده ی جدید با موفقیت انجام شد ", "کاربر گرامی");
                    addemploy = false;
                    fillstaffemploy();
                }
                catch
                {
                    MessageBox.Show("ثبت پرونده ی جدید با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                try
                {
                    // Update keyed by lblid2 parsed as a decimal, with the same parsing failure
                    // cases as the insert above.
                    bll.updatetbl_staff(int.Parse(personIDLab2.Text), int.Parse(numpercent2.Value.ToString()), txtregdate2.Text, comsemat2.SelectedItem.ToString(), chdismissalemploy.Checked, txtdismissaldate2.Text, txtbrief2.Text, 0, decimal.Parse(lblid2.Text));
                    MessageBox.Show("ویرایش پرونده   با موفقیت انجام شد ", "کاربر گرامی");
                    fillstaffemploy();
                }
                catch
                {
                    MessageBox.Show("ویرایش پرونده  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Handles the Click event for the add button. Prepares the form to add a new staff member.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button13_Click(object sender, EventArgs e)
        {
            // Third staff tab's copy of the add flow; each reset stands alone, so doing the
            // position combo first here has no effect on the result.
            addstaff = true;
            comsemat3.SelectedIndex = 0;
            lblid3.Text = "0";
            personIDLab3.Text = "0";
            txtadmin3.Text = string.Empty;
            txtregdate3.Text = variables.currentdate;
            txtdismissaldate3.Text = string.Empty;
            chdismissalstaff.Checked = false;
            txtbrief3.Text = string.Empty;
            button17_Click(sender, e);
        }

        /// <summary>
        /// Handles the click event for the person selection button. Opens the person selection form and updates the staff's person ID and name on the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button17_Click(object sender, EventArgs e)
        {
            // Same reset-then-check pattern as button15, writing into the third tab's person label
            // and name box.
            addperson.seleted_person_id = 0;
            addperson addpersonForm = new addperson();
            addpersonForm.ShowDialog();
            if (addperson.seleted_person_id != 0)
            {
                personIDLab3.Text = addperson.seleted_person_id.ToString();
                txtadmin3.Text = addperson.seleted_person_name.ToString();
            }
        }

        /// <summary>
        /// Handles the save button click event. Inserts a new staff member or updates an existing one with the entered data.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Contains the event data.</param>
        private void button14_Click(object sender, EventArgs e)
        {
            if (addstaff)
            {
                try
                {
                    // Same insert as button8 with the third tab's controls; groupstaff's caption
                    // is the value sent in the group position.
                    bll.InsertTotbl_staff(int.Parse(personIDLab3.Text), int.Parse(numpercent3.Value.ToString()), variables.currentdate, txtregdate3.Text, groupstaff.Text, comsemat3.SelectedItem.ToString(), chdismissalstaff.Checked, txtdismissaldate3.Text, txtbrief3.Text, 0);
                    MessageBox.Show("ثبت پرونده ی جدید با موفقیت انجام شد ", "کاربر گرامی");
                    addstaff = false;
                    fillstaffstaff();
                }
                catch
                {
                    MessageBox.Show("ثبت پرونده ی جدید با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                try
                {
                    // Update keyed by lblid3 parsed as a decimal; a non-numeric label or a missing
                    // position selection ends in the catch.
                    bll.updatetbl_staff(int.Parse(personIDLab3.Text), int.Parse(numpercent3.Value.ToString()), txtregdate3.Text, comsemat3.SelectedItem.ToString(), chdismissalstaff.Checked, txtdismissaldate3.Text, txtbrief3.Text, 0, decimal.Parse(lblid3.Text));
                    MessageBox.Show("ویرایش پرونده   با موفقیت انجام شد ", "کاربر گرامی");
                    fillstaffstaff();
                }
                catch
                {
                    MessageBox.Show("ویرایش پرونده  با خطامواجه شد ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Retrieves and displays a list of administrative staff members, filtering by the position "مدیر".
        /// </summary>
        private void fillstaffadmin()
        {
            DataTable dataTable = new DataTable();
            // Reads View_realtor_staff with the where clause passed as text, so only rows whose
            // asemat equals that literal are listed in this grid.
            dataTable = bll.Getview("View_realtor_staff", "where  asemat=N'مدیر'");
            // One BindingSource feeds both the navigator and the grid, so navigator moves change
            // the grid's current row and the grid's selection moves the navigator; each call
            // replaces the old source on both.
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = dataTable;
            bindingadmin.BindingSource = bindingSource;
            dgvadmin.DataSource = bindingSource;
            // Columns are addressed by position, so the view must return at least 16 columns in
            // this order; dgvadmin_RowEnter reads cells 0, 1, 2, 3, 5, 7, 8, 9 and 10 by the same
            // positions.
            dgvadmin.Columns[0].HeaderText = "ID";
            // The ID and person id columns are hidden from view but their cells stay readable,
            // which is how RowEnter gets the keys.
            dgvadmin.Columns[0].Visible = false;
            dgvadmin.Columns[1].HeaderText = "person_id";
            dgvadmin.Columns[1].Visible = false;
            dgvadmin.Columns[2].HeaderText = "نام و نام خانوادگی";
            dgvadmin.Columns[2].Visible = true;
            dgvadmin.Columns[3].HeaderText = "درصد";
            dgvadmin.Columns[3].Visible = true;
            // RowEnter skips column 4 and loads txtregdate from column 5 instead.
            dgvadmin.Columns[4].HeaderText = "تاریخ ثبت";
            dgvadmin.Columns[4].Visible = false;
            dgvadmin.Columns[5].HeaderText = "تاریخ شروع به کار";
            dgvadmin.Columns[5].Visible = false;
            dgvadmin.Columns[6].HeaderText = "سمت اصلی";
            dgvadmin.Columns[6].Visible = false;
            dgvadmin.Columns[7].HeaderText = "سمت ";
            dgvadmin.Columns[7].Visible = true;
            dgvadmin.Columns[8].HeaderText = "عزل";
            dgvadmin.Columns[8].Visible = false;
            dgvadmin.Columns[9].HeaderText = "تاریخ عزل";
            dgvadmin.Columns[9].Visible = false;
            dgvadmin.Columns[10].HeaderText = "شرح";
            dgvadmin.Columns[10].Visible = false;
            dgvadmin.Columns[11].HeaderText = "کاربر به روز رسان";
            dgvadmin.Columns[11].Visible = false;
            dgvadmin.Columns[12].HeaderText = "تاریخ به روزرسانی";
            dgvadmin.Columns[12].Visible = false;
            // Columns 11 to 15 stay hidden and are never read back into the inputs.
            dgvadmin.Columns[13].HeaderText = "حذف منطقی";
            dgvadmin.Columns[13].Visible = false;
            dgvadmin.Columns[14].HeaderText = "کاربر حذف کننده";
            dgvadmin.Columns[14].Visible = false;
            dgvadmin.Columns[15].HeaderText = "تاریخ حذف";
            dgvadmin.Columns[15].Visible = false;
        }

        /// <summary>
        /// Tracks the selected row in a data grid view and updates the form fields with the selected row's data.
        /// </summary>
        /// <param name="sender">The data grid view control.</param>
        /// <param name="e">The event data containing the selected row index.</param>
        private void dgvadmin_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering any row switches the admin tab to update mode, so an add that has not been
            // saved is abandoned.
            addamin = false;
            // Every input and staffid is cleared before the row is read, so if a parse below
            // throws, the form shows empty values instead of a mix of the previous and new rows.
            staffid = 0;
            lbladminid.Text = "0";
            personIDLab.Text = "0";
            txtadmin.Text = string.Empty;
            txtregdate.Text = string.Empty;
            txtdismissaldate.Text = string.Empty;
            chdismissaladmin.Checked = false;
            // Clearing matters here: assigning SelectedItem below does nothing when the row's
            // position text is not in the list, so without this the previous row's position would
            // stay selected.
            comsemat.SelectedIndex = -1;
            txtbrief.Text = string.Empty;
            numpercent.Value = 0m;
            lbladminid.Text = dgvadmin.Rows[e.RowIndex].Cells[0].Value.ToString();
            // This throws if the ID cell does not hold an integer.
            staffid = int.Parse(lbladminid.Text);
            personIDLab.Text = dgvadmin.Rows[e.RowIndex].Cells[1].Value.ToString();
            // The static copies are written on every row entry, whether or not staffadd is set.
            spersonID = dgvadmin.Rows[e.RowIndex].Cells[1].Value.ToString();
            txtadmin.Text = dgvadmin.Rows[e.RowIndex].Cells[2].Value.ToString();
            snamefam = dgvadmin.Rows[e.RowIndex].Cells[2].Value.ToString();
            // decimal.Parse of the cell text; assigning the result to the NumericUpDown throws if
            // it lies outside the control's Minimum to Maximum range.
            numpercent.Value = decimal.Parse(dgvadmin.Rows[e.RowIndex].Cells[3].Value.ToString());
            spercent = dgvadmin.Rows[e.RowIndex].Cells[3].Value.ToString();
            txtregdate.Text = dgvadmin.Rows[e.RowIndex].Cells[5].Value.ToString();
            // Matches by item equality, so the cell text must equal one of comsemat's items
            // exactly, trailing spaces included.
            comsemat.SelectedItem = dgvadmin.Rows[e.RowIndex].Cells[7].Value.ToString();
            ssemat = dgvadmin.Rows[e.RowIndex].Cells[7].Value.ToString();
            // bool.Parse accepts the "True" or "False" text a bit value gives; a database null
            // turns into an empty string and throws.
            chdismissaladmin.Checked = bool.Parse(dgvadmin.Rows[e.RowIndex].Cells[8].Value.ToString());
            txtdismissaldate.Text = dgvadmin.Rows[e.RowIndex].Cells[9].Value.ToString();
            // Text cells that hold a database null become empty strings, since DBNull's ToString
            // returns an empty string.
            txtbrief.Text = dgvadmin.Rows[e.RowIndex].Cells[10].Value.ToString();
        }
    }
}
