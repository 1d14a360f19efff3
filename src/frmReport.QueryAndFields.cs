/*
 * Drives a report builder form where the user moves fields between available and selected lists,
 * adds filters and picks a table, and the form turns these into SQL text that it runs against SQL
 * Server to fill mainDataGridView. Each pair of parallel lists (display names and SQL fragments)
 * must stay index-aligned, because the list boxes show the names while the query builders read the
 * fragments at the same positions. select_query builds the WHERE clause that both countQuery and
 * sql_command append after the shared from text. Choosing a table rebuilds the count query and
 * clears the filter and sort state. Results are loaded on a background worker into ds and
 * newBindingSource, which the download, CSV and Excel paths then read; a separate path saves
 * stored pictures as files in a chosen folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace amlak
{
    public partial class frmReport : Form
    {
        /// <summary>
        /// Deletes the selected filter from both parallel filter lists at the same index, rebuilds
        /// the list box from the names, and reselects a neighbour.
        /// </summary>
        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            #region حذف فیلترهای مورد استفاده در گزارش
            if (filterListBox.SelectedIndex >= 0)
            {
                int i = 0;
                i = filterListBox.SelectedIndex;
                // Both RemoveAt calls read SelectedIndex before the list box is cleared, so they
                // hit the same position; clearing first would reset it to -1.
                availableFiltersArrayListName.RemoveAt(filterListBox.SelectedIndex);
                availableFiltersArrayList.RemoveAt(filterListBox.SelectedIndex);
                filterListBox.Items.Clear();
                filterListBox.Items.AddRange(availableFiltersArrayListName.ToArray());
                // Reselection example: with 3 filters and index 1 removed, 2 remain; 2 > 2 fails,
                // so index 0 is selected. Removing the only filter sets -1, which leaves nothing
                // selected.
                if (filterListBox.Items.Count > i + 1)
                    filterListBox.SelectedIndex = i;
                else
                    filterListBox.SelectedIndex = i - 1;
            }
            else if (filterListBox.Items.Count != 0)
                MessageBox.Show("فیلتر مورد نظر را انتخاب نمایید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
            #endregion
            // The record count is refreshed after this handler runs, even when nothing was
            // removed.
            btnCount.Text = countQuery().ToString();
        }
        private void btnQuery_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Counts rows by running the count prefix (set per table in
        /// comboBox_table_SelectedIndexChanged) plus the current WHERE clause, pulling every key
        /// row and returning how many arrived, so the number follows the active filters.
        /// </summary>
        public long countQuery()
        {
            #region محاسبه تعداد رکوردهای مجموعه گزارش
            long temp = 0;
            SqlConnection mycon = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand();
            // select_query returns null when there are no filters, and concatenating null yields
            // the count query with no WHERE.
            cmd.CommandText = count + select_query();
            DataTable table1 = new DataTable();
            cmd.Connection = mycon;
            mycon.Open();
            SqlDataAdapter adapter1 = new SqlDataAdapter();
            DataSet ds1 = new DataSet();
            adapter1.SelectCommand = cmd;
            adapter1.Fill(table1);
            try
            {
                ds1.Tables.Add(table1);
            }
            catch
            {
                ds1.Tables.RemoveAt(0);
                ds1.Tables.Add(table1);
            }
            temp = table1.Rows.Count;
            mycon.Close();
            return temp;
            #endregion
        }

        /// <summary>
        /// Saves the loaded report. FilterIndex is 1-based, so 1 writes the whole ds as XML and 2
        /// writes only its last table as CSV.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {

            SaveFileDialog sf1 = new SaveFileDialog();
            sf1.Filter = "XML File|*.xml|CSV File|*.csv";
            sf1.FilterIndex = 1;
            sf1.FileName = "Data";
            if (sf1.ShowDialog() == DialogResult.OK)
            {
                if (sf1.FilterIndex == 1)
                    ds.WriteXml(sf1.FileName);
                if (sf1.FilterIndex == 2)
                {
                    // The background load appends each new result to ds, so the last table is the
                    // most recent one added.
                    DataTable dt = ds.Tables[ds.Tables.Count-1];
                    CreateCSVFile(dt, sf1.FileName);
                }
            }
        }
        /// <summary>
        /// Inserts each row of newBindingSource into tblMembers through OleDb, opening one
        /// connection and command per row and taking the values from the first ColumnCount columns
        /// in order.
        /// </summary>
        public void CreateXLSFile()
        {
            int count = this.mainDataGridView.ColumnCount;
            String str = null;
            DataTable dt = ds.Tables[ds.Tables.Count-1];
            foreach (DataRowView item in newBindingSource)
            {
                str = null;
                // placeholders grows to one '?' per grid column, comma-separated; with 3 columns
                // it ends as ?,?,?.
                string placeholders = null;
                for (int i = 0; i < count; i++)
                {
                    str = str + "'" + item[i].ToString() + "'";
                    placeholders = placeholders + "?";
                    if (i < count - 1)
                    {
                        str = str + ",";
                        placeholders = placeholders + ",";
                    }
                }
                
                    // str holds the quoted values of the row and is only shown in a message box
                    // before each insert; the insert itself uses the parameters below.
                    MessageBox.Show(str);
                    OleDbConnection cn = new OleDbConnection(clsLoad.GlobalConnection());
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cn;
                    cn.Open();
                    // The column list is fixed at 18 names, so the grid must have exactly 18
                    // columns in this order for the placeholders and values to line up.
                    cmd.CommandText = "INSERT INTO tblMembers " +
                    "(rowNum,barcode,family,name,fatherName,licenseNum,workAddress,bluePlaque,postalCode,idNum,emissionPlace,birthday,sex,mobile,licenseEmissionDate,licenseExpireDate,workPhone,unionID) " +
                    "values(" + placeholders + ")";
                    // OleDb binds '?' parameters by position, not by name, so they are added in
                    // the same column order as the list above.
                    for (int i = 0; i < count; i++)
                        cmd.Parameters.AddWithValue("?", item[i].ToString());
                    cmd.ExecuteNonQuery();
                    cn.Close();
                
            }

        }

        /// <summary>
        /// Writes dt as semicolon-separated text in UTF-16 (Encoding.Unicode), overwriting any
        /// existing file: one header line from the columns, then one line per row.
        /// </summary>
        public void CreateCSVFile(DataTable dt, string strFilePath)
        {

            StreamWriter sw = new StreamWriter(strFilePath, false,System.Text.Encoding.Unicode);
            int icolcount = dt.Columns.Count;
            for (int i = 0; i < icolcount; i++)
            {
                sw.Write(dt.Columns[i]);
                if (i < icolcount - 1)
                {
                    sw.Write(";");
                }
            }
            sw.Write(sw.NewLine);
            foreach (DataRow dr in dt.Rows)
            {
                for (int i = 0; i < icolcount; i++)
                {
                    // DBNull values become empty fields, so every line keeps the same field count;
                    // other values are written with ToString as they are.
                    if (!Convert.IsDBNull(dr[i]))
                    {
                        sw.Write(dr[i].ToString());
                    }
                    // Separators go only between fields, so a line with 3 columns holds 2
                    // semicolons.
                    if (i < icolcount - 1)
                    {
                        sw.Write(";");
                    }
                }
                sw.Write(sw.NewLine);
            }
            sw.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            

        }
        #region فراخوانی دامنه مشخصات
        /// <summary>
        /// Fills conditionComboBox with city names read through a data reader, sorted by name, and
        /// selects the first one if any came back.
        /// </summary>
        public void getCity()
        {
            conditionComboBox.Items.Clear();

            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = myCon;
            myCon.Open();
            cmd.CommandText = "SELECT [shahr] FROM [Zone] ORDER BY [shahr]";
            SqlDataReader rd = cmd.ExecuteReader();
            if (rd.HasRows)
                while (rd.Read())
                    conditionComboBox.Items.AddRange(new object[] { rd.GetValue(0).ToString() });
            rd.Close();

            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;
        }
        public void getKind()
        {

        }
        /// <summary>
        /// Appends the fixed choices 1 to 24 as strings without clearing existing items, so the
        /// list should be emptied before this is called.
        /// </summary>
        public void getMunicipalityPart()
        {
            conditionComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24" });

            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;
        }
        public void getPayYear()
        {

        }
        public void getBehalf()
        {

        }

        /// <summary>
        /// Binds conditionComboBox to a table of city codes and names, so SelectedValue gives
        /// ShahrCode while the box shows Shahr.
        /// </summary>
        public void getcity()
        {
            conditionComboBox.Items.Clear();
            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            // The box must be unbound before its item list can be cleared again and given a new
            // DataSource.
            conditionComboBox.DataSource = null;
            conditionComboBox.Items.Clear();
            // Use DataAdapter to fill DataTable.
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT ShahrCode,Shahr FROM Zone ", myCon))
            {
                DataTable t = new DataTable();
                // Fill opens and closes the connection itself when it is closed, which is why
                // myCon is never opened here.
                a.Fill(t);
                conditionComboBox.DisplayMember = "Shahr";
                conditionComboBox.ValueMember = "ShahrCode";
                conditionComboBox.DataSource = t;
                conditionComboBox.SelectedValue = variables.cityid;
            }
            // Selecting index 0 runs after the SelectedValue assignment, so whenever rows exist
            // the first row ends up selected.
            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;
        }
        /// <summary>
        /// Same binding pattern as getcity, for provinces; DISTINCT keeps one entry per code and
        /// name pair even when Zone repeats it across rows.
        /// </summary>
        public void getprovince()
        {
            conditionComboBox.Items.Clear();
            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            conditionComboBox.DataSource = null;
            conditionComboBox.Items.Clear();
            // Use DataAdapter to fill DataTable.
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT distinct OstanCode, Ostan FROM Zone ", myCon))
            {
                DataTable t = new DataTable();
                a.Fill(t);
                conditionComboBox.DisplayMember = "Ostan";
                conditionComboBox.ValueMember = "OstanCode";
                conditionComboBox.DataSource = t;
                conditionComboBox.SelectedValue = 10;
            }
            // As in getcity, this runs after the fixed SelectedValue, so the first row ends up
            // selected whenever the table has rows.
            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;
        }
        /// <summary>
        /// Same binding pattern for sections from tbl_section, with sectionCode as the value and
        /// section as the shown text.
        /// </summary>
        public void getsection()
        {
            conditionComboBox.Items.Clear();
            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            conditionComboBox.DataSource = null;
            conditionComboBox.Items.Clear();
            // Use DataAdapter to fill DataTable.
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT sectionCode,section FROM tbl_section ", myCon))
            {
                DataTable t = new DataTable();
                a.Fill(t);
                conditionComboBox.DisplayMember = "section";
                conditionComboBox.ValueMember = "sectionCode";
                conditionComboBox.DataSource = t;
                conditionComboBox.SelectedValue = 1000000000;
            }
            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;

        }

        /// <summary>
        /// Same fixed 1 to 24 list as getMunicipalityPart, also appended without clearing.
        /// </summary>
        public void getmunipalicity()
        {
            conditionComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24" });

            if (conditionComboBox.Items.Count > 0)
                conditionComboBox.SelectedIndex = 0;
        }

        public void getLicenseEmissionOrg()
        {

        }
        public void getCardKind()
        {

        }
        public void getinspectors()
        {

        }
        public void getContactKind()
        {

        }
        public void getContactSeries()
        {

        }
        
        #endregion


        #region عنوان گزارش

        /// <summary>
        /// Placeholder behaviour: when focus arrives and the box still shows the prompt, the prompt
        /// is cleared, the text turns black regular Tahoma, and the keyboard input language is
        /// switched to the fa-IR culture.
        /// </summary>
        private void reportTitleTextBox_Enter(object sender, EventArgs e)
        {
            // The prompt text must match the one written in reportTitleTextBox_Leave exactly, or
            // it is never cleared on entry.
            if ((this.reportTitleTextBox.Text == "عنوان گزارش را وارد نمایید"))
            {
                this.reportTitleTextBox.ResetText();
                this.reportTitleTextBox.ForeColor = System.Drawing.Color.Black;
                this.reportTitleTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("fa-IR"));
            }

        }
        /// <summary>
        /// Restores the prompt in dim gray italics only when the box was left empty, so typed
        /// titles are kept.
        /// </summary>
        private void reportTitleTextBox_Leave(object sender, EventArgs e)
        {
            if ((this.reportTitleTextBox.Text.Length == 0))
            {
                this.reportTitleTextBox.Text = "عنوان گزارش را وارد نمایید";
                this.reportTitleTextBox.ForeColor = System.Drawing.Color.DimGray;
                this.reportTitleTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
        }
        #endregion

        /// <summary>
        /// Starts the report load off the UI thread. At least one selected field is required,
        /// because sql_command would otherwise build a SELECT with no column list.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (selectedFieldsArrayList.Count != 0)
            {
                // Both are unbound first so the grid no longer shows the previous table while the
                // worker replaces it.
                newBindingSource.DataSource = null;
                mainDataGridView.DataSource = null;
                // The group boxes stay disabled and the loader image stays up until
                // RunWorkerCompleted restores them.
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                btnView.Image = amlak.Properties.Resources.loader;
                backgroundWorkerFillData.RunWorkerAsync();
            }
            else
                MessageBox.Show("هیچ فیلدی جهت نمایش انتخاب نشده است", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs on a worker thread: executes sql_command, fills a fresh table and stores it in
        /// newBindingSource and ds. The grid is bound only later, in RunWorkerCompleted on the UI
        /// thread.
        /// </summary>
        private void backgroundWorkerFillData_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable dt = new DataTable();
            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand(sql_command(), myCon);
            newDataAdapter.SelectCommand = cmd;
            newDataAdapter.Fill(dt);
            newBindingSource.DataSource = dt;
            try
            {
                // ds collects each result. If the add throws, the first table is removed and the
                // add retried; the CSV download reads the last table.
                ds.Tables.Add(dt);
            }
            catch
            {
                ds.Tables.RemoveAt(0);
                ds.Tables.Add(dt);
            }
        }
        /// <summary>
        /// Builds the full report query from SELECT, the selected field fragments joined by commas,
        /// the from text, the WHERE clause from select_query, and an ORDER BY from the sort
        /// picker's fields.
        /// </summary>
        public string sql_command()
        {
            string sql = " SELECT ";
            string order_by = null;
            // order_by stays null when there are no sort fields, and concatenating null adds
            // nothing.
            if (frmSort.sortedFieldsArrayList.Count != 0)
                order_by = " ORDER BY ";
            for (int i = 0; i < frmSort.sortedFieldsArrayList.Count; i++)
            {
                if (i != 0)
                    order_by = order_by + "," + frmSort.sortedFieldsArrayList[i].ToString();
                else
                    order_by = order_by + frmSort.sortedFieldsArrayList[i].ToString() ;
            }
            for (int i = 0; i < selectedFieldsArrayList.Count; i++)
            {
                if (i != 0)
                    sql = sql + "," + selectedFieldsArrayList[i].ToString();
                else
                    sql = sql +selectedFieldsArrayList[i].ToString();
            }
            // Example: selected [a,b], sorted [c] and no filters give ' SELECT a,b' + from + '
            // ORDER BY c'.
            return sql + from + select_query() + order_by;
        }

        /// <summary>
        /// Back on the UI thread, binds the grid to the loaded table and renames headers from the
        /// display-name list by position, which relies on the result columns arriving in the
        /// selected order.
        /// </summary>
        private void backgroundWorkerFillData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mainDataGridView.DataSource = newBindingSource;
            for (int i = 0; i < selectedFieldsArrayList.Count; i++)
                mainDataGridView.Columns[i].HeaderText = selectedFieldsArrayListName[i].ToString();
            // Download is enabled only when rows came back.
            if (newBindingSource.Count != 0)
                btnDownload.Enabled = true;
            this.Size = new Size(840, 660);
            btnView.Image = amlak.Properties.Resources.table;
            groupBox1.Enabled = true;
            groupBox2.Enabled = true;
            this.backgroundWorkerFillData.Dispose();
        }

        /// <summary>
        /// Stores the current WHERE clause in showResultQuery and sets showResult before closing,
        /// so both hold the filter once the form is gone.
        /// </summary>
        private void btnSort_Click(object sender, EventArgs e)
        {
            showResult = true;
            showResultQuery = select_query();
            this.Close();
        }

        // Opens the sort picker; sql_command reads its frmSort.sortedFieldsArrayList.
        private void btnForm_Click(object sender, EventArgs e)
        {
            new frmSort().ShowDialog();
        }

        /// <summary>
        /// Moves the highlighted field from the available lists to the end of the selected lists,
        /// keeping each name and SQL fragment pair at matching indexes, then rebuilds both list
        /// boxes.
        /// </summary>
        private void btnAddField_Click(object sender, EventArgs e)
        {
            if (availableFieldsListBox.SelectedIndex >= 0)
            {
                int i = 0;
                // Both adds read SelectedIndex before the removals and list box rebuilds, which
                // would shift or reset it.
                selectedFieldsArrayListName.Add(availableFieldsArrayListName[availableFieldsListBox.SelectedIndex]);
                selectedFieldsArrayList.Add(availableFieldsArrayList[availableFieldsListBox.SelectedIndex]);
                i = availableFieldsListBox.SelectedIndex;
                availableFieldsArrayListName.RemoveAt(availableFieldsListBox.SelectedIndex);
                availableFieldsArrayList.RemoveAt(availableFieldsListBox.SelectedIndex);
                availableFieldsListBox.Items.Clear();
                availableFieldsListBox.Items.AddRange(availableFieldsArrayListName.ToArray());
                selectedFieldsListBox.Items.Clear();
                selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
                // Same neighbour reselection as btnFilterDelete_Click: index i if enough items
                // remain, else i - 1.
                if (availableFieldsListBox.Items.Count > i + 1)
                    availableFieldsListBox.SelectedIndex = i;
                else
                    availableFieldsListBox.SelectedIndex = i - 1;
            }
            else if (availableFieldsListBox.Items.Count != 0)
                MessageBox.Show("فیلد مورد نظر را انتخاب نمایید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Appends every available field to the selected lists in their current order and empties
        /// the available lists; rebuilding the available box from the now empty list leaves it
        /// blank.
        /// </summary>
        private void btnAddAllField_Click(object sender, EventArgs e)
        {
            selectedFieldsArrayListName.AddRange(availableFieldsArrayListName.ToArray());
            selectedFieldsArrayList.AddRange(availableFieldsArrayList.ToArray());
            availableFieldsArrayList.Clear();
            availableFieldsArrayListName.Clear();
            availableFieldsListBox.Items.Clear();
            availableFieldsListBox.Items.AddRange(availableFieldsArrayListName.ToArray());
            selectedFieldsListBox.Items.Clear();
            selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
        }

        /// <summary>
        /// Reverse of btnAddField_Click: the highlighted selected field goes to the end of the
        /// available lists, so its earlier position there is not kept.
        /// </summary>
        private void btnRemoveField_Click(object sender, EventArgs e)
        {
            if (selectedFieldsListBox.SelectedIndex >= 0)
            {
                int i = 0;

                availableFieldsArrayListName.Add(selectedFieldsArrayListName[selectedFieldsListBox.SelectedIndex]);
                availableFieldsArrayList.Add(selectedFieldsArrayList[selectedFieldsListBox.SelectedIndex]);
                i = selectedFieldsListBox.SelectedIndex;
                selectedFieldsArrayListName.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsArrayList.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsListBox.Items.Clear();
                selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
                availableFieldsListBox.Items.Clear();
                availableFieldsListBox.Items.AddRange(availableFieldsArrayListName.ToArray());
                if (selectedFieldsListBox.Items.Count > i + 1)
                    selectedFieldsListBox.SelectedIndex = i;
                else
                    selectedFieldsListBox.SelectedIndex = i - 1;
            }
            else if (selectedFieldsListBox.Items.Count != 0)
                MessageBox.Show("فیلد مورد نظر را انتخاب نمایید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Moves all selected fields back, appended after the fields that are already available.
        /// </summary>
        private void btnRemoveAllField_Click(object sender, EventArgs e)
        {
            availableFieldsArrayListName.AddRange(selectedFieldsArrayListName.ToArray());
            availableFieldsArrayList.AddRange(selectedFieldsArrayList.ToArray());
            availableFieldsListBox.Items.Clear();
            availableFieldsListBox.Items.AddRange(availableFieldsArrayListName.ToArray());
            selectedFieldsArrayListName.Clear();
            selectedFieldsArrayList.Clear();
            selectedFieldsListBox.Items.Clear();
            selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
        }


        /// <summary>
        /// Moves the highlighted field one place up in both parallel lists and keeps it
        /// highlighted. Example: with [a,b,c] and b highlighted (i = 1), b is removed and inserted
        /// at 0, giving [b,a,c] with index 0 selected.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if ((selectedFieldsListBox.Items.Count != 0) && (selectedFieldsListBox.SelectedIndex > 0))
            {
                int i = selectedFieldsListBox.SelectedIndex;
                var value1 = selectedFieldsArrayList[i];
                var value2 = selectedFieldsArrayListName[i];
                // SelectedIndex still equals i here, because the list box is rebuilt only after
                // both lists have changed.
                selectedFieldsArrayList.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsArrayList.Insert(i - 1, value1);
                selectedFieldsArrayListName.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsArrayListName.Insert(i - 1, value2);
                selectedFieldsListBox.Items.Clear();
                selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
                selectedFieldsListBox.SelectedIndex = i - 1;
            }
        }

        /// <summary>
        /// Moves the highlighted field one place down; the last item cannot move. Example: with
        /// [a,b,c] and a highlighted, removing gives [b,c] and inserting at 1 gives [b,a,c].
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if ((selectedFieldsListBox.SelectedIndex >= 0) && (selectedFieldsListBox.SelectedIndex != (selectedFieldsListBox.Items.Count - 1)))
            {

                int i = selectedFieldsListBox.SelectedIndex;
                var value1 = selectedFieldsArrayList[i];
                var value2 = selectedFieldsArrayListName[i];
                selectedFieldsArrayList.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsArrayList.Insert(i + 1, value1);
                selectedFieldsArrayListName.RemoveAt(selectedFieldsListBox.SelectedIndex);
                selectedFieldsArrayListName.Insert(i + 1, value2);
                selectedFieldsListBox.Items.Clear();
                selectedFieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
                selectedFieldsListBox.SelectedIndex = i + 1;
            }
        }
        #region My Add Update
        /// <summary>
        /// Loads one row into myTable whose values are the selected fields' display names, one per
        /// column in selected order.
        /// </summary>
        private void MyAddUpdate(DataTable myTable)
        {
            Object[] values = new Object[selectedFieldsArrayListName.Count];
            for (int i = 0; i < selectedFieldsArrayListName.Count; i++)
                values[i] = selectedFieldsArrayListName[i].ToString();
            // BeginLoadData suspends notifications, index upkeep and constraints during the load.
            // LoadDataRow with true updates the row matching the primary key if there is one,
            // otherwise adds it, and accepts the change.
            myTable.BeginLoadData();
            myTable.LoadDataRow(values, true);
            myTable.EndLoadData();
        }
        #endregion

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Hands the grid, as it is displayed, to MyClass.ExportToExcel.
            MyClass.ExportToExcel(mainDataGridView);
        }

        /// <summary>
        /// Opens the dossier picker modally and reads the static frmReportDossier.dossier once it
        /// closes; text shorter than 22 characters counts as nothing entered.
        /// </summary>
        private void btnReportDossier_Click(object sender, EventArgs e)
        {
            frmReportDossier frm = new frmReportDossier();
            frm.ShowDialog();
            if (frmReportDossier.dossier.Length < 22)
                MessageBox.Show("شماره پرونده ای وارد نشده است", "کاربر گرامی", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // condition is set from the AND/OR combo only when filters already exist, while
                // select_query reads the combo directly.
                if (filterListBox.Items.Count != 0)
                {
                    if (andorComboBox.SelectedIndex == 0)
                        condition = " AND ";
                    else
                        condition = " OR ";
                }
                // The dossier text is stored as a filter fragment under a fixed display name, so
                // select_query places it in the WHERE clause like any other filter.
                availableFiltersArrayList.Add(frmReportDossier.dossier);
                availableFiltersArrayListName.Add("پرونده های انتخابی");
                filterListBox.Items.Clear();
                filterListBox.Items.AddRange(availableFiltersArrayListName.ToArray());

                btnCount.Text = countQuery().ToString();
            }


        }

        private void btnSQL_Click(object sender, EventArgs e)
        {
            MessageBox.Show(sql_command());
        }
        /// <summary>
        /// Builds the WHERE clause from the filter fragments in list order, joined by 'OR ' when
        /// andorComboBox index 1 is chosen and by 'And ' otherwise; with no filters it returns
        /// null. Example: fragments 'x=1 ' and 'y=2' with index 0 give ' WHERE x=1 And y=2'.
        /// </summary>
        public string select_query()
        {
            query = null;
            for (int i = 0; availableFiltersArrayList.Count > i; i++)
            {
                if (i == 0)
                    query = " WHERE ";
                query = query + availableFiltersArrayList[i].ToString();
                // No space is inserted before the connector, so each fragment must end with a
                // space or bracket to stay apart from it.
                if (availableFiltersArrayList.Count > i + 1)
                    query = query + (andorComboBox.SelectedIndex == 1 ? "OR " : "And ");
            }
            
            return query;
        }


        /// <summary>
        /// Switching tables clears the sort lists held on frmSort and all filters, reloads the
        /// filter choices and fields, then rebuilds the full and count queries around from and
        /// recounts.
        /// </summary>
        private void comboBox_table_SelectedIndexChanged(object sender, EventArgs e)
        {
            frmSort.sortedFieldsArrayList.Clear();
            frmSort.sortedFieldsArrayListName.Clear();
            frmSort.selectedFieldsArrayList.Clear();
            frmSort.selectedFieldsArrayListName.Clear();
            filterListBox.Items.Clear();
            availableFiltersArrayList.Clear();
            availableFiltersArrayListName.Clear();
            // from is read only after filterComboBoxChange and availableFields have run.
            filterComboBoxChange();
            availableFields();
            table = " SELECT * " + from;
            // count selects a single key column so countQuery fetches narrow rows: req_id by
            // default, replaced for indexes 1 to 6 below, while index 0 keeps req_id.
            count = " SELECT req_id  " + from;

            if (comboBox_table.SelectedIndex == 2)
                count = " SELECT pay_id  " + from;

            if (comboBox_table.SelectedIndex == 3)
                count = " SELECT tbl_pcheque_pay_id  " + from;

            if (comboBox_table.SelectedIndex == 4)
                count = " SELECT cash_pay_id " + from;


            if (comboBox_table.SelectedIndex == 5)
                count = " SELECT id  " + from;

            if (comboBox_table.SelectedIndex == 1)
                count = " SELECT prno  " + from;

            if (comboBox_table.SelectedIndex == 6)
                count = " SELECT id  " + from;

            btnCount.Text = countQuery().ToString();
        }

        private void dateFromTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the from-date box moves focus to the to-date box.
            if (e.KeyCode == Keys.Return)
                this.dateToTextBox.Focus();
        }

        /// <summary>
        /// Writes the pictures returned by a fixed query into the folder chosen in
        /// btnPicture_Click, one file per row, named after the row's national_code plus .jpg.
        /// </summary>
        public void ExportImagesFromDatabase()
        {

           

            string targetFolder = folder; // папка куда сохраняются изображения
            // The folder is created when missing so the saves have a target.
            if (!Directory.Exists(targetFolder))
                Directory.CreateDirectory(targetFolder);

            // The query looks up each row's national code through nested subqueries and keeps only
            // rows whose picture is not null, which the byte[] cast below relies on.
            DataTable tableImages = GetImagesFromDatabase(@"
			SELECT [id]
      ,[dossier_id]
      ,[serial]
      ,[license_num]
  ,[picture]
     ,(select national_code from urecdb.dbo.tbl_person where id=((select person_id from urecdb.dbo.tbl_dossier where id=a.dossier_id))) as national_code
  FROM [urecdb].[dbo].[tbl_license] as a

			  where [picture] is not null and id in (22237)

			
			");

            foreach (DataRow imageRow in tableImages.Rows)
            {
                if (imageRow.ItemArray.Length > 0)
                {
                    string natnum = imageRow["national_code"].ToString() + ".jpg";
                    // получаем имя файла
                    if (imageRow[0] != null)
                    {
                        byte[] imageData = (byte[])imageRow["picture"];  // получаем изображение
                        if (imageData.Length > 0)
                        {
                            Bitmap image = new Bitmap(new MemoryStream(imageData));
                            // сохранение изображение в файл
                            try
                            {
                                string fileName = Path.Combine(targetFolder, natnum); // путь к файлу
                                // An existing file is deleted first, so rows sharing a national
                                // code overwrite each other and the last one wins.
                                if (File.Exists(fileName))   // если файл существует, удаляем
                                    File.Delete(fileName);
                                // Save(string) picks the encoder from the image's own format, not
                                // from the .jpg extension in the name.
                                image.Save(fileName);  // сохраняем изображение в файл
                            }
                            finally
                            {
                                // The finally block disposes the bitmap even when deleting or
                                // saving throws.
                                if (image != null)
                                    image.Dispose();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Метод заполняет таблицу данными с картинками, из SQL Server 2008
        /// </summary>
        /// <param name="query">Строка запроса</param>
        /// <returns>Возвращает таблицу с данными</returns>
        public DataTable GetImagesFromDatabase(string query)
        {
            // A null or empty query is rejected before any connection is made.
            if (string.IsNullOrEmpty(query)) throw new NullReferenceException("Parameter query can't be null or empty");
            DataTable tblImages = new DataTable();
            using (SqlConnection cn = new SqlConnection(clsLoad.GlobalConnection()))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cn.Open();
                    // A CommandTimeout of 0 lets the command wait without limit.
                    cmd.CommandTimeout = 0;
                    cmd.CommandType = CommandType.Text;
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(tblImages);
                    }
                }
                // The table is returned after the command and adapter blocks end; leaving the
                // connection's using block closes it.
                return tblImages;
            }
        }

        private void btnPicture_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fdlg = new FolderBrowserDialog();
            if ((fdlg.ShowDialog() == DialogResult.OK))
            {
                // The chosen path goes into folder, which ExportImagesFromDatabase reads;
                // cancelling the dialog exports nothing.
                folder = fdlg.SelectedPath.ToString();
                ExportImagesFromDatabase();
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void btn_ravabetomoomiprint_Click(object sender, EventArgs e)
        {
        }

       

        private void btn_bedehkaranrefresh_Click(object sender, EventArgs e)
        {
        }

        private void lbl_reportcount_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the grid as tab-separated text with CRLF line ends: headers from HeaderText, then
        /// each row's cell values, with every field followed by a tab, so each line ends in one.
        /// </summary>
        private void ToCsV(DataGridView dGV, string filename)
        {
            Encoding enc1256 = Encoding.GetEncoding(1256);


            string stOutput = "";
            // Export titles:
            string sHeaders = "";

            for (int j = 0; j < dGV.Columns.Count; j++)
                sHeaders = sHeaders.ToString() + Convert.ToString(dGV.Columns[j].HeaderText) + "\t";
            stOutput += sHeaders + "\r\n";
            // Export data.
            for (int i = 0; i < dGV.RowCount; i++)
            {
                string stLine = "";
                for (int j = 0; j < dGV.Rows[i].Cells.Count; j++)
                    stLine = stLine.ToString() + Convert.ToString(dGV.Rows[i].Cells[j].Value) + "\t";

                stOutput += stLine + "\r\n";
            }
            Encoding utf16 = Encoding.GetEncoding(1254);
            // The text is encoded with code page 1256 and written as raw bytes, so the file has no
            // byte order mark; FileMode.Create replaces any existing file.
            byte[] output = enc1256.GetBytes(stOutput);
            FileStream fs = new FileStream(filename, FileMode.Create);
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(output, 0, output.Length); //write the encoded file
            bw.Flush();
            bw.Close();
            fs.Close();
        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works like sql_command but takes the from text as a parameter, switches to SELECT
        /// DISTINCT when chdelduplicates is checked, appends the sqlstr field instead of
        /// select_query, and adds no ORDER BY.
        /// </summary>
        public string sql_commandnew(string from)
        {
            string sql = " SELECT  ";
            if (chdelduplicates.Checked == true)
            {
                sql = " SELECT DISTINCT  ";
            }
            
            for (int i = 0; i < selectedFieldsArrayList.Count; i++)
            {
                if (i != 0)
                    sql = sql + "," + selectedFieldsArrayList[i].ToString();
                else
                    sql = sql + selectedFieldsArrayList[i].ToString();
            }
            return sql + from + sqlstr;
        }


        /// <summary>
        /// Runs select + from + sqlstr and binds the grid to the result directly on the calling
        /// thread.
        /// </summary>
        private void loaddate(string select, string sqlstr, string from)
        {

            mainDataGridView.DataSource = null;
            // The grid is unbound first, and Rows.Clear then removes any rows left in the unbound
            // grid.
            mainDataGridView.Rows.Clear();

            // These locals share names with the form's fields, so the form's newDataAdapter,
            // newBindingSource and ds keep the earlier result, which the download paths still
            // read.
            SqlDataAdapter newDataAdapter = new SqlDataAdapter();
            BindingSource newBindingSource = new BindingSource();
            DataSet ds = new DataSet();
            string sql = select + from + sqlstr;

            DataTable dt = new DataTable();
            SqlConnection myCon = new SqlConnection(clsLoad.GlobalConnection());
            SqlCommand cmd = new SqlCommand(sql, myCon);
            newDataAdapter.SelectCommand = cmd;
            newDataAdapter.Fill(dt);
            newBindingSource.DataSource = dt;
            try
            {
                ds.Tables.Add(dt);
            }
            catch
            {
                ds.Tables.RemoveAt(0);
                ds.Tables.Add(dt);
            }

            mainDataGridView.DataSource = newBindingSource;
        }
    }
}
