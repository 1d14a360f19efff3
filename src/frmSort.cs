using System;
using System.Collections;
using System.Windows.Forms;

namespace amlak
{
    /// <summary>
    /// Picks the sort order of frmReport's query. selectedFieldsArrayList/Name hold the columns of the
    /// report's source that can still be chosen; sortedFieldsArrayList holds the chosen ORDER BY items
    /// ("[rent]" or "[rent] DESC") in order, and sortedFieldsArrayListName their captions. frmReport
    /// empties all four when its source changes.
    /// </summary>
    public partial class frmSort : Form
    {
        public static ArrayList sortedFieldsArrayList = new ArrayList();
        public static ArrayList sortedFieldsArrayListName = new ArrayList();
        public static ArrayList selectedFieldsArrayList = new ArrayList();
        public static ArrayList selectedFieldsArrayListName = new ArrayList();

        public frmSort()
        {
            InitializeComponent();
        }

        private void frmSort_Load(object sender, EventArgs e)
        {
            // The source's fields are taken once, the report's chosen ones first.
            if (selectedFieldsArrayList.Count == 0 && sortedFieldsArrayList.Count == 0)
            {
                selectedFieldsArrayList.AddRange(frmReport.selectedFieldsArrayList);
                selectedFieldsArrayListName.AddRange(frmReport.selectedFieldsArrayListName);
                selectedFieldsArrayList.AddRange(frmReport.availableFieldsArrayList);
                selectedFieldsArrayListName.AddRange(frmReport.availableFieldsArrayListName);
            }
            fill();
        }

        private void fill()
        {
            fieldsListBox.Items.Clear();
            fieldsListBox.Items.AddRange(selectedFieldsArrayListName.ToArray());
            sortedListBox.Items.Clear();
            sortedListBox.Items.AddRange(sortedFieldsArrayListName.ToArray());
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int i = fieldsListBox.SelectedIndex;
            if (i < 0)
                return;
            sortedFieldsArrayList.Add(selectedFieldsArrayList[i] + (chkDesc.Checked ? " DESC" : ""));
            sortedFieldsArrayListName.Add(selectedFieldsArrayListName[i] + (chkDesc.Checked ? " (نزولی)" : " (صعودی)"));
            selectedFieldsArrayList.RemoveAt(i);
            selectedFieldsArrayListName.RemoveAt(i);
            fill();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            int i = sortedListBox.SelectedIndex;
            if (i < 0)
                return;
            string field = sortedFieldsArrayList[i].ToString();
            string name = sortedFieldsArrayListName[i].ToString();
            selectedFieldsArrayList.Add(field.EndsWith(" DESC") ? field.Substring(0, field.Length - 5) : field);
            selectedFieldsArrayListName.Add(name.Substring(0, name.LastIndexOf(" (")));
            sortedFieldsArrayList.RemoveAt(i);
            sortedFieldsArrayListName.RemoveAt(i);
            fill();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
