/*
 * Collects an employee's and an employer's details, writes them into fixed cells of a workbook
 * template through late-bound COM automation, and saves a copy named after the employee to the
 * desktop. The Next button does all the workbook work in one pass: it opens the template, fills
 * six sheets, saves the copy, closes the workbook and quits the application. A timer then fills a
 * progress bar and hands over to Form2 by hiding this form. Two combo boxes gate other inputs: the
 * PHC answer enables the PHC percentage box here, and the pension choice enables a text box on
 * Form3's shared instance. Event handlers are attached inside the control property setters, so
 * controls must be assigned through those properties for the handlers to run.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Income_tax_2012_13
{
    /// <summary>
    /// Each control lives in an underscored field and is reached through a property of the same
    /// name without the underscore. InitializeComponent assigns the controls through these
    /// properties, which is how the six handlers in this class get attached at construction.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Timer1 is the only control built with this container, so disposing the container
        /// releases the timer. The other controls are released through the form's own control tree.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Assigning one of these fields directly skips the property setter. For ComboBox1,
        /// ComboBox2, Button1, LinkLabel1, Button2 and Timer1, that means the event handler is
        /// never attached.
        /// </summary>
        private System.Windows.Forms.Label _Label1;
        /// <summary>
        /// TextBox1 to TextBox5 and TextBox11 carry the employee's name, designation, school,
        /// mandal, PAN and district, matching the labels placed beside them.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.TextBox _TextBox3;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.TextBox _TextBox4;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.TextBox _TextBox5;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.TextBox _TextBox6;
        /// <summary>
        /// The pension choice is not written to the workbook. Its only effect is through
        /// ComboBox1_SelectedIndexChanged, which toggles TextBox1 on Form3.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBox1;
        private System.Windows.Forms.Label _Label7;
        /// <summary>
        /// YES sits at index 1 in this box's item list, which is the index
        /// ComboBox2_SelectedIndexChanged tests. Reordering the items changes which answer enables
        /// ComboBox3.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBox2;
        private System.Windows.Forms.Label _Label8;
        /// <summary>
        /// The PHC percentage box starts disabled and is enabled only while ComboBox2 shows YES.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBox3;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.ComboBox _ComboBox4;
        private System.Windows.Forms.SplitContainer _SplitContainer1;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.Label _Label10;
        /// <summary>
        /// TextBox6 to TextBox10 sit in the right panel and carry the employer's name, designation,
        /// office, PAN and TAN, in that order. Button1_Click writes them to column A and cell D11
        /// of the Form-16 front sheet.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox10;
        private System.Windows.Forms.Label _Label14;
        private System.Windows.Forms.TextBox _TextBox9;
        private System.Windows.Forms.Label _Label13;
        private System.Windows.Forms.TextBox _TextBox8;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.TextBox _TextBox7;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Label _Label15;
        private System.Windows.Forms.LinkLabel _LinkLabel1;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Label _Label16;
        /// <summary>
        /// The progress bar stays hidden until Next is clicked. Timer1_Tick advances it one step
        /// per tick.
        /// </summary>
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        private System.Windows.Forms.Timer _Timer1;
        private System.Windows.Forms.Label _Label17;
        private System.Windows.Forms.TextBox _TextBox11;
        /// <summary>
        /// Holds the handle to the spreadsheet application. A new instance is created on every Next
        /// click and quit in that handler's finally block. Because the type is dynamic, member
        /// names are resolved at run time, so a misspelt member fails only when that line runs.
        /// </summary>
        public dynamic app;
        /// <summary>
        /// The workbook and sheet references stay in these public fields after the click. By then
        /// they point into an application that has already been quit, and nothing in this class
        /// reads them afterwards.
        /// </summary>
        public dynamic workbook;
        public dynamic worksheet1;
        public dynamic worksheet2;
        public dynamic worksheet3;
        public dynamic worksheet4;
        public dynamic worksheet5;
        public dynamic worksheet6;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // The property setters run during InitializeComponent, so every handler is attached
            // before the form is first shown.
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    // Disposes the container, which stops and releases Timer1.
                    components.Dispose();
                }
            }
            finally
            {
                // Sits in finally so the base form releases its controls and handle even if the
                // container's disposal throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        ///NOTE: The following procedure is required by the Windows Form Designer
        ///It can be modified using the Windows Form Designer.  
        ///Do not modify it using the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Label17 = new System.Windows.Forms.Label();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Label16 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Bookman Old Style", 9F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(13, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(153, 14);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Name Of the Employee";
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.White;
            this.TextBox1.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox1.Location = new System.Drawing.Point(166, 15);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(199, 23);
            this.TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 50);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(92, 17);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Designation";
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.White;
            this.TextBox2.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox2.Location = new System.Drawing.Point(166, 47);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(199, 23);
            this.TextBox2.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(13, 83);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(145, 17);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Name of the School";
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.Color.White;
            this.TextBox3.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox3.Location = new System.Drawing.Point(166, 80);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(199, 23);
            this.TextBox3.TabIndex = 5;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Bookman Old Style", 10F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(13, 120);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 17);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Mandal";
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.Color.White;
            this.TextBox4.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox4.Location = new System.Drawing.Point(166, 114);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(199, 23);
            this.TextBox4.TabIndex = 7;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Bookman Old Style", 9F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(14, 173);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(64, 14);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "PAN  NO.";
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = System.Drawing.Color.White;
            this.TextBox5.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox5.Location = new System.Drawing.Point(164, 168);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(199, 23);
            this.TextBox5.TabIndex = 9;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(13, 202);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(145, 34);
            this.Label6.TabIndex = 10;
            this.Label6.Text = "Pension Service or \r\nCPS";
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.White;
            this.TextBox6.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox6.Location = new System.Drawing.Point(207, 13);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(199, 23);
            this.TextBox6.TabIndex = 19;
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = System.Drawing.Color.White;
            this.ComboBox1.ForeColor = System.Drawing.Color.OrangeRed;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "Select", "Pension Service", "CPS" });
            this.ComboBox1.Location = new System.Drawing.Point(166, 200);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(199, 24);
            this.ComboBox1.TabIndex = 11;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(13, 249);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(39, 16);
            this.Label7.TabIndex = 13;
            this.Label7.Text = "PHC";
            // 
            // ComboBox2
            // 
            this.ComboBox2.BackColor = System.Drawing.Color.White;
            this.ComboBox2.ForeColor = System.Drawing.Color.OrangeRed;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] { "Select", "YES", "NO" });
            this.ComboBox2.Location = new System.Drawing.Point(166, 248);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(199, 24);
            this.ComboBox2.TabIndex = 14;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.Location = new System.Drawing.Point(13, 283);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(110, 30);
            this.Label8.TabIndex = 15;
            this.Label8.Text = "If PHC Yes then \r\n% of PHC";
            // 
            // ComboBox3
            // 
            this.ComboBox3.BackColor = System.Drawing.Color.White;
            this.ComboBox3.Enabled = false;
            this.ComboBox3.ForeColor = System.Drawing.Color.OrangeRed;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] { "Select", ">=80%", "<80%" });
            this.ComboBox3.Location = new System.Drawing.Point(166, 283);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(199, 24);
            this.ComboBox3.TabIndex = 16;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(10, 316);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(107, 34);
            this.Label9.TabIndex = 17;
            this.Label9.Text = "Rented House\r\nor Own House";
            // 
            // ComboBox4
            // 
            this.ComboBox4.BackColor = System.Drawing.Color.White;
            this.ComboBox4.ForeColor = System.Drawing.Color.OrangeRed;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] { "Select", "Rented House", "Own House" });
            this.ComboBox4.Location = new System.Drawing.Point(166, 328);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(199, 24);
            this.ComboBox4.TabIndex = 18;
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.Label9);
            this.SplitContainer1.Panel1.Controls.Add(this.Label17);
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox11);
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox5);
            this.SplitContainer1.Panel1.Controls.Add(this.Label5);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.LinkLabel1);
            this.SplitContainer1.Panel2.Controls.Add(this.ProgressBar1);
            this.SplitContainer1.Panel2.Controls.Add(this.Label16);
            this.SplitContainer1.Panel2.Controls.Add(this.Button2);
            this.SplitContainer1.Panel2.Controls.Add(this.Button1);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox10);
            this.SplitContainer1.Panel2.Controls.Add(this.Label14);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox9);
            this.SplitContainer1.Panel2.Controls.Add(this.Label13);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox8);
            this.SplitContainer1.Panel2.Controls.Add(this.Label12);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox7);
            this.SplitContainer1.Panel2.Controls.Add(this.Label11);
            this.SplitContainer1.Panel2.Controls.Add(this.Label10);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox6);
            this.SplitContainer1.Panel2.Controls.Add(this.Label15);
            this.SplitContainer1.Size = new System.Drawing.Size(801, 364);
            this.SplitContainer1.SplitterDistance = 378;
            this.SplitContainer1.SplitterWidth = 5;
            this.SplitContainer1.TabIndex = 19;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("Bookman Old Style", 9F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label17.Location = new System.Drawing.Point(14, 146);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(59, 14);
            this.Label17.TabIndex = 8;
            this.Label17.Text = "District";
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.Color.White;
            this.TextBox11.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox11.Location = new System.Drawing.Point(164, 141);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(199, 23);
            this.TextBox11.TabIndex = 9;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new System.Drawing.Font("Monotype Corsiva", 15.75F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel1.ForeColor = System.Drawing.Color.Red;
            this.LinkLabel1.LinkColor = System.Drawing.Color.Black;
            this.LinkLabel1.Location = new System.Drawing.Point(108, 248);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(208, 25);
            this.LinkLabel1.TabIndex = 30;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "www.taxhelp.example";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(313, 333);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(100, 23);
            this.ProgressBar1.TabIndex = 33;
            this.ProgressBar1.Visible = false;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("Bookman Old Style", 12.75F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(27, 272);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(280, 84);
            this.Label16.TabIndex = 32;
            this.Label16.Text = "For Income tax filing contact \r\nR.Sample,5550100101\r\nT.Person,5550100102\r\nV.Contact,5550100103";
            // 
            // Button2
            // 
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.Button2.FlatAppearance.BorderSize = 3;
            this.Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Chartreuse;
            this.Button2.Font = new System.Drawing.Font("Bookman Old Style", 12F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.ForeColor = System.Drawing.Color.Red;
            this.Button2.Location = new System.Drawing.Point(207, 181);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(103, 37);
            this.Button2.TabIndex = 29;
            this.Button2.Text = "Clear";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.Button1.FlatAppearance.BorderSize = 3;
            this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Chartreuse;
            this.Button1.Font = new System.Drawing.Font("Bookman Old Style", 12F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = System.Drawing.Color.Red;
            this.Button1.Location = new System.Drawing.Point(16, 181);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(102, 37);
            this.Button1.TabIndex = 29;
            this.Button1.Text = "Next";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox10
            // 
            this.TextBox10.BackColor = System.Drawing.Color.White;
            this.TextBox10.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox10.Location = new System.Drawing.Point(207, 146);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(199, 23);
            this.TextBox10.TabIndex = 27;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Bookman Old Style", 10F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(13, 149);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(64, 17);
            this.Label14.TabIndex = 19;
            this.Label14.Text = "TAN NO";
            // 
            // TextBox9
            // 
            this.TextBox9.BackColor = System.Drawing.Color.White;
            this.TextBox9.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox9.Location = new System.Drawing.Point(207, 110);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(199, 23);
            this.TextBox9.TabIndex = 25;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("Bookman Old Style", 10F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.Location = new System.Drawing.Point(13, 115);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(64, 17);
            this.Label13.TabIndex = 17;
            this.Label13.Text = "PAN NO";
            // 
            // TextBox8
            // 
            this.TextBox8.BackColor = System.Drawing.Color.White;
            this.TextBox8.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox8.Location = new System.Drawing.Point(207, 78);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(199, 23);
            this.TextBox8.TabIndex = 23;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(13, 81);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(171, 17);
            this.Label12.TabIndex = 15;
            this.Label12.Text = "Office of the Employer";
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.White;
            this.TextBox7.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBox7.Location = new System.Drawing.Point(207, 45);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(199, 23);
            this.TextBox7.TabIndex = 21;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(13, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(92, 17);
            this.Label11.TabIndex = 13;
            this.Label11.Text = "Designation";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(13, 16);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(168, 17);
            this.Label10.TabIndex = 12;
            this.Label10.Text = "Name of the Employer";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.Location = new System.Drawing.Point(52, 228);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(264, 44);
            this.Label15.TabIndex = 31;
            this.Label15.Text = "For Information Contact 5550100102\r\nor visit";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(801, 364);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.SplitContainer1);
            this.Font = new System.Drawing.Font("Bookman Old Style", 10F, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personal Details of Employee";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel1.PerformLayout();
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Properties like this one only store and return their field. The Synchronized attribute
        /// makes each setter lock the form instance while it assigns.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox3; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }
        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox4; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4 = value; }
        }
        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label5; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox5; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5 = value; }
        }
        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label6; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox6; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6 = value; }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every set, yet the removal below still unhooks the
                // earlier subscription. Delegate equality compares the target and the method, not
                // the delegate instance.
                var eventHandler = new System.EventHandler(ComboBox1_SelectedIndexChanged);
                // On the first assignment from InitializeComponent the field is still null, so
                // there is nothing to unhook.
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox1 = value;
                // Assigning null leaves the old control unsubscribed and attaches nothing.
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label7; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox2; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern as ComboBox1: the PHC answer box is wired to
                // ComboBox2_SelectedIndexChanged.
                var eventHandler = new System.EventHandler(ComboBox2_SelectedIndexChanged);
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label8; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }
        /// <summary>
        /// No handler here. This box's enabled state and selection are driven entirely from
        /// ComboBox2's handler.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox3; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox3 = value; }
        }
        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label9; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }
        internal virtual System.Windows.Forms.ComboBox ComboBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ComboBox4; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox4 = value; }
        }
        internal virtual System.Windows.Forms.SplitContainer SplitContainer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SplitContainer1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label11; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }
        internal virtual System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label10; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox10; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox10 = value; }
        }
        internal virtual System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label14; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox9; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox9 = value; }
        }
        internal virtual System.Windows.Forms.Label Label13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label13; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox8; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox8 = value; }
        }
        internal virtual System.Windows.Forms.Label Label12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label12; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox7; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox7 = value; }
        }
        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern: Next is wired to Button1_Click.
                var eventHandler = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label15; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label15 = value; }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LinkLabel1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern, using LinkClicked and its own delegate type.
                var eventHandler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= eventHandler;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button2; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern: Clear is wired to Button2_Click.
                var eventHandler = new System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label16; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label16 = value; }
        }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _ProgressBar1 = value; }
        }
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Timer1; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern: each tick runs Timer1_Tick.
                var eventHandler = new System.EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= eventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label17; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TextBox11; }
            [System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox11 = value; }
        }

        /// <summary>
        /// Runs the whole export synchronously on the UI thread. The next screen appears only
        /// through Timer1_Tick, once the progress bar is full.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The bar and timer start before the workbook work, but timer ticks are delivered
            // through the message loop. While this handler is busy they cannot run, so the visible
            // countdown begins only after the save returns.
            ProgressBar1.Visible = true;
            Timer1.Start();
            // Starts a new instance of the spreadsheet application by its ProgID. The finally
            // block below quits it.
            app = Interaction.CreateObject("Excel.application");
            try
            {
                // The template path is fixed. If the file is missing, opening it throws, and the
                // message below says so.
                workbook = app.workbooks.open(@"C:\Program Files\IT-2013-14\IT-2013-14.xls");
                // Sheets are looked up by their tab names, which must match the template exactly.
                // A renamed or missing tab makes the lookup throw, and the catch reports it.
                worksheet1 = workbook.worksheets["Data Entry Sheet"];
                worksheet2 = workbook.worksheets["Salary Table"];
                worksheet3 = workbook.worksheets["Form-16 Front"];
                worksheet4 = workbook.worksheets["Form-16 back"];
                worksheet5 = workbook.worksheets["Annexure-I"];
                worksheet6 = workbook.worksheets["HR Declaration"];
                // The PHC answer and percentage go in as the selected items themselves. Because of
                // ComboBox2's handler, B7 holds Select whenever the PHC answer is not YES.
                worksheet1.cells.range["a7"].value = ComboBox2.SelectedItem;
                worksheet1.cells.range["b7"].value = ComboBox3.SelectedItem;
                // The Salary Table sheet takes the name, designation and mandal in E41 to E43.
                worksheet2.cells.range["e41"].value = TextBox1.Text;
                worksheet2.cells.range["e42"].value = TextBox2.Text;
                worksheet2.cells.range["e43"].value = TextBox4.Text;
                // On the Form-16 front sheet, employee details go in column G and employer details
                // in column A and D11.
                worksheet3.cells.range["g5"].value = TextBox1.Text;
                worksheet3.cells.range["g6"].value = TextBox2.Text;
                worksheet3.cells.range["g7"].value = TextBox3.Text;
                worksheet3.cells.range["g8"].value = TextBox4.Text + "Mandal";
                worksheet3.cells.range["g11"].value = TextBox5.Text;
                worksheet3.cells.range["a5"].value = TextBox6.Text;
                worksheet3.cells.range["a6"].value = TextBox7.Text;
                worksheet3.cells.range["a7"].value = TextBox8.Text;
                worksheet3.cells.range["a11"].value = TextBox9.Text;
                worksheet3.cells.range["d11"].value = TextBox10.Text;
                // The Annexure-I sheet receives the rented or own house choice in D5. The HR
                // Declaration sheet receives the district in N30.
                worksheet5.cells.range["d5"].value = ComboBox4.SelectedItem;
                worksheet6.cells.range["N30"].value = TextBox11.Text;
                // Writes a new file, leaving the template on disk as it was. For an employee name
                // of Abc, the path becomes the desktop folder followed by Abc IT2013-14.xls.
                workbook.saveas(My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop + @"\" + TextBox1.Text + " IT2013-14.xls");
                workbook.close();
            }
            catch (System.Exception ex)
            {
                // A failed save stops the countdown, so the next screen is not shown.
                Timer1.Stop();
                // Hiding the bar again returns the form to how it looked before the click, so the
                // user can correct the entries and retry.
                ProgressBar1.Visible = false;
                // Shows the raw exception text, such as the error for a missing template or sheet.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                // Quitting also closes the workbook if a step before the close failed.
                app.quit();
            }
        }

        /// <summary>
        /// Resets every entry field and returns each combo box to its Select item.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";
            TextBox5.Text = "";
            TextBox6.Text = "";
            TextBox7.Text = "";
            TextBox8.Text = "";
            TextBox9.Text = "";
            TextBox10.Text = "";
            TextBox11.Text = "";
            // Setting SelectedItem to a string selects the list item equal to it. If this changes
            // the index, the box's SelectedIndexChanged handler runs as well. For ComboBox1 that
            // disables Form3's text box, and for ComboBox2 it disables and resets ComboBox3.
            ComboBox1.SelectedItem = "Select";
            ComboBox2.SelectedItem = "Select";
            ComboBox3.SelectedItem = "Select";
            ComboBox4.SelectedItem = "Select";
        }

        /// <summary>
        /// Wraps VisitLink so that a failure to launch the link shows a short message instead of
        /// leaving the handler as an exception.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                VisitLink();
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("Unable to open link that was clicked.");
            }
        }

        public void VisitLink()
        {
            // The link is marked visited before the launch is attempted, so it changes colour even
            // if the launch then fails.
            LinkLabel1.LinkVisited = true;
            System.Diagnostics.Process.Start("http://taxhelp.example");
        }

        /// <summary>
        /// Fires whenever the PHC answer changes, including when Clear resets it.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 1 is YES. Every other index takes the else branch: 0 for Select, 2 for NO, and
            // -1 for no selection.
            if (ComboBox2.SelectedIndex == 1)
                ComboBox3.Enabled = true;
            else
            {
                ComboBox3.Enabled = false;
                // Resets the percentage when PHC is not YES, so an earlier percentage choice is
                // not written to cell B7.
                ComboBox3.SelectedItem = "Select";
            }
        }

        /// <summary>
        /// Neither the timer interval nor the bar's range is set in InitializeComponent, so the
        /// library defaults apply: a 100 ms interval and a range of 0 to 100. With one step per
        /// tick, the bar fills after 100 ticks, about ten seconds.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            ProgressBar1.Increment(1);
            if (ProgressBar1.Value == ProgressBar1.Maximum)
            {
                // The timer is stopped before switching forms, so no further tick can call Show
                // again.
                Timer1.Stop();
                // The form is hidden rather than closed, so this instance and everything typed
                // into it stay available.
                this.Hide();
                My.MyProject.Forms.Form2.Show();
                // Rewinding the bar lets a later run of Next count from zero again.
                ProgressBar1.Value = 0;
                // Form2 has a progress bar of its own, which is hidden here as that form appears.
                My.MyProject.Forms.Form2.ProgressBar1.Visible = false;
            }
        }

        /// <summary>
        /// Uses the shared Form3 instance from My.MyProject.Forms, so the enabled state set here is
        /// what that instance shows when it is opened later.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // object.Equals uses string equality for the string items, so only Pension Service
            // enables Form3's TextBox1. Select, CPS and no selection all disable it.
            if (object.Equals(ComboBox1.SelectedItem, "Pension Service")) {
                My.MyProject.Forms.Form3.TextBox1.Enabled = true;
            } else {
                My.MyProject.Forms.Form3.TextBox1.Enabled = false;
            }
        }
    }
}
