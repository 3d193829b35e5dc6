/*
 * Collects the user's earnings details and writes them into row 2 of the "Data Entry Sheet" in an
 * Excel workbook on the Desktop, using late-bound Excel automation. Button1_Click opens the
 * workbook, works out pay-scale steps from the chosen basic pay and dates, writes the cells, then
 * saves and closes. It also starts Timer1. When the progress bar fills, Timer1_Tick hides this
 * form and shows Form3. The Yes/No combo-box handlers turn their dependent inputs on and off, and
 * Button3_Click sets every selection back to "Select".
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Income_tax_2012_13
{
    public partial class Form2
    {
        /// <summary>
        /// Late-bound Excel application, workbook and sheet objects, reassigned on every Next
        /// click. In this file, only worksheet1 has values written to it.
        /// </summary>
        public object app, workbook, worksheet1, worksheet2, worksheet3, worksheet4, worksheet5, worksheet6;

        /// <summary>
        /// Item positions in the basic-pay lists, not rupee amounts. A payStep of -1 means nothing
        /// was chosen in ComboBox1.
        /// </summary>
        private int payStep, firstRaiseStep, secondRaiseStep;

        /// <summary>
        /// Handles Next. It stores the inputs in the workbook, and the timer started here later
        /// moves the user on to Form3.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            ProgressBar1.Visible = true;
            // This is a Windows Forms timer, so its Tick runs on the UI thread. The bar cannot
            // advance until this handler returns, which is after the save or the error message.
            Timer1.Start();
            // Each click starts a new Excel process. The quit at the end releases it, even when a
            // step before it fails.
            app = Interaction.CreateObject("Excel.application");
            try
            {
                // The file name comes from Form1's first text box. For example, "abc" opens
                // Desktop\abc IT2013-14.xls. A missing file throws, and control goes to the catch
                // block.
                workbook = NewLateBinding.LateGet(NewLateBinding.LateGet(app, null, "workbooks", new object[0], null, null, null), null, "open", new object[] { My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop + "\\" + My.MyProject.Forms.Form1.TextBox1.Text + " IT2013-14.xls" }, null, null, null);
                // Each sheet is looked up by name. A missing sheet throws before any cell is
                // written.
                worksheet1 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Data Entry Sheet" }, null, null, null);
                worksheet2 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Salary Table" }, null, null, null);
                worksheet3 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Form-16 Front" }, null, null, null);
                worksheet4 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Form-16 back" }, null, null, null);
                worksheet5 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Annexure-I" }, null, null, null);
                worksheet6 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "HR Declaration" }, null, null, null);
                // The steps are list positions in ComboBox1, not amounts; ComboBox14 and ComboBox15
                // hold the same list, so payStep + 1 there is the next step of the scale. For example,
                // payStep 3 (7100) gives firstRaiseStep 4 (7300).
                payStep = ComboBox1.SelectedIndex;
                // Index 1 is "Yes", meaning a 6/12/18/24-year scale was taken.
                if (ComboBox3.SelectedIndex == 1)
                {
                    // If the increment date (DateTimePicker2) is before the scale date
                    // (DateTimePicker1), the first raise is one step. The comparison includes the
                    // day, not just the month.
                    if (DateTime.Compare(DateTimePicker2.Value, DateTimePicker1.Value) < 0)
                        firstRaiseStep = payStep + 1;
                    else
                    {
                        // The scale date is on or before the increment date, so two steps apply.
                        // For example, payStep 3 (7100) gives 5 (7520).
                        firstRaiseStep = payStep + 2;
                    }
                }
                else
                {
                    // Without a scale, only one increment applies, and secondRaiseStep is cleared so a
                    // value from an earlier click is not kept.
                    firstRaiseStep = payStep + 1;
                    secondRaiseStep = 0;
                }

                // Setting the hidden list by index makes SelectedItem give the pay amount written to
                // b2. If payStep + 1 or payStep + 2 goes past the last item (51760), this set throws.
                ComboBox14.SelectedIndex = firstRaiseStep;
                if (ComboBox3.SelectedIndex == 1)
                {
                    // This compares the same two dates as above but the other way round, so the second
                    // raise is two steps when the scale date is later. On equal dates both
                    // firstRaiseStep and secondRaiseStep are payStep + 2.
                    if (DateTime.Compare(DateTimePicker1.Value, DateTimePicker2.Value) >= 0)
                        secondRaiseStep = payStep + 2;
                    else
                    {
                        secondRaiseStep = payStep + 1;
                    }

                    // Selecting by index makes ComboBox15.SelectedItem the amount that is written
                    // to d2 further down.
                    ComboBox15.SelectedIndex = secondRaiseStep;
                }
                else
                {
                    secondRaiseStep = 0;
                    // Index 0 is "Select". d2 is blanked below anyway, so this value is never
                    // written.
                    ComboBox15.SelectedIndex = secondRaiseStep;
                }

                // The cell gets the item's text as stored in the list, such as "7100". If nothing
                // is selected, SelectedItem is null. With no scale, firstRaiseStep is then 0, so
                // b2 receives "Select".
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "a2" }, null, null, null), null, "value", new object[] { ComboBox1.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "b2" }, null, null, null), null, "value", new object[] { ComboBox14.SelectedItem }, null, null, false, true);
                // c2 holds the full increment date, including the day picked in DateTimePicker2.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "c2" }, null, null, null), null, "value", new object[] { DateTimePicker2.Value }, null, null, false, true);
                if (ComboBox3.SelectedIndex == 1)
                {
                    // e2 gets the scale date and d2 the amount after the second raise. They are
                    // filled only when "Yes" was chosen.
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "e2" }, null, null, null), null, "value", new object[] { DateTimePicker1.Value }, null, null, false, true);
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "d2" }, null, null, null), null, "value", new object[] { ComboBox15.SelectedItem }, null, null, false, true);
                }
                else
                {
                    // Blanking d2 and e2 clears values left over from an earlier save of the same
                    // workbook.
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "d2" }, null, null, null), null, "value", new object[] { "" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "e2" }, null, null, null), null, "value", new object[] { "" }, null, null, false, true);
                }

                // Columns f to h hold the HRA choice, its change month and the changed HRA. g2 and
                // h2 come from controls that are enabled only when ComboBox6 is "YES", but they
                // are written in either case.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "f2" }, null, null, null), null, "value", new object[] { ComboBox5.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "g2" }, null, null, null), null, "value", new object[] { ComboBox4.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "h2" }, null, null, null), null, "value", new object[] { ComboBox7.SelectedItem }, null, null, false, true);
                // Conversion.Val reads the leading number from the text. "1500" gives 1500,
                // "12abc" gives 12, and empty or non-numeric text gives 0.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "i2" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox2.Text) }, null, null, false, true);
                // The HMA change month goes to j2, and the changed amount from TextBox3 goes to
                // k2.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "j2" }, null, null, null), null, "value", new object[] { ComboBox12.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "k2" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox3.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "l2" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox4.Text) }, null, null, false, true);
                // The CCA change month goes to m2, and the changed amount from TextBox5 goes to
                // n2. The CCA amount from TextBox4 goes to l2.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "m2" }, null, null, null), null, "value", new object[] { ComboBox13.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "n2" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox5.Text) }, null, null, false, true);
                // o2 and P2 receive the first and second DA-arrears months as their list text.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "o2" }, null, null, null), null, "value", new object[] { ComboBox8.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[0], null, null, null), null, "range", new object[] { "P2" }, null, null, null), null, "value", new object[] { ComboBox9.SelectedItem }, null, null, false, true);
                // Save must come before close so the written cells are kept.
                NewLateBinding.LateCall(workbook, null, "save", new object[0], null, null, null, true);
                NewLateBinding.LateCall(workbook, null, "close", new object[0], null, null, null, true);
            }
            catch (Exception ex)
            {
                // A failed save stops the countdown, so the next screen is not shown.
                Timer1.Stop();
                ProgressBar1.Visible = false;
                // The exception text is shown as it is, and the form stays open for another try.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Quit runs after success or failure. If CreateObject itself fails, the exception
                // occurs before the try block, so this line is never reached.
                NewLateBinding.LateCall(app, null, "quit", new object[0], null, null, null, true);
            }
        }

        /// <summary>
        /// Handles Clear. Index 0 is "Select" in every list. Resetting ComboBox3, 6, 10 and 11
        /// fires their handlers only when the index actually changes, and those handlers disable
        /// the dependent inputs again.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";
            TextBox5.Text = "";
            ComboBox1.SelectedIndex = 0;
            // Both pickers are reset to the current date and time, not to the designer's starting
            // dates.
            DateTimePicker2.Value = DateTime.Now;
            ComboBox3.SelectedIndex = 0;
            ComboBox5.SelectedIndex = 0;
            ComboBox6.SelectedIndex = 0;
            ComboBox7.SelectedIndex = 0;
            ComboBox8.SelectedIndex = 0;
            ComboBox9.SelectedIndex = 0;
            ComboBox10.SelectedIndex = 0;
            ComboBox11.SelectedIndex = 0;
            DateTimePicker1.Value = DateTime.Now;
            ComboBox4.SelectedIndex = 0;
            ComboBox12.SelectedIndex = 0;
            ComboBox13.SelectedIndex = 0;
        }

        /// <summary>
        /// Enables the scale-date picker only for "Yes" (index 1). "No", "Select" and no selection
        /// all disable it.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox3.SelectedIndex == 1)
                DateTimePicker1.Enabled = true;
            else if (ComboBox3.SelectedIndex == 2)
                DateTimePicker1.Enabled = false;
            else
            {
                DateTimePicker1.Enabled = false;
            }
        }

        /// <summary>
        /// "YES" on the HRA-changed list enables the change month (ComboBox4) and the new HRA
        /// (ComboBox7). Any other index disables both. Their current selections are kept either
        /// way.
        /// </summary>
        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox6.SelectedIndex == 1)
            {
                ComboBox4.Enabled = true;
                ComboBox7.Enabled = true;
            }
            else
            {
                ComboBox4.Enabled = false;
                ComboBox7.Enabled = false;
            }
        }

        /// <summary>
        /// "YES" on the HMA-changed list enables the new HMA box (TextBox3) and its month list
        /// (ComboBox12).
        /// </summary>
        private void ComboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox10.SelectedIndex == 1)
            {
                TextBox3.Enabled = true;
                ComboBox12.Enabled = true;
            }
            else
            {
                TextBox3.Enabled = false;
                ComboBox12.Enabled = false;
            }
        }

        /// <summary>
        /// "YES" on the CCA-changed list enables the new CCA box (TextBox5) and its month list
        /// (ComboBox13).
        /// </summary>
        private void ComboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox11.SelectedIndex == 1)
            {
                TextBox5.Enabled = true;
                ComboBox13.Enabled = true;
            }
            else
            {
                TextBox5.Enabled = false;
                ComboBox13.Enabled = false;
            }
        }

        /// <summary>
        /// Closing this form also closes Form1.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            My.MyProject.Forms.Form1.Close();
        }

        /// <summary>
        /// Each tick adds 1 to the bar. Once it reaches Maximum, the timer stops, this form hides
        /// and Form3 is shown.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            if (ProgressBar1.Value == ProgressBar1.Maximum)
            {
                Timer1.Stop();
                this.Hide();
                My.MyProject.Forms.Form3.Show();
                // Resetting the bar to 0 means the next Next click starts the countdown from
                // empty.
                ProgressBar1.Value = 0;
                // Form3's own progress bar is hidden as soon as Form3 appears.
                My.MyProject.Forms.Form3.ProgressBar1.Visible = false;
            }
        }

        /// <summary>
        /// Adds a hover hint telling the user to pick the first day of the increment month.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            ToolTip1.SetToolTip(DateTimePicker2, "Choose 1st date of the Increment Month");
        }
    }
}
