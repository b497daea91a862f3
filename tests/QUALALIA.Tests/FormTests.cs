/*
 * Drives the settings windows on the Ui thread as a user would, by setting control properties,
 * ending grid edits and calling private handlers by reflection, then checks what reached the bound
 * data objects. Ui.Messages counts the message boxes and dialogs an action shows, so a count of 0
 * means the input was kept and 1 means it was refused with a message. Frequency.RangeIndex is
 * static and shared by every test, so the range test sets it to 0 at its start and again at its
 * end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using QUALALIA.Util;
using Xunit;

namespace QUALALIA.Tests
{
    public class FormTests
    {
        [Fact]
        public void FunctionWritesAChangedSelectionBack()
        {
            Ui.Run(() =>
            {
                Function f = new Function();
                FormFunction w = new FormFunction(Ui.Parent());
                w.Show();
                w.LoadData(f);
                // No validation runs here, so the assertion holds only if the form writes a
                // changed selection straight to its Function.
                Ui.Find<ComboBox>(w, "cbB_TOT").SelectedIndex = 5;
                Assert.Equal(5, f.Tot);
            });
        }

        /// <summary>
        /// Types text into a cell of the channel list and ends the edit, as a user does.
        /// </summary>
        private static int Enter(DataGridView g, string column, int row, string text)
        {
            g.CurrentCell = g[column, row];
            g.BeginEdit(true);
            g.EditingControl.Text = text;
            // Gives how many message boxes ending the edit raised: 0 when the cell's text was
            // accepted, 1 when it was refused.
            return Ui.Messages(() => g.EndEdit());
        }

        [Fact]
        public void ChannelListKeepsFrequenciesInRangeAndRefusesOthers()
        {
            Ui.Run(() =>
            {
                Frequency.RangeIndex = 0;
                AppData d = new AppData("English");
                FormChannelList w = new FormChannelList(Ui.Parent());
                w.LoadData(d);
                w.Show();
                // With zone 3 chosen, the grid's rows are ChannelList[3], and the check on
                // ChannelList[0][4] shows the edit did not reach zone 0.
                Ui.Find<ComboBox>(w, "cbB_Zone").SelectedIndex = 3;
                DataGridView g = w.dGV_ChannelList;

                // Under range 0, 145.5 lies within 136–174, so it is kept with five decimals as
                // 145.50000.
                Assert.Equal(0, Enter(g, "col_RxFreq", 4, "145.5"));
                Assert.Equal("145.50000", d.ChannelList[3][4].RxFreq);
                Assert.Equal("", d.ChannelList[0][4].RxFreq);
                g.CurrentCell = g["col_TxPower", 4];
                g.BeginEdit(true);
                ((ComboBox)g.EditingControl).SelectedItem = "Low";
                g.EndEdit();
                Assert.Equal(1, d.ChannelList[3][4].TxPower);

                // Under range 0, 200 lies between 174 and 400, outside both bands, and "abc" is no
                // number, so each edit gives one message and leaves the data and the cell's shown
                // value unchanged.
                Assert.Equal(1, Enter(g, "col_RxFreq", 4, "200"));
                Assert.Equal(1, Enter(g, "col_TxFreq", 4, "abc"));
                Assert.Equal("145.50000", d.ChannelList[3][4].RxFreq);
                Assert.Equal("", d.ChannelList[3][4].TxFreq);
                Assert.Equal("145.50000", g["col_RxFreq", 4].Value);

                // After ChangeFrequencyRange(1) the row's stored frequency reads back empty; under
                // range 1's bands, 144–148 and 430–440, 136.5 is refused and 435 is kept.
                w.ChangeFrequencyRange(1);
                Assert.Equal("", d.ChannelList[3][4].RxFreq);
                Assert.Equal(1, Enter(g, "col_RxFreq", 0, "136.5"));
                Assert.Equal(0, Enter(g, "col_RxFreq", 0, "435"));
                Assert.Equal("435.00000", d.ChannelList[3][0].RxFreq);
                Frequency.RangeIndex = 0;
            });
        }

        [Fact]
        public void VfoWritesChoicesAndFrequenciesAndRefusesABadOne()
        {
            Ui.Run(() =>
            {
                VFOInfos v = new VFOInfos();
                FormVFOMode w = new FormVFOMode(Ui.Parent());
                w.Show();
                w.LoadData(v);
                Ui.Find<ComboBox>(w, "cbB_B_Step").SelectedIndex = 3;
                Ui.Find<ComboBox>(w, "cbB_A_RxCtsDcs").SelectedItem = "D023I";
                TextBox freq = Ui.Find<TextBox>(w, "tB_B_Freq");
                freq.Text = "146.52";
                // The step and tone choices have already been written on selection, while the
                // frequency text is only written when ValidateChildren runs tB_Freq_Validating and
                // then the binding.
                Assert.Equal(0, Ui.Messages(() => w.ValidateChildren()));
                Assert.Equal(3, v.VfoBStep);
                Assert.Equal("D023I", v.StrVFOARxCtsDcs);
                Assert.Equal("146.52000", v.VfoBFreq);

                // 99 MHz is below both bands of range 0, so one message is shown and ReadValue
                // puts the kept 146.52000 back in the box.
                freq.Text = "99";
                Assert.Equal(1, Ui.Messages(() => w.ValidateChildren()));
                Assert.Equal("146.52000", v.VfoBFreq);
                Assert.Equal("146.52000", freq.Text);
            });
        }

        /// <summary>
        /// Typing in the VFO window and then clicking the main window's toolbar, as before a Save
        /// or Write: the text that was not left yet is written too.
        /// </summary>
        [Fact]
        public void AToolbarClickWritesATextStillBeingTyped()
        {
            Ui.Run(() =>
            {
                FormMain m = new FormMain();
                m.Show();
                Ui.Call(m, "menuItem_W_VFO_Click");
                // The VFO window is opened through the main menu, so Find reaches its tB_A_Freq
                // from FormMain; the text is never validated before the toolbar click, so the
                // assert shows the click itself commits it.
                Ui.Find<TextBox>(m, "tB_A_Freq").Text = "146.52";
                Ui.Call(m, "toolStrip1_Click");
                AppData d = (AppData)typeof(FormMain).GetField("appData", Ui.Private).GetValue(m);
                Assert.Equal("146.52000", d.Vfos.VfoAFreq);
                m.Close();
            });
        }

        /// <summary>
        /// After File > New, Save asks for a file and leaves the file opened before alone.
        /// </summary>
        [Fact]
        public void SaveAfterNewLeavesTheOpenedFileAlone()
        {
            Ui.Run(() =>
            {
                string path = Path.GetTempFileName();
                File.WriteAllText(path, "opened");
                FormMain m = new FormMain();
                m.Show();
                // filePath is set by reflection as though the temp file had been opened; after
                // New, Save must show one dialog, which Ui.Messages answers, and the file must
                // still read "opened".
                typeof(FormMain).GetField("filePath", Ui.Private).SetValue(m, path);
                Ui.Call(m, "menuItem_F_New_Click");
                Assert.Equal(1, Ui.Messages(() => Ui.Call(m, "menuItem_F_Save_Click")));
                Assert.Equal("opened", File.ReadAllText(path));
                m.Close();
                File.Delete(path);
            });
        }

        /// <summary>
        /// Cut (Ctrl+X) in a text box is not the Exit shortcut, and no open window holds back the
        /// program's exit, while the user's own close of a window only hides it.
        /// </summary>
        [Fact]
        public void OnlyExitClosesTheProgramAndNoWindowHoldsItBack()
        {
            Ui.Run(() =>
            {
                FormMain m = new FormMain();
                m.Show();
                TextBox zoneName = Ui.Find<TextBox>(m, "tB_ZoneName");
                zoneName.Focus();
                Message keyDown = Message.Create(zoneName.Handle, 0x100, (IntPtr)Keys.X, IntPtr.Zero);
                object[] cut = { keyDown, Keys.Control | Keys.X };
                // ProcessCmdKey is invoked by reflection with Control+X while the text box has
                // focus, and the main form must still not be disposed.
                typeof(Control).GetMethod("ProcessCmdKey", Ui.Private).Invoke(zoneName, cut);
                Assert.False(m.IsDisposed);

                Ui.Call(m, "menuItem_W_VFO_Click");
                Ui.Call(m, "menuItem_W_Function_Click");
                Ui.Call(m, "menuItem_W_DTMF_Click");
                // Four children after three menu clicks means FormMain already held one.
                Assert.Equal(4, m.MdiChildren.Length);
                foreach (Form w in m.MdiChildren)
                {
                    // A user's Close must leave each child undisposed, while a closing for
                    // ApplicationExitCall, raised through OnFormClosing, must not be cancelled.
                    w.Close();
                    Assert.False(w.IsDisposed);
                    FormClosingEventArgs exit =
                        new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                    typeof(Form).GetMethod("OnFormClosing", Ui.Private).Invoke(w, new object[] { exit });
                    Assert.False(exit.Cancel);
                }
                m.Close();
            });
        }

        [Fact]
        public void DtmfTakesCodesAndRefusesOtherCharacters()
        {
            Ui.Run(() =>
            {
                DTMF t = new DTMF();
                FormDTMF w = new FormDTMF(Ui.Parent());
                w.LoadData(t);
                w.Show();
                TextBox id = Ui.Find<TextBox>(w, "tB_IdCode");
                id.Text = "12A*#";
                // "12A*#" is kept as the id code, and "12E" is then refused with one message,
                // leaving IdCode unchanged.
                Assert.Equal(0, Ui.Messages(() => w.ValidateChildren()));
                Assert.Equal("12A*#", t.IdCode);
                id.Text = "12E";
                Assert.Equal(1, Ui.Messages(() => w.ValidateChildren()));
                Assert.Equal("12A*#", t.IdCode);

                DataGridView g = Ui.Find<DataGridView>(w, "dGV_Codes");
                Assert.Equal(0, Enter(g, "col_Code", 6, "0D9#"));
                Assert.Equal("0D9#", t.GroupCodes[6]);
                Assert.Equal(1, Enter(g, "col_Code", 6, "0x"));
                Assert.Equal("0D9#", t.GroupCodes[6]);

                // A code still being typed when the window is validated, as a toolbar click does.
                g.CurrentCell = g["col_Code", 7];
                g.BeginEdit(true);
                g.EditingControl.Text = "5B";
                // An open cell edit must be committed without a message when the whole window is
                // validated.
                Assert.Equal(0, Ui.Messages(() => w.ValidateChildren()));
                Assert.Equal("5B", t.GroupCodes[7]);
            });
        }
    }
}
