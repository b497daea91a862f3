using System.Windows.Forms;

namespace QUALALIA
{
    /// <summary>
    /// The preload information window (嵌入信息). Its menu item is hidden in the designer, so no
    /// job opens it.
    /// </summary>
    public class FormPreloadInfos : Form
    {
        public FormPreloadInfos()
        {
            this.Text = "嵌入信息";
        }

        public void LoadData(AppData appData)
        {
        }
    }
}
