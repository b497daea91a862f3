using System.Windows.Forms;

namespace QUALALIA
{
    /// <summary>
    /// The FM window. Its menu item is hidden in the designer, so no job opens it.
    /// </summary>
    public class FormFM : Form
    {
        public FormFM(Form parent)
        {
            this.MdiParent = parent;
            this.Text = "FM";
        }

        public void LoadData(FMChannel fms)
        {
        }
    }
}
