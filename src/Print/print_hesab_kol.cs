/*
 * Draws a paginated statement of the tbl_pay rows with deleted=0 as a right-to-left table with a
 * running balance, and shows it in a maximized print preview. print loads the payment rows and the
 * person list, creates an A4 PrintDocument, wires pdoc_PrintPage to it and opens the preview. The
 * preview then calls pdoc_PrintPage once per page. Each call re-reads the company settings,
 * redraws the header and column titles, and draws rows from the field i until the page fills or
 * the rows run out. The last page draws the totals row and the footer, then sets i back to zero so
 * the document can be rendered again from the start.
 */
using amlak.App_Code;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace amlak.Print
{
    /// <summary>
    /// Builds and previews the customer statement. Row position and the running balance live in
    /// fields, so a page can stop mid-list and the next PrintPage call carries on from
    /// there.
    /// </summary>
    class print_hesab_kol
    {
        amlakBLL bll = new amlakBLL();
        public PrintDocument pdoc = null;
        public string _postal = string.Empty;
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
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dt4 = new DataTable();
        DataTable dt3 = new DataTable();
        DataTable dtget = new DataTable();
        DataTable dtpay = new DataTable();
        /// <summary>
        /// Index into dtpay of the next row to draw. It also tells a fresh rendering from a
        /// continuation: zero means the sums are reset at the top of pdoc_PrintPage, and a nonzero
        /// value means a page break left rows still to draw.
        /// </summary>
        int i;
        /// <summary>
        /// Running balance: receipts add to it and payments subtract from it. It prints with the بد
        /// suffix when positive and as its absolute value with بس when negative. When it is zero,
        /// the balance cell stays blank.
        /// </summary>
        double mandeh = 0;
        long cost = 0;
        bool finished = false;
        int radif = 0;

        double _atotal = 0;
        double _afree = 0;
        double _atotaltotal = 0;
        double sellsum = 0;
        double buysum = 0;
        /// <summary>
        /// Totals of the receipt amounts (getsum) and the payment amounts (paysum) drawn so far.
        /// They carry across pages and print once, in the closing totals row.
        /// </summary>
        double getsum = 0;
        double paysum = 0;
        int _pradif = 0;
        double _tramount = 0;
        double _maliat = 0;
        double _avarez = 0;
        double _afzodeh = 0;
        double _mondeh = 0;
        double _vajh = 0;
        string _Title;
        string _DatePeriod;
        double count;

        public void print()
        {
            _DatePeriod = variables.currentdate;
            PrintDialog pd = new PrintDialog();
            pdoc = new PrintDocument();
            PrinterSettings ps = new PrinterSettings();
            // PaperSize takes hundredths of an inch, so 830 x 1170 is about 8.3 x 11.7 inches. The
            // table spans x=30 to x=790, 760 units wide, inside that sheet.
            PaperSize ppp = new PaperSize("A4", 830, 1170);
            // dtpay must be filled before the preview opens, because every PrintPage call reads
            // it. Rows come newest id first, so the running balance builds up in that order.
            loaddate(_idd);
            // Only the first row of this person list is used, for the name, address and mobile in
            // the page header.
            dt3 = bll.SelectProc("Id,Prsid,Pname,Pfam,Paddress,Ptel,Pmob", " [Personneww]", " where   deleted=0");
            pd.Document = pdoc;
            pd.Document.DefaultPageSettings.PaperSize = ppp;
            pdoc.DefaultPageSettings.PaperSize = ppp;
            // pdoc is new on each print call, so the handler is attached to it only once.
            pdoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdoc_PrintPage);
            CoolPrintPreviewDialog printPreviewDialog = new CoolPrintPreviewDialog();
            printPreviewDialog.Document = pdoc;
            printPreviewDialog.WindowState = FormWindowState.Maximized;
            // ShowDialog blocks while the preview renders the document. It keeps firing PrintPage
            // until a call leaves HasMorePages false.
            printPreviewDialog.ShowDialog();
        }
        /// <summary>
        /// Fills dtpay with the non-deleted tbl_pay rows, ordered by id descending.
        /// </summary>
        private void loaddate(string id)
        {
            dtpay = bll.Getview("tbl_pay", " where deleted=0 order by id desc");
        }
        private void pdoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // If the person list is empty, seller, address2 and tel2 keep their previous values,
            // which start as empty strings.
            if (dt3.Rows.Count > 0)
            {
                seller = dt3.Rows[0]["pname"].ToString() + " " + dt3.Rows[0]["Pfam"].ToString();
                address2 = dt3.Rows[0]["Paddress"].ToString();
                tel2 = dt3.Rows[0]["Pmob"].ToString();

            }
            // Each page call opens its own connection and reads the company settings again. If
            // there are several rows, the loop keeps the values of the last one. If there are
            // none, the fields keep their earlier values.
            SqlConnection conn = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand { Connection = conn };
            conn.Open();

            cmd.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel] FROM [tbl_co_settings] ";


            // Columns are read by their position in the SELECT list: 5 title, 9 fax, 10
            // work_phone, 11 cell_phone, 12 postal_code, 13 address. Reordering the SELECT would
            // shift these values.
            SqlDataReader reader2 = cmd.ExecuteReader();
            while (reader2.Read())
            {
                _Title = reader2.GetValue(5).ToString();
                address = reader2.GetValue(13).ToString();
                tel = reader2.GetValue(10).ToString() + " همراه : " + reader2.GetValue(11).ToString();
                fax = reader2.GetValue(9).ToString();
                _postal = reader2.GetValue(12).ToString();
            }
            reader2.Close();
            conn.Close();
            // The running balance and the four sums start at zero with the first row only, so they
            // carry over from page to page.
            if (i == 0)
            {
            mandeh = 0;
            sellsum = 0;
            buysum = 0;
            getsum = 0;
            paysum = 0;
            }
            // k is the vertical cursor, x=30 is the data row height and y=20 is the header line
            // height. Trace: k goes 30 (report title), 60 (company title), 75, 85, then 107
            // (column titles) and 127 (first data row). Because k is local, every page restarts at
            // 30 and repeats the full header.
            int acty = 0, k = 30, h = 200, u = 42, x = 30, y = 20;


            System.Drawing.Font font6 = new System.Drawing.Font("2  Nazanin", 7F, System.Drawing.FontStyle.Regular);

            System.Drawing.Font font1 = new System.Drawing.Font("2  Titr", 10F, System.Drawing.FontStyle.Bold);
            System.Drawing.Font font2 = new System.Drawing.Font("2  Titr", 9F, System.Drawing.FontStyle.Bold);
            System.Drawing.Font font3 = new System.Drawing.Font("2  Nazanin", 8F, System.Drawing.FontStyle.Bold);
            System.Drawing.Font font4 = new System.Drawing.Font("2  Nazanin", 8F, System.Drawing.FontStyle.Regular);
            System.Drawing.Font font5 = new System.Drawing.Font("2  Nazanin", 8F, System.Drawing.FontStyle.Bold);

            // DirectionRightToLeft lays out the Persian text right to left inside each centered
            // cell.
            StringFormat stringFormat1 = new StringFormat() { Alignment = System.Drawing.StringAlignment.Center, FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft };//for center align
            StringFormat stringFormat2 = new StringFormat() { Alignment = System.Drawing.StringAlignment.Center, FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft };//for center align
            StringFormat stringFormat3 = new StringFormat() { Alignment = System.Drawing.StringAlignment.Near, FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft };
            StringFormat stringFormat4 = new StringFormat() { Alignment = System.Drawing.StringAlignment.Far, FormatFlags = System.Drawing.StringFormatFlags.DirectionRightToLeft };
            StringFormat stringFormat5 = new StringFormat() { Alignment = System.Drawing.StringAlignment.Near, LineAlignment = System.Drawing.StringAlignment.Center, Trimming = System.Drawing.StringTrimming.EllipsisCharacter };//for left align

            System.Drawing.Pen pm = new System.Drawing.Pen(Color.Black, 2.5F);
  

            Graphics g = e.Graphics;
            // The header, the rows and the totals are all inside this block. The footer below it
            // is drawn on any call that reaches the end of the method.
            if (!finished)
            {
                e.Graphics.DrawRectangle(Pens.Black, 30, 30, 760, 90);
                e.Graphics.DrawString(" گزارش صورتحساب مشتری ", font1, Brushes.Black, new RectangleF(30, k, 760, x), stringFormat2);
                k = k + x;
                e.Graphics.DrawString(_Title, font2, Brushes.Black, new RectangleF(30, k, 760, x), stringFormat2);
                e.Graphics.DrawString("ساعت گزارش : " + variables.time, font3, Brushes.Black, new RectangleF(30, k, 150, y), stringFormat3);
                e.Graphics.DrawString("کد طرف حساب : " + _idd, font3, Brushes.Black, new RectangleF(480, k, 300, y), stringFormat3);
                k += y - 5;
                e.Graphics.DrawString(" نام و نام خانوادگی طرف حساب : " + seller, font3, Brushes.Black, new RectangleF(480, k, 300, y), stringFormat3);
                e.Graphics.DrawString("تاریخ گزارش : " + variables.currentdate, font3, Brushes.Black, new RectangleF(30, k, 150, y), stringFormat3);

                k += y - 10;
                e.Graphics.DrawString(" آدرس : " + address2, font3, Brushes.Black, new RectangleF(480, k, 300, y), stringFormat3);
                e.Graphics.DrawString("شماره تماس : " + tel2, font3, Brushes.Black, new RectangleF(30, k, 150, y), stringFormat3);

                k += y + 2;


                // Header cells run right to left from x=750 down to x=30, with widths 40, 80, 140,
                // 100, 100, 100, 100 and 100, which sum to 760. The data and totals rows reuse the
                // same x positions and widths, so a column change must be made in all of them.
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(750, k, 40, y));
                e.Graphics.DrawRectangle(Pens.Black, 750, k, 40, y);
                e.Graphics.DrawString("ردیف", font3, Brushes.Black, new RectangleF(750, k, 40, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(670, k, 80, y));
                e.Graphics.DrawRectangle(Pens.Black, 670, k, 80, y);
                e.Graphics.DrawString("تاریخ", font3, Brushes.Black, new RectangleF(670, k, 80, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(530, k, 140, y));
                e.Graphics.DrawRectangle(Pens.Black, 530, k, 140, y);
                e.Graphics.DrawString("شماره سند", font3, Brushes.Black, new RectangleF(530, k, 140, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(430, k, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 430, k, 100, y);
                e.Graphics.DrawString("شرح", font3, Brushes.Black, new RectangleF(430, k, 100, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(330, k, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 330, k, 100, y);
                e.Graphics.DrawString(" دریافت", font3, Brushes.Black, new RectangleF(330, k, 100, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(230, k, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 230, k, 100, y);
                e.Graphics.DrawString("پرداخت", font3, Brushes.Black, new RectangleF(230, k, 100, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(130, k, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 130, k, 100, y);
                e.Graphics.DrawString("مانده ", font3, Brushes.Black, new RectangleF(130, k, 100, y), stringFormat2);

                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, k, 100, y));
                e.Graphics.DrawRectangle(Pens.Black, 30, k, 100, y);
                e.Graphics.DrawString("توضیحات", font3, Brushes.Black, new RectangleF(30, k, 100, y), stringFormat2);

                k += y;
                // With no payment rows, neither data rows nor a totals row are drawn; the page
                // holds only the header and the footer.
                if (dtpay.Rows.Count > 0)
                {
                    // The loop resumes at the i left by the previous page, or at 0 on a fresh
                    // rendering.
                    while (i < dtpay.Rows.Count)
                    {
                        // The per-row fields are cleared so that values from the previous row
                        // cannot leak into this one.
                        _pay_id = string.Empty;
                        _factor_type = string.Empty;
                        _psh_factor = string.Empty;
                        _trtype = string.Empty;
                        _trdate = string.Empty;
                        _tramount = 0;
                        _brief = string.Empty;
                        _trhname = string.Empty;

                        _pay_id = dtpay.Rows[i]["pay_id"].ToString();
                        _factor_type = dtpay.Rows[i]["factor_type"].ToString();
                        _psh_factor = dtpay.Rows[i]["sh_factor"].ToString();
                        _trdate = dtpay.Rows[i]["trdate"].ToString();
                        // double.Parse uses the current culture. An empty or non-numeric tramount
                        // throws here and stops the rendering.
                        _tramount = double.Parse(dtpay.Rows[i]["tramount"].ToString());
                        _brief = dtpay.Rows[i]["brief"].ToString();
                        _trhname = dtpay.Rows[i]["trhname"].ToString();
                        _trtype = dtpay.Rows[i]["trtype"].ToString();

                        e.Graphics.DrawRectangle(Pens.Black, 750, k, 40, x);
                        // The row number is i+1, so numbering continues across pages instead of
                        // restarting at 1.
                        e.Graphics.DrawString((i + 1).ToString(), font5, Brushes.Black, new RectangleF(750, k, 40, x), stringFormat2);

                        e.Graphics.DrawRectangle(Pens.Black, 670, k, 80, x);
                        e.Graphics.DrawString(_trdate, font5, Brushes.Black, new RectangleF(670, k, 80, x), stringFormat1);

                        e.Graphics.DrawRectangle(Pens.Black, 530, k, 140, x);
                        e.Graphics.DrawString(_pay_id, font5, Brushes.Black, new RectangleF(530, k, 140, x), stringFormat1);

                        e.Graphics.DrawRectangle(Pens.Black, 430, k, 100, x);
                        // brief and the factor number are joined with no separator into one
                        // 100-wide cell.
                        e.Graphics.DrawString(_brief + "شماره فاکتور : " + _psh_factor, font5, Brushes.Black, new RectangleF(430, k, 100, x), stringFormat1);

                        // trtype must equal one of the two literals exactly, and the receipt
                        // literal uses the Arabic ي. A row matching neither literal leaves the
                        // receipt and payment cells undrawn and does not change the balance or the
                        // sums.
                        if (_trtype == "دريافت")
                        {
                            e.Graphics.DrawRectangle(Pens.Black, 330, k, 100, x);
                            e.Graphics.DrawString(string.Format("{0:n0}", (_tramount)), font5, Brushes.Black, new RectangleF(330, k, 100, x), stringFormat1);

                            e.Graphics.DrawRectangle(Pens.Black, 230, k, 100, x);
                            e.Graphics.DrawString("", font5, Brushes.Black, new RectangleF(230, k, 100, x), stringFormat1);

                            // Example: a receipt of 500,000 makes the balance 500,000 بد. A
                            // payment of 200,000 then leaves 300,000 بد. A further payment of
                            // 400,000 gives -100,000, which prints as 100,000 ریال بس.
                            mandeh = mandeh + _tramount;
                            getsum = getsum + _tramount; ;
                        }
                        else if (_trtype == "پرداخت")
                        {
                            e.Graphics.DrawRectangle(Pens.Black, 330, k, 100, x);
                            e.Graphics.DrawString("", font5, Brushes.Black, new RectangleF(330, k, 100, x), stringFormat1);

                            e.Graphics.DrawRectangle(Pens.Black, 230, k, 100, x);
                            e.Graphics.DrawString(string.Format("{0:n0}", (_tramount)), font5, Brushes.Black, new RectangleF(230, k, 100, x), stringFormat1);
                            mandeh = mandeh - _tramount;
                            paysum = paysum +  _tramount;
                        }

                        e.Graphics.DrawRectangle(Pens.Black, 130, k, 100, x);
                        // The balance cell is filled only when mandeh is nonzero; its border is
                        // drawn either way.
                        if (mandeh > 0)
                            e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(mandeh)) + " ریال بد", font5, Brushes.Black, new RectangleF(130, k, 100, x), stringFormat1);
                        else if (mandeh < 0)
                            e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(mandeh)) + " ریال بس", font5, Brushes.Black, new RectangleF(130, k, 100, x), stringFormat1);

                        e.Graphics.DrawRectangle(Pens.Black, 30, k, 100, x);
                        e.Graphics.DrawString("", font5, Brushes.Black, new RectangleF(30, k, 100, x), stringFormat1);
              

                        // Page-break test after each drawn row. With the default 100-unit margins,
                        // MarginBounds.Height is 970, so the threshold is 930. Rows sit at k = 127
                        // + 30n, and the first one past 930 is n=27 at k=937, so each page holds
                        // 28 rows.
                        if (k > e.MarginBounds.Height - 40)
                        {
                            k = k + 50;
                            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, k, 760, 2));
                            e.Graphics.DrawString("آدرس : " + address, font6, Brushes.Black, new RectangleF(190, k + 5, 600, y), stringFormat3);
                            e.Graphics.DrawString("شماره تماس : " + tel, font6, Brushes.Black, new RectangleF(30, k + 5, 200, y), stringFormat3);
                            k += u - 20;
                            e.Graphics.DrawString("شماره فکس : " + fax, font6, Brushes.Black, new RectangleF(600, k + 5, 200, y), stringFormat3);
                            e.Graphics.DrawString("ایمیل : " + email, font6, Brushes.Black, new RectangleF(30, k + 5, 190, y), stringFormat3);

                            // The row just drawn is counted before returning, so the next page
                            // starts at the following row.
                            k = 0;
                            i++;
                            e.HasMorePages = true;
                            return;
                        }
                        else
                        {
                            // Moves to the next row slot, 30 units lower.
                            i++;
                            acty += h;
                            k = k + x;
                        }

                    }
                        // Totals row. It is reached only on the call whose loop drains dtpay, so
                        // it appears once, after the last data row.
                        e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, k, 760, x));
                        e.Graphics.DrawRectangle(Pens.Black, 30, k, 760, x);

                        // The receipt total is drawn without a currency word, while the payment
                        // total gets the ریال suffix.
                        e.Graphics.DrawString(string.Format("{0:n0}", getsum).ToString(), font3, Brushes.Black, new RectangleF(330, k + 5, 100, y), stringFormat1);
                    e.Graphics.DrawRectangle(Pens.Black, 330, k, 100, x);
                        e.Graphics.DrawString(string.Format("{0:n0}", paysum).ToString() + " ریال", font3, Brushes.Black, new RectangleF(230, k + 5, 100, y), stringFormat1);
                    e.Graphics.DrawRectangle(Pens.Black, 230, k, 100, x);
                        e.Graphics.DrawString("جمع کل ", font3, Brushes.Black, new RectangleF(430, k + 5, 100, y), stringFormat3);

                    // A zero final balance leaves the balance part of the totals row blank.
                    if (mandeh > 0)
                        {
                            e.Graphics.DrawString(string.Format("{0:n0}", mandeh).ToString() + " ریال بد", font3, Brushes.Black, new RectangleF(130, k + 5, 100, y), stringFormat1);
                        }
                        if (mandeh < 0)
                        {
                            e.Graphics.DrawString(string.Format("{0:n0}", Math.Abs(mandeh)).ToString() + " ریال بس", font3, Brushes.Black, new RectangleF(130, k + 5, 100, y), stringFormat1);
                        }
                }

                // Moves the cursor below the totals row, or below the column titles when there
                // were no rows, so the footer follows.
                k += x;
            }
            // This footer belongs to the last page. Earlier pages return with their own footer
            // inside the page-break branch.
            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, k, 760, 2));
            e.Graphics.DrawString("آدرس : " + address, font6, Brushes.Black, new RectangleF(190, k + 5, 600, y), stringFormat3);
            e.Graphics.DrawString("شماره تماس : " + tel, font6, Brushes.Black, new RectangleF(30, k + 5, 200, y), stringFormat3);
            k += u - 20;
            e.Graphics.DrawString("شماره فکس : " + fax, font6, Brushes.Black, new RectangleF(580, k + 5, 200, y), stringFormat3);
            e.Graphics.DrawString("ایمیل : " + email, font6, Brushes.Black, new RectangleF(30, k + 5, 190, y), stringFormat3);
            // Setting i back to zero makes a second rendering, such as printing from the preview,
            // start at the first row. The i == 0 check then clears the balance and the sums again.
            i = 0;

        }
    }
}
