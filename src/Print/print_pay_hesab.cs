/*
 * Renders an A4 print-preview report of the payment transactions recorded for one account party,
 * whose code is passed to print. print wires a fresh PrintDocument to pdoc_BeginPrint and
 * pdoc_PrintPage and shows it in a maximized preview dialog. BeginPrint rewinds the shared row
 * cursor and running total. Each PrintPage call then re-queries the party, the company settings
 * and the payment rows, and draws rows from that cursor until the page fills. A full page gets a
 * contact footer and asks for another page, while the final page adds the grand-total band and a
 * closing footer.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using amlak.App_Code;
namespace amlak.Print
{
    /// <summary>
    /// Report state lives in fields so it survives between the separate PrintPage calls that one
    /// preview or print job makes.
    /// </summary>
    class print_pay_hesab
    {
        /// <summary>
        /// Replaced by a new PrintDocument on every print call; public so callers can reach the
        /// document built for the current report.
        /// </summary>
        public PrintDocument pdoc = null;
        /// <summary>
        /// Index of the next dtpay row to draw. Because it persists across PrintPage calls, each
        /// page continues where the previous one stopped; BeginPrint resets it to 0.
        /// </summary>
        int i = 0;
        long cost;
        /// <summary>
        /// The header, rows and total are drawn only while this is false; it starts false.
        /// </summary>
        bool finished = false;
        int radif = 0;
        private double _atotal = 0;
        private double _afree = 0;
        private double _atotaltotal = 0;
        private double sellsum = 0;
        private double buysum = 0;
        private double getsum = 0;
        /// <summary>
        /// Running sum of tramount over the rows drawn so far in the current job, printed as the
        /// grand total on the last page; BeginPrint resets it.
        /// </summary>
        private double paysum = 0;
        private amlakBLL bll = new amlakBLL();
        /// <summary>
        /// Party code used as the trhcode filter for payments and the Prsid filter for the person
        /// lookup, and printed in the header.
        /// </summary>
        private string _idd = "0";
        private int _pradif = 0;
        private double _tramount = 0;
        private string factordate = string.Empty;
        private string ftype = string.Empty;
        private string factorno = string.Empty;
        private string hcode = string.Empty;
        private string hcode1 = string.Empty;
        private string seller = string.Empty;
        private double _maliat = 0;
        private double _avarez = 0;
        private double _afzodeh = 0;
        private double _mondeh = 0;
        private double _vajh = 0;
        private string _Title = string.Empty;
        /// <summary>
        /// address, tel and fax are filled from the company settings row and printed in every page
        /// footer, together with email.
        /// </summary>
        private string address = string.Empty;
        private string address2 = string.Empty;
        private string fax = string.Empty;
        private string email = string.Empty;
        private string tel = string.Empty;
        private string tel2 = string.Empty;
        private string pic = string.Empty;
        public string _postal = string.Empty;
        private string company = string.Empty;
        private string _fno = string.Empty;
        private string _shfactor = string.Empty;
        private string _factor_type = string.Empty;
        private string _factor_date = string.Empty;
        private string _pay_id = string.Empty;
        private string _trtype = string.Empty;
        private string _pfactor_type = string.Empty;
        private string _psh_factor = string.Empty;
        private string _trdate = string.Empty;
        private string _brief = string.Empty;
        private string _trhname = string.Empty;
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dt4 = new DataTable();
        DataTable dt3 = new DataTable();
        DataTable dtsell = new DataTable();
        DataTable dtbuy = new DataTable();
        DataTable dtget = new DataTable();
        /// <summary>
        /// Payment rows for the party, loaded by loaddate and reloaded at the start of every page.
        /// </summary>
        DataTable dtpay = new DataTable();
        string _DatePeriod = string.Empty;
        DataBase db = new DataBase();
        private double count = 0;

        /// <summary>
        /// Builds the document for party idd and opens the preview. The PrintDialog is given the
        /// document but is not shown; the preview dialog drives rendering by calling BeginPrint and
        /// then PrintPage until HasMorePages is false.
        /// </summary>
        public void print(string idd)
        {
            _idd = idd;
            _DatePeriod = variables.currentdate;
            PrintDialog pd = new PrintDialog();
            pdoc = new PrintDocument();
            System.Drawing.Printing.PrinterSettings PrinterName = new System.Drawing.Printing.PrinterSettings();
            // Paper size units are hundredths of an inch, so 830 x 1170 is 8.3 x 11.7 inches,
            // roughly A4.
            PaperSize psize = new PaperSize("A4", 830, 1170);
            pd.Document = pdoc;
            pd.Document.DefaultPageSettings.PaperSize = psize;
            pdoc.DefaultPageSettings.PaperSize = psize;
            pdoc.BeginPrint += new PrintEventHandler(pdoc_BeginPrint);
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
            CoolPrintPreviewDialog ppd = new CoolPrintPreviewDialog();
            ppd.Document = pdoc;
            ppd.WindowState = FormWindowState.Maximized;
            // Blocks until the preview window is closed.
            ppd.ShowDialog();
        }
        /// <summary>
        /// Runs at the start of each print job, for example a preview and then a print from that
        /// preview. Without the reset, the second run would start past the last row and add every
        /// amount to the total a second time.
        /// </summary>
        private void pdoc_BeginPrint(object sender, PrintEventArgs e)
        {
            i = 0;
            paysum = 0;
        }
        /// <summary>
        /// Doubles each apostrophe so the value can sit inside an N'...' SQL literal, turning
        /// O'Neil into O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Fills dtpay with the non-deleted tbl_pay rows whose trhcode equals _idd and whose trtype
        /// is the payment literal.
        /// </summary>
        private void loaddate(string id)
        {
            dtpay = bll.Getview("tbl_pay", " where trhcode=N'" + EscapeSql(_idd) + "' and deleted=0 and trtype=N'پرداخت'");
        }
        /// <summary>
        /// Called once per page. It repeats all three lookups on each call, and its layout starts
        /// from start = 30 every time because start is a local y cursor.
        /// </summary>
        private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            loaddate(_idd);
            // The party name is pname and Pfam joined by a space, with Paddress and Pmob as
            // address and phone. If no row matches, the earlier values, initially empty, remain.
            dt3 = bll.SelectProc("Id,Prsid,Pname,Pfam,Paddress,Ptel,Pmob"," [Personneww]", " where Prsid=N'" + EscapeSql(_idd) + "'  and deleted=0");
            if (dt3.Rows.Count > 0)
            {
                seller = dt3.Rows[0]["pname"].ToString()+" "+ dt3.Rows[0]["Pfam"].ToString();
                address2 = dt3.Rows[0]["Paddress"].ToString();
                tel2 = dt3.Rows[0]["Pmob"].ToString();

            }
            SqlConnection con = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = con;
            con.Open();
            // The reader below reads values by ordinal, so the positions depend on this column
            // order: 5 title, 9 fax, 10 work_phone, 11 cell_phone, 12 postal_code, 13 address.
            cmd.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode],[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address],[state],[province],[county],[section],[map],[subnum_tel] " +
        " FROM [tbl_co_settings] ";
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            // If the settings table has several rows, the last one read wins. If it has none, the
            // fields keep their previous values.
            while (dr.Read())
            {
                _Title = dr.GetValue(5).ToString();
                address = dr.GetValue(13).ToString();
                // tel combines the work phone and the cell phone behind a label for the footer.
                tel = dr.GetValue(10).ToString() + " همراه : " + dr.GetValue(11).ToString();
                fax = dr.GetValue(9).ToString();
                _postal = dr.GetValue(12).ToString();
            }
            dr.Close();
            con.Close();
            sellsum = 0;
            buysum = 0;
            getsum = 0;
            int t1 = 0;
            // start is the y cursor, fh is the height of a data row (30), t is the height of a
            // header line (20) and ff is the height of the total or footer band (42).
            int start = 30;
            int hh = 200;
            int ff = 42;
            int fh = 30;
            int t = 20;
            System.Drawing.Font fcomp = new System.Drawing.Font("2  Nazanin", 7, System.Drawing.FontStyle.Regular);
            System.Drawing.Font arial14 = new System.Drawing.Font("2  Titr", 10, System.Drawing.FontStyle.Bold);
            System.Drawing.Font tahoma10 = new System.Drawing.Font("2  Titr", 9, System.Drawing.FontStyle.Bold);
            System.Drawing.Font nahoma = new System.Drawing.Font("2  Nazanin", 8, System.Drawing.FontStyle.Bold);
            System.Drawing.Font tahoma = new System.Drawing.Font("2  Nazanin", 8, System.Drawing.FontStyle.Regular);
            System.Drawing.Font tahomab = new System.Drawing.Font("2  Nazanin", 8, System.Drawing.FontStyle.Bold);
            System.Drawing.Font nahomab = new System.Drawing.Font("2  Nazanin", 9, System.Drawing.FontStyle.Bold);
            // Create string formats
            StringFormat flg = new StringFormat();
            flg.Alignment = StringAlignment.Center;
            flg.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat flg1 = new StringFormat();
            flg1.Alignment = StringAlignment.Center;
            flg1.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat frmt = new StringFormat();
            frmt.Alignment = StringAlignment.Near;
            frmt.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat drmt = new StringFormat();
            drmt.Alignment = StringAlignment.Far;
            drmt.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat lf = new StringFormat();
            lf.Alignment = StringAlignment.Near;
            lf.LineAlignment = StringAlignment.Center;
            lf.Trimming = StringTrimming.EllipsisCharacter;



            Pen AzurePen = new Pen(Color.Black, 2.5f);
            Graphics g = e.Graphics;
             // Drawn on each page while finished is false: a 760 x 108 box from (30,30) containing
             // the title, the company name and the party details.
             if (!finished)
            {
                e.Graphics.DrawRectangle(Pens.Black, 30, 30, 760, 108);
                e.Graphics.DrawString(" گزارش صورتحساب پرداختی ها ",
                 arial14, Brushes.Black, new RectangleF(30, start, 760, fh), flg1);
                start = start + fh;
                e.Graphics.DrawString(_Title,
                 tahoma10, Brushes.Black, new RectangleF(30, start, 760, fh), flg1);
                start = start + fh;
                e.Graphics.DrawString("ساعت گزارش : " + variables.time,
                        nahoma, Brushes.Black, new RectangleF(50, start, 200, t), frmt);
                e.Graphics.DrawString("کد طرف حساب : " + _idd,
                     nahoma, Brushes.Black, new RectangleF(480, start, 300, t), frmt); 
                // The y cursor goes 30, 60, 90, 105, 120 and then 142 for the column header row,
                // so the first data row sits at 162.
                start = start + t - 5;
                e.Graphics.DrawString(" نام و نام خانوادگی طرف حساب : " + seller,
                  nahoma, Brushes.Black, new RectangleF(480, start, 300, t), frmt);
                e.Graphics.DrawString("تاریخ گزارش : " + variables.currentdate,
                     nahoma, Brushes.Black, new RectangleF(50, start, 200, t), frmt);
                start = start + t - 5;
                e.Graphics.DrawString(" آدرس : " + address2,
                  nahoma, Brushes.Black, new RectangleF(480, start, 300, t), frmt);
                e.Graphics.DrawString("شماره تماس : " + tel2,
                  nahoma, Brushes.Black, new RectangleF(50, start, 200, t), frmt);

                start = start + t + 2;
                // The column header has seven cells, 40, 80, 140, 100, 120, 130 and 150 wide, for
                // a total of 760. They are laid from x = 750 down to x = 30 so the row number is
                // rightmost, in right-to-left reading order.
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(750, start, 40, t));
                e.Graphics.DrawRectangle(Pens.Black, 750, start, 40, t);
                e.Graphics.DrawString("ردیف",
                 nahoma, Brushes.Black, new RectangleF(750, start, 40, t), flg1);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(670, start, 80, t));
                e.Graphics.DrawRectangle(Pens.Black, 670, start, 80, t);
                e.Graphics.DrawString("شماره سند",
                 nahoma, Brushes.Black, new RectangleF(670, start, 80, t), flg1);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(530, start, 140, t));
                e.Graphics.DrawRectangle(Pens.Black, 530, start, 140, t);
                e.Graphics.DrawString("نوع فاکتور",
                 nahoma, Brushes.Black, new RectangleF(530, start, 140, t), flg1);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(430, start, 100, t));
                e.Graphics.DrawRectangle(Pens.Black, 430, start, 100, t);
                e.Graphics.DrawString("شماره فاکتور",
                 nahoma, Brushes.Black, new RectangleF(430, start, 100, t), flg1);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(310, start, 120, t));
                e.Graphics.DrawRectangle(Pens.Black, 310, start, 120, t);
                e.Graphics.DrawString(" تاریخ تراکنش",
                 nahoma, Brushes.Black, new RectangleF(310, start, 120, t), flg1);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(180, start, 130, t));
                e.Graphics.DrawRectangle(Pens.Black, 180, start, 130, t);
                e.Graphics.DrawString("مبلغ تراکنش",
                 nahoma, Brushes.Black, new RectangleF(180, start, 130, t), flg1);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, start, 150, t));
                e.Graphics.DrawRectangle(Pens.Black, 30, start, 150, t);
                e.Graphics.DrawString("توضیحات",
                 nahoma, Brushes.Black, new RectangleF(30, start, 150, t), flg1);

                start = start + t;

                if (dtpay.Rows.Count > 0)
                {
                    // Starts at i rather than 0, so a later page resumes after the last row drawn
                    // on the page before it.
                    while (i < dtpay.Rows.Count)
                    {
                        _pay_id = string.Empty;
						_factor_type = string.Empty;
						_psh_factor = string.Empty;
						_trdate = string.Empty;
						_tramount = 0;
						_brief = string.Empty;
                        _trhname = string.Empty;
						
                        _pay_id = dtpay.Rows[i]["pay_id"].ToString();
						_factor_type = dtpay.Rows[i]["factor_type"].ToString();
						_psh_factor = dtpay.Rows[i]["sh_factor"].ToString();
						_trdate = dtpay.Rows[i]["trdate"].ToString();
						// Parsed with the current culture; an empty value, which is what DBNull
						// gives from ToString, or any non-numeric text throws FormatException and
						// stops the page.
						_tramount = double.Parse(dtpay.Rows[i]["tramount"].ToString());
						_brief = dtpay.Rows[i]["brief"].ToString();
                        _trhname = dtpay.Rows[i]["trhname"].ToString();
						
						e.Graphics.DrawRectangle(Pens.Black, 750, start, 40, fh);
                        // Row numbers continue across pages; for example, the first row of page
                        // two shows 28 when page one held 27 rows.
                        e.Graphics.DrawString((i + 1).ToString(),
                        tahomab, Brushes.Black, new RectangleF(750, start, 40, fh), flg1);
						
                        e.Graphics.DrawRectangle(Pens.Black, 670, start, 80, fh);
                        e.Graphics.DrawString(_pay_id,
                        tahomab, Brushes.Black, new RectangleF(670, start, 80, fh), flg);
						
						e.Graphics.DrawRectangle(Pens.Black, 530, start, 140, fh);
                        e.Graphics.DrawString(_factor_type,
                        tahomab, Brushes.Black, new RectangleF(530, start, 140, fh), flg);
						
						e.Graphics.DrawRectangle(Pens.Black, 430, start, 100, fh);
                        e.Graphics.DrawString(_psh_factor,
                        tahomab, Brushes.Black, new RectangleF(430, start, 100, fh), flg);
						
						e.Graphics.DrawRectangle(Pens.Black, 310, start, 120, fh);
                        e.Graphics.DrawString(_trdate,
                        tahomab, Brushes.Black, new RectangleF(310, start, 120, fh), flg);
						
						e.Graphics.DrawRectangle(Pens.Black, 180, start, 130, fh);
                        // The n0 format adds group separators and drops decimals, so 1500000
                        // prints as 1,500,000 under an English culture.
                        e.Graphics.DrawString(string.Format("{0:n0}", _tramount),
                        tahomab, Brushes.Black, new RectangleF(180, start, 130, fh), flg);
                        // Added after the row is drawn and before the page-break test, so each
                        // drawn row is counted once, including the row that triggers a break.
                        paysum = paysum + _tramount;
						
                        e.Graphics.DrawRectangle(Pens.Black, 30, start, 150, fh);
                        e.Graphics.DrawString(_brief,
                        tahomab, Brushes.Black, new RectangleF(30, start, 150, fh), flg);
						
                        // Page break test after each drawn row. With the default one-inch margins,
                        // MarginBounds.Height is 970, so a break happens once start exceeds 930.
                        // Rows sit at 162 + 30k, so the first row over the limit is k = 26 at 942,
                        // giving 27 rows per page.
                        if (start > e.MarginBounds.Height - 40)
                        {
                            // The break footer starts 50 below the last row. ff grows locally to
                            // 67 for taller text boxes, and the second footer line sits 47 lower.
                            start = start + 50;
                            ff = ff + 25;
                            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, start, 760, 2));
                            e.Graphics.DrawString("آدرس : " + address,
                                fcomp, Brushes.Black, new RectangleF(190, start, 600, ff), frmt);
                            e.Graphics.DrawString("شماره تماس : " + tel,
                                  fcomp, Brushes.Black, new RectangleF(30, start, 190, ff), frmt);
                            start = start + ff - 20;
                            e.Graphics.DrawString("شماره فکس : " + fax,
                            fcomp, Brushes.Black, new RectangleF(580, start, 200, ff), frmt);
                            e.Graphics.DrawString("ایمیل : " + email,
                             fcomp, Brushes.Black, new RectangleF(30, start, 190, ff), frmt);
                            start = 0;
                            // i moves past the row just drawn before returning, so it is not
                            // repeated. HasMorePages requests another PrintPage call, and the
                            // total band is left for a later page.
                            i++;
                            e.HasMorePages = true;
                            return;
                        }
                        else
                        {
                            // Normal advance: t1 grows by hh, and the cursor moves down one
                            // 30-unit row.
                            i++;
                            t1 = t1 + hh;
                            start = start + fh;
                        }

                    }
                }

                // Reached only when the loop has used every row, which happens on the final page.
                // With no payments, it draws a zero total right under the column header. The band
                // is filled 42 high with a 32-high outline.
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, start, 760, ff));
                e.Graphics.DrawRectangle(Pens.Olive, 30, start, 760, ff - 10);
                e.Graphics.DrawString("جمع کل مبلغ پرداختی :",
                nahoma, Brushes.Black, new RectangleF(150, start + 5, 200, t), flg);

                // The grand total is followed by the Rial currency word.
                e.Graphics.DrawString(string.Format("{0:n0}", paysum).ToString()+" ریال",
                nahoma, Brushes.Black, new RectangleF(30, start + 5, 200, t), flg);
                start = start + ff;

            }
            // The closing footer is drawn on the last page below the total band. Its first text
            // line is 15 below the olive rule, and the fax and email line is 22 units lower (ff -
            // 20).
            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, start, 760, 2));
            e.Graphics.DrawString("آدرس : " + address,
                fcomp, Brushes.Black, new RectangleF(190, start + 15, 600, t), frmt);
            e.Graphics.DrawString("شماره تماس : " + tel,
                  fcomp, Brushes.Black, new RectangleF(30, start + 15, 190, t), frmt);
            start = start + ff - 20;
            e.Graphics.DrawString("شماره فکس : " + fax,
            fcomp, Brushes.Black, new RectangleF(580, start + 15, 200, t), frmt);
            e.Graphics.DrawString("ایمیل : " + email,
             fcomp, Brushes.Black, new RectangleF(30, start + 15, 190, t), frmt);

        }
    }


}
