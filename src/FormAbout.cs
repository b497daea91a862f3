using System;
using System.Windows.Forms;

namespace QUALALIA
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The program's name is the main window's title, and the version is the assembly's.
        /// </summary>
        private void FormAbout_Load(object sender, EventArgs e)
        {
            Form main = Application.OpenForms["FormMain"];
            if (main != null)
            {
                label_Name.Text = main.Text;
            }
            label_Version.Text = "Version " + typeof(FormAbout).Assembly.GetName().Version.ToString();
        }
    }
}
