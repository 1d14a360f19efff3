using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using amlak.Print;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// Each print job runs as its caller starts it, on data entered here: its print dialog is
    /// confirmed, its preview closed, and the document the preview was given is rendered again page
    /// by page; the totals are read from the job's fields, the drawing from the pages.
    /// </summary>
    public class PrintTests
    {

        // person codes are numbers, as the program gives them
        static int seq = 20000000 + (int)(DateTime.Now.Ticks % 1000) * 1000;
        static string Unique() => (++seq).ToString();

        /// <summary>A person with these receipts (+) and payments (-) in tbl_pay, in this order; returns the person code.</summary>
        static string Party(IEnumerable<long> amounts)
        {
            string prsid = Unique();
            Db.Scalar("INSERT INTO Personneww (Prsid, Pname, Pfam, Paddress, Pmob, Deleted) VALUES (@p0, N'سارا', N'کریمی', N'تهران', N'09120000000', 0)", prsid);
            foreach (long a in amounts)
                Db.Scalar("INSERT INTO tbl_pay (pay_id, trtype, trhcode, trhname, factor_type, sh_factor, trdate, tramount, brief, deleted) VALUES (@p0, @p1, @p2, N'سارا کریمی', N'فروش', N'12', N'1405/02/01', @p3, N'', 0)",
                    Unique(), a > 0 ? "دريافت" : "پرداخت", prsid, Math.Abs(a));
            return prsid;
        }

        static long[] Amounts(int count, long each) => Enumerable.Repeat(each, count).ToArray();

        /// <summary>
        /// Runs a print job: confirms its print dialog, answers its message boxes (recorded in
        /// messages) and closes its preview; then renders the previewed document. Returns the pages;
        /// job is the object whose PrintPage handler drew them.
        /// </summary>
        internal static Bitmap[] Preview(Action start, out object job, List<string> messages = null)
        {
            messages = messages ?? new List<string>();
            PrintDocument doc = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // A message box shown while a page is drawn holds the preview in the middle of its drawing.
                var forms = Application.OpenForms.Cast<Form>().ToList();
                if (forms.Any(f => f.GetType().Name == "MessageBoxForm")) return;
                foreach (Form f in forms)
                    if (f is CoolPrintPreviewDialog)
                    {
                        doc = ((CoolPrintPreviewDialog)f).Document;
                        f.Close();
                    }
                    else if (f.GetType().Name == "DialogForm")
                        f.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try
            {
                messages.AddRange(UI.Messages(start));
                Assert.NotNull(doc);
                var pages = new PreviewPrintController();
                doc.PrintController = pages;
                messages.AddRange(UI.Messages(doc.Print));
                job = ((Delegate)typeof(PrintDocument).GetField("PrintPage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(doc)).Target;
                return pages.GetPreviewPageInfo().Select(p => (Bitmap)p.Image).ToArray();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>
        /// The dark pixels of a w x h region of a page (one pixel per 1/100 inch), as offsets from
        /// its corner. (Mono renders a landscape page here on the portrait paper, 580 wide for A5.)
        /// </summary>
        static HashSet<int> Ink(Bitmap page, int x, int y, int w, int h)
        {
            var ink = new HashSet<int>();
            for (int i = 0; i < w; i++)
                for (int j = 0; j < h; j++)
                    if (page.GetPixel(x + i, y + j).R < 100) ink.Add(j * w + i);
            return ink;
        }

        [Fact]
        public void ReceiptsAndPaymentsOfAPersonEachRunOverTwoPagesWithTheirTotal()
        {
            string prsid = Party(Amounts(30, 1000).Concat(Amounts(31, -200)));
            object job;
            Assert.Equal(2, Preview(() => new print_get_hesab().print(prsid), out job).Length);
            Assert.Equal(30000d, UI.Get<double>(job, "getsum"));
            Assert.Equal(2, Preview(() => new print_pay_hesab().print(prsid), out job).Length);
            Assert.Equal(6200d, UI.Get<double>(job, "paysum"));
        }

        [Fact]
        public void StatementOfAPersonCarriesTheBalanceOverPagesAndTotalsItWithOneSign()
        {
            // 30 rows: 28 on the first page, 2 on the second; the balance ends at 29,000 - 40,000.
            string prsid = Party(Amounts(1, -40000).Concat(Amounts(29, 1000)));
            object job;
            var pages = Preview(() => new print_hesb().print(prsid), out job);
            Assert.Equal(2, pages.Length);
            Assert.Equal(new[] { 29000d, 40000d, -11000d }, new[] { UI.Get<double>(job, "getsum"), UI.Get<double>(job, "paysum"), UI.Get<double>(job, "m") });
            // The total row's balance (y 192) reads as the last row's balance (y 157): "11,000 ریال بس".
            // (Its background differs, so an edge pixel or two may differ.)
            var last = Ink(pages[1], 131, 158, 98, 18);
            var total = Ink(pages[1], 131, 193, 98, 18);
            Assert.NotEmpty(last);
            Assert.InRange(last.Count + total.Count - 2 * last.Intersect(total).Count(), 0, last.Count / 20);
        }

        [Fact]
        public void StatementOfAllPartiesCountsEachRowOnceOverPages()
        {
            UI.LogIn();
            Party(Amounts(20, 3000).Concat(Amounts(20, -500)));
            object job;
            using (var form = new addperson())
            {
                form.Show();
                Assert.True(Preview(() => UI.Invoke(form, "button9_Click"), out job).Length >= 2);
            }
            Func<string, double> sum = trtype => Convert.ToDouble(Db.Scalar("SELECT SUM(tramount) FROM tbl_pay WHERE deleted=0 AND trtype=@p0", trtype));
            Assert.Equal(sum("دريافت"), UI.Get<double>(job, "getsum"));
            Assert.Equal(sum("پرداخت"), UI.Get<double>(job, "paysum"));
            Assert.Equal(sum("دريافت") - sum("پرداخت"), UI.Get<double>(job, "mandeh"));
        }

        [Fact]
        public void CommissionInvoiceAndStaffReceiptOfAContractPrintWithoutALogo()
        {
            // the logo named in the settings is not there
            Db.Scalar("UPDATE tbl_currency_settings SET arm = N'/nonexistent/logo.png'");
            string prsid = Party(new long[0]);
            int party = Convert.ToInt32(Db.Scalar("INSERT INTO tbl_parties (req_id, prno, hoviat, Prsid, parties, portion, comision, freefee, tax, toll, ttotal, date, regdate, num, deleted) VALUES (7, N'P7', N'حقیقی', @p0, N'خریدار', 50, 2000000, 200000, 108000, 54000, 1962000, N'1405/02/01', N'1405/02/01', 3, 0); SELECT SCOPE_IDENTITY()", prsid));
            var messages = new List<string>();
            object job;
            var page = Preview(() => new printfactor().print(party), out job, messages).Single();
            Assert.Contains(messages, m => m.Contains("لوگو"));
            Assert.Equal(1962000m, UI.Get<decimal>(job, "_ttotal"));
            Assert.NotEmpty(Ink(page, 31, 391, 520, 28));

            int share = Convert.ToInt32(Db.Scalar("INSERT INTO tbl_staffpercent (req_id, person_id, prno, semat, sahm_percent, sahm_amount, date, regdate, num, deleted) VALUES (7, @p0, N'P7', N'مشاور', 10, 196200, N'1405/02/01', N'1405/02/01', 4, 0); SELECT SCOPE_IDENTITY()", prsid));
            page = Preview(() => new printrecipt().print(share, 1962000m), out job).Single();
            Assert.Equal(196200m, UI.Get<decimal>(job, "_sahm_amount"));
            Assert.NotEmpty(Ink(page, 31, 391, 520, 28));
        }

        [Fact]
        public void SlipsDrawnFromTheirCallersValuesPreviewOnePage()
        {
            object job;
            // (the applicant's request slip is drawn from frm_dossier's showings tab in FrmDossierTests)
            // the contract form's sales invoice of the owner's party and purchase invoice of a staff share
            string owner;
            using (var form = FrmFillContractTests.Open(DialogResult.Yes, out owner))
            {
                string staff = FrmFillContractTests.Person("مشاور", "آزمون");
                FrmFillContractTests.Bll("InsertTotbl_staff", new { person_id = int.Parse(staff), percent = 10, regdate = "1405/01/01", asemat = "مشاور", semat = "مشاور", insertuserid = 1 });
                FrmFillContractTests.AddStaff(form, staff);
                FrmFillContractTests.Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, owner);
                Assert.Single(Preview(() => UI.Invoke(form, "button37_Click"), out job));
                Assert.Equal("مالک آزمون 1090000", UI.Get<string>(job, "_name") + " " + UI.Get<decimal>(job, "_ttotal"));
                FrmFillContractTests.Enter(form, "dgvstaffpercent", "dgvstaffpercent_RowEnter", 2, staff);
                Assert.Single(Preview(() => UI.Invoke(form, "button39_Click"), out job));
                Assert.Equal("مشاور آزمون 200000", UI.Get<string>(job, "_name") + " " + UI.Get<decimal>(job, "_ttotal"));
            }
        }

        /// <summary>Sums of the amount, discount, tax, levy and payable columns of a TTMS query.</summary>
        static decimal[] Totals(DataTable dt, bool discount = true)
        {
            var p = dt.Rows.Cast<DataRow>().Select(r => new[] { decimal.Parse(r["Price"].ToString()), discount ? decimal.Parse(r["TakhfifPrice"].ToString()) : 0m, decimal.Parse(r["MaliatArzeshAfzoodeh"].ToString()), decimal.Parse(r["AvarezArzeshAfzoodeh"].ToString()) }).ToList();
            return new[] { p.Sum(a => a[0]), p.Sum(a => a[1]), p.Sum(a => a[2]), p.Sum(a => a[3]), p.Sum(a => a[0] - a[1] + a[2] + a[3]) };
        }

        static decimal[] Totals(object job) => new[] { "_totalmablag", "_totalfree", "_totalmaliat", "_totalavarez", "_totalsum" }.Select(f => UI.Get<decimal>(job, f)).ToArray();

        [Fact]
        public void TtmsListsOfTheMainFormTotalWhatWasWrittenToTheTaxFiles()
        {
            var db = new DataBase();
            for (int n = 1; n <= 30; n++)
            {
                db.DoCommand("INSERT INTO Foroush_Detail ([KalaKhadamatName],[Price],[TakhfifPrice],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[KharidarName],[KharidarLastNameSherkatName],[KharidarNationalCode],[FactorNo],[FactorDate]) VALUES ('کمیسیون','" + n * 10000 + "','1000','" + n * 600 + "','" + n * 300 + "','سارا','کریمی','0012345678','" + n + "','1405/02/01')");
                db.DoCommand("INSERT INTO Kharid_Detail ([KalaKhadamatName],[Price],[TakhfifPrice],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[ForoushandeName],[ForoushandeLastNameSherkatName],[ForoushandeNationalCode],[FactorNo],[FactorDate]) VALUES ('درصد مشاور','" + n * 5000 + "','0','0','0','سارا','کریمی','0012345678','" + n + "','1405/02/01')");
            }
            db.DoCommand95("INSERT INTO Foroush_Detail ([KalaKhadamatName],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[KharidarName]) VALUES ('کمیسیون','500000','40000','5000','سارا')");
            var main = new frmMain();
            object job;

            Assert.True(Preview(() => UI.Invoke(main, "btnttms_Click"), out job).Length >= 2);
            Assert.Equal(Totals(db.MySelect("select * from Foroush_Detail")), Totals(job));
            Assert.True(Preview(() => UI.Invoke(main, "btnttms_kh_Click"), out job).Length >= 2);
            Assert.Equal(Totals(db.MySelect("select * from Kharid_Detail")), Totals(job));
            Preview(() => UI.Invoke(main, "btnttms95_Click"), out job);
            Assert.Equal(Totals(db.MySelect95("select * from Foroush_Detail"), false), Totals(job));
            main.Dispose();
        }
    }
}
