using System;
using System.Threading;
using System.Windows.Forms;
using QUALALIA.Controller;

namespace QUALALIA
{
    public partial class FormProgress : Form
    {
        private AppData appData = null;
        private string portName = "";

        /// <summary>
        /// What a successful Read brought; null until then.
        /// </summary>
        private AppData readData = null;

        private ProgressIssuer progress = new ProgressIssuer();

        public FormProgress()
        {
            InitializeComponent();
            progress.ProgressValue += new EventHandler<ProgressEventArgs>(progress_ProgressValue);
        }

        /// <summary>
        /// Keeps the settings to write and the port. The operation is chosen later, from the Text
        /// that FormMain sets after this call.
        /// </summary>
        public void LoadData(AppData appData, string portName)
        {
            this.appData = appData;
            this.portName = portName;
        }

        /// <summary>
        /// A new AppData filled by a successful Read. The AppData handed to LoadData is never
        /// changed by a Read.
        /// </summary>
        public AppData GetData()
        {
            return readData;
        }

        private void FormProgress_Shown(object sender, EventArgs e)
        {
            OP_TYPE op = (this.Text == "Read") ? OP_TYPE.READ : OP_TYPE.WRITE;
            label_Status.Text = (op == OP_TYPE.READ) ? "Reading from the radio..." : "Writing to the radio...";
            Thread t = new Thread(() => Run(op));
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Runs off the UI thread and hands the result back to it.
        /// </summary>
        private void Run(OP_TYPE op)
        {
            byte[] memory = (op == OP_TYPE.READ) ? ProgramMemory.Blank() : ProgramMemory.Pack(appData);
            COM_RESULT result = RadioLink.Transfer(op, portName, memory, progress);
            if (result == COM_RESULT.SUCCESS && op == OP_TYPE.READ)
            {
                readData = ProgramMemory.Unpack(memory, Properties.Settings.Default.LANG);
            }
            BeginInvoke(new Action<COM_RESULT>(Finish), result);
        }

        /// <summary>
        /// Success closes the dialog with DialogResult.OK. A failure is told in words and the
        /// dialog stays, to be closed by the user with a result that is not OK.
        /// </summary>
        private void Finish(COM_RESULT result)
        {
            switch (result)
            {
                case COM_RESULT.SUCCESS:
                    this.DialogResult = DialogResult.OK;
                    return;
                case COM_RESULT.FAIL_MODELTYE:
                    label_Status.Text = "The radio is another model.";
                    break;
                case COM_RESULT.FAIL_PASSWORD:
                    label_Status.Text = "The radio is locked by a password.";
                    break;
                default:
                    label_Status.Text = "The radio did not answer. Check the cable and the port.";
                    break;
            }
            btn_Close.Enabled = true;
        }

        private void progress_ProgressValue(object sender, ProgressEventArgs e)
        {
            BeginInvoke(new Action(() => pB_Progress.Value = e.progressValue));
        }
    }
}
