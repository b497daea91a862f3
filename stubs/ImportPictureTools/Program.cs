// Stand-in for "Import Picture tools.exe", the radio maker's own program for importing the
// power-on image, which Tools > Import Power-on Image Tools starts with the argument "./". It is
// not part of this project; this one only opens a window that says so and shows the argument.
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        Form form = new Form();
        form.Text = "Import Picture tools";
        Label label = new Label();
        label.Dock = DockStyle.Fill;
        label.Text = "This stands in for the power-on image import tool.\nArgument: " + string.Join(" ", args);
        form.Controls.Add(label);
        Application.Run(form);
    }
}
