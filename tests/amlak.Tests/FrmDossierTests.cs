/*
 * Tests the property form by driving it much as a user does. A static constructor logs in once,
 * and each test instance switches the working directory to a fresh temporary folder. Each test
 * creates an owner through the shared amlakBLL, then builds the form through static fields that
 * must be set before construction. It calls the form's private handlers by name through UI.Invoke,
 * asserting on the messages that call returns. Results are checked in the grids and by querying
 * the tables through bll.Getview and Db. Pickers that a handler opens are answered by a timer in
 * Choose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using amlak.App_Code;
using DevComponents.DotNetBar;
using Xunit;

namespace amlak.Tests
{
    /// <summary>
    /// The property form (frm_dossier) as the seed user opens it: a property saved and reopened,
    /// each tab's rows added, edited and deleted, the place lists, the SMS to the owner.
    /// </summary>
    public class FrmDossierTests : IDisposable
    {
        /// <summary>
        /// One business-layer instance, static so the static helpers can use it, serves every
        /// insert and query in all tests.
        /// </summary>
        static readonly amlakBLL bll = new amlakBLL();
        /// <summary>
        /// Captured as the instance is built, before the constructor moves the working directory,
        /// so Dispose can put it back.
        /// </summary>
        readonly string directory = Environment.CurrentDirectory;

        /// <summary>
        /// A static constructor runs once, before the first test instance, so every form in this
        /// class opens as the logged-in seed user.
        /// </summary>
        static FrmDossierTests()
        {
            UI.LogIn();
        }

        // Pictures, videos and map images are written under the working directory: a new one per test.
        public FrmDossierTests()
        {
            // The "N" format gives 32 hex digits with no dashes, so each folder name is new.
            // CreateDirectory returns the folder, and its full path becomes the process-wide
            // current directory. xUnit runs the tests of one class one after another, so the
            // change cannot leak into a parallel test here.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dossier" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public void Dispose()
        {
            // Only the directory is restored; the temporary folder and the files the form wrote
            // there are left in place.
            Environment.CurrentDirectory = directory;
        }

        /// <summary>
        /// Gives a seven-digit number from 1000000 to 8999999 taken from the clock. For example,
        /// ticks ending in 3456789 give 1000000 + 3456789 = 4456789. The value always fits in an
        /// int, so int.Parse on a person id from Owner succeeds.
        /// </summary>
        static string Code() { return (1000000 + DateTime.Now.Ticks % 8000000).ToString(); }

        /// <summary>
        /// Inserts a person with fixed details and returns the new id as the string the form keeps
        /// in personIDLab. Only the mobile varies, so the SMS and print tests can recognise their
        /// owner. The national code and county code given here are the ones later assertions
        /// expect.
        /// </summary>
        static string Owner(string mobile)
        {
            string prsid = Code();
            bll.InsertToPersonneww(prsid, "ایرانی", "حقیقی", "علی", "رضایی", "0012345678", "1", "حسن", "1360/01/01", "مرد", "1", "2",
                "3", "Ali", "Rezaei", "ایران", "اصلی", "10", "1001000", "متاهل", "لیسانس", "10", "1001000", "تهران", "تهران",
                "1234567890", "02100000000", mobile, "a@b.c");
            return prsid;
        }

        /// <summary>
        /// Looks up a control of the given type by its name through UI.Get.
        /// </summary>
        static T C<T>(frm_dossier f, string name) { return UI.Get<T>(f, name); }
        /// <summary>
        /// Goes through Control, so it reads the text of any control type: text boxes, labels and
        /// combo boxes alike.
        /// </summary>
        static string Text(frm_dossier f, string name) { return UI.Get<Control>(f, name).Text; }
        /// <summary>
        /// Setting Text on a combo box this way enters free text rather than choosing a list item.
        /// </summary>
        static void Set(frm_dossier f, string name, string text) { UI.Get<Control>(f, name).Text = text; }

        static frm_dossier Open(int id)
        {
            // The form takes its mode from these static fields, so they are set before it is
            // created. With addcustomer false, the form loads the stored property whose id is
            // dossierID.
            frm_dossier.addcustomer = false;
            frm_dossier.dossierID = id;
            var f = new frm_dossier();
            // Show runs inside UI.Messages so any message box raised while loading is answered
            // rather than left blocking the test.
            UI.Messages(f.Show);
            return f;
        }

        /// <summary>A new property form, its owner chosen (what button2's picker puts in personIDLab).</summary>
        static frm_dossier New(string owner)
        {
            // With addcustomer true the form starts empty for a new property; lblid then reads
            // "0", as the main-form test checks.
            frm_dossier.addcustomer = true;
            var f = new frm_dossier();
            UI.Messages(f.Show);
            Set(f, "personIDLab", owner);
            return f;
        }

        /// <summary>Saves a new property of the given request kind and leaves its form open on it.</summary>
        static frm_dossier Saved(string reqFor = "فروش", string mobile = "09121234567")
        {
            // The save message is matched with Contains because the save handler may show other
            // messages along with it. After this, lblid and lblreq_id hold the new property's ids.
            frm_dossier f = New(Owner(mobile));
            C<ComboBox>(f, "comreq_for").SelectedItem = reqFor;
            Assert.Contains("ثبت ملک جدید با موفقیت انجام شد ", UI.Invoke(f, "btnSaveCertificate_Click"));
            return f;
        }

        /// <summary>Enters a grid row as a click on it does (its RowEnter fills the tab's boxes).</summary>
        static void Enter(DataGridView grid, int row)
        {
            // A DataGridView refuses a hidden cell as CurrentCell, so the row's first visible cell
            // is used. DoEvents then pumps queued messages so the boxes are filled before the test
            // reads them.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }

        /// <summary>Opens a pane of the navigation bar and one of its tabs, as the user does.</summary>
        static void Tab(frm_dossier f, string pane, string tab)
        {
            // The pane button is clicked first so the tab's bar is showing; the tab click runs
            // under UI.Messages in case it raises a message.
            UI.Get<ButtonItem>(f, pane).RaiseClick();
            UI.Messages(UI.Get<SuperTabItem>(f, tab).RaiseClick);
        }

        /// <summary>Runs the handler; the form T it opens (a picker) is given the user's choice and closed.</summary>
        static List<string> Choose<T>(Action<T> choice, object owner, string handler) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread's message loop, which keeps running
            // while the handler waits on a form it opened. Every 100 ms the tick finds the open
            // picker, applies the choice and closes it, which lets the handler go on.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // ToList copies the matching forms first, because closing a form removes it from
                // Application.OpenForms during the loop. Hidden instances are skipped.
                foreach (T picker in Application.OpenForms.OfType<T>().Where(p => p.Visible).ToList())
                {
                    choice(picker);
                    picker.Close();
                }
            };
            timer.Start();
            // Returns the messages the handler showed; the finally disposes the timer so it stops
            // ticking even when the handler throws.
            try { return UI.Invoke(owner, handler); }
            finally { timer.Dispose(); }
        }

        /// <summary>A staff member (tbl_staff) as the staff picker (frm_settings) hands it over.</summary>
        static Action<frm_settings> Staff()
        {
            // Creates a new person and makes them a staff member, then reads back the generated
            // staff id by person id. Called once per test, before the form opens, and the returned
            // action is reused for every pick.
            string person = Owner("09120000001");
            bll.InsertTotbl_staff(int.Parse(person), 10, "1405/01/01", "1405/01/01", "مشاور", "مشاور", false, "", "", 1);
            int id = int.Parse(bll.Getview("tbl_staff", "where person_id=" + person).Rows[0]["id"].ToString());
            // The picker argument is unused. The action only fills the static fields of
            // frm_settings that the dossier form reads once the picker closes.
            return picker => { frm_settings.spersonID = person; frm_settings.snamefam = "علی رضایی"; frm_settings.staffid = id; };
        }

        static string TempFile(string ext, byte[] data)
        {
            // Written to the system temp folder, outside the per-test working directory, so a test
            // can tell the chosen file apart from anything the form stores.
            string path = Path.Combine(Path.GetTempPath(), Code() + ext);
            File.WriteAllBytes(path, data);
            return path;
        }

        static string Jpeg()
        {
            string jpg = Path.Combine(Path.GetTempPath(), Code() + ".jpg");
            // A blank 40×30 bitmap saved as JPEG gives a real image for the picture and map tests;
            // the using block disposes the bitmap.
            using (var image = new Bitmap(40, 30))
                image.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
            return jpg;
        }

        [Fact]
        public void NewPropertyIsSavedWithItsOwnerReopenedWithItsValuesAndDeleted()
        {
            // Declared outside the first form so the ids outlive its disposal and can reopen the
            // property.
            int id;
            string req;
            using (frm_dossier f = New(Owner("09121112233")))
            {
                C<ComboBox>(f, "comreq_for").SelectedItem = "رهن و اجاره";
                C<ComboBox>(f, "comestate_type").SelectedItem = "دستگاه آپارتمان";
                C<ComboBox>(f, "comdoc_type").SelectedItem = "شخصی";
                C<ComboBox>(f, "comkitchen").SelectedItem = "اروپایی";
                C<ComboBox>(f, "comsamt").SelectedItem = "شرقی";
                Set(f, "txtdeposit", "5000000");
                Set(f, "txtrent", "120000");
                Set(f, "land_area_meter", "140");
                Set(f, "floor_count", "4");
                Set(f, "txtunitfloor", "2");
                Set(f, "addressTextBox", "تهران، خیابان آزادی");
                Set(f, "txtdeposit_meter1", "75");
                C<CheckBox>(f, "chparking").Checked = true;
                C<CheckBox>(f, "chiphone").Checked = true;
                C<CheckBox>(f, "chjacuzi").Checked = true;
                // The unit count is computed by the form from the two boxes above: 4 floors × 2
                // units per floor = 8.
                Assert.Equal("8", Text(f, "txtunitcount"));
                // the floor and unit boxes take digits only, so their product always parses
                foreach (string box in new[] { "floor_count", "txtunitfloor" })
                {
                    // A dot is fed to each box's private KeyPress handler through reflection;
                    // Handled set to true means the key is rejected.
                    var key = new KeyPressEventArgs('.');
                    f.GetType().GetMethod(box + "_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { f, key });
                    Assert.True(key.Handled, box);
                }
                Assert.Contains("ثبت ملک جدید با موفقیت انجام شد ", UI.Invoke(f, "btnSaveCertificate_Click"));
                // The ids the save wrote back to the form are kept for reopening and comparing.
                id = int.Parse(Text(f, "lblid"));
                req = Text(f, "lblreq_id");
            }
            // A second form, opened by id, shows only what was stored, so each assertion checks a
            // saved value.
            using (frm_dossier f = Open(id))
            {
                Assert.Equal(req, Text(f, "lblreq_id"));
                Assert.Equal("علی رضایی", Text(f, "textBox21"));
                Assert.Equal("09121112233", Text(f, "txtcellphone"));
                Assert.Equal("رهن و اجاره", C<ComboBox>(f, "comreq_for").SelectedItem);
                Assert.Equal("دستگاه آپارتمان", C<ComboBox>(f, "comestate_type").SelectedItem);
                Assert.Equal("اروپایی", C<ComboBox>(f, "comkitchen").SelectedItem);
                Assert.Equal("شرقی", Text(f, "comsamt"));
                // Compared as a number, so the check does not depend on how the box formats the
                // amount.
                Assert.Equal(5000000m, decimal.Parse(Text(f, "txtdeposit")));
                Assert.Equal("140", Text(f, "land_area_meter"));
                Assert.Equal("8", Text(f, "txtunitcount"));
                Assert.Equal("تهران، خیابان آزادی", Text(f, "addressTextBox"));
                // The county list is bound to decimal codes, so a decimal literal is needed for
                // SelectedValue to compare equal.
                Assert.Equal(1001000m, C<ComboBox>(f, "comcounty").SelectedValue);
                Assert.True(C<CheckBox>(f, "chparking").Checked);
                Assert.True(C<CheckBox>(f, "chjacuzi").Checked);
                // iphone and deposit_meter are written by the follow-up UPDATE of the new row
                Assert.True(C<CheckBox>(f, "chiphone").Checked);
                Assert.Equal("75", Text(f, "txtdeposit_meter1"));

                Assert.True(C<Button>(f, "btnDeleteCertificate").Enabled);
                // DialogResult.Yes is the answer UI.Invoke gives to the delete confirmation.
                Assert.Contains(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(f, "btnDeleteCertificate_Click", DialogResult.Yes));
                // Only rows with deleted=0 are counted, so the check passes whether the row is
                // flagged or removed.
                Assert.Equal(0, bll.Getview("tbl_customer", "where id=" + id + " and deleted=0").Rows.Count);
            }
        }

        [Fact]
        public void MainFormOpensTheFormForANewProperty()
        {
            using (var main = new frmMain())
            {
                // The main form must be shown for its button to be enabled and its click to open
                // the dossier.
                main.Show();
                Assert.True(UI.Get<Button>(main, "btndossier").Enabled);
                string opened = null;
                // Here the "picker" is the dossier form itself: its mode, id label and
                // registration date are read while it is open, and then it is closed.
                Choose<frm_dossier>(f => opened = frm_dossier.addcustomer + " " + Text(f, "lblid") + " " + Text(f, "txtregdate"), main, "btndossier_Click");
                // Expected: new-property mode, id 0, and the application's current date as the
                // registration date.
                Assert.Equal("True 0 " + variables.currentdate, opened);
            }
        }

        [Fact]
        public void SaveWithNoOwnerGetsTheFormsWarningAndSavesNothing()
        {
            // Owner id "0" is the case with no owner chosen.
            using (frm_dossier f = New("0"))
            {
                int before = bll.Getview("tbl_customer", "").Rows.Count;
                // Equal with a one-item array means the warning is the only message shown.
                Assert.Equal(new[] { "شخص انتخاب نشده است " }, UI.Invoke(f, "btnSaveCertificate_Click"));
                Assert.Equal(before, bll.Getview("tbl_customer", "").Rows.Count);
                // lblid staying 0 shows the form never took an id.
                Assert.Equal("0", Text(f, "lblid"));
            }
        }

        [Fact]
        public void ProvinceCityAndSectionListsCascadeAndANewSectionJoinsItsCity()
        {
            using (frm_dossier f = New("0"))
            {
                ComboBox province = C<ComboBox>(f, "comprovince"), county = C<ComboBox>(f, "comcounty"), section = C<ComboBox>(f, "comsection");
                // The default county before any change.
                Assert.Equal(1001000m, county.SelectedValue);
                // Choosing province 11 reloads the county list to a single city, and the section
                // list follows from that city.
                province.SelectedValue = 11m;
                Assert.Equal(new[] { "کرج" }, county.Items.Cast<DataRowView>().Select(r => r["Shahr"].ToString()));
                Assert.Equal(new[] { 1000000002m }, section.Items.Cast<DataRowView>().Select(r => (decimal)r["sectionCode"]));
                // The province is set back first so county 1001001 is in the list before it is
                // chosen.
                province.SelectedValue = 10m;
                county.SelectedValue = 1001001m;
                Assert.Equal(new[] { 1000000001m }, section.Items.Cast<DataRowView>().Select(r => (decimal)r["sectionCode"]));

                // A Code-based name is new on each run, so the first add is accepted.
                string name = "محله " + Code();
                section.Text = name;
                Assert.Equal(new[] { "محله جدید با موفقیت ثبت شد" }, UI.Invoke(f, "button29_Click"));
                DataRowView added = section.Items.Cast<DataRowView>().Single(r => r["section"].ToString() == name);
                // The new section is stored under the county selected when it was added.
                Assert.Equal(1001001m, bll.Getview("tbl_section", "where sectionCode=" + added["sectionCode"]).Rows[0]["ShahrCode"]);
                // Text is set again before the second add so the duplicate check sees the same
                // name.
                section.Text = name;
                Assert.Equal(new[] { "نام محله  تکراری می باشد" }, UI.Invoke(f, "button29_Click"));
            }
        }

        [Fact]
        public void ContractsAreAddedEditedAndDeletedAndOpenOrCloseTheFile()
        {
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem5", "superTabItem4");
                DataGridView grid = C<DataGridView>(f, "dvgcontract");
                string id = Text(f, "lblid");
                // Re-queries on each call, so every use reads the file status as stored at that
                // moment.
                Func<object> status = () => bll.Getview("tbl_customer", "where id=" + id).Rows[0]["status"];

                // a current contract (the new one's status) closes the property's file
                UI.Invoke(f, "button20_Click");
                Assert.Equal("مبایعه نامه", C<ComboBox>(f, "comctype").SelectedItem);
                Set(f, "txtprnog", Code());
                Set(f, "txtdateg", "1405/02/10");
                Assert.Contains("  اطلاعات مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button21_Click"));
                Assert.Equal("فایل بسته است", status());

                // an incomplete one opens it again
                UI.Invoke(f, "button20_Click");
                string prno = Code();
                Set(f, "txtprnog", prno);
                Set(f, "txtdateg", "1405/02/11");
                C<ComboBox>(f, "comstatusg").SelectedItem = "ناقص";
                Assert.Contains("  اطلاعات مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button21_Click"));
                Assert.Equal("فایل باز است", status());
                // Both saves added rows; neither replaced the other.
                Assert.Equal(2, grid.Rows.Count);

                // Row 1 is the second contract, as its number in the box shows.
                Enter(grid, 1);
                Assert.Equal(prno, Text(f, "txtprnog"));
                Set(f, "txtbriefg", "تمدید شد");
                Assert.Contains("  تغییرات اطلاعات مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button21_Click"));
                Assert.Equal("تمدید شد", bll.Getview("tbl_contract", "where prno=N'" + prno + "'").Rows[0]["breif"]);

                // another contract's number is refused however often it is saved
                Enter(grid, 1);
                // Cell 2 holds the contract number; the first contract's number is typed into the
                // second.
                Set(f, "txtprnog", grid.Rows[0].Cells[2].Value.ToString());
                // Saving twice shows that a refused save keeps the form editing the same row.
                for (int i = 0; i < 2; i++)
                    Assert.Contains("شماره قرارداد تکراری می باشد", UI.Invoke(f, "button21_Click"));

                // Row 1 is already current, and setting the same cell again does nothing. Moving
                // to row 0 first makes entering row 1 refill the boxes from the grid and select it
                // for deletion.
                Enter(grid, 0);
                Enter(grid, 1);
                Assert.Contains(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(f, "button19_Click", DialogResult.Yes));
                Assert.Equal(1, grid.Rows.Count);
                // The remaining row is the first contract.
                Assert.NotEqual(prno, grid.Rows[0].Cells[2].Value.ToString());
            }
        }

        [Fact]
        public void PropertySheetShowsTheSavedProperty()
        {
            using (frm_dossier f = Saved())
            {
                Set(f, "brief", "نزدیک پارک، نوساز");
                // The second save updates the existing property with the brief.
                UI.Invoke(f, "btnSaveCertificate_Click");
                string cwd = Environment.CurrentDirectory;
                try
                {
                    // the report files lie beside the program
                    Environment.CurrentDirectory = Path.GetDirectoryName(typeof(frmMain).Assembly.Location);
                    // Assert.Empty means printing the sheet raised no message.
                    Assert.Empty(UI.Invoke(f, "button46_Click"));
                }
                finally { Environment.CurrentDirectory = cwd; }
                // Collects the texts the report displayed, among which the request id and the
                // brief must appear.
                List<string> shown = UI.ReportShown();
                Assert.Contains(Text(f, "lblreq_id"), shown);
                Assert.Contains("نزدیک پارک، نوساز", shown);
            }
        }

        [Fact]
        public void ExpertVisitsAreAddedEditedAndOnlyTheSelectedOneDeleted()
        {
            // The staff row is created before the form opens so the picker's choice refers to a
            // stored staff member.
            Action<frm_settings> staff = Staff();
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem5", "superTabItem2");
                // the tab's click brings its panel to the front, over the other tabs' panels
                Control panel = C<Control>(f, "superTabControlPanel2");
                Assert.True(panel.Visible);
                // In Windows Forms, child index 0 is the front of the z-order.
                Assert.Equal(0, panel.Parent.Controls.GetChildIndex(panel));
                Assert.False(C<Control>(f, "superTabControlPanel1").Visible);
                DataGridView grid = C<DataGridView>(f, "dgvexpert");
                foreach (string visit in new[] { "بازدید اول", "بازدید دوم" })
                {
                    Choose<frm_settings>(staff, f, "button14_Click");
                    // txtstaff shows the name the picker handed over.
                    Assert.Equal("علی رضایی", Text(f, "txtstaff"));
                    Set(f, "txtbreife", visit);
                    Assert.Contains("  نظر کارشناس مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button15_Click"));
                }
                Assert.Equal(2, grid.Rows.Count);
                // lblprno reads 0 after the adds, with no row entered yet.
                Assert.Equal("0", Text(f, "lblprno"));

                Enter(grid, 0);
                Set(f, "txtbreife", "بازدید اول، ویرایش");
                Assert.Contains("تغییرات اطلاعات مورد نظر با موفقیت تغییر یافت ", UI.Invoke(f, "button15_Click"));
                // Cell 7 holds the visit note.
                Assert.Equal("بازدید اول، ویرایش", grid.Rows[0].Cells[7].Value);

                Enter(grid, 0);
                Assert.Contains(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(f, "button13_Click", DialogResult.Yes));
                // Only the row that was selected is gone; the other visit is untouched.
                Assert.Equal(new[] { "بازدید دوم" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[7].Value.ToString()));
            }
        }

        [Fact]
        public void ShowingsAreAddedEditedAndDeleted()
        {
            Action<frm_settings> staff = Staff();
            // A request kind other than the default is used so the showing's kind can be traced to
            // the property's file.
            using (frm_dossier f = Saved("انتقال سرقفلی"))
            {
                Tab(f, "buttonItem5", "superTabItem3");
                DataGridView grid = C<DataGridView>(f, "dgvservice");
                // This handler starts a new showing and fills its request kind.
                UI.Invoke(f, "button17_Click");
                // the request kind comes from the property's open file
                Assert.Equal("انتقال سرقفلی", C<ComboBox>(f, "comfors").SelectedItem);
                // both staff pickers (new, search) open the settings on the staff tab
                var tabs = new List<string>();
                // Records which tab of the settings form is selected when it opens, then applies
                // the staff choice.
                Action<frm_settings> onStaffTab = p => { tabs.Add(UI.Get<TabControl>(p, "tabControl1").SelectedTab.Name); staff(p); };
                // This static flag of frm_settings is cleared before either picker opens.
                frm_settings.staffadd = false;
                Choose(onStaffTab, f, "button50_Click");
                Choose(onStaffTab, f, "button40_Click");
                // Distinct collapses the two recorded names; one result means both pickers opened
                // on the same tab.
                Assert.Equal(new[] { "tabPage4" }, tabs.Distinct());
                // the applicant's request, as the applicant pickers (button28, button52) fill it
                Set(f, "txtcustomerreqid", "900001");
                Set(f, "txtcustomer", "متقاضی");
                Set(f, "txtbriefms", "بازدید با متقاضی");
                Assert.Contains("  اطلاعات مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button18_Click"));
                Assert.Equal(1, grid.Rows.Count);
                // Cell 3 holds the staff member's name.
                Assert.Equal("علی رضایی", grid.Rows[0].Cells[3].Value);
                // the applicant's request slip (here the request is the owner's own) takes the
                // applicant's name, mobile and national code from the applicants' view
                Db.Exec("INSERT INTO tbl_customer_req (req_id, person_id, deleted) VALUES (900001, @p0, 0)", int.Parse(Text(f, "personIDLab")));
                object job;
                // Runs the print handler under a preview and hands back the print job object;
                // Single asserts the preview produced exactly one item.
                Assert.Single(PrintTests.Preview(() => UI.Invoke(f, "button34_Click_1"), out job));
                // Reads the job's private fields: the name, mobile and national code come from
                // Owner and from Saved's default mobile.
                Assert.Equal("علی رضایی 09121234567 0012345678", UI.Get<string>(job, "_name") + " " + UI.Get<string>(job, "_khtel") + " " + UI.Get<string>(job, "_khnationalcode"));

                Enter(grid, 0);
                Set(f, "txtbriefms", "بازدید دوم");
                Assert.Contains("تغییرات اطلاعات مورد نظر با موفقیت تغییر یافت ", UI.Invoke(f, "button18_Click"));
                // Cell 10 holds the showing's note.
                Assert.Equal("بازدید دوم", grid.Rows[0].Cells[10].Value);

                Enter(grid, 0);
                Assert.Contains(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(f, "button16_Click", DialogResult.Yes));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void FilesAreAddedEditedAndOnlyTheSelectedOneDeleted()
        {
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem5", "superTabItem1");
                DataGridView grid = C<DataGridView>(f, "dgvfile");
                // A freshly saved property already has one file row.
                Assert.Equal(1, grid.Rows.Count);
                // This handler starts a new file row.
                UI.Invoke(f, "button11_Click");
                C<ComboBox>(f, "comfor").SelectedItem = "رهن و اجاره";
                Set(f, "txtpishf", "2000000");
                Set(f, "txtdeposit_meter", "40");
                Assert.Contains("  فایل مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button12_Click"));
                Assert.Equal(2, grid.Rows.Count);

                Enter(grid, 1);
                // lblfileid holds the entered row's id, used below to read the stored row
                // directly.
                int file = int.Parse(Text(f, "lblfileid"));
                Assert.Equal("40", Text(f, "txtdeposit_meter"));
                Set(f, "txtpishf", "2500000");
                Assert.Equal(new[] { "  تغییرات فایل مورد نظر با موفقیت ثبت شد" }, UI.Invoke(f, "button12_Click"));
                // Joins the three stored columns: the deposit shows the edit took effect, and the
                // per-metre value is kept at 40.
                Assert.Equal("رهن و اجاره 2500000 40", string.Join(" ", Db.Table("SELECT req_for, deposit, deposit_meter FROM tbl_file WHERE id = @p0", file).Rows[0].ItemArray));

                Enter(grid, 1);
                Assert.Contains(" اطلاعات شما با موفقیت حذف گردید", UI.Invoke(f, "button10_Click", DialogResult.Yes));
                // Cell 3 holds the request kind; only the file created with the property remains.
                Assert.Equal(new[] { "فروش" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()));
            }
        }

        [Fact]
        public void PicturesAreAddedEditedAndDeletedWithTheirFiles()
        {
            string jpg = Jpeg();
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem1", "superTabItem5");
                DataGridView grid = C<DataGridView>(f, "dvgpic");
                // While the using block lasts, the file dialog the handler opens returns this
                // path.
                using (UI.SaveAs(jpg))
                    UI.Invoke(f, "button23_Click");
                // The length box shows the chosen file's size in bytes.
                Assert.Equal(new FileInfo(jpg).Length.ToString(), Text(f, "txtpiclengh"));
                // a title left empty is marked with the form's message, and the mark goes once it is entered
                var title = C<Control>(f, "txtpictitle");
                // ValidateChildren runs the Validating handlers, which set or clear the error mark
                // on the title.
                f.ValidateChildren();
                Assert.Equal("لطفا عنوان عکس را  وارد کنید", C<ErrorProvider>(f, "errorProvider1").GetError(title));
                Set(f, "txtpictitle", "نمای ساختمان");
                f.ValidateChildren();
                Assert.Equal("", C<ErrorProvider>(f, "errorProvider1").GetError(title));
                Assert.Contains(" عکس مورد نظر با موفقیت ذخیره شد", UI.Invoke(f, "button22_Click"));
                Assert.Equal(1, grid.Rows.Count);
                // Cell 5 holds the path of the stored picture.
                string stored = grid.Rows[0].Cells[5].Value.ToString();
                Assert.True(File.Exists(stored));

                Enter(grid, 0);
                Set(f, "txtpictitle", "نمای شمالی");
                Assert.Contains("  تغییرات عکس مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button22_Click"));
                Assert.Equal("نمای شمالی", grid.Rows[0].Cells[2].Value);

                Enter(grid, 0);
                // No confirmation answer is passed; the picture is deleted on the click alone.
                Assert.Contains(" تصویر مورد نظر با موفقیت حذف شد", UI.Invoke(f, "button8_Click"));
                Assert.Equal(0, grid.Rows.Count);
                Assert.False(File.Exists(stored));
            }
        }

        [Fact]
        public void VideosAreAddedEditedAndDeletedWithTheirFiles()
        {
            // A few bytes with an .mp4 extension are enough for the video handlers.
            string mp4 = TempFile(".mp4", new byte[] { 0, 0, 0, 24, 102, 116, 121, 112 });
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem1", "superTabItem6");
                DataGridView grid = C<DataGridView>(f, "dataGridView1");
                using (UI.SaveAs(mp4))
                    UI.Invoke(f, "button5_Click");
                Set(f, "txtvtitle", "ویدئوی بازدید");
                Assert.Contains("  ویدئو مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button4_Click"));
                Assert.Equal(1, grid.Rows.Count);
                // Cell 5 holds the path of the stored video file.
                string stored = grid.Rows[0].Cells[5].Value.ToString();
                Assert.True(File.Exists(stored));

                Enter(grid, 0);
                Set(f, "txtvtitle", "ویدئوی حیاط");
                Assert.Contains("  تغییرات ویدئو مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button4_Click"));
                Assert.Equal("ویدئوی حیاط", grid.Rows[0].Cells[2].Value);

                Enter(grid, 0);
                // Deleting the row also removes the stored video file, checked below.
                Assert.Contains("  ویدئو مورد نظر با موفقیت حذف شد", UI.Invoke(f, "button3_Click"));
                Assert.Equal(0, grid.Rows.Count);
                Assert.False(File.Exists(stored));
            }
        }

        [Fact]
        public void MapPointIsShownSavedAsAnImageEditedInANewFormAndDeletedWithItsFile()
        {
            int id;
            string stored;
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem1", "superTabItem7");
                // Starts a new map entry on the map tab.
                UI.Invoke(f, "button27_Click");
                Set(f, "latTextBox", "35.7");
                Set(f, "lanTextBox", "51.4");
                Set(f, "txtmarea", "120");
                // Showing the point raises no message.
                Assert.Empty(UI.Invoke(f, "button38_Click"));
                // Saves the map as an image file and puts its path in txtmpath; the file exists
                // before the row is saved.
                UI.Invoke(f, "btnNeighboring_Click_1");
                stored = Text(f, "txtmpath");
                Assert.True(File.Exists(stored));
                Assert.Contains(" عکس مورد نظر با موفقیت ذخیره شد", UI.Invoke(f, "button26_Click"));
                // The id is kept so the edit can happen in a newly opened form.
                id = int.Parse(Text(f, "lblid"));
            }
            using (frm_dossier f = Open(id))
            {
                Tab(f, "buttonItem1", "superTabItem7");
                DataGridView grid = C<DataGridView>(f, "dataGridView2");
                Assert.Equal(1, grid.Rows.Count);
                Enter(grid, 0);
                Assert.Equal("35.7", Text(f, "latTextBox"));
                // Pumps messages until the picture box has its image, for at most 50 rounds, so
                // the edit does not start while the image is loading.
                for (int i = 0; i < 50 && C<PictureBox>(f, "pictureBox3").Image == null; i++)
                    Application.DoEvents();
                Set(f, "txtmtitle", "نقشه محل");
                Assert.Contains("  تغییرات عکس مورد نظر با موفقیت ثبت شد", UI.Invoke(f, "button26_Click"));
                DataRow map = bll.Getview("tbl_map", "where req_id=N'" + Text(f, "lblreq_id") + "'").Rows[0];
                // Column 2 is the title and column 5 the image path, which the edit leaves
                // unchanged.
                Assert.Equal("نقشه محل", map[2]);
                Assert.Equal(stored, map[5]);

                Enter(grid, 0);
                // Deleting the row also removes the map image file.
                Assert.Contains("   عکس مورد نظر با موفقیت حذف شد", UI.Invoke(f, "button25_Click"));
                Assert.Equal(0, grid.Rows.Count);
                Assert.False(File.Exists(stored));
            }
        }

        [Fact]
        public void AMapFromAChosenPictureIsDeletedAndThePictureStays()
        {
            string jpg = Jpeg();
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem1", "superTabItem7");
                UI.Invoke(f, "button27_Click");
                Set(f, "latTextBox", "35.7");
                Set(f, "lanTextBox", "51.4");
                Set(f, "txtmarea", "120");
                // The map image comes from a chosen picture instead of the map view.
                using (UI.SaveAs(jpg))
                    UI.Invoke(f, "button24_Click");
                Assert.Contains(" عکس مورد نظر با موفقیت ذخیره شد", UI.Invoke(f, "button26_Click"));
                DataGridView grid = C<DataGridView>(f, "dataGridView2");
                Enter(grid, 0);
                Assert.Contains("   عکس مورد نظر با موفقیت حذف شد", UI.Invoke(f, "button25_Click"));
                Assert.Equal(0, grid.Rows.Count);
                // The picture that was chosen is still there after the map row is deleted.
                Assert.True(File.Exists(jpg));
            }
        }

        [Fact]
        public void DocumentsAreAddedEditedAndDeleted()
        {
            // The UTF-8 bytes stored in the document are compared byte for byte after the edit.
            byte[] data = System.Text.Encoding.UTF8.GetBytes("سند مالکیت");
            string txt = TempFile(".txt", data);
            using (frm_dossier f = Saved())
            {
                Tab(f, "buttonItem1", "superTabItem8");
                DataGridView grid = C<DataGridView>(f, "tblFileDataGridView");
                using (UI.SaveAs(txt))
                    UI.Invoke(f, "addFileButton_Click");
                Set(f, "fileNoteTextBox", "سند");
                // The first save of a document shows no message, unlike the edit below.
                Assert.Empty(UI.Invoke(f, "saveFileButton_Click"));
                Assert.Equal(1, grid.Rows.Count);
                // Cell 2 holds the file name without its folder.
                Assert.Equal(Path.GetFileName(txt), grid.Rows[0].Cells[2].Value);

                Enter(grid, 0);
                Set(f, "fileNoteTextBox", "سند تک برگ");
                Assert.Contains(" اطلاعات شما با موفقیت تغییر یافت", UI.Invoke(f, "saveFileButton_Click"));
                DataRow doc = bll.Getview("tbl_fileman", "where req_id=" + Text(f, "lblreq_id")).Rows[0];
                Assert.Equal("سند تک برگ", doc["detail"]);
                // xUnit compares byte arrays element by element, so this checks that the stored
                // content is unchanged after the edit.
                Assert.Equal(data, (byte[])doc["data"]);

                Enter(grid, 0);
                Assert.Contains(" اطلاعات شما با موفقیت حذف شد", UI.Invoke(f, "deleteFileButton_Click"));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void SmsToTheOwnerReachesTheOutboxAndABlankMobileGetsTheFormsWarning()
        {
            // A mobile used only here, so the outbox line can be matched.
            using (frm_dossier f = Saved(mobile: "09127654321"))
            {
                // textBoxX1 supplies the salutation used with the message.
                Set(f, "textBoxX1", "جناب");
                Set(f, "txt_message", "ملک شما ثبت شد");
                Assert.Equal(new[] { "پیام شما با موفقیت ارسال شد" }, UI.Invoke(f, "button54_Click"));
                // SMS_OUTBOX names the file each sent message is appended to as a line; the last
                // line is the newest.
                string sent = File.ReadAllLines(Environment.GetEnvironmentVariable("SMS_OUTBOX")).Last();
                // The number appears between tabs without its leading zero: 09127654321 is written
                // as 9127654321.
                Assert.Contains("\t9127654321\t", sent);
                // The message text is followed by a separator and the property's request id.
                Assert.EndsWith("ملک شما ثبت شد - شماره پرونده : " + Text(f, "lblreq_id"), sent);

                Set(f, "txtcellphone", "");
                // With the mobile box emptied, the warning is the only message and nothing else
                // happens.
                Assert.Equal(new[] { "مشخصات مالک  یا بخش تلفن همراه آن ثبت نشده است   " }, UI.Invoke(f, "button54_Click"));
            }
        }
    }
}
