/*
 * Builds a right-to-left table report from a database query and shows it in a print preview. Print
 * runs the query and keeps the result in dt. It then sets up a landscape A4 PrintDocument whose
 * PrintPage handler draws the table. On each call the handler draws a header row and as many data
 * rows as fit on the page. Row fields are parsed into decimals and added to running column totals.
 * The totals row is drawn only on the page where the data ends. The field i is the row cursor
 * shared across PrintPage calls: a page that fills up returns with i on the next undrawn row, and
 * the final page sets i back to 0 so a later rendering pass starts again from the first row.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace amlak.Print
{
    class printfactor_ttms
    {
        DataBase db = new DataBase();
        DataTable dt = new DataTable();
        public PrintDocument pdoc;
        /// <summary>
        /// Index of the next row of dt to draw. It persists between PrintPage calls so that each
        /// page continues where the previous page stopped.
        /// </summary>
        int i = 0;
        string _title;
        string _national_code;
        string _name;
        string _fam;
        string _kala;
        string _fserial;
        string _fdate;
        string _mablag;
        string _free;
        decimal _fmablag;
        string _maliat;
        string _avarez;
        decimal _total;
        /// <summary>
        /// Running column totals for the totals row. They are reset on the first page of each
        /// rendering pass, when i is 0, and added to only for rows that have actually been drawn.
        /// </summary>
        decimal _totalsum;
        decimal _totalavarez;
        decimal _totalmaliat;
        decimal _totalfmablag;
        decimal _totalfree;
        decimal _totalmablag;

        string _viewname;
        string _Query;
        /// <summary>
        /// Selects both the query method and the column layout of dt. When false, rows have ten
        /// columns including serial, date and discount; when true, rows have seven columns.
        /// </summary>
        bool _act;
        /// <summary>
        /// Loads the rows first, so dt is filled before the preview raises PrintPage. It then wires
        /// a fresh PrintDocument to the page handler and opens the preview on it.
        /// </summary>
        public void Print(string title,string Query,bool act)
        {
            _act = act;
            _title = title;
            _Query = Query;
            if (!_act)
            {
                dt = db.MySelect(_Query);
            }
            else {
                dt = db.MySelect95(_Query);
            }
           
            PrintDialog pd = new PrintDialog();
            pdoc = new PrintDocument();
            PrinterSettings ps = new PrinterSettings();
            // PaperSize uses hundredths of an inch, so 826 by 1169 is 8.26 by 11.69 inches.
            // Landscape then gives a page 1169 wide, which leaves room for the table from x 30 to
            // x 1130.
            PaperSize ppsize = new PaperSize("A4", 826, 1169);

            pd.Document = pdoc;
            pdoc.DefaultPageSettings.PaperSize = ppsize;
            pdoc.DefaultPageSettings.Landscape = true;
            pdoc.DefaultPageSettings.Margins.Right = 0;
            pdoc.DefaultPageSettings.Margins.Left = 0;
            pdoc.DefaultPageSettings.Margins.Top = 0;

            // The handler is attached to the PrintDocument created in this call, so each Print
            // call renders through its own document.
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
            CoolPrintPreviewDialog d = new CoolPrintPreviewDialog();
            d.Document = pd.Document;
            d.ShowDialog();
        }
        /// <summary>
        /// Each call draws one page at yPos 50. On the first page of a pass, the 30-high title sits
        /// above the 50-high header, so rows start at 140. The rows drawn are at 140 through 740,
        /// which gives 25 rows. On later pages there is no title, so rows start at 100 and run
        /// through 750, which gives 27 rows.
        /// </summary>
        void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font timeHeading = new Font("B Titr", 8, FontStyle.Bold);
            Font timeFont = new Font("B Mitra", 10, FontStyle.Regular);

            StringFormat strFormatRl = new StringFormat();
            strFormatRl.Alignment = StringAlignment.Center;

            strFormatRl.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat strFormat = new StringFormat();
            strFormat.Alignment = StringAlignment.Center;
            strFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat string_Rl = new StringFormat();
            string_Rl.Alignment = StringAlignment.Center;
            string_Rl.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            int yPos = 50;
            int yTopKala = 200;
            int rowMarginB = 25;
            int rowHeight = 25;
            StringFormat vertLeftRight = new StringFormat();
            vertLeftRight.Alignment = StringAlignment.Near;
            vertLeftRight.LineAlignment = StringAlignment.Center;
            vertLeftRight.Trimming = StringTrimming.EllipsisCharacter;


            Pen greenPen = new Pen(System.Drawing.Color.Black, 2.5f);

            //Get Graphics from e
            Graphics g = e.Graphics;


            // i is 0 only at the start of a rendering pass. That is the case on the first call and
            // again after the final page resets it. So the totals are zeroed and the title is
            // drawn only on the first page.
            if (i == 0)
            {
                _totalsum = 0;
                _totalavarez = 0;
                _totalmaliat = 0;
                _totalfmablag = 0;
                _totalfree = 0;
                _totalmablag = 0;
                g.FillRectangle(Brushes.White, new Rectangle(30, yPos, 1100, 30));
                g.DrawString(_title, timeHeading, Brushes.Black, new System.Drawing.RectangleF(30, yPos, 1100, 30), string_Rl);
                yPos += 40;
            }
            // The header row is 50 high, twice a data row, which leaves room for the two-line
            // column titles.
            rowMarginB += 25;



            // Columns are laid out from right to left: the row number is at x 1100 and the payable
            // total ends at x 30. Each data cell and total cell below reuses the same x and width
            // as its header cell.
            g.FillRectangle(Brushes.LightGray, new Rectangle(1100, yPos, 30, rowMarginB));

            g.DrawRectangle(Pens.Black, 1100, yPos, 30, rowMarginB);
            g.DrawString("ردیف", timeHeading, Brushes.Black, new RectangleF(1100, yPos, 30, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(1040, yPos, 60, rowMarginB));
            g.DrawRectangle(Pens.Black, 1040, yPos, 60, rowMarginB);
            g.DrawString("کدملی", timeHeading, Brushes.Black, new RectangleF(1040, yPos, 60, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(900, yPos, 140, rowMarginB));
            g.DrawRectangle(Pens.Black, 900, yPos, 140, rowMarginB);
            g.DrawString("نام و نام خانوادگی", timeHeading, Brushes.Black, new RectangleF(900, yPos, 140, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(810, yPos, 90, rowMarginB));
            g.DrawRectangle(Pens.Black, 810, yPos, 90, rowMarginB);
            g.DrawString("نام کالا ", timeHeading, Brushes.Black, new RectangleF(810, yPos, 90, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(730, yPos, 80, rowMarginB));
            g.DrawRectangle(Pens.Black, 730, yPos, 80, rowMarginB);
            g.DrawString("شماره صورتحساب ", timeHeading, Brushes.Black, new RectangleF(730, yPos, 80, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(670, yPos, 60, rowMarginB));
            g.DrawRectangle(Pens.Black, 670, yPos, 60, rowMarginB);
            g.DrawString("تاریخ ", timeHeading, Brushes.Black, new RectangleF(670, yPos, 60, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(560, yPos, 110, rowMarginB));
            g.DrawRectangle(Pens.Black, 560, yPos, 110, rowMarginB);
            g.DrawString("جمع کل بهای کالا/خدمات", timeHeading, Brushes.Black, new RectangleF(560, yPos, 110, rowMarginB), string_Rl);


            g.FillRectangle(Brushes.LightGray, new Rectangle(460, yPos, 100, rowMarginB));
            g.DrawRectangle(Pens.Black, 460, yPos, 100, rowMarginB);
            g.DrawString("تخفیف ", timeHeading, Brushes.Black, new RectangleF(460, yPos, 100, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(350, yPos, 110, rowMarginB));
            g.DrawRectangle(Pens.Black, 350, yPos, 110, rowMarginB);
            g.DrawString("جمع کل بعد از کسر تخفیف ", timeHeading, Brushes.Black, new RectangleF(350, yPos, 110, rowMarginB), string_Rl);



            g.FillRectangle(Brushes.LightGray, new Rectangle(250, yPos, 100, rowMarginB));
            g.DrawRectangle(Pens.Black, 250, yPos, 100, rowMarginB);
            g.DrawString("مالیات ", timeHeading, Brushes.Black, new RectangleF(250, yPos, 100, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(160, yPos, 90, rowMarginB));
            g.DrawRectangle(Pens.Black, 160, yPos, 90, rowMarginB);
            g.DrawString("عوارض ", timeHeading, Brushes.Black, new RectangleF(160, yPos, 90, rowMarginB), string_Rl);

            g.FillRectangle(Brushes.LightGray, new Rectangle(30, yPos, 130, rowMarginB));
            g.DrawRectangle(Pens.Black, 30, yPos, 130, rowMarginB);
            g.DrawString("جمع مبلغ قابل پرداخت (با مالیات و عوارض) ", timeHeading, Brushes.Black, new RectangleF(30, yPos, 130, rowMarginB), string_Rl);

            // These two steps move yPos past the full 50-high header.
            yPos += 25;

            //Draw Columns Value
            yPos = yPos + 25;
            // With no rows, the loop is skipped and the page shows only the header and a totals
            // row. That row has a count of 0 and zero sums, because the totals were reset on this
            // first page.
            if (dt.Rows.Count > 0)
            {
                while (i < dt.Rows.Count)
                {
                    if (!_act)
                    {
                        // Columns 1 and 2 are joined with a space to form the displayed name.
                        _national_code = dt.Rows[i][0].ToString();
                        _name = dt.Rows[i][1].ToString() + " " + dt.Rows[i][2].ToString();
                        _kala = dt.Rows[i][3].ToString();
                        _fserial = dt.Rows[i][4].ToString();
                        _fdate = dt.Rows[i][5].ToString();
                        _mablag = dt.Rows[i][6].ToString();
                        if (!_act)
                        {
                            _free = dt.Rows[i][7].ToString();
                        }
                        // A DBNull discount converts to an empty string, and decimal.Parse would
                        // throw on it. Substituting "0" makes an empty discount count as no
                        // discount.
                        if (_free == "")
                        {
                            _free = "0";
                        }

                        // Net amount is the amount minus the discount. For example, 1,000,000 -
                        // 100,000 = 900,000. The same net value is later drawn and added to
                        // _totalfmablag.
                        _fmablag = decimal.Parse(_mablag) - decimal.Parse(_free);

                        _maliat = dt.Rows[i][8].ToString();
                        _avarez = dt.Rows[i][9].ToString();
                        // The payable amount adds tax and levies to the net amount. For example,
                        // 900,000 + 90,000 + 10,000 = 1,000,000.
                        _total = _fmablag + decimal.Parse(_maliat) + decimal.Parse(_avarez);
                    }
                    else
                    {
                        // The seven-column layout reads no serial, date or discount column.
                        // Amount, tax and levy come from columns 4, 5 and 6 instead of 6, 8 and 9.
                        _national_code = dt.Rows[i][0].ToString();
                        _name = dt.Rows[i][1].ToString() + " " + dt.Rows[i][2].ToString();
                        _kala = dt.Rows[i][3].ToString();
                        _mablag = dt.Rows[i][4].ToString();
                        if (string.IsNullOrEmpty(_free))
                        {
                            _free = "0";
                        }
                        _fmablag = decimal.Parse(_mablag) - decimal.Parse(_free);
                        _maliat = dt.Rows[i][5].ToString();
                        _avarez = dt.Rows[i][6].ToString();
                        _total = _fmablag + decimal.Parse(_maliat) + decimal.Parse(_avarez);
                    }

                    // The page check runs after the row is parsed but before anything is drawn.
                    // Returning here leaves i unchanged, so the next page parses and draws this
                    // same row again. Its values reach the totals only once, on that next page.
                    // Because of the return, the totals row is also skipped on this page.
                    if (yPos > 750)
                    {
                        yTopKala = 50;
                        yPos = 0;
                        e.HasMorePages = true;
                        return;
                    }
                    g.DrawRectangle(Pens.Black, 1100, yPos, 30, rowHeight);
                    // The row number shown is i + 1, so numbering keeps counting across pages
                    // instead of restarting on each page.
                    g.DrawString((i + 1).ToString(), timeFont, Brushes.Black, new RectangleF(1100, yPos, 30, rowHeight), string_Rl);

                    g.DrawRectangle(Pens.Black, 1040, yPos, 60, rowHeight);
                    g.DrawString(_national_code, timeFont, Brushes.Black, new RectangleF(1040, yPos, 60, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 900, yPos, 140, rowHeight);
                    g.DrawString(_name, timeFont, Brushes.Black, new RectangleF(900, yPos, 140, rowHeight), strFormatRl);


                    g.DrawRectangle(Pens.Black, 810, yPos, 90, rowHeight);
                    g.DrawString(_kala, timeFont, Brushes.Black, new RectangleF(810, yPos, 90, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 730, yPos, 80, rowHeight);
                    g.DrawString(_fserial, timeFont, Brushes.Black, new RectangleF(730, yPos, 80, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 670, yPos, 60, rowHeight);
                    g.DrawString(_fdate, timeFont, Brushes.Black, new RectangleF(670, yPos, 60, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 560, yPos, 110, rowHeight);
                    // The "n0" format rounds to whole numbers and adds group separators using the
                    // current culture. For example, 1234567 is shown as 1,234,567.
                    g.DrawString(String.Format("{0:n0}", decimal.Parse(_mablag)), timeFont, Brushes.Black, new RectangleF(560, yPos, 110, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 460, yPos, 100, rowHeight);
                    g.DrawString(String.Format("{0:n0}", decimal.Parse(_free)), timeFont, Brushes.Black, new RectangleF(460, yPos, 100, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 350, yPos, 110, rowHeight);
                    g.DrawString(String.Format("{0:n0}", _fmablag), timeFont, Brushes.Black, new RectangleF(350, yPos, 110, rowHeight), strFormatRl);


                    g.DrawRectangle(Pens.Black, 250, yPos, 100, rowHeight);
                    g.DrawString(String.Format("{0:n0}", decimal.Parse(_maliat)), timeFont, Brushes.Black, new RectangleF(250, yPos, 100, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 160, yPos, 90, rowHeight);
                    g.DrawString(String.Format("{0:n0}", decimal.Parse(_avarez)), timeFont, Brushes.Black, new RectangleF(160, yPos, 90, rowHeight), strFormatRl);

                    g.DrawRectangle(Pens.Black, 30, yPos, 130, rowHeight);
                    g.DrawString(String.Format("{0:n0}", _total), timeFont, Brushes.Black, new RectangleF(30, yPos, 130, rowHeight), strFormatRl);

                    // The totals grow here, after the row is drawn, so a row pushed to the next
                    // page is not counted twice.
                    _totalsum += _total;
                    _totalavarez += decimal.Parse(_avarez);
                    _totalmaliat += decimal.Parse(_maliat);
                    _totalfmablag += _fmablag;
                    _totalfree += decimal.Parse(_free);
                    _totalmablag += decimal.Parse(_mablag);
                    yTopKala += rowMarginB;
                    yPos += rowHeight;
                    i++;
                }
            }

            // The label cell spans the six text columns, from x 670 to x 1130. It shows the row
            // count of the whole result, not just the rows on this page.
            g.DrawRectangle(Pens.Black, 670, yPos, 460, rowHeight);
            g.DrawString("جمع کل : " + dt.Rows.Count, timeFont, Brushes.Black,new RectangleF(670, yPos, 460, rowHeight), strFormatRl);


            g.DrawRectangle(Pens.Black, 560, yPos, 110, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalmablag), timeFont, Brushes.Black, new RectangleF(560, yPos, 110, rowHeight), strFormatRl);

            g.DrawRectangle(Pens.Black, 460, yPos, 100, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalfree), timeFont, Brushes.Black, new RectangleF(460, yPos, 100, rowHeight), strFormatRl);

            g.DrawRectangle(Pens.Black, 350, yPos, 110, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalfmablag), timeFont, Brushes.Black, new RectangleF(350, yPos, 110, rowHeight), strFormatRl);


            g.DrawRectangle(Pens.Black, 250, yPos, 100, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalmaliat), timeFont, Brushes.Black, new RectangleF(250, yPos, 100, rowHeight), strFormatRl);

            g.DrawRectangle(Pens.Black, 160, yPos, 90, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalavarez), timeFont, Brushes.Black, new RectangleF(160, yPos, 90, rowHeight), strFormatRl);

            g.DrawRectangle(Pens.Black, 30, yPos, 130, rowHeight);
            g.DrawString(String.Format("{0:n0}", _totalsum), timeFont, Brushes.Black, new RectangleF(30, yPos, 130, rowHeight), strFormatRl);
            // Resetting the cursor lets a second rendering pass, such as printing after the
            // preview, start from the first row. It also makes that pass reset the totals again.
            i = 0;
        }
    }
}
