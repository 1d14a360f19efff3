using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using FarsiLibrary.Utils;
namespace amlak
{
    public partial class frmfillcontract : Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmfillcontract));
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtreq_id = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            txtprno = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            button20 = new System.Windows.Forms.Button();
            groupBox4 = new System.Windows.Forms.GroupBox();
            textBox4 = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            lm6 = new System.Windows.Forms.Label();
            textBox5 = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            lm7 = new System.Windows.Forms.Label();
            txtsummoshaveramlak = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            lm8 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            txttaraf = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            lm3 = new System.Windows.Forms.Label();
            txttarafafzodeh = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            lm4 = new System.Windows.Forms.Label();
            txtsumtaraf = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            lm5 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            txtrent = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            lm2 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            txtpishg = new System.Windows.Forms.TextBox();
            comctype = new System.Windows.Forms.ComboBox();
            label93 = new System.Windows.Forms.Label();
            lm1 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            lblhid = new System.Windows.Forms.Label();
            button18 = new System.Windows.Forms.Button();
            button25 = new System.Windows.Forms.Button();
            button26 = new System.Windows.Forms.Button();
            comboBox1 = new System.Windows.Forms.ComboBox();
            groupBox7 = new System.Windows.Forms.GroupBox();
            txthname = new System.Windows.Forms.TextBox();
            button22 = new System.Windows.Forms.Button();
            label22 = new System.Windows.Forms.Label();
            lblhpersonid = new System.Windows.Forms.Label();
            button23 = new System.Windows.Forms.Button();
            button24 = new System.Windows.Forms.Button();
            lblpersonid = new System.Windows.Forms.Label();
            button17 = new System.Windows.Forms.Button();
            lm10 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            txtpayementamount = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtrdate = new System.Windows.Forms.MaskedTextBox();
            button14 = new System.Windows.Forms.Button();
            lbltasvieh = new System.Windows.Forms.Label();
            button36 = new System.Windows.Forms.Button();
            button38 = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            button15 = new System.Windows.Forms.Button();
            button9 = new System.Windows.Forms.Button();
            chListBoxf = new System.Windows.Forms.CheckedListBox();
            label121 = new System.Windows.Forms.Label();
            comostan96f = new System.Windows.Forms.ComboBox();
            lblVajhTypef = new System.Windows.Forms.Label();
            comshahr96f = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            chtaxcalc = new System.Windows.Forms.CheckBox();
            btngetpay = new System.Windows.Forms.Button();
            sentstate = new System.Windows.Forms.Label();
            txtnum = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            groupttmsadd = new System.Windows.Forms.GroupBox();
            checkBox1 = new System.Windows.Forms.CheckBox();
            txtafzodeh = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            lm14 = new System.Windows.Forms.Label();
            button21 = new System.Windows.Forms.Button();
            lm11 = new System.Windows.Forms.Label();
            txtcomisionfree = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            lblpid = new System.Windows.Forms.Label();
            button33 = new System.Windows.Forms.Button();
            button37 = new System.Windows.Forms.Button();
            button19 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            dvgparties = new System.Windows.Forms.DataGridView();
            txtregdate = new System.Windows.Forms.MaskedTextBox();
            label31 = new System.Windows.Forms.Label();
            comstatus = new System.Windows.Forms.ComboBox();
            txtbreif = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            txtttotal = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            lm15 = new System.Windows.Forms.Label();
            txttoll = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            lm13 = new System.Windows.Forms.Label();
            txttax = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            lm12 = new System.Windows.Forms.Label();
            txtfree = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            txtcomision = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            lm9 = new System.Windows.Forms.Label();
            numportion = new System.Windows.Forms.NumericUpDown();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            comparties = new System.Windows.Forms.ComboBox();
            button2 = new System.Windows.Forms.Button();
            txtname = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            comhoviat = new System.Windows.Forms.ComboBox();
            dgvparties_hugugi = new System.Windows.Forms.DataGridView();
            bindingNavigator1 = new System.Windows.Forms.BindingNavigator(components);
            bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label24 = new System.Windows.Forms.Label();
            button13 = new System.Windows.Forms.Button();
            button10 = new System.Windows.Forms.Button();
            groupttmsadd2 = new System.Windows.Forms.GroupBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            sentstate2 = new System.Windows.Forms.Label();
            lbltasvieh1 = new System.Windows.Forms.Label();
            button12 = new System.Windows.Forms.Button();
            btnpaysttaf = new System.Windows.Forms.Button();
            txtsnum = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            button8 = new System.Windows.Forms.Button();
            button39 = new System.Windows.Forms.Button();
            lblstaffpercentid = new System.Windows.Forms.Label();
            comssemat = new System.Windows.Forms.ComboBox();
            label42 = new System.Windows.Forms.Label();
            lblstaffid = new System.Windows.Forms.Label();
            lblspersonid = new System.Windows.Forms.Label();
            sregdate = new System.Windows.Forms.MaskedTextBox();
            label34 = new System.Windows.Forms.Label();
            lm16 = new System.Windows.Forms.Label();
            txtsamount = new System.Windows.Forms.TextBox();
            button5 = new System.Windows.Forms.Button();
            button6 = new System.Windows.Forms.Button();
            button7 = new System.Windows.Forms.Button();
            dgvstaffpercent = new System.Windows.Forms.DataGridView();
            txtsbreif = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            numpercent = new System.Windows.Forms.NumericUpDown();
            button1 = new System.Windows.Forms.Button();
            label28 = new System.Windows.Forms.Label();
            txtsname = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            button16 = new System.Windows.Forms.Button();
            button11 = new System.Windows.Forms.Button();
            chListBoxf2 = new System.Windows.Forms.CheckedListBox();
            label6 = new System.Windows.Forms.Label();
            comprovince = new System.Windows.Forms.ComboBox();
            lblVajhTypef2 = new System.Windows.Forms.Label();
            comcity = new System.Windows.Forms.ComboBox();
            label10 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            helpProvider1 = new System.Windows.Forms.HelpProvider();
            panel3 = new System.Windows.Forms.Panel();
            button32 = new System.Windows.Forms.Button();
            txtfloor = new System.Windows.Forms.TextBox();
            label68 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            comgstatus = new System.Windows.Forms.ComboBox();
            label66 = new System.Windows.Forms.Label();
            comgabz = new System.Windows.Forms.ComboBox();
            label65 = new System.Windows.Forms.Label();
            txtgabzshenaseh = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            lbldetid = new System.Windows.Forms.Label();
            comsargofli = new System.Windows.Forms.ComboBox();
            label63 = new System.Windows.Forms.Label();
            button29 = new System.Windows.Forms.Button();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            groupBox8 = new System.Windows.Forms.GroupBox();
            lblpersonsh1 = new System.Windows.Forms.Label();
            lblpersonsh2 = new System.Windows.Forms.Label();
            button34 = new System.Windows.Forms.Button();
            button35 = new System.Windows.Forms.Button();
            button30 = new System.Windows.Forms.Button();
            button31 = new System.Windows.Forms.Button();
            label62 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            txthnamesh2 = new System.Windows.Forms.TextBox();
            label60 = new System.Windows.Forms.Label();
            txthnamesh1 = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            txtconfirmtime = new System.Windows.Forms.MaskedTextBox();
            label57 = new System.Windows.Forms.Label();
            txtconfrimdate = new System.Windows.Forms.MaskedTextBox();
            label56 = new System.Windows.Forms.Label();
            txtunrefund_fee = new System.Windows.Forms.TextBox();
            txtmelkapply = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            numejareh5 = new System.Windows.Forms.NumericUpDown();
            numejareh4 = new System.Windows.Forms.NumericUpDown();
            numejareh3 = new System.Windows.Forms.NumericUpDown();
            numejareh2 = new System.Windows.Forms.NumericUpDown();
            numejareh1 = new System.Windows.Forms.NumericUpDown();
            numrahn5 = new System.Windows.Forms.NumericUpDown();
            numrahn4 = new System.Windows.Forms.NumericUpDown();
            numrahn3 = new System.Windows.Forms.NumericUpDown();
            numrahn2 = new System.Windows.Forms.NumericUpDown();
            numrahn1 = new System.Windows.Forms.NumericUpDown();
            label54 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            txtshabanum = new System.Windows.Forms.MaskedTextBox();
            label39 = new System.Windows.Forms.Label();
            txtcardnum = new System.Windows.Forms.MaskedTextBox();
            label37 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            txtundischarge_fee = new System.Windows.Forms.TextBox();
            label92 = new System.Windows.Forms.Label();
            txtdelivery_date = new System.Windows.Forms.MaskedTextBox();
            label26 = new System.Windows.Forms.Label();
            txtundelivery_fee = new System.Windows.Forms.TextBox();
            button27 = new System.Windows.Forms.Button();
            button28 = new System.Windows.Forms.Button();
            groupBox1.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox7.SuspendLayout();
            panel1.SuspendLayout();
            groupttmsadd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dvgparties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numportion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvparties_hugugi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingNavigator1)).BeginInit();
            groupBox6.SuspendLayout();
            groupttmsadd2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvstaffpercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numpercent)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).BeginInit();
            panel3.SuspendLayout();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numejareh5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn1)).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(txtreq_id);
            groupBox1.Controls.Add(label40);
            groupBox1.Controls.Add(txtprno);
            groupBox1.Controls.Add(label35);
            groupBox1.Controls.Add(button20);
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Location = new System.Drawing.Point(10, 2);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(1251, 143);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "محاسبه ی کمیسیون";
            // 
            // txtreq_id
            // 
            txtreq_id.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtreq_id.BackColor = System.Drawing.Color.LightGreen;
            txtreq_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtreq_id.Location = new System.Drawing.Point(21, 51);
            txtreq_id.Name = "txtreq_id";
            txtreq_id.Size = new System.Drawing.Size(128, 23);
            txtreq_id.TabIndex = 367;
            txtreq_id.Text = " ";
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.Transparent;
            label40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.Location = new System.Drawing.Point(153, 27);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(77, 13);
            label40.TabIndex = 366;
            label40.Text = "شماره قرارداد :";
            // 
            // txtprno
            // 
            txtprno.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtprno.BackColor = System.Drawing.Color.Yellow;
            txtprno.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtprno.Location = new System.Drawing.Point(21, 22);
            txtprno.Name = "txtprno";
            txtprno.Size = new System.Drawing.Size(128, 23);
            txtprno.TabIndex = 365;
            txtprno.Text = " ";
            txtprno.TextChanged += new System.EventHandler(txtprno_TextChanged);
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.Location = new System.Drawing.Point(152, 57);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(73, 13);
            label35.TabIndex = 364;
            label35.Text = "شناسه ملک :";
            // 
            // button20
            // 
            button20.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button20.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button20.ForeColor = System.Drawing.Color.Blue;
            button20.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button20.Location = new System.Drawing.Point(21, 100);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(128, 25);
            button20.TabIndex = 363;
            button20.Text = "محاسبه کمیسیون";
            button20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button20.UseVisualStyleBackColor = true;
            button20.Click += new System.EventHandler(button20_Click);
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(textBox4);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(lm6);
            groupBox4.Controls.Add(textBox5);
            groupBox4.Controls.Add(label9);
            groupBox4.Controls.Add(lm7);
            groupBox4.Controls.Add(txtsummoshaveramlak);
            groupBox4.Controls.Add(label11);
            groupBox4.Controls.Add(lm8);
            groupBox4.Location = new System.Drawing.Point(244, 16);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(325, 119);
            groupBox4.TabIndex = 361;
            groupBox4.TabStop = false;
            groupBox4.Text = "اجرت مشاور املاک";
            // 
            // textBox4
            // 
            textBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            textBox4.Enabled = false;
            textBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            textBox4.Location = new System.Drawing.Point(36, 20);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(165, 21);
            textBox4.TabIndex = 360;
            textBox4.Text = "0";
            textBox4.TextChanged += new System.EventHandler(textBox4_TextChanged);
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(206, 24);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(58, 13);
            label7.TabIndex = 358;
            label7.Text = "کمیسیون :";
            // 
            // lm6
            // 
            lm6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm6.AutoSize = true;
            lm6.BackColor = System.Drawing.Color.Transparent;
            lm6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm6.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm6.Location = new System.Drawing.Point(8, 24);
            lm6.Name = "lm6";
            lm6.Size = new System.Drawing.Size(22, 13);
            lm6.TabIndex = 359;
            lm6.Text = "ريال";
            // 
            // textBox5
            // 
            textBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            textBox5.Enabled = false;
            textBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            textBox5.Location = new System.Drawing.Point(36, 49);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(165, 21);
            textBox5.TabIndex = 357;
            textBox5.Text = "0";
            textBox5.TextChanged += new System.EventHandler(textBox5_TextChanged);
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.Location = new System.Drawing.Point(206, 53);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(111, 13);
            label9.TabIndex = 355;
            label9.Text = "مالیات بر ارزش افزوده :";
            // 
            // lm7
            // 
            lm7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm7.AutoSize = true;
            lm7.BackColor = System.Drawing.Color.Transparent;
            lm7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm7.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm7.Location = new System.Drawing.Point(8, 53);
            lm7.Name = "lm7";
            lm7.Size = new System.Drawing.Size(22, 13);
            lm7.TabIndex = 356;
            lm7.Text = "ريال";
            // 
            // txtsummoshaveramlak
            // 
            txtsummoshaveramlak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtsummoshaveramlak.Enabled = false;
            txtsummoshaveramlak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsummoshaveramlak.Location = new System.Drawing.Point(36, 81);
            txtsummoshaveramlak.Name = "txtsummoshaveramlak";
            txtsummoshaveramlak.Size = new System.Drawing.Size(165, 21);
            txtsummoshaveramlak.TabIndex = 354;
            txtsummoshaveramlak.Text = "0";
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.Location = new System.Drawing.Point(206, 85);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(46, 13);
            label11.TabIndex = 352;
            label11.Text = "مجموع :";
            // 
            // lm8
            // 
            lm8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm8.AutoSize = true;
            lm8.BackColor = System.Drawing.Color.Transparent;
            lm8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm8.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm8.Location = new System.Drawing.Point(8, 81);
            lm8.Name = "lm8";
            lm8.Size = new System.Drawing.Size(22, 13);
            lm8.TabIndex = 353;
            lm8.Text = "ريال";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(txttaraf);
            groupBox3.Controls.Add(label5);
            groupBox3.Controls.Add(lm3);
            groupBox3.Controls.Add(txttarafafzodeh);
            groupBox3.Controls.Add(label1);
            groupBox3.Controls.Add(lm4);
            groupBox3.Controls.Add(txtsumtaraf);
            groupBox3.Controls.Add(label2);
            groupBox3.Controls.Add(lm5);
            groupBox3.Location = new System.Drawing.Point(573, 16);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(326, 119);
            groupBox3.TabIndex = 355;
            groupBox3.TabStop = false;
            groupBox3.Text = "سهم هر یک از طرفین";
            // 
            // txttaraf
            // 
            txttaraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txttaraf.Enabled = false;
            txttaraf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txttaraf.Location = new System.Drawing.Point(34, 20);
            txttaraf.Name = "txttaraf";
            txttaraf.Size = new System.Drawing.Size(172, 21);
            txttaraf.TabIndex = 360;
            txttaraf.Text = "0";
            txttaraf.TextChanged += new System.EventHandler(txttaraf_TextChanged);
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(211, 24);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(58, 13);
            label5.TabIndex = 358;
            label5.Text = "کمیسیون :";
            // 
            // lm3
            // 
            lm3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm3.AutoSize = true;
            lm3.BackColor = System.Drawing.Color.Transparent;
            lm3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm3.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm3.Location = new System.Drawing.Point(6, 20);
            lm3.Name = "lm3";
            lm3.Size = new System.Drawing.Size(22, 13);
            lm3.TabIndex = 359;
            lm3.Text = "ريال";
            // 
            // txttarafafzodeh
            // 
            txttarafafzodeh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txttarafafzodeh.Enabled = false;
            txttarafafzodeh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txttarafafzodeh.Location = new System.Drawing.Point(34, 49);
            txttarafafzodeh.Name = "txttarafafzodeh";
            txttarafafzodeh.Size = new System.Drawing.Size(172, 21);
            txttarafafzodeh.TabIndex = 357;
            txttarafafzodeh.Text = "0";
            txttarafafzodeh.TextChanged += new System.EventHandler(txttarafafzodeh_TextChanged);
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(211, 53);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(111, 13);
            label1.TabIndex = 355;
            label1.Text = "مالیات بر ارزش افزوده :";
            // 
            // lm4
            // 
            lm4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm4.AutoSize = true;
            lm4.BackColor = System.Drawing.Color.Transparent;
            lm4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm4.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm4.Location = new System.Drawing.Point(6, 52);
            lm4.Name = "lm4";
            lm4.Size = new System.Drawing.Size(22, 13);
            lm4.TabIndex = 356;
            lm4.Text = "ريال";
            // 
            // txtsumtaraf
            // 
            txtsumtaraf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtsumtaraf.Enabled = false;
            txtsumtaraf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsumtaraf.Location = new System.Drawing.Point(34, 81);
            txtsumtaraf.Name = "txtsumtaraf";
            txtsumtaraf.Size = new System.Drawing.Size(172, 21);
            txtsumtaraf.TabIndex = 354;
            txtsumtaraf.Text = "0";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(211, 85);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(46, 13);
            label2.TabIndex = 352;
            label2.Text = "مجموع :";
            // 
            // lm5
            // 
            lm5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm5.AutoSize = true;
            lm5.BackColor = System.Drawing.Color.Transparent;
            lm5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm5.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm5.Location = new System.Drawing.Point(6, 84);
            lm5.Name = "lm5";
            lm5.Size = new System.Drawing.Size(22, 13);
            lm5.TabIndex = 353;
            lm5.Text = "ريال";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(txtrent);
            groupBox2.Controls.Add(label44);
            groupBox2.Controls.Add(lm2);
            groupBox2.Controls.Add(label89);
            groupBox2.Controls.Add(txtpishg);
            groupBox2.Controls.Add(comctype);
            groupBox2.Controls.Add(label93);
            groupBox2.Controls.Add(lm1);
            groupBox2.Location = new System.Drawing.Point(907, 16);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(332, 117);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            // 
            // txtrent
            // 
            txtrent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtrent.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtrent.Location = new System.Drawing.Point(31, 82);
            txtrent.Name = "txtrent";
            txtrent.ReadOnly = true;
            txtrent.Size = new System.Drawing.Size(186, 21);
            txtrent.TabIndex = 357;
            txtrent.Text = "0";
            txtrent.Visible = false;
            txtrent.TextChanged += new System.EventHandler(txtrent_TextChanged);
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(218, 86);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(59, 13);
            label44.TabIndex = 355;
            label44.Text = "مبلغ اجاره :";
            label44.Visible = false;
            // 
            // lm2
            // 
            lm2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm2.AutoSize = true;
            lm2.BackColor = System.Drawing.Color.Transparent;
            lm2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm2.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm2.Location = new System.Drawing.Point(3, 84);
            lm2.Name = "lm2";
            lm2.Size = new System.Drawing.Size(22, 13);
            lm2.TabIndex = 356;
            lm2.Text = "ريال";
            lm2.Visible = false;
            // 
            // label89
            // 
            label89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label89.AutoSize = true;
            label89.BackColor = System.Drawing.Color.Transparent;
            label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label89.Location = new System.Drawing.Point(219, 30);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(62, 13);
            label89.TabIndex = 341;
            label89.Text = "نوع قرارداد :";
            // 
            // txtpishg
            // 
            txtpishg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtpishg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtpishg.Location = new System.Drawing.Point(32, 53);
            txtpishg.Name = "txtpishg";
            txtpishg.ReadOnly = true;
            txtpishg.Size = new System.Drawing.Size(186, 21);
            txtpishg.TabIndex = 354;
            txtpishg.Text = "0";
            txtpishg.TextChanged += new System.EventHandler(txtpishg_TextChanged);
            // 
            // comctype
            // 
            comctype.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comctype.Enabled = false;
            comctype.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comctype.FormattingEnabled = true;
            comctype.Items.AddRange(new object[] { "مبایعه نامه", "رهن و اجاره", "اجاره به شرط تملیک", "انتقال سرقفلی", "پیش فروش", "قرارداد خاص-حبه", "قرارداد خاص-صلح" });
            comctype.Location = new System.Drawing.Point(31, 26);
            comctype.Name = "comctype";
            comctype.Size = new System.Drawing.Size(186, 21);
            comctype.TabIndex = 340;
            comctype.SelectedIndexChanged += new System.EventHandler(comctype_SelectedIndexChanged);
            // 
            // label93
            // 
            label93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label93.AutoSize = true;
            label93.BackColor = System.Drawing.Color.Transparent;
            label93.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label93.Location = new System.Drawing.Point(219, 57);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(110, 13);
            label93.TabIndex = 352;
            label93.Text = "قیمت ملک/ پول پیش :";
            // 
            // lm1
            // 
            lm1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm1.AutoSize = true;
            lm1.BackColor = System.Drawing.Color.Transparent;
            lm1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm1.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm1.Location = new System.Drawing.Point(4, 57);
            lm1.Name = "lm1";
            lm1.Size = new System.Drawing.Size(22, 13);
            lm1.TabIndex = 353;
            lm1.Text = "ريال";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(lblhid);
            groupBox5.Controls.Add(button18);
            groupBox5.Controls.Add(button25);
            groupBox5.Controls.Add(button26);
            groupBox5.Controls.Add(comboBox1);
            groupBox5.Controls.Add(groupBox7);
            groupBox5.Controls.Add(button17);
            groupBox5.Controls.Add(lm10);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(txtpayementamount);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(label8);
            groupBox5.Controls.Add(txtrdate);
            groupBox5.Controls.Add(button14);
            groupBox5.Controls.Add(lbltasvieh);
            groupBox5.Controls.Add(button36);
            groupBox5.Controls.Add(button38);
            groupBox5.Controls.Add(panel1);
            groupBox5.Controls.Add(chtaxcalc);
            groupBox5.Controls.Add(btngetpay);
            groupBox5.Controls.Add(sentstate);
            groupBox5.Controls.Add(txtnum);
            groupBox5.Controls.Add(label41);
            groupBox5.Controls.Add(groupttmsadd);
            groupBox5.Controls.Add(txtafzodeh);
            groupBox5.Controls.Add(label38);
            groupBox5.Controls.Add(lm14);
            groupBox5.Controls.Add(button21);
            groupBox5.Controls.Add(lm11);
            groupBox5.Controls.Add(txtcomisionfree);
            groupBox5.Controls.Add(label36);
            groupBox5.Controls.Add(lblpid);
            groupBox5.Controls.Add(button33);
            groupBox5.Controls.Add(button37);
            groupBox5.Controls.Add(button19);
            groupBox5.Controls.Add(button3);
            groupBox5.Controls.Add(button4);
            groupBox5.Controls.Add(dvgparties);
            groupBox5.Controls.Add(txtregdate);
            groupBox5.Controls.Add(label31);
            groupBox5.Controls.Add(comstatus);
            groupBox5.Controls.Add(txtbreif);
            groupBox5.Controls.Add(label30);
            groupBox5.Controls.Add(label29);
            groupBox5.Controls.Add(txtttotal);
            groupBox5.Controls.Add(label25);
            groupBox5.Controls.Add(lm15);
            groupBox5.Controls.Add(txttoll);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(lm13);
            groupBox5.Controls.Add(txttax);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(lm12);
            groupBox5.Controls.Add(txtfree);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(txtcomision);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(lm9);
            groupBox5.Controls.Add(numportion);
            groupBox5.Controls.Add(label16);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(comparties);
            groupBox5.Controls.Add(button2);
            groupBox5.Controls.Add(txtname);
            groupBox5.Controls.Add(label14);
            groupBox5.Controls.Add(label13);
            groupBox5.Controls.Add(comhoviat);
            groupBox5.Controls.Add(dgvparties_hugugi);
            groupBox5.Controls.Add(bindingNavigator1);
            groupBox5.Location = new System.Drawing.Point(6, 146);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(1251, 412);
            groupBox5.TabIndex = 1;
            groupBox5.TabStop = false;
            groupBox5.Text = "ثبت و ویرایش طرفین قرارداد";
            // 
            // lblhid
            // 
            lblhid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblhid.AutoSize = true;
            lblhid.BackColor = System.Drawing.Color.Transparent;
            lblhid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblhid.Location = new System.Drawing.Point(739, 279);
            lblhid.Name = "lblhid";
            lblhid.Size = new System.Drawing.Size(13, 13);
            lblhid.TabIndex = 716;
            lblhid.Text = "0";
            lblhid.Visible = false;
            // 
            // button18
            // 
            button18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button18.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button18.ForeColor = System.Drawing.Color.Red;
            button18.Image = ((System.Drawing.Image)(resources.GetObject("button18.Image")));
            button18.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button18.Location = new System.Drawing.Point(647, 336);
            button18.Name = "button18";
            button18.Size = new System.Drawing.Size(59, 23);
            button18.TabIndex = 718;
            button18.Text = "حـذف";
            button18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button18.UseVisualStyleBackColor = true;
            button18.Click += new System.EventHandler(button18_Click);
            // 
            // button25
            // 
            button25.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button25.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button25.ForeColor = System.Drawing.Color.Blue;
            button25.Image = ((System.Drawing.Image)(resources.GetObject("button25.Image")));
            button25.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button25.Location = new System.Drawing.Point(647, 279);
            button25.Name = "button25";
            button25.Size = new System.Drawing.Size(59, 23);
            button25.TabIndex = 717;
            button25.Text = "اضافه";
            button25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button25.UseVisualStyleBackColor = true;
            button25.Click += new System.EventHandler(button25_Click);
            // 
            // button26
            // 
            button26.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button26.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            button26.ForeColor = System.Drawing.Color.Blue;
            button26.Image = ((System.Drawing.Image)(resources.GetObject("button26.Image")));
            button26.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button26.Location = new System.Drawing.Point(647, 305);
            button26.Name = "button26";
            button26.Size = new System.Drawing.Size(59, 28);
            button26.TabIndex = 716;
            button26.Text = "ذخیره";
            button26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button26.UseVisualStyleBackColor = true;
            button26.Click += new System.EventHandler(button26_Click);
            // 
            // comboBox1
            // 
            comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comboBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "", "مالک حقوقی", "وکیل" });
            comboBox1.Location = new System.Drawing.Point(910, 44);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(121, 21);
            comboBox1.TabIndex = 714;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(txthname);
            groupBox7.Controls.Add(button22);
            groupBox7.Controls.Add(label22);
            groupBox7.Controls.Add(lblhpersonid);
            groupBox7.Controls.Add(button23);
            groupBox7.Controls.Add(button24);
            groupBox7.Controls.Add(lblpersonid);
            groupBox7.Location = new System.Drawing.Point(727, 66);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(516, 49);
            groupBox7.TabIndex = 713;
            groupBox7.TabStop = false;
            groupBox7.Text = "بخش مالک/ وکیل حقوقی";
            // 
            // txthname
            // 
            txthname.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txthname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txthname.Location = new System.Drawing.Point(95, 20);
            txthname.Name = "txthname";
            txthname.ReadOnly = true;
            txthname.Size = new System.Drawing.Size(306, 21);
            txthname.TabIndex = 709;
            // 
            // button22
            // 
            button22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button22.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            button22.Image = global::amlak.Properties.Resources.add;
            button22.Location = new System.Drawing.Point(37, 19);
            button22.Name = "button22";
            button22.Size = new System.Drawing.Size(25, 24);
            button22.TabIndex = 712;
            button22.UseVisualStyleBackColor = true;
            button22.Click += new System.EventHandler(button22_Click);
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(410, 24);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(96, 13);
            label22.TabIndex = 708;
            label22.Text = "نام و نام خانوادگی :";
            // 
            // lblhpersonid
            // 
            lblhpersonid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblhpersonid.AutoSize = true;
            lblhpersonid.BackColor = System.Drawing.Color.Transparent;
            lblhpersonid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblhpersonid.Location = new System.Drawing.Point(120, 4);
            lblhpersonid.Name = "lblhpersonid";
            lblhpersonid.Size = new System.Drawing.Size(13, 13);
            lblhpersonid.TabIndex = 715;
            lblhpersonid.Text = "0";
            lblhpersonid.Visible = false;
            // 
            // button23
            // 
            button23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button23.BackColor = System.Drawing.Color.Transparent;
            button23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button23.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button23.Image = ((System.Drawing.Image)(resources.GetObject("button23.Image")));
            button23.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            button23.Location = new System.Drawing.Point(12, 18);
            button23.Margin = new System.Windows.Forms.Padding(0);
            button23.Name = "button23";
            button23.Size = new System.Drawing.Size(23, 25);
            button23.TabIndex = 711;
            button23.Text = "مشخصات شخص";
            button23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button23.UseVisualStyleBackColor = false;
            button23.Click += new System.EventHandler(button23_Click);
            // 
            // button24
            // 
            button24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button24.Image = global::amlak.Properties.Resources.buttonItem261;
            button24.Location = new System.Drawing.Point(66, 21);
            button24.Name = "button24";
            button24.Size = new System.Drawing.Size(26, 22);
            button24.TabIndex = 710;
            button24.UseVisualStyleBackColor = true;
            button24.Click += new System.EventHandler(button24_Click);
            // 
            // lblpersonid
            // 
            lblpersonid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblpersonid.AutoSize = true;
            lblpersonid.BackColor = System.Drawing.Color.Transparent;
            lblpersonid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblpersonid.Location = new System.Drawing.Point(51, 0);
            lblpersonid.Name = "lblpersonid";
            lblpersonid.Size = new System.Drawing.Size(58, 13);
            lblpersonid.TabIndex = 389;
            lblpersonid.Text = "lblpersonid";
            lblpersonid.Visible = false;
            // 
            // button17
            // 
            button17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button17.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button17.ForeColor = System.Drawing.Color.DarkViolet;
            button17.Image = global::amlak.Properties.Resources.payments_payment_card_credit_256;
            button17.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button17.Location = new System.Drawing.Point(426, 368);
            button17.Name = "button17";
            button17.Size = new System.Drawing.Size(186, 34);
            button17.TabIndex = 705;
            button17.Text = "چاپ پیش نویس قرارداد ";
            button17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button17.UseVisualStyleBackColor = true;
            button17.Click += new System.EventHandler(button17_Click);
            // 
            // lm10
            // 
            lm10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm10.AutoSize = true;
            lm10.BackColor = System.Drawing.Color.Transparent;
            lm10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm10.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm10.Location = new System.Drawing.Point(796, 180);
            lm10.Name = "lm10";
            lm10.Size = new System.Drawing.Size(22, 13);
            lm10.TabIndex = 366;
            lm10.Text = "ريال";
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(212, 384);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(49, 13);
            label20.TabIndex = 704;
            label20.Text = "دریافتی :";
            // 
            // txtpayementamount
            // 
            txtpayementamount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtpayementamount.BackColor = System.Drawing.SystemColors.Info;
            txtpayementamount.Enabled = false;
            txtpayementamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtpayementamount.Location = new System.Drawing.Point(35, 384);
            txtpayementamount.Name = "txtpayementamount";
            txtpayementamount.Size = new System.Drawing.Size(171, 21);
            txtpayementamount.TabIndex = 703;
            txtpayementamount.Text = "0";
            txtpayementamount.TextChanged += new System.EventHandler(txtpayementamount_TextChanged);
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.Transparent;
            label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.Color.MediumVioletRed;
            label18.Location = new System.Drawing.Point(5, 386);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(22, 13);
            label18.TabIndex = 702;
            label18.Text = "ريال";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.Location = new System.Drawing.Point(926, 327);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(51, 13);
            label8.TabIndex = 701;
            label8.Text = "تاریخ ثبت ";
            label8.Visible = false;
            // 
            // txtrdate
            // 
            txtrdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtrdate.Location = new System.Drawing.Point(927, 336);
            txtrdate.Mask = "0000/00/00";
            txtrdate.Name = "txtrdate";
            txtrdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtrdate.Size = new System.Drawing.Size(67, 21);
            txtrdate.TabIndex = 700;
            txtrdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtrdate.Visible = false;
            txtrdate.Leave += new System.EventHandler(txtrdate_Leave);
            // 
            // button14
            // 
            button14.Enabled = false;
            button14.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button14.ForeColor = System.Drawing.Color.RoyalBlue;
            button14.Image = global::amlak.Properties.Resources._1431424661_Remove;
            button14.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button14.Location = new System.Drawing.Point(209, 10);
            button14.Name = "button14";
            button14.Size = new System.Drawing.Size(171, 35);
            button14.TabIndex = 699;
            button14.Text = "تغییر وضعیت به ارسال نشده";
            button14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button14.UseVisualStyleBackColor = true;
            button14.Click += new System.EventHandler(button14_Click);
            // 
            // lbltasvieh
            // 
            lbltasvieh.AutoSize = true;
            lbltasvieh.BackColor = System.Drawing.Color.Red;
            lbltasvieh.Font = new System.Drawing.Font("Tahoma", 10F);
            lbltasvieh.ForeColor = System.Drawing.Color.Snow;
            lbltasvieh.Location = new System.Drawing.Point(167, 364);
            lbltasvieh.Name = "lbltasvieh";
            lbltasvieh.Size = new System.Drawing.Size(83, 17);
            lbltasvieh.TabIndex = 625;
            lbltasvieh.Text = "تسویه نشده";
            // 
            // button36
            // 
            button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button36.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            button36.Image = global::amlak.Properties.Resources.add;
            button36.Location = new System.Drawing.Point(754, 17);
            button36.Name = "button36";
            button36.Size = new System.Drawing.Size(25, 24);
            button36.TabIndex = 622;
            button36.UseVisualStyleBackColor = true;
            button36.Click += new System.EventHandler(button36_Click);
            // 
            // button38
            // 
            button38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button38.BackColor = System.Drawing.Color.Transparent;
            button38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button38.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button38.Image = ((System.Drawing.Image)(resources.GetObject("button38.Image")));
            button38.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            button38.Location = new System.Drawing.Point(728, 17);
            button38.Margin = new System.Windows.Forms.Padding(0);
            button38.Name = "button38";
            button38.Size = new System.Drawing.Size(23, 25);
            button38.TabIndex = 621;
            button38.Text = "مشخصات شخص";
            button38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button38.UseVisualStyleBackColor = false;
            button38.Click += new System.EventHandler(button38_Click);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.MintCream;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(button15);
            panel1.Controls.Add(button9);
            panel1.Controls.Add(chListBoxf);
            panel1.Controls.Add(label121);
            panel1.Controls.Add(comostan96f);
            panel1.Controls.Add(lblVajhTypef);
            panel1.Controls.Add(comshahr96f);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label4);
            panel1.Location = new System.Drawing.Point(11, 67);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(361, 182);
            panel1.TabIndex = 618;
            panel1.Visible = false;
            // 
            // button15
            // 
            button15.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button15.BackColor = System.Drawing.Color.Wheat;
            button15.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button15.ForeColor = System.Drawing.Color.RoyalBlue;
            button15.Image = ((System.Drawing.Image)(resources.GetObject("button15.Image")));
            button15.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button15.Location = new System.Drawing.Point(277, 150);
            button15.Name = "button15";
            button15.Size = new System.Drawing.Size(74, 23);
            button15.TabIndex = 614;
            button15.Text = "انصراف";
            button15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button15.UseVisualStyleBackColor = false;
            button15.Click += new System.EventHandler(button15_Click_1);
            // 
            // button9
            // 
            button9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button9.BackColor = System.Drawing.Color.Aquamarine;
            button9.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button9.ForeColor = System.Drawing.Color.RoyalBlue;
            button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
            button9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button9.Location = new System.Drawing.Point(3, 150);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(268, 23);
            button9.TabIndex = 401;
            button9.Text = "تأیید و ثبت در TTMS ";
            button9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button9.UseVisualStyleBackColor = false;
            button9.Click += new System.EventHandler(button9_Click);
            // 
            // chListBoxf
            // 
            chListBoxf.BackColor = System.Drawing.Color.PaleTurquoise;
            chListBoxf.FormattingEnabled = true;
            chListBoxf.Items.AddRange(new object[] { "نقد", "چک بانکی", "تهاتر", "حساب های دریافتنی", "سایر" });
            chListBoxf.Location = new System.Drawing.Point(3, 9);
            chListBoxf.Name = "chListBoxf";
            chListBoxf.Size = new System.Drawing.Size(161, 84);
            chListBoxf.TabIndex = 607;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.BackColor = System.Drawing.Color.Transparent;
            label121.Location = new System.Drawing.Point(175, 16);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(125, 13);
            label121.TabIndex = 608;
            label121.Text = "نحوه پرداخت وجه معامله :";
            // 
            // comostan96f
            // 
            comostan96f.FormattingEnabled = true;
            comostan96f.Location = new System.Drawing.Point(3, 99);
            comostan96f.Name = "comostan96f";
            comostan96f.Size = new System.Drawing.Size(268, 21);
            comostan96f.TabIndex = 610;
            comostan96f.SelectedIndexChanged += new System.EventHandler(comostan96f_SelectedIndexChanged);
            // 
            // lblVajhTypef
            // 
            lblVajhTypef.AutoSize = true;
            lblVajhTypef.Location = new System.Drawing.Point(205, 36);
            lblVajhTypef.Name = "lblVajhTypef";
            lblVajhTypef.Size = new System.Drawing.Size(62, 13);
            lblVajhTypef.TabIndex = 609;
            lblVajhTypef.Text = "lblVajhType";
            lblVajhTypef.Visible = false;
            // 
            // comshahr96f
            // 
            comshahr96f.FormattingEnabled = true;
            comshahr96f.Location = new System.Drawing.Point(3, 123);
            comshahr96f.Name = "comshahr96f";
            comshahr96f.Size = new System.Drawing.Size(268, 21);
            comshahr96f.TabIndex = 611;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(277, 126);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(36, 13);
            label3.TabIndex = 613;
            label3.Text = "شهر :";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(271, 102);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(42, 13);
            label4.TabIndex = 612;
            label4.Text = "استان :";
            // 
            // chtaxcalc
            // 
            chtaxcalc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chtaxcalc.AutoSize = true;
            chtaxcalc.Checked = true;
            chtaxcalc.CheckState = System.Windows.Forms.CheckState.Checked;
            chtaxcalc.ForeColor = System.Drawing.Color.OrangeRed;
            chtaxcalc.Location = new System.Drawing.Point(729, 124);
            chtaxcalc.Name = "chtaxcalc";
            chtaxcalc.Size = new System.Drawing.Size(94, 17);
            chtaxcalc.TabIndex = 402;
            chtaxcalc.Text = "محاسبه مالیات";
            chtaxcalc.UseVisualStyleBackColor = true;
            chtaxcalc.Visible = false;
            // 
            // btngetpay
            // 
            btngetpay.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btngetpay.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            btngetpay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btngetpay.ForeColor = System.Drawing.Color.DarkViolet;
            btngetpay.Image = global::amlak.Properties.Resources.payments_payment_card_credit_256;
            btngetpay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btngetpay.Location = new System.Drawing.Point(267, 368);
            btngetpay.Name = "btngetpay";
            btngetpay.Size = new System.Drawing.Size(153, 34);
            btngetpay.TabIndex = 617;
            btngetpay.Text = "دریافت و ثبت مبلغ دریافتی";
            btngetpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btngetpay.UseVisualStyleBackColor = true;
            btngetpay.Click += new System.EventHandler(btngetpay_Click);
            // 
            // sentstate
            // 
            sentstate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            sentstate.AutoSize = true;
            sentstate.BackColor = System.Drawing.Color.Red;
            sentstate.Font = new System.Drawing.Font("Tahoma", 10F);
            sentstate.ForeColor = System.Drawing.Color.Snow;
            sentstate.Location = new System.Drawing.Point(5, 20);
            sentstate.Name = "sentstate";
            sentstate.Size = new System.Drawing.Size(198, 17);
            sentstate.TabIndex = 616;
            sentstate.Text = "به فایل فروش ارسال نشده است";
            // 
            // txtnum
            // 
            txtnum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtnum.BackColor = System.Drawing.Color.Yellow;
            txtnum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtnum.Location = new System.Drawing.Point(727, 46);
            txtnum.Name = "txtnum";
            txtnum.Size = new System.Drawing.Size(106, 21);
            txtnum.TabIndex = 402;
            txtnum.Text = "0";
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(839, 49);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(72, 13);
            label41.TabIndex = 401;
            label41.Text = "شماره رسید :";
            // 
            // groupttmsadd
            // 
            groupttmsadd.BackColor = System.Drawing.Color.Transparent;
            groupttmsadd.Controls.Add(checkBox1);
            groupttmsadd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            groupttmsadd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            groupttmsadd.ForeColor = System.Drawing.Color.DarkGreen;
            groupttmsadd.Location = new System.Drawing.Point(383, 5);
            groupttmsadd.Name = "groupttmsadd";
            groupttmsadd.Size = new System.Drawing.Size(132, 41);
            groupttmsadd.TabIndex = 400;
            groupttmsadd.TabStop = false;
            // 
            // checkBox1
            // 
            checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkBox1.AutoSize = true;
            checkBox1.Location = new System.Drawing.Point(6, 15);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(121, 17);
            checkBox1.TabIndex = 399;
            checkBox1.Text = "درج در فایل فروش";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.CheckedChanged += new System.EventHandler(checkBox1_CheckedChanged_1);
            // 
            // txtafzodeh
            // 
            txtafzodeh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtafzodeh.Enabled = false;
            txtafzodeh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtafzodeh.Location = new System.Drawing.Point(822, 279);
            txtafzodeh.Name = "txtafzodeh";
            txtafzodeh.Size = new System.Drawing.Size(311, 21);
            txtafzodeh.TabIndex = 398;
            txtafzodeh.Text = "0";
            txtafzodeh.TextChanged += new System.EventHandler(txtafzodeh_TextChanged);
            txtafzodeh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtafzodeh_KeyPress);
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(1136, 278);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(111, 13);
            label38.TabIndex = 396;
            label38.Text = "مالیات بر ارزش افزوده :";
            // 
            // lm14
            // 
            lm14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm14.AutoSize = true;
            lm14.BackColor = System.Drawing.Color.Transparent;
            lm14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm14.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm14.Location = new System.Drawing.Point(796, 287);
            lm14.Name = "lm14";
            lm14.Size = new System.Drawing.Size(22, 13);
            lm14.TabIndex = 397;
            lm14.Text = "ريال";
            // 
            // button21
            // 
            button21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button21.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            button21.ForeColor = System.Drawing.Color.Blue;
            button21.Image = ((System.Drawing.Image)(resources.GetObject("button21.Image")));
            button21.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button21.Location = new System.Drawing.Point(827, 117);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(108, 28);
            button21.TabIndex = 362;
            button21.Text = "محاسبه/م مجدد";
            button21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button21.UseVisualStyleBackColor = true;
            button21.Click += new System.EventHandler(button21_Click);
            // 
            // lm11
            // 
            lm11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm11.AutoSize = true;
            lm11.BackColor = System.Drawing.Color.Transparent;
            lm11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm11.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm11.Location = new System.Drawing.Point(796, 212);
            lm11.Name = "lm11";
            lm11.Size = new System.Drawing.Size(22, 13);
            lm11.TabIndex = 395;
            lm11.Text = "ريال";
            // 
            // txtcomisionfree
            // 
            txtcomisionfree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtcomisionfree.Enabled = false;
            txtcomisionfree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtcomisionfree.Location = new System.Drawing.Point(822, 201);
            txtcomisionfree.Name = "txtcomisionfree";
            txtcomisionfree.Size = new System.Drawing.Size(311, 21);
            txtcomisionfree.TabIndex = 394;
            txtcomisionfree.Text = "0";
            txtcomisionfree.TextChanged += new System.EventHandler(txtcomisionfree_TextChanged);
            txtcomisionfree.Leave += new System.EventHandler(txtcomisionfree_Leave);
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(1138, 203);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(76, 13);
            label36.TabIndex = 393;
            label36.Text = "مبلغ با تخفیف :";
            // 
            // lblpid
            // 
            lblpid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblpid.AutoSize = true;
            lblpid.BackColor = System.Drawing.Color.Transparent;
            lblpid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblpid.Location = new System.Drawing.Point(778, 333);
            lblpid.Name = "lblpid";
            lblpid.Size = new System.Drawing.Size(13, 13);
            lblpid.TabIndex = 390;
            lblpid.Text = "0";
            lblpid.Visible = false;
            lblpid.TextChanged += new System.EventHandler(lblpid_TextChanged);
            // 
            // button33
            // 
            button33.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button33.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button33.ForeColor = System.Drawing.Color.Red;
            button33.Image = global::amlak.Properties.Resources.dossier;
            button33.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button33.Location = new System.Drawing.Point(616, 368);
            button33.Name = "button33";
            button33.Size = new System.Drawing.Size(90, 34);
            button33.TabIndex = 388;
            button33.Text = "فاکتور";
            button33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button33.UseVisualStyleBackColor = true;
            button33.Click += new System.EventHandler(button33_Click);
            // 
            // button37
            // 
            button37.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button37.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button37.ForeColor = System.Drawing.Color.Red;
            button37.Location = new System.Drawing.Point(710, 368);
            button37.Name = "button37";
            button37.Size = new System.Drawing.Size(84, 34);
            button37.TabIndex = 408;
            button37.Text = "فاکتور فروش";
            button37.UseVisualStyleBackColor = true;
            button37.Click += new System.EventHandler(button37_Click);
            // 
            // button19
            // 
            button19.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button19.ForeColor = System.Drawing.Color.Red;
            button19.Image = ((System.Drawing.Image)(resources.GetObject("button19.Image")));
            button19.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button19.Location = new System.Drawing.Point(520, 11);
            button19.Name = "button19";
            button19.Size = new System.Drawing.Size(64, 32);
            button19.TabIndex = 387;
            button19.Text = "حـذف";
            button19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button19.UseVisualStyleBackColor = true;
            button19.Click += new System.EventHandler(button19_Click);
            // 
            // button3
            // 
            button3.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.ForeColor = System.Drawing.Color.Blue;
            button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button3.Location = new System.Drawing.Point(657, 13);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(62, 32);
            button3.TabIndex = 386;
            button3.Text = "اضافه";
            button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // button4
            // 
            button4.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            button4.ForeColor = System.Drawing.Color.Blue;
            button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
            button4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button4.Location = new System.Drawing.Point(589, 12);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(65, 32);
            button4.TabIndex = 385;
            button4.Text = "ذخیره";
            button4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button4.UseVisualStyleBackColor = true;
            button4.Click += new System.EventHandler(button4_Click);
            // 
            // dvgparties
            // 
            dvgparties.AllowUserToAddRows = false;
            dvgparties.AllowUserToDeleteRows = false;
            dvgparties.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dvgparties.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dvgparties.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dvgparties.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dvgparties.Location = new System.Drawing.Point(0, 51);
            dvgparties.Name = "dvgparties";
            dvgparties.ReadOnly = true;
            dvgparties.RowHeadersVisible = false;
            dvgparties.Size = new System.Drawing.Size(715, 223);
            dvgparties.TabIndex = 384;
            dvgparties.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvstaffpercent_CellContentClick);
            dvgparties.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dvgcontract_RowEnter);
            // 
            // txtregdate
            // 
            txtregdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtregdate.Location = new System.Drawing.Point(810, 331);
            txtregdate.Mask = "0000/00/00";
            txtregdate.Name = "txtregdate";
            txtregdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtregdate.Size = new System.Drawing.Size(67, 21);
            txtregdate.TabIndex = 383;
            txtregdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtregdate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtregdate_KeyPress);
            txtregdate.Leave += new System.EventHandler(txtregdate_Leave);
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.Transparent;
            label31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.Location = new System.Drawing.Point(883, 334);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(38, 13);
            label31.TabIndex = 382;
            label31.Text = "تاریخ  :";
            // 
            // comstatus
            // 
            comstatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comstatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comstatus.FormattingEnabled = true;
            comstatus.Items.AddRange(new object[] { "", "جاری", "ابطال" });
            comstatus.Location = new System.Drawing.Point(1003, 330);
            comstatus.Name = "comstatus";
            comstatus.Size = new System.Drawing.Size(130, 21);
            comstatus.TabIndex = 381;
            comstatus.Text = "جاری";
            // 
            // txtbreif
            // 
            txtbreif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtbreif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtbreif.Location = new System.Drawing.Point(798, 354);
            txtbreif.Multiline = true;
            txtbreif.Name = "txtbreif";
            txtbreif.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtbreif.Size = new System.Drawing.Size(339, 51);
            txtbreif.TabIndex = 380;
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.Transparent;
            label30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.Location = new System.Drawing.Point(1142, 354);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(54, 13);
            label30.TabIndex = 379;
            label30.Text = "توضیحات :";
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label29.AutoSize = true;
            label29.BackColor = System.Drawing.Color.Transparent;
            label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(1144, 327);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(48, 13);
            label29.TabIndex = 377;
            label29.Text = "وضعیت :";
            // 
            // txtttotal
            // 
            txtttotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtttotal.Enabled = false;
            txtttotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtttotal.Location = new System.Drawing.Point(822, 304);
            txtttotal.Name = "txtttotal";
            txtttotal.Size = new System.Drawing.Size(311, 21);
            txtttotal.TabIndex = 376;
            txtttotal.Text = "0";
            txtttotal.TextChanged += new System.EventHandler(txtttotal_TextChanged);
            txtttotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtttotal_KeyPress);
            txtttotal.Leave += new System.EventHandler(txtttotal_Leave);
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.Transparent;
            label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.Location = new System.Drawing.Point(1136, 302);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(92, 13);
            label25.TabIndex = 374;
            label25.Text = "مبلغ قابل پرداخت :";
            // 
            // lm15
            // 
            lm15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm15.AutoSize = true;
            lm15.BackColor = System.Drawing.Color.Transparent;
            lm15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm15.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm15.Location = new System.Drawing.Point(794, 307);
            lm15.Name = "lm15";
            lm15.Size = new System.Drawing.Size(22, 13);
            lm15.TabIndex = 375;
            lm15.Text = "ريال";
            // 
            // txttoll
            // 
            txttoll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txttoll.Enabled = false;
            txttoll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txttoll.Location = new System.Drawing.Point(822, 253);
            txttoll.Name = "txttoll";
            txttoll.Size = new System.Drawing.Size(311, 21);
            txttoll.TabIndex = 373;
            txttoll.Text = "0";
            txttoll.TextChanged += new System.EventHandler(txttoll_TextChanged);
            txttoll.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txttoll_KeyPress);
            txttoll.Leave += new System.EventHandler(txttoll_Leave);
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.Color.Transparent;
            label23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.Location = new System.Drawing.Point(1136, 253);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(46, 13);
            label23.TabIndex = 371;
            label23.Text = "عوارض :";
            // 
            // lm13
            // 
            lm13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm13.AutoSize = true;
            lm13.BackColor = System.Drawing.Color.Transparent;
            lm13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm13.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm13.Location = new System.Drawing.Point(796, 263);
            lm13.Name = "lm13";
            lm13.Size = new System.Drawing.Size(22, 13);
            lm13.TabIndex = 372;
            lm13.Text = "ريال";
            // 
            // txttax
            // 
            txttax.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txttax.Enabled = false;
            txttax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txttax.Location = new System.Drawing.Point(822, 227);
            txttax.Name = "txttax";
            txttax.Size = new System.Drawing.Size(311, 21);
            txttax.TabIndex = 370;
            txttax.Text = "0";
            txttax.TextChanged += new System.EventHandler(txttax_TextChanged);
            txttax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txttax_KeyPress);
            txttax.Leave += new System.EventHandler(txttax_Leave);
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(1136, 228);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(42, 13);
            label21.TabIndex = 368;
            label21.Text = "مالیات :";
            // 
            // lm12
            // 
            lm12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm12.AutoSize = true;
            lm12.BackColor = System.Drawing.Color.Transparent;
            lm12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm12.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm12.Location = new System.Drawing.Point(796, 237);
            lm12.Name = "lm12";
            lm12.Size = new System.Drawing.Size(22, 13);
            lm12.TabIndex = 369;
            lm12.Text = "ريال";
            // 
            // txtfree
            // 
            txtfree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtfree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtfree.Location = new System.Drawing.Point(822, 175);
            txtfree.Name = "txtfree";
            txtfree.Size = new System.Drawing.Size(311, 21);
            txtfree.TabIndex = 367;
            txtfree.Text = "0";
            txtfree.TextChanged += new System.EventHandler(txtfree_TextChanged);
            txtfree.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtfree_KeyPress);
            txtfree.Leave += new System.EventHandler(txtfree_Leave);
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.Location = new System.Drawing.Point(1136, 178);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(44, 13);
            label19.TabIndex = 365;
            label19.Text = "تخفیف :";
            // 
            // txtcomision
            // 
            txtcomision.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtcomision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtcomision.Location = new System.Drawing.Point(822, 149);
            txtcomision.Name = "txtcomision";
            txtcomision.Size = new System.Drawing.Size(311, 21);
            txtcomision.TabIndex = 364;
            txtcomision.Text = "0";
            txtcomision.TextChanged += new System.EventHandler(txtcomision_TextChanged);
            txtcomision.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtcomision_KeyPress);
            txtcomision.Leave += new System.EventHandler(txtcomision_Leave);
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(1136, 153);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(58, 13);
            label17.TabIndex = 362;
            label17.Text = "کمیسیون :";
            // 
            // lm9
            // 
            lm9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm9.AutoSize = true;
            lm9.BackColor = System.Drawing.Color.Transparent;
            lm9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm9.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm9.Location = new System.Drawing.Point(796, 157);
            lm9.Name = "lm9";
            lm9.Size = new System.Drawing.Size(22, 13);
            lm9.TabIndex = 363;
            lm9.Text = "ريال";
            // 
            // numportion
            // 
            numportion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numportion.Location = new System.Drawing.Point(936, 122);
            numportion.Name = "numportion";
            numportion.Size = new System.Drawing.Size(44, 21);
            numportion.TabIndex = 361;
            numportion.ValueChanged += new System.EventHandler(numportion_ValueChanged);
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(981, 128);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(64, 13);
            label16.TabIndex = 360;
            label16.Text = "قدر السهم :";
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Location = new System.Drawing.Point(1136, 128);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(61, 13);
            label15.TabIndex = 359;
            label15.Text = "نوع طرفین :";
            // 
            // comparties
            // 
            comparties.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comparties.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comparties.FormattingEnabled = true;
            comparties.Location = new System.Drawing.Point(1050, 124);
            comparties.Name = "comparties";
            comparties.Size = new System.Drawing.Size(84, 21);
            comparties.TabIndex = 358;
            comparties.SelectedIndexChanged += new System.EventHandler(comparties_SelectedIndexChanged_1);
            comparties.SelectedValueChanged += new System.EventHandler(comparties_SelectedValueChanged);
            // 
            // button2
            // 
            button2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Image = global::amlak.Properties.Resources.buttonItem261;
            button2.Location = new System.Drawing.Point(782, 17);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(26, 22);
            button2.TabIndex = 357;
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // txtname
            // 
            txtname.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtname.Location = new System.Drawing.Point(810, 19);
            txtname.Name = "txtname";
            txtname.ReadOnly = true;
            txtname.Size = new System.Drawing.Size(323, 21);
            txtname.TabIndex = 356;
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(1140, 24);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(96, 13);
            label14.TabIndex = 355;
            label14.Text = "نام و نام خانوادگی :";
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.Location = new System.Drawing.Point(1139, 48);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(40, 13);
            label13.TabIndex = 343;
            label13.Text = "هویت :";
            // 
            // comhoviat
            // 
            comhoviat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comhoviat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comhoviat.FormattingEnabled = true;
            comhoviat.Items.AddRange(new object[] { "", "حقیقی", "حقوقی" });
            comhoviat.Location = new System.Drawing.Point(1037, 44);
            comhoviat.Name = "comhoviat";
            comhoviat.Size = new System.Drawing.Size(97, 21);
            comhoviat.TabIndex = 342;
            comhoviat.SelectedIndexChanged += new System.EventHandler(comhoviat_SelectedIndexChanged);
            comhoviat.Leave += new System.EventHandler(comhoviat_Leave);
            // 
            // dgvparties_hugugi
            // 
            dgvparties_hugugi.AllowUserToAddRows = false;
            dgvparties_hugugi.AllowUserToDeleteRows = false;
            dgvparties_hugugi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvparties_hugugi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgvparties_hugugi.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvparties_hugugi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvparties_hugugi.Location = new System.Drawing.Point(6, 278);
            dgvparties_hugugi.Name = "dgvparties_hugugi";
            dgvparties_hugugi.ReadOnly = true;
            dgvparties_hugugi.RowHeadersVisible = false;
            dgvparties_hugugi.Size = new System.Drawing.Size(635, 83);
            dgvparties_hugugi.TabIndex = 706;
            dgvparties_hugugi.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvparties_hugugi_RowEnter);
            // 
            // bindingNavigator1
            // 
            bindingNavigator1.AddNewItem = null;
            bindingNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            bindingNavigator1.DeleteItem = null;
            bindingNavigator1.Dock = System.Windows.Forms.DockStyle.None;
            bindingNavigator1.Location = new System.Drawing.Point(646, 305);
            bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            bindingNavigator1.Name = "bindingNavigator1";
            bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            bindingNavigator1.Size = new System.Drawing.Size(111, 25);
            bindingNavigator1.TabIndex = 391;
            bindingNavigator1.Text = "bindingNavigator1";
            bindingNavigator1.Visible = false;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label24);
            groupBox6.Controls.Add(button13);
            groupBox6.Controls.Add(button10);
            groupBox6.Controls.Add(groupttmsadd2);
            groupBox6.Controls.Add(sentstate2);
            groupBox6.Controls.Add(lbltasvieh1);
            groupBox6.Controls.Add(button12);
            groupBox6.Controls.Add(btnpaysttaf);
            groupBox6.Controls.Add(txtsnum);
            groupBox6.Controls.Add(label43);
            groupBox6.Controls.Add(button8);
            groupBox6.Controls.Add(button39);
            groupBox6.Controls.Add(lblstaffpercentid);
            groupBox6.Controls.Add(comssemat);
            groupBox6.Controls.Add(label42);
            groupBox6.Controls.Add(lblstaffid);
            groupBox6.Controls.Add(lblspersonid);
            groupBox6.Controls.Add(sregdate);
            groupBox6.Controls.Add(label34);
            groupBox6.Controls.Add(lm16);
            groupBox6.Controls.Add(txtsamount);
            groupBox6.Controls.Add(button5);
            groupBox6.Controls.Add(button6);
            groupBox6.Controls.Add(button7);
            groupBox6.Controls.Add(dgvstaffpercent);
            groupBox6.Controls.Add(txtsbreif);
            groupBox6.Controls.Add(label32);
            groupBox6.Controls.Add(numpercent);
            groupBox6.Controls.Add(button1);
            groupBox6.Controls.Add(label28);
            groupBox6.Controls.Add(txtsname);
            groupBox6.Controls.Add(label27);
            groupBox6.Location = new System.Drawing.Point(6, 564);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(1251, 168);
            groupBox6.TabIndex = 2;
            groupBox6.TabStop = false;
            groupBox6.Text = "سهم مشاوران از کمیسیون ";
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(577, 78);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(96, 13);
            label24.TabIndex = 699;
            label24.Text = "نام و نام خانوادگی :";
            // 
            // button13
            // 
            button13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button13.Enabled = false;
            button13.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button13.ForeColor = System.Drawing.Color.RoyalBlue;
            button13.Image = global::amlak.Properties.Resources._1431424661_Remove;
            button13.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button13.Location = new System.Drawing.Point(858, 131);
            button13.Name = "button13";
            button13.Size = new System.Drawing.Size(185, 28);
            button13.TabIndex = 698;
            button13.Text = "تغییر وضعیت به ارسال نشده";
            button13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button13.UseVisualStyleBackColor = true;
            button13.Click += new System.EventHandler(button13_Click);
            // 
            // button10
            // 
            button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            button10.Image = global::amlak.Properties.Resources.add;
            button10.Location = new System.Drawing.Point(847, 17);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(25, 24);
            button10.TabIndex = 697;
            button10.UseVisualStyleBackColor = true;
            button10.Click += new System.EventHandler(button10_Click_1);
            // 
            // groupttmsadd2
            // 
            groupttmsadd2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            groupttmsadd2.BackColor = System.Drawing.Color.Transparent;
            groupttmsadd2.Controls.Add(checkBox2);
            groupttmsadd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            groupttmsadd2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            groupttmsadd2.ForeColor = System.Drawing.Color.DarkGreen;
            groupttmsadd2.Location = new System.Drawing.Point(717, 123);
            groupttmsadd2.Name = "groupttmsadd2";
            groupttmsadd2.Size = new System.Drawing.Size(134, 39);
            groupttmsadd2.TabIndex = 696;
            groupttmsadd2.TabStop = false;
            // 
            // checkBox2
            // 
            checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            checkBox2.AutoSize = true;
            checkBox2.Location = new System.Drawing.Point(6, 16);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(121, 17);
            checkBox2.TabIndex = 399;
            checkBox2.Text = "درج در فایل فروش";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.CheckedChanged += new System.EventHandler(checkBox2_CheckedChanged);
            // 
            // sentstate2
            // 
            sentstate2.AutoSize = true;
            sentstate2.BackColor = System.Drawing.Color.Red;
            sentstate2.Font = new System.Drawing.Font("Tahoma", 10F);
            sentstate2.ForeColor = System.Drawing.Color.Snow;
            sentstate2.Location = new System.Drawing.Point(1050, 139);
            sentstate2.Name = "sentstate2";
            sentstate2.Size = new System.Drawing.Size(195, 17);
            sentstate2.TabIndex = 625;
            sentstate2.Text = "به فایل هزینه ارسال نشده است";
            // 
            // lbltasvieh1
            // 
            lbltasvieh1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lbltasvieh1.AutoSize = true;
            lbltasvieh1.BackColor = System.Drawing.Color.Red;
            lbltasvieh1.Font = new System.Drawing.Font("Tahoma", 10F);
            lbltasvieh1.ForeColor = System.Drawing.Color.Snow;
            lbltasvieh1.Location = new System.Drawing.Point(616, 139);
            lbltasvieh1.Name = "lbltasvieh1";
            lbltasvieh1.Size = new System.Drawing.Size(83, 17);
            lbltasvieh1.TabIndex = 624;
            lbltasvieh1.Text = "تسویه نشده";
            // 
            // button12
            // 
            button12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button12.BackColor = System.Drawing.Color.Transparent;
            button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button12.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button12.Image = ((System.Drawing.Image)(resources.GetObject("button12.Image")));
            button12.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            button12.Location = new System.Drawing.Point(822, 16);
            button12.Margin = new System.Windows.Forms.Padding(0);
            button12.Name = "button12";
            button12.Size = new System.Drawing.Size(23, 25);
            button12.TabIndex = 623;
            button12.Text = "مشخصات شخص";
            button12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button12.UseVisualStyleBackColor = false;
            button12.Click += new System.EventHandler(button12_Click);
            // 
            // btnpaysttaf
            // 
            btnpaysttaf.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnpaysttaf.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            btnpaysttaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnpaysttaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            btnpaysttaf.ForeColor = System.Drawing.Color.Red;
            btnpaysttaf.Image = global::amlak.Properties.Resources.Payment_card_credit_pay_cash;
            btnpaysttaf.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnpaysttaf.Location = new System.Drawing.Point(418, 132);
            btnpaysttaf.Name = "btnpaysttaf";
            btnpaysttaf.Size = new System.Drawing.Size(100, 30);
            btnpaysttaf.TabIndex = 314;
            btnpaysttaf.Text = "پرداخت";
            btnpaysttaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnpaysttaf.UseVisualStyleBackColor = true;
            btnpaysttaf.Click += new System.EventHandler(btnpaysttaf_Click);
            // 
            // txtsnum
            // 
            txtsnum.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            txtsnum.BackColor = System.Drawing.Color.Yellow;
            txtsnum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsnum.Location = new System.Drawing.Point(709, 52);
            txtsnum.Name = "txtsnum";
            txtsnum.ReadOnly = true;
            txtsnum.Size = new System.Drawing.Size(70, 21);
            txtsnum.TabIndex = 407;
            txtsnum.Text = "0";
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(782, 56);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(72, 13);
            label43.TabIndex = 406;
            label43.Text = "شماره رسید :";
            // 
            // button8
            // 
            button8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button8.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button8.ForeColor = System.Drawing.Color.Red;
            button8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button8.Location = new System.Drawing.Point(315, 132);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(100, 30);
            button8.TabIndex = 405;
            button8.Text = "رسید";
            button8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button8.UseVisualStyleBackColor = true;
            button8.Click += new System.EventHandler(button8_Click);
            // 
            // button39
            // 
            button39.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button39.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button39.ForeColor = System.Drawing.Color.Red;
            button39.Location = new System.Drawing.Point(521, 132);
            button39.Name = "button39";
            button39.Size = new System.Drawing.Size(90, 30);
            button39.TabIndex = 409;
            button39.Text = "فاکتور خرید";
            button39.UseVisualStyleBackColor = true;
            button39.Click += new System.EventHandler(button39_Click);
            // 
            // lblstaffpercentid
            // 
            lblstaffpercentid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblstaffpercentid.AutoSize = true;
            lblstaffpercentid.BackColor = System.Drawing.Color.Transparent;
            lblstaffpercentid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblstaffpercentid.ForeColor = System.Drawing.Color.Maroon;
            lblstaffpercentid.Location = new System.Drawing.Point(805, 10);
            lblstaffpercentid.Name = "lblstaffpercentid";
            lblstaffpercentid.Size = new System.Drawing.Size(13, 13);
            lblstaffpercentid.TabIndex = 404;
            lblstaffpercentid.Text = "0";
            lblstaffpercentid.Visible = false;
            // 
            // comssemat
            // 
            comssemat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comssemat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comssemat.FormattingEnabled = true;
            comssemat.Items.AddRange(new object[] { "", "مدیر", "کارمند", "مشاور" });
            comssemat.Location = new System.Drawing.Point(1003, 68);
            comssemat.Name = "comssemat";
            comssemat.Size = new System.Drawing.Size(141, 21);
            comssemat.TabIndex = 403;
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(1150, 75);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(42, 13);
            label42.TabIndex = 402;
            label42.Text = "سمت :";
            // 
            // lblstaffid
            // 
            lblstaffid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblstaffid.AutoSize = true;
            lblstaffid.BackColor = System.Drawing.Color.Transparent;
            lblstaffid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblstaffid.Location = new System.Drawing.Point(798, 41);
            lblstaffid.Name = "lblstaffid";
            lblstaffid.Size = new System.Drawing.Size(13, 13);
            lblstaffid.TabIndex = 400;
            lblstaffid.Text = "0";
            lblstaffid.Visible = false;
            // 
            // lblspersonid
            // 
            lblspersonid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblspersonid.AutoSize = true;
            lblspersonid.BackColor = System.Drawing.Color.Transparent;
            lblspersonid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblspersonid.Location = new System.Drawing.Point(786, 11);
            lblspersonid.Name = "lblspersonid";
            lblspersonid.Size = new System.Drawing.Size(13, 13);
            lblspersonid.TabIndex = 399;
            lblspersonid.Text = "0";
            lblspersonid.Visible = false;
            // 
            // sregdate
            // 
            sregdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            sregdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            sregdate.Location = new System.Drawing.Point(709, 20);
            sregdate.Mask = "0000/00/00";
            sregdate.Name = "sregdate";
            sregdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            sregdate.Size = new System.Drawing.Size(71, 21);
            sregdate.TabIndex = 396;
            sregdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            sregdate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sregdate_KeyPress);
            sregdate.Leave += new System.EventHandler(sregdate_Leave);
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.Transparent;
            label34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.Location = new System.Drawing.Point(782, 23);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(38, 13);
            label34.TabIndex = 395;
            label34.Text = "تاریخ  :";
            // 
            // lm16
            // 
            lm16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lm16.AutoSize = true;
            lm16.BackColor = System.Drawing.Color.Transparent;
            lm16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lm16.ForeColor = System.Drawing.Color.MediumVioletRed;
            lm16.Location = new System.Drawing.Point(876, 47);
            lm16.Name = "lm16";
            lm16.Size = new System.Drawing.Size(22, 13);
            lm16.TabIndex = 390;
            lm16.Text = "ريال";
            // 
            // txtsamount
            // 
            txtsamount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtsamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsamount.Location = new System.Drawing.Point(903, 44);
            txtsamount.Name = "txtsamount";
            txtsamount.ReadOnly = true;
            txtsamount.Size = new System.Drawing.Size(177, 21);
            txtsamount.TabIndex = 393;
            txtsamount.Text = "0";
            txtsamount.TextChanged += new System.EventHandler(txtsamount_TextChanged);
            txtsamount.Leave += new System.EventHandler(txtsamount_Leave);
            // 
            // button5
            // 
            button5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button5.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button5.ForeColor = System.Drawing.Color.Red;
            button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
            button5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button5.Location = new System.Drawing.Point(6, 132);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(100, 30);
            button5.TabIndex = 392;
            button5.Text = "حـذف";
            button5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button5.UseVisualStyleBackColor = true;
            button5.Click += new System.EventHandler(button5_Click);
            // 
            // button6
            // 
            button6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button6.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button6.ForeColor = System.Drawing.Color.Blue;
            button6.Image = ((System.Drawing.Image)(resources.GetObject("button6.Image")));
            button6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button6.Location = new System.Drawing.Point(212, 132);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(100, 30);
            button6.TabIndex = 391;
            button6.Text = "اضافه";
            button6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button6.UseVisualStyleBackColor = true;
            button6.Click += new System.EventHandler(button6_Click);
            // 
            // button7
            // 
            button7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button7.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            button7.ForeColor = System.Drawing.Color.Blue;
            button7.Image = ((System.Drawing.Image)(resources.GetObject("button7.Image")));
            button7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button7.Location = new System.Drawing.Point(109, 132);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(100, 30);
            button7.TabIndex = 390;
            button7.Text = "ذخیره";
            button7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button7.UseVisualStyleBackColor = true;
            button7.Click += new System.EventHandler(button7_Click);
            // 
            // dgvstaffpercent
            // 
            dgvstaffpercent.AllowUserToAddRows = false;
            dgvstaffpercent.AllowUserToDeleteRows = false;
            dgvstaffpercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvstaffpercent.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgvstaffpercent.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvstaffpercent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvstaffpercent.Location = new System.Drawing.Point(6, 12);
            dgvstaffpercent.Name = "dgvstaffpercent";
            dgvstaffpercent.ReadOnly = true;
            dgvstaffpercent.RowHeadersVisible = false;
            dgvstaffpercent.Size = new System.Drawing.Size(700, 112);
            dgvstaffpercent.TabIndex = 389;
            dgvstaffpercent.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvstaffpercent_CellContentClick);
            dgvstaffpercent.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvstaffpercent_RowEnter);
            // 
            // txtsbreif
            // 
            txtsbreif.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtsbreif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsbreif.Location = new System.Drawing.Point(712, 93);
            txtsbreif.Multiline = true;
            txtsbreif.Name = "txtsbreif";
            txtsbreif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtsbreif.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtsbreif.Size = new System.Drawing.Size(433, 30);
            txtsbreif.TabIndex = 382;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label32.AutoSize = true;
            label32.BackColor = System.Drawing.Color.Transparent;
            label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.Location = new System.Drawing.Point(1151, 96);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(54, 13);
            label32.TabIndex = 381;
            label32.Text = "توضیحات :";
            // 
            // numpercent
            // 
            numpercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numpercent.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numpercent.Location = new System.Drawing.Point(1086, 44);
            numpercent.Name = "numpercent";
            numpercent.Size = new System.Drawing.Size(58, 21);
            numpercent.TabIndex = 378;
            numpercent.ValueChanged += new System.EventHandler(numpercent_ValueChanged);
            numpercent.KeyDown += new System.Windows.Forms.KeyEventHandler(numpercent_KeyDown);
            numpercent.Leave += new System.EventHandler(numpercent_Leave);
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            button1.Location = new System.Drawing.Point(874, 17);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(26, 24);
            button1.TabIndex = 360;
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.Transparent;
            label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(1150, 50);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(38, 13);
            label28.TabIndex = 377;
            label28.Text = "درصد :";
            // 
            // txtsname
            // 
            txtsname.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtsname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtsname.Location = new System.Drawing.Point(903, 19);
            txtsname.Name = "txtsname";
            txtsname.ReadOnly = true;
            txtsname.Size = new System.Drawing.Size(242, 21);
            txtsname.TabIndex = 359;
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.Transparent;
            label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(1150, 23);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(96, 13);
            label27.TabIndex = 358;
            label27.Text = "نام و نام خانوادگی :";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.MintCream;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(button16);
            panel2.Controls.Add(button11);
            panel2.Controls.Add(chListBoxf2);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(comprovince);
            panel2.Controls.Add(lblVajhTypef2);
            panel2.Controls.Add(comcity);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(label12);
            panel2.Location = new System.Drawing.Point(227, 501);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(321, 184);
            panel2.TabIndex = 697;
            panel2.Visible = false;
            // 
            // button16
            // 
            button16.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button16.BackColor = System.Drawing.Color.Wheat;
            button16.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button16.ForeColor = System.Drawing.Color.RoyalBlue;
            button16.Image = global::amlak.Properties.Resources.delete;
            button16.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button16.Location = new System.Drawing.Point(249, 150);
            button16.Name = "button16";
            button16.Size = new System.Drawing.Size(67, 23);
            button16.TabIndex = 615;
            button16.Text = "انصراف";
            button16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button16.UseVisualStyleBackColor = false;
            button16.Click += new System.EventHandler(button16_Click);
            // 
            // button11
            // 
            button11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button11.BackColor = System.Drawing.Color.Aquamarine;
            button11.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button11.ForeColor = System.Drawing.Color.RoyalBlue;
            button11.Image = ((System.Drawing.Image)(resources.GetObject("button11.Image")));
            button11.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button11.Location = new System.Drawing.Point(3, 150);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(242, 23);
            button11.TabIndex = 401;
            button11.Text = "تأیید و ثبت در TTMS ";
            button11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button11.UseVisualStyleBackColor = false;
            button11.Click += new System.EventHandler(button11_Click);
            // 
            // chListBoxf2
            // 
            chListBoxf2.BackColor = System.Drawing.Color.PaleTurquoise;
            chListBoxf2.FormattingEnabled = true;
            chListBoxf2.Items.AddRange(new object[] { "نقد", "چک بانکی", "تهاتر", "حساب های دریافتنی", "سایر" });
            chListBoxf2.Location = new System.Drawing.Point(3, 9);
            chListBoxf2.Name = "chListBoxf2";
            chListBoxf2.Size = new System.Drawing.Size(161, 84);
            chListBoxf2.TabIndex = 607;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(175, 16);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(125, 13);
            label6.TabIndex = 608;
            label6.Text = "نحوه پرداخت وجه معامله :";
            // 
            // comprovince
            // 
            comprovince.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comprovince.FormattingEnabled = true;
            comprovince.Location = new System.Drawing.Point(2, 99);
            comprovince.Name = "comprovince";
            comprovince.Size = new System.Drawing.Size(268, 21);
            comprovince.TabIndex = 610;
            comprovince.SelectedIndexChanged += new System.EventHandler(comprovince_SelectedIndexChanged);
            // 
            // lblVajhTypef2
            // 
            lblVajhTypef2.AutoSize = true;
            lblVajhTypef2.Location = new System.Drawing.Point(205, 36);
            lblVajhTypef2.Name = "lblVajhTypef2";
            lblVajhTypef2.Size = new System.Drawing.Size(62, 13);
            lblVajhTypef2.TabIndex = 609;
            lblVajhTypef2.Text = "lblVajhType";
            lblVajhTypef2.Visible = false;
            // 
            // comcity
            // 
            comcity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comcity.FormattingEnabled = true;
            comcity.Location = new System.Drawing.Point(2, 123);
            comcity.Name = "comcity";
            comcity.Size = new System.Drawing.Size(268, 21);
            comcity.TabIndex = 611;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(276, 126);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(36, 13);
            label10.TabIndex = 613;
            label10.Text = "شهر :";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.Location = new System.Drawing.Point(270, 102);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(42, 13);
            label12.TabIndex = 612;
            label12.Text = "استان :";
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
            errorProvider.RightToLeft = true;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.MintCream;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(button32);
            panel3.Controls.Add(txtfloor);
            panel3.Controls.Add(label68);
            panel3.Controls.Add(label67);
            panel3.Controls.Add(comgstatus);
            panel3.Controls.Add(label66);
            panel3.Controls.Add(comgabz);
            panel3.Controls.Add(label65);
            panel3.Controls.Add(txtgabzshenaseh);
            panel3.Controls.Add(label64);
            panel3.Controls.Add(lbldetid);
            panel3.Controls.Add(comsargofli);
            panel3.Controls.Add(label63);
            panel3.Controls.Add(button29);
            panel3.Controls.Add(buttonX1);
            panel3.Controls.Add(groupBox8);
            panel3.Controls.Add(label58);
            panel3.Controls.Add(txtconfirmtime);
            panel3.Controls.Add(label57);
            panel3.Controls.Add(txtconfrimdate);
            panel3.Controls.Add(label56);
            panel3.Controls.Add(txtunrefund_fee);
            panel3.Controls.Add(txtmelkapply);
            panel3.Controls.Add(label55);
            panel3.Controls.Add(numejareh5);
            panel3.Controls.Add(numejareh4);
            panel3.Controls.Add(numejareh3);
            panel3.Controls.Add(numejareh2);
            panel3.Controls.Add(numejareh1);
            panel3.Controls.Add(numrahn5);
            panel3.Controls.Add(numrahn4);
            panel3.Controls.Add(numrahn3);
            panel3.Controls.Add(numrahn2);
            panel3.Controls.Add(numrahn1);
            panel3.Controls.Add(label54);
            panel3.Controls.Add(label53);
            panel3.Controls.Add(label52);
            panel3.Controls.Add(label51);
            panel3.Controls.Add(label50);
            panel3.Controls.Add(label49);
            panel3.Controls.Add(label48);
            panel3.Controls.Add(label47);
            panel3.Controls.Add(label46);
            panel3.Controls.Add(label45);
            panel3.Controls.Add(txtshabanum);
            panel3.Controls.Add(label39);
            panel3.Controls.Add(txtcardnum);
            panel3.Controls.Add(label37);
            panel3.Controls.Add(label33);
            panel3.Controls.Add(txtundischarge_fee);
            panel3.Controls.Add(label92);
            panel3.Controls.Add(txtdelivery_date);
            panel3.Controls.Add(label26);
            panel3.Controls.Add(txtundelivery_fee);
            panel3.Controls.Add(button27);
            panel3.Controls.Add(button28);
            panel3.Location = new System.Drawing.Point(6, 2);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1251, 16);
            panel3.TabIndex = 698;
            panel3.Visible = false;
            // 
            // button32
            // 
            button32.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button32.BackColor = System.Drawing.Color.DeepSkyBlue;
            button32.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button32.ForeColor = System.Drawing.Color.Black;
            button32.Image = global::amlak.Properties.Resources.print1;
            button32.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button32.Location = new System.Drawing.Point(252, -36);
            button32.Name = "button32";
            button32.Size = new System.Drawing.Size(105, 40);
            button32.TabIndex = 729;
            button32.Text = "تأیید و چاپ";
            button32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button32.UseVisualStyleBackColor = false;
            button32.Click += new System.EventHandler(button32_Click);
            // 
            // txtfloor
            // 
            txtfloor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtfloor.Location = new System.Drawing.Point(5, 246);
            txtfloor.Name = "txtfloor";
            txtfloor.Size = new System.Drawing.Size(99, 21);
            txtfloor.TabIndex = 728;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.BackColor = System.Drawing.Color.Transparent;
            label68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label68.Location = new System.Drawing.Point(108, 250);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(85, 13);
            label68.TabIndex = 727;
            label68.Text = "طبقه مورد اجاره :";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.BackColor = System.Drawing.Color.Transparent;
            label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label67.Location = new System.Drawing.Point(377, 252);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(74, 13);
            label67.TabIndex = 726;
            label67.Text = "شناسه قبض :";
            // 
            // comgstatus
            // 
            comgstatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comgstatus.FormattingEnabled = true;
            comgstatus.Items.AddRange(new object[] { "ندارد", "دارد" });
            comgstatus.Location = new System.Drawing.Point(459, 250);
            comgstatus.Name = "comgstatus";
            comgstatus.Size = new System.Drawing.Size(47, 21);
            comgstatus.TabIndex = 725;
            comgstatus.Text = "ندارد";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = System.Drawing.Color.Transparent;
            label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label66.Location = new System.Drawing.Point(509, 255);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(42, 13);
            label66.TabIndex = 724;
            label66.Text = "بدهی :";
            // 
            // comgabz
            // 
            comgabz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comgabz.FormattingEnabled = true;
            comgabz.Items.AddRange(new object[] { "آب", "برق", "گاز", "تلفن" });
            comgabz.Location = new System.Drawing.Point(553, 250);
            comgabz.Name = "comgabz";
            comgabz.Size = new System.Drawing.Size(47, 21);
            comgabz.TabIndex = 723;
            comgabz.Text = "آب";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = System.Drawing.Color.Transparent;
            label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label65.Location = new System.Drawing.Point(609, 255);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(36, 13);
            label65.TabIndex = 722;
            label65.Text = "قبض :";
            // 
            // txtgabzshenaseh
            // 
            txtgabzshenaseh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtgabzshenaseh.Location = new System.Drawing.Point(206, 249);
            txtgabzshenaseh.Name = "txtgabzshenaseh";
            txtgabzshenaseh.Size = new System.Drawing.Size(165, 21);
            txtgabzshenaseh.TabIndex = 721;
            // 
            // label64
            // 
            label64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label64.AutoSize = true;
            label64.BackColor = System.Drawing.Color.Transparent;
            label64.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label64.Location = new System.Drawing.Point(654, 278);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(0, 13);
            label64.TabIndex = 719;
            // 
            // lbldetid
            // 
            lbldetid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbldetid.AutoSize = true;
            lbldetid.BackColor = System.Drawing.Color.Transparent;
            lbldetid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbldetid.Location = new System.Drawing.Point(866, 276);
            lbldetid.Name = "lbldetid";
            lbldetid.Size = new System.Drawing.Size(13, 13);
            lbldetid.TabIndex = 718;
            lbldetid.Text = "0";
            lbldetid.Visible = false;
            // 
            // comsargofli
            // 
            comsargofli.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comsargofli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comsargofli.FormattingEnabled = true;
            comsargofli.Items.AddRange(new object[] { "پرداخت نکرده است", "پرداخت کرده است" });
            comsargofli.Location = new System.Drawing.Point(757, 247);
            comsargofli.Name = "comsargofli";
            comsargofli.Size = new System.Drawing.Size(130, 21);
            comsargofli.TabIndex = 706;
            comsargofli.Text = "پرداخت نکرده است";
            // 
            // label63
            // 
            label63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label63.AutoSize = true;
            label63.BackColor = System.Drawing.Color.Transparent;
            label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label63.Location = new System.Drawing.Point(893, 250);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(48, 13);
            label63.TabIndex = 705;
            label63.Text = "وضعیت :";
            // 
            // button29
            // 
            button29.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button29.BackColor = System.Drawing.Color.Aqua;
            button29.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button29.ForeColor = System.Drawing.Color.Black;
            button29.Image = global::amlak.Properties.Resources.print1;
            button29.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button29.Location = new System.Drawing.Point(83, -35);
            button29.Name = "button29";
            button29.Size = new System.Drawing.Size(163, 40);
            button29.TabIndex = 704;
            button29.Text = "تأیید و چاپ پیش نویس";
            button29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button29.UseVisualStyleBackColor = false;
            button29.Click += new System.EventHandler(button29_Click);
            // 
            // buttonX1
            // 
            ((System.Windows.Forms.Control)(buttonX1)).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            ((System.Windows.Forms.Control)(buttonX1)).Font = new System.Drawing.Font("B Mitra", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            ((System.Windows.Forms.Control)(buttonX1)).Location = new System.Drawing.Point(4, 6);
            ((System.Windows.Forms.Control)(buttonX1)).Name = "buttonX1";
            ((System.Windows.Forms.Control)(buttonX1)).Size = new System.Drawing.Size(1240, 33);
            ((DevComponents.DotNetBar.PopupItemControl)(buttonX1)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ((System.Windows.Forms.Control)(buttonX1)).TabIndex = 703;
            ((System.Windows.Forms.Control)(buttonX1)).Text = "متغیر های مفاد قرارداد قبل از چاپ باید تنظیم شوند";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(lblpersonsh1);
            groupBox8.Controls.Add(lblpersonsh2);
            groupBox8.Controls.Add(button34);
            groupBox8.Controls.Add(button35);
            groupBox8.Controls.Add(button30);
            groupBox8.Controls.Add(button31);
            groupBox8.Controls.Add(label62);
            groupBox8.Controls.Add(label61);
            groupBox8.Controls.Add(txthnamesh2);
            groupBox8.Controls.Add(label60);
            groupBox8.Controls.Add(txthnamesh1);
            groupBox8.Controls.Add(label59);
            groupBox8.Location = new System.Drawing.Point(5, 143);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(648, 100);
            groupBox8.TabIndex = 702;
            groupBox8.TabStop = false;
            groupBox8.Text = "شاهدین";
            // 
            // lblpersonsh1
            // 
            lblpersonsh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblpersonsh1.AutoSize = true;
            lblpersonsh1.BackColor = System.Drawing.Color.Transparent;
            lblpersonsh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblpersonsh1.Location = new System.Drawing.Point(112, 7);
            lblpersonsh1.Name = "lblpersonsh1";
            lblpersonsh1.Size = new System.Drawing.Size(13, 13);
            lblpersonsh1.TabIndex = 716;
            lblpersonsh1.Text = "0";
            lblpersonsh1.Visible = false;
            // 
            // lblpersonsh2
            // 
            lblpersonsh2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblpersonsh2.AutoSize = true;
            lblpersonsh2.BackColor = System.Drawing.Color.Transparent;
            lblpersonsh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblpersonsh2.Location = new System.Drawing.Point(104, 76);
            lblpersonsh2.Name = "lblpersonsh2";
            lblpersonsh2.Size = new System.Drawing.Size(13, 13);
            lblpersonsh2.TabIndex = 717;
            lblpersonsh2.Text = "0";
            lblpersonsh2.Visible = false;
            // 
            // button34
            // 
            button34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button34.BackColor = System.Drawing.Color.Transparent;
            button34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button34.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button34.Image = ((System.Drawing.Image)(resources.GetObject("button34.Image")));
            button34.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            button34.Location = new System.Drawing.Point(39, 47);
            button34.Margin = new System.Windows.Forms.Padding(0);
            button34.Name = "button34";
            button34.Size = new System.Drawing.Size(23, 25);
            button34.TabIndex = 717;
            button34.Text = "مشخصات شخص";
            button34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button34.UseVisualStyleBackColor = false;
            button34.Click += new System.EventHandler(button34_Click);
            // 
            // button35
            // 
            button35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button35.Image = global::amlak.Properties.Resources.buttonItem261;
            button35.Location = new System.Drawing.Point(65, 49);
            button35.Name = "button35";
            button35.Size = new System.Drawing.Size(26, 22);
            button35.TabIndex = 716;
            button35.UseVisualStyleBackColor = true;
            button35.Click += new System.EventHandler(button35_Click);
            // 
            // button30
            // 
            button30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button30.BackColor = System.Drawing.Color.Transparent;
            button30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            button30.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button30.Image = ((System.Drawing.Image)(resources.GetObject("button30.Image")));
            button30.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            button30.Location = new System.Drawing.Point(39, 17);
            button30.Margin = new System.Windows.Forms.Padding(0);
            button30.Name = "button30";
            button30.Size = new System.Drawing.Size(23, 25);
            button30.TabIndex = 714;
            button30.Text = "مشخصات شخص";
            button30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button30.UseVisualStyleBackColor = false;
            button30.Click += new System.EventHandler(button30_Click);
            // 
            // button31
            // 
            button31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button31.Image = global::amlak.Properties.Resources.buttonItem261;
            button31.Location = new System.Drawing.Point(65, 19);
            button31.Name = "button31";
            button31.Size = new System.Drawing.Size(26, 22);
            button31.TabIndex = 713;
            button31.UseVisualStyleBackColor = true;
            button31.Click += new System.EventHandler(button31_Click);
            // 
            // label62
            // 
            label62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label62.AutoSize = true;
            label62.BackColor = System.Drawing.Color.Transparent;
            label62.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label62.Location = new System.Drawing.Point(527, 62);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(111, 13);
            label62.TabIndex = 705;
            label62.Text = "شاهد از جانب مستأجر";
            // 
            // label61
            // 
            label61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label61.AutoSize = true;
            label61.BackColor = System.Drawing.Color.Transparent;
            label61.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label61.Location = new System.Drawing.Point(542, 29);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(97, 13);
            label61.TabIndex = 704;
            label61.Text = "شاهد از جانب مؤجر";
            // 
            // txthnamesh2
            // 
            txthnamesh2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txthnamesh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txthnamesh2.Location = new System.Drawing.Point(104, 54);
            txthnamesh2.Name = "txthnamesh2";
            txthnamesh2.ReadOnly = true;
            txthnamesh2.Size = new System.Drawing.Size(242, 21);
            txthnamesh2.TabIndex = 703;
            // 
            // label60
            // 
            label60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label60.AutoSize = true;
            label60.BackColor = System.Drawing.Color.Transparent;
            label60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label60.Location = new System.Drawing.Point(351, 58);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(96, 13);
            label60.TabIndex = 702;
            label60.Text = "نام و نام خانوادگی :";
            // 
            // txthnamesh1
            // 
            txthnamesh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txthnamesh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txthnamesh1.Location = new System.Drawing.Point(104, 23);
            txthnamesh1.Name = "txthnamesh1";
            txthnamesh1.ReadOnly = true;
            txthnamesh1.Size = new System.Drawing.Size(242, 21);
            txthnamesh1.TabIndex = 701;
            // 
            // label59
            // 
            label59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label59.AutoSize = true;
            label59.BackColor = System.Drawing.Color.Transparent;
            label59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label59.Location = new System.Drawing.Point(351, 27);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(96, 13);
            label59.TabIndex = 700;
            label59.Text = "نام و نام خانوادگی :";
            // 
            // label58
            // 
            label58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label58.AutoSize = true;
            label58.BackColor = System.Drawing.Color.Transparent;
            label58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label58.Location = new System.Drawing.Point(1063, 278);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(106, 13);
            label58.TabIndex = 654;
            label58.Text = "ساعت امضاء قرارداد :";
            // 
            // txtconfirmtime
            // 
            txtconfirmtime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtconfirmtime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtconfirmtime.Location = new System.Drawing.Point(962, 275);
            txtconfirmtime.Mask = "00:00:00";
            txtconfirmtime.Name = "txtconfirmtime";
            txtconfirmtime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtconfirmtime.Size = new System.Drawing.Size(95, 21);
            txtconfirmtime.TabIndex = 653;
            txtconfirmtime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            label57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label57.AutoSize = true;
            label57.BackColor = System.Drawing.Color.Transparent;
            label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label57.Location = new System.Drawing.Point(1062, 250);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(96, 13);
            label57.TabIndex = 652;
            label57.Text = "تاریخ امضاء قرارداد :";
            // 
            // txtconfrimdate
            // 
            txtconfrimdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtconfrimdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtconfrimdate.Location = new System.Drawing.Point(962, 247);
            txtconfrimdate.Mask = "0000/00/00";
            txtconfrimdate.Name = "txtconfrimdate";
            txtconfrimdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtconfrimdate.Size = new System.Drawing.Size(95, 21);
            txtconfrimdate.TabIndex = 651;
            txtconfrimdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            label56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label56.AutoSize = true;
            label56.BackColor = System.Drawing.Color.Transparent;
            label56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label56.Location = new System.Drawing.Point(161, 107);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(482, 13);
            label56.TabIndex = 650;
            label56.Text = "مبلغ خسارت روزانه تأخیر در پرداخت مبلغ قرض الحسنه  توسط مؤجر در صورت اتمام یا فسخ قرارداد به ریال";
            // 
            // txtunrefund_fee
            // 
            txtunrefund_fee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtunrefund_fee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtunrefund_fee.Location = new System.Drawing.Point(5, 104);
            txtunrefund_fee.Name = "txtunrefund_fee";
            txtunrefund_fee.Size = new System.Drawing.Size(153, 21);
            txtunrefund_fee.TabIndex = 649;
            txtunrefund_fee.Text = "0";
            txtunrefund_fee.TextChanged += new System.EventHandler(txtunrefund_fee_TextChanged);
            txtunrefund_fee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtunrefund_fee_KeyPress);
            // 
            // txtmelkapply
            // 
            txtmelkapply.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtmelkapply.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtmelkapply.Location = new System.Drawing.Point(5, 77);
            txtmelkapply.Name = "txtmelkapply";
            txtmelkapply.Size = new System.Drawing.Size(153, 21);
            txtmelkapply.TabIndex = 648;
            // 
            // label55
            // 
            label55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label55.AutoSize = true;
            label55.BackColor = System.Drawing.Color.Transparent;
            label55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label55.Location = new System.Drawing.Point(161, 79);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(141, 13);
            label55.TabIndex = 647;
            label55.Text = "منظور کاربرد ملک مورد اجاره :";
            // 
            // numejareh5
            // 
            numejareh5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh5.Location = new System.Drawing.Point(665, 220);
            numejareh5.Name = "numejareh5";
            numejareh5.Size = new System.Drawing.Size(58, 21);
            numejareh5.TabIndex = 646;
            // 
            // numejareh4
            // 
            numejareh4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh4.Location = new System.Drawing.Point(665, 193);
            numejareh4.Name = "numejareh4";
            numejareh4.Size = new System.Drawing.Size(58, 21);
            numejareh4.TabIndex = 645;
            // 
            // numejareh3
            // 
            numejareh3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh3.Location = new System.Drawing.Point(664, 166);
            numejareh3.Name = "numejareh3";
            numejareh3.Size = new System.Drawing.Size(58, 21);
            numejareh3.TabIndex = 644;
            // 
            // numejareh2
            // 
            numejareh2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh2.Location = new System.Drawing.Point(664, 139);
            numejareh2.Name = "numejareh2";
            numejareh2.Size = new System.Drawing.Size(58, 21);
            numejareh2.TabIndex = 643;
            // 
            // numejareh1
            // 
            numejareh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh1.Location = new System.Drawing.Point(665, 112);
            numejareh1.Name = "numejareh1";
            numejareh1.Size = new System.Drawing.Size(58, 21);
            numejareh1.TabIndex = 642;
            // 
            // numrahn5
            // 
            numrahn5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn5.Location = new System.Drawing.Point(962, 217);
            numrahn5.Name = "numrahn5";
            numrahn5.Size = new System.Drawing.Size(58, 21);
            numrahn5.TabIndex = 641;
            // 
            // numrahn4
            // 
            numrahn4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn4.Location = new System.Drawing.Point(962, 190);
            numrahn4.Name = "numrahn4";
            numrahn4.Size = new System.Drawing.Size(58, 21);
            numrahn4.TabIndex = 640;
            // 
            // numrahn3
            // 
            numrahn3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn3.Location = new System.Drawing.Point(961, 163);
            numrahn3.Name = "numrahn3";
            numrahn3.Size = new System.Drawing.Size(58, 21);
            numrahn3.TabIndex = 639;
            // 
            // numrahn2
            // 
            numrahn2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn2.Location = new System.Drawing.Point(961, 136);
            numrahn2.Name = "numrahn2";
            numrahn2.Size = new System.Drawing.Size(58, 21);
            numrahn2.TabIndex = 638;
            // 
            // numrahn1
            // 
            numrahn1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn1.Location = new System.Drawing.Point(961, 109);
            numrahn1.Name = "numrahn1";
            numrahn1.Size = new System.Drawing.Size(59, 21);
            numrahn1.TabIndex = 637;
            // 
            // label54
            // 
            label54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.Color.Transparent;
            label54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label54.Location = new System.Drawing.Point(727, 225);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(220, 13);
            label54.TabIndex = 636;
            label54.Text = "درصد افزایش اجاره سال پنجم ملک مورد اجاره :";
            // 
            // label53
            // 
            label53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label53.AutoSize = true;
            label53.BackColor = System.Drawing.Color.Transparent;
            label53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(727, 197);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(225, 13);
            label53.TabIndex = 635;
            label53.Text = "درصد افزایش اجاره سال چهارم ملک مورد اجاره :";
            // 
            // label52
            // 
            label52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label52.AutoSize = true;
            label52.BackColor = System.Drawing.Color.Transparent;
            label52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(727, 169);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(221, 13);
            label52.TabIndex = 634;
            label52.Text = "درصد افزایش اجاره سال سوم ملک مورد اجاره :";
            // 
            // label51
            // 
            label51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(730, 141);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(215, 13);
            label51.TabIndex = 633;
            label51.Text = "درصد افزایش اجاره سال دوم ملک مورد اجاره :";
            // 
            // label50
            // 
            label50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.Transparent;
            label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label50.Location = new System.Drawing.Point(729, 113);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(213, 13);
            label50.TabIndex = 632;
            label50.Text = "درصد افزایش اجاره سال اول ملک مورد اجاره :";
            // 
            // label49
            // 
            label49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(1022, 224);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(218, 13);
            label49.TabIndex = 631;
            label49.Text = "درصد افزایش رهن سال پنجم ملک مورد اجاره :";
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.Location = new System.Drawing.Point(1022, 196);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(223, 13);
            label48.TabIndex = 630;
            label48.Text = "درصد افزایش رهن سال چهارم ملک مورد اجاره :";
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(1024, 168);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(219, 13);
            label47.TabIndex = 629;
            label47.Text = "درصد افزایش رهن سال سوم ملک مورد اجاره :";
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.Transparent;
            label46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(1024, 140);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(216, 13);
            label46.TabIndex = 628;
            label46.Text = "درصد افزایش رهن سال دوم  ملک مورد اجاره :";
            // 
            // label45
            // 
            label45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label45.AutoSize = true;
            label45.BackColor = System.Drawing.Color.Transparent;
            label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(1026, 112);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(211, 13);
            label45.TabIndex = 627;
            label45.Text = "درصد افزایش رهن سال اول ملک مورد اجاره :";
            // 
            // txtshabanum
            // 
            txtshabanum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtshabanum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtshabanum.Location = new System.Drawing.Point(570, 80);
            txtshabanum.Mask = "IR000000000000000000000000";
            txtshabanum.Name = "txtshabanum";
            txtshabanum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtshabanum.Size = new System.Drawing.Size(177, 21);
            txtshabanum.TabIndex = 626;
            txtshabanum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(757, 85);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(133, 13);
            label39.TabIndex = 625;
            label39.Text = "شماره شبای بانکی مؤجر : ";
            label39.Click += new System.EventHandler(label39_Click);
            // 
            // txtcardnum
            // 
            txtcardnum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtcardnum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtcardnum.Location = new System.Drawing.Point(1002, 80);
            txtcardnum.Mask = "0000-0000-0000-0000";
            txtcardnum.Name = "txtcardnum";
            txtcardnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtcardnum.Size = new System.Drawing.Size(142, 21);
            txtcardnum.TabIndex = 624;
            txtcardnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.Transparent;
            label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label37.Location = new System.Drawing.Point(1143, 83);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(97, 13);
            label37.TabIndex = 622;
            label37.Text = "شماره کارت مؤجر : ";
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.Color.Transparent;
            label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.Location = new System.Drawing.Point(161, 55);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(370, 13);
            label33.TabIndex = 621;
            label33.Text = "مبلغ خسارت روزانه عدم تخلیه ملک توسط مستأجر در صورت اتمام قرارداد به ریال";
            // 
            // txtundischarge_fee
            // 
            txtundischarge_fee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtundischarge_fee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtundischarge_fee.Location = new System.Drawing.Point(5, 52);
            txtundischarge_fee.Name = "txtundischarge_fee";
            txtundischarge_fee.Size = new System.Drawing.Size(153, 21);
            txtundischarge_fee.TabIndex = 620;
            txtundischarge_fee.Text = "0";
            txtundischarge_fee.TextChanged += new System.EventHandler(txtundischarge_fee_TextChanged);
            txtundischarge_fee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtundischarge_fee_KeyPress);
            // 
            // label92
            // 
            label92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label92.AutoSize = true;
            label92.BackColor = System.Drawing.Color.Transparent;
            label92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label92.Location = new System.Drawing.Point(1149, 56);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(88, 13);
            label92.TabIndex = 619;
            label92.Text = "تاریخ تحویل ملک :";
            // 
            // txtdelivery_date
            // 
            txtdelivery_date.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtdelivery_date.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtdelivery_date.Location = new System.Drawing.Point(1049, 53);
            txtdelivery_date.Mask = "0000/00/00";
            txtdelivery_date.Name = "txtdelivery_date";
            txtdelivery_date.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtdelivery_date.Size = new System.Drawing.Size(95, 21);
            txtdelivery_date.TabIndex = 618;
            txtdelivery_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.Transparent;
            label26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.Location = new System.Drawing.Point(752, 56);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(298, 13);
            label26.TabIndex = 617;
            label26.Text = "مبلغ خسارت عدم تحویل ملک از جانب مؤجر در تاریخ معین به ریال";
            // 
            // txtundelivery_fee
            // 
            txtundelivery_fee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtundelivery_fee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtundelivery_fee.Location = new System.Drawing.Point(570, 53);
            txtundelivery_fee.Name = "txtundelivery_fee";
            txtundelivery_fee.Size = new System.Drawing.Size(177, 21);
            txtundelivery_fee.TabIndex = 616;
            txtundelivery_fee.Text = "0";
            txtundelivery_fee.TextChanged += new System.EventHandler(txtundelivery_fee_TextChanged);
            txtundelivery_fee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtundelivery_fee_KeyPress);
            // 
            // button27
            // 
            button27.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button27.BackColor = System.Drawing.Color.Wheat;
            button27.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button27.ForeColor = System.Drawing.Color.RoyalBlue;
            button27.Image = global::amlak.Properties.Resources.delete;
            button27.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button27.Location = new System.Drawing.Point(10, -34);
            button27.Name = "button27";
            button27.Size = new System.Drawing.Size(67, 38);
            button27.TabIndex = 615;
            button27.Text = "انصراف";
            button27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button27.UseVisualStyleBackColor = false;
            button27.Click += new System.EventHandler(button27_Click);
            // 
            // button28
            // 
            button28.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            button28.BackColor = System.Drawing.Color.MediumSpringGreen;
            button28.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button28.ForeColor = System.Drawing.Color.Black;
            button28.Image = global::amlak.Properties.Resources.save;
            button28.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button28.Location = new System.Drawing.Point(363, -36);
            button28.Name = "button28";
            button28.Size = new System.Drawing.Size(124, 40);
            button28.TabIndex = 401;
            button28.Text = "تأیید و ذخیره";
            button28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button28.UseVisualStyleBackColor = false;
            button28.Click += new System.EventHandler(button28_Click);
            // 
            // frmfillcontract
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1264, 735);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(groupBox6);
            Controls.Add(groupBox5);
            Controls.Add(groupBox1);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            HelpButton = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmfillcontract";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            RightToLeftLayout = true;
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "اطلاعات قرارداد";
            HelpButtonClicked += new System.ComponentModel.CancelEventHandler(frmfillcontract_HelpButtonClicked);
            Load += new System.EventHandler(frmfillcontract_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupttmsadd.ResumeLayout(false);
            groupttmsadd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dvgparties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numportion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvparties_hugugi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingNavigator1)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupttmsadd2.ResumeLayout(false);
            groupttmsadd2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvstaffpercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numpercent)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numejareh5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numejareh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numrahn1)).EndInit();
            ResumeLayout(false);

        }
    }
}
