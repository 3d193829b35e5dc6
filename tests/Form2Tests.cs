/*
 * Drives the Earnings screen, Form2. Next writes one row of the employee's workbook on the "Data
 * Entry Sheet" and then hands over to Form3, while a missing workbook stops it with a message.
 * Clear resets every field, each Yes/No list enables only its own dependent fields, and closing
 * Form2 disposes Form1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Income_tax_2012_13;
using Income_tax_2012_13.My;
using Xunit;

namespace IncomeTax.Tests
{
    public class Form2Tests : ScreenTest
    {
        private const string Sheet = "Data Entry Sheet";

        [Fact]
        public void NextWritesTheEarningsRowAndShowsDeductions()
        {
            // The returned path is the workbook Next writes to, opened again below to read the
            // cells.
            string path = EmployeeWorkbook("Asha Rani");
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            form.ComboBox1.SelectedItem = "7100";
            form.DateTimePicker2.Value = new DateTime(2013, 7, 1);
            form.ComboBox3.SelectedItem = "No";
            form.ComboBox5.SelectedItem = "14.5";
            form.ComboBox6.SelectedItem = "YES";
            form.ComboBox4.SelectedItem = "Jul-13";
            form.ComboBox7.SelectedItem = "20";
            form.TextBox2.Text = "300";
            form.ComboBox10.SelectedItem = "YES";
            form.ComboBox12.SelectedItem = "Aug-13";
            form.TextBox3.Text = "350";
            form.TextBox4.Text = "400";
            form.ComboBox11.SelectedItem = "YES";
            form.ComboBox13.SelectedItem = "Sept-13";
            form.TextBox5.Text = "";
            form.ComboBox8.SelectedItem = "1-Jul-13";
            form.ComboBox9.SelectedItem = "1-Jan-14";
            form.ProgressBar1.Value = form.ProgressBar1.Maximum - 1;

            form.Button1.PerformClick();

            var book = Open(path);
            // With the scale choice "No", B2 holds 7300 for a basic of 7100, and D2 and E2 stay
            // empty.
            Assert.Equal("7100", Value(book, Sheet, "A2"));
            Assert.Equal("7300", Value(book, Sheet, "B2"));
            Assert.Equal(new DateTime(2013, 7, 1), Date(book, Sheet, "C2"));
            Assert.Null(Value(book, Sheet, "D2"));
            Assert.Null(Value(book, Sheet, "E2"));
            // Text boxes are stored as numbers (300 as 300.0, the empty TextBox5 as 0.0), while
            // list choices, even numeric ones like "14.5" and "20", stay text.
            Assert.Equal(new object[] { "14.5", "Jul-13", "20", 300.0, "Aug-13", 350.0, 400.0, "Sept-13", 0.0, "1-Jul-13", "1-Jan-14" },
                new[] { "F2", "G2", "H2", "I2", "J2", "K2", "L2", "M2", "N2", "O2", "P2" }.Select(a => Value(book, Sheet, a)));

            // The switch to Form3 happens on a timer tick, so the test ticks until Form3 is
            // visible, then expects Form2 hidden and Form3's bar hidden.
            TickUntil(() => MyProject.Forms.Form3.Visible);
            Assert.False(form.Visible);
            Assert.False(MyProject.Forms.Form3.ProgressBar1.Visible);
        }

        [Fact]
        public void NextWithoutTheWorkbookSaysSoAndStaysOnEarnings()
        {
            // Only the name is set and no workbook is made, so the click must end in a message,
            // with the timer stopped and the bar hidden.
            MyProject.Forms.Form1.TextBox1.Text = "Asha Rani";
            Form2 form = MyProject.Forms.Form2;
            form.Show();

            ClickAndCloseMessage(form.Button1);

            Assert.False(form.Timer1.Enabled);
            Assert.False(form.ProgressBar1.Visible);
        }

        [Fact]
        public void TheScaleDateOrdersTheTwoRaisedPaySteps()
        {
            string path = EmployeeWorkbook("Asha Rani");
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            form.ComboBox1.SelectedItem = "7100";
            form.ComboBox3.SelectedItem = "Yes";
            var increment = new DateTime(2013, 7, 1);
            form.DateTimePicker2.Value = increment;

            // The scale date later, earlier and on the increment month: b2 is the pay from the
            // increment month, d2 the pay from the scale date.
            foreach (var (scale, b2, d2) in new[] { (new DateTime(2013, 10, 1), "7300", "7520"), (new DateTime(2013, 5, 1), "7520", "7300"), (increment, "7520", "7520") })
            {
                // With the increment in July and basic 7100, a scale date in October gives B2 7300
                // and D2 7520. One in May swaps them to 7520 and 7300, and the same month gives
                // 7520 in both, while E2 always records the scale date.
                form.DateTimePicker1.Value = scale;
                form.Button1.PerformClick();
                // The timer is stopped so the form never moves on to Form3 between passes; each
                // click rewrites row 2 of the same workbook.
                form.Timer1.Stop();

                var book = Open(path);
                Assert.Equal(b2, Value(book, Sheet, "B2"));
                Assert.Equal(d2, Value(book, Sheet, "D2"));
                Assert.Equal(scale, Date(book, Sheet, "E2"));
            }
        }

        [Fact]
        public void ClearEmptiesTheBoxesResetsTheListsAndDatesToToday()
        {
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            FillThenClear(form.Button3,
                new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5 },
                new[] { form.ComboBox1, form.ComboBox3, form.ComboBox4, form.ComboBox5, form.ComboBox6, form.ComboBox7, form.ComboBox8, form.ComboBox9, form.ComboBox10, form.ComboBox11, form.ComboBox12, form.ComboBox13 });
            // Clear also resets both date pickers to today and leaves the scale date disabled.
            Assert.Equal(DateTime.Today, form.DateTimePicker1.Value.Date);
            Assert.Equal(DateTime.Today, form.DateTimePicker2.Value.Date);
            Assert.False(form.DateTimePicker1.Enabled);
        }

        [Fact]
        public void YesEnablesTheScaleDateAndEachChangedAllowance()
        {
            Form2 form = MyProject.Forms.Form2;
            form.Show();
            Assert.Equal("Choose 1st date of the Increment Month", form.ToolTip1.GetToolTip(form.DateTimePicker2));

            // Each Yes/No list paired with the controls it governs.
            var rules = new (ComboBox choice, Control[] fields)[]
            {
                (form.ComboBox3, new Control[] { form.DateTimePicker1 }),
                (form.ComboBox6, new Control[] { form.ComboBox7, form.ComboBox4 }),
                (form.ComboBox10, new Control[] { form.TextBox3, form.ComboBox12 }),
                (form.ComboBox11, new Control[] { form.TextBox5, form.ComboBox13 }),
            };
            foreach (var (choice, fields) in rules)
            {
                // Index 1 enables the fields and index 2 disables them; going back from 1 to 0
                // checks that the first entry turns them off again too.
                choice.SelectedIndex = 1;
                Assert.All(fields, field => Assert.True(field.Enabled));
                choice.SelectedIndex = 2;
                Assert.All(fields, field => Assert.False(field.Enabled));
                choice.SelectedIndex = 1;
                choice.SelectedIndex = 0;
                Assert.All(fields, field => Assert.False(field.Enabled));
            }
        }

        [Fact]
        public void ClosingEarningsClosesPersonalDetails()
        {
            Form1 first = MyProject.Forms.Form1;
            first.Show();
            MyProject.Forms.Form2.Show();

            // Closing Form2 must dispose Form1 as well.
            MyProject.Forms.Form2.Close();

            Assert.True(first.IsDisposed);
        }
    }
}
