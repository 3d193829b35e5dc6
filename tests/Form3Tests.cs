/*
 * Drives the Deductions screen, Form3. Finish writes each field into fixed cells across several
 * sheets of the employee's workbook, hides the data sheet and saves, and its last step, opening
 * the file, throws here. It also checks the missing-workbook message, the Employee Details button
 * that hands back to Form1, Clear, the Yes/No lists, and the Advance Tax path to Form4. A final
 * test checks that closing Form3 closes every other screen.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Income_tax_2012_13;
using Income_tax_2012_13.My;
using Xunit;

namespace IncomeTax.Tests
{
    public class Form3Tests : ScreenTest
    {
        [Fact]
        public void FinishWritesTheDeductionsHidesTheDataSheetAndSaves()
        {
            string path = EmployeeWorkbook("Asha Rani");
            // Form2 is shown so the test can see Finish hide it.
            MyProject.Forms.Form2.Show();
            Form3 form = MyProject.Forms.Form3;
            form.Show();
            // Form1's service list is not "Pension Service" here, so this 999 never reaches the
            // workbook and K5 is written as 0.
            form.TextBox1.Text = "999";
            form.TextBox2.Text = "1200";
            form.ComboBox1.SelectedItem = "Yes";
            form.ComboBox5.SelectedItem = "Jun-13";
            form.TextBox4.Text = "1500";
            form.ComboBox2.SelectedItem = "60";
            form.ComboBox3.SelectedItem = "Yes";
            form.ComboBox4.SelectedItem = "20";
            form.TextBox3.Text = "4000";
            form.TextBox5.Text = "500";
            form.ComboBox6.SelectedItem = "Yes";
            form.ComboBox7.SelectedItem = "Oct-13";
            form.TextBox6.Text = "600";
            form.TextBox7.Text = "3000";
            form.TextBox8.Text = "100";
            form.TextBox9.Text = "200";
            form.TextBox10.Text = "7000";
            form.TextBox11.Text = "9000";
            form.TextBox12.Text = "5000";
            form.TextBox13.Text = "6000";
            form.TextBox14.Text = "8000";
            form.TextBox15.Text = "1000";

            // Finish's last step opens the saved workbook with the desktop's program, which this
            // Mono never hands on: Process.Start throws, after the workbook has been saved.
            Assert.Throws<Win32Exception>(() => form.Button1.PerformClick());

            Assert.False(MyProject.Forms.Form2.Visible);
            var book = Open(path);
            // J30 to L30 take TextBox2, ComboBox5 and TextBox4, J33 and L33 take ComboBox2 and
            // ComboBox3, and J36 to L36 take TextBox5, ComboBox7 and TextBox6. A numeric list
            // entry like "60" is stored as a number, while months stay text.
            Assert.Equal(new object[] { 1200.0, "Jun-13", 1500.0, 60.0, "Yes", 500.0, "Oct-13", 600.0 },
                new[] { "J30", "K30", "L30", "J33", "L33", "J36", "K36", "L36" }.Select(a => Value(book, "Data Entry Sheet", a)));
            // ComboBox4's "20" goes to both O5 and O14, and R5, S5, T5 and U5 come from TextBox8,
            // TextBox9, TextBox7 and TextBox3.
            Assert.Equal(new object[] { 0.0, 100.0, 200.0, 3000.0, 4000.0, 20.0, 20.0 },
                new[] { "K5", "R5", "S5", "T5", "U5", "O5", "O14" }.Select(a => Value(book, "Salary Table", a)));
            // F51 to F54 take TextBox10, TextBox14, TextBox12 and TextBox13, and M38 takes
            // TextBox11.
            Assert.Equal(new object[] { 5000.0, 6000.0, 7000.0, 8000.0, 9000.0 },
                new[] { "F53", "F54", "F51", "F52", "M38" }.Select(a => Value(book, "Form-16 Front", a)));
            Assert.Equal(1000.0, Value(book, "Form-16 back", "H9"));
            // The data sheet is hidden, and whichever sheet is active when saved stays visible.
            Assert.True(book.IsSheetHidden(book.GetSheetIndex("Data Entry Sheet")));
            Assert.False(book.IsSheetHidden(book.ActiveSheetIndex));
        }

        [Fact]
        public void FinishWritesTheGpfOnlyForPensionServiceAndGisChangedOnlyForYes()
        {
            string path = EmployeeWorkbook("Asha Rani");
            // With "Pension Service" on Form1 the GPF box's 2500 lands in K5, and "No" on
            // ComboBox3 leaves L33 empty.
            MyProject.Forms.Form1.ComboBox1.SelectedItem = "Pension Service";
            Form3 form = MyProject.Forms.Form3;
            form.Show();
            form.TextBox1.Text = "2500";
            form.ComboBox3.SelectedItem = "No";

            Assert.Throws<Win32Exception>(() => form.Button1.PerformClick());

            var book = Open(path);
            Assert.Equal(2500.0, Value(book, "Salary Table", "K5"));
            Assert.Null(Value(book, "Data Entry Sheet", "L33"));
        }

        [Fact]
        public void FinishWithoutTheWorkbookSaysSoAndOffersNoEmployeeDetails()
        {
            MyProject.Forms.Form1.TextBox1.Text = "Asha Rani";
            Form3 form = MyProject.Forms.Form3;
            form.Show();

            // After a failed Finish the Employee Details button, Button2, stays hidden.
            ClickAndCloseMessage(form.Button1);

            Assert.False(form.Button2.Visible);
        }

        [Fact]
        public void EmployeeDetailsHandsBackToPersonalDetailsOnceTheBarFills()
        {
            Form3 form = MyProject.Forms.Form3;
            form.Show();
            // Button2 is made visible by hand so that it can be clicked.
            form.Button2.Visible = true;
            form.ProgressBar1.Value = form.ProgressBar1.Maximum - 1;

            // The click hides Button2 and shows the bar at once. The hand-over to Form1 waits for
            // ticks, after which Form3 is hidden, its bar is back at 0 and Form1's bar is hidden.
            form.Button2.PerformClick();

            Assert.False(form.Button2.Visible);
            Assert.True(form.ProgressBar1.Visible);
            TickUntil(() => MyProject.Forms.Form1.Visible);
            Assert.False(form.Visible);
            Assert.Equal(0, form.ProgressBar1.Value);
            Assert.False(MyProject.Forms.Form1.ProgressBar1.Visible);
        }

        [Fact]
        public void ClearEmptiesTheBoxesResetsTheListsAndHidesEmployeeDetails()
        {
            Form3 form = MyProject.Forms.Form3;
            form.Show();
            form.Button2.Visible = true;

            FillThenClear(form.Button3,
                new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6, form.TextBox7, form.TextBox8, form.TextBox9, form.TextBox10, form.TextBox11, form.TextBox12, form.TextBox13, form.TextBox14, form.TextBox15 },
                new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3, form.ComboBox4, form.ComboBox5, form.ComboBox6, form.ComboBox7 });
            Assert.False(form.Button2.Visible);
        }

        [Fact]
        public void YesEnablesTheChangedDateAndAmountOfApgliAndLic()
        {
            Form3 form = MyProject.Forms.Form3;
            form.Show();
            Assert.Equal("Enter PLI monthly subscription", form.ToolTip1.GetToolTip(form.TextBox8));

            // Each Yes/No list with the changed date and amount it governs: Yes enables both, No
            // disables both.
            foreach (var (choice, date, amount) in new[] { (form.ComboBox1, form.ComboBox5, form.TextBox4), (form.ComboBox6, form.ComboBox7, form.TextBox6) })
            {
                choice.SelectedItem = "Yes";
                Assert.True(date.Enabled && amount.Enabled);
                choice.SelectedItem = "No";
                Assert.False(date.Enabled || amount.Enabled);
            }
        }

        [Fact]
        public void AdvanceTaxPaidShowsAdvanceTaxWhichOpensItsScreen()
        {
            Form3 form = MyProject.Forms.Form3;
            form.Show();

            // CheckBox1 shows or hides the Advance Tax button, Button4, while Finish, Button1,
            // stays visible after unchecking.
            form.CheckBox1.Checked = true;
            Assert.True(form.Button4.Visible);
            form.CheckBox1.Checked = false;
            Assert.False(form.Button4.Visible);
            Assert.True(form.Button1.Visible);
            form.CheckBox1.Checked = true;

            // Advance Tax replaces Form3 with Form4 and hides its own button.
            form.Button4.PerformClick();

            Assert.False(form.Visible);
            Assert.False(form.Button4.Visible);
            Assert.True(MyProject.Forms.Form4.Visible);
            Assert.Equal("Advance Tax", MyProject.Forms.Form4.Text);
        }

        [Fact]
        public void ClosingDeductionsClosesEveryOtherScreen()
        {
            Form[] others = { MyProject.Forms.Form1, MyProject.Forms.Form2, MyProject.Forms.Form4 };
            foreach (Form other in others)
                other.Show();
            MyProject.Forms.Form3.Show();

            // Closing Form3 must dispose Form1, Form2 and Form4, each of which was shown first.
            MyProject.Forms.Form3.Close();

            Assert.All(others, other => Assert.True(other.IsDisposed));
        }
    }
}
