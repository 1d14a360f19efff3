namespace amlak
{
    public partial class Mobayeh : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            lblid = new System.Windows.Forms.Label();
            chother = new System.Windows.Forms.CheckBox();
            lblfirstline = new System.Windows.Forms.Label();
            comgtype = new System.Windows.Forms.ComboBox();
            label65 = new System.Windows.Forms.Label();
            prno = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            button6 = new System.Windows.Forms.Button();
            tabPage5 = new System.Windows.Forms.TabPage();
            panel4 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            label106 = new System.Windows.Forms.Label();
            txtperscount = new System.Windows.Forms.TextBox();
            txtafzodeh = new System.Windows.Forms.TextBox();
            label86 = new System.Windows.Forms.Label();
            txtttotal = new System.Windows.Forms.TextBox();
            label104 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtcomision = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            txthnamesh2 = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            txthnamesh1 = new System.Windows.Forms.TextBox();
            label95 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            txtunitcount = new System.Windows.Forms.TextBox();
            txtrequnit = new System.Windows.Forms.TextBox();
            txtunitfloor = new System.Windows.Forms.TextBox();
            txtfloor_count = new System.Windows.Forms.TextBox();
            label89 = new System.Windows.Forms.Label();
            txtfloor = new System.Windows.Forms.TextBox();
            label68 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            comgstatus = new System.Windows.Forms.ComboBox();
            label66 = new System.Windows.Forms.Label();
            comgabz = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            txtgabzshenaseh = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            lbldetid = new System.Windows.Forms.Label();
            comsargofli = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            txtconfirmtime = new System.Windows.Forms.MaskedTextBox();
            label38 = new System.Windows.Forms.Label();
            txtconfrimdate = new System.Windows.Forms.MaskedTextBox();
            label39 = new System.Windows.Forms.Label();
            txtunrefund_fee = new System.Windows.Forms.TextBox();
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
            label41 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            txtundischarge_fee = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            lblpid = new System.Windows.Forms.Label();
            button11 = new System.Windows.Forms.Button();
            comnservice = new System.Windows.Forms.ComboBox();
            label100 = new System.Windows.Forms.Label();
            button32 = new System.Windows.Forms.Button();
            button28 = new System.Windows.Forms.Button();
            label88 = new System.Windows.Forms.Label();
            comcabinet = new System.Windows.Forms.ComboBox();
            label90 = new System.Windows.Forms.Label();
            comb_view = new System.Windows.Forms.ComboBox();
            label91 = new System.Windows.Forms.Label();
            comfloor_cover = new System.Windows.Forms.ComboBox();
            label93 = new System.Windows.Forms.Label();
            comkitchen = new System.Windows.Forms.ComboBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            chsalone = new System.Windows.Forms.CheckBox();
            chgazon = new System.Windows.Forms.CheckBox();
            chhood = new System.Windows.Forms.CheckBox();
            chdoor = new System.Windows.Forms.CheckBox();
            chiphone = new System.Windows.Forms.CheckBox();
            chpenthouse = new System.Windows.Forms.CheckBox();
            chpasyo = new System.Windows.Forms.CheckBox();
            chfireplace = new System.Windows.Forms.CheckBox();
            chdensity = new System.Windows.Forms.CheckBox();
            chgazcooler = new System.Windows.Forms.CheckBox();
            chdublex = new System.Windows.Forms.CheckBox();
            chchiler = new System.Windows.Forms.CheckBox();
            chgym = new System.Windows.Forms.CheckBox();
            chwatercooler = new System.Windows.Forms.CheckBox();
            chbarbeque = new System.Windows.Forms.CheckBox();
            chpakage = new System.Windows.Forms.CheckBox();
            chsaunas = new System.Windows.Forms.CheckBox();
            chhoter = new System.Windows.Forms.CheckBox();
            chcentralantenna = new System.Windows.Forms.CheckBox();
            chlobby = new System.Windows.Forms.CheckBox();
            chremotedoor = new System.Windows.Forms.CheckBox();
            chjacuzi = new System.Windows.Forms.CheckBox();
            chcctv = new System.Windows.Forms.CheckBox();
            chswimming = new System.Windows.Forms.CheckBox();
            chcooler = new System.Windows.Forms.CheckBox();
            chheater = new System.Windows.Forms.CheckBox();
            chshooting = new System.Windows.Forms.CheckBox();
            chfancoil = new System.Windows.Forms.CheckBox();
            chbms = new System.Windows.Forms.CheckBox();
            chradiator = new System.Windows.Forms.CheckBox();
            chkillfire = new System.Windows.Forms.CheckBox();
            chemergencypower = new System.Windows.Forms.CheckBox();
            chfirealarm = new System.Windows.Forms.CheckBox();
            checkBox65 = new System.Windows.Forms.CheckBox();
            chcentralvacum = new System.Windows.Forms.CheckBox();
            groupBox10 = new System.Windows.Forms.GroupBox();
            chtras = new System.Windows.Forms.CheckBox();
            chbackyard = new System.Windows.Forms.CheckBox();
            chyard = new System.Windows.Forms.CheckBox();
            chbalcony = new System.Windows.Forms.CheckBox();
            chgazunit = new System.Windows.Forms.CheckBox();
            chcloset = new System.Windows.Forms.CheckBox();
            chbrigth = new System.Windows.Forms.CheckBox();
            chpower = new System.Windows.Forms.CheckBox();
            chjanitor = new System.Windows.Forms.CheckBox();
            chgaz = new System.Windows.Forms.CheckBox();
            chwaterunit = new System.Windows.Forms.CheckBox();
            chwater = new System.Windows.Forms.CheckBox();
            chelevator = new System.Windows.Forms.CheckBox();
            chpowerunit = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txtcardnum = new System.Windows.Forms.MaskedTextBox();
            txtshabanum = new System.Windows.Forms.MaskedTextBox();
            tabPage4 = new System.Windows.Forms.TabPage();
            groupBox11 = new System.Windows.Forms.GroupBox();
            lblidp = new System.Windows.Forms.Label();
            button13 = new System.Windows.Forms.Button();
            button15 = new System.Windows.Forms.Button();
            button14 = new System.Windows.Forms.Button();
            dataGridView2 = new System.Windows.Forms.DataGridView();
            label102 = new System.Windows.Forms.Label();
            txtchserial = new System.Windows.Forms.TextBox();
            label101 = new System.Windows.Forms.Label();
            txtpaydate = new System.Windows.Forms.MaskedTextBox();
            label99 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            comtime = new System.Windows.Forms.ComboBox();
            txtamount = new System.Windows.Forms.TextBox();
            label97 = new System.Windows.Forms.Label();
            compayt = new System.Windows.Forms.ComboBox();
            button16 = new System.Windows.Forms.Button();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label40 = new System.Windows.Forms.Label();
            comrent = new System.Windows.Forms.ComboBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            lblhiremonth = new System.Windows.Forms.Label();
            txthiremonth = new System.Windows.Forms.TextBox();
            label92 = new System.Windows.Forms.Label();
            hireenddate = new System.Windows.Forms.MaskedTextBox();
            hirestartdate = new System.Windows.Forms.MaskedTextBox();
            label94 = new System.Windows.Forms.Label();
            lsaman = new System.Windows.Forms.Label();
            rent = new System.Windows.Forms.TextBox();
            lrent = new System.Windows.Forms.Label();
            pish = new System.Windows.Forms.TextBox();
            lpish = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            psaman = new System.Windows.Forms.TextBox();
            button10 = new System.Windows.Forms.Button();
            saman = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            lblsaman = new System.Windows.Forms.Label();
            tabPage3 = new System.Windows.Forms.TabPage();
            button3 = new System.Windows.Forms.Button();
            groupBox7 = new System.Windows.Forms.GroupBox();
            txtldate = new System.Windows.Forms.MaskedTextBox();
            txtlnum = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            lblhid = new System.Windows.Forms.Label();
            txthname = new System.Windows.Forms.TextBox();
            button18 = new System.Windows.Forms.Button();
            button26 = new System.Windows.Forms.Button();
            label83 = new System.Windows.Forms.Label();
            lblhpersonid = new System.Windows.Forms.Label();
            button25 = new System.Windows.Forms.Button();
            dgvparties_hugugi = new System.Windows.Forms.DataGridView();
            button24 = new System.Windows.Forms.Button();
            label85 = new System.Windows.Forms.Label();
            lblname = new System.Windows.Forms.Label();
            lblpperson_id = new System.Windows.Forms.Label();
            lblpersonid = new System.Windows.Forms.Label();
            edit = new System.Windows.Forms.Button();
            button9 = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            button8 = new System.Windows.Forms.Button();
            numportion = new System.Windows.Forms.NumericUpDown();
            label8 = new System.Windows.Forms.Label();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            combmojeb = new System.Windows.Forms.ComboBox();
            combtaraf = new System.Windows.Forms.ComboBox();
            label23 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            lsamt = new System.Windows.Forms.Label();
            leskelet = new System.Windows.Forms.Label();
            lbyear = new System.Windows.Forms.Label();
            lshahrdari = new System.Windows.Forms.Label();
            lmasahat = new System.Windows.Forms.Label();
            lo2 = new System.Windows.Forms.Label();
            lo1 = new System.Windows.Forms.Label();
            lo3 = new System.Windows.Forms.Label();
            combostan = new System.Windows.Forms.ComboBox();
            combshahrestan = new System.Windows.Forms.ComboBox();
            sabtsect = new System.Windows.Forms.TextBox();
            sabthozeh = new System.Windows.Forms.TextBox();
            pcode = new System.Windows.Forms.MaskedTextBox();
            byear = new System.Windows.Forms.MaskedTextBox();
            l19 = new System.Windows.Forms.Label();
            l20 = new System.Windows.Forms.Label();
            l21 = new System.Windows.Forms.Label();
            l13 = new System.Windows.Forms.Label();
            l14 = new System.Windows.Forms.Label();
            l17 = new System.Windows.Forms.Label();
            l15 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            combtel = new System.Windows.Forms.ComboBox();
            telnum = new System.Windows.Forms.TextBox();
            telno = new System.Windows.Forms.TextBox();
            masahat = new System.Windows.Forms.TextBox();
            shahrdari = new System.Windows.Forms.TextBox();
            label57 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            combsamt = new System.Windows.Forms.ComboBox();
            label54 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            combeskelet = new System.Windows.Forms.ComboBox();
            label50 = new System.Windows.Forms.Label();
            combshahr = new System.Windows.Forms.ComboBox();
            address = new System.Windows.Forms.TextBox();
            prfta = new System.Windows.Forms.TextBox();
            prfaz = new System.Windows.Forms.TextBox();
            prata = new System.Windows.Forms.TextBox();
            praaz = new System.Windows.Forms.TextBox();
            pra = new System.Windows.Forms.TextBox();
            prf = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            tabPage1 = new System.Windows.Forms.TabPage();
            l8 = new System.Windows.Forms.Label();
            molahezat = new System.Windows.Forms.TextBox();
            setdaftardate = new System.Windows.Forms.MaskedTextBox();
            recivemelk = new System.Windows.Forms.MaskedTextBox();
            prdate = new System.Windows.Forms.MaskedTextBox();
            prdodate = new System.Windows.Forms.MaskedTextBox();
            l7 = new System.Windows.Forms.Label();
            l9 = new System.Windows.Forms.Label();
            l5 = new System.Windows.Forms.Label();
            l6 = new System.Windows.Forms.Label();
            l2 = new System.Windows.Forms.Label();
            button7 = new System.Windows.Forms.Button();
            comSanadtype = new System.Windows.Forms.ComboBox();
            combmelktype = new System.Windows.Forms.ComboBox();
            recordhoze = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            serialno = new System.Windows.Forms.TextBox();
            daftarno = new System.Windows.Forms.TextBox();
            combkhas = new System.Windows.Forms.ComboBox();
            combapplaytype = new System.Windows.Forms.ComboBox();
            combserial = new System.Windows.Forms.ComboBox();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            dateasbt = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            tabControl1 = new System.Windows.Forms.TabControl();
            button2 = new System.Windows.Forms.Button();
            lpish1 = new System.Windows.Forms.Label();
            lrent1 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtparkingmeter = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            txtparkingpart = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            txtanbarmeter = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            txtanbarpart = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            chparking = new System.Windows.Forms.CheckBox();
            chanbar = new System.Windows.Forms.CheckBox();
            panel1.SuspendLayout();
            tabPage5.SuspendLayout();
            panel4.SuspendLayout();
            panel2.SuspendLayout();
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
            groupBox9.SuspendLayout();
            groupBox10.SuspendLayout();
            tabPage4.SuspendLayout();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).BeginInit();
            groupBox5.SuspendLayout();
            groupBox6.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvparties_hugugi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numportion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            tabPage2.SuspendLayout();
            tabPage1.SuspendLayout();
            tabControl1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(lblid);
            panel1.Controls.Add(chother);
            panel1.Controls.Add(lblfirstline);
            panel1.Controls.Add(comgtype);
            panel1.Controls.Add(label65);
            panel1.Controls.Add(prno);
            panel1.Controls.Add(label9);
            panel1.Location = new System.Drawing.Point(12, 8);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1216, 33);
            panel1.TabIndex = 60;
            // 
            // lblid
            // 
            lblid.AutoSize = true;
            lblid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblid.Location = new System.Drawing.Point(345, 10);
            lblid.Name = "lblid";
            lblid.Size = new System.Drawing.Size(14, 14);
            lblid.TabIndex = 333;
            lblid.Text = "0";
            lblid.Visible = false;
            // 
            // chother
            // 
            chother.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chother.AutoSize = true;
            chother.BackColor = System.Drawing.Color.Transparent;
            chother.Checked = true;
            chother.CheckState = System.Windows.Forms.CheckState.Checked;
            chother.Font = new System.Drawing.Font("Tahoma", 8.25F);
            chother.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            chother.Location = new System.Drawing.Point(293, 3);
            chother.Name = "chother";
            chother.Size = new System.Drawing.Size(158, 17);
            chother.TabIndex = 200;
            chother.Text = "به صورت اتوماتیک تولید شود.";
            chother.UseVisualStyleBackColor = true;
            chother.Visible = false;
            chother.CheckedChanged += new System.EventHandler(chother_CheckedChanged);
            // 
            // lblfirstline
            // 
            lblfirstline.AutoSize = true;
            lblfirstline.BackColor = System.Drawing.Color.Transparent;
            lblfirstline.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            lblfirstline.ForeColor = System.Drawing.Color.OrangeRed;
            lblfirstline.Location = new System.Drawing.Point(874, 8);
            lblfirstline.Name = "lblfirstline";
            lblfirstline.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblfirstline.Size = new System.Drawing.Size(228, 16);
            lblfirstline.TabIndex = 101;
            lblfirstline.Text = "قبل از ثبت نوع قرارداد را مشخص نمایید .";
            // 
            // comgtype
            // 
            comgtype.FormattingEnabled = true;
            comgtype.Items.AddRange(new object[] { "", "اجاره نامه", "رهن", "مبايعه نامه", "پیش فروش", "انتقال سرقفلی", "اجاره به شرط تملیک", "قرارداد خاص-حبه", "قرارداد-خاص-صلح" });
            comgtype.Location = new System.Drawing.Point(503, 6);
            comgtype.Name = "comgtype";
            comgtype.Size = new System.Drawing.Size(299, 21);
            comgtype.TabIndex = 202;
            comgtype.SelectedIndexChanged += new System.EventHandler(comgtype_SelectedIndexChanged);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            label65.ForeColor = System.Drawing.SystemColors.HotTrack;
            label65.Location = new System.Drawing.Point(808, 8);
            label65.Name = "label65";
            label65.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label65.Size = new System.Drawing.Size(60, 15);
            label65.TabIndex = 6;
            label65.Text = "نوع قرارداد ";
            // 
            // prno
            // 
            prno.Enabled = false;
            prno.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            prno.ForeColor = System.Drawing.Color.RoyalBlue;
            prno.Location = new System.Drawing.Point(3, 5);
            prno.Name = "prno";
            prno.ReadOnly = true;
            prno.Size = new System.Drawing.Size(151, 22);
            prno.TabIndex = 201;
            prno.TextChanged += new System.EventHandler(prno_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            label9.Location = new System.Drawing.Point(160, 8);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(110, 14);
            label9.TabIndex = 2;
            label9.Text = "شماره ثبت قرارداد : ";
            // 
            // button6
            // 
            button6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            button6.FlatAppearance.BorderColor = System.Drawing.Color.CornflowerBlue;
            button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            button6.Image = Properties.Resources.Exit2;
            button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button6.Location = new System.Drawing.Point(1124, 567);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(122, 32);
            button6.TabIndex = 112;
            button6.Text = "بستن";
            button6.UseVisualStyleBackColor = true;
            button6.Click += new System.EventHandler(button6_Click);
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(panel4);
            tabPage5.Location = new System.Drawing.Point(4, 25);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(1239, 485);
            tabPage5.TabIndex = 6;
            tabPage5.Text = "امکانات و تکمیل جزئیات قرارداد";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.MintCream;
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(panel2);
            panel4.Controls.Add(lblpid);
            panel4.Controls.Add(button11);
            panel4.Controls.Add(comnservice);
            panel4.Controls.Add(label100);
            panel4.Controls.Add(button32);
            panel4.Controls.Add(button28);
            panel4.Controls.Add(label88);
            panel4.Controls.Add(comcabinet);
            panel4.Controls.Add(label90);
            panel4.Controls.Add(comb_view);
            panel4.Controls.Add(label91);
            panel4.Controls.Add(comfloor_cover);
            panel4.Controls.Add(label93);
            panel4.Controls.Add(comkitchen);
            panel4.Controls.Add(groupBox9);
            panel4.Controls.Add(groupBox10);
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(3, 3);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(1233, 479);
            panel4.TabIndex = 731;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.MintCream;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(label106);
            panel2.Controls.Add(txtperscount);
            panel2.Controls.Add(txtafzodeh);
            panel2.Controls.Add(label86);
            panel2.Controls.Add(txtttotal);
            panel2.Controls.Add(label104);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(txtcomision);
            panel2.Controls.Add(label35);
            panel2.Controls.Add(txthnamesh2);
            panel2.Controls.Add(label34);
            panel2.Controls.Add(label105);
            panel2.Controls.Add(txthnamesh1);
            panel2.Controls.Add(label95);
            panel2.Controls.Add(label36);
            panel2.Controls.Add(label96);
            panel2.Controls.Add(label87);
            panel2.Controls.Add(label78);
            panel2.Controls.Add(txtshabanum);
            panel2.Controls.Add(txtunitcount);
            panel2.Controls.Add(label79);
            panel2.Controls.Add(txtrequnit);
            panel2.Controls.Add(txtcardnum);
            panel2.Controls.Add(txtunitfloor);
            panel2.Controls.Add(txtfloor_count);
            panel2.Controls.Add(label89);
            panel2.Controls.Add(txtfloor);
            panel2.Controls.Add(label68);
            panel2.Controls.Add(label67);
            panel2.Controls.Add(comgstatus);
            panel2.Controls.Add(label66);
            panel2.Controls.Add(comgabz);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(txtgabzshenaseh);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(lbldetid);
            panel2.Controls.Add(comsargofli);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label37);
            panel2.Controls.Add(txtconfirmtime);
            panel2.Controls.Add(label38);
            panel2.Controls.Add(txtconfrimdate);
            panel2.Controls.Add(label39);
            panel2.Controls.Add(txtunrefund_fee);
            panel2.Controls.Add(numejareh5);
            panel2.Controls.Add(numejareh4);
            panel2.Controls.Add(numejareh3);
            panel2.Controls.Add(numejareh2);
            panel2.Controls.Add(numejareh1);
            panel2.Controls.Add(numrahn5);
            panel2.Controls.Add(numrahn4);
            panel2.Controls.Add(numrahn3);
            panel2.Controls.Add(numrahn2);
            panel2.Controls.Add(numrahn1);
            panel2.Controls.Add(label41);
            panel2.Controls.Add(label69);
            panel2.Controls.Add(label70);
            panel2.Controls.Add(label71);
            panel2.Controls.Add(label72);
            panel2.Controls.Add(label73);
            panel2.Controls.Add(label74);
            panel2.Controls.Add(label75);
            panel2.Controls.Add(label76);
            panel2.Controls.Add(label77);
            panel2.Controls.Add(txtundischarge_fee);
            panel2.Controls.Add(label82);
            panel2.Location = new System.Drawing.Point(4, 191);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1223, 162);
            panel2.TabIndex = 743;
            panel2.Paint += new System.Windows.Forms.PaintEventHandler(panel2_Paint);
            // 
            // label106
            // 
            label106.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label106.AutoSize = true;
            label106.BackColor = System.Drawing.Color.Transparent;
            label106.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label106.Location = new System.Drawing.Point(64, 41);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(125, 13);
            label106.TabIndex = 745;
            label106.Text = "تعداد افراد مجاز مورد اجاره";
            // 
            // txtperscount
            // 
            txtperscount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtperscount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtperscount.ForeColor = System.Drawing.Color.Black;
            txtperscount.Location = new System.Drawing.Point(10, 37);
            txtperscount.Name = "txtperscount";
            txtperscount.Size = new System.Drawing.Size(48, 21);
            txtperscount.TabIndex = 113;
            txtperscount.Text = "0";
            // 
            // txtafzodeh
            // 
            txtafzodeh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtafzodeh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtafzodeh.Location = new System.Drawing.Point(751, 71);
            txtafzodeh.Name = "txtafzodeh";
            txtafzodeh.ReadOnly = true;
            txtafzodeh.Size = new System.Drawing.Size(103, 21);
            txtafzodeh.TabIndex = 743;
            txtafzodeh.Text = "0";
            // 
            // label86
            // 
            label86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label86.AutoSize = true;
            label86.BackColor = System.Drawing.Color.Transparent;
            label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label86.Location = new System.Drawing.Point(856, 74);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(111, 13);
            label86.TabIndex = 742;
            label86.Text = "مالیات بر ارزش افزوده :";
            // 
            // txtttotal
            // 
            txtttotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtttotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtttotal.Location = new System.Drawing.Point(395, 67);
            txtttotal.Name = "txtttotal";
            txtttotal.ReadOnly = true;
            txtttotal.Size = new System.Drawing.Size(223, 21);
            txtttotal.TabIndex = 741;
            txtttotal.Text = "0";
            // 
            // label104
            // 
            label104.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label104.AutoSize = true;
            label104.BackColor = System.Drawing.Color.Transparent;
            label104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label104.Location = new System.Drawing.Point(636, 72);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(92, 13);
            label104.TabIndex = 740;
            label104.Text = "مبلغ قابل پرداخت :";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(1095, 131);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(111, 13);
            label7.TabIndex = 705;
            label7.Text = "شاهد از جانب مستأجر";
            // 
            // txtcomision
            // 
            txtcomision.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtcomision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtcomision.Location = new System.Drawing.Point(969, 71);
            txtcomision.Name = "txtcomision";
            txtcomision.Size = new System.Drawing.Size(143, 21);
            txtcomision.TabIndex = 114;
            txtcomision.Text = "0";
            txtcomision.TextChanged += new System.EventHandler(txtcomision_TextChanged_1);
            txtcomision.Leave += new System.EventHandler(txtcomision_Leave_1);
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.Location = new System.Drawing.Point(988, 131);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(96, 13);
            label35.TabIndex = 702;
            label35.Text = "نام و نام خانوادگی :";
            // 
            // txthnamesh2
            // 
            txthnamesh2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txthnamesh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txthnamesh2.Location = new System.Drawing.Point(751, 128);
            txthnamesh2.Name = "txthnamesh2";
            txthnamesh2.Size = new System.Drawing.Size(231, 21);
            txthnamesh2.TabIndex = 116;
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.Transparent;
            label34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.Location = new System.Drawing.Point(1104, 108);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(97, 13);
            label34.TabIndex = 704;
            label34.Text = "شاهد از جانب مؤجر";
            // 
            // label105
            // 
            label105.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label105.AutoSize = true;
            label105.BackColor = System.Drawing.Color.Transparent;
            label105.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label105.Location = new System.Drawing.Point(1116, 74);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(58, 13);
            label105.TabIndex = 738;
            label105.Text = "کمیسیون :";
            // 
            // txthnamesh1
            // 
            txthnamesh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txthnamesh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txthnamesh1.Location = new System.Drawing.Point(751, 101);
            txthnamesh1.Name = "txthnamesh1";
            txthnamesh1.Size = new System.Drawing.Size(231, 21);
            txthnamesh1.TabIndex = 115;
            // 
            // label95
            // 
            label95.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label95.AutoSize = true;
            label95.BackColor = System.Drawing.Color.Transparent;
            label95.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label95.Location = new System.Drawing.Point(807, 45);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(91, 13);
            label95.TabIndex = 737;
            label95.Text = "تعداد کل واحد ها :";
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(988, 108);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(96, 13);
            label36.TabIndex = 700;
            label36.Text = "نام و نام خانوادگی :";
            // 
            // label96
            // 
            label96.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label96.AutoSize = true;
            label96.BackColor = System.Drawing.Color.Transparent;
            label96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label96.Location = new System.Drawing.Point(308, 40);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(86, 13);
            label96.TabIndex = 736;
            label96.Text = "واحد  مورد اجاره :";
            // 
            // label87
            // 
            label87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label87.AutoSize = true;
            label87.BackColor = System.Drawing.Color.Transparent;
            label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label87.Location = new System.Drawing.Point(1118, 49);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(69, 13);
            label87.TabIndex = 734;
            label87.Text = "تعداد طبقات :";
            // 
            // txtunitcount
            // 
            txtunitcount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtunitcount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtunitcount.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            txtunitcount.Location = new System.Drawing.Point(751, 40);
            txtunitcount.Name = "txtunitcount";
            txtunitcount.Size = new System.Drawing.Size(50, 21);
            txtunitcount.TabIndex = 110;
            txtunitcount.Text = "0";
            // 
            // txtrequnit
            // 
            txtrequnit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtrequnit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtrequnit.ForeColor = System.Drawing.Color.Black;
            txtrequnit.Location = new System.Drawing.Point(237, 37);
            txtrequnit.Name = "txtrequnit";
            txtrequnit.Size = new System.Drawing.Size(65, 21);
            txtrequnit.TabIndex = 112;
            txtrequnit.Text = "0";
            // 
            // txtunitfloor
            // 
            txtunitfloor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtunitfloor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtunitfloor.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            txtunitfloor.Location = new System.Drawing.Point(904, 43);
            txtunitfloor.Name = "txtunitfloor";
            txtunitfloor.Size = new System.Drawing.Size(44, 21);
            txtunitfloor.TabIndex = 109;
            txtunitfloor.Text = "0";
            // 
            // txtfloor_count
            // 
            txtfloor_count.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtfloor_count.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtfloor_count.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            txtfloor_count.Location = new System.Drawing.Point(1081, 43);
            txtfloor_count.Name = "txtfloor_count";
            txtfloor_count.Size = new System.Drawing.Size(31, 21);
            txtfloor_count.TabIndex = 108;
            txtfloor_count.Text = "0";
            // 
            // label89
            // 
            label89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label89.AutoSize = true;
            label89.BackColor = System.Drawing.Color.Transparent;
            label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label89.Location = new System.Drawing.Point(954, 46);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(115, 13);
            label89.TabIndex = 735;
            label89.Text = "تعداد واحد در هر طبقه :";
            // 
            // txtfloor
            // 
            txtfloor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtfloor.Location = new System.Drawing.Point(397, 41);
            txtfloor.Name = "txtfloor";
            txtfloor.Size = new System.Drawing.Size(133, 21);
            txtfloor.TabIndex = 111;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.BackColor = System.Drawing.Color.Transparent;
            label68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label68.Location = new System.Drawing.Point(536, 45);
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
            label67.Location = new System.Drawing.Point(342, 326);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(74, 13);
            label67.TabIndex = 726;
            label67.Text = "شناسه قبض :";
            label67.Visible = false;
            // 
            // comgstatus
            // 
            comgstatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comgstatus.FormattingEnabled = true;
            comgstatus.Items.AddRange(new object[] { "ندارد", "دارد" });
            comgstatus.Location = new System.Drawing.Point(424, 324);
            comgstatus.Name = "comgstatus";
            comgstatus.Size = new System.Drawing.Size(47, 21);
            comgstatus.TabIndex = 725;
            comgstatus.Text = "ندارد";
            comgstatus.Visible = false;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = System.Drawing.Color.Transparent;
            label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label66.Location = new System.Drawing.Point(474, 329);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(42, 13);
            label66.TabIndex = 724;
            label66.Text = "بدهی :";
            label66.Visible = false;
            // 
            // comgabz
            // 
            comgabz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            comgabz.FormattingEnabled = true;
            comgabz.Items.AddRange(new object[] { "آب", "برق", "گاز", "تلفن" });
            comgabz.Location = new System.Drawing.Point(518, 324);
            comgabz.Name = "comgabz";
            comgabz.Size = new System.Drawing.Size(47, 21);
            comgabz.TabIndex = 723;
            comgabz.Text = "آب";
            comgabz.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(574, 329);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(36, 13);
            label1.TabIndex = 722;
            label1.Text = "قبض :";
            label1.Visible = false;
            // 
            // txtgabzshenaseh
            // 
            txtgabzshenaseh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtgabzshenaseh.Location = new System.Drawing.Point(171, 323);
            txtgabzshenaseh.Name = "txtgabzshenaseh";
            txtgabzshenaseh.Size = new System.Drawing.Size(165, 21);
            txtgabzshenaseh.TabIndex = 721;
            txtgabzshenaseh.Visible = false;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(626, 278);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(0, 13);
            label3.TabIndex = 719;
            // 
            // lbldetid
            // 
            lbldetid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbldetid.AutoSize = true;
            lbldetid.BackColor = System.Drawing.Color.Transparent;
            lbldetid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbldetid.Location = new System.Drawing.Point(317, 416);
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
            comsargofli.Location = new System.Drawing.Point(198, 348);
            comsargofli.Name = "comsargofli";
            comsargofli.Size = new System.Drawing.Size(130, 21);
            comsargofli.TabIndex = 706;
            comsargofli.Text = "پرداخت نکرده است";
            comsargofli.Visible = false;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(345, 351);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 13);
            label4.TabIndex = 705;
            label4.Text = "وضعیت :";
            label4.Visible = false;
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.Transparent;
            label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label37.Location = new System.Drawing.Point(515, 379);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(106, 13);
            label37.TabIndex = 654;
            label37.Text = "ساعت امضاء قرارداد :";
            label37.Visible = false;
            // 
            // txtconfirmtime
            // 
            txtconfirmtime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtconfirmtime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtconfirmtime.Location = new System.Drawing.Point(414, 376);
            txtconfirmtime.Mask = "00:00:00";
            txtconfirmtime.Name = "txtconfirmtime";
            txtconfirmtime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtconfirmtime.Size = new System.Drawing.Size(95, 21);
            txtconfirmtime.TabIndex = 653;
            txtconfirmtime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtconfirmtime.Visible = false;
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(514, 351);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(96, 13);
            label38.TabIndex = 652;
            label38.Text = "تاریخ امضاء قرارداد :";
            label38.Visible = false;
            // 
            // txtconfrimdate
            // 
            txtconfrimdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtconfrimdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtconfrimdate.Location = new System.Drawing.Point(414, 348);
            txtconfrimdate.Mask = "0000/00/00";
            txtconfrimdate.Name = "txtconfrimdate";
            txtconfrimdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtconfrimdate.Size = new System.Drawing.Size(95, 21);
            txtconfrimdate.TabIndex = 651;
            txtconfrimdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtconfrimdate.Visible = false;
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(142, 13);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(482, 13);
            label39.TabIndex = 650;
            label39.Text = "مبلغ خسارت روزانه تأخیر در پرداخت مبلغ قرض الحسنه  توسط مؤجر در صورت اتمام یا فسخ قرارداد به ریال";
            // 
            // txtunrefund_fee
            // 
            txtunrefund_fee.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtunrefund_fee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            txtunrefund_fee.Location = new System.Drawing.Point(10, 13);
            txtunrefund_fee.Name = "txtunrefund_fee";
            txtunrefund_fee.Size = new System.Drawing.Size(126, 21);
            txtunrefund_fee.TabIndex = 107;
            txtunrefund_fee.Text = "0";
            txtunrefund_fee.TextChanged += new System.EventHandler(txtunrefund_fee_TextChanged);
            txtunrefund_fee.Leave += new System.EventHandler(txtunrefund_fee_Leave);
            // 
            // numejareh5
            // 
            numejareh5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh5.Location = new System.Drawing.Point(618, 433);
            numejareh5.Name = "numejareh5";
            numejareh5.Size = new System.Drawing.Size(58, 21);
            numejareh5.TabIndex = 646;
            numejareh5.Visible = false;
            // 
            // numejareh4
            // 
            numejareh4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh4.Location = new System.Drawing.Point(618, 406);
            numejareh4.Name = "numejareh4";
            numejareh4.Size = new System.Drawing.Size(58, 21);
            numejareh4.TabIndex = 645;
            numejareh4.Visible = false;
            // 
            // numejareh3
            // 
            numejareh3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh3.Location = new System.Drawing.Point(617, 379);
            numejareh3.Name = "numejareh3";
            numejareh3.Size = new System.Drawing.Size(58, 21);
            numejareh3.TabIndex = 644;
            numejareh3.Visible = false;
            // 
            // numejareh2
            // 
            numejareh2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh2.Location = new System.Drawing.Point(617, 352);
            numejareh2.Name = "numejareh2";
            numejareh2.Size = new System.Drawing.Size(58, 21);
            numejareh2.TabIndex = 643;
            numejareh2.Visible = false;
            // 
            // numejareh1
            // 
            numejareh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numejareh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numejareh1.Location = new System.Drawing.Point(618, 325);
            numejareh1.Name = "numejareh1";
            numejareh1.Size = new System.Drawing.Size(58, 21);
            numejareh1.TabIndex = 642;
            numejareh1.Visible = false;
            // 
            // numrahn5
            // 
            numrahn5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn5.Location = new System.Drawing.Point(915, 430);
            numrahn5.Name = "numrahn5";
            numrahn5.Size = new System.Drawing.Size(58, 21);
            numrahn5.TabIndex = 641;
            numrahn5.Visible = false;
            // 
            // numrahn4
            // 
            numrahn4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn4.Location = new System.Drawing.Point(915, 403);
            numrahn4.Name = "numrahn4";
            numrahn4.Size = new System.Drawing.Size(58, 21);
            numrahn4.TabIndex = 640;
            numrahn4.Visible = false;
            // 
            // numrahn3
            // 
            numrahn3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn3.Location = new System.Drawing.Point(914, 376);
            numrahn3.Name = "numrahn3";
            numrahn3.Size = new System.Drawing.Size(58, 21);
            numrahn3.TabIndex = 639;
            numrahn3.Visible = false;
            // 
            // numrahn2
            // 
            numrahn2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn2.Location = new System.Drawing.Point(914, 349);
            numrahn2.Name = "numrahn2";
            numrahn2.Size = new System.Drawing.Size(58, 21);
            numrahn2.TabIndex = 638;
            numrahn2.Visible = false;
            // 
            // numrahn1
            // 
            numrahn1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            numrahn1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            numrahn1.Location = new System.Drawing.Point(914, 322);
            numrahn1.Name = "numrahn1";
            numrahn1.Size = new System.Drawing.Size(59, 21);
            numrahn1.TabIndex = 637;
            numrahn1.Visible = false;
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(680, 438);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(220, 13);
            label41.TabIndex = 636;
            label41.Text = "درصد افزایش اجاره سال پنجم ملک مورد اجاره :";
            label41.Visible = false;
            // 
            // label69
            // 
            label69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label69.AutoSize = true;
            label69.BackColor = System.Drawing.Color.Transparent;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
