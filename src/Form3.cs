/*
 * Collects deduction amounts and, on Finish, writes them into an Excel workbook on the Desktop
 * through late-bound automation. Two Yes/No lists turn the matching changed-date and
 * changed-amount fields on or off. Finish opens the workbook named from Form1's first text box and
 * fills cells on four sheets. It then hides the data entry sheet, saves, closes, quits Excel,
 * opens the file and shows the Employee Details button. That button runs a timed progress bar
 * before returning to Form1, while the advance tax check box leads to Form4 instead.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Income_tax_2012_13
{
    [DesignerGenerated()]
    public class Form3 : Form
    {
        /// <summary>
        /// Excel application object created by Button1_Click; it is replaced on every Finish and
        /// told to quit in that click's finally block.
        /// </summary>
        public object app;
        /// <summary>
        /// Workbook opened from the Desktop; the sheet fields below are looked up in it by name, so
        /// a sheet name the file lacks throws and the catch shows the message.
        /// </summary>
        public object workbook;
        /// <summary>
        /// Data Entry Sheet receives the APGLI, GIS and LIC(SSS) entries in rows 30, 33 and 36 and
        /// is hidden before saving.
        /// </summary>
        public object worksheet1;
        /// <summary>
        /// Salary Table receives the row 5 amounts and the o14 copy of the TWF/SWF choice.
        /// </summary>
        public object worksheet2;
        /// <summary>
        /// Form-16 Front receives the investment and loan amounts in column f and in m38.
        /// </summary>
        public object worksheet3;
        public object worksheet4;
        public object worksheet5;
        public object worksheet6;

        [DebuggerNonUserCode()]
        public Form3()
        {
            // Load installs the tooltips and FormClosed closes the other forms;
            // InitializeComponent wires the control events itself.
            this.Load += new EventHandler(Form3_Load);
            this.FormClosed += new FormClosedEventHandler(Form3_FormClosed);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs in finally, so the form is released even if disposing the
            // container throws.
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Owns Timer1 and ToolTip1, so disposing the form stops the timer and drops the tooltips
        /// with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// TextBox1, TextBox4, TextBox6, ComboBox5 and ComboBox7 start disabled, while Button2,
        /// Button4 and ProgressBar1 start hidden. Button4 shares Button1's position and is added to
        /// Controls first, so it draws on top when shown.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.Label2 = new Label();
            this.TextBox2 = new TextBox();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.ComboBox1 = new ComboBox();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.TextBox3 = new TextBox();
            this.Label7 = new Label();
            this.ComboBox2 = new ComboBox();
            this.Label8 = new Label();
            this.ComboBox3 = new ComboBox();
            this.Label9 = new Label();
            this.ComboBox4 = new ComboBox();
            this.Label10 = new Label();
            this.TextBox4 = new TextBox();
            this.SplitContainer1 = new SplitContainer();
            this.ComboBox5 = new ComboBox();
            this.TextBox13 = new TextBox();
            this.TextBox12 = new TextBox();
            this.Label21 = new Label();
            this.Label20 = new Label();
            this.TextBox15 = new TextBox();
            this.TextBox14 = new TextBox();
            this.TextBox11 = new TextBox();
            this.TextBox10 = new TextBox();
            this.TextBox9 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox6 = new TextBox();
            this.Label16 = new Label();
            this.Label23 = new Label();
            this.Label22 = new Label();
            this.Label19 = new Label();
            this.Label18 = new Label();
            this.Label17 = new Label();
            this.Label15 = new Label();
            this.Label11 = new Label();
            this.ComboBox7 = new ComboBox();
            this.TextBox5 = new TextBox();
            this.Label14 = new Label();
            this.Label13 = new Label();
            this.Label12 = new Label();
            this.ComboBox6 = new ComboBox();
            this.Label24 = new Label();
            this.Button1 = new Button();
            this.Button3 = new Button();
            this.Timer1 = new Timer(this.components);
            this.ProgressBar1 = new ProgressBar();
            this.Button2 = new Button();
            this.ToolTip1 = new ToolTip(this.components);
            this.Button4 = new Button();
            this.Label25 = new Label();
            this.CheckBox1 = new CheckBox();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(11, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(79, 16);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "GPF/ZPPF";
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.White;
            this.TextBox1.Enabled = false;
            this.TextBox1.ForeColor = System.Drawing.Color.Red;
            this.TextBox1.Location = new System.Drawing.Point(141, 11);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(100, 23);
            this.TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 44);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(50, 16);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "APGLI";
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.White;
            this.TextBox2.ForeColor = System.Drawing.Color.Red;
            this.TextBox2.Location = new System.Drawing.Point(141, 42);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(100, 23);
            this.TextBox2.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 80);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(50, 16);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "APGLI";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(11, 80);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(114, 32);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Whether APGLI\r\n Changed";
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = System.Drawing.Color.White;
            this.ComboBox1.ForeColor = System.Drawing.Color.Red;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
"Select",
"Yes",
"No"});
            this.ComboBox1.Location = new System.Drawing.Point(141, 77);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(100, 24);
            this.ComboBox1.TabIndex = 2;
            this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(12, 118);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(108, 32);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "APGLI\r\n Changed Date";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(11, 158);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(114, 16);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "Changed APGLI";
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.Color.White;
            this.TextBox3.ForeColor = System.Drawing.Color.Red;
            this.TextBox3.Location = new System.Drawing.Point(141, 286);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(100, 23);
            this.TextBox3.TabIndex = 1;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(11, 196);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(32, 16);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "GIS";
            // 
            // ComboBox2
            // 
            this.ComboBox2.BackColor = System.Drawing.Color.White;
            this.ComboBox2.ForeColor = System.Drawing.Color.Red;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
"Select",
"15",
"30",
"60",
"120" });
            this.ComboBox2.Location = new System.Drawing.Point(141, 193);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(100, 24);
            this.ComboBox2.TabIndex = 2;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(12, 220);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(100, 32);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Whether GIS \r\nChanged";
            // 
            // ComboBox3
            // 
            this.ComboBox3.BackColor = System.Drawing.Color.White;
            this.ComboBox3.ForeColor = System.Drawing.Color.Red;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
"Select",
"Yes",
"No"});
            this.ComboBox3.Location = new System.Drawing.Point(141, 221);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(100, 24);
            this.ComboBox3.TabIndex = 2;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(12, 264);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(80, 16);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "TWF/SWF";
            // 
            // ComboBox4
            // 
            this.ComboBox4.BackColor = System.Drawing.Color.White;
            this.ComboBox4.ForeColor = System.Drawing.Color.Red;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] {
"Select",
"20",
"50"});
            this.ComboBox4.Location = new System.Drawing.Point(141, 257);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(100, 24);
            this.ComboBox4.TabIndex = 2;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(11, 289);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(83, 16);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Tution Fee";
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.Color.White;
            this.TextBox4.Enabled = false;
            this.TextBox4.ForeColor = System.Drawing.Color.Red;
            this.TextBox4.Location = new System.Drawing.Point(141, 156);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(100, 23);
            this.TextBox4.TabIndex = 1;
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox4);
            this.SplitContainer1.Panel1.Controls.Add(this.ComboBox5);
            this.SplitContainer1.Panel1.Controls.Add(this.Label5);
            this.SplitContainer1.Panel1.Controls.Add(this.Label6);
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox13);
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox12);
            this.SplitContainer1.Panel1.Controls.Add(this.Label21);
            this.SplitContainer1.Panel1.Controls.Add(this.Label20);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.CheckBox1);
            this.SplitContainer1.Panel2.Controls.Add(this.Label25);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox15);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox14);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox11);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox10);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox9);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox8);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox7);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox6);
            this.SplitContainer1.Panel2.Controls.Add(this.Label16);
            this.SplitContainer1.Panel2.Controls.Add(this.Label23);
            this.SplitContainer1.Panel2.Controls.Add(this.Label22);
            this.SplitContainer1.Panel2.Controls.Add(this.Label19);
            this.SplitContainer1.Panel2.Controls.Add(this.Label18);
            this.SplitContainer1.Panel2.Controls.Add(this.Label17);
            this.SplitContainer1.Panel2.Controls.Add(this.Label15);
            this.SplitContainer1.Panel2.Controls.Add(this.Label11);
            this.SplitContainer1.Panel2.Controls.Add(this.ComboBox7);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox5);
            this.SplitContainer1.Panel2.Controls.Add(this.Label14);
            this.SplitContainer1.Panel2.Controls.Add(this.Label13);
            this.SplitContainer1.Panel2.Controls.Add(this.Label12);
            this.SplitContainer1.Panel2.Controls.Add(this.ComboBox6);
            this.SplitContainer1.Size = new System.Drawing.Size(587, 394);
            this.SplitContainer1.SplitterDistance = 289;
            this.SplitContainer1.TabIndex = 4;
            // 
            // ComboBox5
            // 
            this.ComboBox5.BackColor = System.Drawing.Color.White;
            this.ComboBox5.Enabled = false;
            this.ComboBox5.ForeColor = System.Drawing.Color.Red;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Items.AddRange(new object[] {
"Select",
"Apr-13",
"May-13",
"Jun-13",
"Jul-13",
"Aug-13",
"Sep-13",
"Oct-13",
"Nov-13",
"Dec-13",
"Jan-14",
"Feb-14"});
            this.ComboBox5.Location = new System.Drawing.Point(141, 118);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new System.Drawing.Size(100, 24);
            this.ComboBox5.TabIndex = 2;
            // 
            // TextBox13
            // 
            this.TextBox13.BackColor = System.Drawing.Color.White;
            this.TextBox13.ForeColor = System.Drawing.Color.Red;
            this.TextBox13.Location = new System.Drawing.Point(141, 354);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(100, 23);
            this.TextBox13.TabIndex = 1;
            // 
            // TextBox12
            // 
            this.TextBox12.BackColor = System.Drawing.Color.White;
            this.TextBox12.ForeColor = System.Drawing.Color.Red;
            this.TextBox12.Location = new System.Drawing.Point(141, 316);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(100, 23);
            this.TextBox12.TabIndex = 1;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(12, 356);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(90, 32);
            this.Label21.TabIndex = 0;
            this.Label21.Text = "Unit Linked\r\nInsurence";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(12, 316);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(88, 32);
            this.Label20.TabIndex = 0;
            this.Label20.Text = "5 Yrs Fixed \r\nDeposits";
            // 
            // TextBox15
            // 
            this.TextBox15.BackColor = System.Drawing.Color.White;
            this.TextBox15.ForeColor = System.Drawing.Color.Red;
            this.TextBox15.Location = new System.Drawing.Point(171, 335);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(100, 23);
            this.TextBox15.TabIndex = 1;
            // 
            // TextBox14
            // 
            this.TextBox14.BackColor = System.Drawing.Color.White;
            this.TextBox14.ForeColor = System.Drawing.Color.Red;
            this.TextBox14.Location = new System.Drawing.Point(171, 303);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(100, 23);
            this.TextBox14.TabIndex = 1;
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.Color.White;
            this.TextBox11.ForeColor = System.Drawing.Color.Red;
            this.TextBox11.Location = new System.Drawing.Point(171, 267);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(100, 23);
            this.TextBox11.TabIndex = 1;
            // 
            // TextBox10
            // 
            this.TextBox10.BackColor = System.Drawing.Color.White;
            this.TextBox10.ForeColor = System.Drawing.Color.Red;
            this.TextBox10.Location = new System.Drawing.Point(171, 235);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(100, 23);
            this.TextBox10.TabIndex = 1;
            // 
            // TextBox9
            // 
            this.TextBox9.BackColor = System.Drawing.Color.White;
            this.TextBox9.ForeColor = System.Drawing.Color.Red;
            this.TextBox9.Location = new System.Drawing.Point(171, 205);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(100, 23);
            this.TextBox9.TabIndex = 1;
            // 
            // TextBox8
            // 
            this.TextBox8.BackColor = System.Drawing.Color.White;
            this.TextBox8.ForeColor = System.Drawing.Color.Red;
            this.TextBox8.Location = new System.Drawing.Point(171, 178);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(100, 23);
            this.TextBox8.TabIndex = 1;
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.White;
            this.TextBox7.ForeColor = System.Drawing.Color.Red;
            this.TextBox7.Location = new System.Drawing.Point(171, 150);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(100, 23);
            this.TextBox7.TabIndex = 1;
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.White;
            this.TextBox6.Enabled = false;
            this.TextBox6.ForeColor = System.Drawing.Color.Red;
            this.TextBox6.Location = new System.Drawing.Point(171, 118);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(100, 23);
            this.TextBox6.TabIndex = 1;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(17, 153);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(134, 16);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "LIC(Direct/Yearly)";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(17, 338);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(116, 32);
            this.Label23.TabIndex = 0;
            this.Label23.Text = "Education loan \r\nInterest";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(17, 306);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(120, 32);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Education  loan \r\nPrinceple";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(17, 264);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(102, 32);
            this.Label19.TabIndex = 0;
            this.Label19.Text = "Housing loan \r\nInterest";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(17, 232);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(102, 32);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Housing loan \r\nPrinceple";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(17, 209);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 16);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "SBI Life";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(17, 180);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(31, 16);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "PLI";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(17, 9);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(87, 32);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "LIC(SSS)\r\n(per month)\r\n";
            // 
            // ComboBox7
            // 
            this.ComboBox7.BackColor = System.Drawing.Color.White;
            this.ComboBox7.Enabled = false;
            this.ComboBox7.ForeColor = System.Drawing.Color.Red;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.Items.AddRange(new object[] {
"Select",
"Apr-13",
"May-13",
"Jun-13",
"Jul-13",
"Aug-13",
"Sep-13",
"Oct-13",
"Nov-13",
"Dec-13",
"Jan-14",
"Feb-14"});
            this.ComboBox7.Location = new System.Drawing.Point(171, 77);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(100, 24);
            this.ComboBox7.TabIndex = 2;
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = System.Drawing.Color.White;
            this.TextBox5.ForeColor = System.Drawing.Color.Red;
            this.TextBox5.Location = new System.Drawing.Point(171, 12);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(100, 23);
            this.TextBox5.TabIndex = 1;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(17, 121);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(131, 16);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "Changed LIC(SSS)";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(17, 80);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(108, 32);
            this.Label13.TabIndex = 0;
            this.Label13.Text = "LIC(SSS)\r\n Changed Date";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(17, 44);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(131, 32);
            this.Label12.TabIndex = 0;
            this.Label12.Text = "Whether LIC(SSS)\r\n Changed";
            // 
            // ComboBox6
            // 
            this.ComboBox6.BackColor = System.Drawing.Color.White;
            this.ComboBox6.ForeColor = System.Drawing.Color.Red;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.Items.AddRange(new object[] {
"Select",
"Yes",
"No"});
            this.ComboBox6.Location = new System.Drawing.Point(171, 42);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new System.Drawing.Size(100, 24);
            this.ComboBox6.TabIndex = 2;
            this.ComboBox6.SelectedIndexChanged += new System.EventHandler(this.ComboBox6_SelectedIndexChanged);
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(-3, 396);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(510, 48);
            this.Label24.TabIndex = 0;
            this.Label24.Text = "Any Other Deduction under 80C,80CC etc. mention directly in form-16\r\n\r\nOther than" +
    " 80C(i.e80D,80DDB,80G, etc. mention directly in form-16 back";
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = System.Drawing.Color.Red;
            this.Button1.Location = new System.Drawing.Point(1, 447);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(119, 58);
            this.Button1.TabIndex = 5;
            this.Button1.Text = "Finish";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button3
            // 
            this.Button3.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button3.ForeColor = System.Drawing.Color.Red;
            this.Button3.Location = new System.Drawing.Point(325, 447);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(147, 58);
            this.Button3.TabIndex = 5;
            this.Button3.Text = "Clear";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(478, 485);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(112, 20);
            this.ProgressBar1.TabIndex = 6;
            this.ProgressBar1.Visible = false;
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.ForeColor = System.Drawing.Color.Red;
            this.Button2.Location = new System.Drawing.Point(141, 447);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(135, 58);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Eployee\r\nDetails";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Visible = false;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(1, 447);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(119, 58);
            this.Button4.TabIndex = 7;
            this.Button4.Text = "Advance Tax";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Visible = false;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(17, 370);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(192, 16);
            this.Label25.TabIndex = 3;
            this.Label25.Text = "Whether Advance Tax Paid";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(215, 370);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(51, 20);
            this.CheckBox1.TabIndex = 4;
            this.CheckBox1.Text = "Yes\r\n";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(593, 506);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.SplitContainer1);
            this.Font = new System.Drawing.Font("Bookman Old Style", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Deductions";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel1.PerformLayout();
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal Label Label1;
        internal TextBox TextBox1;
        internal Label Label2;
        internal TextBox TextBox2;
        internal Label Label3;
        internal Label Label4;
        internal ComboBox ComboBox1;
        internal Label Label5;
        internal Label Label6;
        internal TextBox TextBox3;
        internal Label Label7;
        internal ComboBox ComboBox2;
        internal Label Label8;
        internal ComboBox ComboBox3;
        internal Label Label9;
        internal ComboBox ComboBox4;
        internal Label Label10;
        internal TextBox TextBox4;
        internal SplitContainer SplitContainer1;
        internal ComboBox ComboBox5;
        internal TextBox TextBox6;
        internal Label Label11;
        internal ComboBox ComboBox7;
        internal TextBox TextBox5;
        internal Label Label14;
        internal Label Label13;
        internal Label Label12;
        internal ComboBox ComboBox6;
        internal TextBox TextBox8;
        internal TextBox TextBox7;
        internal Label Label16;
        internal Label Label15;
        internal TextBox TextBox13;
        internal TextBox TextBox12;
        internal Label Label21;
        internal Label Label20;
        internal TextBox TextBox15;
        internal TextBox TextBox14;
        internal TextBox TextBox11;
        internal TextBox TextBox10;
        internal TextBox TextBox9;
        internal Label Label23;
        internal Label Label22;
        internal Label Label19;
        internal Label Label18;
        internal Label Label17;
        internal Label Label24;
        internal Button Button1;
        internal Button Button3;
        internal Timer Timer1;
        internal ProgressBar ProgressBar1;
        internal Button Button2;
        internal ToolTip ToolTip1;
        internal Label Label25;
        internal Button Button4;
        internal CheckBox CheckBox1;

        /// <summary>
        /// Closing this window also closes Form1, Form2 and Form4 through their default instances.
        /// </summary>
        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            My.MyProject.Forms.Form1.Close();
            My.MyProject.Forms.Form2.Close();
            My.MyProject.Forms.Form4.Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Each tick adds 1; with the default range of 0 to 100 and the default 100 ms
            // interval, the bar fills after 100 ticks, about ten seconds.
            ProgressBar1.Increment(1);
            if (ProgressBar1.Value == ProgressBar1.Maximum)
            {
                Timer1.Stop();
                Hide();
                My.MyProject.Forms.Form1.Show();
                // Form1 comes back with its own progress bar hidden.
                My.MyProject.Forms.Form1.ProgressBar1.Visible = false;
                // Resetting to 0 lets the next Employee Details run start from an empty bar.
                ProgressBar1.Value = 0;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            ProgressBar1.Visible = true;
            Timer1.Start();
            // Hiding the button stops a second click from restarting the timer mid-run; only a
            // later Finish shows it again.
            Button2.Visible = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Form2 is hidden before Excel starts.
            My.MyProject.Forms.Form2.Hide();
            // Every Excel call after this goes through late binding, so member and sheet names are
            // checked only at run time.
            this.app = Interaction.CreateObject("Excel.application");
            try
            {
                // If Form1's text is "ABC", the file opened is Desktop\ABC IT2013-14.xls; a
                // missing file throws into the catch, and finally still quits Excel.
                this.workbook = NewLateBinding.LateGet(NewLateBinding.LateGet(app, null, "workbooks", new object[] { }, null, null, null), null, "open", new object[] { My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop + @"\" + My.MyProject.Forms.Form1.TextBox1.Text + " IT2013-14.xls" }, null, null, null);
                this.worksheet1 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Data Entry Sheet" }, null, null, null);
                this.worksheet2 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Salary Table" }, null, null, null);
                this.worksheet3 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Form-16 Front" }, null, null, null);
                this.worksheet4 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Form-16 back" }, null, null, null);
                this.worksheet5 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "Annexure-I" }, null, null, null);
                this.worksheet6 = NewLateBinding.LateGet(workbook, null, "worksheets", new object[] { "HR Declaration" }, null, null, null);

                // Conversion.Val reads the leading number and ignores the rest: "" gives 0, "250"
                // gives 250, "12abc" gives 12.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "j30" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox2.Text) }, null, null, false, true);
                // The month goes in as the list text, such as "Jun-13", not as a number.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "k30" }, null, null, null), null, "value", new object[] { ComboBox5.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "l30" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox4.Text) }, null, null, false, true);
                // Val of the selected item turns "Select" into 0 and "30" into 30.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "j33" }, null, null, null), null, "value", new object[] { Conversion.Val(ComboBox2.SelectedItem) }, null, null, false, true);
                // l33 is written only for "Yes"; "No" or "Select" leaves whatever the workbook
                // already holds there.
                if (ComboBox3.SelectedItem as string == "Yes")
                {
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "l33" }, null, null, null), null, "value", new object[] { ComboBox3.SelectedItem }, null, null, false, true);
                }
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "j36" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox5.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "k36" }, null, null, null), null, "value", new object[] { ComboBox7.SelectedItem }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet1, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "l36" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox6.Text) }, null, null, false, true);

                // TextBox1's Enabled state decides k5: its number when enabled, otherwise 0
                // whatever text it holds.
                if (TextBox1.Enabled)
                {
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "k5" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox1.Text) }, null, null, false, true);
                }
                else
                {
                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "k5" }, null, null, null), null, "value", new object[] { 0 }, null, null, false, true);
                }
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "r5" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox8.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "S5" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox9.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "T5" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox7.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "u5" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox3.Text) }, null, null, false, true);
                // The TWF/SWF choice goes into both o5 and o14; "Select" writes 0 to both.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "o5" }, null, null, null), null, "value", new object[] { Conversion.Val(ComboBox4.SelectedItem) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet2, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "o14" }, null, null, null), null, "value", new object[] { Conversion.Val(ComboBox4.SelectedItem) }, null, null, false, true);

                // Going by layout, f53 and f54 take the fixed deposit and unit linked boxes, f51
                // and f52 the housing and education loan principal, and m38 the housing loan
                // interest.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet3, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "f53" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox12.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet3, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "f54" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox13.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet3, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "f51" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox10.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet3, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "f52" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox14.Text) }, null, null, false, true);
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet3, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "m38" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox11.Text) }, null, null, false, true);

                // h9 takes the box beside the education loan interest label.
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(worksheet4, null, "cells", new object[] { }, null, null, null), null, "range", new object[] { "h9" }, null, null, null), null, "value", new object[] { Conversion.Val(TextBox15.Text) }, null, null, false, true);

                // The data entry sheet is hidden before the save, so the saved file opens without
                // it showing.
                NewLateBinding.LateSet(this.worksheet1, null, "visible", new object[] { false }, null, null);

                // Saving first leaves the close with no pending changes.
                NewLateBinding.LateCall(workbook, null, "save", new object[] { }, null, null, null, true);
                NewLateBinding.LateCall(workbook, null, "close", new object[] { }, null, null, null, true);
            }
            catch (Exception ex)
            {
                // After a failure the workbook is not opened, and Employee Details stays hidden.
                MessageBox.Show(ex.Message);
                return;
            }
            finally
            {
                // Set Excel application to shut down.
                NewLateBinding.LateCall(app, null, "quit", new object[] { }, null, null, null, true);
            }
            // Reached only when the try completed; opens the saved workbook with its default
            // program, then Employee Details becomes available.
            Process.Start(My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop + "/" + My.MyProject.Forms.Form1.TextBox1.Text + " IT2013-14.xls");
            Button2.Visible = true;
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // The tooltips tell the user LIC is a yearly figure, while PLI and SBI Life are
            // monthly subscriptions.
            ToolTip1.SetToolTip(TextBox7, "Enter LIC by hand for Year");
            ToolTip1.SetToolTip(TextBox8, "Enter PLI monthly subscription");
            ToolTip1.SetToolTip(TextBox9, "Enter SBI Life monthly Subscription");
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "Yes" enables the APGLI changed-date and changed-amount fields; "Select" and
            // "No" disable them without clearing them, and Finish writes k30 and l30 whatever
            // their state.
            if (ComboBox1.SelectedItem as string == "Yes")
            {
                ComboBox5.Enabled = true;
                TextBox4.Enabled = true;
            }
            else
            {
                ComboBox5.Enabled = false;
                TextBox4.Enabled = false;
            }
        }

        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule for LIC(SSS): "Yes" enables ComboBox7 and TextBox6, anything else disables
            // them, and Finish still writes k36 and l36 from them.
            if (ComboBox6.SelectedItem as string == "Yes")
            {
                ComboBox7.Enabled = true;
                TextBox6.Enabled = true;
            }
            else
            {
                ComboBox7.Enabled = false;
                TextBox6.Enabled = false;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Emptied boxes are written as 0 by a later Finish, since Val of "" is 0.
            TextBox1.Text = "";
            TextBox10.Text = "";
            TextBox11.Text = "";
            TextBox12.Text = "";
            TextBox13.Text = "";
            TextBox14.Text = "";
            TextBox15.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
            TextBox4.Text = "";
            TextBox5.Text = "";
            TextBox6.Text = "";
            TextBox7.Text = "";
            TextBox8.Text = "";
            TextBox9.Text = "";
            // Index 0 is "Select"; on ComboBox1 and ComboBox6 the change fires their handlers,
            // which disable the dependent fields again. CheckBox1 is left as it is.
            ComboBox1.SelectedIndex = 0;
            ComboBox2.SelectedIndex = 0;
            ComboBox3.SelectedIndex = 0;
            ComboBox4.SelectedIndex = 0;
            ComboBox5.SelectedIndex = 0;
            ComboBox6.SelectedIndex = 0;
            ComboBox7.SelectedIndex = 0;
            Button2.Visible = false;
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows Button4 over Button1 at the same spot; unchecked, the second block
            // hides Button4 and leaves Button1 visible.
            if (CheckBox1.Checked)
                Button4.Visible = true;
            else
            {
                Button1.Visible = true;
            }
            if (!CheckBox1.Checked)
            {
                Button4.Visible = false;
                Button1.Visible = true;
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Control passes to Form4; Button4 is hidden while CheckBox1 stays checked, so it
            // reappears only after the box is cleared and checked again.
            Hide();
            My.MyProject.Forms.Form4.Show();
            Button4.Visible = false;
        }
    }
}
