/*
 * Builds a one-page A4 visit sheet for a property applicant and shows it in a print preview. The
 * print method first calls loadRealtor, which reads the agency's details, a logo path and a
 * currency unit from the database into fields. It then copies the request and applicant values it
 * was given into more fields and sets up a PrintDocument. The document's PrintPage handler,
 * pdoc_PrintPage, draws the whole page from those fields. The handler gets only the event
 * arguments, so the instance fields (and the static _title) are how it receives its data, and
 * loadRealtor must have run before any page is drawn.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;


namespace amlak.print
{
    class print_customer_req
    {
        
        /// <summary>
        /// Agency details that loadRealtor fills in. Each row read overwrites them, so after the
        /// loop they hold the last row of tbl_co_settings.
        /// </summary>
        private string _cellphone, _workphone, _fax, _amlakpostal, _address,_amlakname,_amlaknationalcode;
        DataTable dt = new DataTable();
        private string moneyunit = "";
        /// <summary>
        /// Stays empty unless column 3 of the first currency-settings row is non-empty. While it is
        /// empty, the page handler skips loading a logo.
        /// </summary>
        private string _imageurl = "";
        App_Code.amlakBLL bll = new App_Code.amlakBLL();
        public PrintDocument pdoc;
        private int i = 0;
        /// <summary>
        /// Static, so every instance shares these. Each call to loadRealtor overwrites _title with
        /// the agency title.
        /// </summary>
        public static string _query, _title;
        private int id;
        /// <summary>
        /// Applicant and request values that print copies in. _khpostalcode and _khaddress are not
        /// assigned anywhere in this class, so their labels print followed by an empty string.
        /// </summary>
        private string _name, _khtel, _khnationalcode = "", _khpostalcode = "", _khaddress = "",_num="0",_reqid,_regdate = "",_estate_type = "",_reqfor = "";
        private decimal _deposit=0;
        private decimal _rent=0;
        private int _floor_count=0;
        private int _unitfloor=0;
        private int _unitcount=0;
        private string _service_requnit="";
        /// <summary>
        /// Area values are held as strings and drawn as given. string.Format with n0 does not
        /// reformat a string argument.
        /// </summary>
        private string _land_area_meter="0";
        private string _infra_area_meter="0";
        private string _address_melk="";
        private string _khcell = "";
        int sumcount = 0;
        decimal tamount = 0;
        /// <summary>
        /// Logo image kept on the instance. It is set only when Image.FromFile succeeds, so a
        /// failed load leaves its earlier value, which is null on a fresh instance.
        /// </summary>
        Image image1;



        /// <summary>
        /// The order matters: agency data is loaded first, then the caller's values go into fields,
        /// then the document and dialogs are built. The preview opens only if the printer dialog
        /// returns OK. If the user cancels, nothing is drawn. An exception from loadRealtor leaves
        /// every field unchanged.
        /// </summary>
        public void print(string num,string regdate, string reqid, string estate_type, string reqfor, decimal deposit,
            decimal rent, int floor_count, int unitfloor, int unitcount, string service_requnit, string land_area_meter,
            string infra_area_meter, string address_melk, string khname, string khtel, string khnationalcode, string khcell)
        {
            // Runs before the assignments so that agency fields and the logo path are ready when
            // the preview raises PrintPage.
            loadRealtor();
            _num=num;
            _regdate=regdate;
            _reqid=reqid;
            _estate_type=estate_type;
            _reqfor=reqfor;
            _deposit=deposit;
            _rent = rent;
            _deposit=deposit;
            _rent=rent;
            _floor_count=floor_count;
            _unitfloor=unitfloor;
            _unitcount=unitcount;
            _service_requnit=service_requnit;
            _land_area_meter=land_area_meter;
            _infra_area_meter=infra_area_meter;
            _address_melk=address_melk;
            _name = khname;
            _khtel = khtel;
            _khcell = khcell;
             _khnationalcode = khnationalcode;

            // A new PrintDocument is made on every call, so pdoc_PrintPage is subscribed exactly
            // once per document.
            PrintDialog printDialog = new PrintDialog();
            PrinterSettings ps = new PrinterSettings();
           pdoc = new PrintDocument();
           // PaperSize width and height are in hundredths of an inch: 830 by 1170 gives 8.3 by
           // 11.7 inches, which is A4 portrait.
           PaperSize psize = new PaperSize("A4", 830, 1170);
           pdoc.DefaultPageSettings.Landscape = false;
           printDialog.Document = pdoc;
           printDialog.Document.DefaultPageSettings.PaperSize = psize;
           pdoc.DefaultPageSettings.PaperSize = psize;
            pdoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pdoc_PrintPage);

            // The second dialog is the one actually shown. UseEXDialog selects the newer Windows
            // printer dialog style.
            PrintDialog pp = new PrintDialog();
            pp.Document = pdoc;
            pp.UseEXDialog = true;
            // The page is drawn only when the preview asks the document for pages, and that
            // happens only on this OK branch.
            if (DialogResult.OK == pp.ShowDialog())
            {
                CoolPrintPreviewDialog pp1 = new CoolPrintPreviewDialog();
                pp1.Document = pdoc;
                int resolution = 1;


                pp1.ShowDialog();



            }
        }
        /// <summary>
        /// Reads every row of tbl_co_settings through a SqlDataReader. The field assignments in the
        /// loop mean the last row wins. With no rows, the fields keep their previous values, and
        /// concatenating a null string into a label prints the label alone.
        /// </summary>
        public void loadRealtor()
        {
            SqlConnection cnn = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = cnn;
            cnn.Open();
            // The indexes used below are positions in this SELECT list: 5 title, 6 nationalcode, 9
            // fax, 10 work_phone, 11 cell_phone, 12 postal_code, 13 address, and 20 the name from
            // the subquery. Reordering columns here requires changing those indexes. When the
            // subquery finds no non-deleted person, column 20 is DBNull, and its ToString gives an
            // empty name.
            cmd.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel],(SELECT Pname + ' ' + Pfam AS name FROM dbo.Personneww WHERE (Prsid = dbo.tbl_co_settings.person_id)  and deleted=0) as name FROM [tbl_co_settings] ";
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                _title = dr.GetValue(5).ToString();
                _address = dr.GetValue(13).ToString();
                _cellphone = dr.GetValue(11).ToString();
                _workphone = dr.GetValue(10).ToString();
                _fax = dr.GetValue(9).ToString();
                _amlakpostal = dr.GetValue(12).ToString();
                _amlakname = dr.GetValue(20).ToString();
               _amlaknationalcode= dr.GetValue(6).ToString();

            }
            // The reader is closed before the connection that it reads from.
            dr.Close();
            cnn.Close();
            
            DataTable dtc = new DataTable();
            // Only the first row of the result is read: column 3 becomes the logo path when it is
            // not empty, and column 1 becomes moneyunit.
            dtc = bll.Getview("tbl_currency_settings", "where  deleted=0");
            if (dtc.Rows.Count > 0)
            {
                if(dtc.Rows[0][3].ToString()!=string.Empty)
                {
                _imageurl = dtc.Rows[0][3].ToString();
                }

                moneyunit = dtc.Rows[0][1].ToString();
            }

        }
        /// <summary>
        /// Draws the sheet from top to bottom, using pp as a running y position. HasMorePages is
        /// never set, so it keeps its default of false and the document is exactly one page. Fonts,
        /// brushes, pens and formats are created anew each time the handler runs.
        /// </summary>
        private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font mfont = new Font("B Titr", 13, FontStyle.Bold);
            Font mfont2 = new Font("B Titr", 11, FontStyle.Bold);
            Font mfont3 = new Font("B Titr", 10, FontStyle.Bold);
            Font tfont = new Font("B Mitra", 12, FontStyle.Bold);
            Font tfont4 = new Font("B Mitra", 8, FontStyle.Bold);
            SolidBrush sb = new SolidBrush(Color.LightBlue);
            SolidBrush sb1 = new SolidBrush(Color.WhiteSmoke);
            Font dfont = new Font("B Titr", 11, FontStyle.Bold);
            StringFormat strFormat1 = new StringFormat();
            strFormat1.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat strFormat = new StringFormat();
            strFormat.LineAlignment = System.Drawing.StringAlignment.Center;
            strFormat.Alignment = System.Drawing.StringAlignment.Center;
            StringFormat strFormat2 = new StringFormat();
            strFormat2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            strFormat2.FormatFlags = StringFormatFlags.FitBlackBox;
            StringFormat strFormat3 = new StringFormat();
            strFormat3.Alignment = StringAlignment.Far;
            strFormat3.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat numstrformat = new StringFormat();
            numstrformat.Alignment = StringAlignment.Near;
            numstrformat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            Font mfont22 = new Font("B Mitra", 14);
            Font tfont3 = new Font("B Mitra", 10, FontStyle.Bold);
            Font tfont2 = new Font("B Mitra", 9, FontStyle.Bold);

            StringFormat strFormat5 = new StringFormat();
            strFormat5.Alignment = StringAlignment.Near;
            strFormat5.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            StringFormat center_sf = new StringFormat();
            center_sf.Alignment = StringAlignment.Center;
            center_sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // far_sf is the format passed to every DrawString call in this handler, and all of
            // them right-to-left.
            StringFormat far_sf = new StringFormat();
            far_sf.Alignment = StringAlignment.Far;
            far_sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StringFormat near_sf = new StringFormat();
            near_sf.Alignment = StringAlignment.Near;
            near_sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            Pen makedspan = new Pen(Color.Black, 1);
            Pen pthickkk = new Pen(Color.Black, 3);
            StringFormat newSFormat2 = new StringFormat();
            newSFormat2.Alignment = StringAlignment.Near;
            newSFormat2.LineAlignment = StringAlignment.Center;
            //we want it to be displayed at the beginning at the center verticaly where specified
            //right in the region we want specified
            //and as much in line as we can
            newSFormat2.Trimming = StringTrimming.EllipsisCharacter;
            //This makes it Look  like  " ....... " when text does not fit
            Pen pthick = new Pen(Color.Black, 2.5F);
            // Takes characters 4–5 into mm and 6–7 into dd. For an eight-character value such as
            // 14020315, mm becomes 03 and dd becomes 15. A string shorter than eight characters
            // makes Substring throw.
            clsPersianCal pcalendar = new clsPersianCal();
            string mm;
            string dd = "";
            dd = pcalendar.dates;
            mm = (dd.Substring(4, 2));
            dd = dd.Substring(6, 2);
            if (mm.Length == 1)
            {
                mm = "0" + mm;
            }
            if (dd.Length == 1)
            {
                dd = "0" + dd;
            }
            Graphics graph = e.Graphics;
            // A bad or missing logo file is ignored, and the page prints without a logo.
            try
            {
                 if(!string.IsNullOrEmpty(_imageurl))
                 {
                 image1 = Image.FromFile(_imageurl);
                 }
            }
            catch { }

            // Header box spanning x 30 to 790 and y 30 to 90. Every later box uses the same left
            // edge and width.
            Rectangle rect1 = new Rectangle(30, 30,760, 60);
            graph.DrawRectangle(makedspan, rect1);

            try
            {
                if (image1 != null)
                {
                    // The 65-pixel logo starts at y 20, so it overlaps the top edge of the header
                    // box, which is at 30.
                    graph.DrawImage(image1, 380, 20, 65, 65);
                }
              
            }
            catch { }
           
            e.Graphics.DrawString("برگه بازدید متقاضی ", mfont, new SolidBrush(Color.Black), 750, 30, far_sf);
        
            e.Graphics.DrawString("شماره بازدید : " + _num, mfont3, new SolidBrush(Color.Black), 750, 60, far_sf);
            e.Graphics.DrawString("تاریخ بازدید :", mfont3, new SolidBrush(Color.Black), 250, 60, far_sf);
         
            e.Graphics.DrawString(_regdate, tfont2, new SolidBrush(Color.Black), 150, 60, far_sf);
            
            
            // 60 + 20 + 13 = 93, so the service-provider box starts just below the header box,
            // which ends at 90.
            int pp = 60;
            pp = pp + 20 + 13;
            //ارایه دهنده سرویس بازدید
            Rectangle noerkhidmat = new Rectangle(30, pp, 760, 120);
            graph.DrawRectangle(makedspan, noerkhidmat);
            e.Graphics.FillRectangle(sb1, noerkhidmat);

            e.Graphics.DrawString("ارائه دهنده سرویس بازدید ", mfont2, new SolidBrush(Color.Black), 750, pp, far_sf);
            pp = pp + 20 + 10;

            // The agency title from loadRealtor is shown in parentheses after the contact name.
            e.Graphics.DrawString(_amlakname + "(مشاور املاک "+ _title + ")", tfont, new SolidBrush(Color.Black), 750, pp, far_sf);
            e.Graphics.DrawString("تلفن همراه : " + _cellphone, tfont, new SolidBrush(Color.Black), 300, pp, far_sf);
            pp = pp + 20 + 10;

            e.Graphics.DrawString("تلفن : " + _workphone, tfont, new SolidBrush(Color.Black), 750, pp, far_sf);

            e.Graphics.DrawString("کدملی : " + _amlaknationalcode, tfont , new SolidBrush(Color.Black), 500, pp, far_sf);
           e.Graphics.DrawString("کدپستی ده رقمی : " + _amlakpostal, tfont, new SolidBrush(Color.Black), 300, pp, far_sf);
            pp = pp + 20 + 10;
            
            e.Graphics.DrawString("نشانی : " + _address, tfont, new SolidBrush(Color.Black), 750, pp, far_sf);


            //مشخصات متقاضی 
            pp = pp + 20 + 13;
            // The applicant box starts at 183 + 33 = 216 and uses the same four-line layout (216,
            // 246, 276, 306) as the box above.
            Rectangle noerkhidmat1 = new Rectangle(30, pp, 760, 120);
            graph.DrawRectangle(makedspan, noerkhidmat1);

            e.Graphics.DrawString("متقاضی :  ", mfont2, new SolidBrush(Color.Black), 750, pp, far_sf);
            pp = pp + 20 + 10;

            e.Graphics.DrawString(_name, tfont, new SolidBrush(Color.Black), 750, pp, far_sf);
            e.Graphics.DrawString("شماره همراه : " + _khcell, tfont, new SolidBrush(Color.Black), 300, pp, far_sf);
            pp = pp + 20 + 10;

            e.Graphics.DrawString("تلفن : " + _khtel, tfont , new SolidBrush(Color.Black), 750, pp, far_sf);
            e.Graphics.DrawString("کدملی : " + _khnationalcode, tfont , new SolidBrush(Color.Black), 500, pp, far_sf);
           e.Graphics.DrawString("کدپستی ده رقمی : " + _khpostalcode, tfont, new SolidBrush(Color.Black), 300, pp, far_sf);
            pp = pp + 20 + 10;

            e.Graphics.DrawString("نشانی : " + _khaddress, tfont, new SolidBrush(Color.Black), 750, pp, far_sf);


            pp = pp + 20 + 13;

            //********مشخصات ملک
            Rectangle noerkhidmat2 = new Rectangle(30, pp, 760, 30);
            // After 306 + 33, the property heading strip runs from y 339 to 369. The table rows
            // then start at 370.
            graph.DrawRectangle(makedspan, noerkhidmat2);
            e.Graphics.FillRectangle(sb1, noerkhidmat2);
            e.Graphics.DrawString("مشخصات ملک ", mfont2, new SolidBrush(Color.Black), 500, pp, far_sf);
            pp = pp + 31;





            // Each table row is a full-width 30-pixel box with its label drawn at x 750. A
            // 290-wide value cell is drawn over the left part of the row (x 30 to 320), and the
            // value is drawn at x 285. The rows run from y 370 (request type) in steps of 30 to
            // 670 (address).
            Rectangle no = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, no);
            e.Graphics.DrawString("نوع درخواست", mfont3, new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle noerkhd = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, noerkhd);
            e.Graphics.DrawString(_reqfor, tfont2, new SolidBrush(Color.Black), 285, pp, far_sf);
            pp = pp + 30;
            Rectangle serie = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, serie);
            e.Graphics.DrawString("کد ملک : ", mfont3, new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle NoSeriekh = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, NoSeriekh);
            e.Graphics.DrawString(_reqid, tfont2, new SolidBrush(Color.Black), 285, pp, far_sf);
            pp = pp + 30;

            Rectangle regdate = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, regdate);
            e.Graphics.DrawString("نوع ملک : ", mfont3, new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle regdatekh = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, regdatekh);
            e.Graphics.DrawString(_estate_type, tfont2, new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle depisit = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, depisit);
            e.Graphics.DrawString("قیمت /مبلغ ودیعه", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle dep = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, dep);
            // n0 groups thousands and shows no decimals, rounding the value. For example,
            // 1500000.75 prints as 1,500,001, using the current culture's separators.
            e.Graphics.DrawString(string.Format("{0:n0}", _deposit), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle rent = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, rent);
            e.Graphics.DrawString("مبلغ اجاره", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle rent1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, rent1);
            e.Graphics.DrawString(string.Format("{0:n0}", _rent), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);
          
            pp = pp + 30;
            Rectangle floor_count = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, floor_count);
            e.Graphics.DrawString("تعداد طبقات", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle floor_count1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, floor_count1);
            // The floor count is an int, so n0 only adds group separators. The next two rows use
            // ToString, which prints the number without them.
            e.Graphics.DrawString(string.Format("{0:n0}", _floor_count), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle unit_floor = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, unit_floor);
            e.Graphics.DrawString("طبقه در واحد ", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle unit_floor1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, unit_floor1);
            e.Graphics.DrawString(_unitfloor.ToString(), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle unit_count = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, unit_count);
            e.Graphics.DrawString("کل واحد  ", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle unit_count1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, unit_count1);
            e.Graphics.DrawString(_unitcount.ToString(), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle sr = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, sr);
            e.Graphics.DrawString("واحد مورد نظر ", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle sr1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, sr1);
            e.Graphics.DrawString(_service_requnit, tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);

            pp = pp + 30;
            Rectangle lad = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, lad);
            // This row and the address row are shaded as well as outlined, unlike the table rows
            // above them.
            graph.FillRectangle(sb1, lad);
            graph.DrawString("متراژ ", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle landarea = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, landarea);
            // Because _land_area_meter is a string, it appears exactly as the caller passed it.
            graph.DrawString(string.Format("{0:n0}", _land_area_meter), tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);


            pp = pp + 30;
            Rectangle NOdescrip = new Rectangle(30, pp, 760, 30);
            graph.DrawRectangle(makedspan, NOdescrip);
            graph.FillRectangle(sb1, NOdescrip);
            graph.DrawString("نشانی  ", mfont3,
                new SolidBrush(Color.Black), 750, pp, far_sf);
            Rectangle NOdescrip1 = new Rectangle(30, pp, 290, 30);
            graph.DrawRectangle(makedspan, NOdescrip1);
            graph.DrawString(_address_melk, tfont2,
                new SolidBrush(Color.Black), 285, pp, far_sf);


            // 670 + 32 puts the signature box at y 702. Its 90-pixel height ends at 792.
            pp = pp + 32;

            Rectangle arayande = new Rectangle(30, pp, 760, 90);
            graph.DrawRectangle(makedspan, arayande);
            // The provider name goes on the right and the applicant name at x 300. The signature
            // labels are drawn one line (30 pixels) lower.
            graph.DrawString("ارائه دهنده :  : " + _amlakname, tfont, new SolidBrush(Color.Black), 750, pp, far_sf);
            graph.DrawString("متقاضی : " + _name, tfont, new SolidBrush(Color.Black), 300, pp, far_sf);
            pp = pp + 30;
            graph.DrawString("امضاء ", tfont, new SolidBrush(Color.Black), 745, pp, far_sf);
            graph.DrawString("امضاء ", tfont, new SolidBrush(Color.Black), 295, pp, far_sf);
            // 732 + 120 = 852. The footer is drawn at 852 + 60 = 912, below the signature box.
            pp = pp + 20 + 100;
            graph.DrawString("*** این برگه برای بازدید متقاضی صادر شده است و هیچگونه اعتبار دیگری ندارد  ",
                tfont2, new SolidBrush(Color.Black), 755, pp + 20 + 40, far_sf);

        }
    }
    
}
