/*
 * Fills the report-title list for the chosen report category, exports any DataGridView to an Excel
 * workbook through COM interop, and handles several buttons on the report form. Picking a category
 * in comboBox3 replaces the contents of comboBox2 and preselects its first title. ExportToExcel is
 * static and works only on the grid it is given; it starts its own Excel instance and always
 * closes it again. button14 takes national codes from a separate dialog and appends them to the
 * static filter lists the form shares, then rebuilds filterListBox and refreshes the count on
 * btnCount. button2 picks a person through addperson, whose static fields carry the choice back.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace amlak
{
	public partial class frmReport : Form
	{
		/// <summary>
		/// Maps the category index in comboBox3 (0 to 10) to its own fixed list of report titles
		/// and returns after the first match, so only one list is ever loaded. Any other index,
		/// such as -1 when nothing is selected, leaves comboBox2 empty because it was cleared
		/// first.
		/// </summary>
		private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Clearing first keeps titles from an earlier category from piling up under the new
			// ones.
			this.comboBox2.Items.Clear();
			if (this.comboBox3.SelectedIndex == 0)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست پروانه های صدوری ایثارگران در محدوده تاریخ معین",
					"لیست پروانه های صدوری در محدوده ی تاریخ معین",
					"لیست پروانه های صدوری سایر شهرها",
					"لیست پروانه های صدوری راکد ",
					"لیست پروانه های صدوری ابطالی",
					"لیست پروانه های تمدیدی در تاریخ معین",
					"لیست پروانه هایی که نیاز به تمدید دارند در تاریخ معین",
					"لیست پروانه های صدوری نیاز به تمدید در تاریخ معین",
					"لیست پروانه های تمدیدی نیاز به تمدید در تاریخ معین",
					" لیست پروانه هایی که در تاریخ معین تشکیل پرونده داده اند ",
					"لیست پرونده هایی که در تاریخ معین برای آنها اخطار تمدید پروانه ارسال شده است"
				});
				// Preselecting index 0 means a report title is always chosen once a category is.
				// It is set only after AddRange, because selecting index 0 of an empty list
				// throws.
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 1)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"صاحب جوازان آقا که مباشر دارند",
					"صاحب جوازان خانم که مباشر دارند ",
					"صاحب جوازان آقا که کارت مباشر برای آنها صادر شده است",
					"صاحب جوازان آقا که کارت مباشر برای آنها صادر نشده است",
					"صاحب جوازان آقا که کارت مباشرت انها معتبر می باشد ",
					"صاحب جوازان آقا که کارت مباشرت آنها منقضی شده است",
					"صاحب جوازان خانم که برای آنها کارت مباشر صادر شده است ",
					"صاحب جوازان خانم که برای آنها کارت مباشر صادر نشده است ",
					"صاحب جوازان خانم که کارت مباشرت آنها معتبر است ",
					"صاحب جوازان خانم که کارت مباشرت آنها منقضی شده است",
					"صاحب جوازانی که تحصیلات آنها کمتر از سیکل بوده و نیاز به مباشر دارند",
					"صاحب جوازان خانم که نیاز به مباشر دارند",
					"صاحب جوازان خانم که کارت مباشرت آنها تا تاریخ معین منقضی شده اند",
					"صاحب جوازان آقا که کارت مباشرت آنها تا تاریخ معین منقضی شده اند",
					"لیست شماره تلفن مباشران",
					"لیست شماره تلفن صاحبان جواز"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 2)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست بدهکاران حق عضویت تا سال مالی معین (جاری)",
					"لیست بدهکاران حق عضویت تا سال مالی معین (راکد)",
					"لیست بدهکارانی که هیچ پرداختی بابت حق عضویت تا سال مالی معین انجام نداده اند (جاری)",
					"لیست بدهکارانی که هیچ پرداختی بابت حق عضویت تا سال مالی معین انجام نداده اند (راکد)",
					"لیست بدهکارانی که هیچ پرداختی بابت حق عضویت تا سال مالی معین انجام نداده اند (ابطالی)",
					"پرداختی حق عضویت به تاریخ معین ",
					"بدهکاران ابطالی حق عضویت به تاریخ معین "
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 3)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"پرونده هایی که ساماندهی نشده اند ",
					"پرونده هایی که ساماندهی شده اند",
					"پرونده های ساماندهی شده با مشاور",
					"پرونده های ساماندهی شده بدون مشاور",
					"لیست کارت های ساماندهی که منقضی شده است"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 4)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"جزئیات پرونده های شکایتی"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 5)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست گواهی مهارت در تاریخ صدور معین",
					"لیست ثبت نام در تاریخ معین",
					"لیست قبولی در تاریخ  امتحان  معین",
					"لیست مردودی ها در تاریخ امتحان  معین",
					"لیست غایبین در تاریخ امتحان  معین",
					"لیست غیرحضوری ها در تاریخ امتحان  معین"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 6)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست فروش قرارداد پرینتی",
					"لیست فروش قرارداد مشارکت",
					"لیست فروش توکن",
					"لیست فروش فایل اجاره",
					"لیست فروش فایل فروش",
					"لیست فروش رسید وجه",
					"لیست فروش کارت سرویس",
					"لیست فروش پرچم",
					"لیست فروش دفتر ثبت",
					"لیست فروش نرخ نامه",
					"لیست فروش سررسید رایگان",
					"لیست فروش هولوگرام",
					"لیست فروش استامپ",
					"لیست فروش نرم افزار هلو",
					"نرخ نامه نگرفته اند ",
					" هلو نگرفته اند"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 7)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"بازرسی با نتیجه مثبت",
					"بازرسی با نتیجه منفی",
					"لیست بازرسی های یک بازرس خاص",
					" لیست بازرسی های یک بازرس خاص با نتیجه مثبت",
					" لیست بازرسی های یک بازرس خاص با نتیجه منفی"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			// Category 8 gets a single entry, so index 0 is its only choice.
			if (this.comboBox3.SelectedIndex == 8)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"درحال اماده سازی"
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 9)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست پرونده های جاری  از تاریخ معین ",
					"لیست پرونده های موقت از تاریخ معین ",
					"لیست پرونده های راکد از تاریخ معین ",
					"لیست پرونده های ابطالی از تاریخ معین ",
					"لیست پرونده های دردست اقدام از تاریخ معین "
				});
				this.comboBox2.SelectedIndex = 0;
				return;
			}
			if (this.comboBox3.SelectedIndex == 10)
			{
				this.comboBox2.Items.AddRange(new object[]
				{
					"لیست بدهکاران جاری ",
					"لیست بدهکاران راکد ",
					"لیست بدهکاران ابطالی "
				});
				// The last branch needs no return because nothing follows it.
				this.comboBox2.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Whether the save succeeds, is cancelled or throws, the finally block closes the workbook
		/// without saving and quits the Excel instance created here.
		/// </summary>
		public static void ExportToExcel(DataGridView dgView)
		{
			Microsoft.Office.Interop.Excel.Application application = null;
			_Workbook workbook = null;
			try
			{
				application = new Microsoft.Office.Interop.Excel.Application();
				workbook = application.Workbooks.Add(Type.Missing);
				Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;
				// Gives every column of the sheet one width taken from the grid's column count.
				// For example, a grid with 7 columns gives each sheet column a width of 7.
				worksheet.Columns.ColumnWidth = dgView.ColumnCount;
				if (dgView.Rows.Count > 0)
				{
					// Row 1 holds the export time in the sortable "s" format, row 2 holds the
					// column names, and data starts at row 3.
					worksheet.Cells[1, 1] = DateTime.Now.ToString("s");
					int num = 1;
					foreach (DataGridViewColumn dataGridViewColumn in dgView.Columns)
					{
						// Excel cells are 1-based, so num starts at 1. The grid column's Name is
						// written here, not its header text.
						worksheet.Cells[2, num] = dataGridViewColumn.Name;
						num++;
					}
					// Only A2 to G2 is styled, so header cells past the seventh column keep the
					// default font. The header font colour is set to the value 255.
					Microsoft.Office.Interop.Excel.Range range = worksheet.Range["A2", "G2"];
					range.Font.Bold = true;
					range.Font.Color = 255;
					int i = 0;
					// i is declared outside the loop so that its final value, the grid row count,
					// can size the wrapped range afterwards.
					for (i = 0; i < dgView.Rows.Count; i++)
					{
						DataGridViewRow dataGridViewRow = dgView.Rows[i];
						for (int j = 0; j < dataGridViewRow.Cells.Count; j++)
						{
							// Grid row i goes to Excel row i + 3, and cell j goes to column j + 1.
							// For example, the first cell of the first row lands in A3.
							worksheet.Cells[i + 3, j + 1] = dataGridViewRow.Cells[j].Value;
						}
					}
					// With 5 grid rows, i ends at 5, so this range is A1 to G6.
					Microsoft.Office.Interop.Excel.Range range2 = worksheet.Range["A1", "G" + (i + 1).ToString()];
					range2.WrapText = true;
					range2.HorizontalAlignment = XlHAlign.xlHAlignLeft;
				}
				else
				{
					// With no rows, the sheet gets only a timestamp and a fixed message in B1. In
					// the timestamp, ':' becomes '-' and the 'T' separator becomes '__', so a time
					// part such as 10:15:30 reads 10-15-30.
					string text = DateTime.Now.ToString("s");
					text = text.Replace(':', '-');
					text = text.Replace("T", "__");
					worksheet.Cells[1, 1] = text;
					worksheet.Cells[1, 2] = "No error occured";
				}
				using (SaveFileDialog saveFileDialog = new SaveFileDialog
				{
					Title = "Select Excel File",
					Filter = "Microsoft Office Excel Workbook(*.xlsx)|*.xlsx"
				})
				{
					// The workbook is saved only when the user presses OK. On Cancel it is
					// discarded by the Close call in finally.
					if (DialogResult.OK == saveFileDialog.ShowDialog())
					{
						string text2 = saveFileDialog.FileName;
						// xlOpenXMLWorkbook writes the .xlsx format that the dialog filter offers.
						// Saved = true then records the workbook as unchanged.
						workbook.SaveAs(text2, XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, false, false, XlSaveAsAccessMode.xlNoChange, XlSaveConflictResolution.xlUserResolution, true, Type.Missing, Type.Missing, Type.Missing);
						workbook.Saved = true;
						MessageBox.Show("Error memory exported successfully", "Exported to Excel", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure from Excel, the dialog or the save ends here as a message box, and
				// the finally block still runs.
				MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			finally
			{
				if (workbook != null)
				{
					// Passing false discards changes instead of prompting, which is what drops the
					// workbook when the dialog was cancelled.
					workbook.Close(false, Type.Missing, Type.Missing);
					workbook = null;
				}
				if (application != null)
				{
					application.Quit();
					application = null;
				}
				// Forcing a collection and waiting for finalizers lets the runtime release its COM
				// wrappers for the workbook and application, so the Excel process is not kept
				// alive by them.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		private void button10_Click(object sender, EventArgs e)
		{
		}

		private void button11_Click(object sender, EventArgs e)
		{
		}

		private void button12_Click(object sender, EventArgs e)
		{
		}

		private void button13_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Opens the national code dialog modally and reads its nationalcode field once the dialog
		/// has closed.
		/// </summary>
		private void button14_Click(object sender, EventArgs e)
		{
			frmReportNationalCode frmReportNationalCode = new frmReportNationalCode();
			frmReportNationalCode.ShowDialog();
			// A value shorter than 18 characters is treated as no code entered, so nothing is
			// added to the filters.
			if (frmReportNationalCode.nationalcode.Length < 18)
			{
				MessageBox.Show("کدملی وارد نشده است", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// The connector is chosen before the new entry is added. WHERE is used when the list
			// is empty. Otherwise AND is used when andorComboBox is at index 0, and OR for any
			// other index.
			if (this.filterListBox.Items.Count == 0)
			{
				this.condition = " WHERE ";
			}
			else if (this.andorComboBox.SelectedIndex == 0)
			{
				this.condition = " AND ";
			}
			else
			{
				this.condition = " OR ";
			}
			// Both lists are static, so every frmReport shares them. They are appended together so
			// the same index refers to the same filter in each.
			frmReport.availableFiltersArrayList.Add(frmReportNationalCode.nationalcode);
			frmReport.availableFiltersArrayListName.Add(" کدملی های انتخابی");
			// The list box is rebuilt from the name list instead of appended to, so it always
			// mirrors that static list.
			this.filterListBox.Items.Clear();
			this.filterListBox.Items.AddRange(frmReport.availableFiltersArrayListName.ToArray());
			// The count button shows what countQuery returns, so the effect of the new filter
			// appears at once.
			this.btnCount.Text = this.countQuery().ToString();
		}

		private void button15_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// groupBox2 can be used only while checkBox1 is unchecked.
		/// </summary>
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox1.Checked)
			{
				this.groupBox2.Enabled = false;
				return;
			}
			if (!this.checkBox1.Checked)
			{
				this.groupBox2.Enabled = true;
			}
		}

		/// <summary>
		/// seleted_person_id is static on addperson. Resetting it to 0 before the dialog means a
		/// nonzero value afterwards can only come from a pick made in this dialog; 0 leaves
		/// lblPrsid and searchTextBox unchanged.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			addperson.seleted_person_id = 0;
			new addperson().ShowDialog();
			if (addperson.seleted_person_id != 0)
			{
				this.lblPrsid.Text = addperson.seleted_person_id.ToString();
				this.searchTextBox.Text = addperson.seleted_person_name.ToString();
			}
		}

		/// <summary>
		/// Disposes the designer components container, when there is one, before letting the base
		/// form dispose itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
