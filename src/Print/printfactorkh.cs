/*
 * Prints a one-page sales invoice for a real estate agency. print() stores the buyer details and
 * amounts passed in, and loadRealtor() loads the agency's own details and currency settings from
 * the database. print() then shows a print dialog and, if it is confirmed, a preview that renders
 * the page through pdoc_PrintPage. All values live in instance fields so the PrintPage handler,
 * which receives only the event arguments, can read them later. Derived totals are worked out once
 * in print(), and the handler lays the page out with fixed coordinates and a running vertical
 * offset that moves down block by block.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using amlak.App_Code;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using amlak.Print;

namespace amlak.Print
{
    /// <summary>
    /// Holds both the inputs and the loaded settings as fields, so one instance keeps the last
    /// values it was given; each print() call overwrites them before any page is drawn.
    /// </summary>
    class printfactorkh
    {
        string _cellphone;
        string _workphone;
        string _fax;
        string _amlakpostal;
        string _address;
        string _amlakname;
        string _amlaknationalcode;
        
        /// <summary>
        /// Recreated on each print() call, so the PrintPage handler is attached to a fresh document
        /// and never subscribed twice.
        /// </summary>
        public PrintDocument pdoc = null;
        int i = 0;
        DataTable dt = new DataTable();
        public static string _query;
        string moneyunit = "";
        /// <summary>
        /// Static, so the agency title read by loadRealtor() is shared by every instance and
        /// replaced on each load.
        /// </summary>
        public static string _title;
        string _imageurl = "";
        int id;
        string _req_id;
        string _prno;
        string _hoviat;
        string _name;
        string _parties;
        int _portion;
        string _khtel;
        /// <summary>
        /// Amounts are kept as decimal; _total, _afzodeh and _ttotal are derived in print() rather
        /// than passed in.
        /// </summary>
        decimal _comision;
        decimal _freefee;
        decimal _total;
        decimal _tax;
        decimal _toll;
        decimal _afzodeh;

        decimal _ttotal;
        int sumcount = 0;
        decimal tamount;
        amlakBLL bll = new amlakBLL();
        string _khnationalcode = "";
        string _khpostalcode = "";
        string _khaddress = "";
        string _regdate = "";
        string _breif = "";
        string _num = "0";
        /// <summary>
        /// Kept after the first successful load, so a later page or call whose image load fails
        /// still draws the earlier image.
        /// </summary>
        Image image1;
        public void print(string prno, decimal comision, decimal freefee, decimal tax, decimal toll, decimal ttotal, string regdate, string num, string khname, string khtel, string khnationalcode, string khpostalcode, string khaddress)
        {
            // Runs first so the agency fields and currency unit are filled before the dialog and
            // preview can render a page.
            loadRealtor();
                                  
            _prno = prno;
            _name = khname;
            _comision = comision;
            _freefee = freefee;
            // Subtotal after discount: comision 10,000,000 and freefee 1,000,000 give 9,000,000. A
            // discount larger than the fee yields a negative value, since nothing here checks for
            // it.
            _total = _comision - _freefee;
            _tax = tax;
            _toll = toll;
            // Tax and toll combined; continuing the example, 810,000 tax and 90,000 toll give
            // 900,000.
            _afzodeh = tax + toll;

            
            // Amount payable: 9,000,000 + 900,000 = 9,900,000 in the example.
            _ttotal = _total + _afzodeh;
            _regdate = regdate;
            _num = num;
            _khtel = khtel;
            _khnationalcode = khnationalcode;
            _khpostalcode = khpostalcode;
            _khaddress = khaddress;
           
            PrintDialog pd1 = new PrintDialog();
            pdoc = new PrintDocument();
            PrinterSettings ps = new PrinterSettings();
            
            // PaperSize dimensions are in hundredths of an inch, so 830 by 1170 is about 8.3 by
            // 11.7 inches in portrait, which all the fixed coordinates in pdoc_PrintPage assume.
            PaperSize psize = new PaperSize("A4", 830, 1170);
            pdoc.DefaultPageSettings.Landscape = false;
            pd1.Document = pdoc;
            pd1.Document.DefaultPageSettings.PaperSize = psize;
            pdoc.DefaultPageSettings.PaperSize = psize;
            // The handler draws the whole invoice and never sets HasMorePages, so the document is
            // always one page.
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);

            PrintDialog ppd = new PrintDialog();
            ppd.Document = pdoc;
            // The dialog writes the chosen printer into the document's PrinterSettings, which the
            // preview then uses.
            ppd.UseEXDialog = true;

            // Cancelling the dialog ends the call with nothing shown; only OK leads to the
            // preview, which is where the page is first rendered.
            if (DialogResult.OK == ppd.ShowDialog())
            {

                CoolPrintPreviewDialog pp = new CoolPrintPreviewDialog();
                pp.Document = pdoc;


                pp.ShowDialog();


            }
        }
        /// <summary>
        /// Fills the seller fields from tbl_co_settings, and the currency unit and logo path from
        /// tbl_currency_settings. It is public, but print() calls it itself before each print.
        /// </summary>
        public void loadRealtor()
        {

           
                SqlConnection conn = new SqlConnection(clsLoad.GlobalConnection());
                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                conn.Open();
                // The reader is read by column position, so the order in this SELECT must stay in
                // step with the GetValue indexes below. The name column is the 21st, index 20,
                // built from the linked person's two name parts.
                command.CommandText = "" +
                "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],"+
                "[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel],"+
                "(SELECT Pname + ' ' + Pfam AS name FROM dbo.Personneww WHERE (Prsid = dbo.tbl_co_settings.person_id) and deleted=0) as name "+ 
                " FROM [tbl_co_settings] ";
                SqlDataReader reader = command.ExecuteReader();

                // Each row overwrites the same fields, so when the table holds several rows the
                // last one read wins. With no rows, the fields keep their earlier values.
                while (reader.Read())
                {

                    _title = reader.GetValue(5).ToString();
                    _address = reader.GetValue(13).ToString();
                    _cellphone = reader.GetValue(11).ToString();
                    _workphone = reader.GetValue(10).ToString();
                    _fax = reader.GetValue(9).ToString();
                    _amlakpostal = reader.GetValue(12).ToString();                    
                    // When no undeleted person matches, the subquery yields NULL, and DBNull's
                    // ToString gives an empty string, so the seller name prints blank rather than
                    // failing.
                    _amlakname = reader.GetValue(20).ToString();
                    _amlaknationalcode = reader.GetValue(6).ToString();
                }
                reader.Close();
                conn.Close();

                DataTable dt = new DataTable();
                // Only the first undeleted row is used: column 3 as the logo file path and column
                // 1 as the money unit shown in the amount column heading.
                dt = bll.Getview("tbl_currency_settings", "where  deleted=0");
                if (dt.Rows.Count > 0)
                {
                    // An empty path leaves _imageurl unchanged, so a path found by an earlier load
                    // stays in use.
                    if (dt.Rows[0][3].ToString() != string.Empty)
                    {
                        _imageurl = dt.Rows[0][3].ToString();
                    }
                    moneyunit = dt.Rows[0][1].ToString();
                }
          
        }

        

        private int curpage = 1;
        /// <summary>
        /// Draws the entire invoice on each call, using the fields set by print() and
        /// loadRealtor(). It is raised by the preview, and again when the page is actually printed.
        /// </summary>
        private void pdoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font fontarial14 = new Font("B Titr", 13, FontStyle.Bold);
            Font fonr = new Font("B Titr", 11, FontStyle.Bold);
            Font fontarial12 = new Font("B Titr", 10, FontStyle.Bold);
            Font fontarial9 = new Font("B Mitra", 12, FontStyle.Bold);
            Font fontarial9b = new Font("B Mitra", 8, FontStyle.Bold);
            SolidBrush bbrush = new SolidBrush(Color.LightBlue);
            SolidBrush lightgraybrush = new SolidBrush(Color.WhiteSmoke);
            Font bnazaninb = new Font("B Titr", 11, FontStyle.Bold);            
            StringFormat sleft = new StringFormat();
            sleft.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat scenter = new StringFormat();
            scenter.LineAlignment = StringAlignment.Center;
            scenter.Alignment = StringAlignment.Center;
            StringFormat leftbbnazanin = new StringFormat();
            leftbbnazanin.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            leftbbnazanin.FormatFlags = StringFormatFlags.FitBlackBox;
            StringFormat lefta = new StringFormat();
            lefta.Alignment = StringAlignment.Far;
            lefta.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // righta is used for nearly every string. With the right-to-left flag, text drawn at a
            // point extends leftward from it, which is why x values such as 750 and 285 sit just
            // inside the right edge of their boxes.
            StringFormat righta = new StringFormat();
            righta.Alignment = StringAlignment.Near;
            righta.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            Font bbnazanin12 = new Font("B Mitra",14);
            Font bbnazanin10b = new Font("B Mitra", 10, FontStyle.Bold);
            Font bbnazanin9b = new Font("B Mitra", 9, FontStyle.Bold);

            StringFormat lefttyag = new StringFormat();
            lefttyag.Alignment = StringAlignment.Near;
            lefttyag.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat lefttyagc = new StringFormat();
            lefttyagc.Alignment = StringAlignment.Center;
            lefttyagc.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat lefttyaga = new StringFormat();
            lefttyaga.Alignment = StringAlignment.Far;
            lefttyaga.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat lefttyagn = new StringFormat();
            lefttyagn.Alignment = StringAlignment.Near;
            lefttyagn.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            Pen pen1 = new Pen(Color.Black, 1);
            Pen pen22 = new Pen(Color.Black, 3);
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Near;
            stringFormat.LineAlignment = StringAlignment.Center;
            stringFormat.Trimming = StringTrimming.EllipsisCharacter;
            Pen pen3 = new Pen(Color.Black, 2.5f);
            clsPersianCal pc = new clsPersianCal();
            string month = "",tempmonth;

            // Builds a year/month/day string from the calendar helper's dates value, read as four
            // year digits, then two month digits, then two day digits. Substring(6, 2) needs that
            // value to have at least 8 characters, or it throws.
            string dmonth = pc.dates;
            month = dmonth.Substring(4, 2);
            tempmonth = dmonth.Substring(6, 2);
            if (month.Length == 1)
            {
                month = "0" + month;
            }
            if (tempmonth.Length == 1)
            {
                tempmonth = "0" + tempmonth;
            }
            
            string dat = dmonth.Substring(0, 4) + "/" + month + "/" + tempmonth;
            Graphics g = e.Graphics;
            // A missing or unreadable image file is ignored, leaving image1 as it was, so the page
            // still prints without a logo.
            try
            {
                if(!string.IsNullOrEmpty(_imageurl))
                image1 = Image.FromFile(_imageurl);

            }
            catch { }
            // Header band from y 30 to 90; the logo is drawn at 380,20, roughly centred across the
            // band and starting slightly above it.
            Rectangle rect1 = new Rectangle(30, 30, 760, 60);
            g.DrawRectangle(pen1, rect1);
            try
            {
                if (image1 != null)
                    g.DrawImage(image1, 380, 20, 65, 65);

            }
            catch { }
            e.Graphics.DrawString("صورتحساب فروش کالا و خدمات ", fontarial14, new SolidBrush(Color.Black), 750, 30,righta);
            e.Graphics.DrawString("سریال فاکتور :", fontarial12, new SolidBrush(Color.Black), 250, 30, righta);
            e.Graphics.DrawString(_num.ToString(), bbnazanin9b, new SolidBrush(Color.Black), 150, 30,righta);

            e.Graphics.DrawString("شماره فاکتور : "+_prno, fontarial12, new SolidBrush(Color.Black), 750, 60,righta);
            e.Graphics.DrawString("تاریخ فاکتور :", fontarial12, new SolidBrush(Color.Black), 250, 60, righta);
            e.Graphics.DrawString(_regdate, bbnazanin9b, new SolidBrush(Color.Black), 150, 60,righta);
            
           

            // h is the running top edge of the next block, and each block advances it by the
            // height just used; the seller box starts at 93 and spans to 213.
            int h = 60;


            h = h + 33;
            // The seller block shows the agency's own details.
            Rectangle rect2 = new Rectangle(30, h, 760, 120);
            // The box is filled after its outline is drawn, giving the seller block a light grey
            // background.
            g.DrawRectangle(pen1, rect2);
            e.Graphics.FillRectangle(lightgraybrush, rect2);
            e.Graphics.DrawString("فروشنده ", fonr, new SolidBrush(Color.Black), 750, h, righta);
            h = h + 30;
            e.Graphics.DrawString(_amlakname + "(مشاور املاک " + _title + ")", fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            h = h + 30;
            e.Graphics.DrawString("تلفن : " + _workphone, fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            e.Graphics.DrawString("کدملی : " + _amlaknationalcode, fontarial9, new SolidBrush(Color.Black), 500, h, righta);
            e.Graphics.DrawString("کدپستی ده رقمی : " + _amlakpostal, fontarial9, new SolidBrush(Color.Black), 300, h, righta);
            h = h + 30;
            e.Graphics.DrawString("نشانی : " + _address, fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            

            h = h + 33;
            // The buyer block shows the person whose details were passed into print().
            Rectangle rect23 = new Rectangle(30, h, 760, 120);
            g.DrawRectangle(pen1, rect23);
            // The buyer box, spanning 216 to 336, is outlined only with no fill, so it reads
            // differently from the grey seller block above.
            e.Graphics.DrawString("خریدار :  ", fonr, new SolidBrush(Color.Black), 750, h, righta);
            h = h + 30;
            e.Graphics.DrawString("صورتحساب : " + _name, fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            h = h + 30;
            e.Graphics.DrawString("تلفن : " + _khtel, fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            e.Graphics.DrawString("کدملی : " + _khnationalcode, fontarial9, new SolidBrush(Color.Black), 500, h, righta);
            e.Graphics.DrawString("کدپستی ده رقمی : " + _khpostalcode, fontarial9, new SolidBrush(Color.Black), 300, h, righta);
            h = h + 30;
            e.Graphics.DrawString("نشانی : " + _khaddress, fontarial9, new SolidBrush(Color.Black), 750, h, righta);


            // Grey heading band at 339, followed by the column header row at 370.
            h = h + 33;
            Rectangle rect3 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect3);
            e.Graphics.FillRectangle(lightgraybrush, rect3);
            e.Graphics.DrawString("مشخصات کالا یا خدمات مورد معامله ", fonr, new SolidBrush(Color.Black), 500, h, righta);
            
            h = h + 31;
            Rectangle rect4 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect4);
            e.Graphics.DrawString("نام کالا ", fontarial12, new SolidBrush(Color.Black), 685, h, righta);
            // The right-hand part of every row is a 290-wide box from x 30 to 320 holding the
            // amount; the rest of the 760-wide row holds the label.
            Rectangle rect5 = new Rectangle(30 , h, 290, 30);
            g.DrawRectangle(pen1, rect5);
            e.Graphics.DrawString("مبلغ ("+ moneyunit+")", fontarial12, new SolidBrush(Color.Black), 285, h, righta);


            // Amount rows start at 400 and step by 30: invoice amount, total at 430, discount at
            // 460, discounted total at 490, tax at 520, toll at 550 and payable total at 580,
            // matching the sums computed in print().
            h = h + 30;
            Rectangle rect6 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect6);
            e.Graphics.DrawString("مبلغ فاکتور  ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect7 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect7);
            // Amounts use the n0 format, which adds group separators and no decimal places and
            // follows the current culture; 9900000 prints as 9,900,000 under an English culture.
            e.Graphics.DrawString(string.Format("{0:n0}", _comision), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect8 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect8);
            e.Graphics.DrawString("جمع کل مبلغ فاکتور  ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect9 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect9);
            // This row and the one above both show _comision unchanged; nothing is added to it
            // between them.
            e.Graphics.DrawString(string.Format("{0:n0}", _comision), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect10 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect10);
            e.Graphics.DrawString("(تخفیف)  ", fontarial12, new SolidBrush(Color.Black), 750,h, righta);
            Rectangle rect11 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect11);
            e.Graphics.DrawString(string.Format("{0:n0}", _freefee), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect12 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect12);
            e.Graphics.DrawString("جمع کل با کسر تخفیف ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect13 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect13);
            // Shows _total as computed in print(), comision minus freefee, rather than a value
            // recomputed here.
            e.Graphics.DrawString(string.Format("{0:n0}", _total), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect14 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect14);
            e.Graphics.DrawString("مبلغ مالیات  ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect15 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect15);
            e.Graphics.DrawString(string.Format("{0:n0}", _tax), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect16 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect16);
            e.Graphics.DrawString("مبلغ عوارض ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect17 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect17);
            e.Graphics.DrawString(string.Format("{0:n0}", _toll), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 30;
            Rectangle rect20 = new Rectangle(30, h, 760, 30);
            g.DrawRectangle(pen1, rect20);
            // The payable row is grey-filled like the other headline bands, and its amount cell
            // shows _ttotal.
            e.Graphics.FillRectangle(lightgraybrush, rect20);
            g.DrawString("جمع مبلغ قابل پرداخت با مالیات و عوارض  ", fontarial12, new SolidBrush(Color.Black), 750, h, righta);
            Rectangle rect21 = new Rectangle(30, h, 290, 30);
            g.DrawRectangle(pen1, rect21);
            g.DrawString(string.Format("{0:n0}", _ttotal), bbnazanin9b, new SolidBrush(Color.Black), 285, h, righta);

            h = h + 32;
            // Signature box from 612, 90 high, with the seller's name on the right half and the
            // buyer's on the left, and signature labels one row lower at 642.
            Rectangle rect19 = new Rectangle(30, h, 760, 90);
            g.DrawRectangle(pen1, rect19);
            g.DrawString(" فروشنده :  : " + _amlakname, fontarial9, new SolidBrush(Color.Black), 750, h, righta);
            g.DrawString("خریدار : " + _name, fontarial9, new SolidBrush(Color.Black), 300, h, righta);
            h = h + 30;
            g.DrawString("امضاء ", fontarial9, new SolidBrush(Color.Black), 745, h, righta);
            g.DrawString("امضاء ", fontarial9, new SolidBrush(Color.Black), 295, h, righta);

            h = h + 120;
            
            // h reaches 762 here, and the closing notice is drawn 60 lower at 822, well within the
            // 1170 page height.
            g.DrawString("*** این رسید بدون مهر و امضاء  فاقد اعتبار می باشد  ", bbnazanin9b, new SolidBrush(Color.Black), 755, h+60, righta);
            
           

        }
    }
}
