/*
 * Searches the Personneww table by one of five keys picked in searchComboBox, optionally narrowed
 * to live tbl_staff members of one role, and lists live matches in tbl_personDataGridView.
 * Entering a result row fills the detail labels, loads contract, applicant and property histories,
 * and looks up the staff id. Confirming copies the shown person into public static fields and
 * closes the form, so callers read the choice from those statics afterwards. A missing or
 * soft-deleted person leads to the persons editor or a restore, and the search then re-runs by
 * person code. Other buttons export grids, print account reports and hard-delete a person's data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using amlak.Print;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace amlak
{
	public class addperson : Form
	{
		/// <summary>
		/// Written only by addperson_FormClosing: true when the form closes while confrim is false,
		/// false when confrim is true.
		/// </summary>
		public static bool personformclose = false;

		/// <summary>
		/// When true at load, the form searches by last name using seleted_person_name. Confirming
		/// or double-clicking a person sets it back to false.
		/// </summary>
		public static bool from_garadad = false;

		/// <summary>
		/// Set to true by btnConfrim_Click and by the grid double-click. addperson_FormClosing
		/// reads it to decide personformclose.
		/// </summary>
		public static bool confrim = false;

		public static bool selected = false;

		/// <summary>
		/// Holds "first last" of the confirmed person. When from_garadad is set, it is also the
		/// search text used at load.
		/// </summary>
		public static string seleted_person_name;

		/// <summary>
		/// Holds the Prsid (person code) parsed from lblprsid, not the table Id. A nonzero value
		/// makes confirming ask before replacing the earlier choice. fillPerson compares it against
		/// the id column.
		/// </summary>
		public static int seleted_person_id = 0;

		/// <summary>
		/// Used for the restore UPDATE and for the delete cascade. It is opened only when closed
		/// and closed again after use.
		/// </summary>
		public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
		public static string seleted_first_name;

		public static string seleted_last_name;

		/// <summary>
		/// Copied from lblcellphone each time a person row is entered, so it follows the
		/// highlighted row, not the confirmed one.
		/// </summary>
		public static string cellphone;

		public static string seleted_person_tel;

		public static string seleted_person_address;

		public static string seleted_person_nationalcode;

		/// <summary>
		/// The applicant request id of the row last entered in dataGridView1. It is handed to
		/// frmdossier_req on double-click.
		/// </summary>
		public static string req_id = "0";

		/// <summary>
		/// False when the entered person's Shakhs_type equals the one literal compared against,
		/// true for any other value including empty.
		/// </summary>
		public static bool selectedpersontype = false;

		/// <summary>
		/// Copied from lbleconomic only in the replace branch of btnConfrim_Click. The double-click
		/// path does not copy it.
		/// </summary>
		public static string selectedeconomic = "";

		/// <summary>
		/// Copied from lblshmelli under the same condition as selectedeconomic.
		/// </summary>
		public static string selectedshmelli = "";

		/// <summary>
		/// The tbl_staff id of the entered person, reset to 0 before each lookup and left at 0 when
		/// the person has no live staff row.
		/// </summary>
		public static int staffid = 0;
		string sql;
		/// <summary>
		/// Bound to the same table as tbl_personDataGridView each time a search returns rows.
		/// </summary>
		BindingSource bs = new BindingSource();
		/// <summary>
		/// Data helper used by most queries. The calls here pass a column list, a table name and a
		/// WHERE clause built by string concatenation.
		/// </summary>
		private amlak.App_Code.amlakBLL bll = new amlak.App_Code.amlakBLL();
		public SqlConnection conn = new SqlConnection(clsLoad.GlobalConnection());
		DataSet ds = new DataSet();
		/// <summary>
		/// Opened at the start of btnSearch_Click and closed at its end. fillRecord and
		/// fillRecordcustomer also use it for their commands.
		/// </summary>
		SqlConnection newConn = new SqlConnection(clsLoad.GlobalConnection());
		/// <summary>
		/// The current search result. Confirm, edit, double-click and RowEnter do nothing unless it
		/// has rows, and the grid cell positions 0–10 follow its column order.
		/// </summary>
		DataTable dttperson = new DataTable();
		/// <summary>
		/// Captured once when the form is constructed. The date in currentdate is the construction
		/// date, not the moment of printing.
		/// </summary>
		DateTime Date_Now = DateTime.Now;
		/// <summary>
		/// Persian-calendar date as yyyy/MM/dd, built in addperson_Load and shown on the report
		/// from button8_Click.
		/// </summary>
		string currentdate = string.Empty;
		string Year;
		string hafteh;
		string Month;
		string Day;

		/// <summary>
		/// The tbl_customer id found for the row last entered in dataGridView2. It stays empty
		/// until such a row is found, so int.Parse fails on double-click before that.
		/// </summary>
		string tbl_customer_id = "";
        private IContainer components;
        private Panel panel1;
        private Button button1;
        private Button button2;
        private Button btnEditPersonal;
        private Button btnCancel;
        private Button btnConfrim;
        private CheckBox checkBox1;
        private DataGridView view_recordDataGridView;
        private GroupBox groupBoxPerson;
        private Label idLabel;
        private PictureBox picturePictureBox;
        private Label father_nameLabel1;
        private Label first_nameLabel1;
        private Label birthdayLabel1;
        private Label last_nameLabel1;
        private Label id_numberLabel1;
        private Label national_codeLabel1;
        private ComboBox searchComboBox;
        private GroupBox groupBox2;
        private Button btnSearch;
        private TextBox searchTextBox;
        private DataGridView tbl_personDataGridView;
        private App_Code.DataSet1 dataSet11;
        private BindingSource dataSet1BindingSource;
        private App_Code.DataSet1 dataSet1;
        private App_Code.DataSet1 dataSet12;
        private BindingSource personnewwBindingSource;
        private App_Code.DataSet1TableAdapters.PersonnewwTableAdapter personnewwTableAdapter;
        private BindingSource personnewwBindingSource1;
        private Label lblprsid;
        private GroupBox groupBox1;
        private Label lblstaffid;
        private RadioButton chsupervisor;
        private RadioButton chkarmand;
        private RadioButton chstaff;
        private Button button3;
        private Button button6;
        private Button button5;
        private Label lblcellphone;
        private GroupBox groupBox3;
        private DataGridView dataGridView1;
        private GroupBox groupBox4;
        private DataGridView dataGridView2;
        private ComboBox comboBox1;
        private Label lbltel;
        private Label lblgid;
        private Label lblreqid2;
        private Label lblreq_id;
        private Label lbl_tbl_customer_req_id;
        private Button button4;
        private Button button7;
        private Button button8;
        private Button button9;

		public addperson()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Dispatches on searchComboBox.SelectedIndex: 0 is an exact Prsid match, 1 is a validated
		/// national code with restore and add flows, 2 matches part of Pfam, 3 matches part of
		/// "Pname Pfam", and 4 matches part of Pmob. After the persons editor closes, the person
		/// code it returns goes into the search box, the index is set to 0 and the method calls
		/// itself.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			if (newConn.State == ConnectionState.Open)
			{
				newConn.Close();
			}
			newConn.Open();
			// Empties the typed dataset that fillPerson fills, so the dataset holds no person from
			// an earlier load once a search runs.
			dataSet11.Clear();
			if (searchComboBox.SelectedIndex == 0)
			{
				// The role filter. The four radio buttons share groupBox1, so at most one is
				// checked. radioButton1, which is checked by default, matches no branch and leaves
				// the filter empty.
				var sss = string.Empty;
				if (chstaff.Checked == true)
				{
					sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0) and Deleted=0  ";
				}
				else if (chkarmand.Checked == true)
				{
					sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
				}
				else if (chsupervisor.Checked == true)
				{
					sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
				}
				// Quotes are doubled so the typed text stays inside the N'...' literal. The column
				// order here fixes the grid positions 0–10 that the header setup and
				// tbl_personDataGridView_RowEnter rely on.
				dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", "where Prsid=N'" + searchTextBox.Text.Replace("'", "''") + "'  and Deleted=0 " + sss + "");

				// The grid is unbound before Rows.Clear, because clearing rows of a data-bound
				// DataGridView throws InvalidOperationException.
				tbl_personDataGridView.DataSource = null;
				tbl_personDataGridView.Rows.Clear();
				// With no rows the grid stays empty and the detail group is not shown. The labels
				// keep the previous person's values.
				if (dttperson.Rows.Count > 0)
				{
					tbl_personDataGridView.DataSource = dttperson;
					bs.DataSource = dttperson;
					tbl_personDataGridView.Columns[0].HeaderText = @" شناسه جدول";
					tbl_personDataGridView.Columns[0].Visible = false;

					tbl_personDataGridView.Columns[1].HeaderText = @" کد شخص";
					tbl_personDataGridView.Columns[1].Visible = true;

					tbl_personDataGridView.Columns[2].HeaderText = @"نام";
					tbl_personDataGridView.Columns[2].Visible = true;

					tbl_personDataGridView.Columns[3].HeaderText = @"نام خانوادگی";
					tbl_personDataGridView.Columns[3].Visible = true;

					tbl_personDataGridView.Columns[4].HeaderText = @"نام پدر";
					tbl_personDataGridView.Columns[4].Visible = true;

					tbl_personDataGridView.Columns[5].HeaderText = @"کدملی";
					tbl_personDataGridView.Columns[5].Visible = true;

					tbl_personDataGridView.Columns[6].HeaderText = @"شماره شناسنامه";
					tbl_personDataGridView.Columns[6].Visible = true;

					tbl_personDataGridView.Columns[7].HeaderText = @"تاریخ تولد";
					tbl_personDataGridView.Columns[7].Visible = true;

					tbl_personDataGridView.Columns[8].HeaderText = @"همراه";
					tbl_personDataGridView.Columns[8].Visible = true;

					tbl_personDataGridView.Columns[9].HeaderText = @"آدرس";
					tbl_personDataGridView.Columns[9].Visible = false;

					tbl_personDataGridView.Columns[10].HeaderText = @"تلفن";
					tbl_personDataGridView.Columns[10].Visible = false;
				}
				// The detail group box is only ever made visible here, never hidden, so it stays
				// shown after a later empty search.
				if (dttperson.Rows.Count != 0)
				{
					if (!groupBoxPerson.Visible)
					{
						groupBoxPerson.Visible = true;
					}
				}
			}

			// This is a separate if, not an else-if. With index 0 the else block below runs too,
			// and its closing display step binds the same dttperson again.
			if (searchComboBox.SelectedIndex == 1)
			{
				clsRegular clsregular = new clsRegular();
				// "0" and "0123456789" are the agreed entries for a person with no national code
				// (label7 tells the user this). The person editor opens, and then the name it
				// returns ("first last") is searched by full name, so it can be picked here.
				if (searchTextBox.Text == "0" || searchTextBox.Text == "0123456789")
				{
					persons.addperson = true;
					persons.nationalCode =searchTextBox.Text;
					persons frmpersons1 = new persons();
					frmpersons1.ShowDialog();
					searchTextBox.Text = persons.snamefam;
					searchComboBox.SelectedIndex = 3;
					btnSearch_Click(sender, e);
					
				}

				else
					if (checkBox1.Checked == true)
				{
					// The foreign-national path skips CheckNationalCode but still needs exactly 10
					// characters. The message asks for leading zeros on shorter passport numbers,
					// so 1234567 is entered as 0001234567.
					if (searchTextBox.Text.Length == 10)
					{

						DataTable dtt = new DataTable();
						// Soft-deleted rows are checked first. Any match offers a restore instead
						// of a search of live rows.
						dtt = bll.Getview("Personneww", @" where PMcode=N'" + searchTextBox.Text.Replace("'", "''") + "' and  Deleted=1");
						if (dtt.Rows.Count > 0)
						{
							DialogResult result =
							  MessageBox.Show("اطلاعات این کدملی قبلا حذف منطقی شده است  ،\n  آیا مایل به بازیابی اطلاعات فرد مورد نظر  می باشید؟! ",
										  @"توجه",
										  MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
							if (result.Equals(DialogResult.Yes))
							{
								try
								{
									// Restores every deleted row that shares the Prsid of the
									// first soft-deleted match. If the code matched two deleted
									// people, only the first one's rows come back.
									string update = "UPDATE [Personneww] SET [Deleted] =0  where Prsid=@prsid and deleted=1 ";
									SqlCommand updateCommand = new SqlCommand(update, coSQL);
									updateCommand.Parameters.AddWithValue("@prsid", dtt.Rows[0][1].ToString());
									if (coSQL.State == ConnectionState.Closed)
									{
										coSQL.Open();
									}
									updateCommand.ExecuteNonQuery();
									if (coSQL.State == ConnectionState.Open)
									{
										coSQL.Close();
									}
									MessageBox.Show(@"عملیات بازیابی با موفقیت انجام شد", @"کاربر گرامی",
										   MessageBoxButtons.OK,
										   MessageBoxIcon.Information);
								}
								catch (Exception err)
								{
									if (coSQL.State == ConnectionState.Open)
									{
										coSQL.Close();
									}
									MessageBox.Show(@"عملیات بازیابی با خطا مواجه شد" + "\n" + err, @"کاربر گرامی",
										  MessageBoxButtons.OK,
										  MessageBoxIcon.Error);
								}
								// This runs after both a successful UPDATE and a failed one shown
								// by the catch. The person code is then searched, and finds
								// nothing if the restore failed.
								persons.addperson = false;
								persons.nationalCode = searchTextBox.Text;
								searchTextBox.Text = dtt.Rows[0][1].ToString();
								searchComboBox.SelectedIndex = 0;
								btnSearch_Click(sender, e);
							}
						}
						else
						{


							// The same role filter as in the person-code search, built again for
							// this branch.
							var sss1 = string.Empty;
							if (chstaff.Checked == true)
							{
								sss1 = sss1 + " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0)and Deleted=0  ";
							}
							else if (chkarmand.Checked == true)
							{
								sss1 += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
							}
							else if (chsupervisor.Checked == true)
							{
								sss1 += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
							}
							dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", " where PMcode=N'" + searchTextBox.Text.Replace("'", "''") + "' and Deleted=0 " + sss1 + "");

							tbl_personDataGridView.DataSource = null;
							tbl_personDataGridView.Rows.Clear();
							if (dttperson.Rows.Count > 0)
							{
								tbl_personDataGridView.DataSource = dttperson;
								bs.DataSource = dttperson;
								tbl_personDataGridView.Columns[0].HeaderText = @" شناسه جدول";
								tbl_personDataGridView.Columns[0].Visible = false;

								tbl_personDataGridView.Columns[1].HeaderText = @" کد شخص";
								tbl_personDataGridView.Columns[1].Visible = true;

								tbl_personDataGridView.Columns[2].HeaderText = @"نام";
								tbl_personDataGridView.Columns[2].Visible = true;

								tbl_personDataGridView.Columns[3].HeaderText = @"نام خانوادگی";
								tbl_personDataGridView.Columns[3].Visible = true;

								tbl_personDataGridView.Columns[4].HeaderText = @"نام پدر";
								tbl_personDataGridView.Columns[4].Visible = true;

								tbl_personDataGridView.Columns[5].HeaderText = @"کدملی";
								tbl_personDataGridView.Columns[5].Visible = true;

								tbl_personDataGridView.Columns[6].HeaderText = @"شماره شناسنامه";
								tbl_personDataGridView.Columns[6].Visible = true;

								tbl_personDataGridView.Columns[7].HeaderText = @"تاریخ تولد";
								tbl_personDataGridView.Columns[7].Visible = true;

								tbl_personDataGridView.Columns[8].HeaderText = @"همراه";
								tbl_personDataGridView.Columns[8].Visible = true;

								tbl_personDataGridView.Columns[9].HeaderText = @"آدرس";
								tbl_personDataGridView.Columns[9].Visible = false;

								tbl_personDataGridView.Columns[10].HeaderText = @"تلفن";
								tbl_personDataGridView.Columns[10].Visible = false;
							}
							
							if (dttperson.Rows.Count != 0)
							{
								if (!groupBoxPerson.Visible)
								{
									groupBoxPerson.Visible = true;
								}
							}
							else
							{
								// No live person has this code, so the user is offered the persons
								// editor in add mode, prefilled with the typed code.
								DialogResult result =
								  MessageBox.Show("هیچ فردی با کدملی مورد نظر یافت نشد،\n  آیا مایل به ورود اطلاعات فرد مورد نظر  می باشید! ",
											  @"توجه",
											  MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
								if (result.Equals(DialogResult.OK))
								{
									persons.addperson = true;
									persons.nationalCode = searchTextBox.Text;
									persons frmpersons = new persons();
									frmpersons.ShowDialog();
									// Setting the text while the index is still 1 makes
									// searchTextBox_TextChanged return early. Only the explicit
									// call below then searches by person code.
									searchTextBox.Text = persons.personID.ToString();
									searchComboBox.SelectedIndex = 0;
									btnSearch_Click(sender, e);
								}
							}

						}
					}
					else
					{
						// Shown when a foreign-national id is not exactly 10 characters long.
						MessageBox.Show(@"شناسه اتباع خارجی  باید ده رقمی باشد و درصورت کم بودن تعداد ارقام شماره گذرنامه میتوانید قبل از آن صفر بگذارید تا ده رقم شود");
					}
				}

				else if (clsregular.CheckNationalCode(searchTextBox.Text))
				{
					// CheckNationalCode is applied before the length test, so this message only
					// appears when that check accepts a value whose length is not 10.
					if (searchTextBox.Text.Length == 10)
					{
						DataTable dtt = new DataTable();
						dtt = bll.Getview("Personneww", @" where PMcode=N'" + searchTextBox.Text.Replace("'", "''") + "' and  Deleted=1");
						if (dtt.Rows.Count > 0)
						{
							DialogResult result =
							MessageBox.Show("اطلاعات این کدملی قبلا حذف منطقی شده است  ،\n  آیا مایل به بازیابی اطلاعات فرد مورد نظر  می باشید؟! ",
										  @"توجه",
										  MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
							if (result.Equals(DialogResult.Yes))
							{
								try
								{
									string update = "UPDATE [Personneww] SET [Deleted] =0  where Prsid=@prsid and deleted=1 ";
									SqlCommand updateCommand = new SqlCommand(update, coSQL);
									updateCommand.Parameters.AddWithValue("@prsid", dtt.Rows[0][1].ToString());
									if (coSQL.State == ConnectionState.Closed)
									{
										coSQL.Open();
									}
									updateCommand.ExecuteNonQuery();
									if (coSQL.State == ConnectionState.Open)
									{
										coSQL.Close();
									}
									MessageBox.Show(@"عملیات بازیابی با موفقیت انجام شد", @"کاربر گرامی",
										   MessageBoxButtons.OK,
										   MessageBoxIcon.Information);
								}
								catch (Exception err)
								{
									if (coSQL.State == ConnectionState.Open)
									{
										coSQL.Close();
									}
									MessageBox.Show(@"عملیات بازیابی با خطا مواجه شد" + "\n" + err, @"کاربر گرامی",
										  MessageBoxButtons.OK,
										  MessageBoxIcon.Error);
								}
								// Inside this branch the index is always 1, so only the second
								// block takes effect and sets cellphone to "0". nationalCode is
								// then overwritten with the typed code just below.
								if (searchComboBox.SelectedIndex == 0)
								{
									persons.cellphone = "0";
									persons.nationalCode = "0";
								}
								if (searchComboBox.SelectedIndex == 1)
								{
									persons.cellphone = "0";
								}
								if (searchComboBox.SelectedIndex == 4)
								{
									persons.nationalCode = "0";
								}
								if (searchComboBox.SelectedIndex == 3 || searchComboBox.SelectedIndex == 2)
								{
									persons.cellphone = "0";
									persons.nationalCode = "0";
								}
								persons.addperson = false;
								persons.nationalCode = searchTextBox.Text;
								searchTextBox.Text = dtt.Rows[0][1].ToString();
								searchComboBox.SelectedIndex = 0;
								btnSearch_Click(sender, e);
							}
						}
						else
						{
							// The role filter for the validated national-code search.
							var sss = string.Empty;
							if (chstaff.Checked == true)
							{
								sss = sss + " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0)  and Deleted=0";
							}
							else if (chkarmand.Checked == true)
							{
								sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
							}
							else if (chsupervisor.Checked == true)
							{
								sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
							}
							// Searches live persons by exact national code under the chosen role
							// filter.
							dttperson = bll.SelectProc("[Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel",
								"Personneww", @"  where PMcode=N'" + searchTextBox.Text.Replace("'", "''") + "' and Deleted=0 " + sss + "");

							tbl_personDataGridView.DataSource = null;
							tbl_personDataGridView.Rows.Clear();
							if (dttperson.Rows.Count > 0)
							{
								tbl_personDataGridView.DataSource = dttperson;
								bs.DataSource = dttperson;
								tbl_personDataGridView.Columns[0].HeaderText = @" شناسه جدول";
								tbl_personDataGridView.Columns[0].Visible = false;

								tbl_personDataGridView.Columns[1].HeaderText = @" کد شخص";
								tbl_personDataGridView.Columns[1].Visible = true;

								tbl_personDataGridView.Columns[2].HeaderText = @"نام";
								tbl_personDataGridView.Columns[2].Visible = true;

								tbl_personDataGridView.Columns[3].HeaderText = @"نام خانوادگی";
								tbl_personDataGridView.Columns[3].Visible = true;

								tbl_personDataGridView.Columns[4].HeaderText = @"نام پدر";
								tbl_personDataGridView.Columns[4].Visible = true;

								tbl_personDataGridView.Columns[5].HeaderText = @"کدملی";
								tbl_personDataGridView.Columns[5].Visible = true;

								tbl_personDataGridView.Columns[6].HeaderText = @"شماره شناسنامه";
								tbl_personDataGridView.Columns[6].Visible = true;

								tbl_personDataGridView.Columns[7].HeaderText = @"تاریخ تولد";
								tbl_personDataGridView.Columns[7].Visible = true;

								tbl_personDataGridView.Columns[8].HeaderText = @"همراه";
								tbl_personDataGridView.Columns[8].Visible = true;

								tbl_personDataGridView.Columns[9].HeaderText = @"آدرس";
								tbl_personDataGridView.Columns[9].Visible = false;

								tbl_personDataGridView.Columns[10].HeaderText = @"تلفن";
								tbl_personDataGridView.Columns[10].Visible = false;
							}
							if (dttperson.Rows.Count != 0)
							{
								if (!groupBoxPerson.Visible)
								{
									groupBoxPerson.Visible = true;
								}
							}
							else
							{
								// Same add offer as in the foreign-national path when no live
								// person has the code.
								DialogResult result =
								  MessageBox.Show("هیچ فردی با کدملی مورد نظر یافت نشد،\n  آیا مایل به ورود اطلاعات فرد مورد نظر  می باشید! ",
											  @"توجه",
											  MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
								if (result.Equals(DialogResult.OK))
								{
									persons.addperson = true;
									persons.nationalCode = searchTextBox.Text;
									// The index is 1 here, so the outcome is cellphone "0" and
									// nationalCode equal to the typed code. The other index blocks
									// do not apply.
									if (searchComboBox.SelectedIndex == 0)
									{
										persons.cellphone = "0";
										persons.nationalCode = "0";
									}
									if (searchComboBox.SelectedIndex == 1)
									{
										persons.cellphone = "0";
									}
									if (searchComboBox.SelectedIndex == 4)
									{
										persons.nationalCode = "0";
									}
									if (searchComboBox.SelectedIndex == 3 || searchComboBox.SelectedIndex == 2)
									{
										persons.cellphone = "0";
										persons.nationalCode = "0";
									}
									persons frmpersons = new persons();
									frmpersons.ShowDialog();
									searchTextBox.Text = persons.personID.ToString();
									searchComboBox.SelectedIndex = 0;
									btnSearch_Click(sender, e);
								}
							}

						}
					}
					else
					{
						// Shown when the code passes CheckNationalCode but is not 10 characters
						// long.
						MessageBox.Show("کدملی باید ده رقمی باشد");
					}
				}
				else
				{
					// CheckNationalCode rejected the typed text.
					MessageBox.Show("کدملی وارد شده صحیح نمی باشد");
				}
			}
			else
			{
				// Indexes 2–4 are substring searches. searchTextBox_TextChanged runs them on every
				// keystroke, and empty text matches every live row.
				if (searchComboBox.SelectedIndex == 2)
				{
					string sss = string.Empty;
					if (chstaff.Checked == true)
					{
						sss = sss + " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0) and Deleted=0  ";
					}
					else if (chkarmand.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
					}
					else if (chsupervisor.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
					}
					// Matches any part of the last name; for example "ab" finds every live Pfam
					// containing "ab".
					dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", " where Pfam like N'%" + searchTextBox.Text.Replace("'", "''") + "%'  and Deleted=0 " + sss + "");

					tbl_personDataGridView.DataSource = null;
					tbl_personDataGridView.Rows.Clear();
				}

				if (searchComboBox.SelectedIndex == 3)
				{
					string sss = string.Empty;
					if (chstaff.Checked == true)
					{
						sss = sss + " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0) and Deleted=0 ";
					}
					else if (chkarmand.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
					}
					else if (chsupervisor.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
					}
					// Matches the first and last name joined by one space, so "first last" as
					// returned by the persons editor is found. Under SQL Server's default null
					// handling, a null Pname or Pfam makes the joined value null, so that row
					// never matches.
					dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", @"where Pname+' '+Pfam like N'%" + searchTextBox.Text.Replace("'", "''") + "%' and Deleted=0 " + sss + "");

					tbl_personDataGridView.DataSource = null;
					tbl_personDataGridView.Rows.Clear();
				}
				if (searchComboBox.SelectedIndex == 4)
				{
					string sss = string.Empty;
					if (chstaff.Checked == true)
					{
						sss = sss + " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مشاور' and dismissal=0 and deleted=0) and Deleted=0 ";
					}
					else if (chkarmand.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'کارمند' and dismissal=0 and deleted=0) and Deleted=0";
					}
					else if (chsupervisor.Checked == true)
					{
						sss += " and Prsid in (SELECT  [person_id]  FROM [tbl_staff] where asemat=N'مدیر' and dismissal=0 and deleted=0) and Deleted=0";
					}
					// Matches any part of the stored mobile number.
					dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", " where Pmob like N'%" + searchTextBox.Text.Replace("'", "''") + "%' and Deleted=0 " + sss + "");

					tbl_personDataGridView.DataSource = null;
					tbl_personDataGridView.Rows.Clear();
					// The add offer appears only when nothing matched and the text is exactly 11
					// characters long. While the user types, it first shows up at the 11th
					// character.
					if (dttperson.Rows.Count == 0 && searchTextBox.Text.Length == 11)
					{
						DialogResult result =
							  MessageBox.Show("هیچ فردی با شماره همراه مورد نظر یافت نشد،\n  آیا مایل به ورود اطلاعات فرد مورد نظر  می باشید! ",
										  @"توجه",
										  MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
						if (result.Equals(DialogResult.OK))
						{
							persons.addperson = true;
							persons.cellphone = searchTextBox.Text;
							// The index is 4 here, so nationalCode becomes "0" and cellphone keeps
							// the typed mobile number. The other blocks do not apply.
							if (searchComboBox.SelectedIndex == 0)
							{
								persons.cellphone = "0";
								persons.nationalCode = "0";
							}
							if (searchComboBox.SelectedIndex == 1)
							{
								persons.cellphone = "0";
							}
							if (searchComboBox.SelectedIndex == 4)
							{
								persons.nationalCode = "0";
							}
							if (searchComboBox.SelectedIndex == 3 || searchComboBox.SelectedIndex == 2)
							{
								persons.cellphone = "0";
								persons.nationalCode = "0";
							}
							persons frmpersons = new persons();
							frmpersons.ShowDialog();
							// Setting the text while the index is still 4 makes TextChanged run a
							// mobile search with the person code. The explicit call below then
							// searches by code once the index is 0.
							searchTextBox.Text = persons.personID.ToString();
							searchComboBox.SelectedIndex = 0;
							btnSearch_Click(sender, e);
						}
					}
				}
				// The shared display step for indexes 2–4. Headers and visibility follow the fixed
				// column order of the SELECT lists.
				if (dttperson.Rows.Count > 0)
				{
					tbl_personDataGridView.DataSource = dttperson;
					bs.DataSource = dttperson;
					tbl_personDataGridView.Columns[0].HeaderText = @" شناسه جدول";
					tbl_personDataGridView.Columns[0].Visible = false;

					tbl_personDataGridView.Columns[1].HeaderText = @" کد شخص";
					tbl_personDataGridView.Columns[1].Visible = true;

					tbl_personDataGridView.Columns[2].HeaderText = @"نام";
					tbl_personDataGridView.Columns[2].Visible = true;

					tbl_personDataGridView.Columns[3].HeaderText = @"نام خانوادگی";
					tbl_personDataGridView.Columns[3].Visible = true;

					tbl_personDataGridView.Columns[4].HeaderText = @"نام پدر";
					tbl_personDataGridView.Columns[4].Visible = true;

					tbl_personDataGridView.Columns[5].HeaderText = @"کدملی";
					tbl_personDataGridView.Columns[5].Visible = true;

					tbl_personDataGridView.Columns[6].HeaderText = @"شماره شناسنامه";
					tbl_personDataGridView.Columns[6].Visible = true;

					tbl_personDataGridView.Columns[7].HeaderText = @"تاریخ تولد";
					tbl_personDataGridView.Columns[7].Visible = true;

					tbl_personDataGridView.Columns[8].HeaderText = @"همراه";
					tbl_personDataGridView.Columns[8].Visible = true;

					tbl_personDataGridView.Columns[9].HeaderText = @"آدرس";
					tbl_personDataGridView.Columns[9].Visible = false;
					tbl_personDataGridView.Columns[10].HeaderText = @"تلفن";
					tbl_personDataGridView.Columns[10].Visible = false;
				}
				if (dttperson.Rows.Count != 0)
				{
					if (!groupBoxPerson.Visible)
					{
						groupBoxPerson.Visible = true;
					}
				}
			}
			// Closes the connection this method opened at its start.
			if (newConn.State == ConnectionState.Open)
			{
				newConn.Close();
			}
			// The three history grids are cleared at the end of every search, including a search
			// that ran a nested one. They are refilled the next time a person row is entered.
			view_recordDataGridView.DataSource = null;
			view_recordDataGridView.Rows.Clear();
			dataGridView2.DataSource = null;
			dataGridView2.Rows.Clear();
			dataGridView1.DataSource = null;
			dataGridView1.Rows.Clear();
		}

		/// <summary>
		/// Loads into dataSet11 the live Personneww row whose id equals seleted_person_id. It is
		/// called once from addperson_Load.
		/// </summary>
		public void fillPerson()
		{
			dataSet11.Personneww.Clear();
			SqlConnection conn = new SqlConnection(clsLoad.GlobalConnection());
			SqlCommand cmd = new SqlCommand();
			cmd.Parameters.AddWithValue("@person_id", seleted_person_id);
			cmd.CommandText = @"SELECT * FROM  [Personneww] where id=@person_id and Deleted=0";
			cmd.Connection = conn;
			SqlDataAdapter ada = new SqlDataAdapter();
			ada.SelectCommand = cmd;
			// SqlDataAdapter.Fill opens a closed connection and closes it again afterwards, so the
			// State test below finds it already closed.
			ada.Fill(dataSet11.Personneww);
			if (conn.State == ConnectionState.Open)
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Loads the contract history of the person in lblprsid into view_recordDataGridView. Any
		/// exception, for example a view with fewer than 13 columns, is swallowed and the grid is
		/// left as it was.
		/// </summary>
		public void fillRecord()
		{
			BindingSource BindingSource1 = new BindingSource();
			try
			{
				SqlCommand cmd = new SqlCommand();
				DataSet DataSet11 = new DataSet();
				DataSet11.Clear();
				// The explicit column list keeps grid positions 0–12 stable. Column 0 (req_id) is
				// what the double-click handler opens, and column 1 is what RowEnter copies into
				// variables.prno.
				cmd.CommandText = @"SELECT [req_id],[prno],[Prsid],[name],[parties],[portion],[c_type],[rahgiry],[status],[deposit],[rent],[regdate],[ttotal] FROM [View_contracts_parties] where Prsid=@prsid";
				cmd.Parameters.AddWithValue("@prsid", lblprsid.Text);
				cmd.Connection = newConn;
				if (newConn.State == ConnectionState.Closed)
				{
					newConn.Open();
				}
				SqlDataAdapter ada = new SqlDataAdapter(cmd);
				ada.Fill(DataSet11);
				BindingSource1 = new BindingSource();
				DataTable dt = new DataTable();
				ada.Fill(dt);
				// The grid is bound to the DataSet's table view. An empty result still brings the
				// columns, so the header setup below works with zero rows.
				BindingSource1.DataSource = DataSet11.Tables[0].DefaultView;

				view_recordDataGridView.DataSource = null;
				view_recordDataGridView.Rows.Clear();
				view_recordDataGridView.DataSource = BindingSource1;
				view_recordDataGridView.Columns[0].HeaderText = @"شناسه ملک";
				view_recordDataGridView.Columns[0].Visible = true;

				view_recordDataGridView.Columns[1].HeaderText = @"شماره ثبت قرارداد";
				view_recordDataGridView.Columns[1].Visible = true;

				view_recordDataGridView.Columns[2].HeaderText = @"کد شخص";
				view_recordDataGridView.Columns[2].Visible = false;

				view_recordDataGridView.Columns[3].HeaderText = @"نام و نام خانوادگی";
				view_recordDataGridView.Columns[3].Visible = true;

				view_recordDataGridView.Columns[4].HeaderText = @"طرف";
				view_recordDataGridView.Columns[4].Visible = true;

				view_recordDataGridView.Columns[5].HeaderText = @"سهم";
				view_recordDataGridView.Columns[5].Visible = true;
				view_recordDataGridView.Columns[6].HeaderText = @"نوع قرارداد";
				view_recordDataGridView.Columns[6].Visible = true;


				view_recordDataGridView.Columns[7].HeaderText = @"کد رهگیری";
				view_recordDataGridView.Columns[7].Visible = true;

				view_recordDataGridView.Columns[8].HeaderText = @"وضعیت";
				view_recordDataGridView.Columns[8].Visible = true;

				view_recordDataGridView.Columns[9].HeaderText = @"مبلغ ودیعه/قیمت ملک";
				view_recordDataGridView.Columns[9].Visible = true;

				view_recordDataGridView.Columns[10].HeaderText = @"مبلغ اجاره";
				view_recordDataGridView.Columns[10].Visible = true;

				view_recordDataGridView.Columns[11].HeaderText = @"تاریخ قرارداد";
				view_recordDataGridView.Columns[11].Visible = true;

				view_recordDataGridView.Columns[12].HeaderText = @"کمیسیون پرداختی";
				view_recordDataGridView.Columns[12].Visible = true;
				if (newConn.State == ConnectionState.Open)
				{
					newConn.Close();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Loads the person's applicant requests into dataGridView1. There is no catch here, so an
		/// exception goes up to tbl_personDataGridView_RowEnter, which calls this outside any try.
		/// </summary>
		public void fillRecordcustomer_req()
		{
			BindingSource BindingSource1 = new BindingSource();
			DataTable DataSet11 = new DataTable();
			DataSet11 = bll.Getview("View_record_customer_req", " where Prsid=N'" + lblprsid.Text.Replace("'", "''") + "'");
			BindingSource1.DataSource = DataSet11;

			dataGridView1.DataSource = null;
			dataGridView1.Rows.Clear();
			// The DataTable is bound directly, not the BindingSource built above. Positions 12–15
			// are hidden, so the view needs at least 16 columns.
			dataGridView1.DataSource = DataSet11;
			dataGridView1.Columns[0].HeaderText = @" کد شخص";
			dataGridView1.Columns[0].Visible = false;
			dataGridView1.Columns[1].HeaderText = @"شناسه متقاضی";
			dataGridView1.Columns[1].Visible = true;
			dataGridView1.Columns[2].HeaderText = @"تاریخ ثبت";
			dataGridView1.Columns[2].Visible = true;
			dataGridView1.Columns[3].HeaderText = @"جهت";
			dataGridView1.Columns[3].Visible = true;
			dataGridView1.Columns[4].HeaderText = @"اجاره از";
			dataGridView1.Columns[4].Visible = true;
			dataGridView1.Columns[5].HeaderText = @"اجاره تا";
			dataGridView1.Columns[5].Visible = true;
			dataGridView1.Columns[6].HeaderText = @"ودیعه از";
			dataGridView1.Columns[6].Visible = true;
			dataGridView1.Columns[7].HeaderText = @"ودیعه تا";
			dataGridView1.Columns[7].Visible = true;
			dataGridView1.Columns[8].HeaderText = @"شهر";
			dataGridView1.Columns[8].Visible = true;
			dataGridView1.Columns[9].HeaderText = @"نوع ملک";
			dataGridView1.Columns[9].Visible = true;
			dataGridView1.Columns[10].HeaderText = @"نوع کاربری";
			dataGridView1.Columns[10].Visible = true;
			dataGridView1.Columns[11].HeaderText = @"وضعیت";
			dataGridView1.Columns[11].Visible = true;
			

			dataGridView1.Columns[12].Visible = false;
			dataGridView1.Columns[13].Visible = false;
			dataGridView1.Columns[14].Visible = false;
            dataGridView1.Columns[15].Visible = false;
			if (newConn.State == ConnectionState.Open)
			{
				newConn.Close();
			}
		}

		/// <summary>
		/// Loads the property records of the person from View_record_customer. SELECT * means the
		/// grid positions depend on the view's column order.
		/// </summary>
		public void fillRecordcustomer()
		{
			BindingSource BindingSource1 = new BindingSource();
			SqlCommand cmd = new SqlCommand();
			DataSet DataSet11 = new DataSet();
			DataSet11.Clear();
			cmd.CommandText = @"SELECT * FROM [View_record_customer] where Prsid=@prsid";
			cmd.Parameters.AddWithValue("@prsid", lblprsid.Text);
			cmd.Connection = newConn;
			// The connection is opened only if closed, because fillRecord may have left it open.
			if (newConn.State == ConnectionState.Closed)
			{
				newConn.Open();
			}
			SqlDataAdapter ada = new SqlDataAdapter(cmd);
			ada.Fill(DataSet11);
			BindingSource1 = new BindingSource();
			DataTable dt = new DataTable();
			ada.Fill(dt);
			BindingSource1.DataSource = DataSet11.Tables[0].DefaultView;

			dataGridView2.DataSource = null;
			dataGridView2.Rows.Clear();
			dataGridView2.DataSource = BindingSource1;
			dataGridView2.Columns[0].HeaderText = @" کد شخص";
			dataGridView2.Columns[0].Visible = false;
			dataGridView2.Columns[1].HeaderText = @"شناسه ملک";
			dataGridView2.Columns[1].Visible = true;
			dataGridView2.Columns[2].HeaderText = @"تاریخ ثبت";
			dataGridView2.Columns[2].Visible = true;
			dataGridView2.Columns[3].HeaderText = @"جهت";
			dataGridView2.Columns[3].Visible = true;
			dataGridView2.Columns[4].HeaderText = @"مبلغ اجاره";
			dataGridView2.Columns[4].Visible = true;
			dataGridView2.Columns[5].HeaderText = @"مبلغ ودیعه";
			dataGridView2.Columns[5].Visible = true;
			dataGridView2.Columns[6].HeaderText = @"شهر";
			dataGridView2.Columns[6].Visible = true;
			dataGridView2.Columns[7].HeaderText = @"نوع ملک";
			dataGridView2.Columns[7].Visible = true;
			dataGridView2.Columns[8].HeaderText = @"نو کاربری";
			dataGridView2.Columns[8].Visible = true;

			dataGridView2.Columns[9].HeaderText = @"نوع سند";
			dataGridView2.Columns[9].Visible = true;

			dataGridView2.Columns[10].HeaderText = @"وضعیت";
			dataGridView2.Columns[10].Visible = true;

			dataGridView2.Columns[11].HeaderText = @"سال ساخت";
			dataGridView2.Columns[11].Visible = true;

			dataGridView2.Columns[12].HeaderText = @"متراژ زمین";
			dataGridView2.Columns[12].Visible = true;

			dataGridView2.Columns[13].HeaderText = @"متراژ زیربنا";
			dataGridView2.Columns[13].Visible = true;
			// Positions 14–17 are hidden, so the view needs at least 18 columns or the indexer
			// throws.
			dataGridView2.Columns[14].Visible = false;
			dataGridView2.Columns[15].Visible = false;
			dataGridView2.Columns[16].Visible = false;
			dataGridView2.Columns[17].Visible = false;

			if (newConn.State == ConnectionState.Open)
			{
				newConn.Close();
			}
		}

		/// <summary>
		/// Pressing Enter is the way to search by national code, because searchTextBox_TextChanged
		/// skips that mode.
		/// </summary>
		private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				EventArgs e1 = new EventArgs();
				btnSearch_Click(btnSearch, e1);
			}
		}

		private void idLabel_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Builds currentdate in the Persian calendar with zero-padded month and day; for example,
		/// month 7 and day 3 give ".../07/03".
		/// </summary>
		private void addperson_Load(object sender, EventArgs e)
		{
			PersianCalendar pCalendar = new PersianCalendar();
			Year = pCalendar.GetYear(Date_Now).ToString();
			Month = pCalendar.GetMonth(Date_Now).ToString();
			Day = pCalendar.GetDayOfMonth(Date_Now).ToString();
			if (Month.Length == 1)
			{
				Month = "0" + Month;
			}
			if (Day.Length == 1)
			{
				Day = "0" + Day;
			}
			currentdate = Year + "/" + Month + "/" + Day;
			// Index 0 is set before any search, so the typed-text search starts in person-code
			// mode.
			searchComboBox.SelectedIndex = 0;
			if (from_garadad)
			{
				// Setting the text fires TextChanged while the index is 0, so a person-code search
				// with the name runs first. The last-name search follows, and the index is then
				// reset to 0 without searching again.
				searchTextBox.Text = seleted_person_name;
				searchComboBox.SelectedIndex = 2;
				btnSearch_Click(sender, e);
				searchComboBox.SelectedIndex = 0;
			}
			fillPerson();
		}

		/// <summary>
		/// Clears the selection statics and closes the form. confrim is left unchanged, so
		/// personformclose follows its earlier value.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			seleted_person_id = 0;
			seleted_person_name = null;
			selected = false;
			Close();
		}

		/// <summary>
		/// Opens the persons editor in edit mode for the person in lblprsid, then searches by the
		/// person code the editor returns. It does nothing when the last search found no rows.
		/// </summary>
		private void btnEditPersonal_Click(object sender, EventArgs e)
		{
			if (dttperson.Rows.Count != 0)
			{
				persons.addperson = false;
				persons.personID = int.Parse(lblprsid.Text);
				persons frmpersons = new persons();
				frmpersons.ShowDialog();
				searchTextBox.Text = persons.personID.ToString();
				searchComboBox.SelectedIndex = 0;
				btnSearch_Click(sender, e);
			}
		}

		/// <summary>
		/// Copies the shown person into the static selection fields and closes the form. When a
		/// person is already selected, the user is asked before the choice is replaced.
		/// </summary>
		private void btnConfrim_Click(object sender, EventArgs e)
		{
			if (dttperson.Rows.Count != 0)
			{
				if (seleted_person_id != 0)
				{

					DialogResult result =
						MessageBox.Show("در صورت تأیید، فرد جدید جایگزین می گردد! ",
							@"توجه",
							MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
					if (result.Equals(DialogResult.Yes))
					{
						seleted_person_id = int.Parse(lblprsid.Text);
						seleted_person_name = first_nameLabel1.Text + " " + last_nameLabel1.Text;
						seleted_person_nationalcode = national_codeLabel1.Text;
						seleted_first_name = first_nameLabel1.Text;
						seleted_last_name = last_nameLabel1.Text;
						seleted_person_address = lbladdress.Text;
						seleted_person_tel = lbltel.Text;
						selectedeconomic = lbleconomic.Text;
						selectedshmelli = lblshmelli.Text;
						// Close raises FormClosing before confrim is set below. In this branch
						// personformclose therefore reflects the confrim value from before the
						// click.
						Close();

					}
				}
				else
				{
					// This branch sets confrim before Close, so FormClosing sets personformclose
					// to false.
					seleted_person_id = int.Parse(lblprsid.Text);
					seleted_person_name = first_nameLabel1.Text + " " + last_nameLabel1.Text;
					seleted_person_nationalcode = national_codeLabel1.Text;
					seleted_first_name = first_nameLabel1.Text;
					seleted_last_name = last_nameLabel1.Text;
					seleted_person_address = lbladdress.Text;
					seleted_person_tel = lbltel.Text;
					confrim = true;
					Close();
				}
				// This runs after both branches, even when the user answered No and the form stays
				// open.
				from_garadad = false;
				confrim = true;
			}
		}

		/// <summary>
		/// Fills the detail panel from the entered row and from a fresh Personneww lookup. It then
		/// loads the three histories and the staff id, all keyed by the Prsid in lblprsid.
		/// </summary>
		private void tbl_personDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (dttperson.Rows.Count > 0)
			{
				if (tbl_personDataGridView.RowCount != -1)
				{
					try
					{
						// Cell 0 is the table Id, used by the delete cascade, and cell 1 is the
						// Prsid, used by every other lookup. A failure leaves both labels as they
						// were.
						idLabel.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
						lblprsid.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[1].Value.ToString();

					}
					catch
					{
					}
				}
				DataTable dt = new DataTable();
				// This second query supplies columns the grid does not carry: Pmale, Shakhs_type,
				// economiccode and nationalid.
				dt = bll.Getview("Personneww", @" where Prsid=N'" + lblprsid.Text.Replace("'", "''") + "' and deleted=0 ");
				if (dt.Rows.Count > 0)
				{
					// When Pmale equals the literal tested here, one image file from the working
					// directory is loaded; any other value loads the other file. Image.FromFile
					// throws if the file is missing.
					if (dt.Rows[0]["Pmale"].ToString() == "زن")
					{
						picturePictureBox.Image = Image.FromFile(Environment.CurrentDirectory
						 + System.IO.Path.DirectorySeparatorChar + "mrsicon2.png");
					}
					else
					{
						picturePictureBox.Image = Image.FromFile(Environment.CurrentDirectory
						  + System.IO.Path.DirectorySeparatorChar + "buttonItem11.Image.png");
					}
					// A null database value comes back as DBNull.Value, whose ToString is empty,
					// so a missing value blanks the label or counts as not equal to the literal.
					if (dt.Rows[0]["Shakhs_type"] != null)
					{
						if (dt.Rows[0]["Shakhs_type"].ToString() == "حقیقی")
						{
							selectedpersontype = false;
						}
						else
						{
							selectedpersontype = true;
						}
					}
					if (dt.Rows[0]["economiccode"] != null)
					{
						lbleconomic.Text = dt.Rows[0]["economiccode"].ToString();
					}
					if (dt.Rows[0]["nationalid"] != null)
					{
						lblshmelli.Text = dt.Rows[0]["nationalid"].ToString();
					}
				}
				// Each cell is copied in its own try. A null cell value only skips that one label,
				// which keeps the previous person's text.
				try
				{
					first_nameLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[2].Value.ToString();
				}
				catch
				{
				}
				try
				{
					last_nameLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[3].Value.ToString();
				}
				catch
				{
				}

				try
				{
					father_nameLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[4].Value.ToString();
				}
				catch
				{
				}

				try
				{
					national_codeLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString();
				}
				catch
				{
				}

				try
				{
					id_numberLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[6].Value.ToString();
				}
				catch
				{
				}

				try
				{
					birthdayLabel1.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[7].Value.ToString();
				}
				catch
				{
				}
				try
				{
					lblcellphone.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[8].Value.ToString();
				}
				catch
				{
				}
				try
				{
					lbladdress.Text = tbl_personDataGridView.Rows[e.RowIndex].Cells[9].Value.ToString();
				}
				catch
				{
				}
				try
				{
					lbltel.Text =
						tbl_personDataGridView.Rows[e.RowIndex].Cells[10].Value.ToString();
				}
				catch
				{
				}
				cellphone = lblcellphone.Text;
				// These calls must come after lblprsid is set, because all three read it.
				fillRecord();
				fillRecordcustomer_req();
				fillRecordcustomer();
				// lblstaffid and staffid are reset to 0 before the lookup, so a person who is not
				// staff never shows the previous person's staff id.
				if (idLabel.Text.Length > 0)
				{
					lblstaffid.Text = "0";
					staffid = 0;
					try
					{
						DataTable dt1 = new DataTable();
						// When the person has no live tbl_staff row, Rows[0] throws. The catch
						// then leaves lblstaffid and staffid at 0.
						dt1 = bll.Getview("tbl_staff", " where person_id=" + int.Parse(lblprsid.Text) + " and deleted=0");
						if (dt1.Rows[0][0] != DBNull.Value)
						{
							lblstaffid.Text = dt1.Rows[0][0].ToString();
							staffid = int.Parse(lblstaffid.Text);
						}
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Opens the persons editor for a brand-new person, with the mobile and national code set
		/// to "0", then searches by the returned person code. If the editor leaves personID at 0,
		/// the search is for person code 0.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			persons.cellphone = "0";
			persons.nationalCode = "0";
			persons.personID = 0;
			persons.newPerson = true;
			persons.addperson = true; persons frmpersons = new persons();
			frmpersons.ShowDialog();
			searchTextBox.Text = persons.personID.ToString();
			searchComboBox.SelectedIndex = 0;
			btnSearch_Click(sender, e);
		}

		/// <summary>
		/// Runs a search on every text change, including the assignments made in code, except in
		/// national-code mode. There the Enter key or the search button starts the search.
		/// </summary>
		private void searchTextBox_TextChanged(object sender, EventArgs e)
		{
			if (searchComboBox.SelectedIndex == 1) return;
			btnSearch_Click(sender, e);
		}

		/// <summary>
		/// The same selection logic as btnConfrim_Click, triggered by double-clicking a person row,
		/// except that the economic code and national id are not copied.
		/// </summary>
		private void tbl_personDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dttperson.Rows.Count != 0)
			{
				if (seleted_person_id != 0)
				{

					DialogResult result =
						MessageBox.Show("در صورت تأیید، فرد جدید جایگزین می گردد! ",
							@"توجه",
							MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RtlReading);
					if (result.Equals(DialogResult.Yes))
					{
						seleted_person_id = int.Parse(lblprsid.Text);
						seleted_person_name = first_nameLabel1.Text + " " + last_nameLabel1.Text;
						seleted_person_nationalcode = national_codeLabel1.Text;
						seleted_first_name = first_nameLabel1.Text;
						seleted_last_name = last_nameLabel1.Text;
						seleted_person_address = lbladdress.Text;
						seleted_person_tel = lbltel.Text;
						Close();

					}
				}
				else
				{
					seleted_person_id = int.Parse(lblprsid.Text);
					seleted_person_name = first_nameLabel1.Text + " " + last_nameLabel1.Text;
					seleted_person_nationalcode = national_codeLabel1.Text;
					seleted_first_name = first_nameLabel1.Text;
					seleted_last_name = last_nameLabel1.Text;
					seleted_person_address = lbladdress.Text;
					seleted_person_tel = lbltel.Text;
					confrim = true;
					Close();
				}
				from_garadad = false;
				confrim = true;
			}
		}

		/// <summary>
		/// Copies the registration number in cell 1 of the entered contract row into
		/// variables.prno. Any error leaves it unchanged.
		/// </summary>
		private void view_recordDataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (view_recordDataGridView.Rows.Count > 0)
				{
					variables.prno = view_recordDataGridView.Rows[e.RowIndex].Cells[1].Value.ToString();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Writes the grid as tab-separated text: one header line, then one line per row, each
		/// ending in a tab and CRLF, encoded with code page 1256. Hidden columns are written too.
		/// For example, headers A and B with one row 1, 2 give "A\tB\t\r\n1\t2\t\r\n".
		/// </summary>
		private void ToCsV(DataGridView dGV, string filename)
		{
			System.Text.Encoding unicode = System.Text.Encoding.GetEncoding(1256);
			string stOutput = "";

			string sHeaders = "";

			int j;
			for (j = 0; j < dGV.Columns.Count; j++)
				sHeaders = sHeaders.ToString() + Convert.ToString(dGV.Columns[j].HeaderText) + "\t";

			stOutput += sHeaders + "\r\n";
			int i;
			for (i = 0; i < dGV.RowCount; i++)
			{
				string stLine = "";
				for (j = 0; j < dGV.Rows[i].Cells.Count; j++)
					stLine = stLine.ToString() + Convert.ToString(dGV.Rows[i].Cells[j].Value) + "\t";

				stOutput += stLine + "\r\n";
			}

			// The Persian yeh is written as the Arabic one, as Windows' best fit for code page 1256 does
			// (Mono's code page has no best fit and would write '?').
			byte[] output = unicode.GetBytes(stOutput.Replace('ی', 'ي'));
			// FileMode.Create overwrites an existing file of the same name.
			System.IO.FileStream f1 = new System.IO.FileStream(filename, System.IO.FileMode.Create);
			System.IO.BinaryWriter w = new System.IO.BinaryWriter(f1);
			w.Write(output, 0, output.Length);
			w.Flush();
			w.Close();
			f1.Close();
		}

		/// <summary>
		/// Exports the grid chosen in comboBox1, whose positions 0–3 are contracts, applicant
		/// requests, property records and the person list. The content is tab-separated text saved
		/// under an .xls name.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (comboBox1.Text == "")
			{
				MessageBox.Show("لطفا منبع استخراج به اکسل را انتخاب کنید .");
				return;
			}
			SaveFileDialog savefile = new SaveFileDialog();
			savefile.Filter = "Excel Workbook (*.xls)|*.xls";
			if (comboBox1.SelectedIndex == 0)
			{
				savefile.FileName = "سوابق قرارداد.xls";
			}
			if (comboBox1.SelectedIndex == 1)
			{
				savefile.FileName = "سوابق متقاضی.xls";
			}
			if (comboBox1.SelectedIndex == 2)
			{
				savefile.FileName = "سوابق ملک.xls";
			}
			if (comboBox1.SelectedIndex == 3)
			{
				// This default name has no extension. The dialog's default AddExtension appends
				// .xls from the filter.
				savefile.FileName = "لیست اشخاص";
			}
			if (savefile.ShowDialog() == DialogResult.OK)
			{
				if (comboBox1.SelectedIndex == 0)
				{
					ToCsV(view_recordDataGridView, savefile.FileName);
					MessageBox.Show("خروجی اکسل  سوابق قرارداد با موفقیت ذخیره شد.");
				}
				else if (comboBox1.SelectedIndex == 1)
				{
					ToCsV(dataGridView1, savefile.FileName);
					MessageBox.Show("خروجی اکسل سوابق متقاضی با موفقیت ذخیره شد.");
				}
				else if (comboBox1.SelectedIndex == 2)
				{
					ToCsV(dataGridView2, savefile.FileName);
					MessageBox.Show("خروجی اکسل سوابق ملک با موفقیت ذخیره شد.");
				}
				else if (comboBox1.SelectedIndex == 3)
				{
					ToCsV(tbl_personDataGridView, savefile.FileName);
					MessageBox.Show("خروجی اکسل لیست اشخاص با موفقیت ذخیره شد.");
				}
			}
		}

		/// <summary>
		/// Prints the receipts report for the person in lblprsid.
		/// </summary>
		private void button6_Click(object sender, EventArgs e)
		{
			print_get_hesab pr = new print_get_hesab();
			pr.print(lblprsid.Text);
		}

		/// <summary>
		/// Prints the payments report for the person in lblprsid.
		/// </summary>
		private void button5_Click(object sender, EventArgs e)
		{
			print_pay_hesab pr = new print_pay_hesab();
			pr.print(lblprsid.Text);
		}

		/// <summary>
		/// Prints the account statement for the person in lblprsid.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			print_hesb pr = new print_hesb();
			pr.print(lblprsid.Text);
		}

		private void button4_Click(object sender, EventArgs e)
		{

		}
        private Label label9;
        private Label lblshmelli;
        private Label lbleconomic;

		/// <summary>
		/// Keeps req_id and the hidden tbl_customer_req id in step with the entered applicant row.
		/// The local dttperson hides the field, so the person search result is not touched.
		/// </summary>
		private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				req_id = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
				DataTable dttperson = new DataTable();
				dttperson = bll.SelectProc("id", " tbl_customer_req", " where req_id=N'" + req_id.Replace("'", "''") + "'");
				lbl_tbl_customer_req_id.Text = dttperson.Rows[0][0].ToString();

			}
			catch
			{
			}
		}



        private void lblprsid_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Hard-deletes the person, their payments with cash, cheque and cash-desk rows, and for
		/// each tbl_customer row the parties, contract, files, services, experts, pictures, maps
		/// and videos tied to its req_id. It finishes with tbl_customer and tbl_customer_req.
		/// Permission and two confirmations are required first.
		/// </summary>
		private void button4_Click_1(object sender, EventArgs e)
		{
			if (clsAuthenticate._Personneww)
			{
				
					DialogResult result = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (result == DialogResult.Yes)
					{
						try
						{
							DialogResult result1 = MessageBox.Show("کل اطلاعات این شخص شامل مشخصات ملک و متعلقات ، قراردادها، مشخصات طرفین و محاسبه کمیسیون و سند پرداخت و دریافت  حذف خواهد شد باز هم مایلید حذف کنید؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (result1 == DialogResult.Yes)
							{
								SqlCommand updateCommand = null;
								if (coSQL.State == ConnectionState.Closed)
								{
									coSQL.Open();
								}
								string updateCustomerCach = "delete  from Personneww  where id=@id ";
								updateCommand = new SqlCommand(updateCustomerCach);
								// The Personneww row is removed by its table Id from idLabel.
								// Every later delete uses the Prsid from lblprsid.
								updateCommand.Parameters.AddWithValue("@id", int.Parse(idLabel.Text));
								updateCommand.Connection = coSQL;
								updateCommand.ExecuteNonQuery();

								DataTable dt1 = new DataTable();
								// The payment rows are read before tbl_pay is deleted, because
								// their column 1 supplies the pay_id of the dependent rows deleted
								// in the loop.
								dt1 = bll.Getview("tbl_pay", "where trhcode=" + int.Parse(lblprsid.Text) + " ");
								foreach (DataRow dr in dt1.Rows)
								{

									if (coSQL.State == ConnectionState.Closed)
									{
										coSQL.Open();
									}
									string updateCustomerCach1 = "delete from tbl_cash_desk  where pay_id=@pay_id ";
									updateCommand = new SqlCommand(updateCustomerCach1);
									updateCommand.Parameters.AddWithValue("@pay_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach2 = "delete from tbl_pcheque  where pay_id=@pay_id ";
									updateCommand = new SqlCommand(updateCustomerCach2);
									updateCommand.Parameters.AddWithValue("@pay_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach3 = "delete from tbl_cash  where pay_id=@pay_id ";
									updateCommand = new SqlCommand(updateCustomerCach3);
									updateCommand.Parameters.AddWithValue("@pay_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();
								}

								if (coSQL.State == ConnectionState.Closed)
								{
									coSQL.Open();
								}
								// tbl_pay is deleted only after its cash-desk, cheque and cash
								// rows are gone.
								string updateCustomerCach5 = "delete from tbl_pay  where trhcode=@trhcode  ";
								updateCommand = new SqlCommand(updateCustomerCach5);
								updateCommand.Parameters.AddWithValue("@trhcode", int.Parse(lblprsid.Text));
								updateCommand.Connection = coSQL;
								updateCommand.ExecuteNonQuery();

								DataTable dt = new DataTable();
								// Column 1 of each tbl_customer row is taken as the req_id that
								// links the nine dependent tables.
								dt = bll.Getview("tbl_customer", "where person_id=" + int.Parse(lblprsid.Text) + " ");
								foreach (DataRow dr in dt.Rows)
								{

									string updateCustomerCach11 = "delete from  tbl_parties  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach11);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach10 = "delete from  tbl_contract  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach10);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach1 = "delete from  tbl_file  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach1);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach2 = "delete from  tbl_fileman  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach2);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach3 = "delete from  tbl_service  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach3);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach4 = "delete from  tbl_expert  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach4);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach12 = "delete from  tbl_picture  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach12);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach6 = "delete from  tbl_map  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach6);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();

									string updateCustomerCach7 = "delete from  tbl_video  where req_id=@req_id ";
									updateCommand = new SqlCommand(updateCustomerCach7);
									updateCommand.Parameters.AddWithValue("@req_id", dr[1]);
									updateCommand.Connection = coSQL;
									updateCommand.ExecuteNonQuery();
								}
								if (coSQL.State == ConnectionState.Closed)
								{
									coSQL.Open();
								}
								// The statements run one after another with no transaction. If one
								// fails, the deletions before it stay in place and the error
								// message is shown.
								string updateCustomerCach8 = "Delete  from tbl_customer  where person_id=@person_id ";
								updateCommand = new SqlCommand(updateCustomerCach8);
								updateCommand.Parameters.AddWithValue("@person_id", int.Parse(lblprsid.Text));
								updateCommand.Connection = coSQL;
								updateCommand.ExecuteNonQuery();

								string updateCustomerCach9 = "delete from tbl_customer_req  where person_id=@person_id ";
								updateCommand = new SqlCommand(updateCustomerCach9);
								updateCommand.Parameters.AddWithValue("@person_id", int.Parse(lblprsid.Text));
								updateCommand.Connection = coSQL;
								updateCommand.ExecuteNonQuery();

								MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
								// Leaving raises FormClosing, so personformclose follows confrim
								// and the selection fields keep whatever values they had before the
								// delete.
								DialogResult = DialogResult.Cancel;
								this.Hide();
							}

						}

						catch
						{
							MessageBox.Show("حذف اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						// The connection is closed after success, after the error message, and
						// after a No on the second prompt.
						if (coSQL.State == ConnectionState.Open)
						{
							coSQL.Close();
						}
					}
				
			}
			else
			{
				// Shown when clsAuthenticate._Personneww is false.
				MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Opens the property record editor for the tbl_customer id found in
		/// dataGridView2_RowEnter. newdoss is assigned after construction but before ShowDialog,
		/// and any error, such as an empty id, is swallowed.
		/// </summary>
		private void dataGridView2_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				frm_dossier.addcustomer = false;
				frm_dossier.dossierID = int.Parse(tbl_customer_id);
				frmdossier_req.req_id = lblreq_id.Text;
				frm_dossier frmdossier = new frm_dossier();
				frm_dossier.newdoss = lblreq_id.Text;
				frmdossier.ShowDialog();

			}
			catch
			{
			}
		}

		/// <summary>
		/// Copies the req_id in cell 1 and looks up the matching tbl_customer id. On any error,
		/// tbl_customer_id keeps its previous value.
		/// </summary>
		private void dataGridView2_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (dataGridView2.Rows[e.RowIndex].Cells[1].Value != DBNull.Value)
				{
					lblreq_id.Text = dataGridView2.Rows[e.RowIndex].Cells[1].Value.ToString();
				}
				DataTable dt = new DataTable();
				// When cell 1 is DBNull, the lookup runs with the req_id of the previously entered
				// row.
				dt = bll.SelectProc("id", " tbl_customer", " where req_id=N'" + lblreq_id.Text.Replace("'", "''") + "'");
				tbl_customer_id = dt.Rows[0][0].ToString();

			}
			catch
			{
			}
		}

		private void view_recordDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

		/// <summary>
		/// Opens the applicant request editor for the id held in the hidden
		/// lbl_tbl_customer_req_id. Its statics are set before the form is built, and a parse error
		/// is swallowed.
		/// </summary>
		private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{

				frmdossier_req.addcustomer_req = false;
				frmdossier_req.dossierID = int.Parse(lbl_tbl_customer_req_id.Text);
				frmdossier_req.req_id = req_id;
				frmdossier_req frmdossier_Req = new frmdossier_req();
				frmdossier_req.newdoss = req_id;
				frmdossier_Req.ShowDialog();
			}
			catch
			{
			}
		}

        private RadioButton radioButton1;
        private Label lbladdress;
		/// <summary>
		/// Opens the contract form, without blocking, for the req_id in cell 0 of the
		/// double-clicked row. The static req_id is set after construction but before Show.
		/// </summary>
		private void view_recordDataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (view_recordDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString().Length > 0)
				{


					frm_contract frmContract = new frm_contract();
					frm_contract.req_id = view_recordDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString();
					frmContract.Show();
				}

			}
			catch
			{
			}
		}

		/// <summary>
		/// personformclose is the opposite of confrim, so a close without a confirmed choice leaves
		/// it true.
		/// </summary>
		private void addperson_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (confrim == false)
			{
				personformclose = true;
			}
			else
			{
				personformclose = false;
			}
		}

		/// <summary>
		/// Lists every live person with no role filter and no search text, then clears the history
		/// grids.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			dttperson = bll.SelectProc(" [Id],[Prsid],[Pname],[Pfam],[Pfather],[PMcode],[Pshsh],[Pburndate],[pmob],Paddress,Ptel", "Personneww", "where Deleted=0 ");

			tbl_personDataGridView.DataSource = null;
			tbl_personDataGridView.Rows.Clear();
			if (dttperson.Rows.Count > 0)
			{
				tbl_personDataGridView.DataSource = dttperson;
				bs.DataSource = dttperson;
				tbl_personDataGridView.Columns[0].HeaderText = @" شناسه جدول";
				tbl_personDataGridView.Columns[0].Visible = false;

				tbl_personDataGridView.Columns[1].HeaderText = @" کد شخص";
				tbl_personDataGridView.Columns[1].Visible = true;

				tbl_personDataGridView.Columns[2].HeaderText = @"نام";
				tbl_personDataGridView.Columns[2].Visible = true;

				tbl_personDataGridView.Columns[3].HeaderText = @"نام خانوادگی";
				tbl_personDataGridView.Columns[3].Visible = true;

				tbl_personDataGridView.Columns[4].HeaderText = @"نام پدر";
				tbl_personDataGridView.Columns[4].Visible = true;

				tbl_personDataGridView.Columns[5].HeaderText = @"کدملی";
				tbl_personDataGridView.Columns[5].Visible = true;

				tbl_personDataGridView.Columns[6].HeaderText = @"شماره شناسنامه";
				tbl_personDataGridView.Columns[6].Visible = true;

				tbl_personDataGridView.Columns[7].HeaderText = @"تاریخ تولد";
				tbl_personDataGridView.Columns[7].Visible = true;

				tbl_personDataGridView.Columns[8].HeaderText = @"همراه";
				tbl_personDataGridView.Columns[8].Visible = true;

				tbl_personDataGridView.Columns[9].HeaderText = @"آدرس";
				tbl_personDataGridView.Columns[9].Visible = false;

				tbl_personDataGridView.Columns[10].HeaderText = @"تلفن";
				tbl_personDataGridView.Columns[10].Visible = false;
			}
			if (dttperson.Rows.Count != 0)
			{
				if (!groupBoxPerson.Visible)
				{
					groupBoxPerson.Visible = true;
				}
			}
			view_recordDataGridView.DataSource = null;
			view_recordDataGridView.Rows.Clear();
			dataGridView2.DataSource = null;
			dataGridView2.Rows.Clear();
			dataGridView1.DataSource = null;
			dataGridView1.Rows.Clear();
		}

		
/// <summary>
/// Shows the Stimulsoft account report for all live tbl_pay rows, newest first. It returns without
/// a report when there are none.
/// </summary>
private void button8_Click(object sender, EventArgs e)
		{
		DataTable dt = new DataTable();
			dt = bll.Getview("tbl_pay", " where deleted=0 order by id desc");
			
			if (dt.Rows.Count == 0)
			{
				return;
			}
			string wheredo = " where " + frmReportDossier.dossier;
			StiReport report = new StiReport();
			// Registers the form's connection string under the name "connectionstring", and the
			// report file is loaded from a path relative to the working directory.
			report.Dictionary.Databases.Add(new StiSqlDatabase("connectionstring",coSQL.ConnectionString));
			
			report.Load("Print/ReportHesab.mrt");
			
			DataTable dataTable1 = bll.SelectProc(" distinct dossier_num,first_name,last_name,national_code,cell_phone,municipality_part,birthplace,birthday,id_number", "View_Realtor", wheredo);
			
			// The report is compiled before the data and the title, date and count variables are
			// set. The count is the number of payment rows passed in.
			report.Compile();
			report.RegData("dt", dt);
			report["title"] = "لیست اسناد دریافتی و پرداختی";
			report["repdate"] = "تاریخ : " + currentdate;
			report["count"] = dt.Rows.Count.ToString();
			report.Show();

		}

		/// <summary>
		/// Prints the overall account statement, with no person given.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)
		{
			print_hesab_kol pr = new print_hesab_kol();
			pr.print();
		}

		/// <summary>
		/// Disposes the designer components container with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer layout. The searchComboBox items in order are the indexes 0–4 that
		/// btnSearch_Click branches on, and the comboBox1 items are the 0–3 used by button1_Click.
		/// radioButton1 starts checked, so the role filter starts empty. searchTextBox is limited
		/// to 32 characters, and the delete button is wired to button4_Click_1.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			Label label1;
			Label first_nameLabel;
			Label last_nameLabel;
			Label birthdayLabel;
			Label father_nameLabel;
			Label id_numberLabel;
			Label national_codeLabel;
			Label label2;
			Label label3;
			Label label4;
			Label label5;
			Label label6;
			Label label8;
			Label label7;
			ComponentResourceManager resources = new ComponentResourceManager(typeof(addperson));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			panel1 = new Panel();
			button8 = new Button();
			button9 = new Button();
			button6 = new Button();
			button5 = new Button();
			button1 = new Button();
			button2 = new Button();
			btnEditPersonal = new Button();
			btnCancel = new Button();
			btnConfrim = new Button();
			checkBox1 = new CheckBox();
			view_recordDataGridView = new DataGridView();
			groupBoxPerson = new GroupBox();
			lbladdress = new Label();
			lbltel = new Label();
			comboBox1 = new ComboBox();
			lblcellphone = new Label();
			lblstaffid = new Label();
			lblprsid = new Label();
			idLabel = new Label();
			picturePictureBox = new PictureBox();
			father_nameLabel1 = new Label();
			first_nameLabel1 = new Label();
			birthdayLabel1 = new Label();
			last_nameLabel1 = new Label();
			id_numberLabel1 = new Label();
			national_codeLabel1 = new Label();
			searchComboBox = new ComboBox();
			groupBox2 = new GroupBox();
			lbl_tbl_customer_req_id = new Label();
			lblgid = new Label();
			lblreqid2 = new Label();
			lblreq_id = new Label();
			btnSearch = new Button();
			searchTextBox = new TextBox();
			tbl_personDataGridView = new DataGridView();
			groupBox1 = new GroupBox();
			button7 = new Button();
			button4 = new Button();
			radioButton1 = new RadioButton();
			chsupervisor = new RadioButton();
			chkarmand = new RadioButton();
			chstaff = new RadioButton();
			button3 = new Button();
			groupBox3 = new GroupBox();
			dataGridView1 = new DataGridView();
			groupBox4 = new GroupBox();
			dataGridView2 = new DataGridView();
			dataSet1BindingSource = new BindingSource(components);
			personnewwBindingSource = new BindingSource(components);
			personnewwBindingSource1 = new BindingSource(components);
			dataSet1 = new App_Code.DataSet1();
			dataSet11 = new App_Code.DataSet1();
			dataSet12 = new App_Code.DataSet1();
			personnewwTableAdapter = new App_Code.DataSet1TableAdapters.PersonnewwTableAdapter();
			label9 = new Label();
			lblshmelli = new Label();
			lbleconomic = new Label();
			label1 = new Label();
			first_nameLabel = new Label();
			last_nameLabel = new Label();
			birthdayLabel = new Label();
			father_nameLabel = new Label();
			id_numberLabel = new Label();
			national_codeLabel = new Label();
			label2 = new Label();
			label3 = new Label();
			label4 = new Label();
			label5 = new Label();
			label6 = new Label();
			label8 = new Label();
			label7 = new Label();
			Label label11 = new Label();
			Label label12 = new Label();
			panel1.SuspendLayout();
			((ISupportInitialize)(view_recordDataGridView)).BeginInit();
			groupBoxPerson.SuspendLayout();
			((ISupportInitialize)(picturePictureBox)).BeginInit();
			groupBox2.SuspendLayout();
			((ISupportInitialize)(tbl_personDataGridView)).BeginInit();
			groupBox1.SuspendLayout();
			groupBox3.SuspendLayout();
			((ISupportInitialize)(dataGridView1)).BeginInit();
			groupBox4.SuspendLayout();
			((ISupportInitialize)(dataGridView2)).BeginInit();
			((ISupportInitialize)(dataSet1BindingSource)).BeginInit();
			((ISupportInitialize)(personnewwBindingSource)).BeginInit();
			((ISupportInitialize)(personnewwBindingSource1)).BeginInit();
			((ISupportInitialize)(dataSet1)).BeginInit();
			((ISupportInitialize)(dataSet11)).BeginInit();
			((ISupportInitialize)(dataSet12)).BeginInit();
			SuspendLayout();
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label1.ForeColor = Color.FromArgb(64, 64, 64);
			label1.Location = new Point(338, 16);
			label1.Name = "label1";
			label1.Size = new Size(50, 14);
			label1.TabIndex = 262;
			label1.Text = "شناسه:";
			// 
			// first_nameLabel
			// 
			first_nameLabel.AutoSize = true;
			first_nameLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			first_nameLabel.ForeColor = Color.FromArgb(64, 64, 64);
			first_nameLabel.Location = new Point(338, 66);
			first_nameLabel.Name = "first_nameLabel";
			first_nameLabel.Size = new Size(25, 14);
			first_nameLabel.TabIndex = 206;
			first_nameLabel.Text = "نام:";
			// 
			// last_nameLabel
			// 
			last_nameLabel.AutoSize = true;
			last_nameLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			last_nameLabel.ForeColor = Color.FromArgb(64, 64, 64);
			last_nameLabel.Location = new Point(338, 91);
			last_nameLabel.Name = "last_nameLabel";
			last_nameLabel.Size = new Size(76, 14);
			last_nameLabel.TabIndex = 208;
			last_nameLabel.Text = "نام خانوادگی:";
			// 
			// birthdayLabel
			// 
			birthdayLabel.AutoSize = true;
			birthdayLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			birthdayLabel.ForeColor = Color.FromArgb(64, 64, 64);
			birthdayLabel.Location = new Point(338, 230);
			birthdayLabel.Name = "birthdayLabel";
			birthdayLabel.Size = new Size(55, 14);
			birthdayLabel.TabIndex = 218;
			birthdayLabel.Text = "تاریخ تولد:";
			// 
			// father_nameLabel
			// 
			father_nameLabel.AutoSize = true;
			father_nameLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			father_nameLabel.ForeColor = Color.FromArgb(64, 64, 64);
			father_nameLabel.Location = new Point(338, 116);
			father_nameLabel.Name = "father_nameLabel";
			father_nameLabel.Size = new Size(43, 14);
			father_nameLabel.TabIndex = 210;
			father_nameLabel.Text = "نام پدر:";
			// 
			// id_numberLabel
			// 
			id_numberLabel.AutoSize = true;
			id_numberLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			id_numberLabel.ForeColor = Color.FromArgb(64, 64, 64);
			id_numberLabel.Location = new Point(338, 164);
			id_numberLabel.Name = "id_numberLabel";
			id_numberLabel.Size = new Size(101, 14);
			id_numberLabel.TabIndex = 214;
			id_numberLabel.Text = "شماره شناسنامه:";
			// 
			// national_codeLabel
			// 
			national_codeLabel.AutoSize = true;
			national_codeLabel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			national_codeLabel.ForeColor = Color.FromArgb(64, 64, 64);
			national_codeLabel.Location = new Point(338, 141);
			national_codeLabel.Name = "national_codeLabel";
			national_codeLabel.Size = new Size(46, 14);
			national_codeLabel.TabIndex = 212;
			national_codeLabel.Text = "کدملی:";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label2.ForeColor = Color.FromArgb(64, 64, 64);
			label2.Location = new Point(276, 37);
			label2.Name = "label2";
			label2.Size = new Size(155, 14);
			label2.TabIndex = 264;
			label2.Text = "کد شخص :(کد طرف حساب)";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label3.ForeColor = Color.FromArgb(64, 64, 64);
			label3.Location = new Point(338, 255);
			label3.Name = "label3";
			label3.Size = new Size(99, 14);
			label3.TabIndex = 267;
			label3.Text = "شناسه کارمندی :";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label4.ForeColor = Color.FromArgb(64, 64, 64);
			label4.Location = new Point(139, 258);
			label4.Name = "label4";
			label4.Size = new Size(44, 14);
			label4.TabIndex = 269;
			label4.Text = "همراه :";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label5.ForeColor = Color.FromArgb(64, 64, 64);
			label5.Location = new Point(138, 191);
			label5.Name = "label5";
			label5.Size = new Size(71, 14);
			label5.TabIndex = 279;
			label5.Text = "منبع اکسل :";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label6.ForeColor = Color.FromArgb(64, 64, 64);
			label6.Location = new Point(394, 278);
			label6.Name = "label6";
			label6.Size = new Size(43, 14);
			label6.TabIndex = 281;
			label6.Text = "آدرس :";
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label8.ForeColor = Color.FromArgb(64, 64, 64);
			label8.Location = new Point(394, 310);
			label8.Name = "label8";
			label8.Size = new Size(37, 14);
			label8.TabIndex = 283;
			label8.Text = "تلفن :";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label7.ForeColor = Color.FromArgb(255, 128, 0);
			label7.Location = new Point(9, 36);
			label7.Name = "label7";
			label7.Size = new Size(339, 14);
			label7.TabIndex = 285;
			label7.Text = "برای اشخاصی که کد ملی ندارند عدد 0123456789 استفاده کنید";
			// 
			// panel1
			// 
			panel1.BackColor = Color.Transparent;
			panel1.BorderStyle = BorderStyle.Fixed3D;
			panel1.Controls.Add(button9);
			panel1.Controls.Add(button8);
			panel1.Controls.Add(button6);
			panel1.Controls.Add(button5);
			panel1.Controls.Add(button1);
			panel1.Controls.Add(button2);
			panel1.Controls.Add(btnEditPersonal);
			panel1.Controls.Add(btnCancel);
			panel1.Controls.Add(btnConfrim);
			panel1.ForeColor = Color.Ivory;
			panel1.Location = new Point(730, 339);
			panel1.Name = "panel1";
			panel1.Size = new Size(444, 95);
			panel1.TabIndex = 281;
			// 
			// button8
			// 
			button8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button8.BackColor = Color.Transparent;
			button8.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button8.FlatStyle = FlatStyle.Flat;
			button8.ForeColor = Color.Black;
			button8.Image = Properties.Resources.print3;
			button8.ImageAlign = ContentAlignment.MiddleLeft;
			button8.Location = new Point(4, 30);
			button8.Name = "button8";
			button8.Size = new Size(130, 25);
			button8.TabIndex = 279;
			button8.Text = "صورتحساب کل";
			button8.TextAlign = ContentAlignment.MiddleRight;
			button8.UseVisualStyleBackColor = false;
			button8.Click += new EventHandler(button8_Click);
			// 
			// button9
			// 
			button9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button9.BackColor = Color.Transparent;
			button9.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button9.FlatStyle = FlatStyle.Flat;
			button9.ForeColor = Color.Black;
			button9.Image = Properties.Resources.print3;
			button9.ImageAlign = ContentAlignment.MiddleLeft;
			button9.Location = new Point(4, 60);
			button9.Name = "button9";
			button9.Size = new Size(130, 25);
			button9.TabIndex = 280;
			button9.Text = "چاپ صورتحساب کل";
			button9.TextAlign = ContentAlignment.MiddleRight;
			button9.UseVisualStyleBackColor = false;
			button9.Click += new EventHandler(button9_Click);
			// 
			// button6
			// 
			button6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button6.BackColor = Color.Transparent;
			button6.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button6.FlatStyle = FlatStyle.Flat;
			button6.ForeColor = Color.Black;
			button6.Image = ((Image)(resources.GetObject("button6.Image")));
			button6.ImageAlign = ContentAlignment.MiddleLeft;
			button6.Location = new Point(362, 30);
			button6.Name = "button6";
			button6.Size = new Size(77, 25);
			button6.TabIndex = 278;
			button6.Text = "دریافتها";
			button6.TextAlign = ContentAlignment.MiddleRight;
			button6.UseVisualStyleBackColor = false;
			button6.Click += new EventHandler(button6_Click);
			// 
			// button5
			// 
			button5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button5.BackColor = Color.Transparent;
			button5.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button5.FlatStyle = FlatStyle.Flat;
			button5.ForeColor = Color.Black;
			button5.Image = Properties.Resources.DATA2;
			button5.ImageAlign = ContentAlignment.MiddleLeft;
			button5.Location = new Point(251, 29);
			button5.Name = "button5";
			button5.Size = new Size(105, 25);
			button5.TabIndex = 277;
			button5.Text = "پرداختها";
			button5.TextAlign = ContentAlignment.MiddleRight;
			button5.UseVisualStyleBackColor = false;
			button5.Click += new EventHandler(button5_Click);
			// 
			// button1
			// 
			button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button1.BackColor = Color.Transparent;
			button1.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button1.FlatStyle = FlatStyle.Flat;
			button1.ForeColor = Color.Black;
			button1.Image = Properties.Resources.Excel1;
			button1.ImageAlign = ContentAlignment.MiddleLeft;
			button1.Location = new Point(251, 0);
			button1.Name = "button1";
			button1.Size = new Size(105, 25);
			button1.TabIndex = 266;
			button1.Text = "اکسل سوابق";
			button1.TextAlign = ContentAlignment.MiddleRight;
			button1.UseVisualStyleBackColor = false;
			button1.Click += new EventHandler(button1_Click);
			// 
			// button2
			// 
			button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button2.BackColor = Color.Transparent;
			button2.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button2.FlatStyle = FlatStyle.Flat;
			button2.ForeColor = Color.Black;
			button2.Image = Properties.Resources.print3;
			button2.ImageAlign = ContentAlignment.MiddleLeft;
			button2.Location = new Point(140, 29);
			button2.Name = "button2";
			button2.Size = new Size(105, 25);
			button2.TabIndex = 267;
			button2.Text = "صورتحساب";
			button2.TextAlign = ContentAlignment.MiddleRight;
			button2.UseVisualStyleBackColor = false;
			button2.Click += new EventHandler(button2_Click);
			// 
			// btnEditPersonal
			// 
			btnEditPersonal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnEditPersonal.BackColor = Color.Transparent;
			btnEditPersonal.FlatAppearance.BorderColor = SystemColors.HotTrack;
			btnEditPersonal.FlatStyle = FlatStyle.Flat;
			btnEditPersonal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			btnEditPersonal.ForeColor = Color.Black;
			btnEditPersonal.Image = ((Image)(resources.GetObject("btnEditPersonal.Image")));
			btnEditPersonal.ImageAlign = ContentAlignment.MiddleRight;
			btnEditPersonal.Location = new Point(115, 0);
			btnEditPersonal.Name = "btnEditPersonal";
			btnEditPersonal.Size = new Size(130, 25);
			btnEditPersonal.TabIndex = 275;
			btnEditPersonal.Text = "اطلاعات فردی";
			btnEditPersonal.TextAlign = ContentAlignment.MiddleLeft;
			btnEditPersonal.UseVisualStyleBackColor = false;
			btnEditPersonal.Click += new EventHandler(btnEditPersonal_Click);
			// 
			// btnCancel
			// 
			btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnCancel.BackColor = Color.Transparent;
			btnCancel.FlatAppearance.BorderColor = SystemColors.HotTrack;
			btnCancel.FlatStyle = FlatStyle.Flat;
			btnCancel.ForeColor = Color.Black;
			btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
			btnCancel.ImageAlign = ContentAlignment.MiddleLeft;
			btnCancel.Location = new Point(4, -1);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(105, 25);
			btnCancel.TabIndex = 274;
			btnCancel.Text = "لـــغو";
			btnCancel.TextAlign = ContentAlignment.MiddleRight;
			btnCancel.UseVisualStyleBackColor = false;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			// 
			// btnConfrim
			// 
			btnConfrim.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnConfrim.BackColor = Color.Transparent;
			btnConfrim.FlatAppearance.BorderColor = SystemColors.HotTrack;
			btnConfrim.FlatStyle = FlatStyle.Flat;
			btnConfrim.ForeColor = Color.Black;
			btnConfrim.Image = ((Image)(resources.GetObject("btnConfrim.Image")));
			btnConfrim.ImageAlign = ContentAlignment.MiddleLeft;
			btnConfrim.Location = new Point(362, -1);
			btnConfrim.Name = "btnConfrim";
			btnConfrim.Size = new Size(77, 25);
			btnConfrim.TabIndex = 270;
			btnConfrim.Text = "تــائیـد";
			btnConfrim.TextAlign = ContentAlignment.MiddleRight;
			btnConfrim.UseVisualStyleBackColor = false;
			btnConfrim.Click += new EventHandler(btnConfrim_Click);
			// 
			// checkBox1
			// 
			checkBox1.AutoSize = true;
			checkBox1.Location = new Point(570, 13);
			checkBox1.Name = "checkBox1";
			checkBox1.RightToLeft = RightToLeft.Yes;
			checkBox1.Size = new Size(81, 17);
			checkBox1.TabIndex = 280;
			checkBox1.Text = "اتباع خارجی";
			checkBox1.UseVisualStyleBackColor = true;
			// 
			// view_recordDataGridView
			// 
			view_recordDataGridView.AllowUserToAddRows = false;
			view_recordDataGridView.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = Color.FromArgb(224, 224, 224);
			view_recordDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			view_recordDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			view_recordDataGridView.BackgroundColor = Color.GhostWhite;
			view_recordDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			view_recordDataGridView.Dock = DockStyle.Fill;
			view_recordDataGridView.Location = new Point(3, 17);
			view_recordDataGridView.Name = "view_recordDataGridView";
			view_recordDataGridView.ReadOnly = true;
			view_recordDataGridView.RowHeadersVisible = false;
			view_recordDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			view_recordDataGridView.Size = new Size(1159, 70);
			view_recordDataGridView.TabIndex = 0;
			view_recordDataGridView.CellContentDoubleClick += new DataGridViewCellEventHandler(view_recordDataGridView_CellContentDoubleClick);
			view_recordDataGridView.RowEnter += new DataGridViewCellEventHandler(view_recordDataGridView_RowEnter);
			// 
			// groupBoxPerson
			// 
			groupBoxPerson.BackColor = Color.White;
			groupBoxPerson.Controls.Add(lbleconomic);
			groupBoxPerson.Controls.Add(label12);
			groupBoxPerson.Controls.Add(lblshmelli);
			groupBoxPerson.Controls.Add(label11);
			groupBoxPerson.Controls.Add(label9);
			groupBoxPerson.Controls.Add(lbladdress);
			groupBoxPerson.Controls.Add(label8);
			groupBoxPerson.Controls.Add(lbltel);
			groupBoxPerson.Controls.Add(label6);
			groupBoxPerson.Controls.Add(label5);
			groupBoxPerson.Controls.Add(comboBox1);
			groupBoxPerson.Controls.Add(label4);
			groupBoxPerson.Controls.Add(lblcellphone);
			groupBoxPerson.Controls.Add(label3);
			groupBoxPerson.Controls.Add(lblstaffid);
			groupBoxPerson.Controls.Add(label2);
			groupBoxPerson.Controls.Add(lblprsid);
			groupBoxPerson.Controls.Add(idLabel);
			groupBoxPerson.Controls.Add(label1);
			groupBoxPerson.Controls.Add(picturePictureBox);
			groupBoxPerson.Controls.Add(first_nameLabel);
			groupBoxPerson.Controls.Add(father_nameLabel1);
			groupBoxPerson.Controls.Add(first_nameLabel1);
			groupBoxPerson.Controls.Add(birthdayLabel1);
			groupBoxPerson.Controls.Add(last_nameLabel);
			groupBoxPerson.Controls.Add(birthdayLabel);
			groupBoxPerson.Controls.Add(last_nameLabel1);
			groupBoxPerson.Controls.Add(id_numberLabel1);
			groupBoxPerson.Controls.Add(father_nameLabel);
			groupBoxPerson.Controls.Add(id_numberLabel);
			groupBoxPerson.Controls.Add(national_codeLabel1);
			groupBoxPerson.Controls.Add(national_codeLabel);
			groupBoxPerson.Location = new Point(732, 1);
			groupBoxPerson.Name = "groupBoxPerson";
			groupBoxPerson.RightToLeft = RightToLeft.Yes;
			groupBoxPerson.Size = new Size(444, 334);
			groupBoxPerson.TabIndex = 271;
			groupBoxPerson.TabStop = false;
			// 
			// lbladdress
			// 
			lbladdress.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lbladdress.ForeColor = Color.DarkGreen;
			lbladdress.Location = new Point(7, 275);
			lbladdress.Name = "lbladdress";
			lbladdress.RightToLeft = RightToLeft.No;
			lbladdress.Size = new Size(383, 23);
			lbladdress.TabIndex = 284;
			lbladdress.Text = "...";
			lbladdress.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lbltel
			// 
			lbltel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			lbltel.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lbltel.Location = new Point(227, 306);
			lbltel.Name = "lbltel";
			lbltel.Size = new Size(163, 23);
			lbltel.TabIndex = 282;
			lbltel.Text = "0";
			lbltel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// comboBox1
			// 
			comboBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox1.Font = new Font("Tahoma", 8.25F);
			comboBox1.FormattingEnabled = true;
			comboBox1.ItemHeight = 13;
			comboBox1.Items.AddRange(new object[] {
			"سوابق  ثبت قرارداد",
			"سوابق ثبت متقاضی",
			"سوابق ثبت  ملک",
			"مشخصات اشخاص"});
			comboBox1.Location = new Point(6, 189);
			comboBox1.MaxDropDownItems = 18;
			comboBox1.Name = "comboBox1";
			comboBox1.RightToLeft = RightToLeft.Yes;
			comboBox1.Size = new Size(126, 21);
			comboBox1.TabIndex = 278;
			// 
			// lblcellphone
			// 
			lblcellphone.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lblcellphone.Location = new Point(7, 253);
			lblcellphone.Name = "lblcellphone";
			lblcellphone.RightToLeft = RightToLeft.Yes;
			lblcellphone.Size = new Size(122, 23);
			lblcellphone.TabIndex = 268;
			lblcellphone.Text = "0";
			lblcellphone.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblstaffid
			// 
			lblstaffid.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lblstaffid.ForeColor = Color.DarkGreen;
			lblstaffid.Location = new Point(227, 253);
			lblstaffid.Name = "lblstaffid";
			lblstaffid.RightToLeft = RightToLeft.Yes;
			lblstaffid.Size = new Size(99, 23);
			lblstaffid.TabIndex = 266;
			lblstaffid.Text = "0";
			lblstaffid.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblprsid
			// 
			lblprsid.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lblprsid.ForeColor = Color.DarkGreen;
			lblprsid.Location = new Point(135, 37);
			lblprsid.Name = "lblprsid";
			lblprsid.Size = new Size(134, 23);
			lblprsid.TabIndex = 265;
			lblprsid.Text = "0";
			lblprsid.TextAlign = ContentAlignment.MiddleCenter;
			lblprsid.TextChanged += new EventHandler(lblprsid_TextChanged);
			// 
			// idLabel
			// 
			idLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			idLabel.Location = new Point(139, 10);
			idLabel.Name = "idLabel";
			idLabel.Size = new Size(187, 23);
			idLabel.TabIndex = 263;
			idLabel.TextChanged += new EventHandler(idLabel_TextChanged);
			// 
			// picturePictureBox
			// 
			picturePictureBox.Image = Properties.Resources.buttonItem11_Image;
			picturePictureBox.Location = new Point(7, 24);
			picturePictureBox.Name = "picturePictureBox";
			picturePictureBox.Size = new Size(122, 138);
			picturePictureBox.SizeMode = PictureBoxSizeMode.Zoom;
			picturePictureBox.TabIndex = 202;
			picturePictureBox.TabStop = false;
			// 
			// father_nameLabel1
			// 
			father_nameLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			father_nameLabel1.ForeColor = Color.DarkGreen;
			father_nameLabel1.Location = new Point(139, 114);
			father_nameLabel1.Name = "father_nameLabel1";
			father_nameLabel1.RightToLeft = RightToLeft.No;
			father_nameLabel1.Size = new Size(187, 23);
			father_nameLabel1.TabIndex = 211;
			father_nameLabel1.Text = "...";
			father_nameLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// first_nameLabel1
			// 
			first_nameLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			first_nameLabel1.ForeColor = Color.DarkGreen;
			first_nameLabel1.Location = new Point(139, 64);
			first_nameLabel1.Name = "first_nameLabel1";
			first_nameLabel1.RightToLeft = RightToLeft.No;
			first_nameLabel1.Size = new Size(187, 23);
			first_nameLabel1.TabIndex = 207;
			first_nameLabel1.Text = "...";
			first_nameLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// birthdayLabel1
			// 
			birthdayLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			birthdayLabel1.ForeColor = Color.DarkGreen;
			birthdayLabel1.Location = new Point(215, 228);
			birthdayLabel1.Name = "birthdayLabel1";
			birthdayLabel1.RightToLeft = RightToLeft.Yes;
			birthdayLabel1.Size = new Size(111, 23);
			birthdayLabel1.TabIndex = 219;
			birthdayLabel1.Text = "...";
			birthdayLabel1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// last_nameLabel1
			// 
			last_nameLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			last_nameLabel1.ForeColor = Color.DarkGreen;
			last_nameLabel1.Location = new Point(139, 89);
			last_nameLabel1.Name = "last_nameLabel1";
			last_nameLabel1.RightToLeft = RightToLeft.No;
			last_nameLabel1.Size = new Size(187, 23);
			last_nameLabel1.TabIndex = 209;
			last_nameLabel1.Text = "...";
			last_nameLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// id_numberLabel1
			// 
			id_numberLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			id_numberLabel1.ForeColor = Color.DarkGreen;
			id_numberLabel1.Location = new Point(139, 162);
			id_numberLabel1.Name = "id_numberLabel1";
			id_numberLabel1.RightToLeft = RightToLeft.No;
			id_numberLabel1.Size = new Size(187, 23);
			id_numberLabel1.TabIndex = 215;
			id_numberLabel1.Text = "...";
			id_numberLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// national_codeLabel1
			// 
			national_codeLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			national_codeLabel1.ForeColor = Color.DarkGreen;
			national_codeLabel1.Location = new Point(139, 139);
			national_codeLabel1.Name = "national_codeLabel1";
			national_codeLabel1.RightToLeft = RightToLeft.No;
			national_codeLabel1.Size = new Size(187, 23);
			national_codeLabel1.TabIndex = 213;
			national_codeLabel1.Text = "...";
			national_codeLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// searchComboBox
			// 
			searchComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			searchComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			searchComboBox.Font = new Font("Tahoma", 8.25F);
			searchComboBox.FormattingEnabled = true;
			searchComboBox.ItemHeight = 13;
			searchComboBox.Items.AddRange(new object[] {
			"کد طرف حساب(کد شخص)",
			"کد ملی  ",
			"نام خانوادگی",
			"نام و نام خانوادگی",
			"شماره همراه"});
			searchComboBox.Location = new Point(6, 9);
			searchComboBox.MaxDropDownItems = 18;
			searchComboBox.Name = "searchComboBox";
			searchComboBox.RightToLeft = RightToLeft.Yes;
			searchComboBox.Size = new Size(210, 21);
			searchComboBox.TabIndex = 276;
			// 
			// groupBox2
			// 
			groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			groupBox2.Controls.Add(view_recordDataGridView);
			groupBox2.Location = new Point(6, 440);
			groupBox2.Name = "groupBox2";
			groupBox2.RightToLeft = RightToLeft.Yes;
			groupBox2.Size = new Size(1165, 90);
			groupBox2.TabIndex = 273;
			groupBox2.TabStop = false;
			groupBox2.Text = "سوابق قرارداد";
			// 
			// lbl_tbl_customer_req_id
			// 
			lbl_tbl_customer_req_id.AutoSize = true;
			lbl_tbl_customer_req_id.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lbl_tbl_customer_req_id.ForeColor = Color.FromArgb(64, 64, 64);
			lbl_tbl_customer_req_id.Location = new Point(396, 33);
			lbl_tbl_customer_req_id.Name = "lbl_tbl_customer_req_id";
			lbl_tbl_customer_req_id.Size = new Size(14, 14);
			lbl_tbl_customer_req_id.TabIndex = 287;
			lbl_tbl_customer_req_id.Text = "0";
			lbl_tbl_customer_req_id.Visible = false;
			// 
			// lblgid
			// 
			lblgid.AutoSize = true;
			lblgid.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblgid.ForeColor = Color.FromArgb(64, 64, 64);
			lblgid.Location = new Point(507, 36);
			lblgid.Name = "lblgid";
			lblgid.Size = new Size(14, 14);
			lblgid.TabIndex = 284;
			lblgid.Text = "0";
			lblgid.Visible = false;
			// 
			// lblreqid2
			// 
			lblreqid2.AutoSize = true;
			lblreqid2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblreqid2.ForeColor = Color.FromArgb(64, 64, 64);
			lblreqid2.Location = new Point(437, 33);
			lblreqid2.Name = "lblreqid2";
			lblreqid2.Size = new Size(14, 14);
			lblreqid2.TabIndex = 285;
			lblreqid2.Text = "0";
			lblreqid2.Visible = false;
			// 
			// lblreq_id
			// 
			lblreq_id.AutoSize = true;
			lblreq_id.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			lblreq_id.ForeColor = Color.FromArgb(64, 64, 64);
			lblreq_id.Location = new Point(368, 36);
			lblreq_id.Name = "lblreq_id";
			lblreq_id.Size = new Size(14, 14);
			lblreq_id.TabIndex = 286;
			lblreq_id.Text = "0";
			lblreq_id.Visible = false;
			// 
			// btnSearch
			// 
			btnSearch.BackColor = Color.White;
			btnSearch.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
			btnSearch.FlatStyle = FlatStyle.Flat;
			btnSearch.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			btnSearch.Image = Properties.Resources.search;
			btnSearch.Location = new Point(514, 9);
			btnSearch.Name = "btnSearch";
			btnSearch.Size = new Size(24, 21);
			btnSearch.TabIndex = 272;
			btnSearch.UseVisualStyleBackColor = false;
			btnSearch.Click += new EventHandler(btnSearch_Click);
			// 
			// searchTextBox
			// 
			searchTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			searchTextBox.Location = new Point(222, 9);
			searchTextBox.MaxLength = 32;
			searchTextBox.Name = "searchTextBox";
			searchTextBox.Size = new Size(288, 21);
			searchTextBox.TabIndex = 269;
			searchTextBox.TextChanged += new EventHandler(searchTextBox_TextChanged);
			searchTextBox.KeyDown += new KeyEventHandler(searchTextBox_KeyDown);
			// 
			// tbl_personDataGridView
			// 
			tbl_personDataGridView.AllowUserToAddRows = false;
			tbl_personDataGridView.AllowUserToDeleteRows = false;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(224, 224, 224);
			tbl_personDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			tbl_personDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			tbl_personDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			tbl_personDataGridView.BackgroundColor = Color.AliceBlue;
			tbl_personDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			tbl_personDataGridView.GridColor = Color.WhiteSmoke;
			tbl_personDataGridView.Location = new Point(6, 103);
			tbl_personDataGridView.Name = "tbl_personDataGridView";
			tbl_personDataGridView.ReadOnly = true;
			tbl_personDataGridView.RightToLeft = RightToLeft.Yes;
			tbl_personDataGridView.RowHeadersVisible = false;
			tbl_personDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			tbl_personDataGridView.Size = new Size(715, 301);
			tbl_personDataGridView.TabIndex = 277;
			tbl_personDataGridView.CellDoubleClick += new DataGridViewCellEventHandler(tbl_personDataGridView_CellDoubleClick);
			tbl_personDataGridView.RowEnter += new DataGridViewCellEventHandler(tbl_personDataGridView_RowEnter);
			// 
			// groupBox1
			// 
			groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			groupBox1.Controls.Add(button7);
			groupBox1.Controls.Add(button4);
			groupBox1.Controls.Add(radioButton1);
			groupBox1.Controls.Add(chsupervisor);
			groupBox1.Controls.Add(chkarmand);
			groupBox1.Controls.Add(chstaff);
			groupBox1.Location = new Point(6, 53);
			groupBox1.Name = "groupBox1";
			groupBox1.RightToLeft = RightToLeft.Yes;
			groupBox1.Size = new Size(715, 45);
			groupBox1.TabIndex = 283;
			groupBox1.TabStop = false;
			groupBox1.Text = "فیلتر جستجو";
			// 
			// button7
			// 
			button7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button7.BackColor = Color.Transparent;
			button7.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button7.FlatStyle = FlatStyle.Flat;
			button7.ForeColor = Color.Black;
			button7.Image = Properties.Resources.BookNoteWhite;
			button7.ImageAlign = ContentAlignment.MiddleLeft;
			button7.Location = new Point(144, 12);
			button7.Name = "button7";
			button7.Size = new Size(105, 25);
			button7.TabIndex = 279;
			button7.Text = "کل اشخاص";
			button7.TextAlign = ContentAlignment.MiddleRight;
			button7.UseVisualStyleBackColor = false;
			button7.Click += new EventHandler(button7_Click);
			// 
			// button4
			// 
			button4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button4.BackColor = Color.Transparent;
			button4.FlatAppearance.BorderColor = SystemColors.HotTrack;
			button4.FlatStyle = FlatStyle.Flat;
			button4.ForeColor = Color.Red;
			button4.Image = Properties.Resources.delete;
			button4.ImageAlign = ContentAlignment.MiddleLeft;
			button4.Location = new Point(6, 12);
			button4.Name = "button4";
			button4.Size = new Size(132, 25);
			button4.TabIndex = 290;
			button4.Text = "حذف شخص";
			button4.TextAlign = ContentAlignment.MiddleRight;
			button4.UseVisualStyleBackColor = false;
			button4.Click += new EventHandler(button4_Click_1);
			// 
			// radioButton1
			// 
			radioButton1.AutoSize = true;
			radioButton1.Checked = true;
			radioButton1.Location = new Point(571, 20);
			radioButton1.Name = "radioButton1";
			radioButton1.Size = new Size(49, 17);
			radioButton1.TabIndex = 288;
			radioButton1.TabStop = true;
			radioButton1.Text = "همه ";
			radioButton1.UseVisualStyleBackColor = true;
			// 
			// chsupervisor
			// 
			chsupervisor.AutoSize = true;
			chsupervisor.Location = new Point(498, 20);
			chsupervisor.Name = "chsupervisor";
			chsupervisor.Size = new Size(55, 17);
			chsupervisor.TabIndex = 287;
			chsupervisor.TabStop = true;
			chsupervisor.Text = "مدیران";
			chsupervisor.UseVisualStyleBackColor = true;
			// 
			// chkarmand
			// 
			chkarmand.AutoSize = true;
			chkarmand.Location = new Point(405, 20);
			chkarmand.Name = "chkarmand";
			chkarmand.Size = new Size(63, 17);
			chkarmand.TabIndex = 286;
			chkarmand.TabStop = true;
			chkarmand.Text = "کارمندان";
			chkarmand.UseVisualStyleBackColor = true;
			// 
			// chstaff
			// 
			chstaff.AutoSize = true;
			chstaff.Location = new Point(311, 20);
			chstaff.Name = "chstaff";
			chstaff.Size = new Size(65, 17);
			chstaff.TabIndex = 285;
			chstaff.TabStop = true;
			chstaff.Text = "مشاوران";
			chstaff.UseVisualStyleBackColor = true;
			// 
			// button3
			// 
			button3.BackColor = Color.White;
			button3.FlatAppearance.BorderColor = SystemColors.ActiveCaption;
			button3.FlatStyle = FlatStyle.Flat;
			button3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			button3.Image = Properties.Resources.add;
			button3.Location = new Point(540, 9);
			button3.Name = "button3";
			button3.Size = new Size(24, 21);
			button3.TabIndex = 284;
			button3.UseVisualStyleBackColor = false;
			button3.Click += new EventHandler(button3_Click);
			// 
			// groupBox3
			// 
			groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			groupBox3.Controls.Add(dataGridView1);
			groupBox3.Location = new Point(6, 535);
			groupBox3.Name = "groupBox3";
			groupBox3.RightToLeft = RightToLeft.Yes;
			groupBox3.Size = new Size(1165, 122);
			groupBox3.TabIndex = 274;
			groupBox3.TabStop = false;
			groupBox3.Text = "سوابق ثبت به عنوان متقاضی";
			// 
			// dataGridView1
			// 
			dataGridView1.AllowUserToAddRows = false;
			dataGridView1.AllowUserToDeleteRows = false;
			dataGridViewCellStyle3.BackColor = Color.FromArgb(224, 224, 224);
			dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridView1.BackgroundColor = Color.Azure;
			dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView1.Dock = DockStyle.Fill;
			dataGridView1.Location = new Point(3, 17);
			dataGridView1.Name = "dataGridView1";
			dataGridView1.ReadOnly = true;
			dataGridView1.RowHeadersVisible = false;
			dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridView1.Size = new Size(1159, 102);
			dataGridView1.TabIndex = 0;
			dataGridView1.CellContentDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellContentDoubleClick);
			dataGridView1.RowEnter += new DataGridViewCellEventHandler(dataGridView1_RowEnter);
			// 
			// groupBox4
			// 
			groupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			groupBox4.Controls.Add(dataGridView2);
			groupBox4.Location = new Point(9, 657);
			groupBox4.Name = "groupBox4";
			groupBox4.RightToLeft = RightToLeft.Yes;
			groupBox4.Size = new Size(1165, 122);
			groupBox4.TabIndex = 275;
			groupBox4.TabStop = false;
			groupBox4.Text = "سوابق  ثبت برای ملک";
			// 
			// dataGridView2
			// 
			dataGridView2.AllowUserToAddRows = false;
			dataGridView2.AllowUserToDeleteRows = false;
			dataGridViewCellStyle4.BackColor = Color.FromArgb(224, 224, 224);
			dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridView2.BackgroundColor = Color.Azure;
			dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView2.Dock = DockStyle.Fill;
			dataGridView2.Location = new Point(3, 17);
			dataGridView2.Name = "dataGridView2";
			dataGridView2.ReadOnly = true;
			dataGridView2.RowHeadersVisible = false;
			dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridView2.Size = new Size(1159, 102);
			dataGridView2.TabIndex = 0;
			dataGridView2.CellContentDoubleClick += new DataGridViewCellEventHandler(dataGridView2_CellContentDoubleClick);
			dataGridView2.RowEnter += new DataGridViewCellEventHandler(dataGridView2_RowEnter);
			// 
			// dataSet1
			// 
			dataSet1.DataSetName = "DataSet1";
			dataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// dataSet11
			// 
			dataSet11.DataSetName = "DataSet1";
			dataSet11.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// dataSet12
			// 
			dataSet12.DataSetName = "DataSet1";
			dataSet12.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// personnewwTableAdapter
			// 
			personnewwTableAdapter.ClearBeforeFill = true;
			// 
			// label9
			// 
			label9.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			label9.ForeColor = Color.DarkGreen;
			label9.Location = new Point(12, 7);
			label9.Name = "label9";
			label9.RightToLeft = RightToLeft.No;
			label9.Size = new Size(68, 23);
			label9.TabIndex = 285;
			label9.Text = "0";
			label9.TextAlign = ContentAlignment.MiddleRight;
			label9.Visible = false;
			// 
			// lblshmelli
			// 
			lblshmelli.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lblshmelli.ForeColor = Color.DarkGreen;
			lblshmelli.Location = new Point(227, 191);
			lblshmelli.Name = "lblshmelli";
			lblshmelli.RightToLeft = RightToLeft.Yes;
			lblshmelli.Size = new Size(111, 23);
			lblshmelli.TabIndex = 287;
			lblshmelli.Text = "...";
			lblshmelli.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label11.ForeColor = Color.FromArgb(64, 64, 64);
			label11.Location = new Point(338, 196);
			label11.Name = "label11";
			label11.Size = new Size(80, 14);
			label11.TabIndex = 286;
			label11.Text = "شناسه ملی :";
			// 
			// lbleconomic
			// 
			lbleconomic.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
			lbleconomic.ForeColor = Color.DarkGreen;
			lbleconomic.Location = new Point(8, 223);
			lbleconomic.Name = "lbleconomic";
			lbleconomic.RightToLeft = RightToLeft.Yes;
			lbleconomic.Size = new Size(111, 23);
			lbleconomic.TabIndex = 289;
			lbleconomic.Text = "...";
			lbleconomic.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			label12.ForeColor = Color.FromArgb(64, 64, 64);
			label12.Location = new Point(135, 230);
			label12.Name = "label12";
			label12.Size = new Size(97, 14);
			label12.TabIndex = 288;
			label12.Text = "شماره اقتصادی : ";
			// 
			// addperson
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.AliceBlue;
			ClientSize = new Size(1176, 783);
			Controls.Add(lbl_tbl_customer_req_id);
			Controls.Add(lblreqid2);
			Controls.Add(lblgid);
			Controls.Add(label7);
			Controls.Add(button3);
			Controls.Add(groupBox4);
			Controls.Add(checkBox1);
			Controls.Add(searchComboBox);
			Controls.Add(lblreq_id);
			Controls.Add(btnSearch);
			Controls.Add(groupBox3);
			Controls.Add(tbl_personDataGridView);
			Controls.Add(panel1);
			Controls.Add(searchTextBox);
			Controls.Add(groupBoxPerson);
			Controls.Add(groupBox2);
			Controls.Add(groupBox1);
			Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
			Name = "addperson";
			RightToLeft = RightToLeft.Yes;
			RightToLeftLayout = true;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "اطلاعات شخصی";
			FormClosing += new FormClosingEventHandler(addperson_FormClosing);
			Load += new EventHandler(addperson_Load);
			panel1.ResumeLayout(false);
			((ISupportInitialize)(view_recordDataGridView)).EndInit();
			groupBoxPerson.ResumeLayout(false);
			groupBoxPerson.PerformLayout();
			((ISupportInitialize)(picturePictureBox)).EndInit();
			groupBox2.ResumeLayout(false);
			((ISupportInitialize)(tbl_personDataGridView)).EndInit();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox3.ResumeLayout(false);
			((ISupportInitialize)(dataGridView1)).EndInit();
			groupBox4.ResumeLayout(false);
			((ISupportInitialize)(dataGridView2)).EndInit();
			((ISupportInitialize)(dataSet1BindingSource)).EndInit();
			((ISupportInitialize)(personnewwBindingSource)).EndInit();
			((ISupportInitialize)(personnewwBindingSource1)).EndInit();
			((ISupportInitialize)(dataSet1)).EndInit();
			((ISupportInitialize)(dataSet11)).EndInit();
			((ISupportInitialize)(dataSet12)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
