/*
 * Builds and previews a printed statement of received payments for one account code. print stores
 * the code, sets up an A4 PrintDocument and opens a maximized preview. BeginPrint resets the row
 * cursor i and the running total getsum. Each PrintPage call re-queries the payments, the person
 * and the company settings before drawing. Rows are drawn from the shared cursor i, so a page
 * break returns with HasMorePages set and the next call resumes at the following row; after the
 * last row the total and a footer are drawn and the document ends.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using amlak.App_Code;
using System.Data.SqlClient;
using System.Data;




namespace amlak.Print
{
    class print_get_hesab
    {

        amlakBLL bll = new amlakBLL();


        /// <summary>
        /// _idd holds the account code passed to print; it feeds both SQL filters and the printed
        /// header, and stays "0" until print is called.
        /// </summary>
        string _idd = "0", factordate = string.Empty, ftype = string.Empty, factorno = string.Empty;
        string hcode = string.Empty, 
            hcode1 = string.Empty, seller = string.Empty,
            address = string.Empty, address2 = string.Empty,
            fax = string.Empty, email = string.Empty,
            tel = string.Empty, tel2 = string.Empty, pic = string.Empty, company = string.Empty, _fno=string.Empty,
            _shfactor = string.Empty, _factor_type = string.Empty, _factor_date = string.Empty,
            _pay_id = string.Empty,_trtype=string.Empty,_pfactor_type = string.Empty,_psh_factor = string.Empty,
            _trdate = string.Empty, _brief = string.Empty, _trhname = string.Empty;
        DataTable dt = new DataTable();
        DataTable dt2 = new DataTable();
        DataTable dt4 = new DataTable();
        DataTable dt3 = new DataTable();
        DataTable dtsell = new DataTable();
        DataTable dtbuy = new DataTable();
        /// <summary>
        /// dtget holds the received-payment rows for _idd; it is replaced on every page, and the
        /// cursor i indexes into it.
        /// </summary>
        DataTable dtget = new DataTable();
        DataTable dtpay = new DataTable();
      
        DataBase db = new DataBase();

        /// <summary>
        /// pdoc is public and recreated on each print call, with the BeginPrint and PrintPage
        /// handlers wired to the new instance.
        /// </summary>
        public PrintDocument pdoc = null;
        /// <summary>
        /// i is the index of the next payment row to draw. It lives in a field rather than in
        /// PrintPage so that it survives between page calls, and it is reset only in
        /// pdoc_BeginPrint.
        /// </summary>
        int i; long cost;
        /// <summary>
        /// finished gates the header, rows and total; it is not set to true in this class, so every
        /// page repeats the header and column titles.
        /// </summary>
        bool finished = false;
        int radif=0;
        double _atotal=0,_afree=0,_atotaltotal=0;
        /// <summary>
        /// getsum is the running total of drawn amounts across all pages; like i it is reset in
        /// pdoc_BeginPrint.
        /// </summary>
        double sellsum=0,buysum=0,getsum=0,paysum=0;
        int _pradif = 0;
        double _tramount = 0, _maliat = 0, _avarez = 0, _afzodeh = 0, _mondeh = 0, _vajh = 0;
        /// <summary>
        /// _postal is public and is overwritten from the company settings on every page render.
        /// </summary>
        public string _postal = string.Empty;
        string _Title = string.Empty, _DatePeriod = string.Empty;
        double count=0;
        public void print(string idd)
        {

            _idd = idd;
            _DatePeriod = variables.currentdate;

            PrintDialog printDialog1 = new PrintDialog();
            pdoc = new PrintDocument();
            PrinterSettings ps = new PrinterSettings();


            // PaperSize dimensions are in hundredths of an inch, so 830 by 1170 is about 8.3 by
            // 11.7 inches, the A4 sheet.
            PaperSize psize = new PaperSize("A4", 830, 1170);

            printDialog1.Document = pdoc;
            printDialog1.Document.DefaultPageSettings.PaperSize = psize;
            pdoc.DefaultPageSettings.PaperSize = psize;

            // PrintPage does all the drawing; BeginPrint must run first for each job to reset the
            // cursor and total.
            pdoc.BeginPrint += new PrintEventHandler(pdoc_BeginPrint);
            pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);

            CoolPrintPreviewDialog printPreviewDialog1 = new CoolPrintPreviewDialog();
            printPreviewDialog1.Document = pdoc;
            printPreviewDialog1.WindowState = FormWindowState.Maximized;

            printPreviewDialog1.ShowDialog();



        }

        /// <summary>
        /// BeginPrint fires at the start of each print job, preview rendering included, so
        /// resetting i and getsum here makes every job start at row one with a zero total instead
        /// of doubling it.
        /// </summary>
        private void pdoc_BeginPrint(object sender, PrintEventArgs e)
        {
            i = 0;
            getsum = 0;
        }
        
        /// <summary>
        /// Loads the non-deleted received transactions for the account; the query filters on the
        /// _idd field, not the id argument. Single quotes are doubled so the code stays inside the
        /// N'...' literal, and a null _idd becomes an empty string.
        /// </summary>
        private void loaddate(string id)
        {

            dtget = bll.Getview("tbl_pay", " where trhcode=N'" + (_idd ?? string.Empty).Replace("'", "''") + "' and deleted=0 and trtype=N'دريافت'");


          

        }

        private void pdoc_PrintPage(object sender, PrintPageEventArgs e)
        {


            // Data is reloaded on every page call, so each page sees the table as it stands then,
            // while i continues from the previous page.
            loaddate(_idd);

            // Person lookup for the header; only the first matching row is used, and if none
            // matches, seller, address2 and tel2 keep their previous values (empty on first use).
            dt3 = bll.SelectProc("Id,Prsid,Pname,Pfam,Paddress,Ptel,Pmob", " [Personneww]",
                       " where Prsid=N'" + (_idd ?? string.Empty).Replace("'", "''") + "'  and deleted=0");

            if (dt3.Rows.Count > 0)
            {
                seller = dt3.Rows[0]["pname"].ToString() + " " + dt3.Rows[0]["Pfam"].ToString();
                address2 = dt3.Rows[0]["Paddress"].ToString();
                tel2 = dt3.Rows[0]["Pmob"].ToString();
            }

          

          

        

            #region company

            SqlConnection cnn1 = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd1 = new SqlCommand();
            cmd1.Connection = cnn1;
            cnn1.Open();
            // Columns are read by ordinal below (5 title, 13 address, 10 and 11 phones, 9 fax, 12
            // postal code), so the SELECT list order must stay in step with those GetValue
            // indexes.
            cmd1.CommandText = "SELECT  [id],[hoviat],[person_id],[orgnization],[city],[title],[nationalcode] ,[barcode],[dossier_num],[fax],[work_phone],[cell_phone],[postal_code],[address] ,[state],[province],[county],[section],[map],[subnum_tel] FROM [tbl_co_settings] ";

            SqlDataReader dr1 = cmd1.ExecuteReader();

            // Each row overwrites the same fields, so with several settings rows the last one read
            // wins; with none, the previous values remain.
            while (dr1.Read())
            {
                _Title  = dr1.GetValue(5).ToString(); ;
                address = dr1.GetValue(13).ToString();
                // tel joins the work and cell phone columns with a literal label between them;
                // null columns print as empty text.
                tel = dr1.GetValue(10).ToString() + " همراه : " + dr1.GetValue(11).ToString();
                fax = dr1.GetValue(9).ToString();
                _postal = dr1.GetValue(12).ToString();
            }

            dr1.Close();
            cnn1.Close();

            #endregion

          
                

                sellsum = 0;
                buysum = 0;
                paysum = 0;

                // darop is the running vertical position in page units; it is local, so each page
                // starts again at 30. rowheight is the step between data rows, hclient the height
                // of one data cell, and subbordertop the height of the total bar and footer band.
                int darop = 30;
                int rowheight = 30;
                int subbordertop = 42;
                int hclient = 30;

     
           
                Font ft5 = new Font("2  Nazanin", 7, FontStyle.Regular);
                Font ft7 = new Font("2  Titr", 10, FontStyle.Bold);
                Font ft8 = new Font("2  Titr", 9, FontStyle.Bold);
                Font ft9 = new Font("2  Nazanin", 8, FontStyle.Bold);
                Font ft10 = new Font("2  Nazanin", 8, FontStyle.Regular);
                Font ft11 = new Font("2  Nazanin", 8, FontStyle.Bold);
                Font ft12 = new Font("2  Nazanin", 9, FontStyle.Bold);
                StringFormat format1 = new StringFormat();
                format1.Alignment = StringAlignment.Center;
                // With DirectionRightToLeft, format1 and format2 centre right-to-left text, while
                // format3 uses Near, which under right-to-left places text against the right edge
                // of its rectangle.
                format1.FormatFlags = StringFormatFlags.DirectionRightToLeft;

                StringFormat format2 = new StringFormat();
                format2.Alignment = StringAlignment.Center;
                format2.FormatFlags = StringFormatFlags.DirectionRightToLeft;

                StringFormat format3 = new StringFormat();
                format3.Alignment = StringAlignment.Near;
                format3.FormatFlags = StringFormatFlags.DirectionRightToLeft;


                StringFormat format4 = new StringFormat();
                format4.Alignment = StringAlignment.Far;
                format4.FormatFlags = StringFormatFlags.DirectionRightToLeft;

           

                StringFormat format5 = new StringFormat();
                format5.Alignment = StringAlignment.Near;
                format5.LineAlignment = StringAlignment.Center;
                format5.Trimming = StringTrimming.EllipsisCharacter;

               


                Pen blackpen = new Pen(Color.Black, 2.5f);


                Graphics g = e.Graphics;

          





                if (!finished)
                {





                    // The header box spans x 30 to 790, the same 760 width shared by the column
                    // grid, total bar and footer rule.
                    e.Graphics.DrawRectangle(Pens.Black, 30, 30, 760, 90);

           

                    e.Graphics.DrawString(" گزارش صورتحساب دریافتی ها ", ft7, Brushes.Black, new RectangleF(30, darop, 760, hclient), format2);
                    // Tracing darop: 30 for the report title, 60 for company title, time and
                    // account code, 75 for name and date, 90 for address and phone, then 112 for
                    // the column titles and 132 for the first data row.
                    darop += hclient;

                    e.Graphics.DrawString(_Title, ft8, Brushes.Black, new RectangleF(30, darop, 760, hclient), format2);

                    e.Graphics.DrawString("ساعت گزارش : " + variables.time, ft9, Brushes.Black, new RectangleF(50, darop, 200, 20), format3);

                    e.Graphics.DrawString("کد طرف حساب : " + _idd, ft9, Brushes.Black, new RectangleF(480, darop, 300, 20), format3);

                    darop += 20 - 5;
                    e.Graphics.DrawString(" نام و نام خانوادگی طرف حساب : " + seller, ft9, Brushes.Black, new RectangleF(480, darop, 300, 20), format3);

                    e.Graphics.DrawString("تاریخ گزارش : " + variables.currentdate, ft9, Brushes.Black, new RectangleF(50, darop, 200, 20), format3);
                    darop += 20 - 5;
                    e.Graphics.DrawString(" آدرس : " + address2, ft9, Brushes.Black, new RectangleF(480, darop, 300, 20), format3);

                    e.Graphics.DrawString("شماره تماس : " + tel2, ft9, Brushes.Black, new RectangleF(50, darop, 200, 20), format3);

                    darop += 20 + 2;


                    // Columns run right to left: row number 750-790, document number 670-750,
                    // factor type 530-670, factor number 430-530, transaction date 310-430, amount
                    // 180-310, description 30-180; the data cells below reuse these exact x and
                    // width values.
                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(750, darop, 40, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 750, darop, 40, 20);
                    e.Graphics.DrawString("ردیف", ft9, Brushes.Black, new RectangleF(750, darop, 40, 20), format2);
                    
                    
                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(670, darop, 80, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 670, darop, 80, 20);
                    e.Graphics.DrawString("شماره سند", ft9, Brushes.Black, new RectangleF(670, darop, 80, 20), format2);

                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(530, darop, 140, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 530, darop, 140, 20);
                    e.Graphics.DrawString("نوع فاکتور", ft9, Brushes.Black, new RectangleF(530, darop, 140, 20), format2);

                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(430, darop, 100, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 430, darop, 100, 20);
                    e.Graphics.DrawString("شماره فاکتور", ft9, Brushes.Black, new RectangleF(430, darop, 100, 20), format2);

                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(310, darop, 120, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 310, darop, 120, 20);
                    e.Graphics.DrawString(" تاریخ تراکنش", ft9, Brushes.Black, new RectangleF(310, darop, 120, 20), format2);
                    
                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(180, darop, 130, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 180, darop, 130, 20);
                    e.Graphics.DrawString("مبلغ تراکنش", ft9, Brushes.Black, new RectangleF(180, darop, 130, 20), format2);

                    e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, darop, 150, 20));
                    e.Graphics.DrawRectangle(Pens.Black, 30, darop, 150, 20);
                    e.Graphics.DrawString("توضیحات", ft9, Brushes.Black, new RectangleF(30, darop, 150, 20), format2);

                   
                   
              
                    darop += 20;

                


                // With no rows the loop is skipped and the total bar shows zero.
                if (dtget.Rows.Count > 0)
                {
                
                while (i < dtget.Rows.Count)
                {

                    // Per-row fields are cleared before each read so no value carries over from
                    // the previous row.
                    _pay_id = string.Empty;
                    _factor_type = string.Empty;
                    _psh_factor = string.Empty;
                    _trdate = string.Empty;
                    _tramount = 0;
                    _brief = string.Empty;
                    _trhname = string.Empty;

                    

                        _pay_id =dtget.Rows[i]["pay_id"].ToString();
                        _factor_type = dtget.Rows[i]["factor_type"].ToString();
                        _psh_factor = dtget.Rows[i]["sh_factor"].ToString();
                        _trdate = dtget.Rows[i]["trdate"].ToString();
                        // tramount goes through ToString and double.Parse under the current
                        // culture; a null column gives an empty string, which double.Parse rejects
                        // with a FormatException, ending the page render.
                        _tramount =double.Parse( dtget.Rows[i]["tramount"].ToString());
                        _brief =dtget.Rows[i]["brief"].ToString();
                       
                        _trhname = dtget.Rows[i]["trhname"].ToString();

                 
                        e.Graphics.DrawRectangle(Pens.Black, 750, darop, 40, hclient);
                        // The row number is i + 1, and since i carries across pages, numbering
                        // continues on later pages.
                        e.Graphics.DrawString((i + 1).ToString(), ft11, Brushes.Black, new RectangleF(750, darop, 40, hclient), format2);
                        e.Graphics.DrawRectangle(Pens.Black, 670, darop, 80, hclient);
                        e.Graphics.DrawString(_pay_id, ft11, Brushes.Black, new RectangleF(670, darop, 80, hclient), format1);
                        e.Graphics.DrawRectangle(Pens.Black, 530, darop, 140, hclient);
                        e.Graphics.DrawString(_factor_type, ft11, Brushes.Black, new RectangleF(530, darop, 140, hclient), format1);
                        e.Graphics.DrawRectangle(Pens.Black, 430, darop, 100, hclient);
                        e.Graphics.DrawString(_psh_factor, ft11, Brushes.Black, new RectangleF(430, darop, 100, hclient), format1);
                        e.Graphics.DrawRectangle(Pens.Black, 310, darop, 120, hclient);
                        e.Graphics.DrawString(_trdate, ft11, Brushes.Black, new RectangleF(310, darop, 120, hclient), format1);
                        e.Graphics.DrawRectangle(Pens.Black, 180, darop, 130, hclient);
                        // The amount is shown with thousands separators and no decimals ("n0"),
                        // e.g. 1500000 as 1,500,000; the unrounded value is what goes into getsum.
                        e.Graphics.DrawString(string.Format("{0:n0}", _tramount), ft11, Brushes.Black, new RectangleF(180, darop, 130, hclient), format1);
                        getsum += _tramount;
                        e.Graphics.DrawRectangle(Pens.Black, 30, darop, 150, hclient);
                        e.Graphics.DrawString(_brief, ft11, Brushes.Black, new RectangleF(30, darop, 150, hclient), format1);
                        

                       

                        // The break test runs after the row is drawn, on that row's top position.
                        // With default margins of 100 on each side, MarginBounds.Height is 1170 -
                        // 200 = 970, so the limit is 930. Rows start at 132 and step 30, so the
                        // row at 942 (the 28th on the first page) is the last drawn before the
                        // break.
                        if (darop > e.MarginBounds.Height - 40)
                        {
                            // A page footer is drawn 50 below the last row's top. Then i is
                            // advanced past the drawn row and HasMorePages requests another
                            // PrintPage call, which resumes at the next row. The total is not
                            // drawn on a broken page.
                            darop += 50;
                            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, darop, 760, 2));
                            e.Graphics.DrawString("آدرس : " + address, ft5, Brushes.Black, new RectangleF(190, darop + 15, 600, subbordertop), format3);
                            e.Graphics.DrawString("شماره تماس : " + tel, ft5, Brushes.Black, new RectangleF(30, darop + 15, 200, subbordertop), format3);
                            darop += subbordertop - 20;                      
                       
                            e.Graphics.DrawString("شماره فکس : " + fax, ft5, Brushes.Black, new RectangleF(600, darop + 15, 200, subbordertop), format3);
                            e.Graphics.DrawString("ایمیل : " + email, ft5, Brushes.Black, new RectangleF(30, darop + 15, 190, subbordertop), format3);

                            darop = 0;
                            i += 1;
                            e.HasMorePages = true;
                            return;
                        }
                        i += 1;
                        darop += rowheight;
                }
               
                  }
                // This is reached only when all rows are drawn, or there were none, so getsum here
                // is the grand total across pages. The fill is subbordertop high and the outline
                // 10 shorter.
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, new Rectangle(30, darop, 760, subbordertop));
                e.Graphics.DrawRectangle(Pens.Olive, 30, darop, 760, subbordertop - 10);
                e.Graphics.DrawString("جمع کل مبلغ دریافتی :", ft9, Brushes.Black, new RectangleF(150, darop + 5, 200, 20), format1);

                e.Graphics.DrawString(string.Format("{0:n0}",getsum).ToString() + " ریال", ft9, Brushes.Black, new RectangleF(30, darop + 5, 200, 20), format1);


                // darop moves below the total bar so the footer follows it.
                darop += subbordertop;
                
                
            }




            ///////////////   Footer           /////////////////
            e.Graphics.FillRectangle(Brushes.Olive, new Rectangle(30, darop, 760, 2));
            // In the closing footer, address and phone sit 25 below the olive rule, and fax and
            // email one line lower after the 22-unit step. HasMorePages is left false here, so the
            // job ends with this page.
            e.Graphics.DrawString("آدرس : " + address, ft5, Brushes.Black, new RectangleF(190, darop + 25, 600, 20), format3);
            e.Graphics.DrawString("شماره تماس : " + tel, ft5, Brushes.Black, new RectangleF(30, darop + 25, 200, 20), format3);
            darop += subbordertop - 20;
            e.Graphics.DrawString("شماره فکس : " + fax, ft5, Brushes.Black, new RectangleF(580, darop + 25, 200, 20), format3);
            e.Graphics.DrawString("ایمیل : " + email, ft5, Brushes.Black, new RectangleF(30, darop + 25, 190, 20), format3);

        }
    }


    
}
