/*
 * Renders a DataTable of invoice-style rows as a right-to-left, landscape table for print preview.
 * The output has a title, a shaded header row, one ruled row per record and a closing totals row.
 * Print stores the title and table in fields, builds a PrintDocument with a custom A4 size and
 * hands it to CoolPrintPreviewDialog; whenever the document is rendered, PrintDocument raises
 * pdoc_PrintPage once per page. The field i is the row cursor shared across those calls: each page
 * draws from i onward until the vertical position passes 750, then asks for another page and
 * returns without skipping the row that did not fit. Running totals live in fields so they survive
 * page breaks; they are zeroed on the first page and drawn only on the last, after which i returns
 * to 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace amlak.Print
{
    class printfactor_ttms_kh
    {

        DataBase db = new DataBase();
        DataTable dt = new DataTable();
        public PrintDocument pdoc = null;
        /// <summary>
        /// Index of the next DataTable row to draw. It persists between PrintPage calls so a page
        /// break resumes at the row that did not fit, and it is reset to 0 after the totals row.
        /// Its value 0 also marks the first page, which gets the title and zeroed totals.
        /// </summary>
        private int i = 0;
        private string _title;

        private string _national_code;
        private string _name;
        private string _fam;
        private string _kala;
        private string _fserial;
        private string _fdate;
        private string _mablag;
        private string _free;
        /// <summary>
        /// Per-row amount after discount: column 6 minus column 7, so 1,000,000 and 50,000 give
        /// 950,000.
        /// </summary>
        private decimal _fmablag;
        private string _maliat;
        private string _avarez;
        /// <summary>
        /// Per-row payable amount: _fmablag plus columns 8 and 9.
        /// </summary>
        private decimal _total;
        /// <summary>
        /// These running sums accumulate across every page of one rendering and are printed only in
        /// the final totals row; they are reset only while i is 0.
        /// </summary>
        private decimal _totalsum;
        private decimal _totalavarez;
        private decimal _totalmaliat;
        private decimal _totalfmablag;
        private decimal _totalfree;
        private decimal _totalmablag;
        private string _viewname;
        private string _Query;
        private bool _act;
        /// <summary>
        /// Must run before any rendering because pdoc_PrintPage reads _title and dt from these
        /// fields; ShowDialog blocks until the preview closes.
        /// </summary>
        public void Print(string title,DataTable _dt)
        {
            _title = title;
            dt = _dt;
            // Create an instance of the PrintDialog form.
            PrintDialog print_form = new PrintDialog();
            PrintDocument doc = new PrintDocument();
            PrinterSettings settings = new PrinterSettings();

            // Associate the PrintDocument with the form.
            print_form.Document = doc;

            // PaperSize dimensions are in hundredths of an inch, so 830 x 1170 is about 8.3 x 11.7
            // inches; with Landscape set, the page is wide enough for the 30–1130 column span
            // drawn below.
            PaperSize pkCustomSize1 = new PaperSize("A4", 830, 1170);
            print_form.Document.DefaultPageSettings.PaperSize = pkCustomSize1;
            print_form.Document.DefaultPageSettings.Landscape = true;

            // Set an event handler for printing the page.
            doc.PrintPage +=
                new PrintPageEventHandler(this.pdoc_PrintPage);

            //Display a preview of the document in a dialog form
            CoolPrintPreviewDialog print_preview = new CoolPrintPreviewDialog();
            print_preview.Document = print_form.Document;
            print_preview.ShowDialog();
         }

                /// <summary>
                /// Each call starts y afresh, so layout is per page while progress lives in i and
                /// the total fields. On the first page the title sits at y 50, the header at 90 and
                /// rows start at 140; on later pages the header sits at 50 and rows start at 100.
                /// </summary>
                private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
                {
                    Font fhead = new Font("B Titr", 8, FontStyle.Bold);
                    Font f = new Font("B Mitra", 10, FontStyle.Regular);

                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.FormatFlags = StringFormatFlags.DirectionRightToLeft;

                    // Both this and format center text right to left; sfh is used for the title,
                    // header labels, row numbers and the totals row, format for the data cells.
                    StringFormat sfh = new StringFormat();
                    sfh.Alignment = StringAlignment.Center;
                    sfh.FormatFlags = StringFormatFlags.DirectionRightToLeft;

                    StringFormat sfc = new StringFormat();
                    sfh.Alignment = StringAlignment.Center;
                    sfh.FormatFlags = StringFormatFlags.DirectionRightToLeft;

                    // کل ارتفاع خواندن رکوردهای جدول
                    int height = 0;
                    //cell کل طول هر
                    int y = 50;

                    //cell عرض هر
                    int rw = 200;

                    //عرض چاپ این مقدار با سطر فرق دارد
                    int wth1 = 25;
                    // Height of each data row and of the totals row; row tops step down by this
                    // amount.
                    int wth2 = 25;

                    StringFormat sRight = new StringFormat();
                    sRight.Alignment = StringAlignment.Near;
                    sRight.LineAlignment = StringAlignment.Center;
                    sRight.Trimming = StringTrimming.EllipsisCharacter;

                    Pen p = new Pen(Color.Black, 2.5F);

                    Graphics g = e.Graphics;

                    // Only the first page (i still 0) clears the totals and draws the title band;
                    // pages after a break keep the sums from earlier pages.
                    if (i == 0)
                    {
                        _totalsum = 0;
                        _totalavarez = 0;
                        _totalmaliat = 0;
                        _totalfmablag = 0;
                        _totalfree = 0;
                        _totalmablag = 0;
                        g.FillRectangle(Brushes.White, new Rectangle(30, y, 1100, 30));
                        g.DrawString(_title, fhead, Brushes.Black, new RectangleF(30, y, 1100, 30), sfh);
                        y += 40;
                      
                    }

                    // The header row becomes 50 units tall, twice a data row; the two y += 25
                    // steps after the header move past it.
                    wth1 += 25;

                    // Columns run right to left, from the row-number cell at x 1100–1130 down to
                    // the last cell at 30–160. Data and totals rows reuse the same x positions and
                    // widths, so changing one column means changing it in the header, data and
                    // totals blocks.
                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(1100, y, 30, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(1100, y, 30, wth1));
                    g.DrawString("ردیف", fhead, Brushes.Black, new RectangleF(1100, y, 30, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(1040, y, 60, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(1040, y, 60, wth1));
                    g.DrawString("کدملی", fhead, Brushes.Black, new RectangleF(1040, y, 60, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(900, y, 140, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(900, y, 140, wth1));
                    g.DrawString("نام و نام خانوادگی", fhead, Brushes.Black, new RectangleF(900, y, 140, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(810, y, 90, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(810, y, 90, wth1));
                    g.DrawString("نام کالا ", fhead, Brushes.Black, new RectangleF(810, y, 90, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(730, y, 80, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(730, y, 80, wth1));
                    g.DrawString("شماره صورتحساب ", fhead, Brushes.Black, new RectangleF(730, y, 80, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(670, y, 60, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(670, y, 60, wth1));
                    g.DrawString("تاریخ ", fhead, Brushes.Black, new RectangleF(670, y, 60, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(560, y, 110, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(560, y, 110, wth1));
                    g.DrawString("جمع کل بهای کالا/خدمات", fhead, Brushes.Black, new RectangleF(560, y, 110, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(460, y, 100, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(460, y, 100, wth1));
                    g.DrawString("تخفیف ", fhead, Brushes.Black, new RectangleF(460, y, 100, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(350, y, 110, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(350, y, 110, wth1));
                    g.DrawString("جمع کل بعد از کسر تخفیف ", fhead, Brushes.Black, new RectangleF(350, y, 110, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(250, y, 100, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(250, y, 100, wth1));
                    g.DrawString("مالیات ", fhead, Brushes.Black, new RectangleF(250, y, 100, wth1), sfh);

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(160, y, 90, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(160, y, 90, wth1));
                    g.DrawString("عوارض ", fhead, Brushes.Black, new RectangleF(160, y, 90, wth1), sfh);



                    g.FillRectangle(System.Drawing.Brushes.LightGray, new Rectangle(30, y, 130, wth1));
                    g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(30, y, 130, wth1));
                    g.DrawString("جمع مبلغ قابل پرداخت (با مالیات و عوارض) ", fhead, Brushes.Black, new RectangleF(30, y, 130, wth1), sfh);
                    y += 25;


                    y += 25;

                    if (dt != null)
                    {


                        if (dt.Rows.Count > 0)
                        {

                            // The loop resumes at i rather than 0, which is how a later page
                            // continues the table.
                            while (i < dt.Rows.Count)
                            {

                                _national_code = dt.Rows[i][0].ToString();
                                // Columns 1 and 2 are joined with a space into one name cell.
                                _name = dt.Rows[i][1].ToString()+" "+ dt.Rows[i][2].ToString(); 
                                _kala = dt.Rows[i][3].ToString();
                                _fserial = dt.Rows[i][4].ToString();
                                _fdate = dt.Rows[i][5].ToString();
                                _mablag = dt.Rows[i][6].ToString();
                                _free = dt.Rows[i][7].ToString();
                                // An empty discount is treated as 0. Columns 6, 8 and 9 get no
                                // such default, so an empty or non-numeric value there makes
                                // decimal.Parse throw.
                                if (_free == "")
                                {
                                    _free = "0";
                                }
                                _fmablag = decimal.Parse(_mablag) - decimal.Parse(_free);
                                _maliat = dt.Rows[i][8].ToString();
                                _avarez = dt.Rows[i][9].ToString();
                                // Worked example: column 6 = 1,000,000, column 7 = 50,000, column
                                // 8 = 85,500 and column 9 = 9,500 give _fmablag 950,000 and _total
                                // 1,045,000.
                                _total = _fmablag + decimal.Parse(_maliat) + decimal.Parse(_avarez);

                                

                                //آیا پیجنگ پیش آمده یا خیر
                                if (y > 750)
                                {
                                    // The check comes before drawing, so this row is parsed but
                                    // not drawn and i is not incremented; the next call parses and
                                    // draws it first. On the first page rows start at 140 and step
                                    // by 25, so the 25 rows at 140…740 fit and the next one, at
                                    // 765, breaks. Later pages start at 100 and fit 27 rows
                                    // (100…750). Returning here also skips the totals row and the
                                    // reset of i, so both happen only on the last page.
                                    height = 50;
                                    y = 0;
                                    e.HasMorePages = true;
                                    return;
                                }



                                g.DrawRectangle(Pens.Black, new Rectangle(1100, y, 30, wth2));
                                g.DrawString((i + 1).ToString(), f, Brushes.Black, new RectangleF(1100, y, 30, wth2), sfh);

                                g.DrawRectangle(Pens.Black, new Rectangle(1040, y, 60, wth2));
                                g.DrawString(_national_code, f, Brushes.Black, new RectangleF(1040, y, 60, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(900, y, 140, wth2));
                                g.DrawString(_name, f, Brushes.Black, new RectangleF(900, y, 140, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(810, y, 90, wth2));
                                g.DrawString(_kala, f, Brushes.Black, new RectangleF(810, y, 90, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(730, y, 80, wth2));
                                g.DrawString(_fserial, f, Brushes.Black, new RectangleF(730, y, 80, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(670, y, 60, wth2));
                                g.DrawString(_fdate, f, Brushes.Black, new RectangleF(670, y, 60, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(560, y, 110, wth2));
                                // The {0:n0} format shows group separators and no decimal places,
                                // using the current culture's separator, for example 1045000 as
                                // "1,045,000".
                                g.DrawString(String.Format("{0:n0}", decimal.Parse(_mablag)), f, Brushes.Black, new RectangleF(560, y, 110, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(460, y, 100, wth2));
                                g.DrawString(String.Format("{0:n0}", decimal.Parse(_free)), f, Brushes.Black, new RectangleF(460, y, 100, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(350, y, 110, wth2));
                                g.DrawString(String.Format("{0:n0}", _fmablag), f, Brushes.Black, new RectangleF(350, y, 110, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(250, y, 100, wth2));
                                g.DrawString(String.Format("{0:n0}", decimal.Parse(_maliat)), f, Brushes.Black, new RectangleF(250, y, 100, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(160, y, 90, wth2));
                                g.DrawString(String.Format("{0:n0}", decimal.Parse(_avarez)), f, Brushes.Black, new RectangleF(160, y, 90, wth2), format);

                                g.DrawRectangle(Pens.Black, new Rectangle(30, y, 130, wth2));
                                g.DrawString(String.Format("{0:n0}", _total), f, Brushes.Black, new RectangleF(30, y, 130, wth2), format);

                                // Totals are added only after a row is drawn, so a row deferred by
                                // a page break is counted once, on the page where it appears.
                                _totalsum += _total;
                                _totalavarez += decimal.Parse(_avarez);
                                _totalmaliat += decimal.Parse(_maliat);
                                _totalfmablag += _fmablag;
                                _totalfree += decimal.Parse(_free);
                                _totalmablag += decimal.Parse(_mablag);
                                height = height + rw;

                                //cell عرض + 
                                y += wth2;

                                i++;

                            }



                        }
                    }

                    // The merged cell spans the first six columns (670–1130) and shows the row
                    // count of the whole table, not of this page.
                    g.DrawRectangle(Pens.Black, new Rectangle(670, y, 460, wth2));
                    g.DrawString("جمع کل : " + dt.Rows.Count, f, Brushes.Black, new RectangleF(670, y, 460, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(560, y, 110, wth2));
                    g.DrawString(String.Format("{0:n0}",_totalmablag), f, Brushes.Black, new RectangleF(560, y, 110, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(460, y, 100, wth2));
                    g.DrawString(String.Format("{0:n0}", _totalfree), f, Brushes.Black, new RectangleF(460, y, 100, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(350, y, 110, wth2));
                    g.DrawString(String.Format("{0:n0}", _totalfmablag), f, Brushes.Black, new RectangleF(350, y, 110, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(250, y, 100, wth2));
                    g.DrawString(String.Format("{0:n0}", _totalmaliat), f, Brushes.Black, new RectangleF(250, y, 100, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(160, y, 90, wth2));
                    g.DrawString(String.Format("{0:n0}", _totalavarez), f, Brushes.Black, new RectangleF(160, y, 90, wth2), sfh);

                    g.DrawRectangle(Pens.Black, new Rectangle(30, y, 130, wth2));
                    g.DrawString(String.Format("{0:n0}", _totalsum), f, Brushes.Black, new RectangleF(30, y, 130, wth2), sfh);


                    // Resetting i lets a later rendering of the document start again from the
                    // first row, with the title redrawn and the totals zeroed.
                    i = 0;

                }

    }
}
