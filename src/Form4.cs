/*
 * An empty Advance Tax screen whose only behaviour is that closing it also closes Form1 through
 * the shared default instance in My.MyProject.Forms.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Income_tax_2012_13
{
    /// <summary>
    /// "Advance Tax", the screen that Form3's Advance Tax button shows in its place.
    /// </summary>
    [DesignerGenerated()]
    public class Form4 : Form
    {
        [DebuggerNonUserCode()]
        public Form4() : base()
        {
            // The handler is attached before InitializeComponent, so it is in place however the
            // form is later shown.
            this.FormClosed += new FormClosedEventHandler(Form4_FormClosed);
            this.InitializeComponent();
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            this.SuspendLayout();
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(593, 506);
            this.Font = new System.Drawing.Font("Bookman Old Style", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Form4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Advance Tax";
            this.ResumeLayout(false);
        }

        private void Form4_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Like Form2, closing this form also closes Form1, which ends the program.
            My.MyProject.Forms.Form1.Close();
        }
    }
}
