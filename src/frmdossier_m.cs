/*
 * Searches two customer views, property records in view_tbl_customer and applicant requests in
 * view_tbl_customer_req, with radioButton1 or radioButton2 choosing which one. The filter click
 * turns each filled criterion into an "and" clause whose value goes through AddSearchParam as a
 * numbered SqlParameter. It then fills a DataSet and binds its view through one BindingSource to
 * both the grid and the navigator, before relabelling columns by position. Entering a grid row
 * copies its id, request number and person id into hidden labels, and the edit, delete, person and
 * status-switch handlers read those labels, so they act on the last row entered. The load handler
 * and the two SelectedIndexChanged handlers fill the province, city and section lists in that
 * order, each keyed on the previous list's selected code. Money boxes accept digits and a point,
 * fall back to "0" when emptied, and gain group separators on leave, which the search strips out
 * again before parsing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using amlak;
using amlak.App_Code;


namespace amlak
{
    /// <summary>
    /// One form serves both search groups; the radio buttons, not separate screens, decide which
    /// view, clause set and column layout are used, so every handler below branches on them.
    /// </summary>
    public class frmdossier_m : Form
    {
        /// <summary>
        /// Business-layer object used only by the property delete path, both to look up dependent
        /// rows in related tables and to perform the delete itself.
        /// </summary>
        App_Code.amlakBLL bll = new amlak.App_Code.amlakBLL();
        /// <summary>
        /// Shared connection for the location lookups, the status switch and the request delete.
        /// The filter click replaces it with a fresh instance each time, so later handlers use
        /// whichever connection the last search created.
        /// </summary>
        public SqlConnection coSQL = new SqlConnection(clsLoad.GlobalConnection());
        /// <summary>
        /// Rebuilt on every search; it holds the select text plus the parameters collected for that
        /// search.
        /// </summary>
        SqlDataAdapter dadapter;
        /// <summary>
        /// Replaced on every search, so the BindingSource built from it never sees rows from an
        /// earlier query.
        /// </summary>
        DataSet dset;
        DataTable dtable = new DataTable();
        DataTable maindossier_dt = new DataTable();
        DataTable dt = new DataTable();
        /// <summary>
        /// Captured once, when the form instance is constructed. The load handler derives the
        /// Persian date from this value, while the stored time comes from a separate DateTime.Now
        /// call.
        /// </summary>
        DateTime Date_Now = System.DateTime.Now;
        public static int start;
        /// <summary>
        /// Holds the Persian date as yyyy/MM/dd, with month and day zero-padded, set by the load
        /// handler.
        /// </summary>
        string currentdate = string.Empty;
        public string currentTab;
        string strcustomer = string.Empty;
        string strcustomer_req = string.Empty;
        private SqlCommand cmd;
        string searchmod = "ملک";
        /// <summary>
        /// The single binding source shared by the grid and the navigator; each search replaces it,
        /// so both controls must be pointed at the new instance.
        /// </summary>
        private BindingSource bs = new BindingSource();
        /// <summary>
        /// Set in the load handler to a weekday name chosen by comparing the Persian calendar's
        /// DayOfWeek text against the seven English day names.
        /// </summary>
        private string hafteh;
        private List<SqlParameter> searchParams = new List<SqlParameter>();
        public frmdossier_m()
        {
            InitializeComponent();
        }
        public static int logCount = 0;
        public static string username = null;

        private string AddSearchParam(object value)
        {
            string name = "@p" + searchParams.Count;
            // A null value, such as the SelectedValue of a combo whose text matches no bound item,
            // is sent as an empty string rather than as a null parameter, so the clause compares
            // against '' instead of being dropped.
            searchParams.Add(new SqlParameter(name, value ?? string.Empty));
            return name;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            searchmod = "ملک";
            // A new connection object is made on every search, and the field is replaced, so later
            // handlers use this newest one.
            coSQL = new SqlConnection();
            coSQL.ConnectionString = clsLoad.GlobalConnection();
            // Both clause strings start as a single space, so each fragment appended below follows
            // "len(person_id)>0" with its leading "and".
            strcustomer_req = " ";
            strcustomer = " ";
            // Must be reset before any AddSearchParam call so parameter names line up with this
            // search's command only.
            searchParams = new List<SqlParameter>();

            // Property group: every clause below targets columns of view_tbl_customer.
            if (radioButton1.Checked == true)
            {
                if (txtsearch.Text.Length > 0)
                {
                    // The file-number box is matched against req_id. Entering a grid row fills
                    // this box, so a later filter click narrows to that one request unless the box
                    // is cleared.
                    strcustomer = strcustomer + " and req_id=" + AddSearchParam(txtsearch.Text);
                }
                // plblid holds "0" when no person is chosen; the reset button puts "0" back, so
                // "0" and empty both mean no person filter.
                if (plblid.Text.Length > 0 && plblid.Text != "0")
                {
                    strcustomer = strcustomer + "  and  person_id=" + AddSearchParam(plblid.Text);
                }
                // Location filters use SelectedValue, the bound code column, not the displayed
                // name. If the typed text matches no item, SelectedValue is null and an empty
                // string is sent.
                if (comostan.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  province=" + AddSearchParam(comostan.SelectedValue);
                }
                if (comcounty.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  city_id=" + AddSearchParam(comcounty.SelectedValue);
                }
                if (comsection.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  section_id=" + AddSearchParam(comsection.SelectedValue);
                }
                if (comsource.Text.Length > 0)
                {
                    // comsource is hidden on the form, so this clause is added only when code has
                    // put text into it.
                    strcustomer = strcustomer + "  and  source=" + AddSearchParam(comsource.Text);
                }
                if (txttelnum.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  phone_num=" + AddSearchParam(txttelnum.Text);
                }
                if (comestate_type.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  estate_type=" + AddSearchParam(comestate_type.Text);
                }
                if (comreq_for.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  req_for=" + AddSearchParam(comreq_for.Text);
                }

                if (comapply_type.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  apply_type=" + AddSearchParam(comapply_type.Text);
                }

                if (comdoc_type.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  doc_type=" + AddSearchParam(comdoc_type.Text);
                }
                if (comstatus.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  status=" + AddSearchParam(comstatus.Text);
                }
                // A from/to pair becomes a range. Empty or "0" means unset: both set gives both
                // bounds, only one gives a one-sided bound, neither adds nothing. Example: from
                // 1390 and to empty gives "cast (constract_year as int)>=@pN" with 1390. The cast
                // runs on the server, so a stored year that is not an integer makes the query
                // fail.
                if (constract_year.Text.Length > 0 && constract_year.Text != "0" && constract_year_t.Text.Length > 0 && constract_year_t.Text != "0")
                {
                    strcustomer = strcustomer + " and cast (constract_year as int)>=" + AddSearchParam(constract_year.Text) + " and cast (constract_year as int)<=" + AddSearchParam(constract_year_t.Text) + " ";

                }
                else if (constract_year.Text.Length > 0 && constract_year.Text != "0" && (constract_year_t.Text.Length == 0 || constract_year_t.Text == "0"))
                {
                    strcustomer = strcustomer + " and cast (constract_year as int)>=" + AddSearchParam(constract_year.Text) + " ";

                }
                else if ((constract_year.Text.Length == 0 || constract_year.Text == "0") && (constract_year_t.Text.Length > 0 && constract_year_t.Text != "0") )
                {
                    strcustomer = strcustomer + " and cast (constract_year as int)<=" + AddSearchParam(constract_year_t.Text) + " ";

                }
                // Same three-case range as the construction year, applied to land area; "0" in
                // either box counts as no bound.
                if (land_area_meter.Text.Length > 0 && land_area_meter.Text != "0" && land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0")
                {
                    strcustomer = strcustomer + " and cast (land_area_meter as int)>=" + AddSearchParam(land_area_meter.Text) + " and cast (land_area_meter as int)<=" + AddSearchParam(land_area_meter_t.Text) + " ";

                }
                else if (land_area_meter.Text.Length > 0 && land_area_meter.Text != "0" && (land_area_meter_t.Text.Length == 0 || land_area_meter_t.Text == "0"))
                {
                    strcustomer = strcustomer + " and cast (land_area_meter as int)>=" + AddSearchParam(land_area_meter.Text) + " ";

                }
                else if ((land_area_meter.Text.Length == 0 || land_area_meter.Text == "0") && (land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0"))
                {
                    strcustomer = strcustomer + " and cast (land_area_meter as int)<=" + AddSearchParam(land_area_meter_t.Text) + " ";

                }
                // Same three-case range for the floor count.
                if (floor_count.Text.Length > 0 && floor_count.Text != "0" && floor_count_t.Text.Length > 0 && floor_count_t.Text != "0")
                {
                    strcustomer = strcustomer + "  and cast (floor_count as int)>=" + AddSearchParam(floor_count.Text) + " and cast (floor_count as int)<=" + AddSearchParam(floor_count_t.Text) + " ";

                }
                else if (floor_count.Text.Length > 0 && floor_count.Text != "0" && (floor_count_t.Text.Length == 0 || floor_count_t.Text == "0"))
                {
                    strcustomer = strcustomer + "  and cast (floor_count as int)>=" + AddSearchParam(floor_count.Text) + " ";

                }
                else if ((floor_count.Text.Length == 0 || floor_count.Text == "0") && (floor_count_t.Text.Length > 0 && floor_count_t.Text != "0"))
                {
                    strcustomer = strcustomer + "  and cast (floor_count as int)<=" + AddSearchParam(floor_count_t.Text) + " ";

                }
                if (combuilding_type.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  building_type=" + AddSearchParam(combuilding_type.Text);
                }

                if (comfloor_cover.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  floor_cover=" + AddSearchParam(comfloor_cover.Text);
                }
                if (comb_view.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  b_view=" + AddSearchParam(comb_view.Text);
                }


                if (comcabinet.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  cabinet=" + AddSearchParam(comcabinet.Text);
                }
                if (comkitchen.Text.Length > 0)
                {
                    strcustomer = strcustomer + "  and  kitchen=" + AddSearchParam(comkitchen.Text);
                }
                // The service-type filter uses the selected position, 0 to 2 for the three listed
                // items, written straight into the SQL as an integer rather than as a parameter;
                // -1 means nothing is chosen and adds no clause.
                if (comnservice.SelectedIndex != -1)
                {
                    strcustomer = strcustomer + "  and  n=" + comnservice.SelectedIndex + " ";

                }


                // Blank money boxes become "0" so the decimal.Parse calls below get a number;
                // setting Text here also runs the TextChanged handlers, which leave "0" unchanged.
                if (txtdeposit.Text == "")
                {
                    txtdeposit.Text = "0";
                }
                if (txtdeposit_t.Text == "")
                {
                    txtdeposit_t.Text = "0";
                }
                if (txtrent.Text == "")
                {
                    txtrent.Text = "0";
                }
                if (txtrent_t.Text == "")
                {
                    txtrent_t.Text = "0";
                }
                // The leave handlers insert thousands separators, so commas are removed before
                // parsing, for example "1,500,000" becomes 1500000. Zero on a side means unset,
                // which gives the same three cases as the integer ranges, compared after casting
                // deposit to numeric.
                if (decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0 && decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0)
                {
                    strcustomer = strcustomer + "  and cast (deposit as numeric)>=" + AddSearchParam(decimal.Parse(txtdeposit.Text.Replace(",", ""))) + " and cast (deposit as numeric)<=" + AddSearchParam(decimal.Parse(txtdeposit_t.Text.Replace(",", ""))) + " ";

                }
                else if (decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0 && decimal.Parse(txtdeposit_t.Text.Replace(",", "")) == 0)
                {
                    strcustomer = strcustomer + "  and cast (deposit as numeric)>=" + AddSearchParam(decimal.Parse(txtdeposit.Text.Replace(",", ""))) + "  ";

                }
                else if (decimal.Parse(txtdeposit.Text.Replace(",", "")) == 0 && decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0)
                {
                    strcustomer = strcustomer + "  and cast (deposit as numeric)<=" + AddSearchParam(decimal.Parse(txtdeposit_t.Text.Replace(",", ""))) + " ";

                }
                // Rent uses the same comma stripping and three-case range as the deposit, against
                // the rent column.
                if (decimal.Parse(txtrent.Text.Replace(",", "")) > 0 && decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0)
                {
                    strcustomer = strcustomer + "  and cast (rent as numeric)>=" + AddSearchParam(decimal.Parse(txtrent.Text.Replace(",", ""))) + " and cast (rent as numeric)<=" + AddSearchParam(decimal.Parse(txtrent_t.Text.Replace(",", ""))) + " ";

                }
                else if (decimal.Parse(txtrent.Text.Replace(",", "")) > 0 && decimal.Parse(txtrent_t.Text.Replace(",", "")) == 0)
                {
                    strcustomer = strcustomer + "  and cast (rent as numeric)>=" + AddSearchParam(decimal.Parse(txtrent.Text.Replace(",", ""))) + "  ";

                }
                else if (decimal.Parse(txtrent.Text.Replace(",", "")) == 0 && decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0)
                {
                    strcustomer = strcustomer + "  and cast (rent as numeric)<=" + AddSearchParam(decimal.Parse(txtrent_t.Text.Replace(",", ""))) + " ";

                }
                if (addressTextBox.Text.Length > 0)
                {
                    // The wildcards are joined to the parameter inside SQL, so the address text
                    // stays a parameter value. Any % or _ in that text still acts as a LIKE
                    // wildcard.
                    strcustomer = strcustomer + "  and  address like N'%' + " + AddSearchParam(addressTextBox.Text) + " + N'%' ";
                }

                // The date range is applied only when the from-date has ten characters, the length
                // of a fully entered "0000/00/00" mask. The to-date is used as it stands without a
                // length check, and both bounds are inclusive.
                if (txtregdate.Text.Length == 10)
                {
                    strcustomer = strcustomer + "  and  regdate2>=" + AddSearchParam(txtregdate.Text) + "  and regdate2<=" + AddSearchParam(txtregdateto.Text) + " ";
                }

                // "len(person_id)>0" is the fixed first condition, so every added fragment can
                // begin with "and". Results come newest first by id.
                dadapter = new SqlDataAdapter(
                    "select * from view_tbl_customer where len(person_id)>0  " + strcustomer + "  order by id desc", coSQL);
                // The parameters must be attached before Fill; the names in the text and in this
                // list come from the same AddSearchParam calls, so they match one to one.
                dadapter.SelectCommand.Parameters.AddRange(searchParams.ToArray());
                dset = new DataSet();
                // Fill opens the closed connection itself and closes it again afterwards, so no
                // explicit Open is needed here.
                dadapter.Fill(dset);
                bs = new BindingSource();
                // Binding to the table's DefaultView gives the grid and the navigator one shared
                // current position.
                bs.DataSource = dset.Tables[0].DefaultView;
                // The navigator gets the same source as the grid, so moving in either one moves
                // the other.
                binding_navigator_view_realtor.BindingSource = bs;
                // With no rows the grid is unbound, which clears earlier results. The column
                // relabelling runs only when there are rows.
                if (bs.Count > 0)
                {
                    // The grid builds its columns when it is bound, so the relabelling that
                    // indexes them by position must come after this assignment.
                    dgvmain.DataSource = bs;
                    filldgvmaincustomer();
                }
                else
                    dgvmain.DataSource = null;
            }
            else if (radioButton2.Checked == true)
            {
                if (txtsearch.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + " and req_id=" + AddSearchParam(txtsearch.Text);
                }
                if (plblid.Text.Length > 0 && plblid.Text != "0")
                {
                    strcustomer_req = strcustomer_req + "  and  person_id=" + AddSearchParam(plblid.Text);
                }
                if (comostan.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  province=" + AddSearchParam(comostan.SelectedValue);
                }
                if (comcounty.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  city_id=" + AddSearchParam(comcounty.SelectedValue);
                }
                if (comsection.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  section_id=" + AddSearchParam(comsection.SelectedValue);
                }
                if (comreq_for.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  req_for=" + AddSearchParam(comreq_for.Text);
                }
                if (comestate_type.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  estate_type=" + AddSearchParam(comestate_type.Text);
                }
                if (comapply_type.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  apply_type=" + AddSearchParam(comapply_type.Text);
                }
                if (comstatus.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  status=" + AddSearchParam(comstatus.Text);
                }
                // Unlike the property group, a year pair matches only when both boxes are filled,
                // and it tests equality with both stored bounds. Example: 1390 and 1400 find only
                // requests whose constract_year_f is 1390 and constract_year_t is 1400. Here "0"
                // is not treated as unset.
                if (constract_year.Text.Length > 0 && constract_year_t.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and cast (constract_year_f as int)=" + AddSearchParam(constract_year.Text) + " and cast (constract_year_t as int)=" + AddSearchParam(constract_year_t.Text) + " ";
                }
                // Land-area pair, matched by exact equality with both stored bounds as for the
                // year.
                if (land_area_meter.Text.Length > 0 && land_area_meter_t.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and cast (land_area_meter_f as int)=" + AddSearchParam(land_area_meter.Text) + " and cast (land_area_meter_t as int)=" + AddSearchParam(land_area_meter_t.Text) + " ";
                }
                // Added only when the box is checked. Checked is written as 'True' and cast to
                // bit, so an unchecked box means no parking filter rather than "without parking".
                if (chparking.Checked == true)
                {
                    strcustomer_req = strcustomer_req + "  and parking=cast('" + chparking.Checked + "' as  bit)   ";
                }
                // Floor-count pair, matched by exact equality with both stored bounds.
                if (floor_count.Text.Length > 0 && floor_count_t.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and cast (floor_count_f as int)=" + AddSearchParam(floor_count.Text) + " and cast (floor_count_t as int)=" + AddSearchParam(floor_count_t.Text) + " ";
                }
                if (combuilding_type.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  building_type=" + AddSearchParam(combuilding_type.Text);
                }
                if (comfloor_cover.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  floor_cover=" + AddSearchParam(comfloor_cover.Text);
                }
                if (comb_view.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  b_view=" + AddSearchParam(comb_view.Text);
                }
                if (comcabinet.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  cabinet=" + AddSearchParam(comcabinet.Text);
                }
                if (comkitchen.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  kitchen=" + AddSearchParam(comkitchen.Text);
                }


                // A deposit clause is added only when both amounts are above zero; it keeps
                // requests whose wanted range lies inside the entered one (deposit_f at least the
                // from value, deposit_t at most the to value). A one-sided amount adds nothing in
                // this group.
                if (txtdeposit.Text != "" || txtdeposit_t.Text != "")
                {


                    if (decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0 && decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0)
                    {
                        strcustomer_req = strcustomer_req + "  and cast (deposit_f as numeric)>=" + AddSearchParam(decimal.Parse(txtdeposit.Text.Replace(",", ""))) + " and cast (deposit_t as numeric)<=" + AddSearchParam(decimal.Parse(txtdeposit_t.Text.Replace(",", ""))) + " ";

                    }
                }
                // Rent works like the deposit above: only when both amounts are positive,
                // requiring rent_f and rent_t to fall inside the entered span.
                if (txtrent.Text != "" || txtrent_t.Text != "")
                {

                    if (decimal.Parse(txtrent.Text.Replace(",", "")) > 0 && decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0)
                    {
                        strcustomer_req = strcustomer_req + "  and cast (rent_f as numeric)>=" + AddSearchParam(decimal.Parse(txtrent.Text.Replace(",", ""))) + " and cast (rent_t as numeric)<=" + AddSearchParam(decimal.Parse(txtrent_t.Text.Replace(",", ""))) + " ";

                    }
                }
                if (addressTextBox.Text.Length > 0)
                {
                    strcustomer_req = strcustomer_req + "  and  address like N'%' + " + AddSearchParam(addressTextBox.Text) + " + N'%' ";
                }
                if (txtregdate.Text.Length == 10)
                {
                    strcustomer_req = strcustomer_req + "  and  regdate2>=" + AddSearchParam(txtregdate.Text) + "  and regdate2<=" + AddSearchParam(txtregdateto.Text) + " ";
                }

                // Same fixed first condition and newest-first order as the property query, against
                // the request view.
                dadapter = new SqlDataAdapter(
                    "select * from view_tbl_customer_req where len(person_id)>0  " + strcustomer_req + "  order by id desc", coSQL);
                // Parameters are attached before Fill, as in the property branch, so the names in
                // the text resolve.
                dadapter.SelectCommand.Parameters.AddRange(searchParams.ToArray());
                dset = new DataSet();
                dadapter.Fill(dset);
                bs = new BindingSource();
                bs.DataSource = dset.Tables[0].DefaultView;
                binding_navigator_view_realtor.BindingSource = bs;
                // As in the property branch, no rows leaves the grid unbound and skips the
                // relabelling.
                if (bs.Count > 0)
                {
                    dgvmain.DataSource = bs;
                    filldgvmaincustomer_req();
                }
                else
                    dgvmain.DataSource = null;
            }
        }
        /// <summary>
        /// Writes every column of the given grid, hidden ones included, as tab-separated text: a
        /// header line of HeaderText values, then one line per row. Each field is followed by a
        /// tab, so lines end with a tab before "\r\n". The whole text is encoded with Windows code
        /// page 1256.
        /// </summary>
        void ToCsV(DataGridView dGV, string filename)
        {

            Encoding utf8 = Encoding.GetEncoding(1256);
            string stOutput = "";
            string headers = "";
            int iColCount;
            for (iColCount = 0; iColCount <= dGV.Columns.Count - 1; iColCount++)
            {
                // Header text is taken as it stands, so any relabelling done by the fill methods
                // is what appears in the file.
                headers = headers.ToString() + System.Convert.ToString(dGV.Columns[iColCount].HeaderText) + "" + "\t" + "";

            }
            stOutput = stOutput + headers + "\r\n";
            int iRow;
            string stLine;
            for (iRow = 0; iRow <= dGV.RowCount - 1; iRow++)
            {

                stLine = "";
                for (int iColumn = 0; iColumn <= dGV.Rows[iRow].Cells.Count - 1; iColumn++)
                {
                    // Convert.ToString turns a null cell into an empty string and a DBNull into an
                    // empty string, so missing values leave empty fields rather than failing.
                    stLine = stLine.ToString() + System.Convert.ToString(dGV.Rows[iRow].Cells[iColumn].Value) + "" + "\t" + "";

                }
                stOutput = stOutput + stLine + "\r\n";

            }
            Encoding utf16 = Encoding.GetEncoding(1254);
            // The full text is built in memory and encoded in one call before any file I/O starts.
            byte[] output = utf8.GetBytes(stOutput);
            // FileMode.Create replaces an existing file of the same name.
            FileStream fs = new FileStream(filename, FileMode.Create);
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(output, 0, output.Length);
            bw.Flush();
            bw.Close();
            fs.Close();

        }

        /// <summary>
        /// Prepares shared date values and loads the location lists. The Persian date is built
        /// first and stored for other code through the static members of variables. Provinces are
        /// loaded next, then cities for the selected province, then sections for the selected city,
        /// because each query is keyed on the code chosen in the list before it.
        /// </summary>
        private void frmdossier_m_Load(object sender, EventArgs e)
        {


            PersianCalendar p = new PersianCalendar();
            #region Current Date
            string strdate = null;
            string strmonth = null;
            string strday = null;
            
            // The PersianCalendar year, month and day all come from the same Date_Now value, so
            // the three parts always describe one moment.
            int year = p.GetYear(Date_Now);
            strdate = year.ToString();
            int month = p.GetMonth(Date_Now);
            strmonth = month.ToString();
            int day = p.GetDayOfMonth(Date_Now);
            strday = day.ToString();
            var strweek = p.GetDayOfWeek(Date_Now);
            // The DayOfWeek value is compared through its English name; exactly one branch
            // matches, so hafteh is set once.
            if (strweek.ToString() == "Saturday")
                hafteh = "شنبه";
            if (strweek.ToString() == "Sunday")
                hafteh = "یکشنبه";
            if (strweek.ToString() == "Monday")
                hafteh = "دوشنبه";
            if (strweek.ToString() == "Tuesday")
                hafteh = "سه شنبه";
            if (strweek.ToString() == "Wednesday")
                hafteh = "چهارشنبه";
            if (strweek.ToString() == "Thursday")
                hafteh = "پنج شنبه";
            if (strweek.ToString() == "Friday")
                hafteh = "جمعه";
            // Single-digit months and days are padded, so month 5 and day 9 of 1402 give
            // "1402/05/09", a fixed ten-character shape.
            if (strmonth.Length == 1)
            {
                strmonth = "0" + p.GetMonth(Date_Now);

            }
            if (strday.Length == 1)
            {
                strday = "0" + p.GetDayOfMonth(Date_Now);
            }
            string str = strdate + "/" + strmonth + "/" + strday;
            currentdate = strdate + "/" + strmonth + "/" + strday;
            // The same date string goes into the static variables members, with the current long
            // time string, so code outside this form can read them.
            variables.currentdate = strdate + "/" + strmonth + "/" + strday;
            variables.time = DateTime.Now.ToLongTimeString();
            #endregion
            #region fillprovince
            // DataSource is cleared before Items.Clear, because a bound ComboBox does not allow
            // its Items collection to be changed; this also drops the placeholder items set up in
            // InitializeComponent.
            comostan.DataSource = null;
            comostan.Items.Clear();
            // Zone also holds city columns, so DISTINCT collapses the province pair that repeats
            // across its rows.
            using (SqlDataAdapter dadapter = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", coSQL))
            {
                DataTable dt = new DataTable();
                dadapter.Fill(dt);
                // Display and value members are set before the data source, so the combo shows
                // Ostan names and returns OstanCode as SelectedValue from the first binding.
                this.comostan.DisplayMember = "Ostan";
                this.comostan.ValueMember = "OstanCode";
                this.comostan.DataSource = dt;
            }
            // If variables.proviceid matches no row, SelectedValue stays null. The city query then
            // runs with a DBNull parameter and returns no cities.
            comostan.SelectedValue = variables.proviceid;
            #endregion
            #region fillcity
            // The city list is rebuilt here directly, so this load does not depend on the province
            // combo's change event having run.
            comcounty.DataSource = null;
            comcounty.Items.Clear();
            // The province code goes in as @OstanCode, falling back to DBNull when none is
            // selected, as the earlier note describes.
            using (SqlDataAdapter dadapter = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
            {
                dadapter.SelectCommand.Parameters.AddWithValue("@OstanCode", comostan.SelectedValue ?? DBNull.Value);
                DataTable dt = new DataTable();
                dadapter.Fill(dt);
                this.comcounty.DisplayMember = "Shahr";
                this.comcounty.ValueMember = "ShahrCode";
                this.comcounty.DataSource = dt;
            }
            // Preselects the stored city; if that code is not in the list, SelectedValue is null
            // and the section query below is skipped.
            comcounty.SelectedValue = variables.cityid;
            #endregion
            #region fillsection
            comsection.DataSource = null;
            comsection.Items.Clear();
            // Sections are queried only when a city is selected, leaving the section list empty
            // otherwise.
            if (comcounty.SelectedValue != null)
            {
                using (SqlDataAdapter dadapter = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode ", coSQL))
                {
                    dadapter.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                    DataTable dt = new DataTable();
                    dadapter.Fill(dt);
                    this.comsection.DisplayMember = "section";
                    this.comsection.ValueMember = "sectionCode";
                    this.comsection.DataSource = dt;
                }
            }

            #endregion

        }
        /// <summary>
        /// Relabels the property view's columns purely by position, 0 through 100, so the view must
        /// return at least 101 columns in this order. Fewer columns make an index throw, and a
        /// reordered view puts headers on the wrong data. Columns 0, 2, 4 and 86 are hidden, and
        /// the row-entry handler reads 99 and 100 from this same layout.
        /// </summary>
        private void filldgvmaincustomer()
        {
            // Column 0 is the row id, hidden here but read by the row-entry handler into lbl_id.
            this.dgvmain.Columns[0].HeaderText = "ID";
            dgvmain.Columns[0].Visible = false;
            this.dgvmain.Columns[1].HeaderText = "شماره تقاضا";
            dgvmain.Columns[1].Visible = true;
            // Column 2 is the person id, hidden but copied into lblpersonid for the person
            // buttons.
            this.dgvmain.Columns[2].HeaderText = "person_id";
            dgvmain.Columns[2].Visible = false;
            this.dgvmain.Columns[3].HeaderText = "نام و نام خانوادگی ";
            dgvmain.Columns[3].Visible = true;
            this.dgvmain.Columns[4].HeaderText = "regdate";
            dgvmain.Columns[4].Visible = false;
            this.dgvmain.Columns[5].HeaderText = "تاریخ تقاضا";
            dgvmain.Columns[5].Visible = true;
            this.dgvmain.Columns[6].HeaderText = "جهت";
            dgvmain.Columns[6].Visible = true;
            this.dgvmain.Columns[7].HeaderText = "مبلغ اجاره";
            dgvmain.Columns[7].Visible = true;
            this.dgvmain.Columns[8].HeaderText = "مبلغ رهن";
            dgvmain.Columns[8].Visible = true;
            this.dgvmain.Columns[9].HeaderText = "اعتبار";
            dgvmain.Columns[9].Visible = true;
            this.dgvmain.Columns[10].HeaderText = "توضیحات";
            dgvmain.Columns[10].Visible = true;
            this.dgvmain.Columns[11].HeaderText = "استان";
            dgvmain.Columns[11].Visible = true;
            this.dgvmain.Columns[12].HeaderText = "شهر";
            dgvmain.Columns[12].Visible = true;
            this.dgvmain.Columns[13].HeaderText = "محله";
            dgvmain.Columns[13].Visible = true;
            this.dgvmain.Columns[14].HeaderText = "کدپستی";
            dgvmain.Columns[14].Visible = true;
            this.dgvmain.Columns[15].HeaderText = "شماره پلاک ثبتی";
            dgvmain.Columns[15].Visible = true;
            this.dgvmain.Columns[16].HeaderText = "پلاک آبی";
            dgvmain.Columns[16].Visible = true;
            // Column 17 gets the heading that goes with the source filter, which uses the hidden
            // comsource box.
            this.dgvmain.Columns[17].HeaderText = "منبع";
            dgvmain.Columns[17].Visible = true;
            this.dgvmain.Columns[18].HeaderText = "شماره تلفن";
            dgvmain.Columns[18].Visible = true;
            this.dgvmain.Columns[19].HeaderText = "نوع ملک";
            dgvmain.Columns[19].Visible = true;
            this.dgvmain.Columns[20].HeaderText = "نوع سند";
            dgvmain.Columns[20].Visible = true;
            this.dgvmain.Columns[21].HeaderText = "نوع کاربری";
            dgvmain.Columns[21].Visible = true;
            // Column 22 holds the status text the row-entry handler reads to set the switch for
            // property rows.
            this.dgvmain.Columns[22].HeaderText = "وضعیت";
            dgvmain.Columns[22].Visible = true;
            this.dgvmain.Columns[23].HeaderText = "سرویس";
            dgvmain.Columns[23].Visible = true;
            this.dgvmain.Columns[24].HeaderText = "سال ساخت";
            dgvmain.Columns[24].Visible = true;
            this.dgvmain.Columns[25].HeaderText = "متراژ زمین";
            dgvmain.Columns[25].Visible = true;
            this.dgvmain.Columns[26].HeaderText = "متراز زیربنا";
            dgvmain.Columns[26].Visible = true;
            this.dgvmain.Columns[27].HeaderText = "تعداد اتاق خواب";
            dgvmain.Columns[27].Visible = true;
            this.dgvmain.Columns[28].HeaderText = "متراژ اتاق خواب";
            dgvmain.Columns[28].Visible = true;
            this.dgvmain.Columns[29].HeaderText = "متراژ مسترخواب";
            dgvmain.Columns[29].Visible = true;
            this.dgvmain.Columns[30].HeaderText = "متراز پارکینگ";
            dgvmain.Columns[30].Visible = true;
            this.dgvmain.Columns[31].HeaderText = " پارکینگ";
            dgvmain.Columns[31].Visible = true;
            this.dgvmain.Columns[32].HeaderText = "تعداد طبقات";
            dgvmain.Columns[32].Visible = true;
            this.dgvmain.Columns[33].HeaderText = "تعداد واحد در طبقه";
            dgvmain.Columns[33].Visible = true;
            this.dgvmain.Columns[34].HeaderText = "تعداد واحد";
            dgvmain.Columns[34].Visible = true;
            this.dgvmain.Columns[35].HeaderText = "نوع سازه";
            dgvmain.Columns[35].Visible = true;
            this.dgvmain.Columns[36].HeaderText = "کفپوش";
            dgvmain.Columns[36].Visible = true;
            this.dgvmain.Columns[37].HeaderText = "نما";
            dgvmain.Columns[37].Visible = true;
            this.dgvmain.Columns[38].HeaderText = "کابینت";
            dgvmain.Columns[38].Visible = true;
            this.dgvmain.Columns[39].HeaderText = "آشپزخانه";
            dgvmain.Columns[39].Visible = true;
            this.dgvmain.Columns[40].HeaderText = "تلفن";
            dgvmain.Columns[40].Visible = true;
            this.dgvmain.Columns[41].HeaderText = "تعداد خط";
            dgvmain.Columns[41].Visible = true;
            this.dgvmain.Columns[42].HeaderText = "گاز";
            dgvmain.Columns[42].Visible = true;
            this.dgvmain.Columns[43].HeaderText = "واحد بندی گاز";
            dgvmain.Columns[43].Visible = true;
            this.dgvmain.Columns[44].HeaderText = "برق";
            dgvmain.Columns[44].Visible = true;
            this.dgvmain.Columns[45].HeaderText = "واحد بندی برق";
            dgvmain.Columns[45].Visible = true;
            this.dgvmain.Columns[46].HeaderText = "آب";
            dgvmain.Columns[46].Visible = true;
            this.dgvmain.Columns[47].HeaderText = "واحد بندی آب";
            dgvmain.Columns[47].Visible = true;
            this.dgvmain.Columns[48].HeaderText = "انبار";
            dgvmain.Columns[48].Visible = true;
            this.dgvmain.Columns[49].HeaderText = "آسانسور";
            dgvmain.Columns[49].Visible = true;
            this.dgvmain.Columns[50].HeaderText = "کمد دیواری";
            dgvmain.Columns[50].Visible = true;
            this.dgvmain.Columns[51].HeaderText = "بالکن";
            dgvmain.Columns[51].Visible = true;
            this.dgvmain.Columns[52].HeaderText = "حیاط ";
            dgvmain.Columns[52].Visible = true;
            this.dgvmain.Columns[53].HeaderText = "حیاط پشتی";
            dgvmain.Columns[53].Visible = true;
            this.dgvmain.Columns[54].HeaderText = "متراژحیاط";
            dgvmain.Columns[54].Visible = true;
            this.dgvmain.Columns[55].HeaderText = "گرمایشی";
            dgvmain.Columns[55].Visible = true;
            this.dgvmain.Columns[56].HeaderText = "شوفاژ";
            dgvmain.Columns[56].Visible = true;
            this.dgvmain.Columns[57].HeaderText = "هیتر برقی";
            dgvmain.Columns[57].Visible = true;
            this.dgvmain.Columns[58].HeaderText = "شومینه";
            dgvmain.Columns[58].Visible = true;
            this.dgvmain.Columns[59].HeaderText = "سرمایشی";
            dgvmain.Columns[59].Visible = true;
            this.dgvmain.Columns[60].HeaderText = "کولر آبی";
            dgvmain.Columns[60].Visible = true;
            this.dgvmain.Columns[61].HeaderText = "کولر گازی";
            dgvmain.Columns[61].Visible = true;
            this.dgvmain.Columns[62].HeaderText = "فنکویل";
            dgvmain.Columns[62].Visible = true;
            this.dgvmain.Columns[63].HeaderText = "چیلر";
            dgvmain.Columns[63].Visible = true;
            this.dgvmain.Columns[64].HeaderText = "پکیج";
            dgvmain.Columns[64].Visible = true;
            this.dgvmain.Columns[65].HeaderText = "ریموت در";
            dgvmain.Columns[65].Visible = true;
            this.dgvmain.Columns[66].HeaderText = "آنتن مرکزی";
            dgvmain.Columns[66].Visible = true;
            this.dgvmain.Columns[67].HeaderText = "سرایدار";
            dgvmain.Columns[67].Visible = true;
            this.dgvmain.Columns[68].HeaderText = "استخر";
            dgvmain.Columns[68].Visible = true;
            this.dgvmain.Columns[69].HeaderText = "جکوزی";
            dgvmain.Columns[69].Visible = true;
            this.dgvmain.Columns[70].HeaderText = "سونا";
            dgvmain.Columns[70].Visible = true;
            this.dgvmain.Columns[71].HeaderText = "لابی";
            dgvmain.Columns[71].Visible = true;
            this.dgvmain.Columns[72].HeaderText = "باربیکیو";
            dgvmain.Columns[72].Visible = true;
            this.dgvmain.Columns[73].HeaderText = "دوربین مدار بسته";
            dgvmain.Columns[73].Visible = true;
            this.dgvmain.Columns[74].HeaderText = "برق اضطراری";
            dgvmain.Columns[74].Visible = true;
            this.dgvmain.Columns[75].HeaderText = "سالن ورزشی";
            dgvmain.Columns[75].Visible = true;
            this.dgvmain.Columns[76].HeaderText = "جاروبرقی مرکزی";
            dgvmain.Columns[76].Visible = true;
            this.dgvmain.Columns[77].HeaderText = "اعلان حریق";
            dgvmain.Columns[77].Visible = true;
            this.dgvmain.Columns[78].HeaderText = "اتفاء حریق";
            dgvmain.Columns[78].Visible = true;
            this.dgvmain.Columns[79].HeaderText = "سیستم بی ام اس";
            dgvmain.Columns[79].Visible = true;
            this.dgvmain.Columns[80].HeaderText = "شوتینگ زباله";
            dgvmain.Columns[80].Visible = true;
            this.dgvmain.Columns[81].HeaderText = "دوبلکس";
            dgvmain.Columns[81].Visible = true;
            this.dgvmain.Columns[82].HeaderText = "روشنایی";
            dgvmain.Columns[82].Visible = true;
            this.dgvmain.Columns[83].HeaderText = "فضای سبز";
            dgvmain.Columns[83].Visible = true;
            this.dgvmain.Columns[84].HeaderText = "پاسیو";
            dgvmain.Columns[84].Visible = true;
            this.dgvmain.Columns[85].HeaderText = "پنت هاوس";
            dgvmain.Columns[85].Visible = true;
            this.dgvmain.Columns[86].HeaderText = "سرویس بهداشتی";
            // Column 86 is the only feature column hidden in this layout.
            dgvmain.Columns[86].Visible = false;
            this.dgvmain.Columns[87].HeaderText = "سمت";
            dgvmain.Columns[87].Visible = true;
            this.dgvmain.Columns[88].HeaderText = "تراکم";
            dgvmain.Columns[88].Visible = true;
            this.dgvmain.Columns[89].HeaderText = "طول بر";
            dgvmain.Columns[89].Visible = true;
            this.dgvmain.Columns[90].HeaderText = "اصلاحی";
            dgvmain.Columns[90].Visible = true;
            this.dgvmain.Columns[91].HeaderText = "آدرس";
            dgvmain.Columns[91].Visible = true;
            this.dgvmain.Columns[92].HeaderText = "کاربر ویرایش کننده";
            dgvmain.Columns[92].Visible = true;
            this.dgvmain.Columns[93].HeaderText = "تاریخ ویرایش";
            dgvmain.Columns[93].Visible = true;
            this.dgvmain.Columns[94].HeaderText = "کاربر درج کننده ";
            dgvmain.Columns[94].Visible = true;
            this.dgvmain.Columns[95].HeaderText = "تاریخ درج";
            dgvmain.Columns[95].Visible = true;
            this.dgvmain.Columns[96].HeaderText = "حذف منطقی";
            dgvmain.Columns[96].Visible = true;
            this.dgvmain.Columns[97].HeaderText = "کاربر حذف کننده";
            dgvmain.Columns[97].Visible = true;
            this.dgvmain.Columns[98].HeaderText = "تاریخ حذف";
            dgvmain.Columns[98].Visible = true;
            // Columns 99 and 100 are read by the row-entry handler for the national code and
            // mobile boxes, so these two positions must stay last.
            this.dgvmain.Columns[99].HeaderText = "کدملی";
            dgvmain.Columns[99].Visible = true;
            this.dgvmain.Columns[100].HeaderText = "همراه";
            dgvmain.Columns[100].Visible = true;

        }
        /// <summary>
        /// Relabels the request view's columns by position, 0 through 99. Wanted ranges appear as
        /// from/to pairs, so indices shift against the property layout from column 7 on. It rebinds
        /// the grid to bs first, which its caller has already done, so it runs the same when called
        /// on its own.
        /// </summary>
        private void filldgvmaincustomer_req()
        {
            dgvmain.DataSource = bs;
            this.dgvmain.Columns[0].HeaderText = "ID";
            dgvmain.Columns[0].Visible = false;
            this.dgvmain.Columns[1].HeaderText = "شماره تقاضا";
            dgvmain.Columns[1].Visible = true;
            this.dgvmain.Columns[2].HeaderText = "person_id";
            dgvmain.Columns[2].Visible = false;
            this.dgvmain.Columns[3].HeaderText = "نام و نام خانوادگی ";
            dgvmain.Columns[3].Visible = true;
            this.dgvmain.Columns[4].HeaderText = "regdate";
            dgvmain.Columns[4].Visible = false;
            this.dgvmain.Columns[5].HeaderText = "تاریخ تقاضا";
            dgvmain.Columns[5].Visible = true;
            this.dgvmain.Columns[6].HeaderText = "جهت";
            dgvmain.Columns[6].Visible = true;
            // From here each money, size and count field takes two columns, lower then upper
            // bound, which is why every later index differs from the property layout.
            this.dgvmain.Columns[7].HeaderText = "مبلغ اجاره از";
            dgvmain.Columns[7].Visible = true;
            this.dgvmain.Columns[8].HeaderText = "مبلغ اجاره تا";
            dgvmain.Columns[8].Visible = true;
            this.dgvmain.Columns[9].HeaderText = "مبلغ رهن از";
            dgvmain.Columns[9].Visible = true;
            this.dgvmain.Columns[10].HeaderText = "مبلغ رهن تا";
            dgvmain.Columns[10].Visible = true;
            this.dgvmain.Columns[11].HeaderText = "توضیحات";
            dgvmain.Columns[11].Visible = true;
            // Columns 12 to 14 hold the province, city and section codes that the row-entry
            // handler puts back into the location combos for request rows.
            this.dgvmain.Columns[12].HeaderText = "استان";
            dgvmain.Columns[12].Visible = true;
            this.dgvmain.Columns[13].HeaderText = "شهر";
            dgvmain.Columns[13].Visible = true;
            this.dgvmain.Columns[14].HeaderText = "محله";
            dgvmain.Columns[14].Visible = true;
            this.dgvmain.Columns[15].HeaderText = "نوع ملک";
            dgvmain.Columns[15].Visible = true;
            this.dgvmain.Columns[16].HeaderText = "نوع کاربری";
            dgvmain.Columns[16].Visible = true;
            // Column 17 carries the status text for request rows, compared with the switch's
            // on-text when a row is entered.
            this.dgvmain.Columns[17].HeaderText = "وضعیت";
            dgvmain.Columns[17].Visible = true;
            this.dgvmain.Columns[18].HeaderText = "سال ساخت از";
            dgvmain.Columns[18].Visible = true;
            this.dgvmain.Columns[19].HeaderText = "سال ساخت تا";
            dgvmain.Columns[19].Visible = true;
            this.dgvmain.Columns[20].HeaderText = " متراژ زمین از";
            dgvmain.Columns[20].Visible = true;
            this.dgvmain.Columns[21].HeaderText = " متراژ زمین تا";
            dgvmain.Columns[21].Visible = true;
            this.dgvmain.Columns[22].HeaderText = "متراز زیربنا از";
            dgvmain.Columns[22].Visible = true;
            this.dgvmain.Columns[23].HeaderText = "متراز زیربنا تا";
            dgvmain.Columns[23].Visible = true;
            this.dgvmain.Columns[24].HeaderText = " تعداد اتاق خواب از";
            dgvmain.Columns[24].Visible = true;
            this.dgvmain.Columns[25].HeaderText = " تعداد اتاق خواب تا";
            dgvmain.Columns[25].Visible = true;
            this.dgvmain.Columns[26].HeaderText = "متراژ اتاق خواب از";
            dgvmain.Columns[26].Visible = true;
            this.dgvmain.Columns[27].HeaderText = "متراژ اتاق خواب تا";
            dgvmain.Columns[27].Visible = true;
            this.dgvmain.Columns[28].HeaderText = "متراژ مستر خواب از";
            dgvmain.Columns[28].Visible = true;
            this.dgvmain.Columns[29].HeaderText = "متراژ مستر خواب تا";
            dgvmain.Columns[29].Visible = true;
            this.dgvmain.Columns[30].HeaderText = "متراز پارکینگ از";
            dgvmain.Columns[30].Visible = true;
            this.dgvmain.Columns[31].HeaderText = "متراز پارکینگ تا";
            dgvmain.Columns[31].Visible = true;
            this.dgvmain.Columns[32].HeaderText = " پارکینگ ";
            dgvmain.Columns[32].Visible = true;
            this.dgvmain.Columns[33].HeaderText = "تعداد طبقات از";
            dgvmain.Columns[33].Visible = true;
            this.dgvmain.Columns[34].HeaderText = "تعداد طبقات تا";
            dgvmain.Columns[34].Visible = true;
            this.dgvmain.Columns[35].HeaderText = "تعداد واحد طبقات از";
            dgvmain.Columns[35].Visible = true;
            this.dgvmain.Columns[36].HeaderText = "تعداد واحد طبقات تا";
            dgvmain.Columns[36].Visible = true;
            this.dgvmain.Columns[37].HeaderText = "تعداد واحد از";
            dgvmain.Columns[37].Visible = true;
            this.dgvmain.Columns[38].HeaderText = "تعداد واحد تا";
            dgvmain.Columns[38].Visible = true;
            this.dgvmain.Columns[39].HeaderText = "نوع سازه";
            dgvmain.Columns[39].Visible = true;
            this.dgvmain.Columns[40].HeaderText = "کفپوش";
            dgvmain.Columns[40].Visible = true;
            this.dgvmain.Columns[41].HeaderText = "نما";
            dgvmain.Columns[41].Visible = true;
            this.dgvmain.Columns[42].HeaderText = "کابینت";
            dgvmain.Columns[42].Visible = true;
            this.dgvmain.Columns[43].HeaderText = "آشپزخانه";
            dgvmain.Columns[43].Visible = true;
            this.dgvmain.Columns[44].HeaderText = "تلفن";
            dgvmain.Columns[44].Visible = true;
            this.dgvmain.Columns[45].HeaderText = "گاز";
            dgvmain.Columns[45].Visible = true;
            this.dgvmain.Columns[46].HeaderText = "واحد بندی گاز";
            dgvmain.Columns[46].Visible = true;
            this.dgvmain.Columns[47].HeaderText = "برق";
            dgvmain.Columns[47].Visible = true;
            this.dgvmain.Columns[48].HeaderText = "واحد بندی برق";
            dgvmain.Columns[48].Visible = true;
            this.dgvmain.Columns[49].HeaderText = "آب";
            dgvmain.Columns[49].Visible = true;
            this.dgvmain.Columns[50].HeaderText = "واحد بندی آب";
            dgvmain.Columns[50].Visible = true;
            this.dgvmain.Columns[51].HeaderText = "انبار";
            dgvmain.Columns[51].Visible = true;
            this.dgvmain.Columns[52].HeaderText = "آسانسور";
            dgvmain.Columns[52].Visible = true;
            this.dgvmain.Columns[53].HeaderText = "کمد دیواری";
            dgvmain.Columns[53].Visible = true;
            this.dgvmain.Columns[54].HeaderText = "بالکن";
            dgvmain.Columns[54].Visible = true;
            this.dgvmain.Columns[55].HeaderText = "حیاط ";
            dgvmain.Columns[55].Visible = true;
            this.dgvmain.Columns[56].HeaderText = "حیاط پشتی";
            dgvmain.Columns[56].Visible = true;
            this.dgvmain.Columns[57].HeaderText = "متراژحیاط از";
            dgvmain.Columns[57].Visible = true;
            this.dgvmain.Columns[58].HeaderText = "متراژحیاط تا";
            dgvmain.Columns[58].Visible = true;
            this.dgvmain.Columns[59].HeaderText = "گرمایشی";
            dgvmain.Columns[59].Visible = true;
            this.dgvmain.Columns[60].HeaderText = "شوفاژ";
            dgvmain.Columns[60].Visible = true;
            this.dgvmain.Columns[61].HeaderText = "هیتر برقی";
            dgvmain.Columns[61].Visible = true;
            this.dgvmain.Columns[62].HeaderText = "شومینه";
            dgvmain.Columns[62].Visible = true;
            this.dgvmain.Columns[63].HeaderText = "سرمایشی";
            dgvmain.Columns[63].Visible = true;
            this.dgvmain.Columns[64].HeaderText = "کولر آبی";
            dgvmain.Columns[64].Visible = true;
            this.dgvmain.Columns[65].HeaderText = "کولر گازی";
            dgvmain.Columns[65].Visible = true;
            this.dgvmain.Columns[66].HeaderText = "فنکویل";
            dgvmain.Columns[66].Visible = true;
            this.dgvmain.Columns[67].HeaderText = "چیلر";
            dgvmain.Columns[67].Visible = true;
            this.dgvmain.Columns[68].HeaderText = "پکیج";
            dgvmain.Columns[68].Visible = true;
            this.dgvmain.Columns[69].HeaderText = "ریموت در";
            dgvmain.Columns[69].Visible = true;
            this.dgvmain.Columns[70].HeaderText = "آنتن مرکزی";
            dgvmain.Columns[70].Visible = true;
            this.dgvmain.Columns[71].HeaderText = "سرایدار";
            dgvmain.Columns[71].Visible = true;
            this.dgvmain.Columns[72].HeaderText = "استخر";
            dgvmain.Columns[72].Visible = true;
            this.dgvmain.Columns[73].HeaderText = "جکوزی";
            dgvmain.Columns[73].Visible = true;
            this.dgvmain.Columns[74].HeaderText = "سونا";
            dgvmain.Columns[74].Visible = true;
            this.dgvmain.Columns[75].HeaderText = "لابی";
            dgvmain.Columns[75].Visible = true;
            this.dgvmain.Columns[76].HeaderText = "باربیکیو";
            dgvmain.Columns[76].Visible = true;
            this.dgvmain.Columns[77].HeaderText = "دوربین مدار بسته";
            dgvmain.Columns[77].Visible = true;
            this.dgvmain.Columns[78].HeaderText = "برق اضطراری";
            dgvmain.Columns[78].Visible = true;
            this.dgvmain.Columns[79].HeaderText = "سالن ورزشی";
            dgvmain.Columns[79].Visible = true;
            this.dgvmain.Columns[80].HeaderText = "جاروبرقی مرکزی";
            dgvmain.Columns[80].Visible = true;
            this.dgvmain.Columns[81].HeaderText = "اعلان حریق";
            dgvmain.Columns[81].Visible = true;
            this.dgvmain.Columns[82].HeaderText = "اتفاء حریق";
            dgvmain.Columns[82].Visible = true;
            this.dgvmain.Columns[83].HeaderText = "سیستم بی ام اس";
            dgvmain.Columns[83].Visible = true;
            this.dgvmain.Columns[84].HeaderText = "شوتینگ زباله";
            dgvmain.Columns[84].Visible = true;
            this.dgvmain.Columns[85].HeaderText = "دوبلکس";
            dgvmain.Columns[85].Visible = true;
            this.dgvmain.Columns[86].HeaderText = "روشنایی";
            dgvmain.Columns[86].Visible = true;
            this.dgvmain.Columns[87].HeaderText = "فضای سبز";
            dgvmain.Columns[87].Visible = true;
            this.dgvmain.Columns[88].HeaderText = "پاسیو";
            dgvmain.Columns[88].Visible = true;
            this.dgvmain.Columns[89].HeaderText = "پنت هاوس";
            dgvmain.Columns[89].Visible = true;
            this.dgvmain.Columns[90].HeaderText = "آدرس";
            dgvmain.Columns[90].Visible = true;
            this.dgvmain.Columns[91].HeaderText = "کاربر ویرایش کننده";
            dgvmain.Columns[91].Visible = true;
            this.dgvmain.Columns[92].HeaderText = "تاریخ ویرایش";
            dgvmain.Columns[92].Visible = true;
            this.dgvmain.Columns[93].HeaderText = "کاربر درج کننده ";
            dgvmain.Columns[93].Visible = true;
            this.dgvmain.Columns[94].HeaderText = "تاریخ درج";
            dgvmain.Columns[94].Visible = true;
            this.dgvmain.Columns[95].HeaderText = "حذف منطقی";
            dgvmain.Columns[95].Visible = true;
            this.dgvmain.Columns[96].HeaderText = "کاربر حذف کننده";
            dgvmain.Columns[96].Visible = true;
            this.dgvmain.Columns[97].HeaderText = "تاریخ حذف";
            dgvmain.Columns[97].Visible = true;
            // Columns 98 and 99 are read back by the row-entry handler for request rows, so they
            // must keep these positions.
            this.dgvmain.Columns[98].HeaderText = "کدملی";
            dgvmain.Columns[98].Visible = true;
            this.dgvmain.Columns[99].HeaderText = "همراه";
            dgvmain.Columns[99].Visible = true;

        }

        /// <summary>
        /// Resets the search criteria. plblid goes back to "0", which the search treats as no
        /// person, and SelectedIndex -1 leaves list combos empty so their clauses are skipped.
        /// Emptying a money box runs its TextChanged handler, which turns it into "0" straight
        /// away.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            txtsearch.Text = "";
            lblpersonid.Text = string.Empty;
            plblid.Text = "0";
            txtcname.Text = string.Empty;
            comostan.Text = string.Empty;
            comcounty.Text = string.Empty;
            comsection.Text = string.Empty;
            comsource.SelectedIndex = -1;
            comreq_for.SelectedIndex = -1;
            comestate_type.SelectedIndex = -1;

            comapply_type.SelectedIndex = -1;
            comdoc_type.SelectedIndex = -1;
            combuilding_type.SelectedIndex = -1;
            comstatus.SelectedIndex = -1;
            comfloor_cover.SelectedIndex = -1;
            comb_view.SelectedIndex = -1;
            constract_year.Text = string.Empty;
            constract_year_t.Text = string.Empty;
            floor_count.Text = string.Empty;
            floor_count_t.Text = string.Empty;
            land_area_meter.Text = string.Empty;
            land_area_meter_t.Text = string.Empty;
            chparking.Checked = false;
            addressTextBox.Text = string.Empty;
            txtregdate.Text = string.Empty;
            txtregdateto.Text = string.Empty;
            txttelnum.Text = string.Empty;
            txtdeposit.Text = string.Empty;
            txtdeposit_t.Text = string.Empty;
            txtrent.Text = string.Empty;
            txtrent.Text = string.Empty;
            txtrent_t.Text = string.Empty;
            regdate.Text = string.Empty;
        }
        /// <summary>
        /// Opens the person dialog for the last entered row. The id is handed over through the
        /// static persons.personID before the form is created; an empty or "0" label opens nothing.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {

            if (lblpersonid.Text != "0" && lblpersonid.Text != "")
            {
                // int.Parse throws if the label holds anything other than an integer; the label is
                // filled from grid column 2.
                persons.personID = int.Parse(lblpersonid.Text);
                persons frm = new persons();
                frm.ShowDialog();

            }
        }
        /// <summary>
        /// Same as the handler above: opens the person dialog for the person id held in
        /// lblpersonid, and does nothing when that label is empty or "0".
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (lblpersonid.Text != "0" && lblpersonid.Text != "")
            {
                persons.personID = int.Parse(lblpersonid.Text);
                persons frm = new persons();
                frm.ShowDialog();

            }
        }
        /// <summary>
        /// Opens the editor that matches the search group, but only when the file-number box holds
        /// text, which row entry fills with the request number. The record is handed over through
        /// static fields set before ShowDialog, the editor's addcustomer flag is set to false, and
        /// lbl_id must hold an integer or int.Parse throws.
        /// </summary>
        private void btnEditDossier_Click(object sender, EventArgs e)
        {
            if (txtsearch.Text.Length > 0)
            {
                if (radioButton2.Checked == true)
                {
                    frmdossier_req.addcustomer_req = false;
                    frmdossier_req.dossierID = int.Parse(lbl_id.Text);
                    frmdossier_req.req_id = lblreq_id.Text;
                    frmdossier_req frm = new frmdossier_req();
                    frmdossier_req.newdoss = txtsearch.Text;
                    frm.ShowDialog();
                }
                else if (radioButton1.Checked == true)
                {
                    frm_dossier.addcustomer = false;
                    frm_dossier.dossierID = int.Parse(lbl_id.Text);
                    // In the property branch the request number is still written to
                    // frmdossier_req.req_id, the same static field the request branch sets.
                    frmdossier_req.req_id = lblreq_id.Text;
                    frm_dossier frm = new frm_dossier();
                    frm_dossier.newdoss = txtsearch.Text;
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Deletes the last entered record of the chosen group after a permission flag check and a
        /// Yes/No prompt. Property rows are deleted only when no live dependent rows exist in the
        /// related tables. Request rows are removed with a direct SQL delete by request number.
        /// Neither branch reloads the grid.
        /// </summary>
        private void btnDeleteCertificate_Click(object sender, EventArgs e)
        {
            if (radioButton1.Checked == true)
            {
                // Without the property permission flag a message is shown and the handler returns
                // before any prompt.
                if (clsAuthenticate._tbl_customer == true)
                {
                    DialogResult result = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            // The request number is parsed as a decimal with invariant culture and
                            // printed back, so only a number reaches this filter text. For example
                            // "125" gives " where req_id=125 and deleted=0". Text that is not a
                            // number throws, and the catch below shows the failure message.
                            string reqFilter = " where req_id=" + decimal.Parse(lblreq_id.Text, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture) + " and deleted=0";
                            // Seven related tables are checked with the same filter; only rows
                            // with deleted=0 count as dependents.
                            DataTable file = bll.Getview("tbl_file", reqFilter);
                            DataTable contract = bll.Getview("tbl_contract", reqFilter);
                            DataTable expert = bll.Getview("tbl_expert", reqFilter);
                            DataTable picture = bll.Getview("tbl_picture", reqFilter);
                            DataTable video = bll.Getview("tbl_video", reqFilter);
                            DataTable map = bll.Getview("[dbo].[tbl_map]", reqFilter);
                            DataTable service = bll.Getview("tbl_service", reqFilter);
                            // If any related table has a live row, the delete is refused and the
                            // record's editor is opened instead, when a row id is known.
                            if (file.Rows.Count > 0 || contract.Rows.Count > 0 || expert.Rows.Count > 0 || picture.Rows.Count > 0 || video.Rows.Count > 0 || map.Rows.Count > 0 || service.Rows.Count > 0)
                            {
                                MessageBox.Show("این ملک شامل اسناد زیر مجموعه می باشد ابتدا باید اطلاعات زیرمجموعه و دریافتی و پرداختی ها حذف شوند تا در بخش حسابداری به مشکل برخورد نکنید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                if (lbl_id.Text != "" && lbl_id.Text != "0")
                                {
                                    if (radioButton2.Checked == true)
                                    {
                                        frmdossier_req.addcustomer_req = false;
                                        frmdossier_req.dossierID = int.Parse(lbl_id.Text);

                                        frmdossier_req frm = new frmdossier_req();
                                        frmdossier_req.newdoss = txtsearch.Text;
                                        frm.ShowDialog();
                                    }
                                    else if (radioButton1.Checked == true)
                                    {
                                        frm_dossier.addcustomer = false;
                                        frm_dossier.dossierID = int.Parse(lbl_id.Text);
                                        frm_dossier frm = new frm_dossier();
                                        frm_dossier.newdoss = txtsearch.Text;
                                        frm.ShowDialog();
                                    }
                                }
                            }
                            else
                            {
                                // The delete goes through the business layer with the current
                                // user's id and the row id from lbl_id, while the dependency
                                // checks used the request number.
                                bll.Deletefromtbl_customer(clsAuthenticate.id, int.Parse(lbl_id.Text));
                                MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        catch
                        {
                            MessageBox.Show("حذف تغییرات اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", 
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

            }
            else if (radioButton2.Checked == true)
            {
                // Request deletes check their own permission flag, separate from the property one.
                if (clsAuthenticate._tbl_customer_req == true)
                {
                    DialogResult result = MessageBox.Show("آیا مایل به حذف این مورد می باشد؟", "کاربر گرامی", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            // Open is called only when the connection is closed, so a connection
                            // left open earlier is reused instead of opened twice.
                            if (coSQL.State == ConnectionState.Closed)
                            {
                                coSQL.Open();
                            }
                            // Deletes every row in tbl_customer_req with this request number, with
                            // no deleted-flag condition, and passes the label text as a parameter.
                            cmd = new SqlCommand("Delete  from tbl_customer_req  where req_id=@req_id "); cmd.Connection = coSQL;
                            cmd.Parameters.AddWithValue("@req_id", lblreq_id.Text);
                            cmd.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, this close is skipped and control goes to
                            // the catch, leaving the connection open; the next Open check above
                            // then sees it open and does not reopen it.
                            if (coSQL.State == ConnectionState.Open)
                            {
                                coSQL.Close();
                            }
                            MessageBox.Show(" اطلاعات شما با موفقیت حذف گردید", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        
                        }
                        catch
                        {
                            MessageBox.Show("حذف اطلاعات مورد نظر با مشکل مواجه شد", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }

                }
                else
                {
                    MessageBox.Show("شما مجاز به ثبت و یا تغییر اطلاعات نمی باشید  ", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        private void bindingNavigatorMovePreviousItem4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the grid's current row changes. It first clears most filter boxes, so criteria
        /// typed before moving between rows are lost. It then copies the row id, person id and
        /// request number into the hidden labels used by the action buttons, and finally fills the
        /// owner, location and status controls from the cell positions of the active layout.
        /// </summary>
        private void dgvmain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            txtsearch.Text = "";
            lbl_id.Text = "0";
            comestate_type.Text = string.Empty;
            comapply_type.Text = string.Empty;
            comdoc_type.Text = string.Empty;
            combuilding_type.Text = string.Empty;
            comstatus.Text = string.Empty;
            comfloor_cover.Text = string.Empty;
            comb_view.Text = string.Empty;
            constract_year.Text = string.Empty;
            constract_year_t.Text = string.Empty;
            floor_count.Text = string.Empty;
            floor_count_t.Text = string.Empty;
            land_area_meter.Text = string.Empty;
            land_area_meter_t.Text = string.Empty;
            chparking.Checked = false;
            addressTextBox.Text = string.Empty;
            txtregdate.Text = string.Empty;
            txtregdateto.Text = string.Empty;
            txttelnum.Text = string.Empty;
            // Emptying the money boxes runs their TextChanged handlers, so they show "0"
            // afterwards.
            txtdeposit.Text = string.Empty;
            txtdeposit_t.Text = string.Empty;
            txtrent.Text = string.Empty;
            txtrent.Text = string.Empty;
            txtrent_t.Text = string.Empty;
            regdate.Text = string.Empty;

            // The key copy is wrapped in an empty catch, so a bad row index or a null cell leaves
            // lbl_id at "0" and the other labels as they were, without any message.
            try
            {
                // Only DBNull is checked here; a null cell value would throw on ToString and land
                // in the catch.
                if (dgvmain.Rows[e.RowIndex].Cells[0].Value != DBNull.Value)
                {
                    lbl_id.Text = dgvmain.Rows[e.RowIndex].Cells[0].Value.ToString();
                }
                if (dgvmain.Rows[e.RowIndex].Cells[2].Value != DBNull.Value)
                {
                    lblpersonid.Text = dgvmain.Rows[e.RowIndex].Cells[2].Value.ToString();
                }
                // The request number fills both the search box and lblreq_id; the edit button
                // needs the search box to be non-empty, and the next filter click searches for
                // this number.
                txtsearch.Text = dgvmain.Rows[e.RowIndex].Cells[1].Value.ToString();
                lblreq_id.Text = dgvmain.Rows[e.RowIndex].Cells[1].Value.ToString();
            }
            catch
            {

            }
            if (radioButton2.Checked == true)
            {
                if (dgvmain.Rows[e.RowIndex].Cells[2].Value != DBNull.Value)
                {
                    lblpersonid.Text = dgvmain.Rows[e.RowIndex].Cells[2].Value.ToString();
                }

                if (dgvmain.Rows[e.RowIndex].Cells[3].Value != DBNull.Value)
                {
                    txtcname.Text = dgvmain.Rows[e.RowIndex].Cells[3].Value.ToString();
                }
                if (dgvmain.Rows[e.RowIndex].Cells[99].Value != DBNull.Value)
                {
                    txtcellphone.Text = dgvmain.Rows[e.RowIndex].Cells[99].Value.ToString();
                }
                if (dgvmain.Rows[e.RowIndex].Cells[98].Value != DBNull.Value)
                {
                    txtmelli.Text = dgvmain.Rows[e.RowIndex].Cells[98].Value.ToString();
                }
                if (dgvmain.Rows[e.RowIndex].Cells[6].Value != DBNull.Value)
                {
                    comreq_for.Text = dgvmain.Rows[e.RowIndex].Cells[6].Value.ToString();
                }
                // Setting the province selection refills the city list through its change handler,
                // so province must be set before city and city before section; the reverse order
                // would wipe the later selections.
                if (dgvmain.Rows[e.RowIndex].Cells[12].Value != DBNull.Value)
                {
                    // SelectedValue picks an item by Equals, so the parsed decimal selects an item
                    // only when the bound code is also a decimal.
                    comostan.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[12].Value.ToString());
                }
                if (dgvmain.Rows[e.RowIndex].Cells[13].Value != DBNull.Value)
                {
                    comcounty.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[13].Value.ToString());
                }
                if (dgvmain.Rows[e.RowIndex].Cells[14].Value != DBNull.Value)
                {
                    comsection.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[14].Value.ToString());
                }
                if (dgvmain.Rows[e.RowIndex].Cells[17].Value != DBNull.Value)
                {
                    comstatus.Text = dgvmain.Rows[e.RowIndex].Cells[17].Value.ToString();
                }
                // The status text is compared with the switch's on-text, so any other value,
                // including an empty one, shows the switch as off.
                if (comstatus.Text == "فایل باز است")
                {
                    switchButton1.Value = true;
                }
                else
                {
                    switchButton1.Value = false;
                }


            }
            else if (radioButton1.Checked == true)
            {



                if (dgvmain.Rows[e.RowIndex].Cells[2].Value != DBNull.Value)
                {
                    lblpersonid.Text = dgvmain.Rows[e.RowIndex].Cells[2].Value.ToString();
                }

                if (dgvmain.Rows[e.RowIndex].Cells[3].Value != DBNull.Value)
                {
                    txtcname.Text = dgvmain.Rows[e.RowIndex].Cells[3].Value.ToString();
                }
                // Property rows take the mobile number from column 100 and the national code from
                // column 99, one position after the request layout.
                if (dgvmain.Rows[e.RowIndex].Cells[100].Value != DBNull.Value)
                {
                    txtcellphone.Text = dgvmain.Rows[e.RowIndex].Cells[100].Value.ToString();
                }
                if (dgvmain.Rows[e.RowIndex].Cells[99].Value != DBNull.Value)
                {
                    txtmelli.Text = dgvmain.Rows[e.RowIndex].Cells[99].Value.ToString();
                }

                if (dgvmain.Rows[e.RowIndex].Cells[6].Value != DBNull.Value)
                {
                    comreq_for.Text = dgvmain.Rows[e.RowIndex].Cells[6].Value.ToString();
                }
                // Property rows keep province, city and section in columns 11 to 13, one position
                // before the request layout; the same province-city-section order is kept for the
                // same refill reason.
                if (dgvmain.Rows[e.RowIndex].Cells[11].Value != DBNull.Value)
                {
                    comostan.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[11].Value.ToString());
                }
                if (dgvmain.Rows[e.RowIndex].Cells[12].Value != DBNull.Value)
                {
                    comcounty.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[12].Value.ToString());
                }
                if (dgvmain.Rows[e.RowIndex].Cells[13].Value != DBNull.Value)
                {
                    comsection.SelectedValue = decimal.Parse(dgvmain.Rows[e.RowIndex].Cells[13].Value.ToString());
                }
                // Property status sits in column 22, read and compared with the on-text as in the
                // request branch.
                if (dgvmain.Rows[e.RowIndex].Cells[22].Value != DBNull.Value)
                {
                    comstatus.Text = dgvmain.Rows[e.RowIndex].Cells[22].Value.ToString();
                }
                if (comstatus.Text == "فایل باز است")
                {
                    switchButton1.Value = true;
                }
                else
                {
                    switchButton1.Value = false;
                }

            }
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Passes the grid itself, so the export sees the headers set by the fill methods.
            MyClass.ExportToExcel(dgvmain);
        }

        /// <summary>
        /// Opens the same editor as the details button, but without checking that the search box is
        /// filled; lbl_id must still hold an integer or int.Parse throws.
        /// </summary>
        private void dgvmain_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (radioButton2.Checked == true)
            {

                frmdossier_req.addcustomer_req = false;
                frmdossier_req.dossierID = int.Parse(lbl_id.Text);
                frmdossier_req.req_id = lblreq_id.Text;
                frmdossier_req frm = new frmdossier_req();
                frmdossier_req.newdoss = txtsearch.Text;
                frm.ShowDialog();
            }
            else if (radioButton1.Checked == true)
            {
                frm_dossier.addcustomer = false;
                frm_dossier.dossierID = int.Parse(lbl_id.Text);
                frmdossier_req.req_id = lblreq_id.Text;
                frm_dossier frm = new frm_dossier();
                frm_dossier.newdoss = txtsearch.Text;
                frm.ShowDialog();

            }
        }
        /// <summary>
        /// Rebuilds the city list for the selected province. Clearing DataSource first lets Items
        /// be cleared and empties the list, and with no province selected it stays empty. Rebinding
        /// the city list in turn runs the section handler.
        /// </summary>
        private void comostan_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region fillcity
            comcounty.DataSource = null;
            comcounty.Items.Clear();
            if (comostan.SelectedValue != null)
            {
                using (SqlDataAdapter dadapter = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone where OstanCode=@OstanCode ", coSQL))
                {
                    // SelectedValue is the province's OstanCode because of the ValueMember set
                    // when the list was bound.
                    dadapter.SelectCommand.Parameters.AddWithValue("@OstanCode", comostan.SelectedValue);
                    DataTable dt = new DataTable();
                    dadapter.Fill(dt);
                    this.comcounty.DisplayMember = "Shahr";
                    this.comcounty.ValueMember = "ShahrCode";
                    this.comcounty.DataSource = dt;
                }
            }
            #endregion
        }

        /// <summary>
        /// Keeps the box from ever being empty: deleting every character gives "0", so the search's
        /// decimal.Parse always gets text.
        /// </summary>
        private void txtdeposit_TextChanged(object sender, EventArgs e)
        {
            if (txtdeposit.Text.Length == 0)
                txtdeposit.Text = "0";
        }

        /// <summary>
        /// Same empty-to-"0" rule for the upper rent bound.
        /// </summary>
        private void txtrent_t_TextChanged(object sender, EventArgs e)
        {
            if (txtrent_t.Text.Length == 0)
                txtrent_t.Text = "0";
        }

        /// <summary>
        /// Same empty-to-"0" rule for the lower rent bound.
        /// </summary>
        private void txtrent_TextChanged(object sender, EventArgs e)
        {
            if (txtrent.Text.Length == 0)
                txtrent.Text = "0";
        }

        /// <summary>
        /// Same empty-to-"0" rule for the upper deposit bound.
        /// </summary>
        private void txtdeposit_t_TextChanged(object sender, EventArgs e)
        {
            if (txtdeposit_t.Text.Length == 0)
                txtdeposit_t.Text = "0";
        }

        /// <summary>
        /// Reformats the amount with group separators when focus leaves. double.TryParse accepts
        /// separators already present, so leaving twice keeps "1,500,000" as it is. The "#,#"
        /// format rounds away decimals, so "1234.6" becomes "1,235".
        /// </summary>
        private void txtdeposit_Leave(object sender, EventArgs e)
        {

            string value = txtdeposit.Text;
            if (value == "")
                value = "0";

            double result;
            if (double.TryParse(value, out result))
            {
                // The separator comes from the current culture; the search removes only commas
                // before parsing.
                txtdeposit.Text = String.Format("{0:#,#}", result);
                txtdeposit.SelectionStart = value.Length+1;
            }
            // "#,#" formats zero as an empty string, so this check puts "0" back.
            if (txtdeposit.Text == "")
                txtdeposit.Text = "0";

        }

        /// <summary>
        /// Same reformatting for the upper deposit bound, including the zero-to-"0" fallback.
        /// </summary>
        private void txtdeposit_t_Leave(object sender, EventArgs e)
        {
            string value = txtdeposit_t.Text;
            if (value == "")
                value = "0";

            double result;
            if (double.TryParse(value, out result))
            {
                txtdeposit_t.Text = String.Format("{0:#,#}", result);
                txtdeposit_t.SelectionStart = value.Length+1;
            }
            if (txtdeposit_t.Text == "")
                txtdeposit_t.Text = "0";

        }

        /// <summary>
        /// Same reformatting for the lower rent bound.
        /// </summary>
        private void txtrent_Leave(object sender, EventArgs e)
        {
            string value = txtrent.Text;
            if (value == "")
                value = "0";

            double result;
            if (double.TryParse(value, out result))
            {
                txtrent.Text = String.Format("{0:#,#}", result);
                txtrent.SelectionStart = value.Length+1;
            }
            if (txtrent.Text == "")
                txtrent.Text = "0";

        }

        /// <summary>
        /// Same reformatting for the upper rent bound.
        /// </summary>
        private void txtrent_t_Leave(object sender, EventArgs e)
        {
            string value = txtrent_t.Text;
            if (value == "")
                value = "0";

            double result;
            if (double.TryParse(value, out result))
            {
                txtrent_t.Text = String.Format("{0:#,#}", result);
                txtrent_t.SelectionStart = value.Length+1;
            }
            if (txtrent_t.Text == "")
                txtrent_t.Text = "0";

        }

        /// <summary>
        /// Lets through control keys such as backspace, digits and '.', and swallows every other
        /// key press. Commas therefore come only from the leave formatting; pasted text does not
        /// pass through this handler.
        /// </summary>
        private void txtdeposit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }


        }

        /// <summary>
        /// Same key filter for the upper deposit bound.
        /// </summary>
        private void txtdeposit_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same key filter for the lower rent bound.
        /// </summary>
        private void txtrent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same key filter for the upper rent bound.
        /// </summary>
        private void txtrent_t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Rebuilds the section list for the selected city, leaving it empty when no city is
        /// selected; it is cleared before rebinding for the same Items rule as the other lists.
        /// </summary>
        private void comcounty_SelectedIndexChanged(object sender, EventArgs e)
        {
            comsection.DataSource = null;
            comsection.Items.Clear();
            if (comcounty.SelectedValue != null)
            {
                using (SqlDataAdapter dadapter = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section where ShahrCode=@ShahrCode ", coSQL))
                {
                    dadapter.SelectCommand.Parameters.AddWithValue("@ShahrCode", comcounty.SelectedValue);
                    DataTable dt = new DataTable();
                    dadapter.Fill(dt);
                    this.comsection.DisplayMember = "section";
                    this.comsection.ValueMember = "sectionCode";
                    this.comsection.DataSource = dt;
                }
            }
        }

        /// <summary>
        /// Toggles the open or closed status of the last entered row in the active group's table,
        /// matched by lbl_id and only where deleted=0. The written texts are the switch's off-text
        /// and on-text, which the row-entry handler compares against, and the switch is set to
        /// match after the update. Without the permission flag nothing happens and no message is
        /// shown.
        /// </summary>
        private void switchButton1_Click(object sender, EventArgs e)
        {
            if (radioButton2.Checked == true)
            {
                if (clsAuthenticate._tbl_customer_req == true)
                {

                    // A switch that is on means the record is open, so this click writes the
                    // closed text and turns the switch off.
                    if (switchButton1.Value == true)
                    {
                        string strsql = "update tbl_customer_req set status=N'فایل بسته است' where  id=@id  and deleted=0";
                        cmd = new SqlCommand(strsql);
                        cmd.Connection = coSQL;
                        cmd.Parameters.AddWithValue("@id", lbl_id.Text);
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        cmd.ExecuteNonQuery();
                        // The connection is closed straight after the update; if ExecuteNonQuery
                        // throws, there is no catch here, so the exception leaves the handler and
                        // the connection stays open.
                        coSQL.Close();
                        switchButton1.Value = false;
                    }
                    else
                    {
                        string strsql = "update tbl_customer_req set status=N'فایل باز است' where  id=@id  and deleted=0";
                        cmd = new SqlCommand(strsql);
                        cmd.Connection = coSQL;
                        cmd.Parameters.AddWithValue("@id", lbl_id.Text);
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        cmd.ExecuteNonQuery();
                        coSQL.Close();
                        switchButton1.Value = true;
                    }
                }
            }
            else if (radioButton1.Checked == true)
            {
                if (clsAuthenticate._tbl_customer == true)
                {

                    // Same toggle for property rows against tbl_customer, guarded by the property
                    // permission flag.
                    if (switchButton1.Value == true)
                    {
                        string strsql = "update tbl_customer set status=N'فایل بسته است' where  id=@id  and deleted=0";
                        cmd = new SqlCommand(strsql);
                        cmd.Connection = coSQL;
                        cmd.Parameters.AddWithValue("@id", lbl_id.Text);
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        cmd.ExecuteNonQuery();
                        coSQL.Close();
                        switchButton1.Value = false;
                    }
                    else
                    {
                        string strsql = "update tbl_customer set status=N'فایل باز است' where  id=@id  and deleted=0";
                        cmd = new SqlCommand(strsql);
                        cmd.Connection = coSQL;
                        cmd.Parameters.AddWithValue("@id", lbl_id.Text);
                        if (coSQL.State == ConnectionState.Closed)
                        {
                            coSQL.Open();
                        }
                        cmd.ExecuteNonQuery();
                        coSQL.Close();
                        switchButton1.Value = true;
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the component container that holds the navigator, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and lays out every control. It makes radioButton1 checked, so the property group
        /// is the default. It sets the grid read-only and single-select with no new-row line, keeps
        /// the id labels hidden and starting at "0", and wires each money box's KeyPress,
        /// TextChanged and Leave handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdossier_m));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtcellphone = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtmelli = new System.Windows.Forms.TextBox();
            this.button37 = new System.Windows.Forms.Button();
            this.txtcname = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.txtsearch = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txttelnum = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.switchButton1 = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.regdate = new System.Windows.Forms.MaskedTextBox();
            this.txtdeposit = new System.Windows.Forms.TextBox();
            this.txtrent = new System.Windows.Forms.TextBox();
            this.txtdeposit_t = new System.Windows.Forms.TextBox();
            this.txtrent_t = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtregdateto = new System.Windows.Forms.MaskedTextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.txtregdate = new System.Windows.Forms.MaskedTextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comnservice = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comkitchen = new System.Windows.Forms.ComboBox();
            this.comcabinet = new System.Windows.Forms.ComboBox();
            this.floor_count = new System.Windows.Forms.TextBox();
            this.land_area_meter = new System.Windows.Forms.TextBox();
            this.constract_year = new System.Windows.Forms.TextBox();
            this.comb_view = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comfloor_cover = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.comstatus = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.combuilding_type = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comdoc_type = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comapply_type = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.floor_count_t = new System.Windows.Forms.TextBox();
            this.land_area_meter_t = new System.Windows.Forms.TextBox();
            this.constract_year_t = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.chparking = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.comestate_type = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comreq_for = new System.Windows.Forms.ComboBox();
            this.lbl_id = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.lblreq_id = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnDeleteCertificate = new System.Windows.Forms.Button();
            this.binding_navigator_view_realtor = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem4 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem5 = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem4 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem3 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.button5 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.btnEditDossier = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.label156 = new System.Windows.Forms.Label();
            this.comsource = new System.Windows.Forms.ComboBox();
            this.plblid = new System.Windows.Forms.Label();
            this.lblpersonid = new System.Windows.Forms.Label();
            this.comsection = new System.Windows.Forms.ComboBox();
            this.comcounty = new System.Windows.Forms.ComboBox();
            this.comostan = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvmain = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupBox3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.binding_navigator_view_realtor)).BeginInit();
            this.binding_navigator_view_realtor.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmain)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.txtcellphone);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.txtmelli);
            this.groupBox3.Controls.Add(this.button37);
            this.groupBox3.Controls.Add(this.txtcname);
            this.groupBox3.Controls.Add(this.label145);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(7, 52);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1040, 40);
            this.groupBox3.TabIndex = 435;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مشخصات ثبتی ملک";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label27.ForeColor = System.Drawing.Color.MediumBlue;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(179, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(119, 13);
            this.label27.TabIndex = 422;
            this.label27.Text = "همراه مالک یا متقاضی :";
            // 
            // txtcellphone
            // 
            this.txtcellphone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcellphone.Location = new System.Drawing.Point(5, 13);
            this.txtcellphone.Name = "txtcellphone";
            this.txtcellphone.ReadOnly = true;
            this.txtcellphone.Size = new System.Drawing.Size(168, 21);
            this.txtcellphone.TabIndex = 423;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label33.ForeColor = System.Drawing.Color.MediumBlue;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(513, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 424;
            this.label33.Text = "کدملی :";
            // 
            // txtmelli
            // 
            this.txtmelli.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmelli.Location = new System.Drawing.Point(304, 13);
            this.txtmelli.Name = "txtmelli";
            this.txtmelli.ReadOnly = true;
            this.txtmelli.Size = new System.Drawing.Size(203, 21);
            this.txtmelli.TabIndex = 425;
            // 
            // button37
            // 
            this.button37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.Image = ((System.Drawing.Image)(resources.GetObject("button37.Image")));
            this.button37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button37.Location = new System.Drawing.Point(582, 13);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(26, 22);
            this.button37.TabIndex = 425;
            this.button37.UseVisualStyleBackColor = true;
            // 
            // txtcname
            // 
            this.txtcname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcname.Location = new System.Drawing.Point(609, 13);
            this.txtcname.Name = "txtcname";
            this.txtcname.ReadOnly = true;
            this.txtcname.Size = new System.Drawing.Size(327, 21);
            this.txtcname.TabIndex = 423;
            // 
            // label145
            // 
            this.label145.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label145.Location = new System.Drawing.Point(939, 17);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(86, 13);
            this.label145.TabIndex = 422;
            this.label145.Text = " مالک /متقاضی :";
            // 
            // txtsearch
            // 
            this.txtsearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtsearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtsearch.Location = new System.Drawing.Point(1050, 57);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new System.Drawing.Size(125, 21);
            this.txtsearch.TabIndex = 428;
            // 
            // label148
            // 
            this.label148.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label148.Location = new System.Drawing.Point(1179, 62);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(74, 13);
            this.label148.TabIndex = 427;
            this.label148.Text = "شماره پرونده :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(106, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 13);
            this.label17.TabIndex = 441;
            this.label17.Text = "تا";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(413, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 338;
            this.label16.Text = "شماره تلفن :";
            // 
            // txttelnum
            // 
            this.txttelnum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txttelnum.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.txttelnum.Location = new System.Drawing.Point(312, 17);
            this.txttelnum.Name = "txttelnum";
            this.txttelnum.Size = new System.Drawing.Size(95, 21);
            this.txttelnum.TabIndex = 337;
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox13.Controls.Add(this.switchButton1);
            this.groupBox13.Controls.Add(this.label16);
            this.groupBox13.Controls.Add(this.regdate);
            this.groupBox13.Controls.Add(this.txttelnum);
            this.groupBox13.Controls.Add(this.txtdeposit);
            this.groupBox13.Controls.Add(this.txtrent);
            this.groupBox13.Controls.Add(this.txtdeposit_t);
            this.groupBox13.Controls.Add(this.label17);
            this.groupBox13.Controls.Add(this.txtrent_t);
            this.groupBox13.Controls.Add(this.label146);
            this.groupBox13.Controls.Add(this.label147);
            this.groupBox13.Controls.Add(this.label80);
            this.groupBox13.Controls.Add(this.txtregdateto);
            this.groupBox13.Controls.Add(this.label123);
            this.groupBox13.Controls.Add(this.label124);
            this.groupBox13.Controls.Add(this.txtregdate);
            this.groupBox13.Controls.Add(this.label96);
            this.groupBox13.Controls.Add(this.label125);
            this.groupBox13.Controls.Add(this.label126);
            this.groupBox13.Location = new System.Drawing.Point(7, 247);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(1247, 69);
            this.groupBox13.TabIndex = 426;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "جزئیات ریالی";
            // 
            // switchButton1
            // 
            this.switchButton1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.switchButton1.BorderColor = System.Drawing.Color.White;
            this.switchButton1.Font = new System.Drawing.Font("2  Titr", 8F, System.Drawing.FontStyle.Bold);
            this.switchButton1.Location = new System.Drawing.Point(12, 43);
            this.switchButton1.Name = "switchButton1";
            this.switchButton1.OffBackColor = System.Drawing.Color.Red;
            this.switchButton1.OffText = "فایل بسته است";
            this.switchButton1.OffTextColor = System.Drawing.Color.White;
            this.switchButton1.OnBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.switchButton1.OnText = "فایل باز است";
            this.switchButton1.OnTextColor = System.Drawing.Color.White;
            this.switchButton1.Size = new System.Drawing.Size(207, 22);
            this.switchButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.switchButton1.TabIndex = 443;
            this.switchButton1.Click += new System.EventHandler(this.switchButton1_Click);
            // 
            // regdate
            // 
            this.regdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.regdate.Enabled = false;
            this.regdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.regdate.Location = new System.Drawing.Point(312, 42);
            this.regdate.Mask = "0000/00/00";
            this.regdate.Name = "regdate";
            this.regdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.regdate.Size = new System.Drawing.Size(95, 21);
            this.regdate.TabIndex = 336;
            this.regdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdeposit
            // 
            this.txtdeposit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdeposit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtdeposit.Location = new System.Drawing.Point(1037, 15);
            this.txtdeposit.Name = "txtdeposit";
            this.txtdeposit.Size = new System.Drawing.Size(152, 21);
            this.txtdeposit.TabIndex = 333;
            this.txtdeposit.TextChanged += new System.EventHandler(this.txtdeposit_TextChanged);
            this.txtdeposit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdeposit_KeyPress);
            this.txtdeposit.Leave += new System.EventHandler(this.txtdeposit_Leave);
            // 
            // txtrent
            // 
            this.txtrent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtrent.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtrent.Location = new System.Drawing.Point(1037, 41);
            this.txtrent.Name = "txtrent";
            this.txtrent.Size = new System.Drawing.Size(152, 21);
            this.txtrent.TabIndex = 334;
            this.txtrent.TextChanged += new System.EventHandler(this.txtrent_TextChanged);
            this.txtrent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtrent_KeyPress);
            this.txtrent.Leave += new System.EventHandler(this.txtrent_Leave);
            // 
            // txtdeposit_t
            // 
            this.txtdeposit_t.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdeposit_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtdeposit_t.Location = new System.Drawing.Point(832, 16);
            this.txtdeposit_t.Name = "txtdeposit_t";
            this.txtdeposit_t.Size = new System.Drawing.Size(179, 21);
            this.txtdeposit_t.TabIndex = 331;
            this.txtdeposit_t.TextChanged += new System.EventHandler(this.txtdeposit_t_TextChanged);
            this.txtdeposit_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtdeposit_t_KeyPress);
            this.txtdeposit_t.Leave += new System.EventHandler(this.txtdeposit_t_Leave);
            // 
            // txtrent_t
            // 
            this.txtrent_t.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtrent_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtrent_t.Location = new System.Drawing.Point(832, 42);
            this.txtrent_t.Name = "txtrent_t";
            this.txtrent_t.Size = new System.Drawing.Size(179, 21);
            this.txtrent_t.TabIndex = 332;
            this.txtrent_t.TextChanged += new System.EventHandler(this.txtrent_t_TextChanged);
            this.txtrent_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtrent_t_KeyPress);
            this.txtrent_t.Leave += new System.EventHandler(this.txtrent_t_Leave);
            // 
            // label146
            // 
            this.label146.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label146.Location = new System.Drawing.Point(807, 45);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(22, 13);
            this.label146.TabIndex = 330;
            this.label146.Text = "ريال";
            // 
            // label147
            // 
            this.label147.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label147.Location = new System.Drawing.Point(806, 19);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(22, 13);
            this.label147.TabIndex = 329;
            this.label147.Text = "ريال";
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label80.Location = new System.Drawing.Point(413, 48);
            this.label80.Name = "label80";
            this.label80.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label80.Size = new System.Drawing.Size(52, 13);
            this.label80.TabIndex = 327;
            this.label80.Text = "تاریخ ثبت:";
            // 
            // txtregdateto
            // 
            this.txtregdateto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtregdateto.Location = new System.Drawing.Point(16, 16);
            this.txtregdateto.Mask = "0000/00/00";
            this.txtregdateto.Name = "txtregdateto";
            this.txtregdateto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtregdateto.Size = new System.Drawing.Size(84, 21);
            this.txtregdateto.TabIndex = 442;
            this.txtregdateto.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123.Location = new System.Drawing.Point(1015, 45);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(22, 13);
            this.label123.TabIndex = 128;
            this.label123.Text = "ريال";
            // 
            // label124
            // 
            this.label124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124.Location = new System.Drawing.Point(1015, 19);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(22, 13);
            this.label124.TabIndex = 127;
            this.label124.Text = "ريال";
            // 
            // txtregdate
            // 
            this.txtregdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtregdate.Location = new System.Drawing.Point(119, 16);
            this.txtregdate.Mask = "0000/00/00";
            this.txtregdate.Name = "txtregdate";
            this.txtregdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtregdate.Size = new System.Drawing.Size(78, 21);
            this.txtregdate.TabIndex = 440;
            this.txtregdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label96.Location = new System.Drawing.Point(203, 21);
            this.label96.Name = "label96";
            this.label96.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label96.Size = new System.Drawing.Size(80, 13);
            this.label96.TabIndex = 439;
            this.label96.Text = "تاریخ درخواست:";
            // 
            // label125
            // 
            this.label125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label125.Location = new System.Drawing.Point(1190, 19);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(53, 13);
            this.label125.TabIndex = 114;
            this.label125.Text = "پول پیش :";
            // 
            // label126
            // 
            this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label126.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label126.Location = new System.Drawing.Point(1186, 45);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(57, 13);
            this.label126.TabIndex = 96;
            this.label126.Text = "پول اجاره : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.comnservice);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.comkitchen);
            this.groupBox1.Controls.Add(this.comcabinet);
            this.groupBox1.Controls.Add(this.floor_count);
            this.groupBox1.Controls.Add(this.land_area_meter);
            this.groupBox1.Controls.Add(this.constract_year);
            this.groupBox1.Controls.Add(this.comb_view);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.comfloor_cover);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.comstatus);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.combuilding_type);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.comdoc_type);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.comapply_type);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.floor_count_t);
            this.groupBox1.Controls.Add(this.land_area_meter_t);
            this.groupBox1.Controls.Add(this.constract_year_t);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label72);
            this.groupBox1.Controls.Add(this.chparking);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.addressTextBox);
            this.groupBox1.Controls.Add(this.label107);
            this.groupBox1.Controls.Add(this.label109);
            this.groupBox1.Controls.Add(this.label110);
            this.groupBox1.Location = new System.Drawing.Point(7, 133);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1250, 111);
            this.groupBox1.TabIndex = 421;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات ملک  ";
            // 
            // comnservice
            // 
            this.comnservice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comnservice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.comnservice.FormattingEnabled = true;
            this.comnservice.Items.AddRange(new object[] {
            "ایرانی",
            "فرنگی",
            "ایرانی و فرنگی"});
            this.comnservice.Location = new System.Drawing.Point(6, 43);
            this.comnservice.Name = "comnservice";
            this.comnservice.Size = new System.Drawing.Size(120, 21);
            this.comnservice.TabIndex = 618;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(125, 46);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 13);
            this.label31.TabIndex = 619;
            this.label31.Text = "سرویس بهداشتی :";
            // 
            // comkitchen
            // 
            this.comkitchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comkitchen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comkitchen.FormattingEnabled = true;
            this.comkitchen.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "ساده",
            "open modern",
            "اروپایی"});
            this.comkitchen.Location = new System.Drawing.Point(378, 46);
            this.comkitchen.Name = "comkitchen";
            this.comkitchen.Size = new System.Drawing.Size(112, 21);
            this.comkitchen.TabIndex = 412;
            // 
            // comcabinet
            // 
            this.comcabinet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comcabinet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comcabinet.FormattingEnabled = true;
            this.comcabinet.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "تمام فلزی (بدنه و درب)",
            "فلزی با درب ملامینه / ام دی اف",
            "تمام چوب",
            "تمام ملامینه",
            "Full MDF",
            "هایگلاس",
            "ترکیبی هایگلاس و کورین"});
            this.comcabinet.Location = new System.Drawing.Point(378, 17);
            this.comcabinet.Name = "comcabinet";
            this.comcabinet.Size = new System.Drawing.Size(112, 21);
            this.comcabinet.TabIndex = 411;
            // 
            // floor_count
            // 
            this.floor_count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.floor_count.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.floor_count.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.floor_count.Location = new System.Drawing.Point(619, 41);
            this.floor_count.Name = "floor_count";
            this.floor_count.Size = new System.Drawing.Size(51, 21);
            this.floor_count.TabIndex = 406;
            // 
            // land_area_meter
            // 
            this.land_area_meter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.land_area_meter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.land_area_meter.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.land_area_meter.Location = new System.Drawing.Point(969, 20);
            this.land_area_meter.Name = "land_area_meter";
            this.land_area_meter.Size = new System.Drawing.Size(51, 21);
            this.land_area_meter.TabIndex = 403;
            // 
            // constract_year
            // 
            this.constract_year.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.constract_year.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.constract_year.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.constract_year.Location = new System.Drawing.Point(618, 16);
            this.constract_year.Name = "constract_year";
            this.constract_year.Size = new System.Drawing.Size(53, 21);
            this.constract_year.TabIndex = 402;
            // 
            // comb_view
            // 
            this.comb_view.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comb_view.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comb_view.FormattingEnabled = true;
            this.comb_view.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "سنگ طبیعی",
            "کامپوزیت سنگ طبیعی",
            "سنگ مصنوعی",
            "شیشه ای",
            "بایرامیکس",
            "سرامیک",
            "آجر",
            "سیمان"});
            this.comb_view.Location = new System.Drawing.Point(227, 44);
            this.comb_view.Name = "comb_view";
            this.comb_view.Size = new System.Drawing.Size(96, 21);
            this.comb_view.TabIndex = 400;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(326, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(27, 13);
            this.label43.TabIndex = 401;
            this.label43.Text = "نما :";
            // 
            // comfloor_cover
            // 
            this.comfloor_cover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comfloor_cover.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comfloor_cover.FormattingEnabled = true;
            this.comfloor_cover.Items.AddRange(new object[] {
            "انتخاب کنید..",
            "سرامیک",
            "سنگ",
            "پارکت یا چوبی",
            "لمینت",
            "پی وی سی یا وینیل",
            "موزاییک",
            "موکت",
            "پلاستیکی یا لینولیم",
            "سایر"});
            this.comfloor_cover.Location = new System.Drawing.Point(227, 17);
            this.comfloor_cover.Name = "comfloor_cover";
            this.comfloor_cover.Size = new System.Drawing.Size(96, 21);
            this.comfloor_cover.TabIndex = 398;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(326, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 13);
            this.label34.TabIndex = 399;
            this.label34.Text = "کفپوش :";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(113, 20);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(48, 13);
            this.label55.TabIndex = 393;
            this.label55.Text = "وضعیت :";
            // 
            // comstatus
            // 
            this.comstatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comstatus.FormattingEnabled = true;
            this.comstatus.Items.AddRange(new object[] {
            "فایل باز است",
            "فایل بسته است"});
            this.comstatus.Location = new System.Drawing.Point(6, 15);
            this.comstatus.Name = "comstatus";
            this.comstatus.Size = new System.Drawing.Size(104, 21);
            this.comstatus.TabIndex = 392;
            this.comstatus.Text = "فایل باز است";
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(846, 22);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(55, 13);
            this.label42.TabIndex = 391;
            this.label42.Text = "نوع سازه :";
            // 
            // combuilding_type
            // 
            this.combuilding_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combuilding_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.combuilding_type.FormattingEnabled = true;
            this.combuilding_type.Items.AddRange(new object[] {
            "",
            "فلزی",
            "بتونی",
            "بتونی و فلزی",
            "بدون اسکلت",
            "خشتی یا گلی",
            "آجر یا بلوک سیمانی",
            "چوبی"});
            this.combuilding_type.Location = new System.Drawing.Point(747, 17);
            this.combuilding_type.Name = "combuilding_type";
            this.combuilding_type.Size = new System.Drawing.Size(96, 21);
            this.combuilding_type.TabIndex = 390;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(1184, 48);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 13);
            this.label44.TabIndex = 389;
            this.label44.Text = "نوع سند :";
            // 
            // comdoc_type
            // 
            this.comdoc_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comdoc_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comdoc_type.FormattingEnabled = true;
            this.comdoc_type.Items.AddRange(new object[] {
            "",
            "شخصی",
            "اوقافی",
            "بنیادی",
            "تعاونی",
            "ستاد اجرایی فرمان امام (ره)",
            "بدون سند",
            "آستان قدس",
            "موقوفه عام",
            "موقوفه خاص",
            "شهرداری",
            "دولتی",
            "شرکت سهامی خاص",
            "شرکت سهامی عام"});
            this.comdoc_type.Location = new System.Drawing.Point(1085, 44);
            this.comdoc_type.Name = "comdoc_type";
            this.comdoc_type.Size = new System.Drawing.Size(96, 21);
            this.comdoc_type.TabIndex = 388;
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(1184, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(62, 13);
            this.label45.TabIndex = 387;
            this.label45.Text = "نوع کاربری :";
            // 
            // comapply_type
            // 
            this.comapply_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comapply_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comapply_type.FormattingEnabled = true;
            this.comapply_type.Items.AddRange(new object[] {
            "",
            "مسکونی",
            "اداری",
            "تجاری",
            "آموزشی",
            "صنعتی",
            "باغ وباغچه",
            "زمین زراعی",
            "ورزشی",
            "بهداشتی",
            "مذهبی",
            "سایر",
            "مسکونی تجاری",
            "خدماتی",
            "دامداری",
            "دامپروری",
            "مرغداری",
            "گلخانه"});
            this.comapply_type.Location = new System.Drawing.Point(1085, 19);
            this.comapply_type.Name = "comapply_type";
            this.comapply_type.Size = new System.Drawing.Size(96, 21);
            this.comapply_type.TabIndex = 386;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(954, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 375;
            this.label5.Text = "تا";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(604, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 374;
            this.label4.Text = "تا";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(604, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 373;
            this.label3.Text = "تا";
            // 
            // floor_count_t
            // 
            this.floor_count_t.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.floor_count_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.floor_count_t.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.floor_count_t.Location = new System.Drawing.Point(554, 41);
            this.floor_count_t.Name = "floor_count_t";
            this.floor_count_t.Size = new System.Drawing.Size(46, 21);
            this.floor_count_t.TabIndex = 335;
            this.floor_count_t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // land_area_meter_t
            // 
            this.land_area_meter_t.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.land_area_meter_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.land_area_meter_t.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.land_area_meter_t.Location = new System.Drawing.Point(904, 19);
            this.land_area_meter_t.Name = "land_area_meter_t";
            this.land_area_meter_t.Size = new System.Drawing.Size(46, 21);
            this.land_area_meter_t.TabIndex = 332;
            this.land_area_meter_t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // constract_year_t
            // 
            this.constract_year_t.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.constract_year_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.constract_year_t.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.constract_year_t.Location = new System.Drawing.Point(554, 15);
            this.constract_year_t.Name = "constract_year_t";
            this.constract_year_t.Size = new System.Drawing.Size(46, 21);
            this.constract_year_t.TabIndex = 331;
            this.constract_year_t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(489, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 326;
            this.label2.Text = "آشپزخانه :";
            // 
            // label72
            // 
            this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label72.Location = new System.Drawing.Point(489, 19);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(61, 13);
            this.label72.TabIndex = 324;
            this.label72.Text = "نوع کابینت :";
            // 
            // chparking
            // 
            this.chparking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chparking.AutoSize = true;
            this.chparking.BackColor = System.Drawing.Color.Transparent;
            this.chparking.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chparking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chparking.Location = new System.Drawing.Point(783, 51);
            this.chparking.Name = "chparking";
            this.chparking.Size = new System.Drawing.Size(60, 17);
            this.chparking.TabIndex = 48;
            this.chparking.Text = "پارکینگ";
            this.chparking.UseVisualStyleBackColor = false;
            // 
            // label100
            // 
            this.label100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label100.Location = new System.Drawing.Point(670, 45);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(69, 13);
            this.label100.TabIndex = 120;
            this.label100.Text = "تعداد طبقات :";
            // 
            // addressTextBox
            // 
            this.addressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addressTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.addressTextBox.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.addressTextBox.Location = new System.Drawing.Point(6, 73);
            this.addressTextBox.Multiline = true;
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(1175, 27);
            this.addressTextBox.TabIndex = 95;
            // 
            // label107
            // 
            this.label107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label107.Location = new System.Drawing.Point(1198, 77);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(39, 13);
            this.label107.TabIndex = 94;
            this.label107.Text = "آدرس :";
            // 
            // label109
            // 
            this.label109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label109.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label109.Location = new System.Drawing.Point(1020, 22);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(61, 13);
            this.label109.TabIndex = 89;
            this.label109.Text = "متراژ زمین :";
            // 
            // label110
            // 
            this.label110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label110.Location = new System.Drawing.Point(670, 19);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(72, 13);
            this.label110.TabIndex = 87;
            this.label110.Text = "سال ساخت : ";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(1178, 111);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 13);
            this.label46.TabIndex = 385;
            this.label46.Text = "نوع ملک :";
            // 
            // comestate_type
            // 
            this.comestate_type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comestate_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comestate_type.FormattingEnabled = true;
            this.comestate_type.Items.AddRange(new object[] {
            "",
            "انتخاب کنید..",
            "قطعه زمین",
            "ساختمان",
            "دستگاه آپارتمان",
            "ویلایی",
            "برج",
            "باغ",
            "باغ ویلا",
            "باب مغازه",
            "باب مسجد ",
            "قطعه انباری",
            "قطعه پارکینگ",
            "دستگاه سالن",
            "باب حمام",
            "دستگاه سوله",
            "دستگاه تالار",
            "دستگاه کارخانه",
            "دستگاه کارگاه",
            "ورزشی",
            "سایر"});
            this.comestate_type.Location = new System.Drawing.Point(1050, 108);
            this.comestate_type.Name = "comestate_type";
            this.comestate_type.Size = new System.Drawing.Size(125, 21);
            this.comestate_type.TabIndex = 384;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(1178, 84);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 13);
            this.label47.TabIndex = 383;
            this.label47.Text = "نوع درخواست :";
            // 
            // comreq_for
            // 
            this.comreq_for.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comreq_for.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comreq_for.FormattingEnabled = true;
            this.comreq_for.Items.AddRange(new object[] {
            "",
            "فروش",
            "رهن و اجاره",
            "انتقال سرقفلی",
            "اجاره به شرط تملیک",
            "پیش فروش"});
            this.comreq_for.Location = new System.Drawing.Point(1050, 80);
            this.comreq_for.Name = "comreq_for";
            this.comreq_for.Size = new System.Drawing.Size(125, 21);
            this.comreq_for.TabIndex = 382;
            // 
            // lbl_id
            // 
            this.lbl_id.AutoSize = true;
            this.lbl_id.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_id.Location = new System.Drawing.Point(53, 95);
            this.lbl_id.Name = "lbl_id";
            this.lbl_id.Size = new System.Drawing.Size(13, 13);
            this.lbl_id.TabIndex = 339;
            this.lbl_id.Text = "0";
            this.lbl_id.Visible = false;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(113, 109);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(92, 13);
            this.label83.TabIndex = 314;
            this.label83.Text = "شماره درخواست :";
            // 
            // lblreq_id
            // 
            this.lblreq_id.AutoSize = true;
            this.lblreq_id.BackColor = System.Drawing.Color.Transparent;
            this.lblreq_id.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblreq_id.ForeColor = System.Drawing.Color.Green;
            this.lblreq_id.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblreq_id.Location = new System.Drawing.Point(7, 105);
            this.lblreq_id.Name = "lblreq_id";
            this.lblreq_id.Size = new System.Drawing.Size(17, 17);
            this.lblreq_id.TabIndex = 313;
            this.lblreq_id.Text = "0";
            // 
            // radioButton2
            // 
            this.radioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButton2.AutoSize = true;
            this.radioButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton2.Location = new System.Drawing.Point(29, 23);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(64, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "متقاضی";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton1.Location = new System.Drawing.Point(145, 23);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(46, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "ملک";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.btnDeleteCertificate);
            this.groupBox6.Controls.Add(this.binding_navigator_view_realtor);
            this.groupBox6.Controls.Add(this.button5);
            this.groupBox6.Controls.Add(this.button3);
            this.groupBox6.Controls.Add(this.btnEditDossier);
            this.groupBox6.Controls.Add(this.button38);
            this.groupBox6.Location = new System.Drawing.Point(7, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1040, 47);
            this.groupBox6.TabIndex = 444;
            this.groupBox6.TabStop = false;
            // 
            // btnDeleteCertificate
            // 
            this.btnDeleteCertificate.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnDeleteCertificate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteCertificate.ForeColor = System.Drawing.Color.Red;
            this.btnDeleteCertificate.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteCertificate.Image")));
            this.btnDeleteCertificate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDeleteCertificate.Location = new System.Drawing.Point(9, 14);
            this.btnDeleteCertificate.Name = "btnDeleteCertificate";
            this.btnDeleteCertificate.Size = new System.Drawing.Size(145, 25);
            this.btnDeleteCertificate.TabIndex = 450;
            this.btnDeleteCertificate.Text = "حـذف مشخصات ملک";
            this.btnDeleteCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteCertificate.UseVisualStyleBackColor = true;
            this.btnDeleteCertificate.Click += new System.EventHandler(this.btnDeleteCertificate_Click);
            // 
            // binding_navigator_view_realtor
            // 
            this.binding_navigator_view_realtor.AddNewItem = null;
            this.binding_navigator_view_realtor.AutoSize = false;
            this.binding_navigator_view_realtor.CountItem = this.bindingNavigatorCountItem5;
            this.binding_navigator_view_realtor.CountItemFormat = "از {0}";
            this.binding_navigator_view_realtor.DeleteItem = null;
            this.binding_navigator_view_realtor.Dock = System.Windows.Forms.DockStyle.None;
            this.binding_navigator_view_realtor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7,
            this.bindingNavigatorMovePreviousItem4,
            this.bindingNavigatorSeparator14,
            this.bindingNavigatorPositionItem5,
            this.bindingNavigatorCountItem5,
            this.bindingNavigatorSeparator15,
            this.bindingNavigatorMoveNextItem4,
            this.bindingNavigatorMoveLastItem3,
            this.bindingNavigatorSeparator16,
            this.toolStripButton8});
            this.binding_navigator_view_realtor.Location = new System.Drawing.Point(545, 12);
            this.binding_navigator_view_realtor.MoveFirstItem = null;
            this.binding_navigator_view_realtor.MoveLastItem = this.bindingNavigatorMoveLastItem3;
            this.binding_navigator_view_realtor.MoveNextItem = this.bindingNavigatorMoveNextItem4;
            this.binding_navigator_view_realtor.MovePreviousItem = this.bindingNavigatorMovePreviousItem4;
            this.binding_navigator_view_realtor.Name = "binding_navigator_view_realtor";
            this.binding_navigator_view_realtor.PositionItem = this.bindingNavigatorPositionItem5;
            this.binding_navigator_view_realtor.Size = new System.Drawing.Size(261, 25);
            this.binding_navigator_view_realtor.TabIndex = 449;
            this.binding_navigator_view_realtor.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem5
            // 
            this.bindingNavigatorCountItem5.Font = new System.Drawing.Font("2  Titr", 9F, System.Drawing.FontStyle.Bold);
            this.bindingNavigatorCountItem5.Name = "bindingNavigatorCountItem5";
            this.bindingNavigatorCountItem5.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem5.Text = "از {0}";
            this.bindingNavigatorCountItem5.ToolTipText = "Total number of items";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton7.Text = "toolStripButton1";
            // 
            // bindingNavigatorMovePreviousItem4
            // 
            this.bindingNavigatorMovePreviousItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem4.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem4.Image")));
            this.bindingNavigatorMovePreviousItem4.Name = "bindingNavigatorMovePreviousItem4";
            this.bindingNavigatorMovePreviousItem4.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem4.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem4.Text = "Move previous";
            this.bindingNavigatorMovePreviousItem4.Click += new System.EventHandler(this.bindingNavigatorMovePreviousItem4_Click);
            // 
            // bindingNavigatorSeparator14
            // 
            this.bindingNavigatorSeparator14.Name = "bindingNavigatorSeparator14";
            this.bindingNavigatorSeparator14.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem5
            // 
            this.bindingNavigatorPositionItem5.AccessibleName = "Position";
            this.bindingNavigatorPositionItem5.AutoSize = false;
            this.bindingNavigatorPositionItem5.Name = "bindingNavigatorPositionItem5";
            this.bindingNavigatorPositionItem5.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem5.Text = "0";
            this.bindingNavigatorPositionItem5.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator15
            // 
            this.bindingNavigatorSeparator15.Name = "bindingNavigatorSeparator15";
            this.bindingNavigatorSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem4
            // 
            this.bindingNavigatorMoveNextItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem4.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem4.Image")));
            this.bindingNavigatorMoveNextItem4.Name = "bindingNavigatorMoveNextItem4";
            this.bindingNavigatorMoveNextItem4.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem4.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem4.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem3
            // 
            this.bindingNavigatorMoveLastItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem3.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem3.Image")));
            this.bindingNavigatorMoveLastItem3.Name = "bindingNavigatorMoveLastItem3";
            this.bindingNavigatorMoveLastItem3.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem3.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem3.Text = "Move last";
            // 
            // bindingNavigatorSeparator16
            // 
            this.bindingNavigatorSeparator16.Name = "bindingNavigatorSeparator16";
            this.bindingNavigatorSeparator16.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = global::amlak.Properties.Resources.Excel1;
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton8.Text = "استخراج به اکسل";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.button5.ForeColor = System.Drawing.Color.Indigo;
            this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(936, 13);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(97, 25);
            this.button5.TabIndex = 369;
            this.button5.Text = "فیلتر";
            this.button5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.button3.ForeColor = System.Drawing.Color.Indigo;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(812, 13);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(118, 25);
            this.button3.TabIndex = 367;
            this.button3.Text = "لغو فیلتر";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnEditDossier
            // 
            this.btnEditDossier.BackColor = System.Drawing.Color.Transparent;
            this.btnEditDossier.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnEditDossier.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnEditDossier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditDossier.ForeColor = System.Drawing.Color.Indigo;
            this.btnEditDossier.Image = ((System.Drawing.Image)(resources.GetObject("btnEditDossier.Image")));
            this.btnEditDossier.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEditDossier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditDossier.Location = new System.Drawing.Point(274, 14);
            this.btnEditDossier.Margin = new System.Windows.Forms.Padding(0);
            this.btnEditDossier.Name = "btnEditDossier";
            this.btnEditDossier.Size = new System.Drawing.Size(113, 25);
            this.btnEditDossier.TabIndex = 348;
            this.btnEditDossier.Text = "نمایش جزئیات ";
            this.btnEditDossier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditDossier.UseVisualStyleBackColor = false;
            this.btnEditDossier.Click += new System.EventHandler(this.btnEditDossier_Click);
            // 
            // button38
            // 
            this.button38.BackColor = System.Drawing.Color.Transparent;
            this.button38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button38.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button38.ForeColor = System.Drawing.Color.Indigo;
            this.button38.Image = ((System.Drawing.Image)(resources.GetObject("button38.Image")));
            this.button38.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button38.Location = new System.Drawing.Point(157, 14);
            this.button38.Margin = new System.Windows.Forms.Padding(0);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(115, 25);
            this.button38.TabIndex = 349;
            this.button38.Text = "مشخصات شخص";
            this.button38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label156.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label156.Location = new System.Drawing.Point(258, 108);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(44, 13);
            this.label156.TabIndex = 365;
            this.label156.Text = "منطقه :";
            this.label156.Visible = false;
            // 
            // comsource
            // 
            this.comsource.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comsource.FormattingEnabled = true;
            this.comsource.Items.AddRange(new object[] {
            "شمالی",
            "جنوبی",
            "شرقی",
            "غربی"});
            this.comsource.Location = new System.Drawing.Point(208, 106);
            this.comsource.Name = "comsource";
            this.comsource.Size = new System.Drawing.Size(48, 21);
            this.comsource.TabIndex = 364;
            this.comsource.Visible = false;
            // 
            // plblid
            // 
            this.plblid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.plblid.AutoSize = true;
            this.plblid.BackColor = System.Drawing.Color.Transparent;
            this.plblid.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.plblid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.plblid.Location = new System.Drawing.Point(530, 90);
            this.plblid.Name = "plblid";
            this.plblid.Size = new System.Drawing.Size(13, 13);
            this.plblid.TabIndex = 337;
            this.plblid.Text = "0";
            this.plblid.Visible = false;
            // 
            // lblpersonid
            // 
            this.lblpersonid.AutoSize = true;
            this.lblpersonid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblpersonid.Location = new System.Drawing.Point(511, 89);
            this.lblpersonid.Name = "lblpersonid";
            this.lblpersonid.Size = new System.Drawing.Size(13, 13);
            this.lblpersonid.TabIndex = 416;
            this.lblpersonid.Text = "0";
            this.lblpersonid.Visible = false;
            // 
            // comsection
            // 
            this.comsection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comsection.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comsection.FormattingEnabled = true;
            this.comsection.Items.AddRange(new object[] {
            "شمالی",
            "جنوبی",
            "شرقی",
            "غربی"});
            this.comsection.Location = new System.Drawing.Point(308, 104);
            this.comsection.Name = "comsection";
            this.comsection.Size = new System.Drawing.Size(255, 21);
            this.comsection.TabIndex = 431;
            // 
            // comcounty
            // 
            this.comcounty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comcounty.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comcounty.FormattingEnabled = true;
            this.comcounty.Items.AddRange(new object[] {
            "تهران",
            "اسلامشهر",
            "کن",
            "شهر آفتاب",
            "بهارستان"});
            this.comcounty.Location = new System.Drawing.Point(609, 106);
            this.comcounty.Name = "comcounty";
            this.comcounty.Size = new System.Drawing.Size(141, 21);
            this.comcounty.TabIndex = 436;
            this.comcounty.SelectedIndexChanged += new System.EventHandler(this.comcounty_SelectedIndexChanged);
            // 
            // comostan
            // 
            this.comostan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comostan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.comostan.FormattingEnabled = true;
            this.comostan.Items.AddRange(new object[] {
            "تهران",
            "اسلامشهر",
            "کن",
            "شهر آفتاب",
            "بهارستان"});
            this.comostan.Location = new System.Drawing.Point(790, 107);
            this.comostan.Name = "comostan";
            this.comostan.Size = new System.Drawing.Size(213, 21);
            this.comostan.TabIndex = 429;
            this.comostan.SelectedIndexChanged += new System.EventHandler(this.comostan_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(751, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 434;
            this.label15.Text = "شهر :";
            // 
            // label158
            // 
            this.label158.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label158.AutoSize = true;
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label158.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label158.Location = new System.Drawing.Point(1003, 111);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(42, 13);
            this.label158.TabIndex = 430;
            this.label158.Text = "استان :";
            // 
            // label157
            // 
            this.label157.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label157.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label157.Location = new System.Drawing.Point(566, 110);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(37, 13);
            this.label157.TabIndex = 432;
            this.label157.Text = "محله :";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new System.Drawing.Point(1050, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(205, 48);
            this.groupBox2.TabIndex = 449;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "لطفا ابتدا گروه جستجو را انتخاب کنید";
            // 
            // dgvmain
            // 
            this.dgvmain.AllowUserToAddRows = false;
            this.dgvmain.AllowUserToDeleteRows = false;
            this.dgvmain.AllowUserToOrderColumns = true;
            this.dgvmain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvmain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvmain.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvmain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvmain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvmain.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvmain.EnableHeadersVisualStyles = false;
            this.dgvmain.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgvmain.Location = new System.Drawing.Point(6, 322);
            this.dgvmain.MultiSelect = false;
            this.dgvmain.Name = "dgvmain";
            this.dgvmain.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvmain.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvmain.Size = new System.Drawing.Size(1251, 337);
            this.dgvmain.TabIndex = 450;
            this.dgvmain.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvmain_CellContentDoubleClick);
            this.dgvmain.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvmain_RowEnter);
            // 
            // frmdossier_m
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1264, 682);
            this.Controls.Add(this.dgvmain);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.plblid);
            this.Controls.Add(this.label156);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.comsource);
            this.Controls.Add(this.lblpersonid);
            this.Controls.Add(this.txtsearch);
            this.Controls.Add(this.label148);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.comsection);
            this.Controls.Add(this.comcounty);
            this.Controls.Add(this.comostan);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label158);
            this.Controls.Add(this.label157);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.comestate_type);
            this.Controls.Add(this.lblreq_id);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.comreq_for);
            this.Controls.Add(this.lbl_id);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmdossier_m";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مدیریت ملک و متقاضیان";
            this.Load += new System.EventHandler(this.frmdossier_m_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.binding_navigator_view_realtor)).EndInit();
            this.binding_navigator_view_realtor.ResumeLayout(false);
            this.binding_navigator_view_realtor.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Container passed to the navigator's constructor, so disposing it in Dispose also
        /// releases the navigator.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtcellphone;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtmelli;
        private System.Windows.Forms.Button button37;
        /// <summary>
        /// Holds the request number of the entered row, or one the user types; the search matches
        /// it against req_id.
        /// </summary>
        private System.Windows.Forms.TextBox txtsearch;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txttelnum;
        private System.Windows.Forms.GroupBox groupBox13;
        /// <summary>
        /// Disabled on the form; the reset and row-entry handlers clear it, but no search clause
        /// reads it.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox regdate;
        private System.Windows.Forms.TextBox txtdeposit;
        private System.Windows.Forms.TextBox txtrent;
        private System.Windows.Forms.TextBox txtdeposit_t;
        private System.Windows.Forms.TextBox txtrent_t;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox txtcname;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comkitchen;
        private System.Windows.Forms.ComboBox comcabinet;
        private System.Windows.Forms.TextBox floor_count;
        private System.Windows.Forms.TextBox land_area_meter;
        private System.Windows.Forms.TextBox constract_year;
        private System.Windows.Forms.ComboBox comb_view;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comfloor_cover;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox comstatus;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox combuilding_type;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comdoc_type;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comapply_type;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comestate_type;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comreq_for;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox floor_count_t;
        private System.Windows.Forms.TextBox land_area_meter_t;
        private System.Windows.Forms.TextBox constract_year_t;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// Hidden holder for the entered row's id. The edit, delete and status actions read it, and
        /// it starts as "0".
        /// </summary>
        private System.Windows.Forms.Label lbl_id;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.CheckBox chparking;
        /// <summary>
        /// Shows the entered row's request number; the delete handlers use it to pick the rows to
        /// remove.
        /// </summary>
        private System.Windows.Forms.Label lblreq_id;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox addressTextBox;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.MaskedTextBox txtregdateto;
        /// <summary>
        /// Chooses the request group: request view, range-pair clauses and the request column
        /// layout.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton2;
        /// <summary>
        /// Chooses the property group and is checked at start, so the first search targets the
        /// property view.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// From-date of the registration range; its length decides whether the date clause is added
        /// at all.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtregdate;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Hidden person id used by the search's person filter; "0" means no person.
        /// </summary>
        private System.Windows.Forms.Label plblid;
        private System.Windows.Forms.Label label156;
        /// <summary>
        /// Hidden person id copied from grid column 2 and handed to the person dialog.
        /// </summary>
        private System.Windows.Forms.Label lblpersonid;
        /// <summary>
        /// Hidden source list; the search adds its clause only when code puts text into it.
        /// </summary>
        private System.Windows.Forms.ComboBox comsource;
        private System.Windows.Forms.Button btnEditDossier;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox comsection;
        private System.Windows.Forms.ComboBox comcounty;
        private System.Windows.Forms.ComboBox comostan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label157;
        /// <summary>
        /// Shares the search's BindingSource, so its position and count follow the grid.
        /// </summary>
        private System.Windows.Forms.BindingNavigator binding_navigator_view_realtor;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem5;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem4;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator14;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem5;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator15;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem4;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem3;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator16;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDeleteCertificate;
        /// <summary>
        /// Shows and toggles the open or closed status; its on-text and off-text are the exact
        /// strings written to and read from the status column.
        /// </summary>
        private DevComponents.DotNetBar.Controls.SwitchButton switchButton1;
        /// <summary>
        /// Its selected position, not its text, is written into the property search as the n value.
        /// </summary>
        private System.Windows.Forms.ComboBox comnservice;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Read-only results grid whose columns are created by binding and then relabelled by the
        /// two fill methods.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvmain;
    }
}
