/*
 * Prints an account statement for one counterparty. print loads that counterparty's rows from
 * tbl_pay and its person record, attaches pdoc_PrintPage to a new A4 PrintDocument and opens a
 * maximized preview. The preview raises PrintPage once per page. Each call re-reads the company
 * settings, redraws the header and column titles, and then goes on drawing dtpay rows from the
 * shared index i, keeping the running balance and the receipt and payment sums in fields. A page
 * near its bottom margin gets a footer and asks for another page. After the last row comes the
 * totals row, then the footer, and i goes back to zero so the next rendering starts over.
 */
using System;

using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using System.Drawing;


using amlak.App_Code;


namespace amlak.Print
{
    class print_hesb
    {
    
        /// <summary>
        /// Data access object shared by print and loaddate. Its SelectProc and Getview calls return
        /// the DataTables that the page handler reads.
        /// </summary>
        amlakBLL bll = new amlakBLL();
        /// <summary>
        /// Public, so callers can reach the document after print has built it. Every call to print
        /// replaces it with a new instance.
        /// </summary>
        public PrintDocument pdoc;
            
        /// <summary>
        /// Index of the next dtpay row to draw. It is a field so that it survives between PrintPage
        /// calls: a page that breaks early leaves it pointing at the first row of the next page.
        /// </summary>
        int i = 0;
        long cost = 0;
        /// <summary>
        /// Only read in the shown code. While it is false, each page draws the header, the column
        /// titles and the rows.
        /// </summary>
        bool finished = false;
        /// <summary>
        /// Counterparty code. print sets it before loaddate and the Personneww query, and both
        /// build their WHERE clauses from it.
        /// </summary>
        string _idd = "0";
        string factordate = string.Empty;
        string ftype = string.Empty;
        string factorno = string.Empty;
        string hcode = string.Empty;
        string hcode1 = string.Empty;
        string seller = string.Empty;
        string address = string.Empty;
        string address2 = string.Empty;
        string fax = string.Empty;
        string email = string.Empty;
        string tel = string.Empty;
        string tel2 = string.Empty;
        string company = string.Empty;
        string pic = string.Empty;
        string _fno = string.Empty;
        string _shfactor = string.Empty;
        string _factor_type = string.Empty;
        string _factor_date = string.Empty;
        string _pay_id = string.Empty;
        string _trtype = string.Empty;
        string _pfactor_type = string.Empty;
        string _psh_factor = string.Empty;
        string _trdate = string.Empty;
        string _brief = string.Empty;
        string _trhname = string.Empty;
        int radif = 0;
        /// <summary>
        /// Running balance across all rows. Receipts add to it and payments subtract from it, and
        /// its sign picks which suffix the balance column shows.
        /// </summary>
        double m = 0;
        double _atotal = 0;
        double _afree = 0;
        double _atotaltotal = 0;
        double sellsum = 0;
        double buysum = 0;
        /// <summary>
        /// Total of receipt amounts. It is drawn in the receipt column of the totals row.
        /// </summary>
        double getsum = 0;
        /// <summary>
        /// Total of payment amounts. It is drawn in the payment column of the totals row.
        /// </summary>
        double paysum = 0;
        int _pradif = 0;
        double _tramount = 0;
        double _maliat = 0;
        double _avarez = 0;
        double _afzodeh = 0;
        double _mondeh = 0;
        double _vajh = 0;
        string _Title = string.Empty; 
        string _DatePeriod = string.Empty;
        double count = 0;
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dt4 = new DataTable();
        DataTable dt3 = new DataTable();
        /// <summary>
        /// Unused in the shown code. The statement rows come from dtpay.
        /// </summary>
        DataTable dtget = new DataTable();
        /// <summary>
        /// Statement rows from tbl_pay, newest id first, so the running balance builds up from the
        /// newest entry toward the oldest.
        /// </summary>
        DataTable dtpay = new DataTable();
        public string _postal = string.Empty;
        /// <summary>
        /// Entry point. Loading must finish before ShowDialog, because the preview calls
        /// pdoc_PrintPage synchronously and that handler reads dtpay and dt3 straight away.
        /// </summary>
        public void print(string idd)
        {
            _idd = idd;
            _DatePeriod = variables.currentdate;

            PrintDialog pdoc_dialog = new PrintDialog();
            pdoc = new PrintDocument();

            PrinterSettings pset = new PrinterSettings();

            // Size in hundredths of an inch, about A4. The page handler's fixed x positions from
            // 30 to 790 assume this width.
            PaperSize psize = new PaperSize("A4", 830, 1170);

            // loaddate builds its filter from the field _idd, not from its parameter, so _idd has
            // to be set first.
            loaddate(_idd);
            // Doubling single quotes keeps the code inside the N'...' literal. Only the first
            // matching row is used later, for the name, address and mobile number.
            dt3 = bll.SelectProc("Id,Prsid,Pname,Pfam,Paddress,Ptel,Pmob", " [Personneww]", " where Prsid=N'" + (_idd ?? string.Empty).Replace("'", "''") + "'  and deleted=0");

            pdoc_dialog.Document = pdoc;
            pdoc_dialog.Document.DefaultPageSettings.PaperSize = psize;
            pdoc.DefaultPageSettings.PaperSize = psize;

            // Calling print more than once builds a new PrintDocument each time, so handlers do
            // not pile up on one document.
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);

