/*
 * Prints a one-page commission payment receipt for one staff share record. `print` first loads
 * office contact details and the currency settings through `loadRealtor`. It then reads the rows
 * of `View_tbl_staffpercent` for the given st_id into the shared table `dt` and sets up an A5
 * landscape `PrintDocument`. It shows a print dialog and then a preview. `pdoc_PrintPage` draws
 * the receipt from row `i` of `dt`, the office fields and the total commission that `print`
 * stored. Everything passes through instance fields, so `print` must run before any page is
 * rendered.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Web;



using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;



using amlak.App_Code;

namespace amlak.Print
{
    class printrecipt
    {
        string _cellphone;
        string _workphone;
        string _fax;
        string _postal;
        string _address;
        /// <summary>
        /// Starts empty so the `File.Exists` check fails and no logo is drawn unless the currency
        /// settings supply a non-empty path.
        /// </summary>
        string _imageurl = "";
        /// <summary>
        /// Appended after every printed amount; stays empty when the currency settings return no
        /// row.
        /// </summary>
        string moneyunit = "";
        amlakBLL bll = new amlakBLL();
        /// <summary>
        /// Gets ten columns, a to j, in `print`, filled in SELECT order, so `pdoc_PrintPage` reads
        /// values by column position (0 = st_id to 9 = staffp_num).
        /// </summary>
        DataTable dt = new DataTable();
       public  PrintDocument pdoc;
       /// <summary>
       /// Row index read by the page handler; nothing here assigns it, so it stays 0 and the first
       /// matching row is printed.
       /// </summary>
       int i;
       public static string _query;
       /// <summary>
       /// Static, so the office title loaded by one instance is visible to every instance.
       /// </summary>
       public static string _title;
        int id;
        string _req_id, _prno,_name, _semat;
        int _sahm_percent;
        decimal _sahm_amount;
     decimal _totalcomision ;
       string _regdate="",_breif="";
       decimal _num;
       int sumcount;
       decimal tamount;




       /// <summary>
       /// Stores the total for the page handler and loads the office data before querying, so both
       /// are in place before the preview renders the page.
       /// </summary>
       public void print(int id,decimal total)
       {

    _totalcomision = total;
    loadRealtor();
           dt.Columns.Add("a");
           dt.Columns.Add("b");
           dt.Columns.Add("c");
           dt.Columns.Add("d");
           dt.Columns.Add("e");
           dt.Columns.Add("f");
           dt.Columns.Add("g");
           dt.Columns.Add("h");
           dt.Columns.Add("i");
           dt.Columns.Add("j");


           SqlConnection cn = new SqlConnection(clsLoad.GlobalConnection());



           SqlConnection con=new  SqlConnection();
           con.ConnectionString = clsLoad.GlobalConnection();


           SqlCommand cm = new SqlCommand();
           cm.Connection = con;
           con.Open();


           // `id` is an int, so the concatenated filter is a plain number; each matching row
           // becomes one `dt` row.
           cm.CommandText = "SELECT  st_id,staff_req_id,prno , staffp_name,semat , sahm_percent ,sahm_amount ,staffp_regdate,staff_brief,staffp_num  FROM [View_tbl_staffpercent] where st_id =" + id+ " ";
           
           // The command is switched to `cn` before executing, so the reader runs on `cn`, which
           // is why `cn` is opened next.
           cm.Connection = cn;
           cn.Open();

           SqlDataReader dr = cm.ExecuteReader();
           while (dr.Read())
           {
               // Every value is stored as text, so the page handler has to parse the numeric
               // columns back.
               dt.Rows.Add(dr["st_id"].ToString(), dr["staff_req_id"].ToString(), dr["prno"].ToString(), dr["staffp_name"].ToString(),
               dr["semat"].ToString(), dr["sahm_percent"].ToString(), dr["sahm_amount"].ToString(), dr["staffp_regdate"].ToString(),
               dr["staff_brief"].ToString(), dr["staffp_num"].ToString());
            }
           dr.Close();
           cn.Close();
           con.Close();
            

  PrintDialog ptrd = new PrintDialog();
            pdoc = new PrintDocument();

    PrinterSettings ps = new PrinterSettings();

            // `PaperSize` units are hundredths of an inch, giving 5.8 × 8.3 inches. Landscape
            // turns this into an 830 × 580 page, and the drawing, which reaches x 790 and y 540,
            // fits inside it.
            PaperSize customPaperSize = new PaperSize("A5", 580, 830);

    pdoc.DefaultPageSettings.Landscape = true;

   ptrd.Document = pdoc;
   ptrd.Document.DefaultPageSettings.PaperSize=customPaperSize;
   pdoc.DefaultPageSettings.PaperSize = customPaperSize;
   
    
       // Subscribed on each call to `print`; the preview raises `PrintPage` to render the receipt.
       pdoc.PrintPage += new PrintPageEventHandler(this.pdoc_PrintPage);
       

      PrintDialog dialog1 = new PrintDialog();
       dialog1.Document = pdoc;
        dialog1.UseEXDialog = true;   // For XP & 2003
     
   


          // The preview is shown only after the user confirms the print dialog; cancelling ends
          // the call without drawing anything.
          if (System.Windows.Forms.DialogResult.OK == dialog1.ShowDialog())
           {
               CoolPrintPreviewDialog previewDialog2 = new CoolPrintPreviewDialog();
               previewDialog2.Document = pdoc;
                  int sum = 1;
               previewDialog2.ShowDialog();
           }
         
       }




       /// <summary>
       /// Reads every row of `tbl_co_settings` by column position (5 title, 9 fax, 10 work phone,
       /// 11 cell phone, 12 postal code, 13 address). Each row overwrites the fields, so the last
       /// row wins; with no rows, the fields keep their earlier values.
       /// </summary>
       public void loadRealtor()
        {
            SqlConnection cn = new SqlConnection(clsLoad.GlobalConnection());


            SqlCommand cm = new SqlCommand();

            cm.Connection = cn;
            cn.Open();

            cm.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel] FROM [tbl_co_settings] ";
            SqlDataReader dr = cm.ExecuteReader();
            while (dr.Read())
            {
                _title = dr.GetValue(5).ToString();
                _address = dr.GetValue(13).ToString();
                _cellphone = dr.GetValue(11).ToString();
                _workphone = dr.GetValue(10).ToString();
                _fax = dr.GetValue(9).ToString();
                _postal = dr.GetValue(12).ToString();             
               }
           dr.Close();
            cn.Close();

          
           // This local shadows the field `dt`, so the currency lookup leaves the receipt rows
           // untouched.
           DataTable dt = new DataTable();

           dt = bll.Getview("tbl_currency_settings", "where  deleted=0");
           if (dt.Rows.Count > 0)
           {
               // Only the first currency row is used: column 3 becomes the logo path when
               // non-empty, and column 1 becomes the money unit.
               if (dt.Rows[0][3].ToString() != String.Empty)
               {
                   _imageurl = dt.Rows[0][3].ToString();
               }
               moneyunit = dt.Rows[0][1].ToString();
           }
        }


       /// <summary>
       /// Builds fonts and formats anew for each page. It never sets `e.HasMorePages`, so each
       /// print or preview produces one page.
       /// </summary>
       private void pdoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
       {

           Font MyFont = new Font("B Titr", 13, FontStyle.Bold);
           Font MyTitleFont = new Font("B Titr", 11, FontStyle.Bold);
           Font MyContentTitleFont = new Font("B Titr", 10, FontStyle.Bold);

           Font MyFontnum = new Font("B Mitra", 12, FontStyle.Bold);
           Font MyFont8 = new Font("B Mitra", 8, FontStyle.Bold);

           SolidBrush MyBrushteal = new SolidBrush(Color.LightBlue);
           SolidBrush Mybrushgray = new SolidBrush(Color.WhiteSmoke);
           Font MyTitleFont11 = new Font("B Titr", 11, FontStyle.Bold);




           StringFormat sf = new StringFormat();
           sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;
           StringFormat sf3 = new StringFormat();
           sf3.LineAlignment = StringAlignment.Center;
           sf3.Alignment = StringAlignment.Center;

           StringFormat stringFormatr = new StringFormat();
           stringFormatr.FormatFlags = StringFormatFlags.DirectionRightToLeft;
           stringFormatr.FormatFlags = StringFormatFlags.FitBlackBox;

           StringFormat stringFormatleft = new StringFormat();
           stringFormatleft.Alignment = StringAlignment.Far;
           stringFormatleft.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           StringFormat stringFormatright = new StringFormat();
           stringFormatright.Alignment = StringAlignment.Near;
           stringFormatright.FormatFlags = StringFormatFlags.DirectionRightToLeft;




           Font MyFontsmall = new Font("B Mitra", 14);

           Font MyContentTitleFont16 = new Font("B Mitra", 10, FontStyle.Bold);
           Font MyTitleFontmitra = new Font("B Mitra", 11, FontStyle.Bold);

           StringFormat stringFormatright2 = new StringFormat();
           stringFormatright2.Alignment = StringAlignment.Near;
           stringFormatright2.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           StringFormat stringFormatright3 = new StringFormat();
           stringFormatright3.Alignment = StringAlignment.Center;
           stringFormatright3.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           StringFormat stringFormatrigft = new StringFormat();
           stringFormatrigft.Alignment = StringAlignment.Far;
           stringFormatrigft.FormatFlags = StringFormatFlags.DirectionRightToLeft;


           StringFormat stringFormatright1 = new StringFormat();
           stringFormatright1.Alignment = StringAlignment.Near;
           stringFormatright1.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           Pen blackPen = new Pen(Color.Black, 1);
           Pen blackPen2 = new Pen(Color.Black, 3);
           StringFormat LinFormat = new StringFormat();
           LinFormat.Alignment = StringAlignment.Near;
           LinFormat.LineAlignment = StringAlignment.Center;
           LinFormat.Trimming = StringTrimming.EllipsisCharacter;

           Pen blackPenb = new Pen(Color.Black, 2.5f);

           clsPersianCal gc = new clsPersianCal();
          
string mn = "";
string dy = "";

// The substrings need at least 8 characters; for example, "12345678" becomes "1234/56/78".
string result = gc.dates;

mn = result.Substring(4, 2);
dy = result.Substring(6, 2);
if (mn.Length == 1)
{
    mn = "0" + mn;
}
if (dy.Length == 1)
{
    dy = "0" +dy;
}
var current = result.Substring(0, 4) + "/" + mn + "/" + dy;


           var g = e.Graphics;



           

// Fills the receipt fields from row `i` only when rows exist; otherwise they keep earlier values.
// The `int.Parse` and `decimal.Parse` calls throw `FormatException` on non-numeric text in columns
// 0, 5, 6 or 9.
if (dt.Rows.Count > 0)
{
 id =int.Parse(dt.Rows[i][0].ToString());
_req_id = dt.Rows[i][1].ToString();  
_prno = dt.Rows[i][2].ToString();  
_name = dt.Rows[i][3].ToString();  
_semat = dt.Rows[i][4].ToString();  
_sahm_percent = int.Parse(dt.Rows[i][5].ToString());  
 _sahm_amount = decimal.Parse(dt.Rows[i][6].ToString());
_regdate = dt.Rows[i][7].ToString();  
_breif = dt.Rows[i][8].ToString();  
_num = decimal.Parse(dt.Rows[i][9].ToString());  


}



           //رسم خطوط

           Rectangle rect = new Rectangle(30,20,760,80);
           // Header box spanning x 30 to 790 and y 20 to 100; the logo, titles, serial and date
           // are drawn inside it.
           g.DrawRectangle(blackPen,rect);
          

           // Image.FromFile throws when the file does not exist or the path is empty, so the logo
           // is drawn only when its file is there; the rest of the page draws either way.
           if (System.IO.File.Exists(_imageurl))
           {
           Image imghedar = System.Drawing.Image.FromFile(_imageurl);
           // The logo sits at the right end of the header, 65 × 65 from x 680, inside the box's
           // right edge at 790.
           g.DrawImage(imghedar, 680, 20, 65, 65);
           }



           
           // With `DirectionRightToLeft`, `Near` alignment puts the string's right end at x, so
           // this text runs leftward from 500.
           e.Graphics.DrawString("مشاور املاک " + _title, MyFont, new SolidBrush(Color.Black), 500, 30, stringFormatright2);
            e.Graphics.DrawString("فاکتور پرداخت کمیسیون", MyTitleFont, new SolidBrush(Color.Black), 500, 60, stringFormatright2);




           Rectangle rect1 = new Rectangle(30, 90, 760, 30);
           g.DrawRectangle(blackPen, rect1);

           g.FillRectangle(Mybrushgray, rect1);

           // Date and serial labels share the header rows with the titles (y 60 and 30) but are
           // anchored further left at 250, with their values at 150.
           e.Graphics.DrawString("تاریخ فاکتور :", MyContentTitleFont, new SolidBrush(Color.Black), 250, 60, stringFormatright2);
           
           e.Graphics.DrawString(_regdate, MyTitleFontmitra, new SolidBrush(Color.Black), 150, 60, stringFormatright2);

           e.Graphics.DrawString("سریال فاکتور :", MyContentTitleFont, new SolidBrush(Color.Black), 250, 30, stringFormatright2);

            e.Graphics.DrawString(_num.ToString(), MyTitleFontmitra, new SolidBrush(Color.Black), 150, 30, stringFormatright2);


           e.Graphics.DrawString("شماره درخواست :" + _req_id,MyContentTitleFont, new SolidBrush(Color.Black), 200, 90, stringFormatright2);


            e.Graphics.DrawString("شماره قرارداد :" + _prno, MyContentTitleFont, new SolidBrush(Color.Black), 785, 90, stringFormatright2);

         

           Rectangle rect2 = new Rectangle(30, 120, 760, 270);
           g.DrawRectangle(blackPen, rect2);


           
           // Labels are right-anchored at 685 and their values at 285, giving a two-column body
           // inside the box from y 120 to 390.
           e.Graphics.DrawString("سمت : ", MyContentTitleFont, new SolidBrush(Color.Black), 685,120,stringFormatright2 );
           e.Graphics.DrawString(_semat, MyTitleFontmitra, new SolidBrush(Color.Black), 285, 120, stringFormatright2);

           e.Graphics.DrawString("نام ونام خانوادگی : ", MyContentTitleFont, new SolidBrush(Color.Black), 685, 180, stringFormatright2);
           e.Graphics.DrawString(_name, MyTitleFontmitra, new SolidBrush(Color.Black), 285, 180, stringFormatright2);

           e.Graphics.DrawString("مبلغ کمیسیون معامله : ", MyContentTitleFont, new SolidBrush(Color.Black), 685, 210, stringFormatright2);
           // `"{0:n0}"` rounds to whole units and groups thousands using the current culture; for
           // example, 12500000 prints as "12,500,000" where the separator is a comma.
           e.Graphics.DrawString(String.Format("{0:n0}",_totalcomision) + " " + moneyunit, MyTitleFontmitra, new SolidBrush(Color.Black), 285, 210, stringFormatright2);

           e.Graphics.DrawString("درصد سهم مشاور : ", MyContentTitleFont, new SolidBrush(Color.Black), 685, 240, stringFormatright2);
           // The percentage column was parsed as an int, so a stored fraction such as "12.5" would
           // have failed in `int.Parse` before reaching this line.
           e.Graphics.DrawString(_sahm_percent.ToString() + " درصد", MyTitleFontmitra, new SolidBrush(Color.Black), 285, 240, stringFormatright2);

           e.Graphics.DrawString("مبلغ سهم مشاور : ", MyContentTitleFont, new SolidBrush(Color.Black), 685, 300, stringFormatright2);
           e.Graphics.DrawString(String.Format("{0:n0}", _sahm_amount) + " " + moneyunit, MyTitleFontmitra, new SolidBrush(Color.Black), 285, 300, stringFormatright2);


           Rectangle rect3 = new Rectangle(30, 390, 760, 30);
           g.DrawRectangle(blackPen, rect3);
           g.FillRectangle(Mybrushgray, rect3);

           g.DrawString("مبلغ قابل پرداخت : ", MyContentTitleFont, new SolidBrush(Color.Black), 685, 390, stringFormatright2);
           // The payable amount is the staff share, `_sahm_amount`, not the total commission shown
           // above.
           g.DrawString(String.Format("{0:n0}", _sahm_amount) + " " + moneyunit, MyContentTitleFont, new SolidBrush(Color.Black), 285, 390, stringFormatright2);

           Rectangle rect4 = new Rectangle(30, 420, 760, 60);
           g.DrawRectangle(blackPen, rect4);
            


            // `stringFormatright3` centres each string on x, giving the office and staff signature
            // captions with a signature label beside each.
            g.DrawString(" مشاور املاک  : "+_title, MyFontnum, new SolidBrush(Color.Black), 685, 440, stringFormatright3);
            g.DrawString("امضاء ", MyFontnum, new SolidBrush(Color.Black), 585, 440, stringFormatright3);

            g.DrawString(_semat +" : "+_name, MyFontnum, new SolidBrush(Color.Black), 300, 440, stringFormatright3);
            g.DrawString("امضاء ", MyFontnum, new SolidBrush(Color.Black), 200, 440, stringFormatright3);



           Rectangle rect5 = new Rectangle(30, 480, 760, 60);
           g.DrawRectangle(blackPen, rect5);
           g.FillRectangle(Mybrushgray, rect5);

            g.DrawString(" آدرس : " + _address, MyFont8, new SolidBrush(Color.Black), 730, 480, stringFormatright3);
           g.DrawString(" کدپستی : " + _postal, MyFont8, new SolidBrush(Color.Black), 730, 500, stringFormatright3);
           g.DrawString(" تلفن : " + _workphone, MyFont8, new SolidBrush(Color.Black), 730, 520, stringFormatright3);
           g.DrawString(" فکس : " + _fax, MyFont8, new SolidBrush(Color.Black), 485, 520, stringFormatright3);
           g.DrawString(" همراه : " + _cellphone, MyFont8, new SolidBrush(Color.Black), 285, 520, stringFormatright3);




           
    }
    }
}
