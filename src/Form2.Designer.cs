using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Income_tax_2012_13
{
    [DesignerGenerated]
    public partial class Form2 : Form
    {
        private IContainer components;

        private Label _Label1;

        private ComboBox _ComboBox1;

        private Label _Label2;

        private Label _Label3;

        private ComboBox _ComboBox3;

        private Label _Label4;

        private DateTimePicker _DateTimePicker1;

        private Label _Label6;

        private ComboBox _ComboBox5;

        private Label _Label7;

        private ComboBox _ComboBox6;

        private Label _Label8;

        private ComboBox _ComboBox7;

        private Label _Label9;

        private Label _Label10;

        private ComboBox _ComboBox8;

        private Label _Label11;

        private ComboBox _ComboBox9;

        private Button _Button1;

        private Button _Button3;

        private Label _Label12;

        private TextBox _TextBox1;

        private Label _Label13;

        private TextBox _TextBox2;

        private Label _Label14;

        private ComboBox _ComboBox10;

        private Label _Label15;

        private TextBox _TextBox3;

        private Label _Label16;

        private Label _Label17;

        private TextBox _TextBox4;

        private Label _Label18;

        private Label _Label19;

        private ComboBox _ComboBox11;

        private Label _Label20;

        private TextBox _TextBox5;

        private Label _Label21;

        private TextBox _TextBox6;

        private ComboBox _ComboBox4;

        private ComboBox _ComboBox12;

        private ComboBox _ComboBox13;

        private ComboBox _ComboBox14;

        private ComboBox _ComboBox15;

        private ProgressBar _ProgressBar1;

        private Timer _Timer1;

        private DateTimePicker _DateTimePicker2;

        private ToolTip _ToolTip1;

        private SplitContainer _SplitContainer1;

        [DebuggerNonUserCode()]
        public Form2()
        {
            this.FormClosed += new FormClosedEventHandler(this.Form2_FormClosed);
            this.Load += new EventHandler(this.Form2_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.Label1 = new Label();
            this.ComboBox1 = new ComboBox();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.ComboBox3 = new ComboBox();
            this.Label4 = new Label();
            this.DateTimePicker1 = new DateTimePicker();
            this.Label6 = new Label();
            this.ComboBox5 = new ComboBox();
            this.Label7 = new Label();
            this.ComboBox6 = new ComboBox();
            this.Label8 = new Label();
            this.ComboBox7 = new ComboBox();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.ComboBox8 = new ComboBox();
            this.Label11 = new Label();
            this.ComboBox9 = new ComboBox();
            this.Button1 = new Button();
            this.Button3 = new Button();
            this.Label12 = new Label();
            this.TextBox1 = new TextBox();
            this.Label13 = new Label();
            this.TextBox2 = new TextBox();
            this.Label14 = new Label();
            this.ComboBox10 = new ComboBox();
            this.Label15 = new Label();
            this.TextBox3 = new TextBox();
            this.Label16 = new Label();
            this.Label17 = new Label();
            this.TextBox4 = new TextBox();
            this.Label18 = new Label();
            this.Label19 = new Label();
            this.ComboBox11 = new ComboBox();
            this.Label20 = new Label();
            this.TextBox5 = new TextBox();
            this.Label21 = new Label();
            this.TextBox6 = new TextBox();
            this.ComboBox4 = new ComboBox();
            this.ComboBox12 = new ComboBox();
            this.ComboBox13 = new ComboBox();
            this.ComboBox14 = new ComboBox();
            this.ComboBox15 = new ComboBox();
            this.ProgressBar1 = new ProgressBar();
            this.Timer1 = new Timer(this.components);
            this.DateTimePicker2 = new DateTimePicker();
            this.ToolTip1 = new ToolTip(this.components);
            this.SplitContainer1 = new SplitContainer();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Bookman Old Style", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(2, 9);
            this.Label1.Margin = new Padding(2, 0, 2, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(129, 32);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Basic Pay \r\nas On January,13";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = Color.White;
            this.ComboBox1.Font = new Font("Bookman Old Style", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ComboBox1.ForeColor = Color.Red;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "Select", "6700", "6900", "7100", "7300", "7520", "7740", "7960", "8200", "8440", "8680", "8940", "9200", "9460", "9740", "10020", "10300", "10600", 
                "10900", "11200", "11530", "11860", "12190", "12550", "12910", "13270", "13660", "14050", "14440", "14860", "15280", "15700", "16150", "16600", "17050", "17540", 
                "18030", "18520", "19050", "19580", "20110", "20680", "21250", "21820", "22430", "23040", "23650", "24300", "24950", "25600", "26300", "27000", "27700", "28450", 
                "29200", "29950", "30750", "31550", "32350", "33200", "34050", "34900", "35800", "36700", "37600", "38570", "39540", "40510", "41550", "42590", "43630", "44740", 
                "45850", "46960", "48160", "49360", "50560", "51760" });
            this.ComboBox1.Location = new Point(212, 12);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(121, 24);
            this.ComboBox1.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(2, 55);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(220, 32);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Increment Month\r\n(Choose 1st Date of Inc Month)";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(2, 93);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(162, 32);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Whether  6/12/18/24\r\n years scale Taken";
            // 
            // ComboBox3
            // 
            this.ComboBox3.BackColor = Color.White;
            this.ComboBox3.ForeColor = Color.Red;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] { "Select", "Yes", "No" });
            this.ComboBox3.Location = new Point(212, 98);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new Size(121, 24);
            this.ComboBox3.TabIndex = 4;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(2, 132);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(141, 32);
            this.Label4.TabIndex = 5;
            this.Label4.Text = " if Yes Date of\r\n 6/12/18/24 scale ";
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarForeColor = Color.Red;
            this.DateTimePicker1.CalendarMonthBackground = Color.Yellow;
            this.DateTimePicker1.CustomFormat = "dd-MM-yy";
            this.DateTimePicker1.Enabled = false;
            this.DateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.DateTimePicker1.Location = new Point(212, 139);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(121, 23);
            this.DateTimePicker1.TabIndex = 6;
            this.DateTimePicker1.Value = new DateTime(2013, 9, 1, 0, 0, 0, 0);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(2, 187);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(37, 16);
            this.Label6.TabIndex = 9;
            this.Label6.Text = "HRA";
            // 
            // ComboBox5
            // 
            this.ComboBox5.BackColor = Color.White;
            this.ComboBox5.ForeColor = Color.Red;
            this.ComboBox5.FormattingEnabled = true;
            this.ComboBox5.Items.AddRange(new object[] { "Select", "12", "14.5", "20", "30", "8000", "12000" });
            this.ComboBox5.Location = new Point(212, 182);
            this.ComboBox5.Name = "ComboBox5";
            this.ComboBox5.Size = new Size(121, 24);
            this.ComboBox5.TabIndex = 10;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new Point(2, 212);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(115, 16);
            this.Label7.TabIndex = 11;
            this.Label7.Text = "If HRA Changed";
            // 
            // ComboBox6
            // 
            this.ComboBox6.BackColor = Color.White;
            this.ComboBox6.ForeColor = Color.Red;
            this.ComboBox6.FormattingEnabled = true;
            this.ComboBox6.Items.AddRange(new object[] { "Select", "YES", "NO" });
            this.ComboBox6.Location = new Point(212, 210);
            this.ComboBox6.Name = "ComboBox6";
            this.ComboBox6.Size = new Size(121, 24);
            this.ComboBox6.TabIndex = 10;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new Point(2, 244);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(143, 16);
            this.Label8.TabIndex = 12;
            this.Label8.Text = "If Yes Changed HRA";
            // 
            // ComboBox7
            // 
            this.ComboBox7.BackColor = Color.White;
            this.ComboBox7.Enabled = false;
            this.ComboBox7.ForeColor = Color.Red;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.Items.AddRange(new object[] { "Select", "12", "14.5", "20", "30", "8000", "12000" });
            this.ComboBox7.Location = new Point(212, 242);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new Size(121, 24);
            this.ComboBox7.TabIndex = 10;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new Point(2, 275);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(158, 16);
            this.Label9.TabIndex = 13;
            this.Label9.Text = "If Yes Chenaged From";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new Point(2, 300);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(146, 32);
            this.Label10.TabIndex = 14;
            this.Label10.Text = "1st DA Arrears \r\nTaken in the Month";
            // 
            // ComboBox8
            // 
            this.ComboBox8.BackColor = Color.White;
            this.ComboBox8.ForeColor = Color.Red;
            this.ComboBox8.FormattingEnabled = true;
            this.ComboBox8.Items.AddRange(new object[] { "Select", "1-Apr-13", "1-May-13", "1-Jun-13", "1-Jul-13", "1-Aug-13", "1-Sep-13", "1-Oct-13" });
            this.ComboBox8.Location = new Point(212, 308);
            this.ComboBox8.Name = "ComboBox8";
            this.ComboBox8.Size = new Size(121, 24);
            this.ComboBox8.TabIndex = 15;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new Point(2, 340);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(146, 32);
            this.Label11.TabIndex = 14;
            this.Label11.Text = "2nd DA Arrears \r\nTaken in the Month";
            // 
            // ComboBox9
            // 
            this.ComboBox9.BackColor = Color.White;
            this.ComboBox9.ForeColor = Color.Red;
            this.ComboBox9.FormattingEnabled = true;
            this.ComboBox9.Items.AddRange(new object[] { "Select", "1-Sep-13", "1-Oct-13", "1-Nov-13", "1-Dec-13", "1-Jan-14", "1-Feb-14" });
            this.ComboBox9.Location = new Point(212, 340);
            this.ComboBox9.Name = "ComboBox9";
            this.ComboBox9.Size = new Size(121, 24);
            this.ComboBox9.TabIndex = 15;
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Bookman Old Style", 12f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.Button1.ForeColor = Color.Red;
            this.Button1.Location = new Point(210, 374);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(110, 48);
            this.Button1.TabIndex = 16;
            this.Button1.Text = "Next";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Font = new Font("Bookman Old Style", 12f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.Button3.ForeColor = Color.Red;
            this.Button3.Location = new Point(21, 371);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(110, 48);
            this.Button3.TabIndex = 16;
            this.Button3.Text = "Clear";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new Point(351, 16);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size(169, 32);
            this.Label12.TabIndex = 17;
            this.Label12.Text = "FP and  AQI\r\n(total figure per month)";
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = Color.White;
            this.TextBox1.ForeColor = Color.Red;
            this.TextBox1.Location = new Point(522, 13);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(121, 23);
            this.TextBox1.TabIndex = 18;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new Point(351, 58);
            this.Label13.Name = "Label13";
            this.Label13.Size = new Size(41, 16);
            this.Label13.TabIndex = 19;
            this.Label13.Text = "HMA";
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = Color.White;
            this.TextBox2.ForeColor = Color.Red;
            this.TextBox2.Location = new Point(522, 52);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(121, 23);
            this.TextBox2.TabIndex = 18;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Font = new Font("Bookman Old Style", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label14.Location = new Point(351, 106);
            this.Label14.Name = "Label14";
            this.Label14.Size = new Size(156, 14);
            this.Label14.TabIndex = 20;
            this.Label14.Text = "Whether HMA Changed";
            // 
            // ComboBox10
            // 
            this.ComboBox10.BackColor = Color.White;
            this.ComboBox10.ForeColor = Color.Red;
            this.ComboBox10.FormattingEnabled = true;
            this.ComboBox10.Items.AddRange(new object[] { "Select", "YES", "NO" });
            this.ComboBox10.Location = new Point(522, 101);
            this.ComboBox10.Name = "ComboBox10";
            this.ComboBox10.Size = new Size(121, 24);
            this.ComboBox10.TabIndex = 10;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new Point(351, 274);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size(147, 16);
            this.Label15.TabIndex = 21;
            this.Label15.Text = "If Yes Changed  CCA\r\n";
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = Color.White;
            this.TextBox3.Enabled = false;
            this.TextBox3.ForeColor = Color.Red;
            this.TextBox3.Location = new Point(522, 143);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(121, 23);
            this.TextBox3.TabIndex = 18;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new Point(351, 177);
            this.Label16.Name = "Label16";
            this.Label16.Size = new Size(150, 16);
            this.Label16.TabIndex = 22;
            this.Label16.Text = "If Yes Changed From";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new Point(351, 214);
            this.Label17.Name = "Label17";
            this.Label17.Size = new Size(37, 16);
            this.Label17.TabIndex = 23;
            this.Label17.Text = "CCA";
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = Color.White;
            this.TextBox4.ForeColor = Color.Red;
            this.TextBox4.Location = new Point(522, 209);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(121, 23);
            this.TextBox4.TabIndex = 18;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new Point(351, 146);
            this.Label18.Name = "Label18";
            this.Label18.Size = new Size(147, 16);
            this.Label18.TabIndex = 21;
            this.Label18.Text = "If Yes Changed HMA";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new Font("Bookman Old Style", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label19.Location = new Point(351, 242);
            this.Label19.Name = "Label19";
            this.Label19.Size = new Size(152, 14);
            this.Label19.TabIndex = 20;
            this.Label19.Text = "Whether CCA Changed";
            // 
            // ComboBox11
            // 
            this.ComboBox11.BackColor = Color.White;
            this.ComboBox11.ForeColor = Color.Red;
            this.ComboBox11.FormattingEnabled = true;
            this.ComboBox11.Items.AddRange(new object[] { "Select", "YES", "NO" });
            this.ComboBox11.Location = new Point(522, 239);
            this.ComboBox11.Name = "ComboBox11";
            this.ComboBox11.Size = new Size(121, 24);
            this.ComboBox11.TabIndex = 10;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new Point(351, 333);
            this.Label20.Name = "Label20";
            this.Label20.Size = new Size(54, 16);
            this.Label20.TabIndex = 24;
            this.Label20.Text = "Others";
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = Color.White;
            this.TextBox5.Enabled = false;
            this.TextBox5.ForeColor = Color.Red;
            this.TextBox5.Location = new Point(522, 271);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new Size(121, 23);
            this.TextBox5.TabIndex = 18;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new Point(354, 304);
            this.Label21.Name = "Label21";
            this.Label21.Size = new Size(150, 16);
            this.Label21.TabIndex = 22;
            this.Label21.Text = "If Yes Changed From";
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = Color.White;
            this.TextBox6.ForeColor = Color.Red;
            this.TextBox6.Location = new Point(522, 326);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new Size(121, 23);
            this.TextBox6.TabIndex = 18;
            // 
            // ComboBox4
            // 
            this.ComboBox4.BackColor = Color.White;
            this.ComboBox4.Enabled = false;
            this.ComboBox4.ForeColor = Color.Red;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] { "Select", "Feb-13", "Mar-13", "Apr-13", "May-13", "Jun-13", "Jul-13", "Aug-13", "Sept-13", "Oct-13", "Nov-13", "Dec-13", "Jan-14", "Feb-14" });
            this.ComboBox4.Location = new Point(212, 272);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new Size(121, 24);
            this.ComboBox4.TabIndex = 1;
            // 
            // ComboBox12
            // 
            this.ComboBox12.BackColor = Color.White;
            this.ComboBox12.Enabled = false;
            this.ComboBox12.ForeColor = Color.Red;
            this.ComboBox12.FormattingEnabled = true;
            this.ComboBox12.Items.AddRange(new object[] { "Select", "Feb-13", "Mar-13", "Apr-13", "May-13", "Jun-13", "Jul-13", "Aug-13", "Sept-13", "Oct-13", "Nov-13", "Dec-13", "Jan-14", "Feb-14" });
            this.ComboBox12.Location = new Point(522, 174);
            this.ComboBox12.Name = "ComboBox12";
            this.ComboBox12.Size = new Size(121, 24);
            this.ComboBox12.TabIndex = 1;
            // 
            // ComboBox13
            // 
            this.ComboBox13.BackColor = Color.White;
            this.ComboBox13.Enabled = false;
            this.ComboBox13.ForeColor = Color.Red;
            this.ComboBox13.FormattingEnabled = true;
            this.ComboBox13.Items.AddRange(new object[] { "Select", "Feb-13", "Mar-13", "Apr-13", "May-13", "Jun-13", "Jul-13", "Aug-13", "Sept-13", "Oct-13", "Nov-13", "Dec-13", "Jan-14", "Feb-14" });
            this.ComboBox13.Location = new Point(522, 298);
            this.ComboBox13.Name = "ComboBox13";
            this.ComboBox13.Size = new Size(121, 24);
            this.ComboBox13.TabIndex = 1;
            // 
            // ComboBox14
            // 
            this.ComboBox14.BackColor = Color.White;
            this.ComboBox14.ForeColor = Color.Red;
            this.ComboBox14.FormattingEnabled = true;
            this.ComboBox14.Items.AddRange(new object[] { "Select", "6700", "6900", "7100", "7300", "7520", "7740", "7960", "8200", "8440", "8680", "8940", "9200", "9460", "9740", "10020", "10300", "10600", 
                "10900", "11200", "11530", "11860", "12190", "12550", "12910", "13270", "13660", "14050", "14440", "14860", "15280", "15700", "16150", "16600", "17050", "17540", 
                "18030", "18520", "19050", "19580", "20110", "20680", "21250", "21820", "22430", "23040", "23650", "24300", "24950", "25600", "26300", "27000", "27700", "28450", 
                "29200", "29950", "30750", "31550", "32350", "33200", "34050", "34900", "35800", "36700", "37600", "38570", "39540", "40510", "41550", "42590", "43630", "44740", 
                "45850", "46960", "48160", "49360", "50560", "51760" });
            this.ComboBox14.Location = new Point(20, 395);
            this.ComboBox14.Name = "ComboBox14";
            this.ComboBox14.Size = new Size(17, 24);
            this.ComboBox14.TabIndex = 1;
            this.ComboBox14.Visible = false;
            // 
            // ComboBox15
            // 
            this.ComboBox15.BackColor = Color.White;
            this.ComboBox15.ForeColor = Color.Red;
            this.ComboBox15.FormattingEnabled = true;
            this.ComboBox15.Items.AddRange(new object[] { "Select", "6700", "6900", "7100", "7300", "7520", "7740", "7960", "8200", "8440", "8680", "8940", "9200", "9460", "9740", "10020", "10300", "10600", 
                "10900", "11200", "11530", "11860", "12190", "12550", "12910", "13270", "13660", "14050", "14440", "14860", "15280", "15700", "16150", "16600", "17050", "17540", 
                "18030", "18520", "19050", "19580", "20110", "20680", "21250", "21820", "22430", "23040", "23650", "24300", "24950", "25600", "26300", "27000", "27700", "28450", 
                "29200", "29950", "30750", "31550", "32350", "33200", "34050", "34900", "35800", "36700", "37600", "38570", "39540", "40510", "41550", "42590", "43630", "44740", 
                "45850", "46960", "48160", "49360", "50560", "51760" });
            this.ComboBox15.Location = new Point(43, 395);
            this.ComboBox15.Name = "ComboBox15";
            this.ComboBox15.Size = new Size(17, 24);
            this.ComboBox15.TabIndex = 1;
            this.ComboBox15.Visible = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new Point(571, 415);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(112, 20);
            this.ProgressBar1.TabIndex = 25;
            this.ProgressBar1.Visible = false;
            // 
            // DateTimePicker2
            // 
            this.DateTimePicker2.CustomFormat = "MMM,yy";
            this.DateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.DateTimePicker2.Location = new Point(212, 58);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new Size(121, 23);
            this.DateTimePicker2.TabIndex = 26;
            this.DateTimePicker2.Value = new DateTime(2013, 9, 9, 0, 0, 0, 0);
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.SplitContainer1.Dock = DockStyle.Fill;
            this.SplitContainer1.Location = new Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.Button1);
            this.SplitContainer1.Panel1.Controls.Add(this.ComboBox14);
            this.SplitContainer1.Panel1.Controls.Add(this.ComboBox15);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.Button3);
            this.SplitContainer1.Size = new Size(682, 436);
            this.SplitContainer1.SplitterDistance = 341;
            this.SplitContainer1.TabIndex = 29;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(9f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Honeydew;
            this.ClientSize = new Size(682, 436);
            this.ControlBox = false;
            this.Controls.Add(this.DateTimePicker2);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Label21);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.ComboBox9);
            this.Controls.Add(this.ComboBox8);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.ComboBox11);
            this.Controls.Add(this.ComboBox10);
            this.Controls.Add(this.ComboBox6);
            this.Controls.Add(this.ComboBox7);
            this.Controls.Add(this.ComboBox5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.ComboBox3);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ComboBox13);
            this.Controls.Add(this.ComboBox12);
            this.Controls.Add(this.ComboBox4);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.SplitContainer1);
            this.Font = new Font("Bookman Old Style", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Earnings Details";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get { return _Label1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get { return _Label2; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get { return _Label3; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        internal virtual ComboBox ComboBox3
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox3; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox3_SelectedIndexChanged;
                if (_ComboBox3 != null)
                    _ComboBox3.SelectedIndexChanged -= handler;
                _ComboBox3 = value;
                if (_ComboBox3 != null)
                    _ComboBox3.SelectedIndexChanged += handler;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get { return _Label4; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        internal virtual DateTimePicker DateTimePicker1
        {
            [DebuggerNonUserCode()]
            get { return _DateTimePicker1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DateTimePicker1 = value; }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get { return _Label6; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }

        internal virtual ComboBox ComboBox5
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox5; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox5 = value; }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get { return _Label7; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }

        internal virtual ComboBox ComboBox6
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox6; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox6_SelectedIndexChanged;
                if (_ComboBox6 != null)
                    _ComboBox6.SelectedIndexChanged -= handler;
                _ComboBox6 = value;
                if (_ComboBox6 != null)
                    _ComboBox6.SelectedIndexChanged += handler;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get { return _Label8; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }

        internal virtual ComboBox ComboBox7
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox7; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox7 = value; }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get { return _Label9; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get { return _Label10; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }

        internal virtual ComboBox ComboBox8
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox8; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox8 = value; }
        }

        internal virtual Label Label11
        {
            [DebuggerNonUserCode()]
            get { return _Label11; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }

        internal virtual ComboBox ComboBox9
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox9; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox9 = value; }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get { return _Button1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += handler;
            }
        }

        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get { return _Button3; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 != null)
                    _Button3.Click -= handler;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += handler;
            }
        }

        internal virtual Label Label12
        {
            [DebuggerNonUserCode()]
            get { return _Label12; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get { return _TextBox1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        internal virtual Label Label13
        {
            [DebuggerNonUserCode()]
            get { return _Label13; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get { return _TextBox2; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        internal virtual Label Label14
        {
            [DebuggerNonUserCode()]
            get { return _Label14; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }

        internal virtual ComboBox ComboBox10
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox10; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox10_SelectedIndexChanged;
                if (_ComboBox10 != null)
                    _ComboBox10.SelectedIndexChanged -= handler;
                _ComboBox10 = value;
                if (_ComboBox10 != null)
                    _ComboBox10.SelectedIndexChanged += handler;
            }
        }

        internal virtual Label Label15
        {
            [DebuggerNonUserCode()]
            get { return _Label15; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label15 = value; }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get { return _TextBox3; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }

        internal virtual Label Label16
        {
            [DebuggerNonUserCode()]
            get { return _Label16; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label16 = value; }
        }

        internal virtual Label Label17
        {
            [DebuggerNonUserCode()]
            get { return _Label17; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get { return _TextBox4; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4 = value; }
        }

        internal virtual Label Label18
        {
            [DebuggerNonUserCode()]
            get { return _Label18; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label18 = value; }
        }

        internal virtual Label Label19
        {
            [DebuggerNonUserCode()]
            get { return _Label19; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }

        internal virtual ComboBox ComboBox11
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox11; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ComboBox11_SelectedIndexChanged;
                if (_ComboBox11 != null)
                    _ComboBox11.SelectedIndexChanged -= handler;
                _ComboBox11 = value;
                if (_ComboBox11 != null)
                    _ComboBox11.SelectedIndexChanged += handler;
            }
        }

        internal virtual Label Label20
        {
            [DebuggerNonUserCode()]
            get { return _Label20; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get { return _TextBox5; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5 = value; }
        }

        internal virtual Label Label21
        {
            [DebuggerNonUserCode()]
            get { return _Label21; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get { return _TextBox6; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6 = value; }
        }

        internal virtual ComboBox ComboBox4
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox4; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox4 = value; }
        }

        internal virtual ComboBox ComboBox12
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox12; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox12 = value; }
        }

        internal virtual ComboBox ComboBox13
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox13; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox13 = value; }
        }

        internal virtual ComboBox ComboBox14
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox14; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox14 = value; }
        }

        internal virtual ComboBox ComboBox15
        {
            [DebuggerNonUserCode()]
            get { return _ComboBox15; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox15 = value; }
        }

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode()]
            get { return _ProgressBar1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ProgressBar1 = value; }
        }

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode()]
            get { return _Timer1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                    _Timer1.Tick -= handler;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += handler;
            }
        }

        internal virtual DateTimePicker DateTimePicker2
        {
            [DebuggerNonUserCode()]
            get { return _DateTimePicker2; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DateTimePicker2 = value; }
        }

        internal virtual ToolTip ToolTip1
        {
            [DebuggerNonUserCode()]
            get { return _ToolTip1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolTip1 = value; }
        }

        internal virtual SplitContainer SplitContainer1
        {
            [DebuggerNonUserCode()]
            get { return _SplitContainer1; }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }
    }
}