            // The preview dialog renders pages by raising PrintPage on pdoc. That is why all
            // layout and paging state sits in this class's fields.
            CoolPrintPreviewDialog dialog = new CoolPrintPreviewDialog();
            dialog.Document = pdoc;
            dialog.WindowState = FormWindowState.Maximized;
            dialog.ShowDialog();
        
        }

        /// <summary>
        /// Fills dtpay with the non-deleted tbl_pay rows whose trhcode equals _idd. The id argument
        /// is not read.
        /// </summary>
        private void loaddate(string id)
        {
            dtpay = bll.Getview("tbl_pay", " where trhcode=N'" + (_idd ?? string.Empty).Replace("'", "''") + "' and deleted=0 order by id desc");
        }

        /// <summary>
        /// Called once per page. The header is redrawn every time, rows continue from i, and
        /// HasMorePages stays false unless a page break returns early.
        /// </summary>
        private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // If no person row matched, seller, address2 and tel2 keep their earlier values, which
            // are empty the first time.
            if (dt3.Rows.Count >0)
            {
                seller = dt3.Rows[0]["pname"].ToString() + " " + dt3.Rows[0]["Pfam"].ToString();
                address2 = dt3.Rows[0]["Paddress"].ToString();
                 tel2 = dt3.Rows[0]["Pmob"].ToString();
            }
            // The company settings are read again on every page. The connection is opened and
            // closed inside this handler.
            System.Data.SqlClient.SqlConnection sclcon = new System.Data.SqlClient.SqlConnection(clsLoad.GlobalConnection());
            System.Data.SqlClient.SqlCommand sclcom = new System.Data.SqlClient.SqlCommand();
            sclcom.Connection = sclcon;

            sclcon.Open();
            // The reader below picks values by column position, so reordering this SELECT list
            // changes which values go into the title, address, phones, fax and postal code.
            sclcom.CommandText = @"SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel] FROM [tbl_co_settings] ";

            System.Data.SqlClient.SqlDataReader dr = sclcom.ExecuteReader();
            // Loops over every settings row. With several rows, the last row's values are the ones
            // that get printed.
            while (dr.Read())
            {
                 _Title = dr.GetValue(5).ToString();
                 address = dr.GetValue(13).ToString();
                 // Combines the work phone at ordinal 10 and the cell phone at ordinal 11 into one
                 // footer string.
                 tel = dr.GetValue(10).ToString() + " همراه : " + dr.GetValue(11).ToString();
                 fax = dr.GetValue(9).ToString();
                 _postal = dr.GetValue(12).ToString();
            }
            dr.Close();
            sclcon.Close();
            // The running balance and the sums start again only with the first row, so they carry
            // over from page to page and the total row covers the whole statement.
            if (i == 0)
            {
            // Resetting here, only when i is 0, means the running balance and sums are not reset
            // again on later pages.
            m = 0;
            sellsum = 0;
            buysum = 0;
            getsum = 0;
            paysum = 0;
            }
            // n and s only build a counter that is never read.
            int n = 0;
            // y is the height of header lines and column titles, and x is the height of each data
            // row. Row spacing and the page-break threshold depend on x.
            int y = 20;
            int s = 200;
            int u = 42;
            int x = 30;
            int a = 30;
            Font fr = new Font("2  Nazanin", 7, System.Drawing.FontStyle.Regular);
            Font font = new Font("2  Titr", 10, System.Drawing.FontStyle.Bold);
            Font titrfont = new Font("2  Titr", 9, System.Drawing.FontStyle.Bold);
            Font strcutfont = new Font("2  Nazanin", 8, System.Drawing.FontStyle.Bold);
            Font fd = new Font("2  Nazanin", 8, System.Drawing.FontStyle.Regular);
            Font fdb = new Font("2  Nazanin", 8, System.Drawing.FontStyle.Bold);

