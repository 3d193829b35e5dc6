/*
 * Drives the Personal Details screen, Form1, through the shared default instances in
 * MyProject.Forms. It checks that Next saves the entries into a per-employee workbook on the
 * desktop and moves on to Form2, that Clear and the lists reset or enable fields, and that closing
 * Form1 ends the program.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Income_tax_2012_13;
using Income_tax_2012_13.My;
using Xunit;

namespace IncomeTax.Tests
{
    public class Form1Tests : ScreenTest
    {
        [Fact]
        public void StartOpensPersonalDetailsAndClosingItEndsTheProgram()
        {
            // The real entry point blocks in its message loop, so it runs on its own thread, which
            // must be STA for Windows Forms; the test then polls Application.OpenForms for up to
            // 20 seconds until Form1 is visible.
            var program = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            Form1 form = null;
            Assert.True(SpinWait.SpinUntil(() => (form = Application.OpenForms.OfType<Form1>().FirstOrDefault()) != null && form.Visible, 20000));
            Assert.Equal("Personal Details of Employee", form.Text);

            // Close is marshalled onto the program's own UI thread, and the Join below succeeds
            // only if closing Form1 lets the entry point return.
            form.Invoke((Action)form.Close);

            Assert.True(program.Join(20000));
        }

        [Fact]
        public void NextSavesTheDetailsToTheDesktopAndShowsEarnings()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            form.TextBox1.Text = "Asha Rani";
            form.TextBox2.Text = "Teacher";
            form.TextBox3.Text = "ZPHS Town";
            form.TextBox4.Text = "Central";
            form.TextBox5.Text = "ABCDE1234F";
            form.TextBox6.Text = "K. Head";
            form.TextBox7.Text = "Headmaster";
            form.TextBox8.Text = "ZPHS Office";
            form.TextBox9.Text = "FGHIJ5678K";
            form.TextBox10.Text = "HYDA01234B";
            form.TextBox11.Text = "North";
            form.ComboBox2.SelectedItem = "YES";
            form.ComboBox3.SelectedItem = ">=80%";
            form.ComboBox4.SelectedItem = "Rented House";
            // The bar starts one step short of Maximum; after the switch to Form2 the test expects
            // it back at 0.
            form.ProgressBar1.Value = form.ProgressBar1.Maximum - 1;

            form.Button1.PerformClick();

            // The workbook is named after TextBox1 with a fixed suffix, so "Asha Rani" gives "Asha
            // Rani IT2013-14.xls".
            var book = Open(Path.Combine(Desktop, "Asha Rani IT2013-14.xls"));
            Assert.Equal("YES", Value(book, "Data Entry Sheet", "A7"));
            Assert.Equal(">=80%", Value(book, "Data Entry Sheet", "B7"));
            Assert.Equal(new object[] { "Asha Rani", "Teacher", "Central" }, new[] { "E41", "E42", "E43" }.Select(a => Value(book, "Salary Table", a)));
            // G8 receives TextBox4 with "Mandal" appended, so "Central" is stored as
            // "CentralMandal".
            Assert.Equal(new object[] { "Asha Rani", "Teacher", "ZPHS Town", "CentralMandal", "ABCDE1234F" }, new[] { "G5", "G6", "G7", "G8", "G11" }.Select(a => Value(book, "Form-16 Front", a)));
            Assert.Equal(new object[] { "K. Head", "Headmaster", "ZPHS Office", "FGHIJ5678K", "HYDA01234B" }, new[] { "A5", "A6", "A7", "A11", "D11" }.Select(a => Value(book, "Form-16 Front", a)));
            Assert.Equal("Rented House", Value(book, "Annexure-I", "D5"));
            Assert.Equal("North", Value(book, "HR Declaration", "N30"));

            // The screen switch is waited for by ticking; once Form2 shows, Form1 is hidden, its
            // bar is back at 0 and Form2's own bar is hidden.
            TickUntil(() => MyProject.Forms.Form2.Visible);
            Assert.False(form.Visible);
            Assert.Equal(0, form.ProgressBar1.Value);
            Assert.False(MyProject.Forms.Form2.ProgressBar1.Visible);
        }

        [Fact]
        public void NextWithoutTheTemplateSaysSoAndStaysOnPersonalDetails()
        {
            // With the template deleted Next can save nothing; the click must raise a message, and
            // afterwards neither the timer nor the bar has been started.
            File.Delete(Template);
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            form.TextBox1.Text = "Asha Rani";

            ClickAndCloseMessage(form.Button1);

            Assert.False(form.Timer1.Enabled);
            Assert.False(form.ProgressBar1.Visible);
        }

        [Fact]
        public void ClearEmptiesEveryBoxAndPutsEveryListBackToSelect()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            FillThenClear(form.Button2,
                new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6, form.TextBox7, form.TextBox8, form.TextBox9, form.TextBox10, form.TextBox11 },
                new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3, form.ComboBox4 });
        }

        [Fact]
        public void PhcYesAloneEnablesThePercentage()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();

            form.ComboBox2.SelectedItem = "YES";
            Assert.True(form.ComboBox3.Enabled);
            form.ComboBox3.SelectedItem = "<80%";

            // Choosing NO both disables the percentage list and puts it back to "Select", even
            // after "<80%" was chosen.
            form.ComboBox2.SelectedItem = "NO";
            Assert.False(form.ComboBox3.Enabled);
            Assert.Equal("Select", form.ComboBox3.SelectedItem);
        }

        [Fact]
        public void PensionServiceAloneEnablesTheGpfBoxOnDeductions()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();

            // Form1's service list reaches into Form3: only "Pension Service" enables Form3's GPF
            // box, and any other choice disables it again.
            form.ComboBox1.SelectedItem = "Pension Service";
            Assert.True(MyProject.Forms.Form3.TextBox1.Enabled);

            form.ComboBox1.SelectedItem = "CPS";
            Assert.False(MyProject.Forms.Form3.TextBox1.Enabled);
        }

        [Fact]
        public void VisitingTheLinkMarksItVisited()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();

            try
            {
                // The assertion below holds only because the link is marked visited before the
                // browser launch can throw.
                form.VisitLink();
            }
            catch (Win32Exception)
            {
                // This Mono hands no address to a browser; the click handler shows its message then.
            }

            Assert.True(form.LinkLabel1.LinkVisited);
        }
    }
}
