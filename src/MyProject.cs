using Microsoft.VisualBasic.Devices;

namespace Income_tax_2012_13.My
{
    /// <summary>
    /// The parts of Visual Basic's My namespace that the forms call: the computer, and the
    /// default instance of each form.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form2 m_Form2;
            private Form3 m_Form3;
            private Form4 m_Form4;

            internal Form1 Form1 { get { return CreateInstance(ref m_Form1); } }
            internal Form2 Form2 { get { return CreateInstance(ref m_Form2); } }
            internal Form3 Form3 { get { return CreateInstance(ref m_Form3); } }
            internal Form4 Form4 { get { return CreateInstance(ref m_Form4); } }

            // As in Visual Basic, a default instance is made on first use, and made anew once the
            // last one has been disposed (a closed form is disposed).
            private static T CreateInstance<T>(ref T instance) where T : System.Windows.Forms.Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
