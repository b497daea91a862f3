using System;
using System.Reflection;
using System.Windows.Forms;
using QUALALIA.Util;

namespace QUALALIA
{
    public partial class FormChannelList : Form
    {
        /// <summary>
        /// Stays null until LoadData runs. The grid shows one zone of its ChannelList.
        /// </summary>
        private AppData appData = null;

        /// <summary>
        /// The parent must be an MDI container, or setting MdiParent throws.
        /// </summary>
        public FormChannelList(Form parent)
        {
            InitializeComponent();
            this.MdiParent = parent;
            col_RxCtsDcs.Items.AddRange(CtsDcs.List);
            col_TxCtsDcs.Items.AddRange(CtsDcs.List);
        }

        /// <summary>
        /// Lists the zones of appData and shows the first. Edits go straight into its channels
        /// and zone names.
        /// </summary>
        public void LoadData(AppData appData)
        {
            this.appData = appData;
            cbB_Zone.Items.Clear();
            cbB_Zone.Items.AddRange(appData.AreaName);
            cbB_Zone.SelectedIndex = 0;
        }

        /// <summary>
        /// Makes entry index of FormMain's frequency ranges the range in force, and clears every
        /// channel of every zone.
        /// </summary>
        public void ChangeFrequencyRange(int index)
        {
            Frequency.RangeIndex = index;
            for (int i = 0; i < appData.ChannelList.Length; i++)
            {
                for (int j = 0; j < appData.ChannelList[i].Length; j++)
                {
                    appData.ChannelList[i][j] = new Channel();
                }
            }
            ShowZone();
        }

        /// <summary>
        /// The Channel property that a column shows, named by its DataPropertyName.
        /// </summary>
        private PropertyInfo ChannelProperty(int columnIndex)
        {
            return typeof(Channel).GetProperty(dGV_ChannelList.Columns[columnIndex].DataPropertyName);
        }

        private bool IsFrequency(int columnIndex)
        {
            return columnIndex == col_RxFreq.Index || columnIndex == col_TxFreq.Index;
        }

        /// <summary>
        /// Fills the grid with the chosen zone's channels, numbered 1 to 100. A channel keeps a
        /// choice as the index of its option, which the column shows by name.
        /// </summary>
        private void ShowZone()
        {
            int zone = cbB_Zone.SelectedIndex;
            if (zone < 0)
            {
                return;
            }
            tB_ZoneName.Text = appData.AreaName[zone];
            dGV_ChannelList.Rows.Clear();
            foreach (Channel ch in appData.ChannelList[zone])
            {
                object[] values = new object[dGV_ChannelList.Columns.Count];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = ChannelProperty(i).GetValue(ch, null);
                    if (values[i] is int)
                    {
                        values[i] = ((DataGridViewComboBoxColumn)dGV_ChannelList.Columns[i]).Items[(int)values[i]];
                    }
                }
                int r = dGV_ChannelList.Rows.Add(values);
                dGV_ChannelList.Rows[r].HeaderCell.Value = (r + 1).ToString();
            }
        }

        private void cbB_Zone_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowZone();
        }

        private void tB_ZoneName_TextChanged(object sender, EventArgs e)
        {
            int zone = cbB_Zone.SelectedIndex;
            if (zone < 0 || appData.AreaName[zone] == tB_ZoneName.Text)
            {
                return;
            }
            appData.AreaName[zone] = tB_ZoneName.Text;
            cbB_Zone.Items[zone] = tB_ZoneName.Text;
        }

        /// <summary>
        /// A frequency must be empty (the channel is unused) or a number of MHz inside the range
        /// in force. Anything else is refused and the cell keeps its old value.
        /// </summary>
        private void dGV_ChannelList_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            string text = Convert.ToString(e.FormattedValue);
            if (IsFrequency(e.ColumnIndex) && text != "" && Frequency.Format(text) == null)
            {
                MessageBox.Show(Frequency.Refusal(text), "Tip", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dGV_ChannelList.CancelEdit();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Writes an edit straight into the channel: a choice as its index, a frequency with five
        /// decimals, which the cell then shows too.
        /// </summary>
        private void dGV_ChannelList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            Channel ch = appData.ChannelList[cbB_Zone.SelectedIndex][e.RowIndex];
            DataGridViewCell cell = dGV_ChannelList[e.ColumnIndex, e.RowIndex];
            PropertyInfo p = ChannelProperty(e.ColumnIndex);
            string text = Convert.ToString(cell.Value);
            string freq = IsFrequency(e.ColumnIndex) ? Frequency.Format(text) : null;
            if (p.PropertyType == typeof(int))
            {
                p.SetValue(ch, ((DataGridViewComboBoxColumn)cell.OwningColumn).Items.IndexOf(text), null);
            }
            else if (freq != null && freq != text)
            {
                // Comes back here with the five-decimal form.
                cell.Value = freq;
            }
            else
            {
                p.SetValue(ch, text, null);
            }
        }

        /// <summary>
        /// The user's close only hides the form, as FormFunction does, so Windows > Channel List
        /// shows the same window with its data.
        /// </summary>
        private void FormChannelList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }
    }
}
