/*
 * The filter panel for a report form uses two methods that share integer field-kind codes (0
 * choice list, 1 single text, 2 date range, 3 two-value range, other choice list). search_field
 * shows only the inputs that kind needs. filter_field turns the current inputs into a "field |
 * value" line, adds it to availableFiltersArrayListName, and redraws filterListBox from that list.
 */
using System.Windows.Forms;

namespace amlak
{
    public partial class frmReport : Form
    {
        public void search_field(int field)
        {
            // Hide every input first so no control from an earlier field kind stays visible. The
            // combo box needs at least one item here, or setting the index throws.
            label1.Visible = false;
            label2.Visible = false;
            dateFromTextBox.Visible = false;
            dateToTextBox.Visible = false;
            searchTextBox.Visible = false;
            conditionComboBox.Visible = false;
            searchFunctionComboBox.Enabled = false;
            searchTextBoxto.Visible = false;
            searchFunctionComboBox.SelectedIndex = 0;

            //field selected is chacked to only display the appropriate filter textbox

            switch (field)
            {
                case 0:
                    conditionComboBox.Visible = true;
                    button2.Visible = true;
                    break;
                case 1:
                    searchTextBox.Visible = true;
                    searchFunctionComboBox.Enabled = true;
                    searchFunctionComboBox.SelectedIndex = 1;
                    button2.Visible = true;
                    break;
                case 2:
                    label1.Visible = true;
                    label2.Visible = true;
                    dateFromTextBox.Visible = true;
                    dateToTextBox.Visible = true;
                    button2.Visible = true;
                    break;
                case 3:
                    searchTextBox.Visible = true;
                    searchTextBoxto.Visible = true;


                    searchFunctionComboBox.Enabled = true;
                    searchFunctionComboBox.SelectedIndex = 1;
                    button2.Visible = true;
                    break;
                // Unlike the listed cases, this leaves button2 as it was.
                default:
                    conditionComboBox.Visible = true;
                    break;
            }
        }
        public void filter_field(int field)
        {
            // The field code should match the one last passed to search_field, so the values read
            // are from the inputs that are showing.
            switch (field)
            {
                case 0:
                    availableFiltersArrayListName.Add(filterComboBox.SelectedItem + " | " + conditionComboBox.Text);
                    break;
                case 1:
                    availableFiltersArrayListName.Add(filterComboBox.SelectedItem + " | " + searchTextBox.Text);
                    break;
                case 2:
                    // The two dates are wrapped in fixed Persian label text, giving "field |
                    // <from-label> d1 <to-label> d2".
                    availableFiltersArrayListName.Add(filterComboBox.SelectedItem + " | از تاریخ " + dateFromTextBox.Text + " الی " + dateToTextBox.Text);
                    break;
                case 3:
                    availableFiltersArrayListName.Add(filterComboBox.SelectedItem + " | از  " + searchTextBox.Text + " تا " + searchTextBoxto.Text);
                    break;
                default:
                    // This case uses the combo box's SelectedItem rather than its Text, unlike
                    // case 0.
                    availableFiltersArrayListName.Add(filterComboBox.SelectedItem + " | " + conditionComboBox.SelectedItem);
                    break;
            }
            // Rebuilding the list box from the whole list keeps it in add order. Repeated filters
            // appear again, because nothing removes duplicates.
            filterListBox.Items.Clear();
            filterListBox.Items.AddRange(availableFiltersArrayListName.ToArray());
        }
    }
}
