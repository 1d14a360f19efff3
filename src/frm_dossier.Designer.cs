namespace amlak
{
    public partial class frm_dossier : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager u = new System.ComponentModel.ComponentResourceManager(typeof(amlak.frm_dossier));
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", (float)9.0, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.groupBox6.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox6.Location = new System.Drawing.Point(5, 416);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox6.Size = new System.Drawing.Size(354, 251);
            this.groupBox6.TabIndex = 326;
            this.groupBox6.TabStop = false;
            this.comprint.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comprint.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comprint.FormattingEnabled = true;
            this.comprint.Items.AddRange(new object[] {
            "A5",
            "A4"});
            this.comprint.Location = new System.Drawing.Point(6, 108);
            this.comprint.Name = "comprint";
            this.comprint.Size = new System.Drawing.Size(76, 21);
            this.comprint.TabIndex = 374;
            this.comprint.Text = "انتخاب  کاغذ";
            // textBoxX1
            this.textBoxX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBoxX1.Location = new System.Drawing.Point(100, 221);
            this.textBoxX1.Multiline = true;
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX1.Size = new System.Drawing.Size(197, 24);
            this.textBoxX1.TabIndex = 373;
            this.textBoxX1.TextChanged += new System.EventHandler(this.textBoxX1_TextChanged);
            // labelX7
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("B Mitra", 12.25F);
            this.labelX7.Location = new System.Drawing.Point(291, 221);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(61, 25);
            this.labelX7.TabIndex = 372;
            this.labelX7.Text = "پیشوند نام : ";
            this.labelX7.Click += new System.EventHandler(this.labelX7_Click);
            // txt_message
            this.txt_message.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_message.Border.Class = "TextBoxBorder";
            this.txt_message.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_message.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_message.Location = new System.Drawing.Point(6, 137);
            this.txt_message.Multiline = true;
            this.txt_message.Name = "txt_message";
            this.txt_message.PreventEnterBeep = true;
            this.txt_message.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_message.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_message.Size = new System.Drawing.Size(291, 78);
            this.txt_message.TabIndex = 371;
            this.txt_message.Text = "....";
            this.txt_message.TextChanged += new System.EventHandler(this.txt_message_TextChanged);
            // labelX6
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("B Mitra", 12.25F);
            this.labelX6.Location = new System.Drawing.Point(303, 137);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(43, 25);
            this.labelX6.TabIndex = 370;
            this.labelX6.Text = "متن پیام:";
            this.labelX6.Click += new System.EventHandler(this.labelX6_Click);
            // button54
            this.button54.Location = new System.Drawing.Point(6, 221);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(88, 25);
            this.button54.TabIndex = 366;
            this.button54.Text = "ارسال پیامک";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // button46
            this.button46.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button46.ForeColor = System.Drawing.Color.Blue;
            this.button46.Image = global::amlak.Properties.Resources.print;
            this.button46.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button46.Location = new System.Drawing.Point(88, 108);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(111, 25);
            this.button46.TabIndex = 366;
            this.button46.Text = " مشخصات ملک";
            this.button46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.button46, "جستجوی شخص");
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // button51
            this.button51.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button51.ForeColor = System.Drawing.Color.Blue;
            this.button51.Image = global::amlak.Properties.Resources.print;
            this.button51.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button51.Location = new System.Drawing.Point(204, 108);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(144, 25);
            this.button51.TabIndex = 367;
            this.button51.Text = " مشخصات کامل ملک";
            this.button51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.button51, "جستجوی شخص");
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click_1);
            // btnDeleteCertificate
            this.btnDeleteCertificate.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnDeleteCertificate.Enabled = false;
            this.btnDeleteCertificate.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnDeleteCertificate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteCertificate.ForeColor = System.Drawing.Color.Red;
            this.btnDeleteCertificate.Image = ((System.Drawing.Image)(u.GetObject("btnDeleteCertificate.Image")));
            this.btnDeleteCertificate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteCertificate.Location = new System.Drawing.Point(277, 44);
            this.btnDeleteCertificate.Name = "btnDeleteCertificate";
            this.btnDeleteCertificate.Size = new System.Drawing.Size(69, 25);
            this.btnDeleteCertificate.TabIndex = 53;
            this.btnDeleteCertificate.Text = "حـذف";
            this.btnDeleteCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCertificate.UseVisualStyleBackColor = true;
            this.btnDeleteCertificate.Click += new System.EventHandler(this.btnDeleteCertificate_Click);
            // button9
            this.button9.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.button9.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.button9.Image = ((System.Drawing.Image)(u.GetObject("button9.Image")));
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button9.Location = new System.Drawing.Point(204, 13);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(142, 25);
            this.button9.TabIndex = 52;
            this.button9.Text = "برگشت به منوی اصلی";
            this.button9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // txttxtupdateuser
            this.txttxtupdateuser.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txttxtupdateuser.ForeColor = System.Drawing.Color.DarkGreen;
            this.txttxtupdateuser.Location = new System.Drawing.Point(6, 83);
            this.txttxtupdateuser.MaxLength = 6;
            this.txttxtupdateuser.Name = "txttxtupdateuser";
            this.txttxtupdateuser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txttxtupdateuser.Size = new System.Drawing.Size(152, 22);
            this.txttxtupdateuser.TabIndex = 25;
            this.txttxtupdateuser.Text = "0";
            // btnSave
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.btnSave.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnSave.Image = ((System.Drawing.Image)(u.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(8, 13);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 25);
            this.btnSave.TabIndex = 51;
            this.btnSave.Text = "ذخیره  نهایی اطلاعات  ملک ";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSaveCertificate_Click);
            // txtinsertuser
            this.txtinsertuser.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtinsertuser.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtinsertuser.Location = new System.Drawing.Point(8, 59);
            this.txtinsertuser.MaxLength = 6;
            this.txtinsertuser.Name = "txtinsertuser";
            this.txtinsertuser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtinsertuser.Size = new System.Drawing.Size(152, 22);
            this.txtinsertuser.TabIndex = 24;
            this.txtinsertuser.Text = "0";
            // button42
            this.button42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button42.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button42.Image = ((System.Drawing.Image)(u.GetObject("button42.Image")));
            this.button42.Location = new System.Drawing.Point(748, 41);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(25, 16);
            this.button42.TabIndex = 371;
            this.toolTip.SetToolTip(this.button42, "جدید");
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Visible = false;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // button43
            this.button43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button43.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button43.Image = ((System.Drawing.Image)(u.GetObject("button43.Image")));
            this.button43.Location = new System.Drawing.Point(779, 40);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(25, 18);
            this.button43.TabIndex = 370;
            this.toolTip.SetToolTip(this.button43, "جدید");
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Visible = false;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // button31
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button31.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button31.Image = ((System.Drawing.Image)(u.GetObject("button31.Image")));
            this.button31.Location = new System.Drawing.Point(481, 39);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(25, 16);
            this.button31.TabIndex = 369;
            this.toolTip.SetToolTip(this.button31, "جدید");
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Visible = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // button41
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button41.Image = ((System.Drawing.Image)(u.GetObject("button41.Image")));
            this.button41.Location = new System.Drawing.Point(512, 38);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(25, 18);
            this.button41.TabIndex = 368;
            this.toolTip.SetToolTip(this.button41, "جدید");
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Visible = false;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // button30
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button30.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button30.Image = ((System.Drawing.Image)(u.GetObject("button30.Image")));
            this.button30.Location = new System.Drawing.Point(164, 38);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(25, 20);
            this.button30.TabIndex = 367;
            this.toolTip.SetToolTip(this.button30, "جدید");
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // button29
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button29.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button29.Image = ((System.Drawing.Image)(u.GetObject("button29.Image")));
            this.button29.Location = new System.Drawing.Point(136, 38);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(25, 20);
            this.button29.TabIndex = 366;
            this.toolTip.SetToolTip(this.button29, "جدید");
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // button2
            this.button2.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.Blue;
            this.button2.Image = ((System.Drawing.Image)(u.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.Location = new System.Drawing.Point(58, 82);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(26, 25);
            this.button2.TabIndex = 47;
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.button2, "جستجوی شخص");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // button39
            this.button39.BackColor = System.Drawing.Color.Transparent;
            this.button39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button39.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button39.Image = ((System.Drawing.Image)(u.GetObject("button39.Image")));
            this.button39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button39.Location = new System.Drawing.Point(5, 83);
            this.button39.Margin = new System.Windows.Forms.Padding(0);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(23, 25);
            this.button39.TabIndex = 49;
            this.toolTip.SetToolTip(this.button39, "مشخصات مالک");
            this.button39.UseVisualStyleBackColor = false;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // button36
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button36.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button36.Image = ((System.Drawing.Image)(u.GetObject("button36.Image")));
            this.button36.Location = new System.Drawing.Point(31, 83);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(25, 24);
            this.button36.TabIndex = 48;
            this.toolTip.SetToolTip(this.button36, "جدید");
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // errorProvider
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.Icon = ((System.Drawing.Icon)(u.GetObject("errorProvider.Icon")));
            this.errorProvider.RightToLeft = true;
            // groupBox1
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Controls.Add(this.txtdeposit_meter1);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.txtdeposit);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.credit_d);
            this.groupBox1.Controls.Add(this.label62);
            this.groupBox1.Controls.Add(this.txtrent);
            this.groupBox1.Controls.Add(this.lm2);
            this.groupBox1.Controls.Add(this.lm1);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.regdate);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", (float)9);
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(3, 304);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(903, 64);
            this.groupBox1.TabIndex = 329;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جزئیات قیمت";
            // txtdeposit_meter1
            this.txtdeposit_meter1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtdeposit_meter1.Font = new System.Drawing.Font("Tahoma", (float)8.25);
            this.txtdeposit_meter1.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtdeposit_meter1.Location = new System.Drawing.Point(190, 14);
            this.txtdeposit_meter1.Name = "txtdeposit_meter1";
            this.txtdeposit_meter1.Size = new System.Drawing.Size(131, 21);
            this.txtdeposit_meter1.TabIndex = 373;
            this.txtdeposit_meter1.Text = "0";
            // label31
            this.label31.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Tahoma", (float)8.25);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(323, 19);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 13);
            this.label31.TabIndex = 372;
            this.label31.Text = "متری چند :";
            // groupBox2
            this.groupBox2.Controls.Add(this.cid);
            this.groupBox2.Controls.Add(this.sid);
            this.groupBox2.Controls.Add(this.button42);
            this.groupBox2.Controls.Add(this.button43);
            this.groupBox2.Controls.Add(this.button31);
            this.groupBox2.Controls.Add(this.button41);
            this.groupBox2.Controls.Add(this.button30);
            this.groupBox2.Controls.Add(this.button29);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.comprovince);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.comsource);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.comsection);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.comcounty);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", (float)9);
            this.groupBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox2.Location = new System.Drawing.Point(3, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(902, 67);
            this.groupBox2.TabIndex = 330;
            this.groupBox2.TabStop = false;
            // cid
            this.cid.AutoSize = true;
            this.cid.Location = new System.Drawing.Point(543, 42);
            this.cid.Name = "cid";
            this.cid.Size = new System.Drawing.Size(14, 14);
            this.cid.TabIndex = 373;
            this.cid.Text = "0";
            this.cid.Visible = false;
            // sid
            this.sid.AutoSize = true;
            this.sid.Location = new System.Drawing.Point(238, 39);
            this.sid.Name = "sid";
            this.sid.Size = new System.Drawing.Size(14, 14);
            this.sid.TabIndex = 372;
            this.sid.Text = "0";
            this.sid.Visible = false;
            // label77
            this.label77.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(854, 18);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(42, 13);
            this.label77.TabIndex = 345;
            this.label77.Text = "استان :";
            // comprovince
            this.comprovince.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comprovince.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comprovince.FormattingEnabled = true;
            this.comprovince.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "تهران"});
            this.comprovince.Location = new System.Drawing.Point(743, 15);
            this.comprovince.Name = "comprovince";
            this.comprovince.Size = new System.Drawing.Size(107, 21);
            this.comprovince.TabIndex = 0;
            this.comprovince.SelectedIndexChanged += new System.EventHandler(this.comprovince_SelectedIndexChanged);
            // label10
            this.label10.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(78, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 344;
            this.label10.Text = "منطقه :";
            // comsource
            this.comsource.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comsource.Font = new System.Drawing.Font("Tahoma", (float)9, System.Drawing.FontStyle.Bold);
            this.comsource.FormattingEnabled = true;
            this.comsource.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22"});
            this.comsource.Location = new System.Drawing.Point(10, 14);
            this.comsource.Name = "comsource";
            this.comsource.Size = new System.Drawing.Size(67, 22);
            this.comsource.TabIndex = 4;
            // label6
            this.label6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(434, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 13);
            this.label6.TabIndex = 338;
            this.label6.Text = "محله :";
            // comsection
            this.comsection.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comsection.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comsection.FormattingEnabled = true;
            this.comsection.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "یوسف آباد"});
            this.comsection.Location = new System.Drawing.Point(128, 15);
            this.comsection.Name = "comsection";
            this.comsection.Size = new System.Drawing.Size(300, 21);
            this.comsection.TabIndex = 2;
            this.comsection.Enter += new System.EventHandler(this.comsection_Enter);
            // label5
            this.label5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(701, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 336;
            this.label5.Text = "شهر :";
            // comcounty
            this.comcounty.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comcounty.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comcounty.FormattingEnabled = true;
            this.comcounty.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "تهران",
            "اسلامشهر",
            "کن",
            "شهر آفتاب",
            "بهارستان"});
            this.comcounty.Location = new System.Drawing.Point(476, 15);
            this.comcounty.Name = "comcounty";
            this.comcounty.Size = new System.Drawing.Size(220, 21);
            this.comcounty.TabIndex = 1;
            this.comcounty.SelectedIndexChanged += new System.EventHandler(this.comcounty_SelectedIndexChanged);
            // label27
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.label27.ForeColor = System.Drawing.Color.MediumBlue;
            this.label27.Location = new System.Drawing.Point(209, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(119, 13);
            this.label27.TabIndex = 361;
            this.label27.Text = "همراه مالک یا متقاضی :";
            // txtcellphone
            this.txtcellphone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcellphone.Location = new System.Drawing.Point(5, 59);
            this.txtcellphone.Name = "txtcellphone";
            this.txtcellphone.ReadOnly = true;
            this.txtcellphone.Size = new System.Drawing.Size(198, 21);
            this.txtcellphone.TabIndex = 362;
            // txtmelli
            this.txtmelli.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmelli.Location = new System.Drawing.Point(5, 30);
            this.txtmelli.Name = "txtmelli";
            this.txtmelli.ReadOnly = true;
            this.txtmelli.Size = new System.Drawing.Size(229, 21);
            this.txtmelli.TabIndex = 364;
            // label33
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.label33.ForeColor = System.Drawing.Color.MediumBlue;
            this.label33.Location = new System.Drawing.Point(236, 33);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 363;
            this.label33.Text = "کدملی :";
            // navigationPane1
            this.navigationPane1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.navigationPane1.AnimationTime = 5;
            this.navigationPane1.BackColor = System.Drawing.Color.White;
            this.navigationPane1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.navigationPane1.ConfigureAddRemoveVisible = false;
            this.navigationPane1.ConfigureItemVisible = false;
            this.navigationPane1.ConfigureNavOptionsVisible = false;
            this.navigationPane1.Controls.Add(this.navigationPanePanel4);
            this.navigationPane1.Controls.Add(this.navigationPanePanel1);
            this.navigationPane1.Controls.Add(this.navigationPanePanel5);
            this.navigationPane1.Font = new System.Drawing.Font("2  Titr", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.highlighter1.SetHighlightColor(this.navigationPane1, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
            this.highlighter1.SetHighlightOnFocus(this.navigationPane1, true);
            this.navigationPane1.ImageSizeSummaryLine = new System.Drawing.Size(40, 40);
            this.navigationPane1.ItemPaddingBottom = 2;
            this.navigationPane1.ItemPaddingTop = 2;
            this.navigationPane1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem5,
            this.buttonItem4});
            this.navigationPane1.Location = new System.Drawing.Point(363, 0);
            this.navigationPane1.MaximumSize = new System.Drawing.Size(913, 665);
            this.navigationPane1.MinimumSize = new System.Drawing.Size(913, 665);
            this.navigationPane1.Name = "navigationPane1";
            this.navigationPane1.NavigationBarHeight = 71;
            this.navigationPane1.Size = new System.Drawing.Size(913, 665);
            this.navigationPane1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.navigationPane1.TabIndex = 365;
            this.navigationPane1.TitlePanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.navigationPane1.TitlePanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.navigationPane1.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.navigationPane1.TitlePanel.Name = "panelTitle";
            this.navigationPane1.TitlePanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            this.navigationPane1.TitlePanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(56)))), ((int)(((byte)(148)))));
            this.navigationPane1.TitlePanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.navigationPane1.TitlePanel.Style.ForeColor.Color = System.Drawing.Color.White;
            this.navigationPane1.TitlePanel.TabIndex = 0;
            this.navigationPane1.TitlePanel.Text = "عملیات فایل ، کارشناسی و قرارداد ";
            // navigationPanePanel4
            this.navigationPanePanel4.CanvasColor = System.Drawing.Color.Empty;
            this.navigationPanePanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.navigationPanePanel4.Controls.Add(this.groupBox10);
            this.navigationPanePanel4.Controls.Add(this.groupBox8);
            this.navigationPanePanel4.Controls.Add(this.groupBox9);
            this.navigationPanePanel4.Controls.Add(this.label15);
            this.navigationPanePanel4.Controls.Add(this.groupBox2);
            this.navigationPanePanel4.Controls.Add(this.txtediting);
            this.navigationPanePanel4.Controls.Add(this.label14);
            this.navigationPanePanel4.Controls.Add(this.txtsidelength);
            this.navigationPanePanel4.Controls.Add(this.label13);
            this.navigationPanePanel4.Controls.Add(this.txtaggregate);
            this.navigationPanePanel4.Controls.Add(this.label55);
            this.navigationPanePanel4.Controls.Add(this.comstatus);
            this.navigationPanePanel4.Controls.Add(this.groupBox1);
            this.navigationPanePanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.navigationPanePanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel4.Location = new System.Drawing.Point(0, 0);
            this.navigationPanePanel4.MaximumSize = new System.Drawing.Size(909, 588);
            this.navigationPanePanel4.MinimumSize = new System.Drawing.Size(909, 588);
            this.navigationPanePanel4.Name = "navigationPanePanel4";
            this.navigationPanePanel4.ParentItem = this.buttonItem4;
            this.navigationPanePanel4.Size = new System.Drawing.Size(909, 588);
            this.navigationPanePanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel4.Style.BackColor1.Color = System.Drawing.Color.AliceBlue;
            this.navigationPanePanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.navigationPanePanel4.Style.BorderColor.Color = System.Drawing.Color.White;
            this.navigationPanePanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel4.Style.GradientAngle = 90;
            this.navigationPanePanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel4.TabIndex = 5;
            // groupBox10
            this.groupBox10.Controls.Add(this.comnservice);
            this.groupBox10.Controls.Add(this.comapply_type);
            this.groupBox10.Controls.Add(this.label100);
            this.groupBox10.Controls.Add(this.combuilding_type);
            this.groupBox10.Controls.Add(this.comreq_for);
            this.groupBox10.Controls.Add(this.lblreq_id);
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Controls.Add(this.label61);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.txtunitcount);
            this.groupBox10.Controls.Add(this.yardmeter);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.infra_area_meter);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.requnit);
            this.groupBox10.Controls.Add(this.label4);
            this.groupBox10.Controls.Add(this.label56);
            this.groupBox10.Controls.Add(this.txtbed);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.addressTextBox);
            this.groupBox10.Controls.Add(this.land_area_meter);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.txtblueplak);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Controls.Add(this.txtpostal);
            this.groupBox10.Controls.Add(this.label11);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.parking);
            this.groupBox10.Controls.Add(this.txtregplak);
            this.groupBox10.Controls.Add(this.comdoc_type);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.comsamt);
            this.groupBox10.Controls.Add(this.constract_year);
            this.groupBox10.Controls.Add(this.label59);
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.txtunitfloor);
            this.groupBox10.Controls.Add(this.label7);
            this.groupBox10.Controls.Add(this.comcabinet);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.chparking);
            this.groupBox10.Controls.Add(this.bed_count);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.floor_count);
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.label38);
            this.groupBox10.Controls.Add(this.label60);
            this.groupBox10.Controls.Add(this.comb_view);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.comestate_type);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.master_bed_meter);
            this.groupBox10.Controls.Add(this.comfloor_cover);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.comkitchen);
            this.groupBox10.Controls.Add(this.txtregdate);
            this.groupBox10.Controls.Add(this.label37);
            this.groupBox10.Location = new System.Drawing.Point(3, 68);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(900, 235);
            this.groupBox10.TabIndex = 374;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "مشخصات ملک";
            // comnservice
            this.comnservice.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comnservice.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comnservice.FormattingEnabled = true;
            this.comnservice.Items.AddRange(new object[] {
            "ایرانی",
            "فرنگی",
            "ایرانی و فرنگی"});
            this.comnservice.Location = new System.Drawing.Point(308, 95);
            this.comnservice.Name = "comnservice";
            this.comnservice.Size = new System.Drawing.Size(141, 21);
            this.comnservice.TabIndex = 614;
            // comapply_type
            this.comapply_type.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comapply_type.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comapply_type.FormattingEnabled = true;
            this.comapply_type.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "مسکونی",
            "اداری",
            "تجاری",
            "آموزشی",
            "صنعتی",
            "باغ وباغچه",
            "زمین زراعی",
            "ورزشی",
            "بهداشتی",
            "مذهبی",
            "سایر",
            "مسکونی تجاری",
            "خدماتی",
            "دامداری",
            "دامپروری",
            "مرغداری",
            "گلخانه",
            "پرورش ماهی"});
            this.comapply_type.Location = new System.Drawing.Point(717, 74);
            this.comapply_type.Name = "comapply_type";
            this.comapply_type.Size = new System.Drawing.Size(96, 21);
            this.comapply_type.TabIndex = 7;
            // label100
            this.label100.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(455, 99);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(99, 13);
            this.label100.TabIndex = 615;
            this.label100.Text = "سرویس بهداشتی :";
            // combuilding_type
            this.combuilding_type.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.combuilding_type.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.combuilding_type.FormattingEnabled = true;
            this.combuilding_type.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "فلزی",
            "بتونی",
            "بتونی و فلزی",
            "بدون اسکلت",
            "خشتی یا گلی",
            "آجر یا بلوک سیمانی",
            "چوبی"});
            this.combuilding_type.Location = new System.Drawing.Point(717, 123);
            this.combuilding_type.Name = "combuilding_type";
            this.combuilding_type.Size = new System.Drawing.Size(96, 21);
            this.combuilding_type.TabIndex = 9;
            // comreq_for
            this.comreq_for.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.comreq_for.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.comreq_for.FormattingEnabled = true;
            this.comreq_for.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "فروش",
            "رهن و اجاره",
            "انتقال سرقفلی",
            "اجاره به شرط تملیک",
            "پیش فروش"});
            this.comreq_for.Location = new System.Drawing.Point(717, 24);
            this.comreq_for.Name = "comreq_for";
            this.comreq_for.Size = new System.Drawing.Size(96, 21);
            this.comreq_for.TabIndex = 5;
            this.comreq_for.SelectedIndexChanged += new System.EventHandler(this.comreq_for_SelectedIndexChanged);
            // lblreq_id
            this.lblreq_id.AutoSize = true;
            this.lblreq_id.BackColor = System.Drawing.Color.White;
            this.lblreq_id.Font = new System.Drawing.Font("Tahoma", (float)10, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblreq_id.ForeColor = System.Drawing.Color.Green;
            this.lblreq_id.Location = new System.Drawing.Point(37, 20);
            this.lblreq_id.Name = "lblreq_id";
            this.lblreq_id.Size = new System.Drawing.Size(17, 17);
            this.lblreq_id.TabIndex = 613;
            this.lblreq_id.Text = "0";
            this.lblreq_id.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label39
            this.label39.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(636, 122);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(69, 13);
            this.label39.TabIndex = 120;
            this.label39.Text = "تعداد طبقات :";
            // label61
            this.label61.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(198, 23);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(73, 13);
            this.label61.TabIndex = 314;
            this.label61.Text = "شناسه ملک :";
            // label41
            this.label41.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(636, 97);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 13);
            this.label41.TabIndex = 113;
            this.label41.Text = "متراژ حیاط :";
            // txtunitcount
            this.txtunitcount.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtunitcount.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtunitcount.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtunitcount.Location = new System.Drawing.Point(231, 119);
            this.txtunitcount.Name = "txtunitcount";
            this.txtunitcount.Size = new System.Drawing.Size(56, 21);
            this.txtunitcount.TabIndex = 19;
            this.txtunitcount.Text = "0";
            this.txtunitcount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtunitcount_KeyPress);
            // yardmeter
            this.yardmeter.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.yardmeter.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.yardmeter.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.yardmeter.Location = new System.Drawing.Point(561, 94);
            this.yardmeter.Name = "yardmeter";
            this.yardmeter.Size = new System.Drawing.Size(68, 21);
            this.yardmeter.TabIndex = 16;
            this.yardmeter.Text = "0";
            this.yardmeter.TextChanged += new System.EventHandler(this.yardmeter_TextChanged);
            this.yardmeter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.yardmeter_KeyPress);
            // label45
            this.label45.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(816, 76);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(62, 13);
            this.label45.TabIndex = 106;
            this.label45.Text = "نوع کاربری :";
            // infra_area_meter
            this.infra_area_meter.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.infra_area_meter.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.infra_area_meter.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.infra_area_meter.Location = new System.Drawing.Point(561, 70);
            this.infra_area_meter.Name = "infra_area_meter";
            this.infra_area_meter.Size = new System.Drawing.Size(68, 21);
            this.infra_area_meter.TabIndex = 15;
            this.infra_area_meter.Text = "0";
            this.infra_area_meter.TextChanged += new System.EventHandler(this.infra_area_meter_TextChanged);
            this.infra_area_meter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.infra_area_meter_KeyPress);
            // label42
            this.label42.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(816, 125);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(66, 13);
            this.label42.TabIndex = 112;
            this.label42.Text = "نوع اسکلت :";
            // requnit
            this.requnit.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.requnit.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.requnit.ForeColor = System.Drawing.Color.Black;
            this.requnit.Location = new System.Drawing.Point(8, 117);
            this.requnit.Name = "requnit";
            this.requnit.Size = new System.Drawing.Size(92, 21);
            this.requnit.TabIndex = 20;
            this.requnit.Text = "0";
            // label4
            this.label4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(294, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 333;
            this.label4.Text = "تعداد واحد ها :";
            // label56
            this.label56.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(106, 123);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(77, 13);
            this.label56.TabIndex = 283;
            this.label56.Text = "واحد  موردنظر :";
            // txtbed
            this.txtbed.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtbed.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.txtbed.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.txtbed.Location = new System.Drawing.Point(388, 143);
            this.txtbed.Name = "txtbed";
            this.txtbed.Size = new System.Drawing.Size(61, 21);
            this.txtbed.TabIndex = 29;
            this.txtbed.Text = "0";
            this.txtbed.TextChanged += new System.EventHandler(this.txtbed_TextChanged);
            this.txtbed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbed_KeyPress);
            // label50
            this.label50.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(636, 73);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(61, 13);
            this.label50.TabIndex = 91;
            this.label50.Text = "متراژ زیربنا :";
            // addressTextBox
            this.addressTextBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.addressTextBox.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.addressTextBox.ForeColor = System.Drawing.Color.Black;
            this.addressTextBox.Location = new System.Drawing.Point(198, 194);
            this.addressTextBox.Multiline = true;
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(614, 36);
            this.addressTextBox.TabIndex = 23;
            this.addressTextBox.Text = "آدرس";
            // land_area_meter
            this.land_area_meter.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.land_area_meter.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.land_area_meter.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.land_area_meter.Location = new System.Drawing.Point(561, 46);
            this.land_area_meter.Name = "land_area_meter";
            this.land_area_meter.Size = new System.Drawing.Size(68, 21);
            this.land_area_meter.TabIndex = 14;
            this.land_area_meter.Text = "0";
            this.land_area_meter.TextChanged += new System.EventHandler(this.land_area_meter_TextChanged);
            this.land_area_meter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.land_area_meter_KeyPress);
            // label44
            this.label44.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(815, 101);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 13);
            this.label44.TabIndex = 108;
            this.label44.Text = "نوع سند :";
            // txtblueplak
            this.txtblueplak.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtblueplak.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.txtblueplak.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.txtblueplak.Location = new System.Drawing.Point(8, 182);
            this.txtblueplak.Name = "txtblueplak";
            this.txtblueplak.Size = new System.Drawing.Size(73, 21);
            this.txtblueplak.TabIndex = 25;
            this.txtblueplak.Text = "0";
            this.txtblueplak.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtblueplak_KeyPress);
            // label49
            this.label49.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(816, 196);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 13);
            this.label49.TabIndex = 94;
            this.label49.Text = "آدرس :";
            // txtpostal
            this.txtpostal.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtpostal.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.txtpostal.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.txtpostal.Location = new System.Drawing.Point(9, 209);
            this.txtpostal.Name = "txtpostal";
            this.txtpostal.Size = new System.Drawing.Size(104, 21);
            this.txtpostal.TabIndex = 26;
            this.txtpostal.Text = "0";
            this.txtpostal.TextChanged += new System.EventHandler(this.txtpostal_TextChanged);
            this.txtpostal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtpostal_KeyPress);
            // label11
            this.label11.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(457, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 13);
            this.label11.TabIndex = 336;
            this.label11.Text = "متراژ  خواب:";
            // label51
            this.label51.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(636, 49);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(61, 13);
            this.label51.TabIndex = 89;
            this.label51.Text = "متراژ زمین :";
            // parking
            this.parking.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.parking.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.parking.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.parking.Location = new System.Drawing.Point(388, 168);
            this.parking.Name = "parking";
            this.parking.Size = new System.Drawing.Size(61, 21);
            this.parking.TabIndex = 32;
            this.parking.Text = "0";
            this.parking.TextChanged += new System.EventHandler(this.parking_TextChanged);
            this.parking.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.parking_KeyPress);
            // txtregplak
            this.txtregplak.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.txtregplak.Font = new System.Drawing.Font("Tahoma", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            this.txtregplak.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.txtregplak.Location = new System.Drawing.Point(9, 157);
            this.txtregplak.Name = "txtregplak";
            this.txtregplak.Size = new System.Drawing.Size(72, 21);
            this.txtregplak.TabIndex = 24;
            this.txtregplak.Text = "0";
            this.txtregplak.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtregplak_KeyPress);
        }
    }
}
