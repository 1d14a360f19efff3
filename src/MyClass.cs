/*
 * Static helpers that turn byte counts into readable sizes, resize images while keeping their
 * aspect ratio, and convert between Gregorian DateTime values and Persian calendar dates or
 * strings. They also escape text into a JavaScript alert snippet, save an image as JPEG, export a
 * DataGridView or ListBox as tab-separated text or an Excel workbook, and open a path with the
 * platform's handler. The methods share no state: each one creates its own calendar, dialog or
 * stream, so they can be called in any order. The Persian date parsers accept slash-separated
 * dates in year-first or day-first order and differ only in the time of day and in how they report
 * empty or bad input.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

    public  class MyClass
    {
         /// <summary>
         /// Picks the largest binary unit the value reaches, shifts the value down to a count of
         /// the next smaller unit, then divides by 1024 as a double so up to three decimals
         /// survive. For example, 1536 takes the KB branch and gives "1.5 KB", and 3,145,728 shifts
         /// to 3072 and gives "3 MB".
         /// </summary>
         public static string GetSizeReadable(long i)
        {

            string sign = (i < 0 ? "-" : "");
            // Holds the magnitude, but every unit branch below overwrites it from i itself.
            // Negative inputs pass none of the thresholds, so they always reach the byte branch.
            double readable = (i < 0 ? -i : i);
            string suffix;
            if (i >= 0x1000000000000000) // Exabyte
            {
                suffix = "EB";
                // Each branch shifts ten bits less than its unit's power of two, which leaves a
                // count of 1024ths that the shared division below turns into a fraction.
                readable = (i >> 50);
            }
            else if (i >= 0x4000000000000) // Petabyte
            {
                suffix = "PB";
                readable = (i >> 40);
            }
            else if (i >= 0x10000000000) // Terabyte
            {
                suffix = "TB";
                readable = (i >> 30);
            }
            else if (i >= 0x40000000) // Gigabyte
            {
                suffix = "GB";
                readable = (i >> 20);
            }
            else if (i >= 0x100000) // Megabyte
            {
                suffix = "MB";
                readable = (i >> 10);
            }
            else if (i >= 0x400) // Kilobyte
            {
                suffix = "KB";
                readable = i;
            }
            else
            {
                // Below 1024 the count is formatted directly as whole bytes, and the shared
                // division is skipped.
                return i.ToString(sign + "0 B"); // Byte
            }
            readable = (readable / 1024);

            // The format keeps at most three decimals and drops trailing zeros; its trailing space
            // separates the number from the suffix.
            return sign + readable.ToString("0.### ") + suffix;
        }
         /// <summary>
         /// Fits the image inside the requested box by scaling both sides with the smaller of the
         /// two ratios. For a 400x200 image and a 100x100 box the ratios are 0.25 and 0.5, so the
         /// result is 100x50. The source is not disposed, and the caller owns the returned bitmap.
         /// </summary>
         public static Image resizeImage(Image imgToResize, Size size)
         {
             int sourceWidth = imgToResize.Width;
             int sourceHeight = imgToResize.Height;
             float nPercent = 0;
             float nPercentW = 0;
             float nPercentH = 0;

             // Ratios above 1 enlarge the image, so a small source is scaled up until it touches
             // the box.
             nPercentW = ((float)size.Width / (float)sourceWidth);
             nPercentH = ((float)size.Height / (float)sourceHeight);

             if (nPercentH < nPercentW)
             {
                 nPercent = nPercentH;
             }
             else
             {
                 nPercent = nPercentW;
             }
             // The casts truncate, so a side can come out a pixel short of the box.
             int destWidth = (int)(sourceWidth * nPercent);
             int destHeight = (int)(sourceHeight * nPercent);

             Bitmap b = new Bitmap(destWidth, destHeight);
             Graphics g = Graphics.FromImage((System.Drawing.Image)b);
             // The interpolation mode is set before drawing because it only affects draws made
             // after it.
             g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

             g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
             // Releases the drawing surface's GDI resources; the bitmap itself stays usable for
             // the caller.
             g.Dispose();
             return (Image)b;
         }

         /// <summary>
         /// Copies the image into a new Bitmap, then fits the copy into a 100x100 box through the
         /// static overload above.
         /// </summary>
         private Image resizeImage(Image img)
    {
    Bitmap myBitmap = new Bitmap(img);
    Image resImg = resizeImage((Image)myBitmap,new Size(100,100));
    return resImg;
    }
         /// <summary>
         /// Formats the date in the Persian calendar as "yyyy/MM/dd HH:mm:ss"; for example, year
         /// 1402, month 3, day 7 at 9:05:00 gives "1402/03/07 09:05:00". Any exception from the
         /// calendar yields an empty string instead.
         /// </summary>
         public static string GetShamsiDate1(System.DateTime date)
         {
   
             string Shamsi = string.Empty;
             try
             {
                 System.Globalization.PersianCalendar persianCalendar = new System.Globalization.PersianCalendar();

                 //convert georgian date to farsi date
                 string txtYear;
                 string txtMonth;
                 string txtDay;
                 string txtHour;
                 string txtMinute;
                 string txtSecond;
                 txtYear = persianCalendar.GetYear(date).ToString();
                 txtMonth = persianCalendar.GetMonth(date).ToString();
                 txtDay = persianCalendar.GetDayOfMonth(date).ToString();
                 txtHour = persianCalendar.GetHour(date).ToString();
                 txtMinute = persianCalendar.GetMinute(date).ToString();
                 txtSecond = persianCalendar.GetSecond(date).ToString();
                 // Only a single digit gets a leading zero; the year keeps its natural width.
                 txtMonth = (txtMonth.Length == 1) ? "0" + txtMonth : txtMonth;
                 txtDay = (txtDay.Length == 1) ? "0" + txtDay : txtDay;
                 txtHour = (txtHour.Length == 1) ? "0" + txtHour : txtHour;
                 txtMinute = (txtMinute.Length == 1) ? "0" + txtMinute : txtMinute;
                 txtSecond = (txtSecond.Length == 1) ? "0" + txtSecond : txtSecond;

                 Shamsi = txtYear + "/" + txtMonth + "/" + txtDay + " " + txtHour + ":" + txtMinute + ":" + txtSecond;
             }
             catch (Exception) { }
             return Shamsi;
         }


         /// <summary>
         /// Wraps the text in a script block that shows it in a JavaScript alert. The closing tag
         /// is built from two pieces but yields the ordinary "&lt;/script&gt;".
         /// </summary>
         public static string ClientScript(String text)
         {
             string str = "<script language=\"JavaScript\"> ";
             // The text is escaped before it is put inside single quotes, so quotes and markup in it
             // stay inside the JavaScript string literal.
             str = str + string.Format("alert('{0}');", EscapeScriptText(text)) + "</" + "script>";
             return str;
         }

         private static string EscapeScriptText(string s)
         {
             if (s == null)
                 return s;
             // Null is returned unchanged. Backslashes are doubled first, so the backslashes added
             // by the later replacements are not doubled again. Angle brackets become \x3C and
             // \x3E so the text cannot form a closing script tag in the page.
             return s.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"")
                     .Replace("\r", "\\r").Replace("\n", "\\n")
                     .Replace("<", "\\x3C").Replace(">", "\\x3E");
         }

     

         //تبدیل تاریخ به فرمت میلادی
         public static System.DateTime GetMilladiDate(System.DateTime date, int Hour, int Minute)
         {
             // Reads the DateTime's year, month and day as Persian calendar numbers, not Gregorian
             // ones, and returns the matching Gregorian DateTime at the given hour and minute with
             // zero seconds. The calendar throws if those numbers are not a valid Persian date.
             System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

             System.DateTime Hij;
 
                 Hij = default(System.DateTime);
                 Hij = pc.ToDateTime(date.Year, date.Month, date.Day,Hour,Minute,0,0,0);
           

             return Hij;
         }
         /// <summary>
         /// Parses a slash-separated Persian date and returns the Gregorian DateTime at 23:59:59 of
         /// that day, which serves as an inclusive upper bound for a range. There is no try block,
         /// so a null, empty or non-numeric string or an impossible day lets the exception reach
         /// the caller.
         /// </summary>
         public static System.DateTime GetMilladiDatemax(string date)
         {
             System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

             DateTime Hij;
         
                 Hij = default(System.DateTime);
                 String[] b;
                 string a;


                 b = date.Split('/');
                 // A two-digit first part is taken to be day-first ("dd/mm/yyyy"), so parts 0 and
                 // 2 are swapped to put the year first; a year-first input stays as it is.
                 if (b[0].Length == 2)
                 {

                     a = b[0];
                     b[0] = b[2];
                     b[2] = a;

                 }
                 // After the swap, "15/07/1402" reads as year 1402, month 7, day 15, the same as
                 // "1402/07/15".
                 Hij = pc.ToDateTime(int.Parse(b[0]), int.Parse(b[1]), int.Parse(b[2]), 23, 59, 59, 0, 0);
        

             return Hij;
         }

         //تبدیل تاریخ به فرمت میلادی
         public static System.DateTime GetMilladiDatemin(string date)
         {
             // Lower-bound counterpart of GetMilladiDatemax, with the same parsing but a time of
             // 00:00:00. A null or empty string returns default(DateTime), that is
             // DateTime.MinValue, instead of throwing; other bad input still throws.
             System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

             DateTime Hij;

                 Hij = default(System.DateTime);

                 if (!string.IsNullOrEmpty(date))
                 {
                     String[] b;
                     string a;

                     b = date.Split('/');
                     if (b[0].Length == 2)
                     {

                         a = b[0];
                         b[0] = b[2];
                         b[2] = a;

                     }

                     Hij = pc.ToDateTime(int.Parse(b[0]), int.Parse(b[1]), int.Parse(b[2]), 0, 0, 0, 0, 0);
                     
                 }

             return Hij;
         }

         /// <summary>
         /// Nullable variant of GetMilladiDatemin. It returns null for a null or empty string and
         /// also for any parse or calendar failure, which the catch turns into null.
         /// </summary>
         public static System.Nullable<System.DateTime> GetMilladiDatemin1(string date)
         {
             System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

             System.Nullable<System.DateTime> funcResult;
             if (!string.IsNullOrEmpty(date))
             {
                 //تبدیل تاریخ اولیه به فرمت تقویم میلادی
                 try
                 {
                     String[] b;
                     string a;


                     b = date.Split('/');
                     if (b[0].Length == 2)
                     {
                         a = b[0];
                         b[0] = b[2];
                         b[2] = a;
                     }

                     funcResult = pc.ToDateTime(int.Parse(b[0]), int.Parse(b[1]), int.Parse(b[2]), 0, 0, 0, 0, 0);
                 }
                 catch
                 {
                     funcResult = default(System.Nullable<System.DateTime>);
                 }
             }
             else
             {
                 return default(System.Nullable<System.DateTime>);
             }


             return funcResult;
         }
         /// <summary>
         /// Nullable variant of GetMilladiDatemax: it returns 23:59:59 of the parsed day, or null
         /// for empty input or for any failure caught below.
         /// </summary>
         public static System.Nullable<System.DateTime> GetMilladiDatemax1(string date)
         {
             System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();

             System.DateTime Hij;
             Hij = default(System.DateTime);
             System.Nullable<System.DateTime> funcResult;
             if (!string.IsNullOrEmpty(date))
             {
                 //تبدیل تاریخ اولیه به فرمت تقویم میلادی
                 try
                 {
                     String[] b;
                     string a;


                     b = date.Split('/');
                     if (b[0].Length == 2)
                     {
                         a = b[0];
                         b[0] = b[2];
                         b[2] = a;
                     }

                     
                             Hij = pc.ToDateTime(int.Parse(b[0]), int.Parse(b[1]), int.Parse(b[2]), 23, 59, 59, 0, 0);
                    
                     funcResult = Hij;
                 }
                 catch
                 {
                     funcResult = default(System.Nullable<System.DateTime>);
                 }
             }
             else
             {
                 return default(System.Nullable<System.DateTime>);
             }


             return funcResult;
         }
         /// <summary>
         /// Asks for a file name and saves the image there as JPEG; a cancelled dialog writes
         /// nothing. FileMode.Create truncates any existing file with that name.
         /// </summary>
         public static void SaveImageCapture(Image image)
         {
             SaveFileDialog sfd = new SaveFileDialog();
             sfd.FileName = "Image"; // Default file name

             sfd.DefaultExt = ".Jpg"; // Default file extension
             sfd.Filter = "Image (.jpg)|*.jpg"; // Filter files by extension

             // Process save file dialog box results 
             sfd.RestoreDirectory = true;
             if (sfd.ShowDialog() == DialogResult.OK)
             {
                 // Save document 
                 string filename = sfd.FileName;
                 // The using block closes the stream even if Save throws.
                 using (var fs = new System.IO.FileStream(filename, System.IO.FileMode.Create))
                 {
                     image.Save(fs, ImageFormat.Jpeg);
                     fs.Close();
                 }
             }
         }
         public static void SaveImagefromdbtofolder(string tablename, string condition)
         {
         }
         //---------------------------------------- Excel -------------------
         public static void ToCsV(DataGridView dGV, string filename)
         {
             // Writes the grid as tab-separated text: a header line of column header texts, then
             // one line per row. Each field is followed by a tab, and each line ends with CRLF.
             // The text is encoded with code page 1256 and written in one block, replacing any
             // existing file.
             System.Text.Encoding enc = System.Text.Encoding.GetEncoding(1256);

             string stOutput1 = "";
             string stOutput2 = "";

             string stLine = "";

             for (int i = 0; i < dGV.Columns.Count; i++)
             {
                 stLine = stLine + Convert.ToString(dGV.Columns[i].HeaderText) + "\t";
             }


             stOutput1 += stLine + "\r\n";


             for (int k = 0; k < dGV.RowCount; k++)
             {
                 string stLine1 = "";

                 // Row indexes 0 through 22000 go into the first buffer and 22001 through 44000
                 // into the second; later rows are not written, so a 50,000-row grid yields 44,001
                 // data lines. The buffers are joined in order, so row order is kept.
                 if (k<= 22000)
                 {
                     for (int j = 0; j < dGV.Rows[k].Cells.Count; j++)
                     {
                         // Null cells add an empty field, so later values in that row stay in
                         // their columns.
                         stLine1 = stLine1 + Convert.ToString(dGV.Rows[k].Cells[j].Value) + "\t";

                     }
                     stOutput1 += stLine1 + "\r\n";

                 }
                 else if (k > 22000 && k <= 44000)
                 {
                     for (int j = 0; j < dGV.Rows[k].Cells.Count; j++)
                     {
                         stLine1 = stLine1 + Convert.ToString(dGV.Rows[k].Cells[j].Value) + "\t";
                     }
                     stOutput2 += stLine1 + "\r\n";
                 }


             }
             byte[] output = enc.GetBytes(stOutput1 + stOutput2);


             FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Create);
             BinaryWriter bw = new BinaryWriter(fs);
             bw.Write(output, 0, output.Length); //write the encoded file
             bw.Flush();
             bw.Close();
             fs.Close();
         }

         /// <summary>
         /// ListBox version of ToCsV. Each item goes on its own line after the header.
         /// </summary>
         public static void ToCsVlst(ListBox lst, string filename)
         {
             // Uses the same code page 1256 encoding and single-block write as ToCsV, replacing
             // any existing file.
             System.Text.Encoding enc = System.Text.Encoding.GetEncoding(1256);

             string stOutput1 = "";
             string stOutput2 = "";

             string stLine = "";

             for (int i = 0; i < lst.Items.Count; i++)
             {
                 // Joins every item to build the header line.
                 stLine = stLine + lst.Items[i].ToString() + "\t";
             }


             stOutput1 += stLine + "\r\n";


             // After the header, the same 22000/44000 index split as in ToCsV applies, and items
             // past index 44000 are left out.
             for (int k = 0; k < lst.Items.Count; k++)
             {
                 string stLine1 = "";

                 if (k <= 22000)
                 {
                     // In the first range, an item whose text is empty adds a blank line with no
                     // tab; in the second range every item gets a trailing tab.
                     if (!string.IsNullOrEmpty(lst.Items[k].ToString()))
                     {
                         stLine1 = stLine1 + lst.Items[k].ToString() + "\t";
                     }
                     stOutput1 += stLine1 + "\r\n";

                 }
                 else if (k > 22000 && k <= 44000)
                 {
                     stLine1 = stLine1 + lst.Items[k].ToString() + "\t";
                     stOutput2 += stLine1 + "\r\n";
                 }


             }
             byte[] output = enc.GetBytes(stOutput1 + stOutput2);


             FileStream fs = new System.IO.FileStream(filename, System.IO.FileMode.Create);
             BinaryWriter bw = new BinaryWriter(fs);
             bw.Write(output, 0, output.Length); //write the encoded file
             bw.Flush();
             bw.Close();
             fs.Close();
         }


         /// <summary>
         /// Builds an Excel workbook from the grid through Office interop, then lets the user pick
         /// an .xlsx path to save it. Creating the Application object needs Excel on the machine.
         /// Any exception is shown in a message box, and the finally block always quits Excel.
         /// </summary>
         public static void ExportToExcel(DataGridView dgView)
         {
             Microsoft.Office.Interop.Excel.Application excel = null;
             try
             {
                 excel = new Microsoft.Office.Interop.Excel.Application();

                 Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks.Add(Type.Missing);
                 Microsoft.Office.Interop.Excel.Worksheet sheet1 = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;
                 sheet1.Columns.ColumnWidth = dgView.ColumnCount;

                 // An empty grid skips all filling and formatting, but the save dialog below still
                 // opens for the blank workbook.
                 if (dgView.Rows.Count > 0)
                 {
                     sheet1.DisplayRightToLeft = true;
                     int colIndex = 1;
                     foreach (DataGridViewColumn col in dgView.Columns)
                     {
                         // Headers go in row 2 and data starts in row 3, leaving row 1 empty;
                         // Excel cell indexes are 1-based.
                         sheet1.Cells[2, colIndex] = col.HeaderText;
                         colIndex++;
                     }

                     // Only columns A through G of the header row are styled, whatever the grid's
                     // column count.
                     Microsoft.Office.Interop.Excel.Range range = sheet1.get_Range("A2", "G2");
                     range.Font.Bold = true;
                     range.Font.Color = 16711680;

                     int rowIndex = 0;
                     foreach (DataGridViewRow dr in dgView.Rows)
                     {
                         rowIndex = rowIndex + 1;
                         colIndex = 0;
                         foreach (DataGridViewCell cell in dr.Cells)
                         {
                             colIndex = colIndex + 1;
                             // Each row's values go in sheet row rowIndex + 2, so with 3 grid rows
                             // the data fills rows 3 to 5 and rowIndex ends at 3.
                             sheet1.Cells[rowIndex + 2, colIndex] = cell.Value;
                         }
                     }


                     // The wrapped, left-aligned range runs from row 1 to the last data row, A1:G5
                     // in the 3-row example, and again covers only columns A through G.
                     Microsoft.Office.Interop.Excel.Range range2 = sheet1.get_Range("A1", "G" + (rowIndex + 2).ToString());


                     range2.WrapText = true;
                     range2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                 }


                 SaveFileDialog savedialog = new SaveFileDialog();
                 try
                 {
                     savedialog.Title = "Select Excel File";
                     savedialog.Filter = "Microsoft Office Excel Workbook(*.xlsx)|*.xlsx";
                     if (DialogResult.OK == savedialog.ShowDialog())
                     {
                         string dtr = savedialog.FileName;
                         workbook.SaveAs(dtr, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, Missing.Value, Missing.Value, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Microsoft.Office.Interop.Excel.XlSaveConflictResolution.xlUserResolution, true, Missing.Value, Missing.Value, Missing.Value);
                         // Marking the workbook as saved keeps Excel from asking about changes
                         // when it quits.
                         workbook.Saved = true;
                         MessageBox.Show(@"استخراج اکسل با موفقیت انجام شد", "Exported to Excel", MessageBoxButtons.OK, MessageBoxIcon.Information);
                     }
                 }
                 finally
                 {
                     if (savedialog != null)
                         savedialog.Dispose();
                 }
             }
             catch (Exception er)
             {
                 MessageBox.Show(er.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
             }
             finally
             {
                 if (excel != null)
                 {
                     // Alerts are turned off before Quit so that a cancelled save does not leave
                     // Excel waiting on a save prompt.
                     excel.DisplayAlerts = false;
                     excel.Quit();
                 }
             }
         }

         /// <summary>
         /// Opens a file or folder in its own program: the shell on Windows, xdg-open elsewhere
         /// (Mono's shell opens neither, and the path may carry Windows backslashes).
         /// </summary>
         public static void Open(string path)
         {
             // A backslash directory separator is taken to mean Windows, where Process.Start opens
             // the path through the shell. Elsewhere, xdg-open is started directly with the path
             // in quotes and its backslashes turned into forward slashes.
             if (Path.DirectorySeparatorChar == '\\')
                 System.Diagnostics.Process.Start(path);
             else
                 System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + path.Replace('\\', '/') + "\"") { UseShellExecute = false });
         }
    }
