/*
 * Drives the contract form end to end against a live database: each test seeds a property, a
 * rental contract and persons through amlakBLL, sets the form's static fields, shows it, and
 * clicks its handlers by reflection. Modal dialogs that a handler opens are found and answered by
 * a polling timer in With, and the messages each handler showed come back as a list to assert on.
 * Results are then checked in the grids and labels, and in tbl_parties, tbl_staffpercent,
 * Accounting, tbl_pay and the Foroush tables. Open must run first in every test, because it logs
 * in and sets the statics that the other helpers and the form read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using amlak.App_Code;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// The contract form as frm_dossier's contracts tab opens it (button33), logged in as the seed
    /// user, on a property and a rental contract (deposit 100,000,000, rent 2,000,000) entered
    /// through amlakBLL. The dialogs it opens (person picker, staff picker, payment, print) are
    /// answered as a user would.
    /// </summary>
    public class FrmFillContractTests
    {
        /// <summary>
        /// Seed for request and contract numbers, taken from the tick count so that separate runs
        /// start from different numbers; each Open takes two consecutive values.
        /// </summary>
        static int next = 700000 + Environment.TickCount % 9000 * 10;
        const string Date = "1405/11/05";   // a party date in the fiscal year's fourth quarter

        internal static object Bll(string method, object values)
        {
            // The method is found by name alone, and its parameters are then filled by name from
            // the anonymous object.
            MethodInfo m = typeof(amlakBLL).GetMethod(method);
            // Property names of the anonymous object must match the BLL parameter names exactly,
            // or the value is silently left at its default.
            var given = values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values));
            // Any parameter not given is filled with an empty string if it is a string, and
            // otherwise with a fresh default instance such as 0, false or a zero decimal.
            return m.Invoke(new amlakBLL(), m.GetParameters().Select(p => given.ContainsKey(p.Name) ? given[p.Name]
                : p.ParameterType == typeof(string) ? "" : Activator.CreateInstance(p.ParameterType)).ToArray());
        }

        internal static string Person(string name, string fam)
        {
            // the next code after the highest, as the persons form gives them
            object last = Db.Scalar("SELECT MAX(CAST(Prsid AS numeric)) FROM Personneww");
            // With no persons yet, MAX returns DBNull and the first code is 100001; otherwise it
            // is the highest code plus one, e.g. 100254 gives 100255.
            string code = ((last is DBNull ? 100000 : Convert.ToInt64(last)) + 1).ToString();
            // The national code and mobile are built from the person code, so two persons never
            // share them within one database.
            Bll("InsertToPersonneww", new { Prsid = code, Tabeyat = "ایران", Shakhs_type = "حقیقی", Pname = name, Pfam = fam, PMcode = "00" + code, Pmob = "0912" + code, Paddress = "تهران" });
            return code;
        }

        /// <summary>Opens the form; Load's offer to enter the owner as first party gets answer.</summary>
        internal static frmfillcontract Open(DialogResult answer, out string owner, decimal pish = 100000000m, decimal rent = 2000000m)
        {
            // Login must come before the form is built, because the form records the logged-in
            // user on the rows it writes.
            UI.LogIn();
            // the tax office (whose code button9 would otherwise take from the highest person code,
            // which other tests' codes need not leave numeric); the cash account is the schema's seed
            if (TaxOffice() == null)
                Person("ارزش افزوده", "دارایی");
            // the form takes the newest tax row (other tests enter theirs): tax 6 %, toll 3 %
            Bll("InsertTotbl_maliat", new { years = "1405", tax = 6m, toll = 3m, date = "1405/01/01", regdate = "1405/01/01", insertuserid = 1 });
            // The owner is a new person each run, so Party(owner) finds exactly one row even on a
            // reused database.
            owner = Person("مالک", "آزمون");
            string req = (next++).ToString(), prno = (next++).ToString();
            // The request and the contract share req, which links the contract row to the customer
            // request that the form is opened for.
            Bll("InsertTotbl_customer", new { req_id = req, person_id = int.Parse(owner), regdate = "1405/01/10", req_for = "رهن و اجاره", deposit = 100000000m, rent = 2000000m, estate_type = "آپارتمان", address = "تهران، خیابان آزادی", insertuserid = 1 });
            Bll("InsertTotbl_contract", new { req_id = decimal.Parse(req), prno, c_type = "رهن و اجاره", deposit = 100000000m, rent = 2000000m, date = "1405/01/15", regdate = "1405/01/15", status = "جاری", insertuserid = 1 });
            // These statics are shared by every instance of the form, so each test overwrites the
            // previous test's values before the constructor runs.
            frmfillcontract.req_id = req;
            // pish and rent feed the commission worked out on Load; passing 0 for both is how the
            // no-commission case is opened.
            frmfillcontract.pish = pish;
            frmfillcontract.rent = rent;
            frmfillcontract.prno = prno;
            frmfillcontract.ctype = "رهن و اجاره";
            frmfillcontract.malekid = owner;
            frmfillcontract.pregdate = "1405/01/15";
            var form = new frmfillcontract();
            // Shows the form and gives answer to the message Load raises; Yes makes Load enter the
            // owner as the first party.
            UI.Messages(form.Show, answer);
            return form;
        }

        /// <summary>Runs a handler; each dialog that matches is handed to answer, which closes it.</summary>
        static List<string> With(object form, string handler, Func<Form, bool> match, Action<Form> answer)
        {
            // A WinForms timer ticks on the UI thread, so it only runs while the handler pumps
            // messages, which a modal dialog does.
            var timer = new Timer { Interval = 150 };
            timer.Tick += delegate
            {
                // Only a visible form that satisfies match is taken, so hidden forms and the
                // contract form itself are passed over.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Visible && match(o));
                if (f == null) return;
                // The timer stops while answer runs, because answer may itself open message boxes
                // and pump messages; a tick then would handle the same dialog again.
                timer.Stop();
                answer(f);
                // Restarted so that a second matching dialog from the same handler is answered
                // too.
                timer.Start();
            };
            timer.Start();
            // The timer is stopped and disposed even when the handler throws, so no poller
            // outlives the call and answers a later test's dialogs.
            try { return UI.Invoke(form, handler); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        internal static void Enter(frmfillcontract form, string grid, string handler, int column, string value)
        {
            // Takes the first row whose cell in column equals value; First throws if no row
            // matches, which fails the test.
            int row = UI.Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value).Index;
            // The grid handler is called directly with the form as sender and a cell in column 3
            // of the found row, the way a user's entry into that row would reach it.
            typeof(frmfillcontract).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, new DataGridViewCellEventArgs(3, row) });
        }

        /// <summary>button3 (the picker answers with person), role, share, date, button21, button4.</summary>
        static List<string> AddParty(frmfillcontract form, string person, int role, int share, string date)
        {
            // The person picker returns its choice through its static fields, which are set before
            // it is closed.
            var shown = With(form, "button3_Click", f => f is addperson, f =>
            {
                addperson.seleted_person_id = int.Parse(person);
                addperson.seleted_person_name = "طرف " + person;
                f.Close();
            });
            foreach (var pick in new[] { Tuple.Create("comhoviat", 1), Tuple.Create("comparties", role) })
            {
                // button3 empties the boxes' text but keeps their index: the user picks again
                UI.Get<ComboBox>(form, pick.Item1).SelectedIndex = -1;
                // comhoviat is always set to index 1, and comparties to role.
                UI.Get<ComboBox>(form, pick.Item1).SelectedIndex = pick.Item2;
            }
            UI.Get<NumericUpDown>(form, "numportion").Value = share;
            UI.Get<MaskedTextBox>(form, "txtregdate").Text = date;
            // button21 checks and records the party; button4 is pressed only when button21 left it
            // enabled, so a refused party is never saved.
            shown.AddRange(UI.Invoke(form, "button21_Click"));
            if (UI.Get<Button>(form, "button4").Enabled)
                shown.AddRange(UI.Invoke(form, "button4_Click"));
            // Holds the messages from all three handlers in order; an empty list means no message
            // box was shown.
            return shown;
        }

        /// <summary>button6 opens frm_settings as the staff picker; the staff member's row is entered and double-clicked.</summary>
        internal static void AddStaff(frmfillcontract form, string person)
        {
            // frm_settings is opened as a picker here, and this answer plays the user choosing a
            // staff member in it.
            With(form, "button6_Click", f => f is frm_settings, f =>
            {
                DataGridView grid = UI.Get<DataGridView>(f, "dgvstaff");
                // Column 1 of dgvstaff holds the person code; First throws if the staff row
                // entered through InsertTotbl_staff is absent.
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == person).Index;
                // RowEnter comes before the double-click, as with a real click, so the picker has
                // the row current when the double-click takes it.
                foreach (string h in new[] { "dgvstaff_RowEnter", "dgvstaff_CellDoubleClick" })
                    f.GetType().GetMethod(h, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { grid, new DataGridViewCellEventArgs(1, row) });
            });
            // The staff share is dated in the fiscal year's fourth quarter, the same date the
            // party tests use.
            UI.Get<MaskedTextBox>(form, "sregdate").Text = Date;
            UI.Invoke(form, "button7_Click");
        }

        /// <summary>Opens frmpayment from handler and records amount (its own default: what is left).</summary>
        static void Pay(frmfillcontract form, string handler, string amount = null)
        {
            With(form, handler, f => f is frmpayment, f =>
            {
                // With amount null the payment form keeps its own amount, which is what is still
                // left to pay.
                if (amount != null) UI.Get<TextBox>(f, "txtamount").Text = amount;
                UI.Invoke(f, "button1_Click");
            });
        }

        static DataRow Party(string person)
        {
            // Single fails unless the person has exactly one undeleted party row, which is also
            // how the duplicate-party test's refusal is checked.
            return Db.Table("SELECT * FROM tbl_parties WHERE Prsid = @p0 AND deleted = 0", person).Rows.Cast<DataRow>().Single();
        }

        static string[] Booked(object tableid, string tablename)
        {
            // Ordering by Debit puts the credit row (debit 0) first, e.g. the cash row 0 1090000
            // before the owner's 1090000 0.
            return Db.Table("SELECT AccountCode, Debit, Credit, DocumentNum FROM Accounting WHERE tableid = @p0 AND tablename = @p1 AND deleted = 0 ORDER BY Debit",
                tableid, tablename).Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]).ToArray();
        }

        /// <summary>A print job from handler: its print dialog confirmed, its preview closed and rendered; the job's rows.</summary>
        static DataTable Preview(frmfillcontract form, string handler)
        {
            PrintDocument doc = null;
            // The print dialog is matched by its type name, and the preview by its type; the
            // preview's document is kept before it closes.
            With(form, handler, f => f is CoolPrintPreviewDialog || f.GetType().Name == "DialogForm", f =>
            {
                // The document is captured before Close, since the helper renders it again
                // afterwards.
                if (f is CoolPrintPreviewDialog) { doc = ((CoolPrintPreviewDialog)f).Document; f.Close(); }
                else f.DialogResult = DialogResult.OK;
            });
            // Rendering through a PreviewPrintController draws the pages in memory without a
            // printer, and the page count is then asserted to be one.
            var pages = new PreviewPrintController();
            doc.PrintController = pages;
            doc.Print();
            Assert.Single(pages.GetPreviewPageInfo());
            // The PrintPage event's delegate field is read by reflection, and its Target is the
            // object that prints the page; its dt field holds the rows that were printed.
            var job = ((Delegate)typeof(PrintDocument).GetField("PrintPage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(doc)).Target;
            return UI.Get<DataTable>(job, "dt");
        }

        /// <summary>button17 (new terms), the terms filled in, button28 (save); the messages.</summary>
        static List<string> SaveTerms(frmfillcontract form)
        {
            // button17 starts a new set of terms, so the fields filled below belong to a new
            // record and are not an edit.
            UI.Invoke(form, "button17_Click");
            UI.Get<MaskedTextBox>(form, "txtdelivery_date").Text = "1405/02/01";
            UI.Get<TextBox>(form, "txtundelivery_fee").Text = "1000000";
            UI.Get<TextBox>(form, "txtundischarge_fee").Text = "2000000";
            UI.Get<TextBox>(form, "txtunrefund_fee").Text = "3000000";
            UI.Get<TextBox>(form, "txtmelkapply").Text = "مسکونی";
            // Index 0 is picked in each of the three terms boxes so that every required choice has
            // a value before saving.
            foreach (string c in new[] { "comsargofli", "comgabz", "comgstatus" })
                UI.Get<ComboBox>(form, c).SelectedIndex = 0;
            return UI.Invoke(form, "button28_Click");
        }

        static DataTable Ttms(string sql)
        {
            // Queries through DataBase, not Db; the TTMS test reads the Foroush tables this way.
            return new DataBase().MySelect(sql);
        }

        static object TaxOffice()
        {
            // Any person whose name contains either text counts as the tax office; Scalar gives
            // the first match, or null when none exists.
            return Db.Scalar("SELECT Prsid FROM Personneww WHERE Pname LIKE N'%ارزش افزوده%' OR Pname LIKE N'%دارایی%'");
        }

        static string Cash()
        {
            // The cash account is the seed's undeleted person named as such; ToString throws if it
            // is missing.
            return Db.Scalar("SELECT Prsid FROM Personneww WHERE Pname LIKE N'%صندوق%' AND deleted = 0").ToString();
        }

        [Fact]
        public void CommissionComesFromTheRateTable()
        {
            string owner;
            // Answered No, so no party is entered and only the commission boxes are checked.
            using (var form = Open(DialogResult.No, out owner))
            {
                // deposit 100,000,000 x 0.5 % + rent 2,000,000 x 0.25 (the seed row of tbl_nerkh)
                Assert.Equal("1,000,000", UI.Get<TextBox>(form, "txttaraf").Text);
                // textBox4 holds both sides' commission together: 2 × 1,000,000.
                Assert.Equal("2,000,000", UI.Get<TextBox>(form, "textBox4").Text);
                // tax 6 % and toll 3 % of tbl_maliat
                Assert.Equal("90,000", UI.Get<TextBox>(form, "txttarafafzodeh").Text);

                // a sale by the seed's bands: 1,000,000,000 at 0.5 %, then above 5,000,000,000 at 0.4 % and above 10,000,000,000 at 0.3 % more
                UI.Get<ComboBox>(form, "comctype").SelectedIndex = 0;
                // 12,000,000,000 by the bands: 5,000,000, plus 7,000,000,000 × 0.4 % = 28,000,000,
                // plus 2,000,000,000 × 0.3 % = 6,000,000, which gives 39,000,000.
                foreach (var sale in new[] { Tuple.Create(3000000000m, "5,000,000"), Tuple.Create(12000000000m, "39,000,000") })
                {
                    // Both the static and the box are set, since button20 recalculates from the
                    // shown amount and the form also keeps the static.
                    frmfillcontract.pish = sale.Item1;
                    UI.Get<TextBox>(form, "txtpishg").Text = sale.Item1.ToString();
                    UI.Invoke(form, "button20_Click");
                    Assert.Equal(sale.Item2, UI.Get<TextBox>(form, "txttaraf").Text);
                }
            }
            // a contract with no deposit and no rent opens with no commission
            using (var form = Open(DialogResult.No, out owner, 0m, 0m))
                Assert.Equal(new[] { "0", "0" }, new[] { "txttaraf", "textBox4" }.Select(c => UI.Get<TextBox>(form, c).Text));
        }

        [Fact]
        public void TheOwnerAndAPartyAreEnteredWithShareTaxTollAndTheirTwoAccountingRows()
        {
            string owner;
            // Answered Yes, so Load enters the owner as lessor with the whole share.
            using (var form = Open(DialogResult.Yes, out owner))
            {
                DataRow first = Party(owner);
                // The owner's total is 1,000,000 commission + 60,000 tax + 30,000 toll =
                // 1,090,000.
                Assert.Equal("مؤجر 100 1090000", first["parties"] + " " + first["portion"] + " " + first["ttotal"]);
                // Each party gets two accounting rows: cash credited and the person debited by the
                // party's total.
                Assert.Equal(new[] { Cash() + " 0 1090000", owner + " 1090000 0" }, Booked(first["id"], "tbl_parties"));

                string tenant = Person("مستاجر", "آزمون");
                Assert.Contains("  اطلاعات مورد نظر با موفقیت ثبت شد", AddParty(form, tenant, 1, 50, Date));
                DataRow row = Party(tenant);
                // A 50 % share halves everything: 500,000 commission, 30,000 tax, 15,000 toll and
                // 545,000 in all.
                Assert.Equal("مستأجر 50 500000 30000 15000 545000 " + Date,
                    string.Join(" ", new[] { "parties", "portion", "comision", "tax", "toll", "ttotal", "regdate" }.Select(c => row[c])));
                Assert.Equal(new[] { Cash() + " 0 545000", tenant + " 545000 0" }, Booked(row["id"], "tbl_parties"));
            }
        }

        [Fact]
        public void ReceiptsFromAPartySettleItsInvoiceWhenTheyReachItsTotal()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string tenant = Person("مستاجر", "آزمون");
                AddParty(form, tenant, 1, 50, Date);
                string num = Party(tenant)["num"].ToString();
                // The tenant's row must be entered before paying, since the payment and the
                // settled label both act on the current party row.
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                // 200,000 of the 545,000 leaves the invoice unsettled.
                Pay(form, "btngetpay_Click", "200,000");
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                Assert.Equal("تسویه نشده", UI.Get<Label>(form, "lbltasvieh").Text);
                // the total as the form shows it once worked out again, grouped by commas
                var total = UI.Get<TextBox>(form, "txtttotal");
                // The field is regrouped with commas, e.g. 545000 becomes 545,000, so the payment
                // form's default remainder is taken from the total as the form itself would show
                // it.
                total.Text = string.Format("{0:#,#}", long.Parse(total.Text));
                // No amount is given, so the payment is the default remainder, 545,000 − 200,000 =
                // 345,000.
                Pay(form, "btngetpay_Click");
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                Assert.Equal("تسویه شده", UI.Get<Label>(form, "lbltasvieh").Text);
                // Both receipts are booked against the tenant and the party's invoice number, in
                // the order they were paid.
                Assert.Equal(new[] { "200000", "345000" }, Db.Table("SELECT tramount FROM tbl_pay WHERE trtype = N'دريافت' AND trhcode = @p0 AND sh_factor = @p1 AND years = 1405 ORDER BY id",
                    tenant, num).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
        }

        [Fact]
        public void AStaffMembersShareIsSavedWithItsOwnAmountAndPaid()
        {
            string owner;
            using (var form = Open(DialogResult.Yes, out owner))
            {
                string staff = Person("مشاور", "آزمون");
                // The staff member is registered with a 10 % share before the picker lists them.
                Bll("InsertTotbl_staff", new { person_id = int.Parse(staff), percent = 10, regdate = "1405/01/01", asemat = "مشاور", semat = "مشاور", insertuserid = 1 });
                AddStaff(form, staff);
                // 10 % of both sides' commission (2,000,000)
                DataRow row = Db.Table("SELECT * FROM tbl_staffpercent WHERE person_id = @p0", int.Parse(staff)).Rows.Cast<DataRow>().Single();
                // 10 % of 2,000,000 (both sides' commission) is 200,000.
                Assert.Equal("10 200000 " + Date, row["sahm_percent"] + " " + row["sahm_amount"] + " " + row["regdate"]);
                // Here the staff member is credited and cash debited, the reverse of the party
                // rows.
                Assert.Equal(new[] { staff + " 0 200000", Cash() + " 200000 0" }, Booked(row["id"], "tbl_staffpercent"));

                Enter(form, "dgvstaffpercent", "dgvstaffpercent_RowEnter", 2, staff);
                Assert.Equal("تسویه نشده", UI.Get<Label>(form, "lbltasvieh1").Text);
                // The default payment is the whole remainder, 200,000, which settles the share at
                // once.
                Pay(form, "btnpaysttaf_Click");
                Enter(form, "dgvstaffpercent", "dgvstaffpercent_RowEnter", 2, staff);
                Assert.Equal("تسویه شده", UI.Get<Label>(form, "lbltasvieh1").Text);
            }
        }

        [Fact]
        public void ThePartyInvoiceAndTheStaffReceiptPreview()
        {
            string owner;
            using (var form = Open(DialogResult.Yes, out owner))
            {
                string staff = Person("مشاور", "آزمون");
                Bll("InsertTotbl_staff", new { person_id = int.Parse(staff), percent = 10, regdate = "1405/01/01", asemat = "مشاور", semat = "مشاور", insertuserid = 1 });
                AddStaff(form, staff);
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, owner);
                // Column 13 of the party invoice row is the owner's total, 1,090,000.
                Assert.Equal("1090000", Preview(form, "button33_Click").Rows[0][13]);
                Enter(form, "dgvstaffpercent", "dgvstaffpercent_RowEnter", 2, staff);
                // Column 6 of the staff receipt row is the share amount, 200,000.
                Assert.Equal("200000", Preview(form, "button8_Click").Rows[0][6]);
            }
        }

        [Fact]
        public void APartysVatGoesToTheTtmsSalesFileUnderItsNumberAndComesBack()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                // another invoice of the year, which must keep its row (removed again at the end)
                new DataBase().DoCommand("INSERT INTO Foroush_Detail (FactorNo, FactorDate, Price, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh, TakhfifPrice) VALUES ('900000', '1405/01/01', '0', '0', '0', '0')");
                try
                {
                    string tenant = Person("مستاجر", "آزمون");
                    AddParty(form, tenant, 1, 50, Date);
                    DataRow party = Party(tenant);
                    Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                    // checkBox1 and the first item of chListBoxf choose what button9 sends; both
                    // are set before it runs.
                    UI.Get<CheckBox>(form, "checkBox1").Checked = true;
                    UI.Get<CheckedListBox>(form, "chListBoxf").SetItemChecked(0, true);
                    Assert.Equal(new[] { "اطلاعات با موفقیت ثبت شد" }, UI.Invoke(form, "button9_Click"));

                    // Month 11 is the fourth quarter; the row carries the party's number
                    Assert.Equal(1, Ttms("SELECT * FROM Foroush WHERE HCFaslTypeCode = 4 AND HCYearCode = 1405").Rows.Count);
                    DataRow sale = Ttms("SELECT * FROM Foroush_Detail WHERE FactorNo = '" + party["num"] + "' AND FactorDate = '" + Date + "'").Rows.Cast<DataRow>().Single();
                    // Price is the party's commission, 500,000, with its 30,000 tax and 15,000
                    // toll.
                    Assert.Equal("500000 30000 15000 " + Date + " 1", sale["Price"] + " " + sale["MaliatArzeshAfzoodeh"] + " " + sale["AvarezArzeshAfzoodeh"] + " " + sale["FactorDate"] + " " + sale["VajhType"]);
                    Assert.Equal("1", Party(tenant)["sent"].ToString());
                    // Sending also books the VAT, 30,000 + 15,000 = 45,000, with the tax office
                    // credited and cash debited, under tablename tbl_parties2.
                    Assert.Equal(new[] { TaxOffice() + " 0 45000", Cash() + " 45000 0" }, Booked(party["id"], "tbl_parties2"));

                    // The row is entered again so that button14 acts on the party just sent.
                    Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                    // Yes answers button14's confirmation, which takes the sale back.
                    Assert.Contains("تغییر وضعیت رکورد مورد نظر با موفقیت انجام شد.", UI.Invoke(form, "button14_Click", DialogResult.Yes));
                    Assert.Empty(Ttms("SELECT * FROM Foroush_Detail WHERE FactorNo = '" + party["num"] + "' AND FactorDate = '" + Date + "'").Rows);
                    // The other invoice's row survives, so removal went by the party's number and
                    // date only.
                    Assert.Single(Ttms("SELECT * FROM Foroush_Detail WHERE FactorNo = '900000'").Rows);
                    Assert.Equal("0", Party(tenant)["sent"].ToString());
                    Assert.Empty(Booked(party["id"], "tbl_parties2"));
                }
                finally { new DataBase().DoCommand("DELETE FROM Foroush_Detail WHERE FactorNo = '900000'"); }
            }
        }

        [Fact]
        public void AStaffShareWithNoDateIsNotSentToTheTtmsPurchaseFile()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string staff = Person("مشاور", "آزمون");
                Bll("InsertTotbl_staff", new { person_id = int.Parse(staff), percent = 10, regdate = "1405/01/01", asemat = "مشاور", semat = "مشاور", insertuserid = 1 });
                AddStaff(form, staff);
                Enter(form, "dgvstaffpercent", "dgvstaffpercent_RowEnter", 2, staff);
                // The date is emptied after the row is entered, since entering the row fills the
                // box from the saved share.
                UI.Get<MaskedTextBox>(form, "sregdate").Text = "";
                UI.Get<CheckedListBox>(form, "chListBoxf2").SetItemChecked(0, true);
                // The only message is the date refusal, so nothing was sent.
                Assert.Equal(new[] { "تاریخ وارد شده صحیح نمی باشدسال را طبق سال مالی موجود در تنظیمات نرم افزار وارد کنید" }, UI.Invoke(form, "button11_Click"));
            }
        }

        [Fact]
        public void TheContractTermsAreSavedAndThePrintoutShowsThemWithTheAmountsInWords()
        {
            string owner;
            // Kept so that the working directory can be put back for later tests.
            string cwd = Environment.CurrentDirectory;
            using (var form = Open(DialogResult.No, out owner))
            {
                // Expects exactly this one success message from saving the terms.
                Assert.Equal(new[] { "  اطلاعات  متغیر های مفاد قرارداد  مورد نظر با موفقیت ثبت شد" }, SaveTerms(form));
                Assert.Equal("1405/02/01 1000000 مسکونی", string.Join(" ", Db.Table("SELECT delivery_date, undelivery_fee, melkapply FROM tbl_contract_det WHERE prno = @p0", frmfillcontract.prno).Rows[0].ItemArray));

                try
                {
                    // The printout is run from the application's folder, and the finally below
                    // restores the old directory even if the report fails.
                    Environment.CurrentDirectory = System.IO.Path.GetDirectoryName(typeof(frmMain).Assembly.Location);
                    // No message box is expected; what the report showed is read next through
                    // UI.ReportShown.
                    Assert.Empty(UI.Invoke(form, "button29_Click"));
                }
                finally { Environment.CurrentDirectory = cwd; }
                var shown = UI.ReportShown();
                // The deposit and rent appear as words in the printout, together with the saved
                // fee and use.
                Assert.Contains(shown, t => t.Contains("صد میلیون تومان"));
                Assert.Contains(shown, t => t.Contains("یک میلیون تومان"));
                Assert.Contains("1000000", shown);
                Assert.Contains("مسکونی", shown);
            }
        }

        [Fact]
        public void ALegalEntityPickedBeforeTheTermsAreSavedIsStillAdded()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string company = Person("شرکت", "آزمون"), agent = Person("مدیرعامل", "آزمون");
                AddParty(form, company, 1, 50, Date);
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, company);
                // button25 opens the person picker for the legal entity's agent, answered with the
                // agent's code.
                With(form, "button25_Click", f => f is addperson, f =>
                {
                    addperson.seleted_person_id = int.Parse(agent);
                    addperson.seleted_person_name = "مدیرعامل آزمون";
                    f.Close();
                });
                // comboBox1 gets a choice before the terms are saved in between; the agent must
                // still be added afterwards.
                UI.Get<ComboBox>(form, "comboBox1").SelectedIndex = 0;
                SaveTerms(form);
                Assert.Equal(new[] { "  اطلاعات  شخص حقوقی مورد نظر با موفقیت ثبت شد" }, UI.Invoke(form, "button26_Click"));
                // Exactly one legal-entity row is expected for the agent.
                Assert.Single(Db.Table("SELECT id FROM tbl_parties_hugugi WHERE Prsid = @p0", int.Parse(agent)).Rows);
            }
        }

        [Fact]
        public void APartyDateOutsideTheFiscalYearIsRefused()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string tenant = Person("مستاجر", "آزمون");
                // A date outside the fiscal year gives no message box; the refusal is shown on the
                // date box through the error provider.
                Assert.Empty(AddParty(form, tenant, 1, 50, "1399/05/01"));
                Assert.StartsWith("تاریخ وارد شده صحیح نمی باشد", UI.Get<ErrorProvider>(form, "errorProvider").GetError(UI.Get<MaskedTextBox>(form, "txtregdate")));
                // Nothing is written for the tenant, since button4 was not enabled after the
                // refusal.
                Assert.Empty(Db.Table("SELECT id FROM tbl_parties WHERE Prsid = @p0", tenant).Rows);
            }
        }

        [Fact]
        public void APartyTwiceAndSharesOver100AreRefusedAndAnEmptiedCommissionReads0()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string tenant = Person("مستاجر", "آزمون"), other = Person("مستاجر", "دوم");
                AddParty(form, tenant, 1, 50, Date);
                // Adding the same person twice to one contract is refused with a message, and only
                // one row remains.
                Assert.Contains("شخص وارد شده قبلا برای این قرارداد ثبت شده است لطفا شخص دیگری را انتخاب کنید", AddParty(form, tenant, 1, 50, Date));
                Assert.Single(Db.Table("SELECT id FROM tbl_parties WHERE Prsid = @p0", tenant).Rows);
                // A second tenant with a 60 share beside the first tenant's 50 is refused, and no
                // row is written for them.
                Assert.Contains("مقدار سهم برای هر یک از طرفین معامله نمی تواند بیشتر از 100باشد.", AddParty(form, other, 1, 60, Date));
                Assert.Empty(Db.Table("SELECT id FROM tbl_parties WHERE Prsid = @p0", other).Rows);

                var commission = UI.Get<TextBox>(form, "txtcomision");
                // Clearing the box puts 0 back, so the commission is never left empty.
                commission.Text = "";
                Assert.Equal("0", commission.Text);
                // typed over, key by key at the caret, the amount is grouped as it grows
                commission.SelectAll();
                foreach (char key in "1250000")
                    commission.SelectedText = key.ToString();
                Assert.Equal("1,250,000", commission.Text);
            }
        }

        [Fact]
        public void EditingAPartyWritesEachDateToItsOwnColumn()
        {
            string owner;
            using (var form = Open(DialogResult.No, out owner))
            {
                string tenant = Person("مستاجر", "آزمون");
                AddParty(form, tenant, 1, 50, Date);
                Enter(form, "dvgparties", "dvgcontract_RowEnter", 4, tenant);
                // Only the registration date is edited; the party date has to stay in its own
                // column.
                UI.Get<MaskedTextBox>(form, "txtregdate").Text = "1405/12/01";
                Assert.Equal(new[] { "  تغییرات اطلاعات مورد نظر با موفقیت ثبت شد" }, UI.Invoke(form, "button4_Click"));
                DataRow row = Party(tenant);
                // date keeps the party date and regdate takes the edited value.
                Assert.Equal(Date + " 1405/12/01", row["date"] + " " + row["regdate"]);
            }
        }
    }
}
