/*
 * Sets layout, text, nesting and event handlers for the form's controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace amlak
{
    public partial class Mobayeh : Form
    {
        #region Designer class

        /// <summary>
        /// res supplies only the button13 and button15 images.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager res = new ComponentResourceManager(typeof(Mobayeh));

            label69.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label69.Location = new Point(680, 410);
            label69.Name = "label69";
            label69.Size = new Size(225, 13);
            label69.TabIndex = 635;
            label69.Text = "درصد افزایش اجاره سال چهارم ملک مورد اجاره :";
            label69.Visible = false;

            label70.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label70.AutoSize = true;
            label70.BackColor = Color.Transparent;
            label70.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label70.Location = new Point(680, 382);
            label70.Name = "label70";
            label70.Size = new Size(221, 13);
            label70.TabIndex = 634;
            label70.Text = "درصد افزایش اجاره سال سوم ملک مورد اجاره :";
            label70.Visible = false;

            label71.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label71.AutoSize = true;
            label71.BackColor = Color.Transparent;
            label71.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label71.Location = new Point(683, 354);
            label71.Name = "label71";
            label71.Size = new Size(215, 13);
            label71.TabIndex = 633;
            label71.Text = "درصد افزایش اجاره سال دوم ملک مورد اجاره :";
            label71.Visible = false;

            label72.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label72.AutoSize = true;
            label72.BackColor = Color.Transparent;
            label72.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label72.Location = new Point(682, 326);
            label72.Name = "label72";
            label72.Size = new Size(213, 13);
            label72.TabIndex = 632;
            label72.Text = "درصد افزایش اجاره سال اول ملک مورد اجاره :";
            label72.Visible = false;

            label73.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label73.AutoSize = true;
            label73.BackColor = Color.Transparent;
            label73.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label73.Location = new Point(975, 437);
            label73.Name = "label73";
            label73.Size = new Size(218, 13);
            label73.TabIndex = 631;
            label73.Text = "درصد افزایش رهن سال پنجم ملک مورد اجاره :";
            label73.Visible = false;

            label74.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label74.AutoSize = true;
            label74.BackColor = Color.Transparent;
            label74.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label74.Location = new Point(975, 409);
            label74.Name = "label74";
            label74.Size = new Size(223, 13);
            label74.TabIndex = 630;
            label74.Text = "درصد افزایش رهن سال چهارم ملک مورد اجاره :";
            label74.Visible = false;

            label75.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label75.AutoSize = true;
            label75.BackColor = Color.Transparent;
            label75.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label75.Location = new Point(977, 381);
            label75.Name = "label75";
            label75.Size = new Size(219, 13);
            label75.TabIndex = 629;
            label75.Text = "درصد افزایش رهن سال سوم ملک مورد اجاره :";
            label75.Visible = false;

            label76.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label76.AutoSize = true;
            label76.BackColor = Color.Transparent;
            label76.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label76.Location = new Point(977, 353);
            label76.Name = "label76";
            label76.Size = new Size(216, 13);
            label76.TabIndex = 628;
            label76.Text = "درصد افزایش رهن سال دوم  ملک مورد اجاره :";
            label76.Visible = false;

            label77.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            label77.AutoSize = true;
            label77.BackColor = Color.Transparent;
            label77.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label77.Location = new Point(979, 325);
            label77.Name = "label77";
            label77.Size = new Size(211, 13);
            label77.TabIndex = 627;
            label77.Text = "درصد افزایش رهن سال اول ملک مورد اجاره :";
            label77.Visible = false;

            // txtundischarge_fee
            this.txtundischarge_fee.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.txtundischarge_fee.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txtundischarge_fee.Location = new Point(751, 7);
            this.txtundischarge_fee.Name = "txtundischarge_fee";
            this.txtundischarge_fee.Size = new Size(198, 21);
            this.txtundischarge_fee.TabIndex = 106;
            this.txtundischarge_fee.Text = "0";
            this.txtundischarge_fee.TextChanged += new EventHandler(this.txtundischarge_fee_TextChanged);
            this.txtundischarge_fee.Leave += new EventHandler(this.txtundischarge_fee_Leave);

            // label82
            this.label82.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label82.AutoSize = true;
            this.label82.BackColor = Color.Transparent;
            this.label82.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label82.Location = new Point(952, 10);
            this.label82.Name = "label82";
            this.label82.Size = new Size(266, 13);
            this.label82.TabIndex = 617;
            this.label82.Text = "مبلغ  اجرت ایام تصرف مستأجر بعد از انقضا قرارداد به ریال";

            // lblpid
            this.lblpid.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblpid.AutoSize = true;
            this.lblpid.BackColor = Color.Transparent;
            this.lblpid.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblpid.Location = new Point(117, 182);
            this.lblpid.Name = "lblpid";
            this.lblpid.Size = new Size(13, 13);
            this.lblpid.TabIndex = 742;
            this.lblpid.Text = "0";
            this.lblpid.Visible = false;

            // button11
            this.button11.BackColor = Color.Honeydew;
            this.button11.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
            this.button11.FlatStyle = FlatStyle.Flat;
            this.button11.ForeColor = Color.Black;
            this.button11.Image = global::amlak.Properties.Resources.save2;
            this.button11.ImageAlign = ContentAlignment.MiddleRight;
            this.button11.Location = new Point(7, 67);
            this.button11.Name = "button11";
            this.button11.Size = new Size(144, 30);
            this.button11.TabIndex = 105;
            this.button11.Text = "تأیید و ذخیره";
            this.button11.TextAlign = ContentAlignment.MiddleLeft;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click_1);

            // comnservice
            this.comnservice.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.comnservice.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.comnservice.FormattingEnabled = true;
            this.comnservice.Items.AddRange(new object[] { "ایرانی", "فرنگی", "ایرانی و فرنگی", "ندارد" });
            this.comnservice.Location = new Point(974, 136);
            this.comnservice.Name = "comnservice";
            this.comnservice.Size = new Size(141, 21);
            this.comnservice.TabIndex = 71;

            // label100
            this.label100.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label100.AutoSize = true;
            this.label100.BackColor = Color.Transparent;
            this.label100.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label100.Location = new Point(1121, 141);
            this.label100.Name = "label100";
            this.label100.Size = new Size(99, 13);
            this.label100.TabIndex = 722;
            this.label100.Text = "سرویس بهداشتی :";

            // button32
            this.button32.Anchor = (((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.button32.BackColor = Color.PaleTurquoise;
            this.button32.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
            this.button32.FlatStyle = FlatStyle.Flat;
            this.button32.Font = new Font("2  Titr", 8.25f, FontStyle.Bold);
            this.button32.ForeColor = Color.Black;
            this.button32.Image = global::amlak.Properties.Resources.print1;
            this.button32.ImageAlign = ContentAlignment.MiddleRight;
            this.button32.Location = new Point(7, 429);
            this.button32.Name = "button32";
            this.button32.Size = new Size(142, 40);
            this.button32.TabIndex = 120;
            this.button32.Text = "تأیید و چاپ";
            this.button32.TextAlign = ContentAlignment.MiddleLeft;
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new EventHandler(this.button32_Click);

            // button28
            this.button28.Anchor = (((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.button28.BackColor = Color.LightCyan;
            this.button28.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
            this.button28.FlatStyle = FlatStyle.Flat;
            this.button28.Font = new Font("2  Titr", 8.25f, FontStyle.Bold);
            this.button28.ForeColor = Color.Black;
            this.button28.Image = global::amlak.Properties.Resources.camera_test;
            this.button28.ImageAlign = ContentAlignment.MiddleRight;
            this.button28.Location = new Point(157, 429);
            this.button28.Name = "button28";
            this.button28.Size = new Size(150, 40);
            this.button28.TabIndex = 119;
            this.button28.Text = "تأیید و ذخیره";
            this.button28.TextAlign = ContentAlignment.MiddleLeft;
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new EventHandler(this.button28_Click);

            // label88
            this.label88.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label88.AutoSize = true;
            this.label88.BackColor = Color.Transparent;
            this.label88.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label88.Location = new Point(1121, 89);
            this.label88.Name = "label88";
            this.label88.Size = new Size(61, 13);
            this.label88.TabIndex = 718;
            this.label88.Text = "نوع کابینت :";

            // comcabinet
            this.comcabinet.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.comcabinet.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.comcabinet.FormattingEnabled = true;
            this.comcabinet.Items.AddRange(new object[] { "فلزی", "MDF", "تمام چوب", "هایگلاس", "ندارد" });
            this.comcabinet.Location = new Point(974, 84);
            this.comcabinet.Name = "comcabinet";
            this.comcabinet.Size = new Size(141, 21);
            this.comcabinet.TabIndex = 69;

            // label90
            this.label90.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label90.AutoSize = true;
            this.label90.BackColor = Color.Transparent;
            this.label90.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label90.Location = new Point(1121, 115);
            this.label90.Name = "label90";
            this.label90.Size = new Size(56, 13);
            this.label90.TabIndex = 719;
            this.label90.Text = "آشپزخانه :";

            // comb_view
            this.comb_view.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.comb_view.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.comb_view.FormattingEnabled = true;
            this.comb_view.Items.AddRange(new object[] { "سنگ", "شیشه ای", "سرامیک", "آجر", "سیمان" });
            this.comb_view.Location = new Point(974, 59);
            this.comb_view.Name = "comb_view";
            this.comb_view.Size = new Size(141, 21);
            this.comb_view.TabIndex = 68;

            // label91
            this.label91.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label91.AutoSize = true;
            this.label91.BackColor = Color.Transparent;
            this.label91.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label91.Location = new Point(1121, 167);
            this.label91.Name = "label91";
            this.label91.Size = new Size(47, 13);
            this.label91.TabIndex = 716;
            this.label91.Text = "کفپوش :";

            // comfloor_cover
            this.comfloor_cover.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.comfloor_cover.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.comfloor_cover.FormattingEnabled = true;
            this.comfloor_cover.Items.AddRange(new object[] { "سرامیک", "سنگ", "پارکت یا چوبی", "لمینت", "موزاییک", "سایر" });
            this.comfloor_cover.Location = new Point(974, 162);
            this.comfloor_cover.Name = "comfloor_cover";
            this.comfloor_cover.Size = new Size(141, 21);
            this.comfloor_cover.TabIndex = 72;

            // label93
            this.label93.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label93.AutoSize = true;
            this.label93.BackColor = Color.Transparent;
            this.label93.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label93.Location = new Point(1121, 63);
            this.label93.Name = "label93";
            this.label93.Size = new Size(27, 13);
            this.label93.TabIndex = 717;
            this.label93.Text = "نما :";

            // comkitchen
            this.comkitchen.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.comkitchen.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.comkitchen.FormattingEnabled = true;
            this.comkitchen.Items.AddRange(new object[] { "اپن", "معمولی", "اروپایی", "ندارد" });
            this.comkitchen.Location = new Point(974, 109);
            this.comkitchen.Name = "comkitchen";
            this.comkitchen.Size = new Size(141, 21);
            this.comkitchen.TabIndex = 70;

            // groupBox9
            this.groupBox9.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.groupBox9.BackColor = Color.Transparent;
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.chsalone);
            this.groupBox9.Controls.Add(this.chgazon);
            this.groupBox9.Controls.Add(this.chhood);
            this.groupBox9.Controls.Add(this.chdoor);
            this.groupBox9.Controls.Add(this.chiphone);
            this.groupBox9.Controls.Add(this.chpenthouse);
            this.groupBox9.Controls.Add(this.chpasyo);
            this.groupBox9.Controls.Add(this.chfireplace);
            this.groupBox9.Controls.Add(this.chdensity);
            this.groupBox9.Controls.Add(this.chgazcooler);
            this.groupBox9.Controls.Add(this.chdublex);
            this.groupBox9.Controls.Add(this.chchiler);
            this.groupBox9.Controls.Add(this.chgym);
            this.groupBox9.Controls.Add(this.chwatercooler);
            this.groupBox9.Controls.Add(this.chbarbeque);
            this.groupBox9.Controls.Add(this.chpakage);
            this.groupBox9.Controls.Add(this.chsaunas);
            this.groupBox9.Controls.Add(this.chcentralantenna);
            this.groupBox9.Controls.Add(this.chlobby);
            this.groupBox9.Controls.Add(this.chremotedoor);
            this.groupBox9.Controls.Add(this.chjacuzi);
            this.groupBox9.Controls.Add(this.chcctv);
            this.groupBox9.Controls.Add(this.chswimming);
            this.groupBox9.Controls.Add(this.chheater);
            this.groupBox9.Controls.Add(this.chshooting);
            this.groupBox9.Controls.Add(this.chfancoil);
            this.groupBox9.Controls.Add(this.chbms);
            this.groupBox9.Controls.Add(this.chradiator);
            this.groupBox9.Controls.Add(this.chkillfire);
            this.groupBox9.Controls.Add(this.chemergencypower);
            this.groupBox9.Controls.Add(this.chfirealarm);
            this.groupBox9.Controls.Add(this.checkBox65);
            this.groupBox9.Controls.Add(this.chcentralvacum);
            this.groupBox9.Font = new Font("Tahoma", 9f);
            this.groupBox9.ForeColor = Color.MediumBlue;
            this.groupBox9.Location = new Point(162, 61);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(799, 123);
            this.groupBox9.TabIndex = 705;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "امکانات بیشتر";

            // chsalone
            this.chsalone.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chsalone.AutoSize = true;
            this.chsalone.BackColor = Color.Transparent;
            this.chsalone.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chsalone.Location = new Point(29, 96);
            this.chsalone.Name = "chsalone";
            this.chsalone.Size = new Size(97, 17);
            this.chsalone.TabIndex = 104;
            this.chsalone.Text = "سالن اجتماعات";
            this.chsalone.UseVisualStyleBackColor = false;

            // chgazon
            this.chgazon.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chgazon.AutoSize = true;
            this.chgazon.BackColor = Color.Transparent;
            this.chgazon.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chgazon.Location = new Point(147, 96);
            this.chgazon.Name = "chgazon";
            this.chgazon.Size = new Size(75, 17);
            this.chgazon.TabIndex = 99;
            this.chgazon.Text = "گاز رومیزی";
            this.chgazon.UseVisualStyleBackColor = false;

            // chhood
            this.chhood.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chhood.AutoSize = true;
            this.chhood.BackColor = Color.Transparent;
            this.chhood.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chhood.Location = new Point(272, 96);
            this.chhood.Name = "chhood";
            this.chhood.Size = new Size(44, 17);
            this.chhood.TabIndex = 94;
            this.chhood.Text = "هود";
            this.chhood.UseVisualStyleBackColor = false;

            // chdoor
            this.chdoor.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chdoor.AutoSize = true;
            this.chdoor.BackColor = Color.Transparent;
            this.chdoor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chdoor.Location = new Point(338, 96);
            this.chdoor.Name = "chdoor";
            this.chdoor.Size = new Size(96, 17);
            this.chdoor.TabIndex = 89;
            this.chdoor.Text = "درب ضد سرقت";
            this.chdoor.UseVisualStyleBackColor = false;

            // chiphone
            this.chiphone.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chiphone.AutoSize = true;
            this.chiphone.BackColor = Color.Transparent;
            this.chiphone.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chiphone.Location = new Point(461, 96);
            this.chiphone.Name = "chiphone";
            this.chiphone.Size = new Size(88, 17);
            this.chiphone.TabIndex = 84;
            this.chiphone.Text = "آیفون تصویری";
            this.chiphone.UseVisualStyleBackColor = false;

            // chpenthouse
            this.chpenthouse.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chpenthouse.AutoSize = true;
            this.chpenthouse.BackColor = Color.Transparent;
            this.chpenthouse.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chpenthouse.Location = new Point(52, 74);
            this.chpenthouse.Name = "chpenthouse";
            this.chpenthouse.Size = new Size(75, 17);
            this.chpenthouse.TabIndex = 103;
            this.chpenthouse.Text = "پنت هاوس";
            this.chpenthouse.UseVisualStyleBackColor = false;

            // chpasyo
            this.chpasyo.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chpasyo.AutoSize = true;
            this.chpasyo.BackColor = Color.Transparent;
            this.chpasyo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chpasyo.Location = new Point(75, 55);
            this.chpasyo.Name = "chpasyo";
            this.chpasyo.Size = new Size(52, 17);
            this.chpasyo.TabIndex = 102;
            this.chpasyo.Text = "پاسیو";
            this.chpasyo.UseVisualStyleBackColor = false;

            // chfireplace
            this.chfireplace.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chfireplace.AutoSize = true;
            this.chfireplace.BackColor = Color.Transparent;
            this.chfireplace.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chfireplace.Location = new Point(621, 76);
            this.chfireplace.Name = "chfireplace";
            this.chfireplace.Size = new Size(62, 17);
            this.chfireplace.TabIndex = 79;
            this.chfireplace.Text = "شومینه";
            this.chfireplace.UseVisualStyleBackColor = false;

            // chdensity
            this.chdensity.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chdensity.AutoSize = true;
            this.chdensity.BackColor = Color.Transparent;
            this.chdensity.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chdensity.Location = new Point(23, 17);
            this.chdensity.Name = "chdensity";
            this.chdensity.Size = new Size(104, 17);
            this.chdensity.TabIndex = 100;
            this.chdensity.Text = "فضای سبز وآبنما";
            this.chdensity.UseVisualStyleBackColor = false;

            // chgazcooler
            this.chgazcooler.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chgazcooler.AutoSize = true;
            this.chgazcooler.BackColor = Color.Transparent;
            this.chgazcooler.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chgazcooler.Location = new Point(716, 56);
            this.chgazcooler.Name = "chgazcooler";
            this.chgazcooler.Size = new Size(69, 17);
            this.chgazcooler.TabIndex = 74;
            this.chgazcooler.Text = "کولر گازی";
            this.chgazcooler.UseVisualStyleBackColor = false;

            // chdublex
            this.chdublex.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chdublex.AutoSize = true;
            this.chdublex.BackColor = Color.Transparent;
            this.chdublex.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chdublex.Location = new Point(64, 36);
            this.chdublex.Name = "chdublex";
            this.chdublex.Size = new Size(63, 17);
            this.chdublex.TabIndex = 101;
            this.chdublex.Text = "دوبلکس";
            this.chdublex.UseVisualStyleBackColor = false;

            // chchiler
            this.chchiler.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chchiler.AutoSize = true;
            this.chchiler.BackColor = Color.Transparent;
            this.chchiler.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chchiler.Location = new Point(739, 94);
            this.chchiler.Name = "chchiler";
            this.chchiler.Size = new Size(46, 17);
            this.chchiler.TabIndex = 76;
            this.chchiler.Text = "چیلر";
            this.chchiler.UseVisualStyleBackColor = false;

            // chgym
            this.chgym.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chgym.AutoSize = true;
            this.chgym.BackColor = Color.Transparent;
            this.chgym.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chgym.Location = new Point(133, 74);
            this.chgym.Name = "chgym";
            this.chgym.Size = new Size(89, 17);
            this.chgym.TabIndex = 98;
            this.chgym.Text = "سالن ورزشی";
            this.chgym.UseVisualStyleBackColor = false;

            // chwatercooler
            this.chwatercooler.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chwatercooler.AutoSize = true;
            this.chwatercooler.BackColor = Color.Transparent;
            this.chwatercooler.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chwatercooler.Location = new Point(721, 33);
            this.chwatercooler.Name = "chwatercooler";
            this.chwatercooler.Size = new Size(64, 17);
            this.chwatercooler.TabIndex = 73;
            this.chwatercooler.Text = "کولر آبی";
            this.chwatercooler.UseVisualStyleBackColor = false;

            // chbarbeque
            this.chbarbeque.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chbarbeque.AutoSize = true;
            this.chbarbeque.BackColor = Color.Transparent;
            this.chbarbeque.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chbarbeque.Location = new Point(164, 53);
            this.chbarbeque.Name = "chbarbeque";
            this.chbarbeque.Size = new Size(58, 17);
            this.chbarbeque.TabIndex = 97;
            this.chbarbeque.Text = "باربیکیو";
            this.chbarbeque.UseVisualStyleBackColor = false;

            // chpakage
            this.chpakage.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chpakage.AutoSize = true;
            this.chpakage.BackColor = Color.Transparent;
            this.chpakage.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chpakage.Location = new Point(636, 56);
            this.chpakage.Name = "chpakage";
            this.chpakage.Size = new Size(47, 17);
            this.chpakage.TabIndex = 78;
            this.chpakage.Text = "پکیج";
            this.chpakage.UseVisualStyleBackColor = false;

            // chsaunas
            this.chsaunas.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chsaunas.AutoSize = true;
            this.chsaunas.BackColor = Color.Transparent;
            this.chsaunas.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chsaunas.Location = new Point(175, 17);
            this.chsaunas.Name = "chsaunas";
            this.chsaunas.Size = new Size(48, 17);
            this.chsaunas.TabIndex = 95;
            this.chsaunas.Text = "سونا";
            this.chsaunas.UseVisualStyleBackColor = false;

            // chhoter (hidden)
            this.chhoter.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chhoter.AutoSize = true;
            this.chhoter.BackColor = Color.Transparent;
            this.chhoter.Checked = true;
            this.chhoter.CheckState = CheckState.Checked;
            this.chhoter.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chhoter.Location = new Point(6, 21);
            this.chhoter.Name = "chhoter";
            this.chhoter.Size = new Size(71, 17);
            this.chhoter.TabIndex = 339;
            this.chhoter.Text = "گرمایشی";
            this.chhoter.UseVisualStyleBackColor = false;
            this.chhoter.Visible = false;

            // chcentralantenna
            this.chcentralantenna.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chcentralantenna.AutoSize = true;
            this.chcentralantenna.BackColor = Color.Transparent;
            this.chcentralantenna.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chcentralantenna.Location = new Point(472, 35);
            this.chcentralantenna.Name = "chcentralantenna";
            this.chcentralantenna.Size = new Size(78, 17);
            this.chcentralantenna.TabIndex = 82;
            this.chcentralantenna.Text = "آنتن مرکزی";
            this.chcentralantenna.UseVisualStyleBackColor = false;

            // chlobby
            this.chlobby.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chlobby.AutoSize = true;
            this.chlobby.BackColor = Color.Transparent;
            this.chlobby.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chlobby.Location = new Point(175, 34);
            this.chlobby.Name = "chlobby";
            this.chlobby.Size = new Size(47, 17);
            this.chlobby.TabIndex = 96;
            this.chlobby.Text = "لابی";
            this.chlobby.UseVisualStyleBackColor = false;

            // chremotedoor
            this.chremotedoor.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chremotedoor.AutoSize = true;
            this.chremotedoor.BackColor = Color.Transparent;
            this.chremotedoor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chremotedoor.Location = new Point(475, 17);
            this.chremotedoor.Name = "chremotedoor";
            this.chremotedoor.Size = new Size(75, 17);
            this.chremotedoor.TabIndex = 81;
            this.chremotedoor.Text = "درب ریموت";
            this.chremotedoor.UseVisualStyleBackColor = false;

            // chjacuzi
            this.chjacuzi.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chjacuzi.AutoSize = true;
            this.chjacuzi.BackColor = Color.Transparent;
            this.chjacuzi.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chjacuzi.Location = new Point(258, 74);
            this.chjacuzi.Name = "chjacuzi";
            this.chjacuzi.Size = new Size(58, 17);
            this.chjacuzi.TabIndex = 93;
            this.chjacuzi.Text = "جکوزی";
            this.chjacuzi.UseVisualStyleBackColor = false;

            // chcctv
            this.chcctv.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chcctv.AutoSize = true;
            this.chcctv.BackColor = Color.Transparent;
            this.chcctv.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chcctv.Location = new Point(445, 54);
            this.chcctv.Name = "chcctv";
            this.chcctv.Size = new Size(105, 17);
            this.chcctv.TabIndex = 83;
            this.chcctv.Text = "دوربین مدار بسته";
            this.chcctv.UseVisualStyleBackColor = false;

            // chswimming
            this.chswimming.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chswimming.AutoSize = true;
            this.chswimming.BackColor = Color.Transparent;
            this.chswimming.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chswimming.Location = new Point(260, 56);
            this.chswimming.Name = "chswimming";
            this.chswimming.Size = new Size(56, 17);
            this.chswimming.TabIndex = 92;
            this.chswimming.Text = "استخر";
            this.chswimming.UseVisualStyleBackColor = false;

            // chcooler (hidden)
            this.chcooler.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chcooler.AutoSize = true;
            this.chcooler.BackColor = Color.Transparent;
            this.chcooler.Checked = true;
            this.chcooler.CheckState = CheckState.Checked;
            this.chcooler.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chcooler.Location = new Point(74, 21);
            this.chcooler.Name = "chcooler";
            this.chcooler.Size = new Size(77, 17);
            this.chcooler.TabIndex = 338;
            this.chcooler.Text = "سرمایشی";
            this.chcooler.UseVisualStyleBackColor = false;
            this.chcooler.Visible = false;

            // chheater
            this.chheater.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chheater.AutoSize = true;
            this.chheater.BackColor = Color.Transparent;
            this.chheater.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chheater.Location = new Point(630, 95);
            this.chheater.Name = "chheater";
            this.chheater.Size = new Size(53, 17);
            this.chheater.TabIndex = 80;
            this.chheater.Text = "بخاری";
            this.chheater.UseVisualStyleBackColor = false;

            // chshooting
            this.chshooting.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chshooting.AutoSize = true;
            this.chshooting.BackColor = Color.Transparent;
            this.chshooting.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chshooting.Location = new Point(230, 19);
            this.chshooting.Name = "chshooting";
            this.chshooting.Size = new Size(86, 17);
            this.chshooting.TabIndex = 90;
            this.chshooting.Text = "شوتینگ زباله";
            this.chshooting.UseVisualStyleBackColor = false;

            // chfancoil
            this.chfancoil.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chfancoil.AutoSize = true;
            this.chfancoil.BackColor = Color.Transparent;
            this.chfancoil.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chfancoil.Location = new Point(697, 75);
            this.chfancoil.Name = "chfancoil";
            this.chfancoil.Size = new Size(88, 17);
            this.chfancoil.TabIndex = 75;
            this.chfancoil.Text = "داکت اسپلیت";
            this.chfancoil.UseVisualStyleBackColor = false;

            // chbms
            this.chbms.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chbms.AutoSize = true;
            this.chbms.BackColor = Color.Transparent;
            this.chbms.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chbms.Location = new Point(270, 37);
            this.chbms.Name = "chbms";
            this.chbms.Size = new Size(46, 17);
            this.chbms.TabIndex = 91;
            this.chbms.Text = "BMS";
            this.chbms.UseVisualStyleBackColor = false;

            // chradiator
            this.chradiator.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chradiator.AutoSize = true;
            this.chradiator.BackColor = Color.Transparent;
            this.chradiator.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chradiator.Location = new Point(629, 32);
            this.chradiator.Name = "chradiator";
            this.chradiator.Size = new Size(54, 17);
            this.chradiator.TabIndex = 77;
            this.chradiator.Text = "شوفاژ";
            this.chradiator.UseVisualStyleBackColor = false;

            // chkillfire
            this.chkillfire.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkillfire.AutoSize = true;
            this.chkillfire.BackColor = Color.Transparent;
            this.chkillfire.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chkillfire.Location = new Point(356, 74);
            this.chkillfire.Name = "chkillfire";
            this.chkillfire.Size = new Size(77, 17);
            this.chkillfire.TabIndex = 88;
            this.chkillfire.Text = "اطفاء حریق";
            this.chkillfire.UseVisualStyleBackColor = false;

            // chemergencypower
            this.chemergencypower.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chemergencypower.AutoSize = true;
            this.chemergencypower.BackColor = Color.Transparent;
            this.chemergencypower.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chemergencypower.Location = new Point(461, 74);
            this.chemergencypower.Name = "chemergencypower";
            this.chemergencypower.Size = new Size(89, 17);
            this.chemergencypower.TabIndex = 84;
            this.chemergencypower.Text = "برق اضطراری";
            this.chemergencypower.UseVisualStyleBackColor = false;
            this.chemergencypower.CheckedChanged += new EventHandler(this.chemergencypower_CheckedChanged);

            // chfirealarm
            this.chfirealarm.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chfirealarm.AutoSize = true;
            this.chfirealarm.BackColor = Color.Transparent;
            this.chfirealarm.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chfirealarm.Location = new Point(354, 54);
            this.chfirealarm.Name = "chfirealarm";
            this.chfirealarm.Size = new Size(79, 17);
            this.chfirealarm.TabIndex = 87;
            this.chfirealarm.Text = "اعلام حریق";
            this.chfirealarm.UseVisualStyleBackColor = false;

            // checkBox65
            this.checkBox65.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.checkBox65.AutoSize = true;
            this.checkBox65.BackColor = Color.Transparent;
            this.checkBox65.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.checkBox65.Location = new Point(360, 36);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new Size(73, 17);
            this.checkBox65.TabIndex = 86;
            this.checkBox65.Text = "اتاق کودک";
            this.checkBox65.UseVisualStyleBackColor = false;

            // chcentralvacum
            this.chcentralvacum.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chcentralvacum.AutoSize = true;
            this.chcentralvacum.BackColor = Color.Transparent;
            this.chcentralvacum.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chcentralvacum.Location = new Point(330, 19);
            this.chcentralvacum.Name = "chcentralvacum";
            this.chcentralvacum.Size = new Size(103, 17);
            this.chcentralvacum.TabIndex = 85;
            this.chcentralvacum.Text = "جاروبرقی مرکزی";
            this.chcentralvacum.UseVisualStyleBackColor = false;

            // groupBox10
            this.groupBox10.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.groupBox10.BackgroundImageLayout = ImageLayout.None;
            this.groupBox10.Controls.Add(this.chtras);
            this.groupBox10.Controls.Add(this.chbackyard);
            this.groupBox10.Controls.Add(this.chyard);
            this.groupBox10.Controls.Add(this.chhoter);
            this.groupBox10.Controls.Add(this.chbalcony);
            this.groupBox10.Controls.Add(this.chgazunit);
            this.groupBox10.Controls.Add(this.chcloset);
            this.groupBox10.Controls.Add(this.chbrigth);
            this.groupBox10.Controls.Add(this.chcooler);
            this.groupBox10.Controls.Add(this.chpower);
            this.groupBox10.Controls.Add(this.chjanitor);
            this.groupBox10.Controls.Add(this.chgaz);
            this.groupBox10.Controls.Add(this.chwaterunit);
            this.groupBox10.Controls.Add(this.chwater);
            this.groupBox10.Controls.Add(this.chelevator);
            this.groupBox10.Controls.Add(this.chpowerunit);
            this.groupBox10.Font = new Font("Tahoma", 9f);
            this.groupBox10.ForeColor = Color.MediumBlue;
            this.groupBox10.Location = new Point(5, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(1212, 51);
            this.groupBox10.TabIndex = 704;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "امکانات عادی";

            // chtras
            this.chtras.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chtras.AutoSize = true;
            this.chtras.BackColor = Color.Transparent;
            this.chtras.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chtras.Location = new Point(263, 17);
            this.chtras.Name = "chtras";
            this.chtras.Size = new Size(50, 17);
            this.chtras.TabIndex = 66;
            this.chtras.Text = "تراس";
            this.chtras.UseVisualStyleBackColor = false;

            // chbackyard
            this.chbackyard.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chbackyard.AutoSize = true;
            this.chbackyard.BackColor = Color.Transparent;
            this.chbackyard.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chbackyard.Location = new Point(171, 19);
            this.chbackyard.Name = "chbackyard";
            this.chbackyard.Size = new Size(75, 17);
            this.chbackyard.TabIndex = 67;
            this.chbackyard.Text = "حیاط خلوت";
            this.chbackyard.UseVisualStyleBackColor = false;

            // chyard
            this.chyard.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chyard.AutoSize = true;
            this.chyard.BackColor = Color.Transparent;
            this.chyard.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chyard.Location = new Point(397, 17);
            this.chyard.Name = "chyard";
            this.chyard.Size = new Size(50, 17);
            this.chyard.TabIndex = 64;
            this.chyard.Text = "حیاط ";
            this.chyard.UseVisualStyleBackColor = false;

            // chbalcony
            this.chbalcony.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chbalcony.AutoSize = true;
            this.chbalcony.BackColor = Color.Transparent;
            this.chbalcony.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chbalcony.Location = new Point(342, 19);
            this.chbalcony.Name = "chbalcony";
            this.chbalcony.Size = new Size(49, 17);
            this.chbalcony.TabIndex = 65;
            this.chbalcony.Text = "بالکن";
            this.chbalcony.UseVisualStyleBackColor = false;

            // chgazunit
            this.chgazunit.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chgazunit.AutoSize = true;
            this.chgazunit.BackColor = Color.Transparent;
            this.chgazunit.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chgazunit.Location = new Point(855, 19);
            this.chgazunit.Name = "chgazunit";
            this.chgazunit.Size = new Size(72, 17);
            this.chgazunit.TabIndex = 59;
            this.chgazunit.Text = "اختصاصی";
            this.chgazunit.UseVisualStyleBackColor = false;

            // chcloset
            this.chcloset.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chcloset.AutoSize = true;
            this.chcloset.BackColor = Color.Transparent;
            this.chcloset.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chcloset.Location = new Point(577, 19);
            this.chcloset.Name = "chcloset";
            this.chcloset.Size = new Size(77, 17);
            this.chcloset.TabIndex = 62;
            this.chcloset.Text = "کمد دیواری";
            this.chcloset.UseVisualStyleBackColor = false;

            // chbrigth
            this.chbrigth.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chbrigth.AutoSize = true;
            this.chbrigth.BackColor = Color.Transparent;
            this.chbrigth.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chbrigth.Location = new Point(462, 17);
            this.chbrigth.Name = "chbrigth";
            this.chbrigth.Size = new Size(109, 17);
            this.chbrigth.TabIndex = 63;
            this.chbrigth.Text = "سیستم روشنایی";
            this.chbrigth.UseVisualStyleBackColor = false;

            // chpower
            this.chpower.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chpower.AutoSize = true;
            this.chpower.BackColor = Color.Transparent;
            this.chpower.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chpower.Location = new Point(1164, 17);
            this.chpower.Name = "chpower";
            this.chpower.Size = new Size(44, 17);
            this.chpower.TabIndex = 54;
            this.chpower.Text = "برق";
            this.chpower.UseVisualStyleBackColor = false;

            // chjanitor
            this.chjanitor.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chjanitor.AutoSize = true;
            this.chjanitor.BackColor = Color.Transparent;
            this.chjanitor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chjanitor.Location = new Point(751, 17);
            this.chjanitor.Name = "chjanitor";
            this.chjanitor.Size = new Size(95, 17);
            this.chjanitor.TabIndex = 60;
            this.chjanitor.Text = "واحد سرایداری";
            this.chjanitor.UseVisualStyleBackColor = false;

            // chgaz
            this.chgaz.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chgaz.AutoSize = true;
            this.chgaz.BackColor = Color.Transparent;
            this.chgaz.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chgaz.Location = new Point(926, 19);
            this.chgaz.Name = "chgaz";
            this.chgaz.Size = new Size(38, 17);
            this.chgaz.TabIndex = 58;
            this.chgaz.Text = "گاز";
            this.chgaz.UseVisualStyleBackColor = false;

            // chwaterunit
            this.chwaterunit.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chwaterunit.AutoSize = true;
            this.chwaterunit.BackColor = Color.Transparent;
            this.chwaterunit.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chwaterunit.Location = new Point(976, 19);
            this.chwaterunit.Name = "chwaterunit";
            this.chwaterunit.Size = new Size(72, 17);
            this.chwaterunit.TabIndex = 57;
            this.chwaterunit.Text = "اختصاصی";
            this.chwaterunit.UseVisualStyleBackColor = false;

            // chwater
            this.chwater.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chwater.AutoSize = true;
            this.chwater.BackColor = Color.Transparent;
            this.chwater.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chwater.Location = new Point(1045, 19);
            this.chwater.Name = "chwater";
            this.chwater.Size = new Size(38, 17);
            this.chwater.TabIndex = 56;
            this.chwater.Text = "آب";
            this.chwater.UseVisualStyleBackColor = false;

            // chelevator
            this.chelevator.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chelevator.AutoSize = true;
            this.chelevator.BackColor = Color.Transparent;
            this.chelevator.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chelevator.Location = new Point(671, 19);
            this.chelevator.Name = "chelevator";
            this.chelevator.Size = new Size(67, 17);
            this.chelevator.TabIndex = 61;
            this.chelevator.Text = "آسانسور";
            this.chelevator.UseVisualStyleBackColor = false;

            // chpowerunit
            this.chpowerunit.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.chpowerunit.AutoSize = true;
            this.chpowerunit.BackColor = Color.Transparent;
            this.chpowerunit.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.chpowerunit.Location = new Point(1092, 19);
            this.chpowerunit.Name = "chpowerunit";
            this.chpowerunit.Size = new Size(72, 17);
            this.chpowerunit.TabIndex = 55;
            this.chpowerunit.Text = "اختصاصی";
            this.chpowerunit.UseVisualStyleBackColor = false;

            // label78
            this.label78.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label78.AutoSize = true;
            this.label78.BackColor = Color.Transparent;
            this.label78.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label78.Location = new Point(193, 128);
            this.label78.Name = "label78";
            this.label78.Size = new Size(133, 13);
            this.label78.TabIndex = 625;
            this.label78.Text = "شماره شبای بانکی مؤجر : ";
            this.label78.Visible = false;

            // label79
            this.label79.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.label79.AutoSize = true;
            this.label79.BackColor = Color.Transparent;
            this.label79.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label79.Location = new Point(487, 131);
            this.label79.Name = "label79";
            this.label79.Size = new Size(97, 13);
            this.label79.TabIndex = 622;
            this.label79.Text = "شماره کارت مؤجر : ";
            this.label79.Visible = false;

            // txtcardnum
            this.txtcardnum.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtcardnum.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txtcardnum.Location = new Point(331, 128);
            this.txtcardnum.Mask = "0000-0000-0000-0000";
            this.txtcardnum.Name = "txtcardnum";
            this.txtcardnum.RightToLeft = RightToLeft.No;
            this.txtcardnum.Size = new Size(142, 21);
            this.txtcardnum.TabIndex = 117;
            this.txtcardnum.TextAlign = HorizontalAlignment.Center;

            // txtshabanum
            this.txtshabanum.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtshabanum.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txtshabanum.Location = new Point(6, 123);
            this.txtshabanum.Mask = "IR000000000000000000000000";
            this.txtshabanum.Name = "txtshabanum";
            this.txtshabanum.RightToLeft = RightToLeft.No;
            this.txtshabanum.Size = new Size(177, 21);
            this.txtshabanum.TabIndex = 118;
            this.txtshabanum.TextAlign = HorizontalAlignment.Center;

            // tabPage4
            this.tabPage4.BackColor = Color.AliceBlue;
            this.tabPage4.Controls.Add(this.groupBox11);
            this.tabPage4.Controls.Add(this.button16);
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Controls.Add(this.label84);
            this.tabPage4.Controls.Add(this.psaman);
            this.tabPage4.Controls.Add(this.button10);
            this.tabPage4.Controls.Add(this.saman);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.lblsaman);
            this.tabPage4.Font = new Font("2  Titr", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.tabPage4.ForeColor = SystemColors.ControlText;
            this.tabPage4.ImageKey = "(none)";
            this.tabPage4.Location = new Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(1239, 485);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "جزئیات مالی و نحوه پرداخت";

            // groupBox11
            this.groupBox11.Controls.Add(this.lblidp);
            this.groupBox11.Controls.Add(this.button13);
            this.groupBox11.Controls.Add(this.button15);
            this.groupBox11.Controls.Add(this.button14);
            this.groupBox11.Controls.Add(this.dataGridView2);
            this.groupBox11.Controls.Add(this.label102);
            this.groupBox11.Controls.Add(this.txtchserial);
            this.groupBox11.Controls.Add(this.label101);
            this.groupBox11.Controls.Add(this.txtpaydate);
            this.groupBox11.Controls.Add(this.label99);
            this.groupBox11.Controls.Add(this.label98);
            this.groupBox11.Controls.Add(this.comtime);
            this.groupBox11.Controls.Add(this.txtamount);
            this.groupBox11.Controls.Add(this.label97);
            this.groupBox11.Controls.Add(this.compayt);
            this.groupBox11.Location = new Point(9, 139);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(1224, 292);
            this.groupBox11.TabIndex = 734;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "نحوه پرداخت";

            // lblidp
            this.lblidp.Anchor = (((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblidp.AutoSize = true;
            this.lblidp.BackColor = Color.Transparent;
            this.lblidp.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblidp.Location = new Point(252, 17);
            this.lblidp.Name = "lblidp";
            this.lblidp.Size = new Size(13, 13);
            this.lblidp.TabIndex = 741;
            this.lblidp.Text = "0";

            // button13
            this.button13.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
            this.button13.FlatStyle = FlatStyle.Flat;
            this.button13.ForeColor = Color.Red;
            this.button13.Image = (Image)res.GetObject("button13.Image");
            this.button13.ImageAlign = ContentAlignment.MiddleRight;
            this.button13.Location = new Point(14, 15);
            this.button13.Name = "button13";
            this.button13.Size = new Size(67, 26);
            this.button13.TabIndex = 740;
            this.button13.Text = "حـذف";
            this.button13.TextAlign = ContentAlignment.MiddleLeft;
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new EventHandler(this.button13_Click_1);

            // button15
            this.button15.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
            this.button15.FlatStyle = FlatStyle.Flat;
            this.button15.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.button15.ForeColor = Color.Blue;
            this.button15.Image = (Image)res.GetObject("button15.Image");
            this.button15.ImageAlign = ContentAlignment.MiddleRight;
            this.button15.Location = new Point(87, 15);
            this.button15.Name = "button15";
            this.button15.Size = new Size(68, 26);
            this.button15.TabIndex = 52;
            this.button15.Text = "ذخیره";
            this.button15.TextAlign = ContentAlignment.MiddleLeft;
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new EventHandler(this.button15_Click);

            // button14
            this.button14.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
        }

        #endregion
    }
}
