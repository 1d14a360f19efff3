using System.Drawing;
using System.Windows.Forms;

namespace amlak
{
	partial class persons
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(persons));
			this.shserial = new MaskedTextBox();
			this.mcode = new MaskedTextBox();
			this.l3 = new Label();
			this.l6 = new Label();
			this.l4 = new Label();
			this.l11 = new Label();
			this.l10 = new Label();
			this.l9 = new Label();
			this.l8 = new Label();
			this.mob = new TextBox();
			this.email = new TextBox();
			this.tel = new TextBox();
			this.pcode = new TextBox();
			this.address = new TextBox();
			this.combtahsilat = new ComboBox();
			this.l2 = new Label();
			this.label10 = new Label();
			this.lblprno = new Label();
			this.lblprsid = new Label();
			this.lblid = new Label();
			this.label1 = new Label();
			this.label4 = new Label();
			this.combtabe = new ComboBox();
			this.combshakhs = new ComboBox();
			this.label9 = new Label();
			this.l7 = new Label();
			this.l5 = new Label();
			this.l1 = new Label();
			this.label25 = new Label();
			this.label24 = new Label();
			this.label23 = new Label();
			this.label22 = new Label();
			this.label21 = new Label();
			this.label20 = new Label();
			this.label19 = new Label();
			this.label18 = new Label();
			this.combjens = new ComboBox();
			this.hshserial = new TextBox();
			this.label17 = new Label();
			this.label16 = new Label();
			this.label14 = new Label();
			this.label13 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.sshserial = new NumericUpDown();
			this.combtahol = new ComboBox();
			this.shsh = new TextBox();
			this.lfam = new TextBox();
			this.combshahrestan = new ComboBox();
			this.groupBox2 = new GroupBox();
			this.comboBox2 = new ComboBox();
			this.comboBox1 = new ComboBox();
			this.label29 = new Label();
			this.country = new TextBox();
			this.label27 = new Label();
			this.label26 = new Label();
			this.lname = new TextBox();
			this.label3 = new Label();
			this.combshtype = new ComboBox();
			this.label28 = new Label();
			this.groupBox1 = new GroupBox();
			this.combshahr = new TextBox();
			this.label2 = new Label();
			this.combostan = new ComboBox();
			this.fam = new TextBox();
			this.name = new TextBox();
			this.burndate = new MaskedTextBox();
			this.father = new TextBox();
			this.groupBox3 = new GroupBox();
			this.label6 = new Label();
			this.label5 = new Label();
			this.button1 = new Button();
			this.button2 = new Button();
			this.txtnationalid = new TextBox();
			this.label7 = new Label();
			this.label8 = new Label();
			this.txteconomiccode = new TextBox();
			this.label15 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.sshserial)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// shserial
			// 
			this.shserial.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.shserial.Font = new Font("Tahoma", 9F);
			this.shserial.Location = new Point(339, 55);
			this.shserial.Name = "shserial";
			this.shserial.PromptChar = '0';
			this.shserial.Size = new Size(119, 22);
			this.shserial.TabIndex = 17;
			// 
			// mcode
			// 
			this.mcode.BackColor = Color.Linen;
			this.mcode.Font = new Font("Tahoma", 10F);
			this.mcode.Location = new Point(776, 47);
			this.mcode.Name = "mcode";
			this.mcode.PromptChar = '0';
			this.mcode.Size = new Size(133, 24);
			this.mcode.TabIndex = 4;
			this.mcode.Text = "0";
			// 
			// l3
			// 
			this.l3.AutoSize = true;
			this.l3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l3.ForeColor = Color.Red;
			this.l3.Location = new Point(757, 52);
			this.l3.Name = "l3";
			this.l3.Size = new Size(14, 16);
			this.l3.TabIndex = 47;
			this.l3.Text = "*";
			// 
			// l6
			// 
			this.l6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.l6.AutoSize = true;
			this.l6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l6.ForeColor = Color.Red;
			this.l6.Location = new Point(5, 27);
			this.l6.Name = "l6";
			this.l6.Size = new Size(14, 16);
			this.l6.TabIndex = 45;
			this.l6.Text = "*";
			this.l6.Visible = false;
			// 
			// l4
			// 
			this.l4.AutoSize = true;
			this.l4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l4.ForeColor = Color.Red;
			this.l4.Location = new Point(639, 61);
			this.l4.Name = "l4";
			this.l4.Size = new Size(14, 16);
			this.l4.TabIndex = 44;
			this.l4.Text = "*";
			this.l4.Visible = false;
			// 
			// l11
			// 
			this.l11.AutoSize = true;
			this.l11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l11.ForeColor = Color.Red;
			this.l11.Location = new Point(4, 48);
			this.l11.Name = "l11";
			this.l11.Size = new Size(14, 16);
			this.l11.TabIndex = 49;
			this.l11.Text = "*";
			// 
			// l10
			// 
			this.l10.AutoSize = true;
			this.l10.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l10.ForeColor = Color.Red;
			this.l10.Location = new Point(770, 151);
			this.l10.Name = "l10";
			this.l10.Size = new Size(14, 16);
			this.l10.TabIndex = 48;
			this.l10.Text = "*";
			this.l10.Visible = false;
			// 
			// l9
			// 
			this.l9.AutoSize = true;
			this.l9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l9.ForeColor = Color.Red;
			this.l9.Location = new Point(2, 93);
			this.l9.Name = "l9";
			this.l9.Size = new Size(14, 16);
			this.l9.TabIndex = 47;
			this.l9.Text = "*";
			// 
			// l8
			// 
			this.l8.AutoSize = true;
			this.l8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l8.ForeColor = Color.Red;
			this.l8.Location = new Point(6, 147);
			this.l8.Name = "l8";
			this.l8.Size = new Size(14, 16);
			this.l8.TabIndex = 46;
			this.l8.Text = "*";
			this.l8.Visible = false;
			// 
			// mob
			// 
			this.mob.BackColor = Color.Linen;
			this.mob.Font = new Font("Tahoma", 10F);
			this.mob.Location = new Point(23, 46);
			this.mob.Name = "mob";
			this.mob.Size = new Size(146, 24);
			this.mob.TabIndex = 5;
			// 
			// email
			// 
			this.email.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.email.Font = new Font("Tahoma", 9F);
			this.email.Location = new Point(244, 370);
			this.email.Name = "email";
			this.email.Size = new Size(229, 22);
			this.email.TabIndex = 27;
			// 
			// tel
			// 
			this.tel.Font = new Font("Tahoma", 10F);
			this.tel.Location = new Point(791, 143);
			this.tel.Name = "tel";
			this.tel.Size = new Size(118, 24);
			this.tel.TabIndex = 10;
			// 
			// pcode
			// 
			this.pcode.Font = new Font("Tahoma", 10F);
			this.pcode.Location = new Point(218, 141);
			this.pcode.Name = "pcode";
			this.pcode.Size = new Size(160, 24);
			this.pcode.TabIndex = 11;
			// 
			// address
			// 
			this.address.BackColor = Color.Linen;
			this.address.Font = new Font("Tahoma", 10F);
			this.address.Location = new Point(23, 85);
			this.address.Name = "address";
			this.address.Size = new Size(880, 24);
			this.address.TabIndex = 6;
			// 
			// combtahsilat
			// 
			this.combtahsilat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.combtahsilat.Font = new Font("Tahoma", 9F);
			this.combtahsilat.FormattingEnabled = true;
			this.combtahsilat.Items.AddRange(new object[] {
			"زیر دیپلم",
			"دیپلم",
			"فوق دیپلم",
			"لیسانس",
			"فوق لیسانس",
			"دکتری",
			"حوزوی"});
			this.combtahsilat.Location = new Point(649, 370);
			this.combtahsilat.Name = "combtahsilat";
			this.combtahsilat.Size = new Size(259, 22);
			this.combtahsilat.TabIndex = 26;
			// 
			// l2
			// 
			this.l2.AutoSize = true;
			this.l2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l2.ForeColor = Color.Red;
			this.l2.Location = new Point(6, 19);
			this.l2.Name = "l2";
			this.l2.Size = new Size(14, 16);
			this.l2.TabIndex = 43;
			this.l2.Text = "*";
			// 
			// label10
			// 
			this.label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label10.AutoSize = true;
			this.label10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label10.Location = new Point(913, 378);
			this.label10.Name = "label10";
			this.label10.Size = new Size(58, 14);
			this.label10.TabIndex = 11;
			this.label10.Text = "تحصیلات :";
			// 
			// lblprno
			// 
			this.lblprno.AutoSize = true;
			this.lblprno.Location = new Point(933, 112);
			this.lblprno.Name = "lblprno";
			this.lblprno.Size = new Size(43, 14);
			this.lblprno.TabIndex = 75;
			this.lblprno.Text = "lblprno";
			this.lblprno.Visible = false;
			// 
			// lblprsid
			// 
			this.lblprsid.AutoSize = true;
			this.lblprsid.Location = new Point(737, 37);
			this.lblprsid.Name = "lblprsid";
			this.lblprsid.Size = new Size(14, 14);
			this.lblprsid.TabIndex = 74;
			this.lblprsid.Text = "0";
			this.lblprsid.Visible = false;
			// 
			// lblid
			// 
			this.lblid.AutoSize = true;
			this.lblid.Location = new Point(250, 9);
			this.lblid.Name = "lblid";
			this.lblid.Size = new Size(27, 14);
			this.lblid.TabIndex = 73;
			this.lblid.Text = "lblid";
			this.lblid.Visible = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label1.ForeColor = SystemColors.ActiveCaptionText;
			this.label1.Location = new Point(917, 32);
			this.label1.Name = "label1";
			this.label1.RightToLeft = RightToLeft.Yes;
			this.label1.Size = new Size(43, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "تابعیت :";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label4.ForeColor = SystemColors.ActiveCaptionText;
			this.label4.Location = new Point(871, 24);
			this.label4.Name = "label4";
			this.label4.RightToLeft = RightToLeft.Yes;
			this.label4.Size = new Size(73, 13);
			this.label4.TabIndex = 7;
			this.label4.Text = "نوع شخصیت :";
			// 
			// combtabe
			// 
			this.combtabe.Font = new Font("Tahoma", 9F);
			this.combtabe.FormattingEnabled = true;
			this.combtabe.Items.AddRange(new object[] {
			"ایران",
			"آندورا",
			"امارات متحده عربی",
			"افغانستان",
			"آنتیگوا و بارابادا",
			"آنگوئیلا",
			"آلبانی",
			"ارمنستان",
			"جزایر انتیل هلند",
			"آنگولا",
			"انتارکتیکا",
			"آرژانتین",
			"آمریگن-ساموا",
			"اتریش",
			"استرالیا",
			"آرویا",
			"آذربایجان",
			"بوسنی و هرزگوین",
			"بارابادوس",
			"بنگلادش"});
			this.combtabe.Location = new Point(694, 23);
			this.combtabe.Name = "combtabe";
			this.combtabe.Size = new Size(217, 22);
			this.combtabe.TabIndex = 20;
			// 
			// combshakhs
			// 
			this.combshakhs.BackColor = Color.Linen;
			this.combshakhs.Font = new Font("Tahoma", 9F);
			this.combshakhs.FormattingEnabled = true;
			this.combshakhs.Items.AddRange(new object[] {
			"حقیقی",
			"حقوقی"});
			this.combshakhs.Location = new Point(776, 21);
			this.combshakhs.Name = "combshakhs";
			this.combshakhs.Size = new Size(89, 22);
			this.combshakhs.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label9.Location = new Point(135, 145);
			this.label9.Name = "label9";
			this.label9.Size = new Size(78, 14);
			this.label9.TabIndex = 10;
			this.label9.Text = "وضعیت تأهل :";
			// 
			// l7
			// 
			this.l7.AutoSize = true;
			this.l7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l7.ForeColor = Color.Red;
			this.l7.Location = new Point(549, 22);
			this.l7.Name = "l7";
			this.l7.Size = new Size(14, 16);
			this.l7.TabIndex = 42;
			this.l7.Text = "*";
			// 
			// l5
			// 
			this.l5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.l5.AutoSize = true;
			this.l5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l5.ForeColor = Color.Red;
			this.l5.Location = new Point(323, 30);
			this.l5.Name = "l5";
			this.l5.Size = new Size(14, 16);
			this.l5.TabIndex = 41;
			this.l5.Text = "*";
			this.l5.Visible = false;
			// 
			// l1
			// 
			this.l1.AutoSize = true;
			this.l1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			this.l1.ForeColor = Color.Red;
			this.l1.Location = new Point(280, 22);
			this.l1.Name = "l1";
			this.l1.Size = new Size(14, 16);
			this.l1.TabIndex = 8;
			this.l1.Text = "*";
			// 
			// label25
			// 
			this.label25.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label25.AutoSize = true;
			this.label25.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label25.Location = new Point(148, 32);
			this.label25.Name = "label25";
			this.label25.RightToLeft = RightToLeft.Yes;
			this.label25.Size = new Size(59, 14);
			this.label25.TabIndex = 39;
			this.label25.Text = "تاریخ تولد :";
			// 
			// label24
			// 
			this.label24.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label24.AutoSize = true;
			this.label24.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label24.Location = new Point(467, 58);
			this.label24.Name = "label24";
			this.label24.RightToLeft = RightToLeft.Yes;
			this.label24.Size = new Size(141, 14);
			this.label24.TabIndex = 38;
			this.label24.Text = "شماره سریال شناسنامه :";
			// 
			// label23
			// 
			this.label23.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label23.AutoSize = true;
			this.label23.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label23.Location = new Point(467, 32);
			this.label23.Name = "label23";
			this.label23.RightToLeft = RightToLeft.Yes;
			this.label23.Size = new Size(47, 14);
			this.label23.TabIndex = 37;
			this.label23.Text = "نام پدر :";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label22.Location = new Point(715, 23);
			this.label22.Name = "label22";
			this.label22.RightToLeft = RightToLeft.Yes;
			this.label22.Size = new Size(55, 14);
			this.label22.TabIndex = 36;
			this.label22.Text = "جنسیت :";
			// 
			// label21
			// 
			this.label21.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label21.AutoSize = true;
			this.label21.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label21.Location = new Point(840, 60);
			this.label21.Name = "label21";
			this.label21.RightToLeft = RightToLeft.Yes;
			this.label21.Size = new Size(105, 14);
			this.label21.TabIndex = 35;
			this.label21.Text = "شماره شناسنامه :";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label20.Location = new Point(173, 23);
			this.label20.Name = "label20";
			this.label20.RightToLeft = RightToLeft.Yes;
			this.label20.Size = new Size(80, 14);
			this.label20.TabIndex = 34;
			this.label20.Text = "نام خانوادگی :";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label19.Location = new Point(915, 52);
			this.label19.Name = "label19";
			this.label19.RightToLeft = RightToLeft.Yes;
			this.label19.Size = new Size(50, 14);
			this.label19.TabIndex = 33;
			this.label19.Text = "کدملی :";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label18.Location = new Point(510, 21);
			this.label18.Name = "label18";
			this.label18.RightToLeft = RightToLeft.Yes;
			this.label18.Size = new Size(33, 14);
			this.label18.TabIndex = 32;
			this.label18.Text = "نام : ";
			// 
			// combjens
			// 
			this.combjens.BackColor = Color.Linen;
			this.combjens.Font = new Font("Tahoma", 10F);
			this.combjens.FormattingEnabled = true;
			this.combjens.Items.AddRange(new object[] {
			"مرد",
			"زن"});
			this.combjens.Location = new Point(569, 18);
			this.combjens.Name = "combjens";
			this.combjens.Size = new Size(142, 24);
			this.combjens.TabIndex = 1;
			// 
			// hshserial
			// 
			this.hshserial.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.hshserial.Font = new Font("Tahoma", 9F);
			this.hshserial.Location = new Point(175, 55);
			this.hshserial.Name = "hshserial";
			this.hshserial.Size = new Size(56, 22);
			this.hshserial.TabIndex = 18;
			// 
			// label17
			// 
			this.label17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label17.AutoSize = true;
			this.label17.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label17.Location = new Point(474, 378);
			this.label17.Name = "label17";
			this.label17.Size = new Size(129, 14);
			this.label17.TabIndex = 18;
			this.label17.Text = "آدرس پست الکترونیکی :";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label16.Location = new Point(172, 51);
			this.label16.Name = "label16";
			this.label16.Size = new Size(70, 14);
			this.label16.TabIndex = 17;
			this.label16.Text = "تلفن همراه :";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label14.Location = new Point(926, 149);
			this.label14.Name = "label14";
			this.label14.Size = new Size(37, 14);
			this.label14.TabIndex = 15;
			this.label14.Text = "تلفن :";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label13.Location = new Point(384, 145);
			this.label13.Name = "label13";
			this.label13.Size = new Size(112, 14);
			this.label13.TabIndex = 14;
			this.label13.Text = "کد پستی ده رقمی :";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label12.Location = new Point(919, 92);
			this.label12.Name = "label12";
			this.label12.Size = new Size(43, 14);
			this.label12.TabIndex = 13;
			this.label12.Text = "آدرس :";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label11.Location = new Point(806, 118);
			this.label11.Name = "label11";
			this.label11.Size = new Size(140, 14);
			this.label11.TabIndex = 12;
			this.label11.Text = "استان /شهرستان /شهر :";
			// 
			// sshserial
			// 
			this.sshserial.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.sshserial.Font = new Font("Tahoma", 9F);
			this.sshserial.Location = new Point(23, 55);
			this.sshserial.Name = "sshserial";
			this.sshserial.Size = new Size(49, 22);
			this.sshserial.TabIndex = 19;
			// 
			// combtahol
			// 
			this.combtahol.Font = new Font("Tahoma", 10F);
			this.combtahol.FormattingEnabled = true;
			this.combtahol.Items.AddRange(new object[] {
			"متأهل",
			"مجرد",
			"نامشخص"});
			this.combtahol.Location = new Point(23, 141);
			this.combtahol.Name = "combtahol";
			this.combtahol.Size = new Size(109, 24);
			this.combtahol.TabIndex = 12;
			// 
			// shsh
			// 
			this.shsh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.shsh.Font = new Font("Tahoma", 9F);
			this.shsh.Location = new Point(663, 55);
			this.shsh.Name = "shsh";
			this.shsh.Size = new Size(175, 22);
			this.shsh.TabIndex = 16;
			// 
			// lfam
			// 
			this.lfam.Font = new Font("Tahoma", 9F);
			this.lfam.Location = new Point(9, 23);
			this.lfam.Name = "lfam";
			this.lfam.Size = new Size(229, 22);
			this.lfam.TabIndex = 22;
			// 
			// combshahrestan
			// 
			this.combshahrestan.Font = new Font("Tahoma", 10F);
			this.combshahrestan.FormattingEnabled = true;
			this.combshahrestan.Location = new Point(218, 114);
			this.combshahrestan.Name = "combshahrestan";
			this.combshahrestan.Size = new Size(414, 24);
			this.combshahrestan.TabIndex = 8;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = Color.Honeydew;
			this.groupBox2.Controls.Add(this.comboBox2);
			this.groupBox2.Controls.Add(this.comboBox1);
			this.groupBox2.Controls.Add(this.label29);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.country);
			this.groupBox2.Controls.Add(this.combtabe);
			this.groupBox2.Controls.Add(this.label27);
			this.groupBox2.Controls.Add(this.lfam);
			this.groupBox2.Controls.Add(this.label26);
			this.groupBox2.Controls.Add(this.lname);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.groupBox2.Location = new Point(3, 277);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = RightToLeft.Yes;
			this.groupBox2.Size = new Size(974, 84);
			this.groupBox2.TabIndex = 45;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "اطلاعات  تابعیت";
			// 
			// comboBox2
			// 
			this.comboBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.comboBox2.Font = new Font("Tahoma", 9F);
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
			"انتخاب کنید..",
			"تهران"});
			this.comboBox2.Location = new Point(246, 51);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new Size(264, 22);
			this.comboBox2.TabIndex = 24;
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			// 
			// comboBox1
			// 
			this.comboBox1.Font = new Font("Tahoma", 9F);
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new Point(9, 51);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new Size(229, 22);
			this.comboBox1.TabIndex = 25;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label29.Location = new Point(512, 59);
			this.label29.Name = "label29";
			this.label29.RightToLeft = RightToLeft.Yes;
			this.label29.Size = new Size(107, 14);
			this.label29.TabIndex = 13;
			this.label29.Text = "استان /شهرستان :";
			// 
			// country
			// 
			this.country.Font = new Font("Tahoma", 9F);
			this.country.Location = new Point(645, 51);
			this.country.Name = "country";
			this.country.Size = new Size(209, 22);
			this.country.TabIndex = 23;
			this.country.Text = "ایران";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label27.Location = new Point(862, 60);
			this.label27.Name = "label27";
			this.label27.RightToLeft = RightToLeft.Yes;
			this.label27.Size = new Size(91, 13);
			this.label27.TabIndex = 10;
			this.label27.Text = "کشور محل صدور :";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label26.Location = new Point(244, 32);
			this.label26.Name = "label26";
			this.label26.RightToLeft = RightToLeft.Yes;
			this.label26.Size = new Size(97, 13);
			this.label26.TabIndex = 8;
			this.label26.Text = "نام خانوادگی لاتین :";
			// 
			// lname
			// 
			this.lname.Font = new Font("Tahoma", 9F);
			this.lname.Location = new Point(357, 23);
			this.lname.Name = "lname";
			this.lname.Size = new Size(259, 22);
			this.lname.TabIndex = 21;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label3.Location = new Point(622, 32);
			this.label3.Name = "label3";
			this.label3.RightToLeft = RightToLeft.Yes;
			this.label3.Size = new Size(58, 13);
			this.label3.TabIndex = 6;
			this.label3.Text = " نام لاتین : ";
			// 
			// combshtype
			// 
			this.combshtype.Font = new Font("Tahoma", 9F);
			this.combshtype.FormattingEnabled = true;
			this.combshtype.Items.AddRange(new object[] {
			"اصلی",
			"المثنی",
			"هوشمند"});
			this.combshtype.Location = new Point(661, 25);
			this.combshtype.Name = "combshtype";
			this.combshtype.Size = new Size(175, 22);
			this.combshtype.TabIndex = 13;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label28.Location = new Point(845, 33);
			this.label28.Name = "label28";
			this.label28.RightToLeft = RightToLeft.Yes;
			this.label28.Size = new Size(80, 13);
			this.label28.TabIndex = 12;
			this.label28.Text = "نوع شناسنامه :";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = Color.PaleTurquoise;
			this.groupBox1.Controls.Add(this.txteconomiccode);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.txtnationalid);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.lblprsid);
			this.groupBox1.Controls.Add(this.lblprno);
			this.groupBox1.Controls.Add(this.lblid);
			this.groupBox1.Controls.Add(this.combshahr);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.l11);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.combostan);
			this.groupBox1.Controls.Add(this.combshakhs);
			this.groupBox1.Controls.Add(this.l9);
			this.groupBox1.Controls.Add(this.l10);
			this.groupBox1.Controls.Add(this.combshahrestan);
			this.groupBox1.Controls.Add(this.pcode);
			this.groupBox1.Controls.Add(this.tel);
			this.groupBox1.Controls.Add(this.l8);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.mcode);
			this.groupBox1.Controls.Add(this.l3);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.address);
			this.groupBox1.Controls.Add(this.mob);
			this.groupBox1.Controls.Add(this.l2);
			this.groupBox1.Controls.Add(this.l7);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.combtahol);
			this.groupBox1.Controls.Add(this.l1);
			this.groupBox1.Controls.Add(this.label22);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.combjens);
			this.groupBox1.Controls.Add(this.fam);
			this.groupBox1.Controls.Add(this.name);
			this.groupBox1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.groupBox1.Location = new Point(5, 2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = RightToLeft.Yes;
			this.groupBox1.Size = new Size(974, 172);
			this.groupBox1.TabIndex = 44;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "اطلاعات هویتی";
			// 
			// combshahr
			// 
			this.combshahr.Font = new Font("Tahoma", 10F);
			this.combshahr.Location = new Point(23, 112);
			this.combshahr.Name = "combshahr";
			this.combshahr.Size = new Size(189, 24);
			this.combshahr.TabIndex = 9;
			this.combshahr.Text = "تهران";
			// 
			// label2
			// 
			this.label2.Font = new Font("Tahoma", 9F);
			this.label2.ForeColor = Color.Red;
			this.label2.ImageAlign = ContentAlignment.TopRight;
			this.label2.Location = new Point(510, 42);
			this.label2.Name = "label2";
			this.label2.Size = new Size(241, 37);
			this.label2.TabIndex = 48;
			this.label2.Text = "برای اشخاصی که کدملی ارائه نمیدهند صفر وارد کنید و شماره موبایل حتما وارد کنید";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// combostan
			// 
			this.combostan.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.combostan.Font = new Font("Tahoma", 10F);
			this.combostan.FormattingEnabled = true;
			this.combostan.Items.AddRange(new object[] {
			"انتخاب کنید..",
			"تهران"});
			this.combostan.Location = new Point(639, 114);
			this.combostan.Name = "combostan";
			this.combostan.Size = new Size(158, 24);
			this.combostan.TabIndex = 7;
			this.combostan.SelectedIndexChanged += new System.EventHandler(this.combostan_SelectedIndexChanged);
			// 
			// fam
			// 
			this.fam.BackColor = Color.Linen;
			this.fam.Font = new Font("Tahoma", 10F);
			this.fam.Location = new Point(23, 17);
			this.fam.Name = "fam";
			this.fam.Size = new Size(146, 24);
			this.fam.TabIndex = 3;
			// 
			// name
			// 
			this.name.BackColor = Color.Linen;
			this.name.Font = new Font("Tahoma", 10F);
			this.name.Location = new Point(295, 14);
			this.name.Name = "name";
			this.name.Size = new Size(210, 24);
			this.name.TabIndex = 2;
			// 
			// burndate
			// 
			this.burndate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.burndate.Font = new Font("Tahoma", 9F);
			this.burndate.Location = new Point(23, 25);
			this.burndate.Mask = "0000/00/00";
			this.burndate.Name = "burndate";
			this.burndate.RightToLeft = RightToLeft.No;
			this.burndate.Size = new Size(118, 22);
			this.burndate.TabIndex = 15;
			this.burndate.TextAlign = HorizontalAlignment.Center;
			this.burndate.KeyPress += new KeyPressEventHandler(this.burndate_KeyPress);
			// 
			// father
			// 
			this.father.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.father.Font = new Font("Tahoma", 9F);
			this.father.Location = new Point(339, 25);
			this.father.Name = "father";
			this.father.Size = new Size(119, 22);
			this.father.TabIndex = 14;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = Color.Azure;
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.burndate);
			this.groupBox3.Controls.Add(this.combshtype);
			this.groupBox3.Controls.Add(this.shserial);
			this.groupBox3.Controls.Add(this.shsh);
			this.groupBox3.Controls.Add(this.father);
			this.groupBox3.Controls.Add(this.label28);
			this.groupBox3.Controls.Add(this.hshserial);
			this.groupBox3.Controls.Add(this.sshserial);
			this.groupBox3.Controls.Add(this.l6);
			this.groupBox3.Controls.Add(this.label21);
			this.groupBox3.Controls.Add(this.label23);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.l5);
			this.groupBox3.Controls.Add(this.l4);
			this.groupBox3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.groupBox3.Location = new Point(5, 180);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.RightToLeft = RightToLeft.Yes;
			this.groupBox3.Size = new Size(973, 92);
			this.groupBox3.TabIndex = 46;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "اطلاعات  هویتی";
			// 
			// label6
			// 
			this.label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label6.Location = new Point(239, 60);
			this.label6.Name = "label6";
			this.label6.RightToLeft = RightToLeft.Yes;
			this.label6.Size = new Size(38, 14);
			this.label6.TabIndex = 47;
			this.label6.Text = "حرف :";
			// 
			// label5
			// 
			this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label5.Location = new Point(79, 60);
			this.label5.Name = "label5";
			this.label5.RightToLeft = RightToLeft.Yes;
			this.label5.Size = new Size(76, 14);
			this.label5.TabIndex = 46;
			this.label5.Text = "سری عددی :";
			// 
			// button1
			// 
			this.button1.BackColor = Color.FromArgb(192, 255, 192);
			this.button1.FlatAppearance.BorderColor = Color.FromArgb(128, 128, 255);
			this.button1.FlatStyle = FlatStyle.Flat;
			this.button1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.button1.Image = ((Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = ContentAlignment.MiddleLeft;
			this.button1.Location = new Point(114, 368);
			this.button1.Name = "button1";
			this.button1.Size = new Size(119, 29);
			this.button1.TabIndex = 28;
			this.button1.Text = "ذخیره";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.BackColor = Color.FromArgb(255, 192, 192);
			this.button2.FlatAppearance.BorderColor = Color.FromArgb(128, 128, 255);
			this.button2.FlatStyle = FlatStyle.Flat;
			this.button2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.button2.Image = ((Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ContentAlignment.MiddleLeft;
			this.button2.Location = new Point(5, 368);
			this.button2.Name = "button2";
			this.button2.Size = new Size(103, 29);
			this.button2.TabIndex = 29;
			this.button2.Text = "بستن";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// txtnationalid
			// 
			this.txtnationalid.Font = new Font("Tahoma", 10F);
			this.txtnationalid.Location = new Point(502, 145);
			this.txtnationalid.Name = "txtnationalid";
			this.txtnationalid.Size = new Size(130, 24);
			this.txtnationalid.TabIndex = 76;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label7.Location = new Point(638, 151);
			this.label7.Name = "label7";
			this.label7.Size = new Size(84, 14);
			this.label7.TabIndex = 77;
			this.label7.Text = "شناسه ملی  :";
			// 
			// label8
			// 
			this.label8.Font = new Font("Tahoma", 9F);
			this.label8.ForeColor = Color.Red;
			this.label8.ImageAlign = ContentAlignment.TopRight;
			this.label8.Location = new Point(321, 46);
			this.label8.Name = "label8";
			this.label8.Size = new Size(222, 28);
			this.label8.TabIndex = 78;
			this.label8.Text = "شم";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txteconomiccode
			// 
			this.txteconomiccode.Font = new Font("Tahoma", 10F);
			this.txteconomiccode.Location = new Point(295, 47);
			this.txteconomiccode.Name = "txteconomiccode";
			this.txteconomiccode.Size = new Size(113, 24);
			this.txteconomiccode.TabIndex = 79;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			this.label15.Location = new Point(412, 52);
			this.label15.Name = "label15";
			this.label15.Size = new Size(93, 14);
			this.label15.TabIndex = 80;
			this.label15.Text = "شماره اقتصادی :";
			// 
			// persons
			// 
			this.AutoScaleDimensions = new SizeF(7F, 14F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(983, 401);
			this.ControlBox = false;
			this.Controls.Add(this.combtahsilat);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.email);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.groupBox3);
			this.Font = new Font("Tahoma", 9F);
			this.MaximizeBox = false;
			this.Name = "persons";
			this.RightToLeft = RightToLeft.Yes;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "مشخصات اشخاص";
			this.FormClosing += new FormClosingEventHandler(this.persons_FormClosing);
			this.Load += new System.EventHandler(this.persons_Load);
			((System.ComponentModel.ISupportInitialize)(this.sshserial)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private MaskedTextBox shserial;
		private MaskedTextBox mcode;
		private Label l3;
		private Label l6;
		private Label l4;
		private Label l11;
		private Label l10;
		private Label l9;
		private Label l8;
		private TextBox mob;
		private TextBox email;
		private TextBox tel;
		private TextBox pcode;
		private TextBox address;
		private ComboBox combtahsilat;
		private Label l2;
		private Label label10;
		private Label label1;
		private Label label4;
		private ComboBox combtabe;
		private ComboBox combshakhs;
		private Label label9;
		private Label l7;
		private Label l5;
		private Button button1;
		private Label l1;
		private Label label25;
		private Label label24;
		private Label label23;
		private Label label22;
		private Label label21;
		private Label label20;
		private Label label19;
		private Label label18;
		private ComboBox combjens;
		private TextBox hshserial;
		private Label label17;
		private Label label16;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label11;
		private NumericUpDown sshserial;
		private ComboBox combtahol;
		private TextBox shsh;
		private TextBox lfam;
		private ComboBox combshahrestan;
		private GroupBox groupBox2;
		private ComboBox combshtype;
		private ComboBox comboBox1;
		private Label label29;
		private Label label28;
		private TextBox country;
		private Label label27;
		private Label label26;
		private TextBox lname;
		private Label label3;
		private GroupBox groupBox1;
		private TextBox fam;
		private TextBox father;
		private TextBox name;
		private Button button2;
		private GroupBox groupBox3;
		private Label lblprsid;
		private Label lblid;
		private Label lblprno;
		private MaskedTextBox burndate;
		private ComboBox comboBox2;
		private ComboBox combostan;
		private TextBox combshahr;
		private Label label2;
		private Label label6;
		private Label label5;
		private TextBox txtnationalid;
		private Label label7;
		private TextBox txteconomiccode;
		private Label label15;
		private Label label8;
	}
}
