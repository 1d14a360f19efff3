/*
 * Builds the dossier form's controls. InitializeComponent creates every control, navigator, tab,
 * validator and print document field declared below, opens batch initialization on them, and then
 * hands the remaining setup to InitializeComponentPart2 through InitializeComponentPart6. All
 * fields are private and start null, so each one is usable only after InitializeComponent's
 * construction block has run. The binding navigators, the tooltip and the three error providers
 * are built with the shared components container. The grids, tab controls, picture boxes, track
 * bar, media player and error providers are put into BeginInit, and every group box, panel, tab
 * control, navigator and the form itself is suspended before the Part methods run. That order lets
 * the Part methods set properties, add child controls and attach handlers in any sequence without
 * layout or initialization work at each step.
 */
using System.Windows.Forms;
using FarsiLibrary.Utils;
using System.Data.Sql;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using Stimulsoft.Report;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;

using AxWMPLib;
using System.ComponentModel;
namespace amlak
{
    public partial class frm_dossier : Form
    {
        #region InitializeComponent
        /// <summary>
        /// Runs in three fixed stages. First it creates the components container, which must exist
        /// before bindingNavigator1, 2, 3, 5, 6 and 7, toolTip and the three error providers are
        /// constructed with it. Next it constructs every field, so the Part methods can reference
        /// any control without meeting a null. Then it calls BeginInit on each ISupportInitialize
        /// member and SuspendLayout on each container, ending with the form itself. This method
        /// makes no matching EndInit or ResumeLayout call, so those stay open while
        /// InitializeComponentPart2 to InitializeComponentPart6 run in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chjanitor = new System.Windows.Forms.CheckBox();
            this.personIDLab = new System.Windows.Forms.Label();
            this.lblid = new System.Windows.Forms.Label();
            this.txtdeposit_meter = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.dgvfile = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bindingNavigator6 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.lblfileid = new System.Windows.Forms.Label();
            this.txtregdatef = new System.Windows.Forms.MaskedTextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.lblprno = new System.Windows.Forms.Label();
            this.creditf = new System.Windows.Forms.MaskedTextBox();
            this.txtbrieff = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.comstatusf = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.comfor = new System.Windows.Forms.ComboBox();
            this.txtrentf = new System.Windows.Forms.TextBox();
            this.txtpishf = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.lm4 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lm3 = new System.Windows.Forms.Label();
            this.dgvexpert = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.txtstaff = new System.Windows.Forms.TextBox();
            this.lblperson_ide = new System.Windows.Forms.Label();
            this.lblstaffid = new System.Windows.Forms.Label();
            this.lblprnoe = new System.Windows.Forms.Label();
            this.lblexpertid = new System.Windows.Forms.Label();
            this.txtregdatee = new System.Windows.Forms.MaskedTextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.expertdate = new System.Windows.Forms.MaskedTextBox();
            this.txtbreife = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.dgvservice = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.sregdate = new System.Windows.Forms.MaskedTextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.comstatuss = new System.Windows.Forms.ComboBox();
            this.txtcustomerreqid = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.comfors = new System.Windows.Forms.ComboBox();
            this.lblstaffids = new System.Windows.Forms.Label();
            this.lblids = new System.Windows.Forms.Label();
            this.lblpids = new System.Windows.Forms.Label();
            this.txtstaff2 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtcreditms = new System.Windows.Forms.MaskedTextBox();
            this.txtbriefms = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtcustomer = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtrahgiryg = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtserialno = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.dvgcontract = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txtprnog = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblhiremonth = new System.Windows.Forms.Label();
            this.txthiremonth = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.hireenddate = new System.Windows.Forms.MaskedTextBox();
            this.hirestartdate = new System.Windows.Forms.MaskedTextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.lblcontractid = new System.Windows.Forms.Label();
            this.txtregdateg = new System.Windows.Forms.MaskedTextBox();
            this.txtdateg = new System.Windows.Forms.MaskedTextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.bindingNavigator7 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox6 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.txtbriefg = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.comstatusg = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.comctype = new System.Windows.Forms.ComboBox();
            this.txtrentg = new System.Windows.Forms.TextBox();
            this.txtpishg = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.lm6 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.lm5 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chtras = new System.Windows.Forms.CheckBox();
            this.chyard = new System.Windows.Forms.CheckBox();
            this.chbalcony = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.telcount = new System.Windows.Forms.TextBox();
            this.txttelnum = new System.Windows.Forms.TextBox();
            this.chgazunit = new System.Windows.Forms.CheckBox();
            this.chcloset = new System.Windows.Forms.CheckBox();
            this.chbrigth = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.chpower = new System.Windows.Forms.CheckBox();
            this.chtel = new System.Windows.Forms.CheckBox();
            this.chgaz = new System.Windows.Forms.CheckBox();
            this.chwarehouse = new System.Windows.Forms.CheckBox();
            this.chwaterunit = new System.Windows.Forms.CheckBox();
            this.chwater = new System.Windows.Forms.CheckBox();
            this.chelevator = new System.Windows.Forms.CheckBox();
            this.chpowerunit = new System.Windows.Forms.CheckBox();
            this.chbackyard = new System.Windows.Forms.CheckBox();
            this.chhoter = new System.Windows.Forms.CheckBox();
            this.chcooler = new System.Windows.Forms.CheckBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtediting = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtsidelength = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtaggregate = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.comstatus = new System.Windows.Forms.ComboBox();
            this.regdate = new System.Windows.Forms.MaskedTextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.brief = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.credit_d = new System.Windows.Forms.MaskedTextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtrent = new System.Windows.Forms.TextBox();
            this.txtdeposit = new System.Windows.Forms.TextBox();
            this.lm2 = new System.Windows.Forms.Label();
            this.lm1 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dvgpic = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lblpicid = new System.Windows.Forms.Label();
            this.picdate = new System.Windows.Forms.MaskedTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtpiclengh = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.compictype = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtpictitle = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtpic = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.lblvideoid = new System.Windows.Forms.Label();
            this.vdate = new System.Windows.Forms.MaskedTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtvlength = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comvtype = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtvtitle = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtvideo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button49 = new System.Windows.Forms.Button();
            this.dataGridView2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btnNeighboring = new System.Windows.Forms.Button();
            this.gMapControl1 = new GMap.NET.WindowsForms.GMapControl();
            this.trackBarZoom = new System.Windows.Forms.TrackBar();
            this.label66 = new System.Windows.Forms.Label();
            this.txtmarea = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.mapTypeComboBox = new System.Windows.Forms.ComboBox();
            this.latTextBox = new System.Windows.Forms.TextBox();
            this.lanTextBox = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.bindingNavigator3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.txtmregdate = new System.Windows.Forms.MaskedTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtmlength = new System.Windows.Forms.TextBox();
            this.txtmtitle = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtmpath = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.tblFileDataGridView = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fileName = new System.Windows.Forms.Label();
            this.fileNoteTextBox = new System.Windows.Forms.TextBox();
            this.idLabel = new System.Windows.Forms.Label();
            this.fmpicdate = new System.Windows.Forms.MaskedTextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.original_nameLabel = new System.Windows.Forms.Label();
            this.txtcontentType = new System.Windows.Forms.Label();
            this.file_idLabel = new System.Windows.Forms.Label();
            this.file_secretariat_idLabel = new System.Windows.Forms.Label();
            this.deleteFileButton = new System.Windows.Forms.Button();
            this.saveFileButton = new System.Windows.Forms.Button();
            this.addFileButton = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.downloadButton = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comprint = new System.Windows.Forms.ComboBox();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txt_message = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.button54 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.btnDeleteCertificate = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.txttxtupdateuser = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtinsertuser = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.button42 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtdeposit_meter1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cid = new System.Windows.Forms.Label();
            this.sid = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.comprovince = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comsource = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comsection = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comcounty = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtcellphone = new System.Windows.Forms.TextBox();
            this.txtmelli = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.navigationPane1 = new DevComponents.DotNetBar.NavigationPane();
            this.navigationPanePanel4 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comnservice = new System.Windows.Forms.ComboBox();
            this.comapply_type = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.combuilding_type = new System.Windows.Forms.ComboBox();
            this.comreq_for = new System.Windows.Forms.ComboBox();
            this.lblreq_id = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtunitcount = new System.Windows.Forms.TextBox();
            this.yardmeter = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.infra_area_meter = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.requnit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtbed = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.land_area_meter = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtblueplak = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtpostal = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.parking = new System.Windows.Forms.TextBox();
            this.txtregplak = new System.Windows.Forms.TextBox();
            this.comdoc_type = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comsamt = new System.Windows.Forms.ComboBox();
            this.constract_year = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtunitfloor = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comcabinet = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.chparking = new System.Windows.Forms.CheckBox();
            this.bed_count = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.floor_count = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.comb_view = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comestate_type = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.master_bed_meter = new System.Windows.Forms.TextBox();
            this.comfloor_cover = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comkitchen = new System.Windows.Forms.ComboBox();
            this.txtregdate = new System.Windows.Forms.MaskedTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chsalone = new System.Windows.Forms.CheckBox();
            this.chgazon = new System.Windows.Forms.CheckBox();
            this.chhood = new System.Windows.Forms.CheckBox();
            this.chdoor = new System.Windows.Forms.CheckBox();
            this.chiphone = new System.Windows.Forms.CheckBox();
            this.chpenthouse = new System.Windows.Forms.CheckBox();
            this.chpasyo = new System.Windows.Forms.CheckBox();
            this.chfireplace = new System.Windows.Forms.CheckBox();
            this.chdensity = new System.Windows.Forms.CheckBox();
            this.chgazcooler = new System.Windows.Forms.CheckBox();
            this.chdublex = new System.Windows.Forms.CheckBox();
            this.chchiler = new System.Windows.Forms.CheckBox();
            this.chgym = new System.Windows.Forms.CheckBox();
            this.chwatercooler = new System.Windows.Forms.CheckBox();
            this.chbarbeque = new System.Windows.Forms.CheckBox();
            this.chpakage = new System.Windows.Forms.CheckBox();
            this.chsaunas = new System.Windows.Forms.CheckBox();
            this.chcentralantenna = new System.Windows.Forms.CheckBox();
            this.chlobby = new System.Windows.Forms.CheckBox();
            this.chremotedoor = new System.Windows.Forms.CheckBox();
            this.chjacuzi = new System.Windows.Forms.CheckBox();
            this.chcctv = new System.Windows.Forms.CheckBox();
            this.chswimming = new System.Windows.Forms.CheckBox();
            this.chheater = new System.Windows.Forms.CheckBox();
            this.chshooting = new System.Windows.Forms.CheckBox();
            this.chfancoil = new System.Windows.Forms.CheckBox();
            this.chbms = new System.Windows.Forms.CheckBox();
            this.chradiator = new System.Windows.Forms.CheckBox();
            this.chkillfire = new System.Windows.Forms.CheckBox();
            this.chemergencypower = new System.Windows.Forms.CheckBox();
            this.chfirealarm = new System.Windows.Forms.CheckBox();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.chcentralvacum = new System.Windows.Forms.CheckBox();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.navigationPanePanel1 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.superTabControl2 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.lblmapid = new System.Windows.Forms.Label();
            this.superTabControl3 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.button45 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.superTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            this.button27 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.superTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dataGridView1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.navigationPanePanel5 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.lblprnocurrent = new System.Windows.Forms.Label();
            this.button21 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.button52 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.button47 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.requiredFieldValidator2 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("تاریخ ثبت را وارد کنید ");
            this.requiredFieldValidator1 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("لطفا عنوان عکس را  وارد کنید");
            this.requiredFieldValidator5 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("این مورد باید وارد شود");
            this.requiredFieldValidator4 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("این مورد باید وارد شود");
            this.requiredFieldValidator3 = new DevComponents.DotNetBar.Validator.RequiredFieldValidator("این مورد باید وارد شود");
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator6)).BeginInit();
            this.bindingNavigator6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvexpert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator5)).BeginInit();
            this.bindingNavigator5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvservice)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgcontract)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator7)).BeginInit();
            this.bindingNavigator7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgpic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.bindingNavigator2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator3)).BeginInit();
            this.bindingNavigator3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblFileDataGridView)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.navigationPane1.SuspendLayout();
            this.navigationPanePanel4.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.navigationPanePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).BeginInit();
            this.superTabControl2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.superTabControlPanel8.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl3)).BeginInit();
            this.superTabControl3.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.superTabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.navigationPanePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();

        }
        #endregion

        #region chjanitor
        /// <summary>
        /// Like every field in this class, it stays null until InitializeComponent's construction
        /// block has run, so any code that touches it earlier gets a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.CheckBox chjanitor;
        #endregion

        #region personIDLab
        private System.Windows.Forms.Label personIDLab;
        #endregion

        #region lblid
        /// <summary>
        /// This and the other id-named Labels, such as lblfileid, lblexpertid and lblcontractid,
        /// give code only a Text string. Any numeric use needs parsing, and int.Parse throws
        /// FormatException on an empty label.
        /// </summary>
        private System.Windows.Forms.Label lblid;
        #endregion

        #region txtdeposit_meter
        /// <summary>
        /// A different control from txtdeposit_meter1, despite the near-identical name. Reading or
        /// writing one has no effect on the other's Text.
        /// </summary>
        private System.Windows.Forms.TextBox txtdeposit_meter;
        #endregion

        #region label101
        private System.Windows.Forms.Label label101;
        #endregion

        #region dgvfile
        /// <summary>
        /// Like the other DataGridViewX grids on this form, it is held in BeginInit during setup,
        /// so column and property changes made then are applied together at its EndInit.
        /// </summary>
        private DataGridViewX dgvfile;
        #endregion

        #region bindingNavigator6
        /// <summary>
        /// This navigator is constructed with the components container, so it registers there and
        /// is disposed when the container is. The same holds for the other binding navigators, the
        /// tooltip and the three error providers.
        /// </summary>
        private BindingNavigator bindingNavigator6;
        #endregion

        #region toolStripLabel5
        /// <summary>
        /// Created in the first slot of bindingNavigator6's item sequence, the place
        /// bindingNavigatorCountItem takes in bindingNavigator1. It shows a record count only if it
        /// is assigned as that navigator's CountItem.
        /// </summary>
        private ToolStripLabel toolStripLabel5;
        #endregion

        #region toolStripButton17
        /// <summary>
        /// This button and toolStripButton18 sit in the slots that the move-first and move-previous
        /// buttons take in bindingNavigator1's sequence. A navigator acts on a click only for
        /// buttons assigned to its MoveFirstItem, MovePreviousItem, MoveNextItem or MoveLastItem.
        /// </summary>
        private ToolStripButton toolStripButton17;
        #endregion

        #region toolStripButton18
        private ToolStripButton toolStripButton18;
        #endregion

        #region toolStripSeparator13
        private ToolStripSeparator toolStripSeparator13;
        #endregion

        #region toolStripTextBox5
        /// <summary>
        /// Created between two separators, the place bindingNavigatorPositionItem holds in
        /// bindingNavigator1. It parses typed positions only if it is assigned as the navigator's
        /// PositionItem.
        /// </summary>
        private ToolStripTextBox toolStripTextBox5;
        #endregion

        #region toolStripSeparator14
        private ToolStripSeparator toolStripSeparator14;
        #endregion

        #region toolStripButton19
        /// <summary>
        /// Together with toolStripButton20, it fills the slots that match
        /// bindingNavigatorMoveNextItem and bindingNavigatorMoveLastItem by position in the
        /// construction order.
        /// </summary>
        private ToolStripButton toolStripButton19;
        #endregion

        #region toolStripButton20
        private ToolStripButton toolStripButton20;
        #endregion

        #region toolStripSeparator15
        private ToolStripSeparator toolStripSeparator15;
        #endregion

        #region lblfileid
        private System.Windows.Forms.Label lblfileid;
        #endregion

        #region txtregdatef
        /// <summary>
        /// A MaskedTextBox. When a Mask is set, its Text follows TextMaskFormat, which by default
        /// keeps literal characters, and MaskCompleted reports whether every required position is
        /// filled. A partly typed value can therefore still produce non-empty Text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtregdatef;
        #endregion

        #region label97
        private System.Windows.Forms.Label label97;
        #endregion

        #region lblprno
        private System.Windows.Forms.Label lblprno;
        #endregion

        #region creditf
        /// <summary>
        /// The same TextMaskFormat and MaskCompleted rules apply to this MaskedTextBox, to credit_d
        /// and to txtcreditms, so an empty-looking field may still return its literal characters as
        /// Text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox creditf;
        #endregion

        #region txtbrieff
        private System.Windows.Forms.TextBox txtbrieff;
        #endregion

        #region label70
        private System.Windows.Forms.Label label70;
        #endregion

        #region label69
        private System.Windows.Forms.Label label69;
        #endregion

        #region comstatusf
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null while nothing is chosen. Code that reads
        /// this box, comstatuss, comstatusg or comstatus has to handle that unselected case before
        /// using the value.
        /// </summary>
        private System.Windows.Forms.ComboBox comstatusf;
        #endregion

        #region label63
        private System.Windows.Forms.Label label63;
        #endregion

        #region label64
        private System.Windows.Forms.Label label64;
        #endregion

        #region comfor
        /// <summary>
        /// Once a DataSource is set on a ComboBox, its Items collection can no longer be changed
        /// directly. Calling Items.Add then throws ArgumentException, so items come either from the
        /// source or from Items, not both.
        /// </summary>
        private System.Windows.Forms.ComboBox comfor;
        #endregion

        #region txtrentf
        private System.Windows.Forms.TextBox txtrentf;
        #endregion

        #region txtpishf
        private System.Windows.Forms.TextBox txtpishf;
        #endregion

        #region label68
        private System.Windows.Forms.Label label68;
        #endregion

        #region lm4
        private System.Windows.Forms.Label lm4;
        #endregion

        #region label67
        private System.Windows.Forms.Label label67;
        #endregion

        #region lm3
        private System.Windows.Forms.Label lm3;
        #endregion

        #region dgvexpert
        /// <summary>
        /// CurrentRow is null while the grid has no rows. With AllowUserToAddRows on, the trailing
        /// new row counts in Rows.Count and has IsNewRow true, so a grid with no data can still
        /// report one row.
        /// </summary>
        private DataGridViewX dgvexpert;
        #endregion

        #region bindingNavigator5
        /// <summary>
        /// Both BeginInit and SuspendLayout are opened on it, because a BindingNavigator is an
        /// ISupportInitialize component and also a ToolStrip whose items are laid out.
        /// </summary>
        private BindingNavigator bindingNavigator5;
        #endregion

        #region toolStripLabel4
        private ToolStripLabel toolStripLabel4;
        #endregion

        #region toolStripButton13
        private ToolStripButton toolStripButton13;
        #endregion

        #region toolStripButton14
        private ToolStripButton toolStripButton14;
        #endregion

        #region toolStripSeparator10
        private ToolStripSeparator toolStripSeparator10;
        #endregion

        #region toolStripTextBox4
        private ToolStripTextBox toolStripTextBox4;
        #endregion

        #region toolStripSeparator11
        private ToolStripSeparator toolStripSeparator11;
        #endregion

        #region toolStripButton15
        private ToolStripButton toolStripButton15;
        #endregion

        #region toolStripButton16
        private ToolStripButton toolStripButton16;
        #endregion

        #region toolStripSeparator12
        private ToolStripSeparator toolStripSeparator12;
        #endregion

        #region txtstaff
        private System.Windows.Forms.TextBox txtstaff;
        #endregion

        #region lblperson_ide
        private System.Windows.Forms.Label lblperson_ide;
        #endregion

        #region lblstaffid
        private System.Windows.Forms.Label lblstaffid;
        #endregion

        #region lblprnoe
        private System.Windows.Forms.Label lblprnoe;
        #endregion

        #region lblexpertid
        private System.Windows.Forms.Label lblexpertid;
        #endregion

        #region txtregdatee
        private System.Windows.Forms.MaskedTextBox txtregdatee;
        #endregion

        #region label98
        private System.Windows.Forms.Label label98;
        #endregion

        #region expertdate
        private System.Windows.Forms.MaskedTextBox expertdate;
        #endregion

        #region txtbreife
        /// <summary>
        /// Spelled breife, unlike txtbrieff, txtbriefms and txtbriefg, so a search for
        /// brief-suffixed names in the usual spelling does not find it.
        /// </summary>
        private System.Windows.Forms.TextBox txtbreife;
        #endregion

        #region label71
        private System.Windows.Forms.Label label71;
        #endregion

        #region label73
        private System.Windows.Forms.Label label73;
        #endregion

        #region label74
        private System.Windows.Forms.Label label74;
        #endregion

        #region dgvservice
        private DataGridViewX dgvservice;
        #endregion

        #region sregdate
        private System.Windows.Forms.MaskedTextBox sregdate;
        #endregion

        #region label83
        private System.Windows.Forms.Label label83;
        #endregion

        #region label81
        private System.Windows.Forms.Label label81;
        #endregion

        #region comstatuss
        private System.Windows.Forms.ComboBox comstatuss;
        #endregion

        #region txtcustomerreqid
        /// <summary>
        /// Unlike the id-named Labels, this id-named field is a TextBox, so the user can edit
        /// whatever it holds.
        /// </summary>
        private System.Windows.Forms.TextBox txtcustomerreqid;
        #endregion

        #region label80
        private System.Windows.Forms.Label label80;
        #endregion

        #region label78
        private System.Windows.Forms.Label label78;
        #endregion

        #region comfors
        private System.Windows.Forms.ComboBox comfors;
        #endregion

        #region lblstaffids
        private System.Windows.Forms.Label lblstaffids;
        #endregion

        #region lblids
        private System.Windows.Forms.Label lblids;
        #endregion

        #region lblpids
        private System.Windows.Forms.Label lblpids;
        #endregion

        #region txtstaff2
        private System.Windows.Forms.TextBox txtstaff2;
        #endregion

        #region label72
        private System.Windows.Forms.Label label72;
        #endregion

        #region txtcreditms
        private System.Windows.Forms.MaskedTextBox txtcreditms;
        #endregion

        #region txtbriefms
        private System.Windows.Forms.TextBox txtbriefms;
        #endregion

        #region label79
        private System.Windows.Forms.Label label79;
        #endregion

        #region label82
        private System.Windows.Forms.Label label82;
        #endregion

        #region txtcustomer
        private System.Windows.Forms.TextBox txtcustomer;
        #endregion

        #region label85
        private System.Windows.Forms.Label label85;
        #endregion

        #region groupBox4
        /// <summary>
        /// Suspended in InitializeComponent. SuspendLayout calls are counted, so the box lays out
        /// its children again only after a matching ResumeLayout, and an unmatched extra
        /// SuspendLayout keeps its layout deferred.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        #endregion

        #region txtrahgiryg
        private System.Windows.Forms.TextBox txtrahgiryg;
        #endregion

        #region label95
        private System.Windows.Forms.Label label95;
        #endregion

        #region txtserialno
        private System.Windows.Forms.TextBox txtserialno;
        #endregion

        #region label96
        private System.Windows.Forms.Label label96;
        #endregion

        #region label16
        private System.Windows.Forms.Label label16;
        #endregion

        #region checkBox1
        /// <summary>
        /// Checked reports only true or false. CheckState carries a third Indeterminate value when
        /// ThreeState is on, and in that state Checked still reads true.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        #endregion

        #region dvgcontract
        /// <summary>
        /// Named with the dvg prefix, as is dvgpic, while dgvfile, dgvexpert and dgvservice use
        /// dgv. Searching for grid usages needs both spellings.
        /// </summary>
        private DataGridViewX dvgcontract;
        #endregion

        #region txtprnog
        private System.Windows.Forms.TextBox txtprnog;
        #endregion

        #region groupBox3
        private System.Windows.Forms.GroupBox groupBox3;
        #endregion

        #region lblhiremonth
        private System.Windows.Forms.Label lblhiremonth;
        #endregion

        #region txthiremonth
        private System.Windows.Forms.TextBox txthiremonth;
        #endregion

        #region label92
        private System.Windows.Forms.Label label92;
        #endregion

        #region hireenddate
        private System.Windows.Forms.MaskedTextBox hireenddate;
        #endregion

        #region hirestartdate
        private System.Windows.Forms.MaskedTextBox hirestartdate;
        #endregion

        #region label94
        private System.Windows.Forms.Label label94;
        #endregion

        #region lblcontractid
        private System.Windows.Forms.Label lblcontractid;
        #endregion

        #region txtregdateg
        private System.Windows.Forms.MaskedTextBox txtregdateg;
        #endregion

        #region txtdateg
        private System.Windows.Forms.MaskedTextBox txtdateg;
        #endregion

        #region label99
        private System.Windows.Forms.Label label99;
        #endregion

        #region bindingNavigator7
        /// <summary>
        /// The third navigator built from numbered items. toolStripLabel6, toolStripButton21 to 24
        /// and toolStripTextBox6 follow the same slot order as bindingNavigator1's named items.
        /// </summary>
        private BindingNavigator bindingNavigator7;
        #endregion

        #region toolStripLabel6
        private ToolStripLabel toolStripLabel6;
        #endregion

        #region toolStripButton21
        private ToolStripButton toolStripButton21;
        #endregion

        #region toolStripButton22
        private ToolStripButton toolStripButton22;
        #endregion

        #region toolStripSeparator16
        private ToolStripSeparator toolStripSeparator16;
        #endregion

        #region toolStripTextBox6
        private ToolStripTextBox toolStripTextBox6;
        #endregion

        #region toolStripSeparator17
        private ToolStripSeparator toolStripSeparator17;
        #endregion

        #region toolStripButton23
        private ToolStripButton toolStripButton23;
        #endregion

        #region toolStripButton24
        private ToolStripButton toolStripButton24;
        #endregion

        #region toolStripSeparator18
        private ToolStripSeparator toolStripSeparator18;
        #endregion

        #region txtbriefg
        private System.Windows.Forms.TextBox txtbriefg;
        #endregion

        #region label87
        private System.Windows.Forms.Label label87;
        #endregion

        #region label88
        private System.Windows.Forms.Label label88;
        #endregion

        #region comstatusg
        private System.Windows.Forms.ComboBox comstatusg;
        #endregion

        #region label89
        private System.Windows.Forms.Label label89;
        #endregion

        #region label90
        private System.Windows.Forms.Label label90;
        #endregion

        #region comctype
        private System.Windows.Forms.ComboBox comctype;
        #endregion

        #region txtrentg
        private System.Windows.Forms.TextBox txtrentg;
        #endregion

        #region txtpishg
        private System.Windows.Forms.TextBox txtpishg;
        #endregion

        #region label91
        private System.Windows.Forms.Label label91;
        #endregion

        #region lm6
        private System.Windows.Forms.Label lm6;
        #endregion

        #region label93
        private System.Windows.Forms.Label label93;
        #endregion

        #region lm5
        private System.Windows.Forms.Label lm5;
        #endregion

        #region groupBox9
        private System.Windows.Forms.GroupBox groupBox9;
        #endregion

        #region chtras
        private System.Windows.Forms.CheckBox chtras;
        #endregion

        #region chyard
        private System.Windows.Forms.CheckBox chyard;
        #endregion

        #region chbalcony
        private System.Windows.Forms.CheckBox chbalcony;
        #endregion

        #region label12
        private System.Windows.Forms.Label label12;
        #endregion

        #region telcount
        private System.Windows.Forms.TextBox telcount;
        #endregion

        #region txttelnum
        private System.Windows.Forms.TextBox txttelnum;
        #endregion

        #region chgazunit
        private System.Windows.Forms.CheckBox chgazunit;
        #endregion

        #region chcloset
        private System.Windows.Forms.CheckBox chcloset;
        #endregion

        #region chbrigth
        private System.Windows.Forms.CheckBox chbrigth;
        #endregion

        #region label53
        private System.Windows.Forms.Label label53;
        #endregion

        #region chpower
        private System.Windows.Forms.CheckBox chpower;
        #endregion

        #region chtel
        private System.Windows.Forms.CheckBox chtel;
        #endregion

        #region chgaz
        private System.Windows.Forms.CheckBox chgaz;
        #endregion

        #region chwarehouse
        private System.Windows.Forms.CheckBox chwarehouse;
        #endregion

        #region chwaterunit
        private System.Windows.Forms.CheckBox chwaterunit;
        #endregion

        #region chwater
        private System.Windows.Forms.CheckBox chwater;
        #endregion

        #region chelevator
        private System.Windows.Forms.CheckBox chelevator;
        #endregion

        #region chpowerunit
        private System.Windows.Forms.CheckBox chpowerunit;
        #endregion

        #region chbackyard
        private System.Windows.Forms.CheckBox chbackyard;
        #endregion

        #region chhoter
        private System.Windows.Forms.CheckBox chhoter;
        #endregion

        #region chcooler
        private System.Windows.Forms.CheckBox chcooler;
        #endregion

        #region textBox21
        private System.Windows.Forms.TextBox textBox21;
        #endregion

        #region label32
        private System.Windows.Forms.Label label32;
        #endregion

        #region label15
        private System.Windows.Forms.Label label15;
        #endregion

        #region txtediting
        private System.Windows.Forms.TextBox txtediting;
        #endregion

        #region label14
        private System.Windows.Forms.Label label14;
        #endregion

        #region txtsidelength
        private System.Windows.Forms.TextBox txtsidelength;
        #endregion

        #region label13
        private System.Windows.Forms.Label label13;
        #endregion

        #region txtaggregate
        private System.Windows.Forms.TextBox txtaggregate;
        #endregion

        #region label55
        private System.Windows.Forms.Label label55;
        #endregion

        #region comstatus
        private System.Windows.Forms.ComboBox comstatus;
        #endregion

        #region regdate
        private System.Windows.Forms.MaskedTextBox regdate;
        #endregion

        #region label62
        private System.Windows.Forms.Label label62;
        #endregion

        #region brief
        private System.Windows.Forms.TextBox brief;
        #endregion

        #region label57
        private System.Windows.Forms.Label label57;
        #endregion

        #region credit_d
        private System.Windows.Forms.MaskedTextBox credit_d;
        #endregion

        #region label54
        private System.Windows.Forms.Label label54;
        #endregion

        #region txtrent
        private System.Windows.Forms.TextBox txtrent;
        #endregion

        #region txtdeposit
        private System.Windows.Forms.TextBox txtdeposit;
        #endregion

        #region lm2
        private System.Windows.Forms.Label lm2;
        #endregion

        #region lm1
        private System.Windows.Forms.Label lm1;
        #endregion

        #region label40
        private System.Windows.Forms.Label label40;
        #endregion

        #region label48
        private System.Windows.Forms.Label label48;
        #endregion

        #region dvgpic
        private DataGridViewX dvgpic;
        #endregion

        #region bindingNavigator1
        /// <summary>
        /// Its items keep the standard BindingNavigator item names, while the other navigators use
        /// numbered toolStripLabel, toolStripButton and toolStripTextBox fields. Any navigator
        /// moves through records only once a BindingSource is assigned to it; without one its
        /// buttons change nothing.
        /// </summary>
        private BindingNavigator bindingNavigator1;
        #endregion

        #region bindingNavigatorCountItem
        /// <summary>
        /// Once this label is assigned as the navigator's CountItem, the navigator rewrites its
        /// text with the record count on every list change, so text set on it by hand does not
        /// last.
        /// </summary>
        private ToolStripLabel bindingNavigatorCountItem;
        #endregion

        #region bindingNavigatorMoveFirstItem
        /// <summary>
        /// When a button is assigned as MoveFirstItem or MovePreviousItem, the navigator disables
        /// it while the position is at the first record or the list is empty, and enables it
        /// otherwise.
        /// </summary>
        private ToolStripButton bindingNavigatorMoveFirstItem;
        #endregion

        #region bindingNavigatorMovePreviousItem
        private ToolStripButton bindingNavigatorMovePreviousItem;
        #endregion

        #region bindingNavigatorSeparator
        private ToolStripSeparator bindingNavigatorSeparator;
        #endregion

        #region bindingNavigatorPositionItem
        /// <summary>
        /// As the navigator's PositionItem, this box shows a 1-based position. When the user enters
        /// a value, the navigator accepts it only if it parses as a number between 1 and the record
        /// count. For example, typing 3 in a list of 5 selects the record at index 2, while typing
        /// 7 or a non-number restores the current position.
        /// </summary>
        private ToolStripTextBox bindingNavigatorPositionItem;
        #endregion

        #region bindingNavigatorSeparator1
        private ToolStripSeparator bindingNavigatorSeparator1;
        #endregion

        #region bindingNavigatorMoveNextItem
        /// <summary>
        /// As MoveNextItem or MoveLastItem, a button is enabled only while the position is before
        /// the last record. In a list of 5 at index 4, both are disabled, and both are enabled at
        /// index 3.
        /// </summary>
        private ToolStripButton bindingNavigatorMoveNextItem;
        #endregion

        #region bindingNavigatorMoveLastItem
        private ToolStripButton bindingNavigatorMoveLastItem;
        #endregion

        #region bindingNavigatorSeparator2
        private ToolStripSeparator bindingNavigatorSeparator2;
        #endregion

        #region lblpicid
        private System.Windows.Forms.Label lblpicid;
        #endregion

        #region picdate
        private System.Windows.Forms.MaskedTextBox picdate;
        #endregion

        #region label21
        private System.Windows.Forms.Label label21;
        #endregion

        #region txtpiclengh
        private System.Windows.Forms.TextBox txtpiclengh;
        #endregion

        #region label20
        private System.Windows.Forms.Label label20;
        #endregion

        #region compictype
        private System.Windows.Forms.ComboBox compictype;
        #endregion

        #region label19
        private System.Windows.Forms.Label label19;
        #endregion

        #region txtpictitle
        private System.Windows.Forms.TextBox txtpictitle;
        #endregion

        #region label18
        private System.Windows.Forms.Label label18;
        #endregion

        #region txtpic
        private System.Windows.Forms.TextBox txtpic;
        #endregion

        #region label17
        private System.Windows.Forms.Label label17;
        #endregion

        #region bindingNavigator2
        /// <summary>
        /// Navigators 2 and 3 use toolStripLabel1 to 2, toolStripButton1 to 8 and toolStripTextBox1
        /// to 2 in the same order as bindingNavigator1's named items. The item numbers do not match
        /// the navigator numbers.
        /// </summary>
        private BindingNavigator bindingNavigator2;
        #endregion

        #region toolStripLabel1
        private ToolStripLabel toolStripLabel1;
        #endregion

        #region toolStripButton1
        private ToolStripButton toolStripButton1;
        #endregion

        #region toolStripButton2
        private ToolStripButton toolStripButton2;
        #endregion

        #region toolStripSeparator1
        private ToolStripSeparator toolStripSeparator1;
        #endregion

        #region toolStripTextBox1
        private ToolStripTextBox toolStripTextBox1;
        #endregion

        #region toolStripSeparator2
        private ToolStripSeparator toolStripSeparator2;
        #endregion

        #region toolStripButton3
        private ToolStripButton toolStripButton3;
        #endregion

        #region toolStripButton4
        private ToolStripButton toolStripButton4;
        #endregion

        #region toolStripSeparator3
        private ToolStripSeparator toolStripSeparator3;
        #endregion

        #region lblvideoid
        private System.Windows.Forms.Label lblvideoid;
        #endregion

        #region vdate
        private System.Windows.Forms.MaskedTextBox vdate;
        #endregion

        #region label22
        private System.Windows.Forms.Label label22;
        #endregion

        #region txtvlength
        private System.Windows.Forms.TextBox txtvlength;
        #endregion

        #region label23
        private System.Windows.Forms.Label label23;
        #endregion

        #region comvtype
        private System.Windows.Forms.ComboBox comvtype;
        #endregion

        #region label24
        private System.Windows.Forms.Label label24;
        #endregion

        #region txtvtitle
        private System.Windows.Forms.TextBox txtvtitle;
        #endregion

        #region label25
        private System.Windows.Forms.Label label25;
        #endregion

        #region txtvideo
        private System.Windows.Forms.TextBox txtvideo;
        #endregion

        #region label26
        private System.Windows.Forms.Label label26;
        #endregion

        #region button49
        private System.Windows.Forms.Button button49;
        #endregion

        #region dataGridView2
        /// <summary>
        /// A DataGridViewX despite the generic name, like dataGridView1. It is held in BeginInit
        /// during setup as well.
        /// </summary>
        private DataGridViewX dataGridView2;
        #endregion

        #region btnNeighboring
        private System.Windows.Forms.Button btnNeighboring;
        #endregion

        #region gMapControl1
        /// <summary>
        /// A GMap.NET map control. InitializeComponent neither calls BeginInit on it nor suspends
        /// it, so properties set on it in the Part methods take effect as they are assigned.
        /// </summary>
        private GMap.NET.WindowsForms.GMapControl gMapControl1;
        #endregion

        #region trackBarZoom
        /// <summary>
        /// Held in BeginInit so that Minimum, Maximum and Value can be assigned in any order during
        /// setup. Outside initialization, a Value below Minimum or above Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBarZoom;
        #endregion

        #region label66
        private System.Windows.Forms.Label label66;
        #endregion

        #region txtmarea
        private System.Windows.Forms.TextBox txtmarea;
        #endregion

        #region label35
        private System.Windows.Forms.Label label35;
        #endregion

        #region mapTypeComboBox
        private System.Windows.Forms.ComboBox mapTypeComboBox;
        #endregion

        #region latTextBox
        /// <summary>
        /// A plain TextBox, as is lanTextBox, so any number entered arrives as text. double.Parse
        /// on that text follows the current culture's decimal separator.
        /// </summary>
        private System.Windows.Forms.TextBox latTextBox;
        #endregion

        #region lanTextBox
        private System.Windows.Forms.TextBox lanTextBox;
        #endregion

        #region label36
        private System.Windows.Forms.Label label36;
        #endregion

        #region label65
        private System.Windows.Forms.Label label65;
        #endregion

        #region bindingNavigator3
        /// <summary>
        /// Its items are toolStripLabel2, toolStripButton5 to 8 and toolStripTextBox2, created in
        /// the standard navigator slot order after the navigator itself.
        /// </summary>
        private BindingNavigator bindingNavigator3;
        #endregion

        #region toolStripLabel2
        private ToolStripLabel toolStripLabel2;
        #endregion

        #region toolStripButton5
        private ToolStripButton toolStripButton5;
        #endregion

        #region toolStripButton6
        private ToolStripButton toolStripButton6;
        #endregion

        #region toolStripSeparator4
        private ToolStripSeparator toolStripSeparator4;
        #endregion

        #region toolStripTextBox2
        private ToolStripTextBox toolStripTextBox2;
        #endregion

        #region toolStripSeparator5
        private ToolStripSeparator toolStripSeparator5;
        #endregion

        #region toolStripButton7
        private ToolStripButton toolStripButton7;
        #endregion

        #region toolStripButton8
        private ToolStripButton toolStripButton8;
        #endregion

        #region toolStripSeparator6
        private ToolStripSeparator toolStripSeparator6;
        #endregion

        #region txtmregdate
        private System.Windows.Forms.MaskedTextBox txtmregdate;
        #endregion

        #region label29
        private System.Windows.Forms.Label label29;
        #endregion

        #region txtmlength
        private System.Windows.Forms.TextBox txtmlength;
        #endregion

        #region txtmtitle
        private System.Windows.Forms.TextBox txtmtitle;
        #endregion

        #region label75
        private System.Windows.Forms.Label label75;
        #endregion

        #region txtmpath
        private System.Windows.Forms.TextBox txtmpath;
        #endregion

        #region label76
        private System.Windows.Forms.Label label76;
        #endregion

        #region tblFileDataGridView
        private DataGridViewX tblFileDataGridView;
        #endregion

        #region groupBox5
        private System.Windows.Forms.GroupBox groupBox5;
        #endregion

        #region fileName
        /// <summary>
        /// A Label, not a TextBox, so the user can read the file name here but cannot edit it.
        /// </summary>
        private System.Windows.Forms.Label fileName;
        #endregion

        #region fileNoteTextBox
        private System.Windows.Forms.TextBox fileNoteTextBox;
        #endregion

        #region idLabel
        private System.Windows.Forms.Label idLabel;
        #endregion

        #region fmpicdate
        private System.Windows.Forms.MaskedTextBox fmpicdate;
        #endregion

        #region label86
        private System.Windows.Forms.Label label86;
        #endregion

        #region original_nameLabel
        private System.Windows.Forms.Label original_nameLabel;
        #endregion

        #region txtcontentType
        /// <summary>
        /// Despite the txt prefix this is a Label, so its text is read-only for the user, and any
        /// code expecting TextBox members will not compile against it.
        /// </summary>
        private System.Windows.Forms.Label txtcontentType;
        #endregion

        #region file_idLabel
        private System.Windows.Forms.Label file_idLabel;
        #endregion

        #region file_secretariat_idLabel
        private System.Windows.Forms.Label file_secretariat_idLabel;
        #endregion

        #region deleteFileButton
        private System.Windows.Forms.Button deleteFileButton;
        #endregion

        #region saveFileButton
        private System.Windows.Forms.Button saveFileButton;
        #endregion

        #region addFileButton
        private System.Windows.Forms.Button addFileButton;
        #endregion

        #region btnOpen
        private System.Windows.Forms.Button btnOpen;
        #endregion

        #region downloadButton
        private System.Windows.Forms.Button downloadButton;
        #endregion

        #region groupBox6
        private System.Windows.Forms.GroupBox groupBox6;
        #endregion

        #region comprint
        private System.Windows.Forms.ComboBox comprint;
        #endregion

        #region textBoxX1
        /// <summary>
        /// TextBoxX derives from TextBox, so ordinary TextBox members such as Text and ReadOnly
        /// work on this field and on txt_message.
        /// </summary>
        private TextBoxX textBoxX1;
        #endregion

        #region labelX7
        private DevComponents.DotNetBar.LabelX labelX7;
        #endregion

        #region txt_message
        private TextBoxX txt_message;
        #endregion

        #region labelX6
        private DevComponents.DotNetBar.LabelX labelX6;
        #endregion

        #region button54
        private System.Windows.Forms.Button button54;
        #endregion

        #region button46
        private System.Windows.Forms.Button button46;
        #endregion

        #region button51
        private System.Windows.Forms.Button button51;
        #endregion

        #region btnDeleteCertificate
        private System.Windows.Forms.Button btnDeleteCertificate;
        #endregion

        #region button9
        private System.Windows.Forms.Button button9;
        #endregion

        #region txttxtupdateuser
        /// <summary>
        /// The doubled txt prefix is part of the field name, and every reference must use this
        /// exact spelling.
        /// </summary>
        private System.Windows.Forms.TextBox txttxtupdateuser;
        #endregion

        #region btnSave
        private System.Windows.Forms.Button btnSave;
        #endregion

        #region txtinsertuser
        private System.Windows.Forms.TextBox txtinsertuser;
        #endregion

        #region toolTip
        /// <summary>
        /// Registered with the components container. Tip text is attached per control through
        /// SetToolTip, and passing null or an empty string removes that control's tip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        #endregion

        #region button42
        private System.Windows.Forms.Button button42;
        #endregion

        #region button43
        private System.Windows.Forms.Button button43;
        #endregion

        #region button31
        private System.Windows.Forms.Button button31;
        #endregion

        #region button41
        private System.Windows.Forms.Button button41;
        #endregion

        #region button30
        private System.Windows.Forms.Button button30;
        #endregion

        #region button29
        private System.Windows.Forms.Button button29;
        #endregion

        #region button2
        private System.Windows.Forms.Button button2;
        #endregion

        #region button39
        private System.Windows.Forms.Button button39;
        #endregion

        #region button36
        private System.Windows.Forms.Button button36;
        #endregion

        #region errorProvider
        /// <summary>
        /// Each ErrorProvider keeps its own messages per control. A message set through this one is
        /// neither shown nor cleared by errorProvider1 or errorProvider2, so clearing errors means
        /// clearing them on the same provider that set them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        #endregion

        #region groupBox1
        private System.Windows.Forms.GroupBox groupBox1;
        #endregion

        #region txtdeposit_meter1
        private System.Windows.Forms.TextBox txtdeposit_meter1;
        #endregion

        #region label31
        private System.Windows.Forms.Label label31;
        #endregion

        #region groupBox2
        private System.Windows.Forms.GroupBox groupBox2;
        #endregion

        #region cid
        private System.Windows.Forms.Label cid;
        #endregion

        #region sid
        private System.Windows.Forms.Label sid;
        #endregion

        #region label77
        private System.Windows.Forms.Label label77;
        #endregion

        #region comprovince
        private System.Windows.Forms.ComboBox comprovince;
        #endregion

        #region label10
        private System.Windows.Forms.Label label10;
        #endregion

        #region comsource
        private System.Windows.Forms.ComboBox comsource;
        #endregion

        #region label6
        private System.Windows.Forms.Label label6;
        #endregion

        #region comsection
        private System.Windows.Forms.ComboBox comsection;
        #endregion

        #region label5
        private System.Windows.Forms.Label label5;
        #endregion

        #region comcounty
        private System.Windows.Forms.ComboBox comcounty;
        #endregion

        #region label27
        private System.Windows.Forms.Label label27;
        #endregion

        #region txtcellphone
        private System.Windows.Forms.TextBox txtcellphone;
        #endregion

        #region txtmelli
        private System.Windows.Forms.TextBox txtmelli;
        #endregion

        #region label33
        private System.Windows.Forms.Label label33;
        #endregion

        #region navigationPane1
        /// <summary>
        /// Suspended together with its three panels. Each panel's creation is followed by a run of
        /// controls and then by the ButtonItem of the same number: navigationPanePanel4 with
        /// buttonItem4, navigationPanePanel1 with buttonItem1 and navigationPanePanel5 with
        /// buttonItem5.
        /// </summary>
        private NavigationPane navigationPane1;
        #endregion

        #region navigationPanePanel4
        /// <summary>
        /// Its run of construction is groupBox10 and the combo and text boxes created after it,
        /// then groupBox8 and its CheckBoxes, ending with buttonItem4.
        /// </summary>
        private NavigationPanePanel navigationPanePanel4;
        #endregion

        #region groupBox10
        private System.Windows.Forms.GroupBox groupBox10;
        #endregion

        #region comnservice
        private System.Windows.Forms.ComboBox comnservice;
        #endregion

        #region comapply_type
        private System.Windows.Forms.ComboBox comapply_type;
        #endregion

        #region label100
        private System.Windows.Forms.Label label100;
        #endregion

        #region combuilding_type
        private System.Windows.Forms.ComboBox combuilding_type;
        #endregion

        #region comreq_for
        private System.Windows.Forms.ComboBox comreq_for;
        #endregion

        #region lblreq_id
        private System.Windows.Forms.Label lblreq_id;
        #endregion

        #region label39
        private System.Windows.Forms.Label label39;
        #endregion

        #region label61
        private System.Windows.Forms.Label label61;
        #endregion

        #region label41
        private System.Windows.Forms.Label label41;
        #endregion

        #region txtunitcount
        private System.Windows.Forms.TextBox txtunitcount;
        #endregion

        #region yardmeter
        private System.Windows.Forms.TextBox yardmeter;
        #endregion

        #region label45
        private System.Windows.Forms.Label label45;
        #endregion

        #region infra_area_meter
        private System.Windows.Forms.TextBox infra_area_meter;
        #endregion

        #region label42
        private System.Windows.Forms.Label label42;
        #endregion

        #region requnit
        private System.Windows.Forms.TextBox requnit;
        #endregion

        #region label4
        private System.Windows.Forms.Label label4;
        #endregion

        #region label56
        private System.Windows.Forms.Label label56;
        #endregion

        #region txtbed
        private System.Windows.Forms.TextBox txtbed;
        #endregion

        #region label50
        private System.Windows.Forms.Label label50;
        #endregion

        #region addressTextBox
        private System.Windows.Forms.TextBox addressTextBox;
        #endregion

        #region land_area_meter
        private System.Windows.Forms.TextBox land_area_meter;
        #endregion

        #region label44
        private System.Windows.Forms.Label label44;
        #endregion

        #region txtblueplak
        private System.Windows.Forms.TextBox txtblueplak;
        #endregion

        #region label49
        private System.Windows.Forms.Label label49;
        #endregion

        #region txtpostal
        private System.Windows.Forms.TextBox txtpostal;
        #endregion

        #region label11
        private System.Windows.Forms.Label label11;
        #endregion

        #region label51
        private System.Windows.Forms.Label label51;
        #endregion

        #region parking
        private System.Windows.Forms.TextBox parking;
        #endregion

        #region txtregplak
        private System.Windows.Forms.TextBox txtregplak;
        #endregion

        #region comdoc_type
        private System.Windows.Forms.ComboBox comdoc_type;
        #endregion

        #region label8
        private System.Windows.Forms.Label label8;
        #endregion

        #region comsamt
        private System.Windows.Forms.ComboBox comsamt;
        #endregion

        #region constract_year
        private System.Windows.Forms.TextBox constract_year;
        #endregion

        #region label59
        private System.Windows.Forms.Label label59;
        #endregion

        #region label52
        private System.Windows.Forms.Label label52;
        #endregion

        #region txtunitfloor
        private System.Windows.Forms.TextBox txtunitfloor;
        #endregion

        #region label7
        private System.Windows.Forms.Label label7;
        #endregion

        #region comcabinet
        private System.Windows.Forms.ComboBox comcabinet;
        #endregion

        #region label47
        private System.Windows.Forms.Label label47;
        #endregion

        #region chparking
        /// <summary>
        /// The parking TextBox is a separate control from this CheckBox, and each holds its own
        /// independent value.
        /// </summary>
        private System.Windows.Forms.CheckBox chparking;
        #endregion

        #region bed_count
        private System.Windows.Forms.TextBox bed_count;
        #endregion

        #region label2
        private System.Windows.Forms.Label label2;
        #endregion

        #region label9
        private System.Windows.Forms.Label label9;
        #endregion

        #region label58
        private System.Windows.Forms.Label label58;
        #endregion

        #region floor_count
        private System.Windows.Forms.TextBox floor_count;
        #endregion

        #region label3
        private System.Windows.Forms.Label label3;
        #endregion

        #region label38
        private System.Windows.Forms.Label label38;
        #endregion

        #region label60
        private System.Windows.Forms.Label label60;
        #endregion

        #region comb_view
        private System.Windows.Forms.ComboBox comb_view;
        #endregion

        #region label34
        private System.Windows.Forms.Label label34;
        #endregion

        #region comestate_type
        private System.Windows.Forms.ComboBox comestate_type;
        #endregion

        #region label46
        private System.Windows.Forms.Label label46;
        #endregion

        #region master_bed_meter
        private System.Windows.Forms.TextBox master_bed_meter;
        #endregion

        #region comfloor_cover
        private System.Windows.Forms.ComboBox comfloor_cover;
        #endregion

        #region label43
        private System.Windows.Forms.Label label43;
        #endregion

        #region comkitchen
        private System.Windows.Forms.ComboBox comkitchen;
        #endregion

        #region txtregdate
        /// <summary>
        /// One of several reg-date-named MaskedTextBoxes: regdate, txtregdatef, txtregdatee,
        /// txtregdateg, txtmregdate, sregdate and this one. Each is a separate control, so setting
        /// one never updates the others.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtregdate;
        #endregion

        #region label37
        private System.Windows.Forms.Label label37;
        #endregion

        #region groupBox8
        private System.Windows.Forms.GroupBox groupBox8;
        #endregion

        #region chsalone
        private System.Windows.Forms.CheckBox chsalone;
        #endregion

        #region chgazon
        private System.Windows.Forms.CheckBox chgazon;
        #endregion

        #region chhood
        private System.Windows.Forms.CheckBox chhood;
        #endregion

        #region chdoor
        private System.Windows.Forms.CheckBox chdoor;
        #endregion

        #region chiphone
        private System.Windows.Forms.CheckBox chiphone;
        #endregion

        #region chpenthouse
        private System.Windows.Forms.CheckBox chpenthouse;
        #endregion

        #region chpasyo
        private System.Windows.Forms.CheckBox chpasyo;
        #endregion

        #region chfireplace
        private System.Windows.Forms.CheckBox chfireplace;
        #endregion

        #region chdensity
        private System.Windows.Forms.CheckBox chdensity;
        #endregion

        #region chgazcooler
        private System.Windows.Forms.CheckBox chgazcooler;
        #endregion

        #region chdublex
        private System.Windows.Forms.CheckBox chdublex;
        #endregion

        #region chchiler
        private System.Windows.Forms.CheckBox chchiler;
        #endregion

        #region chgym
        private System.Windows.Forms.CheckBox chgym;
        #endregion

        #region chwatercooler
        private System.Windows.Forms.CheckBox chwatercooler;
        #endregion

        #region chbarbeque
        private System.Windows.Forms.CheckBox chbarbeque;
        #endregion

        #region chpakage
        private System.Windows.Forms.CheckBox chpakage;
        #endregion

        #region chsaunas
        private System.Windows.Forms.CheckBox chsaunas;
        #endregion

        #region chcentralantenna
        private System.Windows.Forms.CheckBox chcentralantenna;
        #endregion

        #region chlobby
        private System.Windows.Forms.CheckBox chlobby;
        #endregion

        #region chremotedoor
        private System.Windows.Forms.CheckBox chremotedoor;
        #endregion

        #region chjacuzi
        private System.Windows.Forms.CheckBox chjacuzi;
        #endregion

        #region chcctv
        private System.Windows.Forms.CheckBox chcctv;
        #endregion

        #region chswimming
        private System.Windows.Forms.CheckBox chswimming;
        #endregion

        #region chheater
        private System.Windows.Forms.CheckBox chheater;
        #endregion

        #region chshooting
        private System.Windows.Forms.CheckBox chshooting;
        #endregion

        #region chfancoil
        private System.Windows.Forms.CheckBox chfancoil;
        #endregion

        #region chbms
        private System.Windows.Forms.CheckBox chbms;
        #endregion

        #region chradiator
        private System.Windows.Forms.CheckBox chradiator;
        #endregion

        #region chkillfire
        private System.Windows.Forms.CheckBox chkillfire;
        #endregion

        #region chemergencypower
        private System.Windows.Forms.CheckBox chemergencypower;
        #endregion

        #region chfirealarm
        private System.Windows.Forms.CheckBox chfirealarm;
        #endregion

        #region checkBox65
        private System.Windows.Forms.CheckBox checkBox65;
        #endregion

        #region chcentralvacum
        private System.Windows.Forms.CheckBox chcentralvacum;
        #endregion

        #region buttonItem4
        /// <summary>
        /// A DotNetBar ButtonItem, not a Control, so no SuspendLayout call is made on it. It is
        /// created right after navigationPanePanel4's run of controls.
        /// </summary>
        private ButtonItem buttonItem4;
        #endregion

        #region navigationPanePanel1
        /// <summary>
        /// Its run of construction holds superTabControl2 and that control's panels, created in the
        /// order 5, 8, 7 and 6.
        /// </summary>
        private NavigationPanePanel navigationPanePanel1;
        #endregion

        #region superTabControl2
        /// <summary>
        /// The three SuperTabControls are held in BeginInit and their panels are suspended, so the
        /// tabs and panels added during setup are arranged once, when init ends, instead of once
        /// per added panel.
        /// </summary>
        private SuperTabControl superTabControl2;
        #endregion

        #region superTabControlPanel5
        /// <summary>
        /// Each SuperTabControlPanel is followed in construction by its controls and then by the
        /// SuperTabItem of the same number, here superTabItem5. superTabControlPanel8 is followed
        /// directly by superTabItem8, with no controls between them.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel5;
        #endregion

        #region button6
        private System.Windows.Forms.Button button6;
        #endregion

        #region button7
        private System.Windows.Forms.Button button7;
        #endregion

        #region button23
        private System.Windows.Forms.Button button23;
        #endregion

        #region pictureBox1
        /// <summary>
        /// Held in BeginInit together with pictureBox3. An ImageLocation assigned during setup is
        /// therefore loaded only at EndInit, not at the moment it is assigned.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        #endregion

        #region button8
        private System.Windows.Forms.Button button8;
        #endregion

        #region button22
        private System.Windows.Forms.Button button22;
        #endregion

        #region superTabItem5
        /// <summary>
        /// Like buttonItem4, a DotNetBar item rather than a Control, so it is neither suspended nor
        /// put into BeginInit.
        /// </summary>
        private SuperTabItem superTabItem5;
        #endregion

        #region superTabControlPanel8
        private SuperTabControlPanel superTabControlPanel8;
        #endregion

        #region superTabItem8
        private SuperTabItem superTabItem8;
        #endregion

        #region superTabControlPanel7
        /// <summary>
        /// Its construction is followed by lblmapid, then superTabControl3 with panels 9 and 10,
        /// then buttons 27, 26, 25, 24, 38 and 37, and finally superTabItem7.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel7;
        #endregion

        #region lblmapid
        private System.Windows.Forms.Label lblmapid;
        #endregion

        #region superTabControl3
        /// <summary>
        /// Its panels superTabControlPanel9 and superTabControlPanel10 are created after it, each
        /// followed by its own item, superTabItem9 and superTabItem10. Both panels are suspended
        /// during setup.
        /// </summary>
        private SuperTabControl superTabControl3;
        #endregion

        #region superTabControlPanel9
        private SuperTabControlPanel superTabControlPanel9;
        #endregion

        #region button45
        private System.Windows.Forms.Button button45;
        #endregion

        #region button44
        private System.Windows.Forms.Button button44;
        #endregion

        #region superTabItem9
        private SuperTabItem superTabItem9;
        #endregion

        #region superTabControlPanel10
        private SuperTabControlPanel superTabControlPanel10;
        #endregion

        #region pictureBox3
        private System.Windows.Forms.PictureBox pictureBox3;
        #endregion

        #region superTabItem10
        private SuperTabItem superTabItem10;
        #endregion

        #region button27
        private System.Windows.Forms.Button button27;
        #endregion

        #region button26
        private System.Windows.Forms.Button button26;
        #endregion

        #region button25
        private System.Windows.Forms.Button button25;
        #endregion

        #region button24
        private System.Windows.Forms.Button button24;
        #endregion

        #region button38
        private System.Windows.Forms.Button button38;
        #endregion

        #region button37
        private System.Windows.Forms.Button button37;
        #endregion

        #region superTabItem7
        private SuperTabItem superTabItem7;
        #endregion

        #region superTabControlPanel6
        /// <summary>
        /// Its run includes dataGridView1, the media player host and buttons 5, 4, 3, 1 and 32,
        /// before superTabItem6 closes it.
        /// </summary>
        private SuperTabControlPanel superTabControlPanel6;
        #endregion

        #region dataGridView1
        private DataGridViewX dataGridView1;
        #endregion

        #region axWindowsMediaPlayer1
        /// <summary>
        /// An ActiveX host for the Windows Media Player control. It is created through COM, so the
        /// player has to be registered on the machine, or creating the control fails when the
        /// form's handle is created.
        /// </summary>
        private AxWindowsMediaPlayer axWindowsMediaPlayer1;
        #endregion

        #region button5
        private System.Windows.Forms.Button button5;
        #endregion

        #region button4
        private System.Windows.Forms.Button button4;
        #endregion

        #region button3
        private System.Windows.Forms.Button button3;
        #endregion

        #region button1
        private System.Windows.Forms.Button button1;
        #endregion

        #region button32
        private System.Windows.Forms.Button button32;
        #endregion

        #region superTabItem6
        private SuperTabItem superTabItem6;
        #endregion

        #region buttonItem1
        /// <summary>
        /// Created after superTabControl2 and all its panels and items, closing
        /// navigationPanePanel1's run, just as buttonItem4 closes navigationPanePanel4's.
        /// </summary>
        private ButtonItem buttonItem1;
        #endregion

        #region navigationPanePanel5
        /// <summary>
        /// Its run holds superTabControl1 and that control's panels and items, and nothing else
        /// before buttonItem5.
        /// </summary>
        private NavigationPanePanel navigationPanePanel5;
        #endregion

        #region superTabControl1
        /// <summary>
        /// Its four panels are created in the order 1, 4, 3 and 2, each followed by the
        /// SuperTabItem of the same number. All four panels are suspended during setup.
        /// </summary>
        private SuperTabControl superTabControl1;
        #endregion

        #region superTabControlPanel1
        private SuperTabControlPanel superTabControlPanel1;
        #endregion

        #region button10
        private System.Windows.Forms.Button button10;
        #endregion

        #region button11
        private System.Windows.Forms.Button button11;
        #endregion

        #region button12
        private System.Windows.Forms.Button button12;
        #endregion

        #region superTabItem1
        private SuperTabItem superTabItem1;
        #endregion

        #region superTabControlPanel4
        private SuperTabControlPanel superTabControlPanel4;
        #endregion

        #region lblprnocurrent
        private System.Windows.Forms.Label lblprnocurrent;
        #endregion

        #region button21
        private System.Windows.Forms.Button button21;
        #endregion

        #region button20
        private System.Windows.Forms.Button button20;
        #endregion

        #region button19
        private System.Windows.Forms.Button button19;
        #endregion

        #region button33
        private System.Windows.Forms.Button button33;
        #endregion

        #region button53
        /// <summary>
        /// Opens a new sale agreement (Mobayeh) from the contracts tab.
        /// </summary>
        private System.Windows.Forms.Button button53;
        #endregion

        #region superTabItem4
        private SuperTabItem superTabItem4;
        #endregion

        #region superTabControlPanel3
        private SuperTabControlPanel superTabControlPanel3;
        #endregion

        #region button52
        private System.Windows.Forms.Button button52;
        #endregion

        #region button50
        private System.Windows.Forms.Button button50;
        #endregion

        #region button40
        private System.Windows.Forms.Button button40;
        #endregion

        #region button18
        private System.Windows.Forms.Button button18;
        #endregion

        #region button17
        private System.Windows.Forms.Button button17;
        #endregion

        #region button16
        private System.Windows.Forms.Button button16;
        #endregion

        #region button28
        private System.Windows.Forms.Button button28;
        #endregion

        #region button34
        private System.Windows.Forms.Button button34;
        #endregion

        #region superTabItem3
        private SuperTabItem superTabItem3;
        #endregion

        #region superTabControlPanel2
        private SuperTabControlPanel superTabControlPanel2;
        #endregion

        #region button47
        private System.Windows.Forms.Button button47;
        #endregion

        #region button35
        private System.Windows.Forms.Button button35;
        #endregion

        #region button48
        private System.Windows.Forms.Button button48;
        #endregion

        #region button15
        private System.Windows.Forms.Button button15;
        #endregion

        #region button14
        private System.Windows.Forms.Button button14;
        #endregion

        #region button13
        private System.Windows.Forms.Button button13;
        #endregion

        #region superTabItem2
        private SuperTabItem superTabItem2;
        #endregion

        #region buttonItem5
        /// <summary>
        /// Closes navigationPanePanel5's run after superTabItem2. Like the other two ButtonItems,
        /// it is not passed the components container.
        /// </summary>
        private ButtonItem buttonItem5;
        #endregion

        #region highlighter1
        /// <summary>
        /// Constructed without the components container, as are superValidator1, the
        /// RequiredFieldValidator fields and the two print documents. Disposing that container
        /// therefore does not reach them through their constructors.
        /// </summary>
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        #endregion

        #region errorProvider1
        /// <summary>
        /// SetError with an empty string removes this provider's icon for that control, and errors
        /// set on errorProvider or errorProvider2 are unaffected by it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        #endregion

        #region superValidator1
        /// <summary>
        /// The RequiredFieldValidator fields below are only constructed in InitializeComponent.
        /// Nothing in that method attaches them to a control or to this validator.
        /// </summary>
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        #endregion

        #region requiredFieldValidator2
        /// <summary>
        /// The constructor argument is the message shown when the field is left empty; this one
        /// asks for the registration date.
        /// </summary>
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator2;
        #endregion

        #region requiredFieldValidator1
        /// <summary>
        /// Its message asks for the photo title.
        /// </summary>
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator1;
        #endregion

        #region requiredFieldValidator5
        /// <summary>
        /// This validator, requiredFieldValidator4 and requiredFieldValidator3 share one generic
        /// message saying the item must be entered. The message alone therefore does not tell the
        /// user which field is empty.
        /// </summary>
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator5;
        #endregion

        #region requiredFieldValidator4
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator4;
        #endregion

        #region requiredFieldValidator3
        private DevComponents.DotNetBar.Validator.RequiredFieldValidator requiredFieldValidator3;
        #endregion

        #region printDocument1
        /// <summary>
        /// Print raises PrintPage once per page and calls it again while the handler sets
        /// HasMorePages to true. With no PrintPage handler, it produces a single blank page.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        #endregion

        #region printDocument2
        /// <summary>
        /// A second, independent PrintDocument. Its printer settings and handlers are not shared
        /// with printDocument1.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument2;
        #endregion

        #region errorProvider2
        /// <summary>
        /// The last field constructed, and the last BeginInit call before the form's own
        /// SuspendLayout.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider2;
        #endregion
    }
}
