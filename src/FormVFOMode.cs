using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUALALIA.Util;

namespace QUALALIA
{
    public partial class FormVFOMode : Form
    {
        /// <summary>
        /// The parent must be an MDI container, or setting MdiParent throws.
        /// </summary>
        public FormVFOMode(Form parent)
        {
            InitializeComponent();
            this.MdiParent = parent;
            cbB_A_RxCtsDcs.Items.AddRange(CtsDcs.List);
            cbB_A_TxCtsDcs.Items.AddRange(CtsDcs.List);
            cbB_B_RxCtsDcs.Items.AddRange(CtsDcs.List);
            cbB_B_TxCtsDcs.Items.AddRange(CtsDcs.List);
        }

        /// <summary>
        /// Binds every property of vfos to its control, so that an edit goes straight into it.
        /// Called again with another VFOInfos, it rebinds.
        /// </summary>
        public void LoadData(VFOInfos vfos)
        {
            Bindings.Bind(tB_A_Freq, "Text", vfos, "VfoAFreq");
            Bindings.Bind(cbB_A_RxCtsDcs, "Text", vfos, "StrVFOARxCtsDcs");
            Bindings.Bind(cbB_A_TxCtsDcs, "Text", vfos, "StrVFOATxCtsDcs");
            Bindings.Bind(cbB_A_BusyLock, "SelectedIndex", vfos, "VfoABusylock");
            Bindings.Bind(cbB_A_Dir, "SelectedIndex", vfos, "VfoADir");
            Bindings.Bind(tB_A_Offset, "Text", vfos, "VfoAOffset");
            Bindings.Bind(cbB_A_Pttid, "SelectedIndex", vfos, "VfoApttid");
            Bindings.Bind(cbB_A_SignalGroup, "SelectedIndex", vfos, "VfoASignalGroup");
            Bindings.Bind(cbB_A_TxPower, "SelectedIndex", vfos, "VfoATxPower");
            Bindings.Bind(cbB_A_Bandwide, "SelectedIndex", vfos, "VfoABandwide");
            Bindings.Bind(cbB_A_Step, "SelectedIndex", vfos, "VfoAStep");
            Bindings.Bind(cbB_A_Fhss, "SelectedIndex", vfos, "VfoAFhss");
            Bindings.Bind(cbB_A_Scram, "SelectedIndex", vfos, "VfoAScram");

            Bindings.Bind(tB_B_Freq, "Text", vfos, "VfoBFreq");
            Bindings.Bind(cbB_B_RxCtsDcs, "Text", vfos, "StrVFOBRxCtsDcs");
            Bindings.Bind(cbB_B_TxCtsDcs, "Text", vfos, "StrVFOBTxCtsDcs");
            Bindings.Bind(cbB_B_BusyLock, "SelectedIndex", vfos, "VfoBBusyLock");
            Bindings.Bind(cbB_B_Dir, "SelectedIndex", vfos, "VfoBDir");
            Bindings.Bind(tB_B_Offset, "Text", vfos, "VfoBOffset");
            Bindings.Bind(cbB_B_Pttid, "SelectedIndex", vfos, "VfoBpttid");
            Bindings.Bind(cbB_B_SignalGroup, "SelectedIndex", vfos, "VfoBSignalGroup");
            Bindings.Bind(cbB_B_TxPower, "SelectedIndex", vfos, "VfoBTxPower");
            Bindings.Bind(cbB_B_Bandwide, "SelectedIndex", vfos, "VfoBBandwide");
            Bindings.Bind(cbB_B_Step, "SelectedIndex", vfos, "VfoBStep");
            Bindings.Bind(cbB_B_Fhss, "SelectedIndex", vfos, "VfoBFhss");
            Bindings.Bind(cbB_B_Scram, "SelectedIndex", vfos, "VfoBScram");

            Bindings.Bind(cbB_BusyLock, "SelectedIndex", vfos, "BusyLock");
            Bindings.Bind(nUD_ScanRang_L, "Value", vfos, "VfoScanRang_L");
            Bindings.Bind(nUD_ScanRang_H, "Value", vfos, "VfoScanRang_H");
        }

        /// <summary>
        /// A frequency follows the channel list's rule and is kept with five decimals.
        /// </summary>
        private void tB_Freq_Validating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;
            Bindings.Check(t, Frequency.Format(t.Text), Frequency.Refusal(t.Text));
        }

        /// <summary>
        /// An offset is kept with four decimals ("000.0000").
        /// </summary>
        private void tB_Offset_Validating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;
            Bindings.Check(t, Frequency.FormatOffset(t.Text), "\"" + t.Text + "\" is not an offset in MHz below 1000.");
        }

        /// <summary>
        /// A tone is bound by its text, and Mono raises no TextChanged when a choice is picked
        /// from the list, so the choice is written back here.
        /// </summary>
        private void cbB_CtsDcs_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = (ComboBox)sender;
            if (c.DataBindings.Count > 0)
            {
                c.DataBindings[0].WriteValue();
            }
        }

        /// <summary>
        /// The user's close only hides the form, as FormFunction does.
        /// </summary>
        private void FormVFOMode_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }
    }
}
