/*
 * Prints a one-page commission payment invoice for the records of View_realtor_parties that share
 * one id. print first calls loadRealtor, which fills the agency title, contact fields, logo path
 * and money unit from the settings tables. It then copies the matching rows into the field table
 * dt and shows a print dialog and, on OK, a preview. The preview draws the page through
 * pdoc_PrintPage, which copies row i of dt into the typed fields and lays out boxes and text at
 * fixed coordinates. Because the table, settings fields and document live on the instance, print
 * must run before any page is drawn.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using amlak.App_Code; 

namespace amlak.Print
{
   class printfactor
   {
       /// <summary>
       /// Filled by print with one row per matching record; its columns are positional, and
       /// pdoc_PrintPage reads them by index 1 to 16.
       /// </summary>
       private DataTable dt = new DataTable();
       /// <summary>
       /// Currency name appended after every amount; set in loadRealtor and set again on each page
       /// draw.
       /// </summary>
       string moneyunit = "";
       amlakBLL bll = new amlakBLL();
        
        /// <summary>
        /// Agency contact details, set by loadRealtor and drawn in the page footer.
        /// </summary>
        private string _cellphone;

        private string _workphone;

        private string _fax;
        private string _postal;
        private string _address;
       /// <summary>
       /// Created anew by each print call; its PrintPage handler is the only code that puts content
       /// on the page.
       /// </summary>
       public PrintDocument pdoc = null;
       /// <summary>
       /// Index of the dt row drawn on the page; it starts at 0 and nothing in this class changes
       /// it, so the first matching row is the one shown.
       /// </summary>
       int i = 0;
       /// <summary>
       /// Static, so every instance shares these two; _title is written by loadRealtor and read
       /// when the header and signature row are drawn.
       /// </summary>
       public static string _query;
       public static string _title; 
       private string _regdate = "";
       private string _breif = "";
       /// <summary>
       /// Logo path from the currency settings; it stays empty when that setting is blank, which
       /// print reports.
       /// </summary>
       string _imageurl = ""; 
        private int id;
        /// <summary>
        /// Typed copies of the current dt row, set in pdoc_PrintPage just before the page is drawn.
        /// </summary>
        private string _req_id;
        private string _prno;
        private string _hoviat;
        private string _name;
        private string _parties;
        private int _portion;
        private decimal _comision;
        private decimal _freefee;
        private decimal _total;
        private decimal _tax;
        private decimal _toll;
        private decimal _afzodeh;
        private decimal _ttotal;
        private decimal _num;
        private int sumcount;
        private decimal tamount;
       

        /// <summary>
        /// Loads the settings, reads the records for id into dt, configures an A5 landscape
        /// document and shows a print dialog followed by a preview; the page itself is drawn only
        /// when the preview asks for it.
        /// </summary>
        public void print(int id)
        { 
            // Must run first, because the logo checks below read _imageurl, which loadRealtor
            // sets.
            loadRealtor();
            // A missing logo is told here, once, and not while a page is drawn (a message box
            // inside PrintPage brings the preview down under Mono); the page prints without it.
            if (_imageurl.Length <= 1)
            {
                MessageBox.Show("تصویر لوگو را در تنظیمات نرم افزار انتخاب نکرده اید ");
            }
            else if (!System.IO.File.Exists(_imageurl))
            {
                MessageBox.Show("در مسیر انتخابی لوگوی مشاور املاک تصویری یافت نشد ");
            }
            // Nineteen positional columns are added to the field table here, so an instance can
            // run print only once: a second call would add columns with the same names, and
            // DataTable rejects those.
            dt.Columns.Add("a");//1
            dt.Columns.Add("b");//2
            dt.Columns.Add("c");//3
            dt.Columns.Add("d");//4
            dt.Columns.Add("e");//5
            dt.Columns.Add("f");//6
            dt.Columns.Add("g");//7
            dt.Columns.Add("h");//8
            dt.Columns.Add("i");//9
            dt.Columns.Add("j");//10
            dt.Columns.Add("k");//11
            dt.Columns.Add("l");//12
            dt.Columns.Add("m");//13
            dt.Columns.Add("n");//14
            dt.Columns.Add("o");//15
            dt.Columns.Add("p");//16    
            dt.Columns.Add("q");//17
            dt.Columns.Add("s");//18
            dt.Columns.Add("r");//19
           
           string cn = clsLoad.GlobalConnection();
           SqlConnection Conn = new SqlConnection(cn);
           SqlConnection Conn2 = new SqlConnection();
           Conn2.ConnectionString = clsLoad.GlobalConnection();
           SqlCommand SelectCmd2 = new SqlCommand();
           SelectCmd2.Connection = Conn2;
           Conn2.Open();
            // Filtered by the @id parameter, so only rows with this id are read; when none match,
            // dt stays empty and pdoc_PrintPage skips filling the fields.
            _query = "SELECT   id ,req_id ,prno , hoviat ,name,parties ,portion , comision , freefee, total ,tax,toll ,afzodeh,ttotal,regdate,breif,num FROM [View_realtor_parties] where id =@id ";
           
           SelectCmd2.CommandText = _query;
           SelectCmd2.Parameters.AddWithValue("@id", id);
           // The command runs on Conn, which is opened next; ExecuteReader needs its connection
           // open.
           SelectCmd2.Connection = Conn;

           Conn.Open();
           SqlDataReader rdr2 = SelectCmd2.ExecuteReader();
           while (rdr2.Read())
           {
                    // Values are stored as strings in SELECT order, id at index 0 through num at
                    // 16; with only 17 values given, the last two columns, s and r, stay null.
                    dt.Rows.Add(
                   rdr2["id"].ToString(),
                   rdr2["req_id"].ToString(),
                   rdr2["prno"].ToString(),
                   rdr2["hoviat"].ToString(),
                   rdr2["name"].ToString(),
                   rdr2["parties"].ToString(),
                   rdr2["portion"].ToString(),
                   rdr2["comision"].ToString(),
                   rdr2["freefee"].ToString(),
                   rdr2["total"].ToString(),
                   rdr2["tax"].ToString(),
                   rdr2["toll"].ToString(),
                   rdr2["afzodeh"].ToString(),
                   rdr2["ttotal"].ToString(),
                   rdr2["regdate"].ToString(),
                   rdr2["breif"].ToString(),
                   rdr2["num"].ToString()
                   );
           }
           // The reader is closed before its connection, and both connections are closed before
           // any dialog opens.
           rdr2.Close();

           Conn.Close();
           Conn2.Close();

            //print dialog
           PrintDialog printdg = new PrintDialog();

           pdoc = new PrintDocument();
           PrinterSettings ps = new PrinterSettings();
           // PaperSize takes hundredths of an inch, so this is 5.8 by 8.3 inches; with Landscape
           // set, the page is 830 wide and 580 tall, enough for drawing that reaches x 790 and y
           // 540.
           PaperSize ppsize = new PaperSize("A5", 580, 830);
           pdoc.DefaultPageSettings.Landscape = true;
           printdg.Document = pdoc;
           printdg.Document.DefaultPageSettings.PaperSize = ppsize;
           pdoc.DefaultPageSettings.PaperSize = ppsize;
           // Attaching the handler here is what lets the preview, and any printing started from
           // it, produce the page.
           pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
             
            
           PrintDialog dialog = new PrintDialog();
           dialog.Document = pdoc;
           dialog.UseEXDialog = true;
           // Nothing is previewed unless the user confirms; the dialog works on pdoc's own
           // PrinterSettings, so the printer chosen there is the one the preview uses.
           if (DialogResult.OK == dialog.ShowDialog())
           {
               // The preview renders pdoc by raising PrintPage, so the page is drawn only at this
               // point, after dt has been filled.
               CoolPrintPreviewDialog preview = new CoolPrintPreviewDialog();
               preview.Document = pdoc;
               int k = 1;
               preview.ShowDialog();
                
           }

       }
     

       /// <summary>
       /// Reads the agency title, address and phone numbers from tbl_co_settings, then the logo
       /// path and money unit from the first non-deleted row of tbl_currency_settings. When the
       /// settings table has several rows, each one overwrites the fields and the last row read
       /// wins; when it has none, the fields keep their current values.
       /// </summary>
       public void loadRealtor()
       {
           string cn = clsLoad.GlobalConnection();
           SqlConnection Conn = new SqlConnection(cn);
           SqlCommand SelectCmd = new SqlCommand(); ;
           SelectCmd.Connection = Conn; 
           Conn.Open();
           SelectCmd.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel] FROM [tbl_co_settings] ";  
           SqlDataReader rdr = SelectCmd.ExecuteReader();
           while (rdr.Read())
           {
               // Ordinals follow the SELECT list: 5 is title, 9 fax, 10 work_phone, 11 cell_phone,
               // 12 postal_code and 13 address, so reordering the query's columns changes which
               // value lands in each field.
               _title = rdr.GetValue(5).ToString(); 
               _address = rdr.GetValue(13).ToString();
               _cellphone = rdr.GetValue(11).ToString();
               _workphone = rdr.GetValue(10).ToString();
               _fax = rdr.GetValue(9).ToString();
               _postal = rdr.GetValue(12).ToString(); 
           }
           rdr.Close();
           Conn.Close(); 

           DataTable currency = new DataTable();
           currency = bll.Getview("tbl_currency_settings", "where  deleted=0");
           if (currency.Rows.Count > 0)
           {
               // A blank path leaves _imageurl as it was, which on a new instance is empty.
               if (currency.Rows[0][3].ToString() != string.Empty)
               {
                   _imageurl = currency.Rows[0][3].ToString();
               }
               // Column 1 of the currency row is the unit name shown after amounts; column 3, read
               // above, is the logo path.
               moneyunit = currency.Rows[0][1].ToString();
           }
       }
       /// <summary>
       /// Draws the single invoice page. It re-reads the money unit, formats the Persian date,
       /// copies row i of dt into the typed fields, then draws at fixed coordinates: the header
       /// with logo, title, serial and date, the details with labels at x 685 and values at x 285,
       /// the amount due, the signature row and the contact footer. e.HasMorePages is left false,
       /// so the document has one page.
       /// </summary>
       private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
       {
          

           DataTable currency = new DataTable();
           // Read again on every draw, so the unit printed is whatever the settings hold when the
           // preview renders.
           currency = bll.Getview("tbl_currency_settings", "where  deleted=0");
           if (currency.Rows.Count > 0)
           {
               moneyunit = currency.Rows[0][1].ToString();
           }
         

           System.Drawing.Font PreniumFont = new System.Drawing.Font("B Titr", 13, FontStyle.Bold);
           System.Drawing.Font ChaparFont = new System.Drawing.Font("B Titr", 11, FontStyle.Bold);
           System.Drawing.Font ChapFont10 = new System.Drawing.Font("B Titr", 10, FontStyle.Bold);
           System.Drawing.Font NormalFont = new System.Drawing.Font("B Mitra", 12, FontStyle.Bold);
           System.Drawing.Font FreeFont = new System.Drawing.Font("B Mitra", 8, FontStyle.Bold);
           System.Drawing.SolidBrush cb = new System.Drawing.SolidBrush(System.Drawing.Color.LightBlue);
           System.Drawing.SolidBrush cb2 = new System.Drawing.SolidBrush(System.Drawing.Color.WhiteSmoke);
           System.Drawing.Font ChapFont = new System.Drawing.Font("B Titr", 11, FontStyle.Bold);



           StringFormat TitrFormat = new StringFormat();
           TitrFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;


           StringFormat FarsiFormat = new StringFormat();
           FarsiFormat.LineAlignment = StringAlignment.Center;
           FarsiFormat.Alignment = StringAlignment.Center;

           StringFormat FarsiFormat2 = new StringFormat();
           FarsiFormat2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
           FarsiFormat2.FormatFlags = StringFormatFlags.FitBlackBox;
   
           StringFormat FarsiLeftFormat = new StringFormat();
           FarsiLeftFormat.Alignment = StringAlignment.Far;
           FarsiLeftFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
           
           // Near alignment with right-to-left direction; used for the header and the detail
           // labels and values.
           StringFormat FarsiLeftFormat2 = new StringFormat();
           FarsiLeftFormat2.Alignment = StringAlignment.Near;
           FarsiLeftFormat2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
          
   
           System.Drawing.Font Italic = new System.Drawing.Font("B Mitra", 14);
           System.Drawing.Font Kody = new System.Drawing.Font("B Mitra", 10, FontStyle.Bold);
           System.Drawing.Font FarsiItalic = new System.Drawing.Font("B Mitra", 11, FontStyle.Bold);

           StringFormat FarsiItalicFormat = new StringFormat();
           FarsiItalicFormat.Alignment = StringAlignment.Near;
           FarsiItalicFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           // Centre-aligned right-to-left format used for the signature and footer lines, so the x
           // passed to DrawString is the centre of each string.
           StringFormat FarsiItalicCenterFormat = new StringFormat();
           FarsiItalicCenterFormat.Alignment = StringAlignment.Center;
           FarsiItalicCenterFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           StringFormat FarsiItalicLeftFormat = new StringFormat();
           FarsiItalicLeftFormat.Alignment = StringAlignment.Far;
           FarsiItalicLeftFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           StringFormat FarsiItalicLeftFormat2 = new StringFormat();
           FarsiItalicLeftFormat2.Alignment = StringAlignment.Near;
           FarsiItalicLeftFormat2.FormatFlags = StringFormatFlags.DirectionRightToLeft;
 
           Pen Boxpen = new Pen(Color.Black, 1);
           Pen Boxpen2 = new Pen(Color.Black, 3);
   

           StringFormat ForTxtNormalFree = new StringFormat();
           ForTxtNormalFree.Alignment = StringAlignment.Near;
           ForTxtNormalFree.LineAlignment = StringAlignment.Center;
           ForTxtNormalFree.Trimming = StringTrimming.EllipsisCharacter;					

           Pen TxtNormalFree = new Pen(Color.Black, 2.5F);
          

          
           clsPersianCal pc = new clsPersianCal();
           string mm = "";
           string d=""; 
           // pc.dates is sliced by position, characters 0-3, 4-5 and 6-7 joined with slashes as
           // year/month/day, so it must be at least 8 characters long or Substring throws.
           string l = pc.dates;
           mm = l.Substring(4, 2);
           d = l.Substring(6, 2);
           if (mm.Length == 1)
               mm = "0" + mm;
           if (d.Length == 1)
               d = "0" + d;

           string dt2 = l.Substring(0, 4) + '/' + mm + '/' + d; 
          
           
    



           Graphics g;
           g = e.Graphics;
    
        

           // With no rows, the typed fields keep their earlier or default values and the page is
           // still drawn.
           if (dt.Rows.Count > 0)
           { 
               _req_id = dt.Rows[i][1].ToString();
               _prno = dt.Rows[i][2].ToString();
               _hoviat = dt.Rows[i][3].ToString();
               _name= dt.Rows[i][4].ToString();
               _parties= dt.Rows[i][5].ToString();
               // Numeric columns are parsed back from their strings; a NULL from the view arrives
               // as an empty string, which int.Parse and decimal.Parse reject with a
               // FormatException, stopping the page.
               _portion = int.Parse(dt.Rows[i][6].ToString());
               _comision = decimal.Parse(dt.Rows[i][7].ToString());
               _freefee= decimal.Parse(dt.Rows[i][8].ToString());
               _total= decimal.Parse(dt.Rows[i][9].ToString());
               _tax= decimal.Parse(dt.Rows[i][10].ToString());
               _toll= decimal.Parse(dt.Rows[i][11].ToString());
               _afzodeh= decimal.Parse(dt.Rows[i][12].ToString());
               _ttotal= decimal.Parse(dt.Rows[i][13].ToString());
               _regdate = dt.Rows[i][14].ToString();
               _breif = dt.Rows[i][15].ToString();
               // num is the invoice serial shown in the header.
               _num= decimal.Parse(dt.Rows[i][16].ToString());


           }
          

           // رسم کادر کل
           Rectangle Rec3 = new Rectangle(30, 20, 760, 80);
           // Header frame, 760 by 80, with its top-left corner at 30,20.
           g.DrawRectangle(Boxpen, Rec3);





           //لوگو
           // Without a logo file (print has said so) the page is drawn without it.
           if (System.IO.File.Exists(_imageurl))
           {
           Image ImageLogo = Image.FromFile(_imageurl);
           g.DrawImage(ImageLogo, 680, 20, 65, 65);
           }
           e.Graphics.DrawString("مشاور املاک " + _title, PreniumFont, new SolidBrush(
                 Color.Black), 500, 30, FarsiLeftFormat2);
           e.Graphics.DrawString("فاکتور پرداخت کمیسیون" , ChaparFont, new SolidBrush(
                 Color.Black), 500, 60, FarsiLeftFormat2);
           //رسم کادر تاریخ

           Rectangle RecWhite = new Rectangle(30, 90, 760, 30);
           g.DrawRectangle(Boxpen, RecWhite);
           // The shading is applied before the date strip's text, so that text sits on top of it.
           e.Graphics.FillRectangle(new SolidBrush
               (Color.WhiteSmoke), RecWhite);
           e.Graphics.DrawString("تاریخ فاکتور :",
              ChapFont10, new SolidBrush(
               Color.Black), 250, 60, FarsiLeftFormat2);

           e.Graphics.DrawString(_regdate,
           FarsiItalic, new SolidBrush(Color.Black), 150, 60, FarsiLeftFormat2);
           e.Graphics.DrawString("سریال فاکتور :",
      ChapFont10, new SolidBrush(
           Color.Black), 250, 30, FarsiLeftFormat2);

           // _num is a decimal, so it prints as it was parsed; a value stored as 12.00 keeps its
           // decimal digits.
           e.Graphics.DrawString(_num.ToString(),
           FarsiItalic, new SolidBrush(Color.Black), 150, 30, FarsiLeftFormat2);

           
    
           e.Graphics.DrawString("شماره درخواست :"+_req_id, ChapFont10, new SolidBrush(
                Color.Black), 200, 90, FarsiLeftFormat2);
           e.Graphics.DrawString("شماره قرارداد :"+_prno, ChapFont10, new SolidBrush(
                 Color.Black), 785, 90, FarsiLeftFormat2);

           // Detail box from y 120 to 390; its rows step by 30 from 120 to 360, each holding a
           // bold label and its value.
           Rectangle RecGray = new Rectangle(30, 120, 760, 270);
           g.DrawRectangle(Boxpen, RecGray);




           e.Graphics.DrawString("هویت : ", ChapFont10, new SolidBrush(
                Color.Black), 685, 120, FarsiLeftFormat2);
           e.Graphics.DrawString(_hoviat, FarsiItalic, new SolidBrush(
                Color.Black), 285, 120, FarsiLeftFormat2);


           e.Graphics.DrawString("نوع طرفین معامله : " , ChapFont10, new SolidBrush(
             Color.Black), 685, 150, FarsiLeftFormat2);
           e.Graphics.DrawString(_parties, FarsiItalic, new SolidBrush(
             Color.Black), 285, 150, FarsiLeftFormat2);

           e.Graphics.DrawString("نام ونام خانوادگی : ", ChapFont10, new SolidBrush(
              Color.Black), 685, 180, FarsiLeftFormat2);
           e.Graphics.DrawString(_name, FarsiItalic, new SolidBrush(
             Color.Black), 285, 180, FarsiLeftFormat2);

           e.Graphics.DrawString("قدرالسهم : ", ChapFont10, new SolidBrush(
               Color.Black), 685, 210, FarsiLeftFormat2);
           // portion is printed as a whole number followed by the percent word.
           e.Graphics.DrawString(_portion.ToString()+" درصد", FarsiItalic, new SolidBrush(
             Color.Black), 285, 210, FarsiLeftFormat2);

           e.Graphics.DrawString("مبلغ کمیسیون : ", ChapFont10, new SolidBrush(
               Color.Black), 685, 240, FarsiLeftFormat2);
           // {0:n0} groups thousands and drops decimals, so 1234567 prints as 1,234,567 under an
           // English culture, followed by the money unit.
           e.Graphics.DrawString(string.Format("{0:n0}",_comision)+" "+moneyunit, FarsiItalic, new SolidBrush(
               Color.Black), 285, 240, FarsiLeftFormat2);

           e.Graphics.DrawString("تخفیف : ", ChapFont10, new SolidBrush(
              Color.Black), 685, 270, FarsiLeftFormat2);
           e.Graphics.DrawString(string.Format("{0:n0}", _freefee) + " " + moneyunit, FarsiItalic, new SolidBrush(
               Color.Black), 285, 270, FarsiLeftFormat2);

           e.Graphics.DrawString("مبلغ عوارض : ", ChapFont10, new SolidBrush(
              Color.Black), 685, 300, FarsiLeftFormat2);
           e.Graphics.DrawString(string.Format("{0:n0}", _toll) + " " + moneyunit, FarsiItalic, new SolidBrush(
               Color.Black), 285, 300, FarsiLeftFormat2);

           e.Graphics.DrawString("مبلغ مالیات : ", ChapFont10, new SolidBrush(
              Color.Black), 685, 330, FarsiLeftFormat2);
           e.Graphics.DrawString(string.Format("{0:n0}", _tax) + " " + moneyunit, FarsiItalic, new SolidBrush(
               Color.Black), 285, 330, FarsiLeftFormat2);

           e.Graphics.DrawString("مبلغ مالیات بر ارزش افزوده : ", ChapFont10, new SolidBrush(
              Color.Black), 685, 360, FarsiLeftFormat2);
           e.Graphics.DrawString(string.Format("{0:n0}",_afzodeh) + " " + moneyunit, FarsiItalic, new SolidBrush(
               Color.Black), 285, 360, FarsiLeftFormat2);
            
         
           //رسم کادر مانده حساب
           Rectangle RecGray2 = new Rectangle(30, 390, 760, 30);
           // Amount-due strip; unlike the other amounts, _ttotal is drawn in ChapFont10 rather
           // than FarsiItalic.
           g.DrawRectangle(Boxpen, RecGray2);
           e.Graphics.FillRectangle(new SolidBrush
               (Color.WhiteSmoke), RecGray2);

           g.DrawString("مبلغ قابل پرداخت : ", ChapFont10, new SolidBrush(
             Color.Black), 685, 390, FarsiLeftFormat2);
           g.DrawString(string.Format("{0:n0}", _ttotal) + " " + moneyunit, ChapFont10, new SolidBrush(
             Color.Black), 285, 390, FarsiLeftFormat2);


           //رسم کادر
           Rectangle Recwhite = new Rectangle(30, 420, 760, 60);
           g.DrawRectangle(Boxpen, Recwhite);

           // Signature row: the agency with its signature word at 685 and 585, and the party's
           // type and name with theirs at 300 and 200.
           g.DrawString(" مشاور املاک  : "+_title, NormalFont, new SolidBrush(
             Color.Black), 685, 440, FarsiItalicCenterFormat);
           g.DrawString("امضاء ", NormalFont, new SolidBrush(
            Color.Black), 585, 440, FarsiItalicCenterFormat);

           g.DrawString(_parties +" : "+ _name, NormalFont, new SolidBrush(
            Color.Black), 300, 440, FarsiItalicCenterFormat);
           g.DrawString("امضاء ", NormalFont, new SolidBrush(
            Color.Black), 200, 440, FarsiItalicCenterFormat);




           // آدرس وشماره تلفن در پایین فرم
           Rectangle Recwhite1 = new Rectangle(30, 480, 760, 60);
           // Contact footer on three lines at y 480, 500 and 520; address and postal code are
           // centred at 730, and the last line holds phone, fax and mobile at 730, 485 and 285.
           g.DrawRectangle(Boxpen, Recwhite1);
           e.Graphics.FillRectangle(new SolidBrush
               (Color.WhiteSmoke), Recwhite1);
           g.DrawString(" آدرس : " + _address, FreeFont, new SolidBrush(
            Color.Black), 730, 480, FarsiItalicCenterFormat);
           g.DrawString(" کدپستی : " + _postal, FreeFont, new SolidBrush(
          Color.Black), 730, 500, FarsiItalicCenterFormat);

           g.DrawString(" تلفن : " + _workphone, FreeFont, new SolidBrush(
          Color.Black), 730, 520, FarsiItalicCenterFormat);
           g.DrawString(" فکس : " + _fax, FreeFont, new SolidBrush(
          Color.Black), 485, 520, FarsiItalicCenterFormat);

           g.DrawString(" همراه : " + _cellphone, FreeFont, new SolidBrush(
           Color.Black), 285, 520, FarsiItalicCenterFormat);



       }
   }
}
