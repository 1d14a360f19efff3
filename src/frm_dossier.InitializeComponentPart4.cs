/*
 * Lays out the dossier form's property fields, amenity checkboxes, and photo, video, map and
 * document tabs.
 */
using System;

namespace amlak
{
    public partial class frm_dossier
    {
        /// <summary>
        /// Assigns to existing control fields, so they must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_dossier));
            System.Windows.Forms.DataGridViewCellStyle videoGridHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle videoGridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // comdoc_type
            // 
            this.comdoc_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comdoc_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comdoc_type.FormattingEnabled = true;
            this.comdoc_type.Items.AddRange(new object[] {
            "",
            "شخصی",
            "اوقافی",
            "بنیادی",
            "تعاونی",
            "ستاد اجرایی فرمان امام (ره)",
            "بدون سند",
            "آستان قدس",
            "موقوفه عام",
            "موقوفه خاص",
            "شهرداری",
            "دولتی",
            "شرکت سهامی خاص",
            "شرکت سهامی عام"});
            this.comdoc_type.Location = new System.Drawing.Point(717, 98);
            this.comdoc_type.Name = "comdoc_type";
            this.comdoc_type.Size = new System.Drawing.Size(96, 21);
            this.comdoc_type.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(816, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 109;
            this.label8.Text = "سمت :";
            // 
            // comsamt
            // 
            this.comsamt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comsamt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comsamt.FormattingEnabled = true;
            this.comsamt.Items.AddRange(new object[] {
            "شمالی",
            "جنوبی",
            "شرقی",
            "غربی"});
            this.comsamt.Location = new System.Drawing.Point(717, 148);
            this.comsamt.Name = "comsamt";
            this.comsamt.Size = new System.Drawing.Size(96, 21);
            this.comsamt.TabIndex = 10;
            // 
            // constract_year
            // 
            this.constract_year.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.constract_year.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.constract_year.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.constract_year.Location = new System.Drawing.Point(561, 21);
            this.constract_year.Name = "constract_year";
            this.constract_year.Size = new System.Drawing.Size(68, 21);
            this.constract_year.TabIndex = 13;
            this.constract_year.Text = "0";
            this.constract_year.TextChanged += new System.EventHandler(this.constract_year_TextChanged);
            this.constract_year.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.constract_year_KeyPress);
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(636, 24);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(58, 13);
            this.label59.TabIndex = 110;
            this.label59.Text = "سال ساخت :";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(636, 147);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(76, 13);
            this.label52.TabIndex = 111;
            this.label52.Text = "واحد در طبقه :";
            // 
            // txtunitfloor
            // 
            this.txtunitfloor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtunitfloor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtunitfloor.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.txtunitfloor.Location = new System.Drawing.Point(561, 143);
            this.txtunitfloor.Name = "txtunitfloor";
            this.txtunitfloor.Size = new System.Drawing.Size(68, 21);
            this.txtunitfloor.TabIndex = 18;
            this.txtunitfloor.Text = "0";
            this.txtunitfloor.TextChanged += new System.EventHandler(this.txtunitfloor_TextChanged_1);
            this.txtunitfloor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtunitfloor_KeyPress);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(455, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 112;
            this.label7.Text = "کابینت :";
            // 
            // comcabinet
            // 
            this.comcabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comcabinet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comcabinet.FormattingEnabled = true;
            this.comcabinet.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "تمام فلزی (بدنه و درب)",
            "فلزی با درب ملامینه / ام دی اف",
            "تمام چوب",
            "تمام ملامینه",
            "Full MDF",
            "هایگلاس",
            "ترکیبی هایگلاس و کورین"});
            this.comcabinet.Location = new System.Drawing.Point(308, 21);
            this.comcabinet.Name = "comcabinet";
            this.comcabinet.Size = new System.Drawing.Size(141, 21);
            this.comcabinet.TabIndex = 33;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(816, 27);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(80, 13);
            this.label47.TabIndex = 113;
            this.label47.Text = "نوع درخواست :";
            // 
            // chparking
            // 
            this.chparking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chparking.AutoSize = true;
            this.chparking.BackColor = System.Drawing.Color.Transparent;
            this.chparking.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chparking.Location = new System.Drawing.Point(455, 170);
            this.chparking.Name = "chparking";
            this.chparking.Size = new System.Drawing.Size(67, 17);
            this.chparking.TabIndex = 31;
            this.chparking.Text = "پارکینگ";
            this.chparking.UseVisualStyleBackColor = false;
            // 
            // bed_count
            // 
            this.bed_count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bed_count.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bed_count.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.bed_count.Location = new System.Drawing.Point(388, 119);
            this.bed_count.Name = "bed_count";
            this.bed_count.Size = new System.Drawing.Size(61, 21);
            this.bed_count.TabIndex = 27;
            this.bed_count.Text = "0";
            this.bed_count.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bed_count_KeyPress);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 114;
            this.label2.Text = "آشپزخانه :";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(457, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 115;
            this.label9.Text = "تعداد خواب :";
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(636, 171);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(72, 13);
            this.label58.TabIndex = 116;
            this.label58.Text = "متراژ مستر :";
            // 
            // floor_count
            // 
            this.floor_count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.floor_count.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.floor_count.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.floor_count.Location = new System.Drawing.Point(561, 119);
            this.floor_count.Name = "floor_count";
            this.floor_count.Size = new System.Drawing.Size(68, 21);
            this.floor_count.TabIndex = 17;
            this.floor_count.Text = "0";
            this.floor_count.TextChanged += new System.EventHandler(this.floor_count_TextChanged);
            this.floor_count.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.floor_count_KeyPress);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(87, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 117;
            this.label3.Text = "پلاک ثبتی :";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(87, 185);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 13);
            this.label38.TabIndex = 118;
            this.label38.Text = "پلاک آبی :";
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(119, 212);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 13);
            this.label60.TabIndex = 119;
            this.label60.Text = "کد پستی :";
            // 
            // comb_view
            // 
            this.comb_view.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comb_view.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comb_view.FormattingEnabled = true;
            this.comb_view.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "سنگ طبیعی",
            "کامپوزیت سنگ طبیعی",
            "سنگ مصنوعی",
            "شیشه ای",
            "بایرامیکس",
            "سرامیک",
            "آجر",
            "سیمان"});
            this.comb_view.Location = new System.Drawing.Point(231, 143);
            this.comb_view.Name = "comb_view";
            this.comb_view.Size = new System.Drawing.Size(96, 21);
            this.comb_view.TabIndex = 36;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(455, 73);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(45, 13);
            this.label34.TabIndex = 120;
            this.label34.Text = "کفپوش :";
            // 
            // comestate_type
            // 
            this.comestate_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comestate_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comestate_type.FormattingEnabled = true;
            this.comestate_type.Items.AddRange(new object[] {
            "",
            "انتخاب کنید..",
            "قطعه زمین",
            "ساختمان",
            "دستگاه آپارتمان",
            "ویلایی",
            "برج",
            "باغ",
            "باغ ویلا",
            "باب مغازه",
            "باب مسجد ",
            "قطعه انباری",
            "قطعه پارکینگ",
            "دستگاه سالن",
            "باب حمام",
            "دستگاه سوله",
            "دستگاه تالار",
            "دستگاه کارخانه",
            "دستگاه کارگاه",
            "ورزشی",
            "سایر"});
            this.comestate_type.Location = new System.Drawing.Point(717, 49);
            this.comestate_type.Name = "comestate_type";
            this.comestate_type.Size = new System.Drawing.Size(96, 21);
            this.comestate_type.TabIndex = 6;
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(816, 52);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(54, 13);
            this.label46.TabIndex = 121;
            this.label46.Text = "نوع ملک :";
            // 
            // master_bed_meter
            // 
            this.master_bed_meter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.master_bed_meter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.master_bed_meter.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.master_bed_meter.Location = new System.Drawing.Point(561, 168);
            this.master_bed_meter.Name = "master_bed_meter";
            this.master_bed_meter.Size = new System.Drawing.Size(68, 21);
            this.master_bed_meter.TabIndex = 28;
            this.master_bed_meter.Text = "0";
            this.master_bed_meter.TextChanged += new System.EventHandler(this.master_bed_meter_TextChanged);
            this.master_bed_meter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.master_bed_meter_KeyPress);
            // 
            // comfloor_cover
            // 
            this.comfloor_cover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comfloor_cover.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comfloor_cover.FormattingEnabled = true;
            this.comfloor_cover.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "سرامیک",
            "سنگ",
            "پارکت یا چوبی",
            "لمینت",
            "پی وی سی یا وینیل",
            "موزاییک",
            "موکت",
            "پلاستیکی یا لینولیم",
            "سایر"});
            this.comfloor_cover.Location = new System.Drawing.Point(308, 70);
            this.comfloor_cover.Name = "comfloor_cover";
            this.comfloor_cover.Size = new System.Drawing.Size(141, 21);
            this.comfloor_cover.TabIndex = 35;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(330, 147);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 13);
            this.label43.TabIndex = 122;
            this.label43.Text = "نما :";
            // 
            // comkitchen
            // 
            this.comkitchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comkitchen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comkitchen.FormattingEnabled = true;
            this.comkitchen.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "ساده",
            "open modern",
            "اروپایی"});
            this.comkitchen.Location = new System.Drawing.Point(308, 46);
            this.comkitchen.Name = "comkitchen";
            this.comkitchen.Size = new System.Drawing.Size(141, 21);
            this.comkitchen.TabIndex = 34;
            // 
            // txtregdate
            // 
            this.txtregdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtregdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtregdate.Location = new System.Drawing.Point(717, 172);
            this.txtregdate.Mask = "0000/00/00";
            this.txtregdate.Name = "txtregdate";
            this.txtregdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtregdate.Size = new System.Drawing.Size(96, 21);
            this.txtregdate.TabIndex = 11;
            this.txtregdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(816, 175);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 13);
            this.label37.TabIndex = 123;
            this.label37.Text = "تاریخ ثبت :";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox8.Controls.Add(this.chsalone);
            this.groupBox8.Controls.Add(this.chgazon);
            this.groupBox8.Controls.Add(this.chhood);
            this.groupBox8.Controls.Add(this.chdoor);
            this.groupBox8.Controls.Add(this.chiphone);
            this.groupBox8.Controls.Add(this.chpenthouse);
            this.groupBox8.Controls.Add(this.chpasyo);
            this.groupBox8.Controls.Add(this.chfireplace);
            this.groupBox8.Controls.Add(this.chdensity);
            this.groupBox8.Controls.Add(this.chgazcooler);
            this.groupBox8.Controls.Add(this.chdublex);
            this.groupBox8.Controls.Add(this.chchiler);
            this.groupBox8.Controls.Add(this.chgym);
            this.groupBox8.Controls.Add(this.chwatercooler);
            this.groupBox8.Controls.Add(this.chbarbeque);
            this.groupBox8.Controls.Add(this.chpakage);
            this.groupBox8.Controls.Add(this.chsaunas);
            this.groupBox8.Controls.Add(this.chcentralantenna);
            this.groupBox8.Controls.Add(this.chlobby);
            this.groupBox8.Controls.Add(this.chremotedoor);
            this.groupBox8.Controls.Add(this.chjacuzi);
            this.groupBox8.Controls.Add(this.chcctv);
            this.groupBox8.Controls.Add(this.chswimming);
            this.groupBox8.Controls.Add(this.chheater);
            this.groupBox8.Controls.Add(this.chshooting);
            this.groupBox8.Controls.Add(this.chfancoil);
            this.groupBox8.Controls.Add(this.chbms);
            this.groupBox8.Controls.Add(this.chradiator);
            this.groupBox8.Controls.Add(this.chkillfire);
            this.groupBox8.Controls.Add(this.chemergencypower);
            this.groupBox8.Controls.Add(this.chfirealarm);
            this.groupBox8.Controls.Add(this.checkBox65);
            this.groupBox8.Controls.Add(this.chcentralvacum);
            this.groupBox8.Controls.Add(this.chbackyard);
            this.groupBox8.Controls.Add(this.chhoter);
            this.groupBox8.Controls.Add(this.chcooler);
            this.groupBox8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupBox8.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox8.Location = new System.Drawing.Point(3, 458);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(900, 108);
            this.groupBox8.TabIndex = 319;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "امکانات بیشتر";
            // 
            // chsalone
            // 
            this.chsalone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chsalone.AutoSize = true;
            this.chsalone.BackColor = System.Drawing.Color.Transparent;
            this.chsalone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chsalone.Location = new System.Drawing.Point(790, 63);
            this.chsalone.Name = "chsalone";
            this.chsalone.Size = new System.Drawing.Size(97, 17);
            this.chsalone.TabIndex = 217;
            this.chsalone.Text = "سالن اجتماعات";
            this.chsalone.UseVisualStyleBackColor = false;
            // 
            // chgazon
            // 
            this.chgazon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chgazon.AutoSize = true;
            this.chgazon.BackColor = System.Drawing.Color.Transparent;
            this.chgazon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chgazon.Location = new System.Drawing.Point(126, 63);
            this.chgazon.Name = "chgazon";
            this.chgazon.Size = new System.Drawing.Size(75, 17);
            this.chgazon.TabIndex = 224;
            this.chgazon.Text = "گاز رومیزی";
            this.chgazon.UseVisualStyleBackColor = false;
            // 
            // chhood
            // 
            this.chhood.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chhood.AutoSize = true;
            this.chhood.BackColor = System.Drawing.Color.Transparent;
            this.chhood.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chhood.Location = new System.Drawing.Point(255, 63);
            this.chhood.Name = "chhood";
            this.chhood.Size = new System.Drawing.Size(44, 17);
            this.chhood.TabIndex = 223;
            this.chhood.Text = "هود";
            this.chhood.UseVisualStyleBackColor = false;
            // 
            // chdoor
            // 
            this.chdoor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chdoor.AutoSize = true;
            this.chdoor.BackColor = System.Drawing.Color.Transparent;
            this.chdoor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chdoor.Location = new System.Drawing.Point(203, 41);
            this.chdoor.Name = "chdoor";
            this.chdoor.Size = new System.Drawing.Size(96, 17);
            this.chdoor.TabIndex = 214;
            this.chdoor.Text = "درب ضد سرقت";
            this.chdoor.UseVisualStyleBackColor = false;
            // 
            // chiphone
            // 
            this.chiphone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chiphone.AutoSize = true;
            this.chiphone.BackColor = System.Drawing.Color.Transparent;
            this.chiphone.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chiphone.Location = new System.Drawing.Point(309, 41);
            this.chiphone.Name = "chiphone";
            this.chiphone.Size = new System.Drawing.Size(88, 17);
            this.chiphone.TabIndex = 213;
            this.chiphone.Text = "آیفون تصویری";
            this.chiphone.UseVisualStyleBackColor = false;
            // 
            // chpenthouse
            // 
            this.chpenthouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chpenthouse.AutoSize = true;
            this.chpenthouse.BackColor = System.Drawing.Color.Transparent;
            this.chpenthouse.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chpenthouse.Location = new System.Drawing.Point(126, 85);
            this.chpenthouse.Name = "chpenthouse";
            this.chpenthouse.Size = new System.Drawing.Size(75, 17);
            this.chpenthouse.TabIndex = 233;
            this.chpenthouse.Text = "پنت هاوس";
            this.chpenthouse.UseVisualStyleBackColor = false;
            // 
            // chpasyo
            // 
            this.chpasyo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chpasyo.AutoSize = true;
            this.chpasyo.BackColor = System.Drawing.Color.Transparent;
            this.chpasyo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chpasyo.Location = new System.Drawing.Point(345, 85);
            this.chpasyo.Name = "chpasyo";
            this.chpasyo.Size = new System.Drawing.Size(52, 17);
            this.chpasyo.TabIndex = 231;
            this.chpasyo.Text = "پاسیو";
            this.chpasyo.UseVisualStyleBackColor = false;
            // 
            // chfireplace
            // 
            this.chfireplace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chfireplace.AutoSize = true;
            this.chfireplace.BackColor = System.Drawing.Color.Transparent;
            this.chfireplace.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chfireplace.Location = new System.Drawing.Point(477, 19);
            this.chfireplace.Name = "chfireplace";
            this.chfireplace.Size = new System.Drawing.Size(62, 17);
            this.chfireplace.TabIndex = 203;
            this.chfireplace.Text = "شومینه";
            this.chfireplace.UseVisualStyleBackColor = false;
            // 
            // chdensity
            // 
            this.chdensity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chdensity.AutoSize = true;
            this.chdensity.BackColor = System.Drawing.Color.Transparent;
            this.chdensity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chdensity.Location = new System.Drawing.Point(783, 85);
            this.chdensity.Name = "chdensity";
            this.chdensity.Size = new System.Drawing.Size(104, 17);
            this.chdensity.TabIndex = 226;
            this.chdensity.Text = "فضای سبز وآبنما";
            this.chdensity.UseVisualStyleBackColor = false;
            // 
            // chgazcooler
            // 
            this.chgazcooler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chgazcooler.AutoSize = true;
            this.chgazcooler.BackColor = System.Drawing.Color.Transparent;
            this.chgazcooler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chgazcooler.Location = new System.Drawing.Point(296, 19);
            this.chgazcooler.Name = "chgazcooler";
            this.chgazcooler.Size = new System.Drawing.Size(69, 17);
            this.chgazcooler.TabIndex = 205;
            this.chgazcooler.Text = "کولر گازی";
            this.chgazcooler.UseVisualStyleBackColor = false;
            // 
            // chdublex
            // 
            this.chdublex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chdublex.AutoSize = true;
            this.chdublex.BackColor = System.Drawing.Color.Transparent;
            this.chdublex.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chdublex.Location = new System.Drawing.Point(236, 85);
            this.chdublex.Name = "chdublex";
            this.chdublex.Size = new System.Drawing.Size(63, 17);
            this.chdublex.TabIndex = 232;
            this.chdublex.Text = "دوبلکس";
            this.chdublex.UseVisualStyleBackColor = false;
            // 
            // chchiler
            // 
            this.chchiler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chchiler.AutoSize = true;
            this.chchiler.BackColor = System.Drawing.Color.Transparent;
            this.chchiler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chchiler.Location = new System.Drawing.Point(145, 19);
            this.chchiler.Name = "chchiler";
            this.chchiler.Size = new System.Drawing.Size(46, 17);
            this.chchiler.TabIndex = 207;
            this.chchiler.Text = "چیلر";
            this.chchiler.UseVisualStyleBackColor = false;
            // 
            // chgym
            // 
            this.chgym.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chgym.AutoSize = true;
            this.chgym.BackColor = System.Drawing.Color.Transparent;
            this.chgym.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chgym.Location = new System.Drawing.Point(700, 63);
            this.chgym.Name = "chgym";
            this.chgym.Size = new System.Drawing.Size(89, 17);
            this.chgym.TabIndex = 218;
            this.chgym.Text = "سالن ورزشی";
            this.chgym.UseVisualStyleBackColor = false;
            // 
            // chwatercooler
            // 
            this.chwatercooler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chwatercooler.AutoSize = true;
            this.chwatercooler.BackColor = System.Drawing.Color.Transparent;
            this.chwatercooler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chwatercooler.Location = new System.Drawing.Point(388, 19);
            this.chwatercooler.Name = "chwatercooler";
            this.chwatercooler.Size = new System.Drawing.Size(64, 17);
            this.chwatercooler.TabIndex = 204;
            this.chwatercooler.Text = "کولر آبی";
            this.chwatercooler.UseVisualStyleBackColor = false;
            // 
            // chbarbeque
            // 
            this.chbarbeque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbarbeque.AutoSize = true;
            this.chbarbeque.BackColor = System.Drawing.Color.Transparent;
            this.chbarbeque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbarbeque.Location = new System.Drawing.Point(437, 85);
            this.chbarbeque.Name = "chbarbeque";
            this.chbarbeque.Size = new System.Drawing.Size(58, 17);
            this.chbarbeque.TabIndex = 230;
            this.chbarbeque.Text = "باربیکیو";
            this.chbarbeque.UseVisualStyleBackColor = false;
            // 
            // chpakage
            // 
            this.chpakage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chpakage.AutoSize = true;
            this.chpakage.BackColor = System.Drawing.Color.Transparent;
            this.chpakage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chpakage.Location = new System.Drawing.Point(231, 19);
            this.chpakage.Name = "chpakage";
            this.chpakage.Size = new System.Drawing.Size(47, 17);
            this.chpakage.TabIndex = 206;
            this.chpakage.Text = "پکیج";
            this.chpakage.UseVisualStyleBackColor = false;
            // 
            // chsaunas
            // 
            this.chsaunas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chsaunas.AutoSize = true;
            this.chsaunas.BackColor = System.Drawing.Color.Transparent;
            this.chsaunas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chsaunas.Location = new System.Drawing.Point(643, 85);
            this.chsaunas.Name = "chsaunas";
            this.chsaunas.Size = new System.Drawing.Size(48, 17);
            this.chsaunas.TabIndex = 228;
            this.chsaunas.Text = "سونا";
            this.chsaunas.UseVisualStyleBackColor = false;
            // 
            // chcentralantenna
            // 
            this.chcentralantenna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chcentralantenna.AutoSize = true;
            this.chcentralantenna.BackColor = System.Drawing.Color.Transparent;
            this.chcentralantenna.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chcentralantenna.Location = new System.Drawing.Point(515, 41);
            this.chcentralantenna.Name = "chcentralantenna";
            this.chcentralantenna.Size = new System.Drawing.Size(78, 17);
            this.chcentralantenna.TabIndex = 211;
            this.chcentralantenna.Text = "آنتن مرکزی";
            this.chcentralantenna.UseVisualStyleBackColor = false;
            // 
            // chlobby
            // 
            this.chlobby.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chlobby.AutoSize = true;
            this.chlobby.BackColor = System.Drawing.Color.Transparent;
            this.chlobby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chlobby.Location = new System.Drawing.Point(154, 41);
            this.chlobby.Name = "chlobby";
            this.chlobby.Size = new System.Drawing.Size(47, 17);
            this.chlobby.TabIndex = 215;
            this.chlobby.Text = "لابی";
            this.chlobby.UseVisualStyleBackColor = false;
            // 
            // chremotedoor
            // 
            this.chremotedoor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chremotedoor.AutoSize = true;
            this.chremotedoor.BackColor = System.Drawing.Color.Transparent;
            this.chremotedoor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chremotedoor.Location = new System.Drawing.Point(420, 41);
            this.chremotedoor.Name = "chremotedoor";
            this.chremotedoor.Size = new System.Drawing.Size(75, 17);
            this.chremotedoor.TabIndex = 212;
            this.chremotedoor.Text = "درب ریموت";
            this.chremotedoor.UseVisualStyleBackColor = false;
            // 
            // chjacuzi
            // 
            this.chjacuzi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chjacuzi.AutoSize = true;
            this.chjacuzi.BackColor = System.Drawing.Color.Transparent;
            this.chjacuzi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chjacuzi.Location = new System.Drawing.Point(535, 85);
            this.chjacuzi.Name = "chjacuzi";
            this.chjacuzi.Size = new System.Drawing.Size(58, 17);
            this.chjacuzi.TabIndex = 229;
            this.chjacuzi.Text = "جکوزی";
            this.chjacuzi.UseVisualStyleBackColor = false;
            // 
            // chcctv
            // 
            this.chcctv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chcctv.AutoSize = true;
            this.chcctv.BackColor = System.Drawing.Color.Transparent;
            this.chcctv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chcctv.Location = new System.Drawing.Point(782, 41);
            this.chcctv.Name = "chcctv";
            this.chcctv.Size = new System.Drawing.Size(105, 17);
            this.chcctv.TabIndex = 208;
            this.chcctv.Text = "دوربین مدار بسته";
            this.chcctv.UseVisualStyleBackColor = false;
            // 
            // chswimming
            // 
            this.chswimming.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chswimming.AutoSize = true;
            this.chswimming.BackColor = System.Drawing.Color.Transparent;
            this.chswimming.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chswimming.Location = new System.Drawing.Point(733, 85);
            this.chswimming.Name = "chswimming";
            this.chswimming.Size = new System.Drawing.Size(56, 17);
            this.chswimming.TabIndex = 227;
            this.chswimming.Text = "استخر";
            this.chswimming.UseVisualStyleBackColor = false;
            // 
            // chheater
            // 
            this.chheater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chheater.AutoSize = true;
            this.chheater.BackColor = System.Drawing.Color.Transparent;
            this.chheater.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chheater.Location = new System.Drawing.Point(573, 19);
            this.chheater.Name = "chheater";
            this.chheater.Size = new System.Drawing.Size(53, 17);
            this.chheater.TabIndex = 202;
            this.chheater.Text = "بخاری";
            this.chheater.UseVisualStyleBackColor = false;
            // 
            // chshooting
            // 
            this.chshooting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chshooting.AutoSize = true;
            this.chshooting.BackColor = System.Drawing.Color.Transparent;
            this.chshooting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chshooting.Location = new System.Drawing.Point(17, 41);
            this.chshooting.Name = "chshooting";
            this.chshooting.Size = new System.Drawing.Size(86, 17);
            this.chshooting.TabIndex = 216;
            this.chshooting.Text = "شوتینگ زباله";
            this.chshooting.UseVisualStyleBackColor = false;
            // 
            // chfancoil
            // 
            this.chfancoil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chfancoil.AutoSize = true;
            this.chfancoil.BackColor = System.Drawing.Color.Transparent;
            this.chfancoil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chfancoil.Location = new System.Drawing.Point(603, 41);
            this.chfancoil.Name = "chfancoil";
            this.chfancoil.Size = new System.Drawing.Size(88, 17);
            this.chfancoil.TabIndex = 210;
            this.chfancoil.Text = "داکت اسپلیت";
            this.chfancoil.UseVisualStyleBackColor = false;
            // 
            // chbms
            // 
            this.chbms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbms.AutoSize = true;
            this.chbms.BackColor = System.Drawing.Color.Transparent;
            this.chbms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbms.Location = new System.Drawing.Point(351, 63);
            this.chbms.Name = "chbms";
            this.chbms.Size = new System.Drawing.Size(46, 17);
            this.chbms.TabIndex = 222;
            this.chbms.Text = "BMS";
            this.chbms.UseVisualStyleBackColor = false;
            // 
            // chradiator
            // 
            this.chradiator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chradiator.AutoSize = true;
            this.chradiator.BackColor = System.Drawing.Color.Transparent;
            this.chradiator.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chradiator.Location = new System.Drawing.Point(659, 19);
            this.chradiator.Name = "chradiator";
            this.chradiator.Size = new System.Drawing.Size(54, 17);
            this.chradiator.TabIndex = 201;
            this.chradiator.Text = "شوفاژ";
            this.chradiator.UseVisualStyleBackColor = false;
            // 
            // chkillfire
            // 
            this.chkillfire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkillfire.AutoSize = true;
            this.chkillfire.BackColor = System.Drawing.Color.Transparent;
            this.chkillfire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkillfire.Location = new System.Drawing.Point(418, 63);
            this.chkillfire.Name = "chkillfire";
            this.chkillfire.Size = new System.Drawing.Size(77, 17);
            this.chkillfire.TabIndex = 221;
            this.chkillfire.Text = "اطفاء حریق";
            this.chkillfire.UseVisualStyleBackColor = false;
            // 
            // chemergencypower
            // 
            this.chemergencypower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chemergencypower.AutoSize = true;
            this.chemergencypower.BackColor = System.Drawing.Color.Transparent;
            this.chemergencypower.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chemergencypower.Location = new System.Drawing.Point(602, 63);
            this.chemergencypower.Name = "chemergencypower";
            this.chemergencypower.Size = new System.Drawing.Size(89, 17);
            this.chemergencypower.TabIndex = 219;
            this.chemergencypower.Text = "برق اضطراری";
            this.chemergencypower.UseVisualStyleBackColor = false;
            // 
            // chfirealarm
            // 
            this.chfirealarm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chfirealarm.AutoSize = true;
            this.chfirealarm.BackColor = System.Drawing.Color.Transparent;
            this.chfirealarm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chfirealarm.Location = new System.Drawing.Point(514, 63);
            this.chfirealarm.Name = "chfirealarm";
            this.chfirealarm.Size = new System.Drawing.Size(79, 17);
            this.chfirealarm.TabIndex = 220;
            this.chfirealarm.Text = "اعلام حریق";
            this.chfirealarm.UseVisualStyleBackColor = false;
            // 
            // checkBox65
            // 
            this.checkBox65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox65.AutoSize = true;
            this.checkBox65.BackColor = System.Drawing.Color.Transparent;
            this.checkBox65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.checkBox65.Location = new System.Drawing.Point(30, 63);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(73, 17);
            this.checkBox65.TabIndex = 225;
            this.checkBox65.Text = "اتاق کودک";
            this.checkBox65.UseVisualStyleBackColor = false;
            // 
            // chcentralvacum
            // 
            this.chcentralvacum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chcentralvacum.AutoSize = true;
            this.chcentralvacum.BackColor = System.Drawing.Color.Transparent;
            this.chcentralvacum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chcentralvacum.Location = new System.Drawing.Point(686, 41);
            this.chcentralvacum.Name = "chcentralvacum";
            this.chcentralvacum.Size = new System.Drawing.Size(103, 17);
            this.chcentralvacum.TabIndex = 209;
            this.chcentralvacum.Text = "جاروبرقی مرکزی";
            this.chcentralvacum.UseVisualStyleBackColor = false;
            // 
            // buttonItem4
            // 
            this.buttonItem4.Checked = true;
            this.buttonItem4.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.house2_icon));
            this.buttonItem4.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.OptionGroup = "navBar";
            this.buttonItem4.SubItemsExpandWidth = 11;
            this.buttonItem4.Text = "مشخصات ملک";
            this.buttonItem4.Tooltip = "مشخصات ملک";
            // 
            // navigationPanePanel1
            // 
            this.navigationPanePanel1.CanvasColor = System.Drawing.Color.Empty;
            this.navigationPanePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.navigationPanePanel1.Controls.Add(this.superTabControl2);
            this.navigationPanePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.navigationPanePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel1.Location = new System.Drawing.Point(0, 0);
            this.navigationPanePanel1.Name = "navigationPanePanel1";
            this.navigationPanePanel1.ParentItem = this.buttonItem1;
            this.navigationPanePanel1.Size = new System.Drawing.Size(909, 588);
            this.navigationPanePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel1.Style.BackColor1.Color = System.Drawing.Color.AliceBlue;
            this.navigationPanePanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.navigationPanePanel1.Style.BorderColor.Color = System.Drawing.Color.White;
            this.navigationPanePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel1.Style.GradientAngle = 90;
            this.navigationPanePanel1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel1.TabIndex = 2;
            // 
            // superTabControl2
            // 
            this.superTabControl2.Controls.Add(this.superTabControlPanel5);
            this.superTabControl2.Controls.Add(this.superTabControlPanel8);
            this.superTabControl2.Controls.Add(this.superTabControlPanel7);
            this.superTabControl2.Controls.Add(this.superTabControlPanel6);
            this.superTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.superTabControl2.Location = new System.Drawing.Point(0, 0);
            this.superTabControl2.Name = "superTabControl2";
            this.superTabControl2.SelectedTabIndex = 0;
            this.superTabControl2.Size = new System.Drawing.Size(909, 588);
            this.superTabControl2.TabIndex = 0;
            this.superTabControl2.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem5,
            this.superTabItem6,
            this.superTabItem7,
            this.superTabItem8});
            this.superTabControl2.Text = "superTabControl2";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.button6);
            this.superTabControlPanel5.Controls.Add(this.button7);
            this.superTabControlPanel5.Controls.Add(this.button23);
            this.superTabControlPanel5.Controls.Add(this.pictureBox1);
            this.superTabControlPanel5.Controls.Add(this.button8);
            this.superTabControlPanel5.Controls.Add(this.button22);
            this.superTabControlPanel5.Controls.Add(this.dvgpic);
            this.superTabControlPanel5.Controls.Add(this.bindingNavigator1);
            this.superTabControlPanel5.Controls.Add(this.lblpicid);
            this.superTabControlPanel5.Controls.Add(this.picdate);
            this.superTabControlPanel5.Controls.Add(this.label21);
            this.superTabControlPanel5.Controls.Add(this.txtpiclengh);
            this.superTabControlPanel5.Controls.Add(this.label20);
            this.superTabControlPanel5.Controls.Add(this.compictype);
            this.superTabControlPanel5.Controls.Add(this.label19);
            this.superTabControlPanel5.Controls.Add(this.txtpictitle);
            this.superTabControlPanel5.Controls.Add(this.label18);
            this.superTabControlPanel5.Controls.Add(this.txtpic);
            this.superTabControlPanel5.Controls.Add(this.label17);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel5.TabIndex = 1;
            this.superTabControlPanel5.TabItem = this.superTabItem5;
            // 
            // button6
            // 
            this.button6.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.ForeColor = System.Drawing.Color.Blue;
            this.button6.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.eye));
            this.button6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button6.Location = new System.Drawing.Point(8, 63);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(120, 25);
            this.button6.TabIndex = 159;
            this.button6.Text = "نمایش عکس ها";
            this.button6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.Blue;
            this.button7.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.camera));
            this.button7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button7.Location = new System.Drawing.Point(273, 63);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 25);
            this.button7.TabIndex = 158;
            this.button7.Text = "تغییر عکس";
            this.button7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button23
            // 
            this.button23.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button23.ForeColor = System.Drawing.Color.Blue;
            this.button23.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button23.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button23.Location = new System.Drawing.Point(591, 63);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(100, 25);
            this.button23.TabIndex = 150;
            this.button23.Text = "عکس جدید";
            this.button23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(8, 92);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(889, 292);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 367;
            this.pictureBox1.TabStop = false;
            // 
            // button8
            // 
            this.button8.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.ForeColor = System.Drawing.Color.Red;
            this.button8.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button8.Location = new System.Drawing.Point(379, 63);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(100, 25);
            this.button8.TabIndex = 157;
            this.button8.Text = "حـذف";
            this.button8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button22
            // 
            this.button22.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button22.ForeColor = System.Drawing.Color.Blue;
            this.button22.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button22.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button22.Location = new System.Drawing.Point(485, 63);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(100, 25);
            this.button22.TabIndex = 151;
            this.button22.Text = "ذخیـره";
            this.button22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel5;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.Text = "عکس ها";
            // 
            // superTabControlPanel8
            // 
            this.superTabControlPanel8.Controls.Add(this.tblFileDataGridView);
            this.superTabControlPanel8.Controls.Add(this.groupBox5);
            this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel8.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel8.TabIndex = 0;
            this.superTabControlPanel8.TabItem = this.superTabItem8;
            this.superTabControlPanel8.Visible = false;
            // 
            // superTabItem8
            // 
            this.superTabItem8.AttachedControl = this.superTabControlPanel8;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.Text = "مدارک";
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.lblmapid);
            this.superTabControlPanel7.Controls.Add(this.superTabControl3);
            this.superTabControlPanel7.Controls.Add(this.button27);
            this.superTabControlPanel7.Controls.Add(this.button26);
            this.superTabControlPanel7.Controls.Add(this.button25);
            this.superTabControlPanel7.Controls.Add(this.button24);
            this.superTabControlPanel7.Controls.Add(this.button38);
            this.superTabControlPanel7.Controls.Add(this.button37);
            this.superTabControlPanel7.Controls.Add(this.button49);
            this.superTabControlPanel7.Controls.Add(this.dataGridView2);
            this.superTabControlPanel7.Controls.Add(this.btnNeighboring);
            this.superTabControlPanel7.Controls.Add(this.label66);
            this.superTabControlPanel7.Controls.Add(this.txtmarea);
            this.superTabControlPanel7.Controls.Add(this.label35);
            this.superTabControlPanel7.Controls.Add(this.mapTypeComboBox);
            this.superTabControlPanel7.Controls.Add(this.latTextBox);
            this.superTabControlPanel7.Controls.Add(this.lanTextBox);
            this.superTabControlPanel7.Controls.Add(this.label36);
            this.superTabControlPanel7.Controls.Add(this.label65);
            this.superTabControlPanel7.Controls.Add(this.bindingNavigator3);
            this.superTabControlPanel7.Controls.Add(this.txtmregdate);
            this.superTabControlPanel7.Controls.Add(this.label29);
            this.superTabControlPanel7.Controls.Add(this.txtmlength);
            this.superTabControlPanel7.Controls.Add(this.txtmtitle);
            this.superTabControlPanel7.Controls.Add(this.label75);
            this.superTabControlPanel7.Controls.Add(this.txtmpath);
            this.superTabControlPanel7.Controls.Add(this.label76);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel7.TabIndex = 2;
            this.superTabControlPanel7.TabItem = this.superTabItem7;
            this.superTabControlPanel7.Visible = false;
            // 
            // lblmapid
            // 
            this.lblmapid.AutoSize = true;
            this.lblmapid.Location = new System.Drawing.Point(170, 13);
            this.lblmapid.Name = "lblmapid";
            this.lblmapid.Size = new System.Drawing.Size(13, 13);
            this.lblmapid.TabIndex = 563;
            this.lblmapid.Text = "0";
            this.lblmapid.Visible = false;
            // 
            // superTabControl3
            // 
            this.superTabControl3.Controls.Add(this.superTabControlPanel9);
            this.superTabControl3.Controls.Add(this.superTabControlPanel10);
            this.superTabControl3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.superTabControl3.Location = new System.Drawing.Point(3, 215);
            this.superTabControl3.Name = "superTabControl3";
            this.superTabControl3.SelectedTabIndex = 0;
            this.superTabControl3.Size = new System.Drawing.Size(897, 330);
            this.superTabControl3.TabIndex = 564;
            this.superTabControl3.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem9,
            this.superTabItem10});
            this.superTabControl3.Text = "superTabControl3";
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.button45);
            this.superTabControlPanel9.Controls.Add(this.button44);
            this.superTabControlPanel9.Controls.Add(this.gMapControl1);
            this.superTabControlPanel9.Controls.Add(this.trackBarZoom);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.Size = new System.Drawing.Size(897, 304);
            this.superTabControlPanel9.TabIndex = 0;
            this.superTabControlPanel9.TabItem = this.superTabItem9;
            // 
            // button45
            // 
            this.button45.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button45.ForeColor = System.Drawing.Color.Blue;
            this.button45.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.print));
            this.button45.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button45.Location = new System.Drawing.Point(792, 6);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(95, 25);
            this.button45.TabIndex = 1;
            this.button45.Text = "چاپ نقشه";
            this.button45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button44
            // 
            this.button44.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button44.ForeColor = System.Drawing.Color.Blue;
            this.button44.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.map));
            this.button44.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button44.Location = new System.Drawing.Point(671, 6);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(115, 25);
            this.button44.TabIndex = 2;
            this.button44.Text = "مشخصات نقشه";
            this.button44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // superTabItem9
            // 
            this.superTabItem9.AttachedControl = this.superTabControlPanel9;
            this.superTabItem9.GlobalItem = false;
            this.superTabItem9.Name = "superTabItem9";
            this.superTabItem9.Text = "نقشه";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.pictureBox3);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(897, 304);
            this.superTabControlPanel10.TabIndex = 1;
            this.superTabControlPanel10.TabItem = this.superTabItem10;
            this.superTabControlPanel10.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(897, 304);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // superTabItem10
            // 
            this.superTabItem10.AttachedControl = this.superTabControlPanel10;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.Text = "تصویر نقشه";
            // 
            // button27
            // 
            this.button27.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.ForeColor = System.Drawing.Color.Blue;
            this.button27.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button27.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button27.Location = new System.Drawing.Point(803, 187);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(90, 25);
            this.button27.TabIndex = 565;
            this.button27.Text = "جدید";
            this.button27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button26
            // 
            this.button26.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button26.ForeColor = System.Drawing.Color.Blue;
            this.button26.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button26.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button26.Location = new System.Drawing.Point(707, 187);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(90, 25);
            this.button26.TabIndex = 566;
            this.button26.Text = "ذخیـره";
            this.button26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button25
            // 
            this.button25.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button25.ForeColor = System.Drawing.Color.Red;
            this.button25.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button25.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button25.Location = new System.Drawing.Point(611, 187);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(90, 25);
            this.button25.TabIndex = 567;
            this.button25.Text = "حـذف";
            this.button25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button24
            // 
            this.button24.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button24.ForeColor = System.Drawing.Color.Blue;
            this.button24.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.open));
            this.button24.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button24.Location = new System.Drawing.Point(485, 187);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(120, 25);
            this.button24.TabIndex = 568;
            this.button24.Text = "انتخاب تصویر";
            this.button24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button38
            // 
            this.button38.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button38.ForeColor = System.Drawing.Color.Blue;
            this.button38.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.map));
            this.button38.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button38.Location = new System.Drawing.Point(329, 187);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(150, 25);
            this.button38.TabIndex = 569;
            this.button38.Text = "نمایش روی نقشه";
            this.button38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button37
            // 
            this.button37.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.ForeColor = System.Drawing.Color.Blue;
            this.button37.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.eye));
            this.button37.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button37.Location = new System.Drawing.Point(193, 187);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(130, 25);
            this.button37.TabIndex = 570;
            this.button37.Text = "مشاهده تصویر";
            this.button37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // superTabItem7
            // 
            this.superTabItem7.AttachedControl = this.superTabControlPanel7;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            this.superTabItem7.Text = "نقشه ها";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.dataGridView1);
            this.superTabControlPanel6.Controls.Add(this.axWindowsMediaPlayer1);
            this.superTabControlPanel6.Controls.Add(this.button5);
            this.superTabControlPanel6.Controls.Add(this.button4);
            this.superTabControlPanel6.Controls.Add(this.button3);
            this.superTabControlPanel6.Controls.Add(this.button1);
            this.superTabControlPanel6.Controls.Add(this.button32);
            this.superTabControlPanel6.Controls.Add(this.bindingNavigator2);
            this.superTabControlPanel6.Controls.Add(this.lblvideoid);
            this.superTabControlPanel6.Controls.Add(this.vdate);
            this.superTabControlPanel6.Controls.Add(this.label22);
            this.superTabControlPanel6.Controls.Add(this.txtvlength);
            this.superTabControlPanel6.Controls.Add(this.label23);
            this.superTabControlPanel6.Controls.Add(this.comvtype);
            this.superTabControlPanel6.Controls.Add(this.label24);
            this.superTabControlPanel6.Controls.Add(this.txtvtitle);
            this.superTabControlPanel6.Controls.Add(this.label25);
            this.superTabControlPanel6.Controls.Add(this.txtvideo);
            this.superTabControlPanel6.Controls.Add(this.label26);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel6.TabIndex = 3;
            this.superTabControlPanel6.TabItem = this.superTabItem6;
            this.superTabControlPanel6.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            videoGridHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            videoGridHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            videoGridHeaderStyle.Font = new System.Drawing.Font("2  Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            videoGridHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            videoGridHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            videoGridHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            videoGridHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = videoGridHeaderStyle;
            videoGridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            videoGridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            videoGridCellStyle.Font = new System.Drawing.Font("2  Titr", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            videoGridCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            videoGridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            videoGridCellStyle.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            videoGridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = videoGridCellStyle;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dataGridView1.Location = new System.Drawing.Point(8, 95);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(480, 450);
            this.dataGridView1.TabIndex = 561;
            this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(495, 95);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(402, 450);
            this.axWindowsMediaPlayer1.TabIndex = 562;
            // 
            // button5
            // 
            this.button5.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.ForeColor = System.Drawing.Color.Blue;
            this.button5.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button5.Location = new System.Drawing.Point(590, 65);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(100, 25);
            this.button5.TabIndex = 160;
            this.button5.Text = "ویدئو جدید";
            this.button5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.ForeColor = System.Drawing.Color.Blue;
            this.button4.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button4.Location = new System.Drawing.Point(484, 65);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 25);
            this.button4.TabIndex = 161;
            this.button4.Text = "ذخیـره";
            this.button4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.Red;
            this.button3.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button3.Location = new System.Drawing.Point(378, 65);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 25);
            this.button3.TabIndex = 162;
            this.button3.Text = "حـذف";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.Blue;
            this.button1.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.open));
            this.button1.Location = new System.Drawing.Point(8, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 25);
            this.button1.TabIndex = 163;
            this.toolTip.SetToolTip(this.button1, "انتخاب فایل ویدئو");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button32
            // 
            this.button32.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button32.ForeColor = System.Drawing.Color.Blue;
            this.button32.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.eye));
            this.button32.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button32.Location = new System.Drawing.Point(8, 65);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(150, 25);
            this.button32.TabIndex = 164;
            this.button32.Text = "نمایش ویدئو ها";
            this.button32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel6;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.Text = "ویدئو ها";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.camera));
            this.buttonItem1.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.OptionGroup = "navBar";
            this.buttonItem1.SubItemsExpandWidth = 11;
            this.buttonItem1.Text = "عکس ، ویدئو ، نقشه و مدارک";
            this.buttonItem1.Tooltip = "عکس ، ویدئو ، نقشه و مدارک";
        }
    }
}