            StringFormat strformat = new StringFormat();

            strformat.Alignment = StringAlignment.Center;
            strformat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat strformat1 = new StringFormat();

            strformat1.Alignment = StringAlignment.Center;
            strformat1.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format168 = new StringFormat();
            format168.Alignment = StringAlignment.Near;
            format168.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat formata1 = new StringFormat();

            formata1.Alignment = StringAlignment.Far;
            formata1.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format169 = new StringFormat();
            format169.Alignment = StringAlignment.Near;
            format169.LineAlignment = StringAlignment.Center;
            format169.Trimming = StringTrimming.EllipsisCharacter;

            Pen blackpen = new Pen(Color.Black, 2.5F);
            Graphics g = e.Graphics;
            if (finished == false)
            {
                // Fixed 760×90 frame for the header. It is drawn at the top of every page.
                e.Graphics.DrawRectangle(Pens.Black, 30, 30, 760, 90);
                e.Graphics.DrawString(" گزارش صورتحساب مشتری ", font, Brushes.Black, new RectangleF(30, a, 760, x), strformat1);
                // Vertical trace: a starts at 30, then becomes 60 after the title, 75, 85, and 107
                // where the column titles are drawn. Data rows start at 127.
                a += x;
                e.Graphics.DrawString(_Title, titrfont, Brushes.Black, new RectangleF(30, a, 760, x), strformat1);
                e.Graphics.DrawString("ساعت گزارش : " + variables.time, strcutfont, Brushes.Black, new RectangleF(30, a, 150, y), format168);
                e.Graphics.DrawString("کد طرف حساب : " + _idd , strcutfont, Brushes.Black, new RectangleF(480, a, 300, y), format168);
                a += y-5;
                e.Graphics.DrawString(" نام و نام خانوادگی طرف حساب : " + seller, strcutfont, Brushes.Black, new RectangleF(480, a, 300, y), format168);
                e.Graphics.DrawString("تاریخ گزارش : " + variables.currentdate, strcutfont, Brushes.Black, new RectangleF(30, a, 150, y), format168);
                a += y-10;
                e.Graphics.DrawString(" آدرس : " + address2, strcutfont, Brushes.Black, new RectangleF(480, a, 300, y), format168);
                e.Graphics.DrawString("شماره تماس : " + tel2, strcutfont, Brushes.Black, new RectangleF(30, a, 150, y), format168);
                a += y + 2;

                // The eight columns run right to left and meet edge to edge from 790 down to 30. A
                // column's x and width must stay in step with the same cell in the data rows and
                // the totals row.
                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(750, a, 40, y));
                e.Graphics.DrawRectangle(Pens.Black, 750, a, 40, y);
                e.Graphics.DrawString("ردیف", fdb, Brushes.Black, new RectangleF(750, a, 40, y), strformat);

                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(670, a, 80, y));
                e.Graphics.DrawRectangle(Pens.Black, 670, a, 80, y);
                e.Graphics.DrawString("تاریخ", fdb, Brushes.Black, new RectangleF(670, a, 80, y), strformat);

                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(530, a, 140, y));
                e.Graphics.DrawRectangle(Pens.Black, 530, a, 140, y);
                e.Graphics.DrawString("شماره سند", fdb, Brushes.Black, new RectangleF(530, a, 140, y), strformat);


                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(430, a, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 430, a, 100, y);
                e.Graphics.DrawString("شرح", fdb, Brushes.Black, new RectangleF(430, a, 100, y), strformat);

                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(330, a, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 330, a, 100, y);
                e.Graphics.DrawString(" دریافت", fdb, Brushes.Black, new RectangleF(330, a, 100,  y), strformat);

                e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(230, a, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 230, a, 100, y);
                e.Graphics.DrawString("پرداخت", fdb, Brushes.Black, new RectangleF(230, a, 100, y), strformat);

				 e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(130, a, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 130, a, 100, y);
                e.Graphics.DrawString("مانده ", fdb, Brushes.Black, new RectangleF(130, a, 100, y), strformat);
				 e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(30, a, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 30, a, 100, y);
                e.Graphics.DrawString("توضیحات", fdb, Brushes.Black, new RectangleF(30, a, 100, y), strformat);
                a += y;
                if (dtpay.Rows.Count > 0)
                {
                    // Continues from the row where the previous page stopped, because i is not
                    // reset between pages.
                    while (i < dtpay.Rows.Count)
                    {
                        _pay_id = string.Empty;
                        _factor_type = string.Empty;
                        _psh_factor = string.Empty;
                        _trtype = string.Empty;
                        _trdate = string.Empty;
                        _tramount = 0;
                        _brief = string.Empty;
                        _trhname = string.Empty;
                        _pay_id = dtpay.Rows[i]["pay_id"].ToString();
                          _factor_type= dtpay.Rows[i]["factor_type"].ToString() ;
                          _psh_factor = dtpay.Rows[i]["sh_factor"].ToString() ;
                          _trdate = dtpay.Rows[i]["trdate"].ToString() ;
                          // The amount goes through ToString and double.Parse, so a DBNull value
                          // becomes an empty string, and double.Parse then throws FormatException
                          // and stops the page.
                          _tramount = double.Parse(dtpay.Rows[i]["tramount"].ToString());
                          _brief = dtpay.Rows[i]["brief"].ToString();
                          _trhname = dtpay.Rows[i]["trhname"].ToString() ;
                          _trtype = dtpay.Rows[i]["trtype"].ToString();

                        e.Graphics.DrawRectangle(Pens.Black, 750, a, 40, x);
                        e.Graphics.DrawString((i + 1).ToString(), fdb, Brushes.Black, new RectangleF(750, a, 40, x), strformat);

                        e.Graphics.DrawRectangle(Pens.Black, 670, a, 80, x);
                        e.Graphics.DrawString(_trdate, fdb, Brushes.Black, new RectangleF(670, a, 80, x), strformat1);

                        
                        e.Graphics.DrawRectangle(Pens.Black, 530, a, 140, x);
                        e.Graphics.DrawString(_pay_id, fdb, Brushes.Black, new RectangleF(530, a, 140, x), strformat1);
                        

                        e.Graphics.DrawRectangle(Pens.Black, 430, a, 100, x);
                        // Description and invoice number share one 100-wide cell, so long text
                        // wraps or is clipped within the row height.
                        e.Graphics.DrawString(_brief + "شماره فاکتور : " + _psh_factor, fdb, Brushes.Black, new RectangleF(430, a, 100, x), strformat1);

                        // Compared against an exact literal. A row that matches neither branch
                        // leaves both amount cells undrawn and does not change m or the sums.
                        if (_trtype == "دريافت")
                        {

                            e.Graphics.DrawRectangle(Pens.Black, 330, a, 100, x);
                            e.Graphics.DrawString(string.Format("{0:n0}", _tramount), fdb, Brushes.Black, new RectangleF(330, a, 100, x), strformat1);

                            e.Graphics.DrawRectangle(Pens.Black, 230, a, 100, x);
                            e.Graphics.DrawString("", fdb, Brushes.Black, new RectangleF(230, a, 100, x), strformat1);

                            m += _tramount;
                            getsum += _tramount;
                        }
                        else if (_trtype == "پرداخت")
                        {

                            e.Graphics.DrawRectangle(Pens.Black, 330, a, 100, x);
                            e.Graphics.DrawString("", fdb, Brushes.Black, new RectangleF(330, a, 100, x), strformat1);

                            e.Graphics.DrawRectangle(Pens.Black, 230, a, 100, x);
                            e.Graphics.DrawString(string.Format("{0:n0}", _tramount), fdb, Brushes.Black, new RectangleF(230, a, 100, x), strformat1);
                            m -= _tramount;

                            paysum += _tramount;
                        }
                        // When the running balance is exactly zero the cell stays empty, because
                        // neither branch below draws.
                        e.Graphics.DrawRectangle(Pens.Black, 130, a, 100, x);
                        if (m > 0)
                            e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(m)) + " ریال بد", fdb, Brushes.Black, new RectangleF(130, a, 100, x), strformat1);
                        else if (m < 0)
                            e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(m)) + " ریال بس", fdb, Brushes.Black, new RectangleF(130, a, 100, x), strformat1);

                        e.Graphics.DrawRectangle(Pens.Black, 30, a, 100, x);
                        e.Graphics.DrawString("", fdb, Brushes.Black, new RectangleF(30, a, 100, x), strformat1);

                        // The check runs after the current row is drawn, so the row that crosses
                        // the line stays on this page. With default one-inch margins
                        // MarginBounds.Height is 970, which puts the threshold at 930. Rows start
                        // at 127 and step by 30, so row index 27 at a=937 triggers the first
                        // break, after 28 rows.
                        if (a > e.MarginBounds.Height - 40)
                        {
                            // Leaves a gap below the last row and draws the same footer as the end
                            // of the handler before the page is cut.
                            a += 50;

                            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, a, 760, 2));
                            e.Graphics.DrawString("آدرس : " + address, fr, Brushes.Black, new RectangleF(190, a + 5, 600, y), format168);
                            e.Graphics.DrawString("شماره تماس : " + tel, fr, Brushes.Black, new RectangleF(30, a + 5, 200, y), format168);
                            a += u-20;
                            e.Graphics.DrawString("شماره فکس : " + fax, fr, Brushes.Black, new RectangleF(600, a + 5, 200, y), format168);
                            e.Graphics.DrawString("ایمیل : " + email, fr, Brushes.Black, new RectangleF(30, a + 5, 190, y), format168);
                            // Resetting the local a has no effect once the method returns. The
                            // next page's layout starts over from a=30.
                            a = 0;
                            // Moves past the row already drawn on this page so it is not repeated
                            // on the next.
                            i++;
                            e.HasMorePages = true;
                            return;
                        }

                        i++;
                        n = n + s;
                        a = a + x;
                    }
                     // Totals row, drawn once after the last dtpay row. getsum and paysum cover
                     // every page because they are only reset when i is 0.
                     e.Graphics.FillRectangle(System.Drawing.Brushes.WhiteSmoke, new Rectangle(30, a, 760, x));
                     e.Graphics.DrawRectangle(Pens.Black, 30, a, 760, x);
                      
                     e.Graphics.DrawString(string.Format("{0:n0}", getsum).ToString(), fdb, Brushes.Black, new RectangleF(330, a+5, 100, y), strformat1);
                    e.Graphics.DrawRectangle(Pens.Black, 330, a, 100, x);
                    e.Graphics.DrawString(string.Format("{0:n0}", paysum).ToString() + " ریال" , fdb, Brushes.Black, new RectangleF(230, a+5, 100, y), strformat1);
             
                    e.Graphics.DrawRectangle(Pens.Black, 230, a, 100, x);
                    
                    e.Graphics.DrawString("جمع کل ", fdb, Brushes.Black, new RectangleF(430, a+5, 100, y), format168);
                     // Uses the same sign-to-suffix rule as the per-row balance. A zero final
                     // balance leaves the cell empty.
                     if (m > 0)
                        e.Graphics.DrawString(string.Format("{0:n0}", m).ToString() + " ریال بد", fdb, Brushes.Black, new RectangleF(130, a + 5, 100, y), strformat1);
                    if (m < 0)
                        e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(m)).ToString() + " ریال بس", fdb, Brushes.Black, new RectangleF(130, a + 5, 100, y), strformat1);
                    
                }
                // This step runs even when dtpay has no rows, so an empty statement still gets a
                // 30-unit gap before the footer.
                a += x;
            }

            // Footer on the final page, with the company address, phones, fax and email. email is
            // still empty in the shown code.
            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, a, 760, 2));
            e.Graphics.DrawString("آدرس : " + address, fr, Brushes.Black, new RectangleF(190, a + 5, 600, y), format168);
            e.Graphics.DrawString("شماره تماس : " + tel, fr, Brushes.Black, new RectangleF(30, a + 5, 200, y), format168);
            a += u-20;
            e.Graphics.DrawString("شماره فکس : " + fax, fr, Brushes.Black, new RectangleF(580, a + 5, 200, y), format168);
            e.Graphics.DrawString("ایمیل : " + email, fr, Brushes.Black, new RectangleF(30, a + 5, 190, y), format168);
            // Resets the row index so the next rendering of the same document, for example a print
            // from the preview, starts at row 0 and sets the balance and sums back to zero.
            i = 0;
        }
    }
}
