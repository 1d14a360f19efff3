/*
 * Prints a one-page sales invoice for a realtor's commission. print stores the buyer details and
 * amounts in fields, works out the net and grand totals, and calls loadRealtor to fetch the
 * agency's own details and currency settings. It then builds an A4 PrintDocument, attaches
 * pdoc_PrintPage to its PrintPage event and, once the user accepts the printer dialog, passes the
 * document to a preview dialog. pdoc_PrintPage draws the whole invoice from top to bottom using
 * only the fields set earlier, moving a running y offset h down by fixed steps. All state travels
 * through instance fields and the static _title, so loadRealtor and the assignments in print must
 * finish before any page is rendered.
 */
using amlak.App_Code;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace amlak.Print
{
    /// <summary>
    /// One instance can print many invoices: each print call overwrites the buyer and amount
    /// fields, but image1 keeps its last loaded logo unless a new non-empty path replaces it.
    /// </summary>
    class printfactor2
    {
        #region [ properties ]

        // realtor info
        private string _cellphone { get; set; }
        private string _workphone { set; get; }
        private string _fax { set; get; }
        private string _amlakpostal { set; get; }
        private string _address { set; get; }
        private string _amlakname { set; get; }
        private string _amlaknationalcode { set; get; }
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Currency label taken from the first currency-settings row and shown in the amount column
        /// header; it stays empty when that table returns no rows.
        /// </summary>
        string moneyunit = "";
        /// <summary>
        /// Logo path from the currency settings; it is only overwritten when the stored value is
        /// non-empty.
        /// </summary>
        string _imageurl = "";
        amlakBLL bll = new amlakBLL();

        // frm info
        public PrintDocument pdoc = null;
        int i = 0;
        /// <summary>
        /// Static, so it is shared by every instance: loadRealtor overwrites _title and the seller
        /// line reads it.
        /// </summary>
        public static string _query = null;
        public static string _title = null;
        int id;
        string _req_id = null;
        string _prno = null;
        string _hoviat = null;
        string _name = null;
        string _parties = null;
        int _portion;
        string _khtel = null;
        /// <summary>
        /// The derived amounts follow the rules _total = _comision - _freefee, _afzodeh = tax +
        /// toll and _ttotal = _total + _afzodeh, all set in print.
        /// </summary>
        decimal _comision;
        decimal _freefee;
        decimal _total;
        decimal _tax = 0;
        decimal _toll = 0;
        decimal _afzodeh= 0;
        decimal _ttotal = 0;
        string _khnationalcode = "";
        string _khpostalcode = "";
        string _khaddress = "";

        /// <summary>
        /// Kept as a field, so a logo loaded once stays for later pages and later invoices on this
        /// instance.
        /// </summary>
        Image image1;
        int sumcount = 0;
        string _regdate = "";
        string _breif = "";
        string _num = "0";
        decimal tamount = 0;
        #endregion


        #region [ print ]
        /// <summary>
        /// Takes already-computed tax and toll values. The ttotal argument is ignored in favour of
        /// the grand total recomputed here.
        /// </summary>
        public void print(string prno, decimal comision, decimal freefee, 
            decimal tax, decimal toll, decimal ttotal,
             string regdate, string num, 
            string khname,string khtel,string khnationalcode, string khpostalcode, string khaddress)
        {
            // Runs first so the seller fields, currency label and logo path are in place before
            // the page handler reads them.
            loadRealtor();
            _prno = prno;
            _name = khname;
            _comision = comision;
            _freefee = freefee;
            // Worked example: commission 10,000,000 and discount 1,000,000 give _total 9,000,000.
            // With tax 900,000 and toll 0, _afzodeh is 900,000 and _ttotal is 9,900,000.
            _total = _comision - _freefee;
            _tax = tax;
            _toll = toll;
            _afzodeh = tax + toll;
            _ttotal = _total + _afzodeh;
            _regdate = regdate;
            _num = num;
            _khtel = khtel;
            _khnationalcode = khnationalcode;
            _khpostalcode = khpostalcode;
            _khaddress = khaddress;

            //و تنظیمات آن ایجاد شده printdocument در اینجا نیز مجددا شی
            PrintDialog MyPrintDialog = new PrintDialog();
            pdoc = new PrintDocument();

            PrinterSettings ps = new PrinterSettings();
            // PaperSize uses hundredths of an inch, so 830 x 1170 is 8.3 x 11.7 inches. Page
            // drawing uses the same units by default, which keeps the 30 to 790 x range inside the
            // sheet.
            PaperSize sizea4 = new PaperSize("A4", 830, 1170);  // 583 x 823
            pdoc.DefaultPageSettings.Landscape = false;
            MyPrintDialog.Document = pdoc;
            MyPrintDialog.Document.DefaultPageSettings.PaperSize = sizea4;
            pdoc.DefaultPageSettings.PaperSize = sizea4;

            // The handler never sets HasMorePages, so every print or preview produces a single
            // page.
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = pdoc;
            printDialog.UseEXDialog = true;
            // If the user cancels this dialog, nothing is previewed or printed, but the fields set
            // above remain on the instance.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                CoolPrintPreviewDialog ppd = new CoolPrintPreviewDialog();
                ppd.Document = pdoc;
                ppd.ShowDialog();
            }

        }


        #endregion

        #region[ load ] 
        /// <summary>
        /// Reads the agency profile with a raw SqlDataReader, then reads the currency settings
        /// through amlakBLL.Getview.
        /// </summary>
        public void loadRealtor()
        {
            SqlConnection sqlcon = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand comm = new SqlCommand();
            comm.Connection = sqlcon;
            sqlcon.Open();
            // The fields are read by column position, so any change to the order of this SELECT
            // list shifts every index used below. The name column is a subquery that joins first
            // and last name for the settings row's person_id and ignores deleted people.
            comm.CommandText = @"SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel],(SELECT  Pname + ' ' + Pfam AS name FROM dbo.Personneww WHERE (Prsid = dbo.tbl_co_settings.person_id) and deleted=0) as name  FROM [tbl_co_settings] ";
            SqlDataReader reader;
            reader = comm.ExecuteReader();
            // Each row overwrites the same fields, so the last row returned wins. If there are no
            // rows, the fields keep whatever they held before, which is null on a fresh instance.
            while (reader.Read())
            {
                // Column 5 is written into the static _title, so this call changes it for every
                // instance.
                _title = reader.GetValue(5).ToString();
                _address = reader.GetValue(13).ToString();
                _cellphone = reader.GetValue(11).ToString();
                _workphone = reader.GetValue(10).ToString();
                _fax = reader.GetValue(9).ToString();
                _amlakpostal = reader.GetValue(12).ToString();
                // When the subquery finds no person, the value is DBNull, and its ToString gives
                // an empty name.
                _amlakname = reader.GetValue(20).ToString();// expertname
                _amlaknationalcode = reader.GetValue(6).ToString();
            }
            reader.Close();
            sqlcon.Close();

            DataTable dttmp = new DataTable();
            // Only the first row is used: column 3 is the logo path and column 1 is the currency
            // unit.
            dttmp = bll.Getview(@"tbl_currency_settings", "where  deleted=0");
            if (dttmp.Rows.Count > 0)
            {
                // An empty path leaves any previously stored path in place instead of clearing it.
                if (dttmp.Rows[0][3].ToString() != string.Empty)
                {
                    _imageurl = dttmp.Rows[0][3].ToString();
                }
                moneyunit = dttmp.Rows[0][1].ToString(); // vahed
            }

        }
        #endregion



        #region [ page print ]
        /// <summary>
        /// Draws the invoice as bordered bands, stacked top to bottom. The right-hand part of each
        /// band holds a label and the left 30 to 320 strip holds the amount.
        /// </summary>
        private void pdoc_PrintPage(Object sender, PrintPageEventArgs e)
        {
            Font prsidHeaderFont = new Font("B Titr", 13, FontStyle.Bold);
            Font prsidHeaderFont2 = new Font("B Titr", 11, FontStyle.Bold);
            Font prsidHeaderFont3 = new Font("B Titr", 10, FontStyle.Bold);
            Font pnamefamFont = new Font("B Mitra", 12, FontStyle.Bold);
            Font pnamefamFont2 = new Font("B Mitra", 8, FontStyle.Bold);

            SolidBrush sbrush = new SolidBrush(Color.LightBlue);
            SolidBrush grayBrush = new SolidBrush(Color.WhiteSmoke);
            Font prNameFont = new Font("B Titr", 11, FontStyle.Bold);
            StringFormat format = new StringFormat();
            format.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format2 = new StringFormat();
            format2.LineAlignment = StringAlignment.Center;
            format2.Alignment = StringAlignment.Center;

            StringFormat str = new StringFormat();
            str.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            str.FormatFlags = StringFormatFlags.FitBlackBox;

            StringFormat format3 = new StringFormat();
            format3.Alignment = StringAlignment.Far;
            format3.FormatFlags = StringFormatFlags.DirectionRightToLeft;


            // Every DrawString call in this handler uses format4. Near alignment combined with
            // right-to-left direction makes the given x the right edge, so Persian text runs
            // leftward from x = 750.
            StringFormat format4 = new StringFormat();
            format4.Alignment = StringAlignment.Near;
            format4.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            Font nickFont = new Font("B Mitra", 14);
            Font psakh = new Font("B Mitra", 10, FontStyle.Bold);
            Font psakh2 = new Font("B Mitra", 9, FontStyle.Bold);

            StringFormat format6 = new StringFormat();
            format6.Alignment = StringAlignment.Near;
            format6.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format7 = new StringFormat();
            format7.Alignment = StringAlignment.Center;
            format7.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format8 = new StringFormat();
            format8.Alignment = StringAlignment.Far;
            format8.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat format9 = new StringFormat();
            format9.Alignment = StringAlignment.Near;
            format9.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            Pen blackPen = new Pen(Color.Black, 1);
            Pen blackPen3 = new Pen(Color.Black, 3);

            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Near;
            stringFormat.LineAlignment = StringAlignment.Center;
            stringFormat.Trimming = StringTrimming.EllipsisCharacter;

            Pen blackPen25 = new Pen(Color.Black, 2.5f);

            #region
            // Takes the year from characters 0 to 3, the month from 4 and 5 and the day from 6 and
            // 7 of per.dates. That value therefore needs at least eight characters, or Substring
            // throws.
            clsPersianCal per = new clsPersianCal();
            string day, month;
            string currentLongDateS = per.dates;
            month = currentLongDateS.Substring(4, 2);
            day = currentLongDateS.Substring(6, 2);
            if (month.Length == 1)
            {
                month = "0" + month;
            }
            if (day.Length == 1)
            {
                day = "0" + day;
            }
            #endregion


            string todaydt = null;                
            todaydt = currentLongDateS.Substring(0, 4) + "/" + month + "/" + day;

            #region [ properties ]
          
           
            Graphics formGraphics;
            formGraphics = e.Graphics;
            
            Rectangle my1Rectangle;
            #endregion

            #region[ load image ]
            // Any failure loading the logo is swallowed, and the invoice prints without it or with
            // the logo loaded earlier.
            try
            {
                if (!string.IsNullOrEmpty(this._imageurl))
                {
                    image1 = Image.FromFile(_imageurl);
                }
            }

            catch
            {
            }
            #endregion


            // Header band spanning x 30 to 790 and y 30 to 90.
            my1Rectangle = new Rectangle(30, 30, 760, 60);
            formGraphics.DrawRectangle(blackPen, my1Rectangle);


            try
            {
                // The logo is drawn at 380,20 at 65 x 65, so it overlaps the top edge of the
                // header band.
                if (image1 != null)
                    formGraphics.DrawImage(image1, 380, 20, 65, 65);

            }
            catch
            {
            }


            e.Graphics.DrawString("صورتحساب فروش کالا و خدمات ", prsidHeaderFont,
                   new SolidBrush(Color.Black), 750, 30, format4);
            e.Graphics.DrawString("سریال فاکتور :", prsidHeaderFont3,
                   new SolidBrush(Color.Black), 250, 30, format4);
            // Invoice serial, printed exactly as passed to print.
            e.Graphics.DrawString(_num.ToString(), psakh2, new SolidBrush(Color.Black), 150, 30, format4);


            e.Graphics.DrawString("شماره قرارداد : " + _prno, prsidHeaderFont3,
                         new SolidBrush(Color.Black), 750, 60, format4);
            e.Graphics.DrawString("تاریخ فاکتور :", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 250, 60, format4);
            // The printed invoice date is the regdate argument, not the date built from per.dates
            // above.
            e.Graphics.DrawString(_regdate, psakh2, new SolidBrush(Color.Black), 150, 60, format4);
            // Trace of h: it starts at 60 and becomes 93, the top of the seller band.
            int h = 60;
            h = h + 33;
            
            // Seller band from y 93 to 213. It is outlined, then shaded, and its text is drawn
            // after the shading so it stays visible.
            Rectangle my10dabir = new Rectangle(30, h, 760, 120);
            formGraphics.DrawRectangle(blackPen, my10dabir);
            e.Graphics.FillRectangle(grayBrush, my10dabir);
            e.Graphics.DrawString("فروشنده(مشاور املاک)", prsidHeaderFont2,
                           new SolidBrush(Color.Black), 750, h, format4);

            h = h + 30;
            // h is 123 here. The agency name is followed by the agency title in parentheses.
            e.Graphics.DrawString(_amlakname+ "(مشاور املاک " + _title + ")", pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
            h = h + 30;
            e.Graphics.DrawString("تلفن : " + _workphone, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
            e.Graphics.DrawString("کدملی : " + _amlaknationalcode, pnamefamFont, new SolidBrush(Color.Black), 500, h, format4);
            e.Graphics.DrawString("کدپستی ده رقمی : " + _amlakpostal, pnamefamFont, new SolidBrush(Color.Black), 300, h, format4);
            h = h + 30;
            e.Graphics.DrawString("نشانی : " + _address, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);



            // h goes from 183 to 216, the top of the buyer band (216 to 336), which is outlined
            // but not shaded.
            h = h + 33;
            Rectangle my5hoghugh = new Rectangle(30, h, 760, 120);
            formGraphics.DrawRectangle(blackPen, my5hoghugh);
            e.Graphics.DrawString("خریدار (طرفین قرارداد)", prsidHeaderFont2,
                           new SolidBrush(Color.Black), 750, h, format4);

            h = h + 30;
            // The buyer lines sit at h = 246, 276 and 306, mirroring the seller band's layout.
            e.Graphics.DrawString("صورتحساب : " + _name, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
            h = h + 30;
            e.Graphics.DrawString("تلفن : " + _khtel, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
            e.Graphics.DrawString("کدملی : " + _khnationalcode, pnamefamFont, new SolidBrush(Color.Black), 500, h, format4);
            e.Graphics.DrawString("کدپستی ده رقمی : " + _khpostalcode, pnamefamFont, new SolidBrush(Color.Black), 300, h, format4);
            h = h + 30;
            e.Graphics.DrawString("نشانی : " + _khaddress, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
          





            // h is 339: a shaded 30-unit title bar for the items table.
            h = h + 33;
            Rectangle my2ktitle = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, my2ktitle);
            
            e.Graphics.FillRectangle(grayBrush, my2ktitle);
            e.Graphics.DrawString("مشخصات کالا یا خدمات مورد معامله " , prsidHeaderFont2,
                           new SolidBrush(Color.Black), 500, h, format4);



            

            // h is 370: the column header row. The 31-unit step starts it just below the title
            // bar.
            h = h + 31;
            Rectangle myAxis = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, myAxis);
           
            e.Graphics.DrawString("نام کالا ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 685, h, format4);

            // The amount column is x 30 to 320. Its header is right-edged at x 285, inside that
            // strip.
            Rectangle gheimAxis = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, gheimAxis);
            
            e.Graphics.DrawString("مبلغ (" + moneyunit + ")", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 285, h, format4);


            //ردیف کالا
            h = h + 30;
            // h is 400: the single item row, showing the commission.
            Rectangle my3row = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, my3row);
           
            e.Graphics.DrawString("کمیسیون (حق الزحمه)مشاوره  " , prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);

            Rectangle myAxis1 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, myAxis1);
           
            e.Graphics.DrawString(string.Format("{0:n0}", _comision) , psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);

            //ردیف جمع
            h = h + 30;
            // h is 430: the goods total row. With only one item it shows _comision again.
            Rectangle my4rowGheim = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, my4rowGheim);
           
            e.Graphics.DrawString("جمع کل بهای کالا  ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);
           
            Rectangle my4rowAxis = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, my4rowAxis);
           
            e.Graphics.DrawString(string.Format("{0:n0}", _comision), psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);

            //تخفیف
            h = h + 30;
            // h is 460: the discount row, showing _freefee.
            Rectangle my5kol8 = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, my5kol8);
           
            e.Graphics.DrawString("(تخفیف)  ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);

            Rectangle my5col8 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, my5col8);
            // "{0:n0}" formats with group separators and no decimals in the current culture, so
            // 1000000 prints as 1,000,000.
            e.Graphics.DrawString(string.Format("{0:n0}", _freefee), psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);



            h = h + 30;
            // h is 490: the net row, showing _total after the discount.
            Rectangle col7 = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, col7);
           
            e.Graphics.DrawString("جمع کل با کسر تخفیف ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);

            Rectangle col72 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, col72);
           
            e.Graphics.DrawString(string.Format("{0:n0}", _total), psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);


            /////مالیات  
            h = h + 30;
            // h is 520: the tax row, showing the tax argument unchanged.
            Rectangle col73 = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, col73);
           
            e.Graphics.DrawString("مبلغ مالیات  ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);

            Rectangle col74 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, col74);
           
            e.Graphics.DrawString(string.Format("{0:n0}", _tax), psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);

            /////عوارض
            h = h + 30;
            // h is 550: the toll row.
            Rectangle col765 = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, col765);
           
            e.Graphics.DrawString("مبلغ عوارض ", prsidHeaderFont3,
                           new SolidBrush(Color.Black), 750, h, format4);

            Rectangle col7850 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, col7850);
           
            e.Graphics.DrawString(string.Format("{0:n0}", _toll), psakh2,
                           new SolidBrush(Color.Black), 285, h, format4);


            ///جمع کل 
            h = h + 30;
            // h is 580: the shaded grand total row, showing _ttotal, which is the net amount plus
            // tax and toll.
            Rectangle col762 = new Rectangle(30, h, 760, 30);
            formGraphics.DrawRectangle(blackPen, col762);
            formGraphics.FillRectangle(grayBrush, col762);

            e.Graphics.DrawString("جمع مبلغ قابل پرداخت " +
                "با مالیات و عوارض  ", prsidHeaderFont3,
                        new SolidBrush(Color.Black), 750, h, format4);
            Rectangle col744 = new Rectangle(30, h, 290, 30);
            formGraphics.DrawRectangle(blackPen, col744);
            e.Graphics.DrawString(string.Format("{0:n0}", _ttotal), psakh2,
                        new SolidBrush(Color.Black), 285, h, format4);

            // h becomes 612, the top of the signature band, which runs to y 702.
            h = h + 32;
            Rectangle col8dabir755 = new Rectangle(30, h, 760, 90);
            formGraphics.DrawRectangle(blackPen, col8dabir755);

            e.Graphics.DrawString(" فروشنده(مشاور املاک)  : " + _amlakname, pnamefamFont, new SolidBrush(Color.Black), 750, h, format4);
            e.Graphics.DrawString("خریدار : " + _name, pnamefamFont, new SolidBrush(Color.Black), 300, h, format4);

            // h is 642: the signature captions, each placed just inside its party's column.
            h = h + 30;
            e.Graphics.DrawString("امضاء ", pnamefamFont, new SolidBrush(Color.Black), 745, h, format4);
            e.Graphics.DrawString("امضاء ", pnamefamFont, new SolidBrush(Color.Black), 295, h, format4);


            // h becomes 762, and the closing note is drawn at h + 60 = 822, below the signature
            // band.
            h = h + 120;
            e.Graphics.DrawString("*** این رسید بدون مهر و امضای مشاور املاک فاقد اعتبار می باشد  ",
                        psakh2,
                        new SolidBrush(Color.Black), 755, h+60, format4);

        }
        #endregion


    }
}
