/*
 * Sets up the sale-contract form's remaining controls, tabs and window, then resumes layout and
 * ends initialization.
 */
#define TRACE

namespace amlak
{
    using DevComponents.DotNetBar;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Mobayeh : Form
    {
        /// <summary>
        /// Many hidden fields start at "0", and several text boxes share the serialno_KeyPress
        /// handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.combsamt.FormattingEnabled = true;
            this.combsamt.Items.AddRange(new object[] {
            "شمال",
            "جنوب",
            "شرق",
            "غرب",
            "شمال شرق",
            "شمال غرب",
            "جنوب شرق",
            "جنوب غرب"});
            this.combsamt.Location = new Point(0x353, 0x74);
            this.combsamt.Name = "combsamt";
            this.combsamt.Size = new Size(0xc7, 0x18);
            this.combsamt.TabIndex = 10;
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label54.Location = new Point(270, 0x36);
            this.label54.Name = "label54";
            this.label54.Size = new Size(0x16, 14);
            this.label54.TabIndex = 0x29;
            this.label54.Text = "تا :";
            this.label54.Visible = false;
            this.label53.AutoSize = true;
            this.label53.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label53.Location = new Point(0x210, 0x57);
            this.label53.Name = "label53";
            this.label53.Size = new Size(0x16, 14);
            this.label53.TabIndex = 40;
            this.label53.Text = "از :";
            this.label53.Visible = false;
            this.label52.AutoSize = true;
            this.label52.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label52.Location = new Point(270, 0x57);
            this.label52.Name = "label52";
            this.label52.Size = new Size(0x16, 14);
            this.label52.TabIndex = 0x27;
            this.label52.Text = "تا :";
            this.label52.Visible = false;
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label51.Location = new Point(0x210, 0x36);
            this.label51.Name = "label51";
            this.label51.Size = new Size(0x16, 14);
            this.label51.TabIndex = 0x26;
            this.label51.Text = "از :";
            this.label51.Visible = false;
            this.combeskelet.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.combeskelet.FormattingEnabled = true;
            this.combeskelet.Items.AddRange(new object[] {
            "فلزی",
            "بتونی",
            "بتونی و فلزی",
            "بدون اسکلت",
            "خشتی یا گلی",
            "آجر یا بلوک سیمانی",
            "چوبی"});
            this.combeskelet.Location = new Point(0x180, 150);
            this.combeskelet.Name = "combeskelet";
            this.combeskelet.Size = new Size(0x8a, 0x18);
            this.combeskelet.TabIndex = 0x18;
            this.label50.AutoSize = true;
            this.label50.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label50.Location = new Point(0x210, 0x9c);
            this.label50.Name = "label50";
            this.label50.Size = new Size(0x4a, 14);
            this.label50.TabIndex = 0x24;
            this.label50.Text = "نوع اسکلت : ";
            this.combshahr.DropDownStyle = ComboBoxStyle.Simple;
            this.combshahr.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.combshahr.FormattingEnabled = true;
            this.combshahr.Location = new Point(0xfe, 0xca);
            this.combshahr.Name = "combshahr";
            this.combshahr.Size = new Size(0x10c, 0x18);
            this.combshahr.TabIndex = 14;
            this.combshahr.Text = "تهران";
            this.address.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.address.Location = new Point(0x74, 0x13c);
            this.address.Multiline = true;
            this.address.Name = "address";
            this.address.Size = new Size(0x3b0, 0x41);
            this.address.TabIndex = 20;
            this.prfta.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.prfta.Location = new Point(0x74, 0x31);
            this.prfta.Name = "prfta";
            this.prfta.Size = new Size(0x94, 0x15);
            this.prfta.TabIndex = 0x10;
            this.prfta.Text = "0";
            this.prfta.Visible = false;
            this.prfta.KeyPress += new KeyPressEventHandler(this.serialno_KeyPress);
            this.prfaz.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.prfaz.Location = new Point(0x180, 0x31);
            this.prfaz.Name = "prfaz";
            this.prfaz.Size = new Size(0x8a, 0x15);
            this.prfaz.TabIndex = 15;
            this.prfaz.Text = "0";
            this.prfaz.Visible = false;
            this.prfaz.KeyPress += new KeyPressEventHandler(this.prfaz_KeyPress);
            this.prata.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.prata.Location = new Point(0x74, 0x52);
            this.prata.Name = "prata";
            this.prata.Size = new Size(0x94, 0x15);
            this.prata.TabIndex = 0x13;
            this.prata.Text = "0";
            this.prata.Visible = false;
            this.prata.KeyPress += new KeyPressEventHandler(this.serialno_KeyPress);
            this.praaz.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.praaz.Location = new Point(0x180, 0x52);
            this.praaz.Name = "praaz";
            this.praaz.Size = new Size(0x8a, 0x15);
            this.praaz.TabIndex = 0x12;
            this.praaz.Text = "0";
            this.praaz.Visible = false;
            this.praaz.KeyPress += new KeyPressEventHandler(this.serialno_KeyPress);
            this.pra.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.pra.Location = new Point(0x353, 0x51);
            this.pra.Name = "pra";
            this.pra.Size = new Size(0xc7, 0x17);
            this.pra.TabIndex = 9;
            this.pra.KeyPress += new KeyPressEventHandler(this.serialno_KeyPress);
            this.prf.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.prf.Location = new Point(0x353, 0x30);
            this.prf.Name = "prf";
            this.prf.Size = new Size(0xc7, 0x17);
            this.prf.TabIndex = 8;
            this.prf.KeyPress += new KeyPressEventHandler(this.serialno_KeyPress);
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label33.Location = new Point(0x42d, 0x13f);
            this.label33.Name = "label33";
            this.label33.Size = new Size(80, 14);
            this.label33.TabIndex = 13;
            this.label33.Text = "نشانی ملک : ";
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label32.Location = new Point(0x312, 0x121);
            this.label32.Name = "label32";
            this.label32.Size = new Size(0x40, 14);
            this.label32.TabIndex = 12;
            this.label32.Text = "تعداد خط : ";
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label31.Location = new Point(0x23b, 0x11d);
            this.label31.Name = "label31";
            this.label31.Size = new Size(0x4e, 14);
            this.label31.TabIndex = 11;
            this.label31.Text = "شماره تلفن : ";
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label30.Location = new Point(0x42a, 0x11c);
            this.label30.Name = "label30";
            this.label30.Size = new Size(80, 14);
            this.label30.TabIndex = 10;
            this.label30.Text = "وضعیت تلفن : ";
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label29.Location = new Point(0x42a, 0xfc);
            this.label29.Name = "label29";
            this.label29.Size = new Size(0x83, 14);
            this.label29.TabIndex = 9;
            this.label29.Text = "منطقه شهرداری  ملک : ";
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label28.Location = new Point(0x438, 0xcf);
            this.label28.Name = "label28";
            this.label28.Size = new Size(0x90, 14);
            this.label28.TabIndex = 8;
            this.label28.Text = "استان /شهرستان/ شهر : ";
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label27.Location = new Point(0x428, 0x9b);
            this.label27.Name = "label27";
            this.label27.Size = new Size(0x52, 14);
            this.label27.TabIndex = 7;
            this.label27.Text = "سال ساخت : ";
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label26.Location = new Point(0x42a, 0x79);
            this.label26.Name = "label26";
            this.label26.Size = new Size(0x31, 14);
            this.label26.TabIndex = 6;
            this.label26.Text = "سمت : ";
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label25.Location = new Point(0x42a, 0x56);
            this.label25.Name = "label25";
            this.label25.Size = new Size(0x65, 14);
            this.label25.TabIndex = 5;
            this.label25.Text = "پلاک ثبتی اصلی : ";
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label24.Location = new Point(0x42a, 0x35);
            this.label24.Name = "label24";
            this.label24.Size = new Size(0x66, 14);
            this.label24.TabIndex = 4;
            this.label24.Text = "پلاک ثبتی فرعی : ";
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label22.Location = new Point(0x42a, 0x12);
            this.label22.Name = "label22";
            this.label22.Size = new Size(0x70, 14);
            this.label22.TabIndex = 3;
            this.label22.Text = "کدپستی ده رقمی : ";
            this.tabPage1.BackColor = Color.AliceBlue;
            this.tabPage1.Controls.Add(this.l8);
            this.tabPage1.Controls.Add(this.molahezat);
            this.tabPage1.Controls.Add(this.setdaftardate);
            this.tabPage1.Controls.Add(this.recivemelk);
            this.tabPage1.Controls.Add(this.prdate);
            this.tabPage1.Controls.Add(this.prdodate);
            this.tabPage1.Controls.Add(this.l7);
            this.tabPage1.Controls.Add(this.l9);
            this.tabPage1.Controls.Add(this.l5);
            this.tabPage1.Controls.Add(this.l6);
            this.tabPage1.Controls.Add(this.l2);
            this.tabPage1.Controls.Add(this.button7);
            this.tabPage1.Controls.Add(this.comSanadtype);
            this.tabPage1.Controls.Add(this.combmelktype);
            this.tabPage1.Controls.Add(this.recordhoze);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.serialno);
            this.tabPage1.Controls.Add(this.daftarno);
            this.tabPage1.Controls.Add(this.combkhas);
            this.tabPage1.Controls.Add(this.combapplaytype);
            this.tabPage1.Controls.Add(this.combserial);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.dateasbt);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.tabPage1.ForeColor = SystemColors.ActiveCaptionText;
            this.tabPage1.Location = new Point(4, 0x19);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x4d7, 0x1e5);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "مشخصات کلی قرارداد";
            this.l8.AutoSize = true;
            this.l8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l8.ForeColor = Color.Red;
            this.l8.Location = new Point(0x372, 0x98);
            this.l8.Name = "l8";
            this.l8.Size = new Size(14, 0x10);
            this.l8.TabIndex = 0x14b;
            this.l8.Text = "*";
            this.l8.Visible = false;
            this.molahezat.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.molahezat.Location = new Point(0x1b, 0xb0);
            this.molahezat.MaxLength = 0x7ffffffe;
            this.molahezat.Multiline = true;
            this.molahezat.Name = "molahezat";
            this.molahezat.RightToLeft = RightToLeft.Yes;
            this.molahezat.ScrollBars = ScrollBars.Vertical;
            this.molahezat.Size = new Size(0x3fe, 0xf8);
            this.molahezat.TabIndex = 5;
            this.molahezat.TextChanged += new EventHandler(this.molahezat_TextChanged);
            this.setdaftardate.Location = new Point(8, 0x2e);
            this.setdaftardate.Mask = "0000/00/00";
            this.setdaftardate.Name = "setdaftardate";
            this.setdaftardate.RightToLeft = RightToLeft.No;
            this.setdaftardate.Size = new Size(0x4e, 0x16);
            this.setdaftardate.TabIndex = 0x14b;
            this.setdaftardate.Text = "00000000";
            this.setdaftardate.TextAlign = HorizontalAlignment.Center;
            this.setdaftardate.Visible = false;
            this.recivemelk.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.recivemelk.Location = new Point(0x237, 12);
            this.recivemelk.Mask = "0000/00/00";
            this.recivemelk.Name = "recivemelk";
            this.recivemelk.RightToLeft = RightToLeft.No;
            this.recivemelk.Size = new Size(90, 0x17);
            this.recivemelk.TabIndex = 1;
            this.recivemelk.TextAlign = HorizontalAlignment.Center;
            this.prdate.Location = new Point(0x2a, 12);
            this.prdate.Mask = "0000/00/00";
            this.prdate.Name = "prdate";
            this.prdate.RightToLeft = RightToLeft.No;
            this.prdate.Size = new Size(90, 0x16);
            this.prdate.TabIndex = 330;
            this.prdate.TextAlign = HorizontalAlignment.Center;
            this.prdate.Visible = false;
            this.prdodate.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.prdodate.Location = new Point(900, 12);
            this.prdodate.Mask = "0000/00/00";
            this.prdodate.Name = "prdodate";
            this.prdodate.RightToLeft = RightToLeft.No;
            this.prdodate.Size = new Size(150, 0x17);
            this.prdodate.TabIndex = 0;
            this.prdodate.TextAlign = HorizontalAlignment.Center;
            this.l7.AutoSize = true;
            this.l7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l7.ForeColor = Color.Red;
            this.l7.Location = new Point(0x370, 84);
            this.l7.Name = "l7";
            this.l7.Size = new Size(14, 0x10);
            this.l7.TabIndex = 0x37;
            this.l7.Text = "*";
            this.l7.Visible = false;
            this.l9.AutoSize = true;
            this.l9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l9.ForeColor = Color.Red;
            this.l9.Location = new Point(0x21a, 0x11);
            this.l9.Name = "l9";
            this.l9.Size = new Size(14, 0x10);
            this.l9.TabIndex = 0x36;
            this.l9.Text = "*";
            this.l9.Visible = false;
            this.l5.AutoSize = true;
            this.l5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l5.ForeColor = Color.Red;
            this.l5.Location = new Point(0x370, 0x34);
            this.l5.Name = "l5";
            this.l5.Size = new Size(14, 0x10);
            this.l5.TabIndex = 0x33;
            this.l5.Text = "*";
            this.l5.Visible = false;
            this.l6.AutoSize = true;
            this.l6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l6.ForeColor = Color.Red;
            this.l6.Location = new Point(0x370, 0x77);
            this.l6.Name = "l6";
            this.l6.Size = new Size(14, 0x10);
            this.l6.TabIndex = 50;
            this.l6.Text = "*";
            this.l6.Visible = false;
            this.l2.AutoSize = true;
            this.l2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.l2.ForeColor = Color.Red;
            this.l2.Location = new Point(0x370, 0x17);
            this.l2.Name = "l2";
            this.l2.Size = new Size(14, 0x10);
            this.l2.TabIndex = 0x30;
            this.l2.Text = "*";
            this.l2.Visible = false;
            this.button7.BackColor = Color.Honeydew;
            this.button7.FlatAppearance.BorderColor = Color.DodgerBlue;
            this.button7.FlatStyle = FlatStyle.Flat;
            this.button7.Font = new Font("2  Titr", 8.25f, FontStyle.Bold);
            this.button7.Image = Properties.Resources.Forward_Button;
            this.button7.ImageAlign = ContentAlignment.MiddleRight;
            this.button7.Location = new Point(0x1b, 0x1ae);
            this.button7.Name = "button7";
            this.button7.Size = new Size(0xa7, 0x26);
            this.button7.TabIndex = 6;
            this.button7.Text = "ذخیره و بعدی";
            this.button7.TextAlign = ContentAlignment.MiddleLeft;
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            this.comSanadtype.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.comSanadtype.FormattingEnabled = true;
            this.comSanadtype.Items.AddRange(new object[] {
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
            this.comSanadtype.Location = new Point(900, 0x2e);
            this.comSanadtype.Name = "comSanadtype";
            this.comSanadtype.Size = new Size(0x93, 0x18);
            this.comSanadtype.TabIndex = 2;
            this.combmelktype.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.combmelktype.FormattingEnabled = true;
            this.combmelktype.Items.AddRange(new object[] {
            "دستگاه آپارتمان",
            "باب مغازه",
            "ساختمان",
            "سایر",
            "قطعه زمین",
            "ویلایی",
            "باغ",
            "باغ ویلا",
            "باب مسجد ",
            "قطعه انباری",
            "قطعه پارکینگ",
            "دستگاه سالن",
            "باب حمام",
            "دستگاه سوله",
            "دستگاه تالار",
            "برج",
            "دستگاه کارخانه",
            "دستگاه کارگاه",
            "ورزشی"});
            this.combmelktype.Location = new Point(900, 0x74);
            this.combmelktype.Name = "combmelktype";
            this.combmelktype.Size = new Size(0x93, 0x18);
            this.combmelktype.TabIndex = 4;
            this.recordhoze.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.recordhoze.Location = new Point(0x113, 0x1ae);
            this.recordhoze.Name = "recordhoze";
            this.recordhoze.Size = new Size(0x10d, 0x16);
            this.recordhoze.TabIndex = 0x14d;
            this.recordhoze.Text = "0";
            this.recordhoze.Visible = false;
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label58.Location = new Point(0x229, 0x1b1);
            this.label58.Name = "label58";
            this.label58.Size = new Size(0x41, 14);
            this.label58.TabIndex = 30;
            this.label58.Text = "حوزه ثبتی :";
            this.label58.Visible = false;
            this.serialno.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.serialno.Location = new Point(0x15f, 0x1be);
            this.serialno.Name = "serialno";
            this.serialno.Size = new Size(0x10d, 0x16);
            this.serialno.TabIndex = 0x14e;
            this.serialno.Text = "000000";
            this.serialno.Visible = false;
            this.daftarno.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.daftarno.Location = new Point(0x300, 0x1b0);
            this.daftarno.Name = "daftarno";
            this.daftarno.Size = new Size(0x11a, 0x16);
            this.daftarno.TabIndex = 0x14c;
            this.daftarno.Text = "0";
            this.daftarno.Visible = false;
            this.combkhas.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.combkhas.FormattingEnabled = true;
            this.combkhas.Items.AddRange(new object[] { "عرصه و اعیان", "فقط عرصه", "فقط اعیان" });
            this.combkhas.Location = new Point(900, 0x92);
            this.combkhas.Name = "combkhas";
            this.combkhas.Size = new Size(0x93, 0x18);
            this.combkhas.TabIndex = 5;
            this.combapplaytype.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.combapplaytype.FormattingEnabled = true;
            this.combapplaytype.Items.AddRange(new object[] {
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
            "گلخانه"});
            this.combapplaytype.Location = new Point(900, 0x51);
            this.combapplaytype.Name = "combapplaytype";
            this.combapplaytype.Size = new Size(0x93, 0x18);
            this.combapplaytype.TabIndex = 3;
            this.combserial.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.combserial.FormattingEnabled = true;
            this.combserial.Items.AddRange(new object[] { "هولوگرام", "سربرگ" });
            this.combserial.Location = new Point(0x2fe, 0x1be);
            this.combserial.Name = "combserial";
            this.combserial.Size = new Size(0x11a, 0x16);
            this.combserial.TabIndex = 0x14f;
            this.combserial.Visible = false;
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label18.Location = new Point(0x5f, 0x30);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0xa3, 14);
            this.label18.TabIndex = 14;
            this.label18.Text = "تاریخ تنظیم  سند در دفتر خانه :";
            this.label18.Visible = false;
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label19.Location = new Point(0x420, 0x95);
            this.label19.Name = "label19";
            this.label19.Size = new Size(80, 14);
            this.label19.TabIndex = 13;
            this.label19.Text = "وضعیت خاص :";
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label20.Location = new Point(0x420, 0x7a);
            this.label20.Name = "label20";
            this.label20.Size = new Size(0x38, 14);
            this.label20.TabIndex = 12;
            this.label20.Text = "نوع ملک :";
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label21.Location = new Point(0x275, 0x1c1);
            this.label21.Name = "label21";
            this.label21.Size = new Size(0x54, 14);
            this.label21.TabIndex = 11;
            this.label21.Text = "شماره سریال :";
            this.label21.Visible = false;
            this.dateasbt.AutoSize = true;
            this.dateasbt.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.dateasbt.Location = new Point(0x8a, 0x13);
            this.dateasbt.Name = "dateasbt";
            this.dateasbt.Size = new Size(0x63, 14);
            this.dateasbt.TabIndex = 10;
            this.dateasbt.Text = "تاریخ ثبت قرارداد : ";
            this.dateasbt.Visible = false;
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label16.Location = new Point(0x41d, 0xb0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(90, 14);
            this.label16.TabIndex = 9;
            this.label16.Text = "توضیحات قراداد :";
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label15.Location = new Point(0x420, 0x1b3);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x9c, 14);
            this.label15.TabIndex = 8;
            this.label15.Text = "شماره دفتر خانه تنظیم سند :";
            this.label15.Visible = false;
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label14.Location = new Point(0x298, 0x11);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x5f, 14);
            this.label14.TabIndex = 7;
            this.label14.Text = "تاریخ تحویل ملک :";
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label13.Location = new Point(0x41d, 0x54);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x42, 14);
            this.label13.TabIndex = 6;
            this.label13.Text = "نوع کاربری :";
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label12.Location = new Point(0x41d, 0x31);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x39, 14);
            this.label12.TabIndex = 5;
            this.label12.Text = "نوع سند :";
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label11.Location = new Point(0x41e, 0x1c1);
            this.label11.Name = "label11";
            this.label11.Size = new Size(70, 14);
            this.label11.TabIndex = 4;
            this.label11.Text = "نوع سریال : ";
            this.label11.Visible = false;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label10.Location = new Point(0x420, 20);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x65, 14);
            this.label10.TabIndex = 3;
            this.label10.Text = "تاریخ عقد قرارداد : ";
            this.tabControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.tabControl1.Location = new Point(3, 0x2f);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x4df, 0x202);
            this.tabControl1.TabIndex = 0xcb;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Image = Properties.Resources.buttonItem261;
            this.button2.Location = new Point(7, 14);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x1a, 0x1c);
            this.button2.TabIndex = 0x22;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.lpish1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lpish1.AutoSize = true;
            this.lpish1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.lpish1.ForeColor = Color.DarkGreen;
            this.lpish1.Location = new Point(0x292, 0x1d);
            this.lpish1.Name = "lpish1";
            this.lpish1.Size = new Size(0x13, 14);
            this.lpish1.TabIndex = 0x2cf;
            this.lpish1.Text = "...";
            this.lrent1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lrent1.AutoSize = true;
            this.lrent1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.lrent1.ForeColor = Color.DarkGreen;
            this.lrent1.Location = new Point(0x292, 0x35);
            this.lrent1.Name = "lrent1";
            this.lrent1.Size = new Size(0x13, 14);
            this.lrent1.TabIndex = 720;
            this.lrent1.Text = "...";
            this.label46.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label46.ForeColor = Color.DarkGreen;
            this.label46.Location = new Point(0x312, 0x1d);
            this.label46.Name = "label46";
            this.label46.Size = new Size(0x25, 14);
            this.label46.TabIndex = 0x2d1;
            this.label46.Text = "معادل";
            this.label47.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.label47.ForeColor = Color.DarkGreen;
            this.label47.Location = new Point(0x312, 0x35);
            this.label47.Name = "label47";
            this.label47.Size = new Size(0x25, 14);
            this.label47.TabIndex = 0x2d2;
            this.label47.Text = "معادل";
            this.label48.AutoSize = true;
            this.label48.BackColor = Color.Transparent;
            this.label48.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label48.ForeColor = Color.Black;
            this.label48.Location = new Point(0x2d2, 0x10);
            this.label48.Name = "label48";
            this.label48.Size = new Size(0x3a, 13);
            this.label48.TabIndex = 0x2d8;
            this.label48.Text = "سرمایشی";
            this.label49.AutoSize = true;
            this.label49.BackColor = Color.Transparent;
            this.label49.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label49.ForeColor = Color.Black;
            this.label49.Location = new Point(0x277, 11);
            this.label49.Name = "label49";
            this.label49.Size = new Size(0x34, 13);
            this.label49.TabIndex = 0x2d9;
            this.label49.Text = "گرمایشی";
            this.txtparkingmeter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtparkingmeter.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.txtparkingmeter.Location = new Point(0x243, 0x182);
            this.txtparkingmeter.Name = "txtparkingmeter";
            this.txtparkingmeter.Size = new Size(0x2d, 0x15);
            this.txtparkingmeter.TabIndex = 0x1a;
            this.label44.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label44.AutoSize = true;
            this.label44.BackColor = Color.Transparent;
            this.label44.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label44.Location = new Point(0x274, 390);
            this.label44.Name = "label44";
            this.label44.Size = new Size(0x24, 13);
            this.label44.TabIndex = 0x2fb;
            this.label44.Text = "متراژ :";
            this.txtparkingpart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtparkingpart.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.txtparkingpart.Location = new Point(0x2ad, 0x182);
            this.txtparkingpart.Name = "txtparkingpart";
            this.txtparkingpart.Size = new Size(0x2e, 0x15);
            this.txtparkingpart.TabIndex = 0x19;
            this.label43.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label43.AutoSize = true;
            this.label43.BackColor = Color.Transparent;
            this.label43.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label43.Location = new Point(0x2d9, 0x185);
            this.label43.Name = "label43";
            this.label43.Size = new Size(0x27, 13);
            this.label43.TabIndex = 0x2f9;
            this.label43.Text = "قطعه :";
            this.txtanbarmeter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtanbarmeter.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.txtanbarmeter.Location = new Point(0x347, 0x180);
            this.txtanbarmeter.Name = "txtanbarmeter";
            this.txtanbarmeter.Size = new Size(0x26, 0x15);
            this.txtanbarmeter.TabIndex = 0x17;
            this.label45.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label45.AutoSize = true;
            this.label45.BackColor = Color.Transparent;
            this.label45.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label45.Location = new Point(0x370, 0x184);
            this.label45.Name = "label45";
            this.label45.Size = new Size(0x24, 13);
            this.label45.TabIndex = 0x2fa;
            this.label45.Text = "متراژ :";
            this.txtanbarpart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtanbarpart.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.txtanbarpart.Location = new Point(0x39a, 0x183);
            this.txtanbarpart.Name = "txtanbarpart";
            this.txtanbarpart.Size = new Size(0x24, 0x15);
            this.txtanbarpart.TabIndex = 0x16;
            this.label42.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label42.AutoSize = true;
            this.label42.BackColor = Color.Transparent;
            this.label42.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label42.Location = new Point(0x3c4, 0x186);
            this.label42.Name = "label42";
            this.label42.Size = new Size(0x27, 13);
            this.label42.TabIndex = 0x2f8;
            this.label42.Text = "قطعه :";
            this.chparking.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chparking.AutoSize = true;
            this.chparking.BackColor = Color.Transparent;
            this.chparking.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.chparking.Location = new Point(0x305, 0x183);
            this.chparking.Name = "chparking";
            this.chparking.Size = new Size(60, 0x11);
            this.chparking.TabIndex = 0x18;
            this.chparking.Text = "پارکینگ";
            this.chparking.UseVisualStyleBackColor = false;
            this.chanbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chanbar.AutoSize = true;
            this.chanbar.BackColor = Color.Transparent;
            this.chanbar.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.chanbar.Location = new Point(0x3f0, 0x183);
            this.chanbar.Name = "chanbar";
            this.chanbar.Size = new Size(0x35, 0x11);
            this.chanbar.TabIndex = 0x15;
            this.chanbar.Text = "انباری";
            this.chanbar.UseVisualStyleBackColor = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            base.ClientSize = new Size(0x4e2, 0x25b);
            this.ControlBox = false;
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.button6);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            base.MaximizeBox = false;
            base.Name = "Mobayeh";
            this.RightToLeft = RightToLeft.Yes;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ثبت قرارداد مبایعه نامه";
            base.FormClosing += new FormClosingEventHandler(this.Mobayeh_FormClosing);
            base.Load += new EventHandler(this.Mobayeh_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize) this.numejareh5).EndInit();
            ((ISupportInitialize) this.numejareh4).EndInit();
            ((ISupportInitialize) this.numejareh3).EndInit();
            ((ISupportInitialize) this.numejareh2).EndInit();
            ((ISupportInitialize) this.numejareh1).EndInit();
            ((ISupportInitialize) this.numrahn5).EndInit();
            ((ISupportInitialize) this.numrahn4).EndInit();
            ((ISupportInitialize) this.numrahn3).EndInit();
            ((ISupportInitialize) this.numrahn2).EndInit();
            ((ISupportInitialize) this.numrahn1).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((ISupportInitialize) this.dataGridView2).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((ISupportInitialize) this.dgvparties_hugugi).EndInit();
            ((ISupportInitialize) this.numportion).EndInit();
            ((ISupportInitialize) this.dataGridView1).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
