using System.Windows.Forms;

namespace QUALALIA.Util
{
    /// <summary>
    /// Binding of a window's controls to its settings object, in FormFunction's manner.
    /// </summary>
    public static class Bindings
    {
        /// <summary>
        /// Binds one control property to a property of the data object, dropping the control's
        /// old bindings first so that LoadData can be called again with a new object. A choice is
        /// written back as soon as it changes; a TextBox when it is left, so that its Validating
        /// handler can check the whole text first.
        /// </summary>
        public static void Bind(Control c, string propertyName, object dataSource, string dataMember)
        {
            c.DataBindings.Clear();
            c.DataBindings.Add(propertyName, dataSource, dataMember, false,
                c is TextBox ? DataSourceUpdateMode.OnValidation : DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Checks the text of a bound TextBox as it is validated: kept is the text to keep, or
        /// null to refuse it, which says why and shows the old value again. Either is then what
        /// the binding writes back. Before LoadData binds it there is nothing to check, though
        /// Mono validates the box when its window is first shown.
        /// </summary>
        public static void Check(TextBox t, string kept, string message)
        {
            if (t.DataBindings.Count == 0)
            {
                return;
            }
            if (kept != null)
            {
                t.Text = kept;
            }
            else
            {
                MessageBox.Show(message, "Tip", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                t.DataBindings[0].ReadValue();
            }
        }
    }
}
