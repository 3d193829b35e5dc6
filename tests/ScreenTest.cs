using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Income_tax_2012_13.My;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IncomeTax.Tests
{
    /// <summary>
    /// Runs each test with a Desktop and a C: drive of its own (the template in its Program Files
    /// folder), and fresh default instances of the forms.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "income-tax-" + Guid.NewGuid().ToString("N"));
        protected readonly string Desktop;
        /// <summary>The template, where Form1 looks for it on the test's C: drive.</summary>
        protected readonly string Template;

        protected ScreenTest()
        {
            Desktop = Directory.CreateDirectory(Path.Combine(root, "Desktop")).FullName;
            string drive = Path.Combine(root, "C");
            string folder = Directory.CreateDirectory(Path.Combine(drive, "Program Files", "IT-2013-14")).FullName;
            Template = Path.Combine(folder, "IT-2013-14.xls");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Program Files", "IT-2013-14", "IT-2013-14.xls"), Template);
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);
            Environment.SetEnvironmentVariable("DRIVE_C", drive);
        }

        public void Dispose()
        {
            MyProject.Forms.Form1.Dispose();
            MyProject.Forms.Form2.Dispose();
            MyProject.Forms.Form3.Dispose();
            MyProject.Forms.Form4.Dispose();
            Directory.Delete(root, true);
        }

        /// <summary>The employee's workbook as Form1 leaves it on the Desktop.</summary>
        protected string EmployeeWorkbook(string name)
        {
            MyProject.Forms.Form1.TextBox1.Text = name;
            string path = Path.Combine(Desktop, name + " IT2013-14.xls");
            File.Copy(Template, path);
            return path;
        }

        /// <summary>Lets the screens' own timers tick until the hand-off has happened.</summary>
        protected static void TickUntil(Func<bool> handedOff)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!handedOff() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(handedOff());
        }

        /// <summary>Clicks the button and closes the message that the click shows; fails if it shows none.</summary>
        protected static void ClickAndCloseMessage(Button button)
        {
            Form message = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                    if (shown != null)
                    {
                        message = shown;
                        shown.Close();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            Assert.NotNull(message);
        }

        /// <summary>Fills every box and list, clicks Clear, and checks that all are back to empty.</summary>
        protected static void FillThenClear(Button clear, TextBox[] boxes, ComboBox[] lists)
        {
            foreach (TextBox box in boxes)
                box.Text = "100";
            foreach (ComboBox list in lists)
                list.SelectedIndex = 1;

            clear.PerformClick();

            Assert.All(boxes, box => Assert.Equal("", box.Text));
            Assert.All(lists, list => Assert.Equal(0, list.SelectedIndex));
        }

        protected static HSSFWorkbook Open(string path)
        {
            using (var file = File.OpenRead(path))
                return new HSSFWorkbook(file);
        }

        /// <summary>A cell's text or number, or null when it is empty.</summary>
        protected static object Value(IWorkbook book, string sheet, string address)
        {
            var reference = new CellReference(address);
            ICell cell = book.GetSheet(sheet).GetRow(reference.Row)?.GetCell(reference.Col);
            if (cell == null || cell.CellType == CellType.Blank)
                return null;
            if (cell.CellType == CellType.String)
                return cell.StringCellValue;
            return cell.NumericCellValue;
        }

        protected static DateTime Date(IWorkbook book, string sheet, string address)
        {
            var reference = new CellReference(address);
            ICell cell = book.GetSheet(sheet).GetRow(reference.Row).GetCell(reference.Col);
            Assert.True(DateUtil.IsCellDateFormatted(cell));
            return cell.DateCellValue;
        }
    }
}
