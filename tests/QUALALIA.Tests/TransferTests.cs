/*
 * Checks the serial transfer end to end: settings written to a radio process and read back must
 * match value for value, a blank memory image must unpack to a new AppData, and each failure must
 * come out as its COM_RESULT or as the status shown by FormProgress. Each test starts its own
 * radio processes on fresh paths under /tmp, and Dispose kills them and deletes the paths. The
 * FormProgress runs go through Ui.Run, so that their windows are made on the single Ui thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using QUALALIA.Controller;
using Xunit;

namespace QUALALIA.Tests
{
    /// <summary>
    /// Runs against stubs/bin/radio, the stand-in radio, with stubs/bin/serialpty.so preloaded as
    /// the README's test command does.
    /// </summary>
    public class TransferTests : IDisposable
    {
        private readonly List<Process> radios = new List<Process>();
        private readonly List<string> links = new List<string>();

        /// <summary>
        /// Climbs from the test binary's folder to the first parent folder that holds a stubs
        /// folder.
        /// </summary>
        private string StartRadio(string options)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            string link = "/tmp/qualalia-radio-" + Guid.NewGuid().ToString("N");
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(dir, "stubs", "bin", "radio"), link + " " + options);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process radio = Process.Start(start);
            // Blocks until the radio prints its first line, so no transfer starts before that.
            radio.StandardOutput.ReadLine();
            radios.Add(radio);
            links.Add(link);
            return link;
        }

        public void Dispose()
        {
            foreach (Process radio in radios)
            {
                // Waiting for exit ensures each process has ended before its link path is deleted.
                radio.Kill();
                radio.WaitForExit();
            }
            foreach (string link in links)
                File.Delete(link);
        }

        private static void SameValues(object expected, object actual)
        {
            // Compares each public property of the expected object's type, read from both objects.
            foreach (PropertyInfo p in expected.GetType().GetProperties())
                Assert.Equal(p.GetValue(expected, null), p.GetValue(actual, null));
        }

        private static void SameSettings(AppData expected, AppData actual)
        {
            // All 10 zones of 100 channels are compared, not just the edited ones, so a change to
            // any other channel also fails the test.
            for (int z = 0; z < 10; z++)
            {
                for (int c = 0; c < 100; c++)
                    SameValues(expected.ChannelList[z][c], actual.ChannelList[z][c]);
            }
            Assert.Equal(expected.AreaName, actual.AreaName);
            SameValues(expected.Vfos, actual.Vfos);
            SameValues(expected.FunCfgs, actual.FunCfgs);
            SameValues(expected.Dtmfs, actual.Dtmfs);
        }

        /// <summary>
        /// Shows a FormProgress as FormMain does; the test's own timer clicks Close once a failure
        /// enables it, and gives up after 30 seconds.
        /// </summary>
        private static DialogResult Show(FormProgress f, string text, out string status)
        {
            f.Text = text;
            string said = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            DateTime end = DateTime.Now.AddSeconds(30);
            timer.Interval = 100;
            // Every 100 ms the tick checks whether Close is enabled or 30 seconds have passed; if
            // so, it takes the status text and closes the dialog so ShowDialog returns.
            timer.Tick += (s, e) =>
            {
                Button close = Ui.Find<Button>(f, "btn_Close");
                if (close.Enabled || DateTime.Now > end)
                {
                    said = Ui.Find<Label>(f, "label_Status").Text;
                    f.Close();
                }
            };
            timer.Start();
            // ShowDialog runs its own message loop, so the timer's ticks reach this thread while
            // it waits.
            DialogResult result = f.ShowDialog();
            timer.Dispose();
            status = said;
            return result;
        }

        [Fact]
        public void WriteThenReadBringsEveryValueBack()
        {
            string port = StartRadio("");
            AppData d = new AppData("English");
            // Values are set in the first channel and in the last channel of the last zone, with
            // non-ASCII names, along with VFO, function and DTMF values, so a lost or shifted
            // field shows up in SameSettings.
            Channel ch = d.ChannelList[0][0];
            ch.RxFreq = "145.50000";
            ch.TxFreq = "145.60000";
            ch.StrRxCtsDcs = "88.5";
            ch.StrTxCtsDcs = "D754I";
            ch.TxPower = 1;
            ch.Bandwide = 1;
            ch.ScanAdd = 1;
            ch.SqMode = 2;
            ch.Pttid = 1;
            ch.SignalGroup = 14;
            ch.BusyLock = 1;
            ch.Fhss = 1;
            ch.FrequencyHoppingCode = 15;
            ch.Scram = 8;
            ch.Learn = 1;
            ch.Name = "中继A";
            d.ChannelList[9][99].RxFreq = "446.00625";
            d.AreaName[9] = "区域十";
            d.Vfos.VfoAFreq = "439.12500";
            d.Vfos.StrVFOBTxCtsDcs = "D023N";
            d.Vfos.VfoBOffset = "005.0000";
            d.Vfos.VfoBStep = 7;
            d.Vfos.BusyLock = 1;
            d.Vfos.VfoScanRang_L = 430.5m;
            d.FunCfgs.Tot = 12;
            d.FunCfgs.Key2Long = 5;
            d.Dtmfs.IdCode = "";
            d.Dtmfs.GroupCodes[14] = "*#AD09";
            d.Dtmfs.PauseTime = 15;

            AppData back = null;
            Ui.Run(() =>
            {
                string status;
                FormProgress write = new FormProgress();
                write.LoadData(d, port);
                Assert.Equal(DialogResult.OK, Show(write, "Write", out status));
                FormProgress read = new FormProgress();
                read.LoadData(new AppData("English"), port);
                Assert.Equal(DialogResult.OK, Show(read, "Read", out status));
                // Read was loaded with a new AppData, so the compared values must have come back
                // from the radio.
                back = read.GetData();
            });
            SameSettings(d, back);
        }

        [Fact]
        public void ABlankRadioReadsAsUnusedChannelsAndInitialSettings()
        {
            // Unpack, given the language name, must turn the blank image into settings equal to a
            // new AppData's.
            SameSettings(new AppData("English"), ProgramMemory.Unpack(ProgramMemory.Blank(), "English"));
        }

        [Fact]
        public void FailuresAreToldAndReadBringsNoSettings()
        {
            Assert.Equal(COM_RESULT.FAIL_MODELTYE,
                RadioLink.Transfer(OP_TYPE.READ, StartRadio("--model X100"), ProgramMemory.Blank(), new ProgressIssuer()));
            Assert.Equal(COM_RESULT.FAIL_OVERTIME,
                RadioLink.Transfer(OP_TYPE.WRITE, "/tmp/qualalia-no-such-port", ProgramMemory.Blank(), new ProgressIssuer()));
            string silent = StartRadio("");
            // SIGSTOP freezes radios[1], the radio just started on the silent path, so it never
            // answers and the read must also run out of time.
            Process.Start("kill", "-STOP " + radios[1].Id).WaitForExit();
            Assert.Equal(COM_RESULT.FAIL_OVERTIME,
                RadioLink.Transfer(OP_TYPE.READ, silent, ProgramMemory.Blank(), new ProgressIssuer()));

            string locked = StartRadio("--password");
            Ui.Run(() =>
            {
                string status;
                FormProgress read = new FormProgress();
                read.LoadData(new AppData("English"), locked);
                // With --password the read must not end with OK, the status must name the password
                // lock, and GetData must give null.
                Assert.NotEqual(DialogResult.OK, Show(read, "Read", out status));
                Assert.Equal("The radio is locked by a password.", status);
                Assert.Null(read.GetData());
            });
        }
    }
}
