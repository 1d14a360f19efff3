/*
 * Lays out the filter inputs of the report form from two selections: the report index in comboBox2
 * and the group index in comboBox3. The selection-change handler first makes a pass keyed on
 * comboBox2 alone. It then runs the one group block whose comboBox3 index matches; the group
 * indices 0 to 10 are distinct, so at most one block runs per call. Each group block writes
 * currentdate into dateToTextBox and sets the visibility of the two date pairs, the search
 * controls and wardenIDComboBox, and the last assignment in the call decides what stays on screen.
 * Group 7 also fills the picker through bll.Getview, and group 1 can open a frmReportDossier
 * window.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using DevComponents.DotNetBar;

using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;

using Stimulsoft.Report;
using amlak.App_Code;
using System.Drawing.Printing;
using System.Drawing.Text;


namespace amlak
{
    public partial class frmReport : System.Windows.Forms.Form
    {
        #region first

        private void button9_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region OtherMethods

        /// <summary>
        /// Sets which filter fields show for the report picked in comboBox2 within the group picked
        /// in comboBox3. The steps run top to bottom and later assignments win, so the order of the
        /// regions decides the final state. Every branch here hides searchTextBox and
        /// conditionComboBox, and nothing in this handler ever shows them.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region همه

            // This first pass looks only at comboBox2. The group blocks for comboBox3 0 to 5 and 7
            // to 10 each start by hiding all date fields, which discards what this pass showed.
            // Its result survives only when comboBox3 is 6 or outside 0 to 10. The single |
            // evaluates every comparison, but the result matches || because each operand is a
            // plain comparison with no side effects.
            if (this.comboBox2.SelectedIndex == 2 | this.comboBox2.SelectedIndex == 3 | this.comboBox2.SelectedIndex == 4 | this.comboBox2.SelectedIndex == 25 | this.comboBox2.SelectedIndex == 26 | this.comboBox2.SelectedIndex == 12 | this.comboBox2.SelectedIndex == 33)
            {
                // Example: comboBox2 at 25 with comboBox3 at 6 ends with both date pairs shown
                // from here, because the group 6 block has no reset and no check for 25. With
                // comboBox3 at 0, the same index ends with every date field hidden instead, since
                // that group's reset runs and its checks stop at 10.
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = true;
                this.dateFromTextBox.Visible = true;
                this.label2.Visible = true;
                this.dateToTextBox.Visible = true;
            }
            // Shows only the start date. label2 and dateToTextBox keep whatever visibility they
            // had before this handler ran.
            if (this.comboBox2.SelectedIndex == 0 | this.comboBox2.SelectedIndex == 1 | this.comboBox2.SelectedIndex == 27)
            {
                // Example: comboBox2 at 0 with comboBox3 at 0 shows the start date here. The group
                // 0 block then resets and shows all four date controls, so the end date appears
                // too. With comboBox3 at 6 the result is the same, since index 0 is in that
                // group's range.
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = true;
                this.dateFromTextBox.Visible = true;
            }
            // Gives the same result as the block above, for indices 23 and 24.
            if (this.comboBox2.SelectedIndex == 23 | this.comboBox2.SelectedIndex == 24)
            {
                // With comboBox3 at 6, indices 23 and 24 lie outside that group's 0 to 16 checks,
                // so the start date shown here stays, next to whatever end-date visibility the
                // previous selection left. With comboBox3 outside 0 to 10, no group block runs at
                // all and this pass is the final layout.
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = true;
                this.dateFromTextBox.Visible = true;
            }

            // Shows only the end date. label1 and dateFromTextBox keep their earlier visibility.
            if (this.comboBox2.SelectedIndex == 17 | this.comboBox2.SelectedIndex == 18 | this.comboBox2.SelectedIndex == 19 | this.comboBox2.SelectedIndex == 20 | this.comboBox2.SelectedIndex == 21)
            {
                // Example with comboBox3 at 6: going from index 16, which shows both dates, to
                // index 17 runs this block and no group check. The start date therefore stays
                // visible from the earlier selection, even though this block does not show it.
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label2.Visible = true;
                this.dateToTextBox.Visible = true;
            }

            #endregion
            #region بر اساس مددکار

            // Most group blocks follow one pattern: overwrite the end date with currentdate, hide
            // every filter field, then show the fields the chosen report needs. Because the reset
            // comes first, a comboBox2 index that no branch matches leaves all date fields hidden.
            // That includes -1, when nothing is selected.
            if (this.comboBox3.SelectedIndex == 0)
            {
                // Replaces any end date the user typed, every time the report selection changes
                // while this group is chosen.
                this.dateToTextBox.Text = currentdate;
                // Each check below only turns fields on, so this reset is what removes fields
                // shown by the first pass or by the previous report. For example, index 12 shows
                // both dates in the first pass but ends here with none, as no check in this group
                // matches 12.
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                // Example: index 11 in this group ends with all six controls here hidden, while
                // dateToTextBox still holds the currentdate text written just above.
                this.dateToTextBox.Visible = false;
                // Indices 0 to 10 all show both dates. Higher indices stay fully hidden after the
                // reset.
                if (this.comboBox2.SelectedIndex == 0)
                {
                    // Setting searchTextBox and conditionComboBox false again repeats the reset;
                    // only the four date controls change their state in this block.
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                // These checks are separate ifs rather than else-if, so every one is tested.
                // SelectedIndex holds a single value during the call, so at most one of them
                // matches.
                if (this.comboBox2.SelectedIndex == 1)
                {

                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 5)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 6)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 7)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 8)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 9)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                // Index 10 is the highest handled here; index 11 and above end with the reset
                // layout, showing no date field and no search control.
                if (this.comboBox2.SelectedIndex == 10)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                               // Only group 7 ever shows the inspector picker. The other group
                               // blocks that set it all hide it.
                               wardenIDComboBox.Visible = false;

            }
            #endregion
            #region بر اساس ناظر
            // In this group, indices 0, 1, 10 and 11, and anything above 15, keep every date field
            // hidden. The nested switches behave like one flat switch on comboSelectedIndex.
            if (this.comboBox3.SelectedIndex == 1)
            {
                // The end date text is set before the reset and for every index. Even a selection
                // that shows no date field, such as 0 or 1 here, therefore leaves dateToTextBox
                // holding currentdate.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                // The index is read once into a local, so all three switch levels below compare
                // the same value.
                int comboSelectedIndex = this.comboBox2.SelectedIndex;
                // Example: picking index 0 right after index 12 hides the end date that 12 had
                // shown, because the reset above runs first and this branch does nothing.
                if (comboSelectedIndex == 0)
                {
                }
                else
                {
                    // Any value other than 1 goes to the default case, which tests it in the next
                    // switch. Each break leaves only its own switch, and the outer breaks then end
                    // the chain without further changes.
                    switch (comboSelectedIndex)
                    {
                        // Case 1 does nothing, so in this group index 1 shows no filter field,
                        // even though the first pass had shown the start date for it before the
                        // reset.
                        case 1:
                            break;
                        default:
                            switch (comboSelectedIndex)
                            {
                                // The reset above has already hidden both controls, so this case
                                // changes nothing visible.
                                case 9:
                                    this.searchTextBox.Visible = false;
                                    this.conditionComboBox.Visible = false;
                                    break;
                                case 10:
                                case 11:
                                    break;
                                // Only values other than 1, 9, 10 and 11 reach this third switch,
                                // and only 12 to 15 change anything there. So -1, 2 to 8 and
                                // anything above 15 also keep the reset layout.
                                default:
                                    switch (comboSelectedIndex)
                                    {
                                        // Indices 12 and 13 offer only the end date. The start
                                        // date stays hidden.
                                        case 12:
                                            this.searchTextBox.Visible = false;
                                            this.conditionComboBox.Visible = false;
                                            // Only the end pair is turned on, and label1 and
                                            // dateFromTextBox stay hidden from the reset. For
                                            // index 12, the start date that the first pass showed
                                            // is therefore cleared as well.
                                            this.label2.Visible = true;
                                            this.dateToTextBox.Visible = true;
                                            break;
                                        case 13:
                                            this.searchTextBox.Visible = false;
                                            this.conditionComboBox.Visible = false;
                                            this.label2.Visible = true;
                                            this.dateToTextBox.Visible = true;
                                            break;
                                        case 14:
                                            this.searchTextBox.Visible = false;
                                            this.conditionComboBox.Visible = false;
                                            // Setting label2 and dateToTextBox false repeats the
                                            // reset, so on this form index 14 ends with no filter
                                            // field visible.
                                            this.label2.Visible = false;
                                            this.dateToTextBox.Visible = false;
                                            // This report opens in its own window, so the date
                                            // fields stay hidden here. Every change to this index
                                            // creates a new non-modal window. Windows opened
                                            // earlier stay open, because this code does not close
                                            // them.
                                            new frmReportDossier().Show();
                                            break;
                                        default:
                                            // Index 15 is tested by an if inside the default case
                                            // instead of its own case label. The break inside the
                                            // if leaves the switch just as the one after it does,
                                            // so 15 behaves exactly like 14.
                                            if (comboSelectedIndex == 15)
                                            {
                                                this.searchTextBox.Visible = false;
                                                this.conditionComboBox.Visible = false;
                                                this.label2.Visible = false;
                                                this.dateToTextBox.Visible = false;
                                                // The window is shown non-modally and no reference
                                                // to it is kept here, so this handler returns at
                                                // once and cannot close or reuse it; picking 15
                                                // again shows a further window.
                                                new frmReportDossier().Show();
                                                break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                }
                // Runs for every index in this group, after any window for 14 or 15 has been
                // shown, so the picker ends hidden whatever was picked.
                wardenIDComboBox.Visible = false;
            }
            #endregion
            #region بر اساس مددجو
            // In this group only index 5 shows both dates. Indices 0 to 4 and 6 show the end date
            // alone, and any other index shows none.
            if (this.comboBox3.SelectedIndex == 2)
            {
                // Example: index 3 here ends with only the end pair visible, holding currentdate;
                // index 7 or -1 ends with no date field.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                // Switching from index 5 to index 6 hides the start date again. The reset above
                // cleared label1 and dateFromTextBox, and the check for 6 turns on only the end
                // pair.
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                // Index 1 shows only the start date in the first pass. The reset above hides it
                // and this check shows only the end pair, so in this group the visible date swaps
                // from start to end.
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 5)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    // This is the only check in this group that turns label1 and dateFromTextBox
                    // on.
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 6)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;

                }
                wardenIDComboBox.Visible = false;

            }
            #endregion
            #region بر اساس مدرسه
            // Indices 0 to 3 show only the end date. Index 4 shows no date field; its block only
            // hides again the controls the reset already hid.
            if (this.comboBox3.SelectedIndex == 3)
            {
                // Example: index 2 shows both dates in the first pass, but here the reset hides
                // them and the check for 2 brings back only the end pair, so the start date ends
                // hidden.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {

                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                }

                // Hides the picker for every index in this group, whether or not a check above
                // matched.
                wardenIDComboBox.Visible = false;
            }
            #endregion
            #region بر اساس مکتب
            // Indices 0 to 8 all show both dates. Any other index leaves them hidden.
            if (this.comboBox3.SelectedIndex == 4)
            {
                // Example: index 12 or 33 shows both dates in the first pass, but this reset hides
                // them and no check below matches. The end result is no date field.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 5)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 6)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 7)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 8)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                wardenIDComboBox.Visible = false;
            }
            #endregion
            #region بر اساس منطقه
            // Same layout as the previous group: both dates for indices 0 to 8, nothing for any
            // other index.
            if (this.comboBox3.SelectedIndex == 5)
            {
                // Example: index 25 shows both dates in the first pass but ends with none here,
                // since the reset hides them and the checks stop at 8. Index 5 ends with both
                // dates, and the end date is set to currentdate.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                // Index 0 showed only the start date in the first pass; after the reset, this
                // check shows both pairs.
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 5)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 6)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 7)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 8)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
         
                wardenIDComboBox.Visible = false;

            }
            #endregion
            #region بر اساس مراکز جذب
            // Unlike the other groups, this block does not hide the date fields first. For indices
            // 0 to 16 it shows both dates anyway. For any other index, the fields keep what the
            // first pass at the top of the handler set, or what the previous selection left.
            if (this.comboBox3.SelectedIndex == 6)
            {
                // For index -1, when nothing is selected, neither the first pass nor the checks
                // below match. Every date field therefore keeps the layout of the previous
                // selection, while its end-date text is still replaced.
                this.dateToTextBox.Text = currentdate;
                if (this.comboBox2.SelectedIndex == 0)
                {
                    // With no reset in this group, searchTextBox and conditionComboBox are set
                    // only inside these checks. For an index outside 0 to 16, they keep their
                    // earlier state.
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;

                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 5)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 6)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 7)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;


                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                if (this.comboBox2.SelectedIndex == 8)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;

                }
                // Example: picking index 9 and then index 10 keeps the fixed text in
                // dateFromTextBox, because the check for 10 shows the field without writing its
                // Text.
                if (this.comboBox2.SelectedIndex == 9)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    // Writes a fixed start date into the field and replaces whatever the user
                    // entered. Only indices 9 and 14 do this; the other indices keep the current
                    // start-date text.
                    this.dateFromTextBox.Text = "1394/02/07";
                    // The text is written again each time index 9 is picked. A start date the user
                    // typed for this report therefore does not survive picking another report and
                    // coming back.
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 10)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 11)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 12)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 13)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 14)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    // Writes the same fixed start date as index 9.
                    this.dateFromTextBox.Text = "1394/02/07";
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 15)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 16)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }

                // The picker ends hidden for every index in this group, including a picker left
                // visible by reports 2 to 4 of group 7.
                wardenIDComboBox.Visible = false;

            }
            #endregion
            #region بر اساس مسئول پرونده
            // Indices 2 to 4 add the inspector picker to both dates. This block never hides
            // wardenIDComboBox. For any other index the picker keeps the visibility left by the
            // previous selection.
            if (this.comboBox3.SelectedIndex == 7)
            {
                // Example: going from index 2 to index 0 keeps the picker and its bound list on
                // screen, because the checks for 0 and 1 never set wardenIDComboBox in either
                // direction.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                // Indices 0 and 1 show both dates but, unlike 2 to 4, never fetch or bind the
                // inspector list.
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    wardenIDComboBox.Visible = true;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                    // The list is fetched and bound again every time one of these reports is
                    // picked. The result of Getview must expose columns named id and name. If it
                    // does not, setting ValueMember or DisplayMember below throws instead of
                    // binding.
                    this.wardenIDComboBox.DataSource = bll.Getview("view_inspector", "");
                    // ValueMember and DisplayMember are set after DataSource, so the picker takes
                    // id for SelectedValue and name for the text it shows.
                    this.wardenIDComboBox.ValueMember = "id";
                    this.wardenIDComboBox.DisplayMember = "name"; 
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    wardenIDComboBox.Visible = true;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                    // Same binding as index 2. The list is replaced with a fresh result, so the
                    // earlier choice in the picker is not carried over.
                    this.wardenIDComboBox.DataSource = bll.Getview("view_inspector", "");
                    this.wardenIDComboBox.ValueMember = "id";
                    this.wardenIDComboBox.DisplayMember = "name";                
                }
                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    wardenIDComboBox.Visible = true;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                    this.label2.Visible = true;
                    this.dateToTextBox.Visible = true;
                    // Same fetch and binding again for index 4; the three checks for 2 to 4 differ
                    // only in the index they test.
                    this.wardenIDComboBox.DataSource = bll.Getview("view_inspector", "");
                    this.wardenIDComboBox.ValueMember = "id";
                    this.wardenIDComboBox.DisplayMember = "name";
                }
            }
            #endregion
            #region بر اساس مسئول پرونده
            // For every report in this group, the filter fields and the picker stay hidden. The
            // end date text is still set, so it holds currentdate while hidden.
            if (this.comboBox3.SelectedIndex == 8)
            {
                // The reset is the whole block. With no per-index check after it, nothing turns a
                // field back on, whatever the first pass showed.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                wardenIDComboBox.Visible = false;
            }
            #endregion

            #region بر اساس موضوع پرونده

            // Indices 0 to 4 show only the start date. The end date is filled but never shown, so
            // it holds currentdate while hidden.
            if (this.comboBox3.SelectedIndex == 9)
            {
                // Example: index 1 shows the start date in the first pass, the reset hides it, and
                // the check for 1 shows it again, so the net result is the start pair alone.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
                // The end pair stays hidden from the reset, even for indices 2 to 4, which the
                // first pass had shown with both dates.
                if (this.comboBox2.SelectedIndex == 0)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 1)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 2)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 3)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                }
                if (this.comboBox2.SelectedIndex == 4)
                {
                    this.searchTextBox.Visible = false;
                    this.conditionComboBox.Visible = false;
                    this.label1.Visible = true;
                    this.dateFromTextBox.Visible = true;
                }
                wardenIDComboBox.Visible = false;
            }
            #endregion

            #region استاندارد شلترها

            // For every report in this group, all filter fields and the picker stay hidden.
            if (this.comboBox3.SelectedIndex == 10)
            {
                // Example: for index 2 the first pass shows both dates, then this reset hides them
                // again. Every index ends the same here, since no check follows.
                this.dateToTextBox.Text = currentdate;
                this.searchTextBox.Visible = false;
                this.conditionComboBox.Visible = false;
                this.label1.Visible = false;
                this.dateFromTextBox.Visible = false;
                this.label2.Visible = false;
                this.dateToTextBox.Visible = false;
            
                // Hides the picker last, after the date fields, so this block ends with no filter
                // control visible for any index.
                wardenIDComboBox.Visible = false;
            }
            #endregion

        }

        #endregion
    }
}
