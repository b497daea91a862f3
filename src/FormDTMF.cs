using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUALALIA.Util;

namespace QUALALIA
{
    public partial class FormDTMF : Form
    {
        /// <summary>
        /// Stays null until LoadData runs.
        /// </summary>
        private DTMF dtmfs = null;

        private const string Refusal = "A code holds only 0-9, A-D, * and #.";

        /// <summary>
        /// The parent must be an MDI container, or setting MdiParent throws.
        /// </summary>
        public FormDTMF(Form parent)
        {
            InitializeComponent();
            this.MdiParent = parent;
        }

        /// <summary>
        /// Binds every DTMF setting to its control, so that an edit goes straight into dtmfs.
        /// </summary>
        public void LoadData(DTMF dtmfs)
        {
            this.dtmfs = dtmfs;
            Bindings.Bind(tB_IdCode, "Text", dtmfs, "IdCode");
            Bindings.Bind(cbB_PttId, "SelectedIndex", dtmfs, "PttId");
            Bindings.Bind(cbB_CodeLength, "SelectedIndex", dtmfs, "CodeLength");
            Bindings.Bind(cbB_PauseTime, "SelectedIndex", dtmfs, "PauseTime");

            // The call codes are an array, so the grid is filled from it and writes each edit
            // back to its entry.
            dGV_Codes.Rows.Clear();
            for (int i = 0; i < dtmfs.GroupCodes.Length; i++)
            {
                dGV_Codes.Rows.Add(dtmfs.GroupCodes[i]);
                dGV_Codes.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        private void tB_IdCode_Validating(object sender, CancelEventArgs e)
        {
            Bindings.Check(tB_IdCode, DTMF.IsCode(tB_IdCode.Text) ? tB_IdCode.Text : null, Refusal);
        }

        /// <summary>
        /// A call code with a character outside the DTMF set is refused, and the cell keeps its
        /// old value.
        /// </summary>
        private void dGV_Codes_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (!DTMF.IsCode(Convert.ToString(e.FormattedValue)))
            {
                MessageBox.Show(Refusal, "Tip", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dGV_Codes.CancelEdit();
                e.Cancel = true;
            }
        }

        private void dGV_Codes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                dtmfs.GroupCodes[e.RowIndex] = Convert.ToString(dGV_Codes[e.ColumnIndex, e.RowIndex].Value);
            }
        }

        /// <summary>
        /// A code still being typed is ended when the grid is validated, as FormMain's toolbar
        /// does, so that it is checked and written back first.
        /// </summary>
        private void dGV_Codes_Validating(object sender, CancelEventArgs e)
        {
            dGV_Codes.EndEdit();
        }

        /// <summary>
        /// The user's close only hides the form, as FormFunction does.
        /// </summary>
        private void FormDTMF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }
    }
}
