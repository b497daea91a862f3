/*
 * Main MDI window that owns the single AppData settings object and hands it, whole or in parts, to
 * the child windows. File commands replace or store that object through .dat files, and every
 * replacement is followed by LoadData() so open windows show the new data. Read and Write pass
 * appData and the selected serial port name to a FormProgress dialog, and a Read that ends with OK
 * swaps in the dialog's data. The port list under Setting is rebuilt from the ports present on the
 * machine, and a user choice is saved to application settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUALALIA.Util;
using System.IO.Ports;
using QUALALIA.Controller;

namespace QUALALIA
{
    public partial class FormMain : Form
    {
        public delegate void PushReceiveDataDele(byte[] datas);
        public PushReceiveDataDele pushReceiveData;
        System.IO.Ports.SerialPort port;

        /// <summary>
        /// Child windows are created on first use and reused afterwards, so LoadData() and
        /// FormMain_FormClosing check each for null; only wChannelList is created in FormMain_Load.
        /// </summary>
        FormChannelList wChannelList = null;
        FormVFOMode wVFOMode = null;
        FormFunction wFunction = null;
        FormFM wFM = null;
        FormDTMF wDTMF = null;
        FormPreloadInfos wPreloadInfos = null;

        //链接的端口号
        string portName = "";

        /// <summary>
        /// New, Open and Read each replace this object, and child windows hold data taken from it,
        /// so every replacement must be followed by LoadData() or the windows keep showing the old
        /// data.
        /// </summary>
        AppData appData = null;

        /// <summary>
        /// Read from application settings in FormMain_Load and passed to every AppData created
        /// here, on load and on New.
        /// </summary>
        private string LANG = "English";
        public FormMain()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so it overrides the 20x20 image size set there and
            // the toolbar buttons are drawn at 32x32.
            toolStrip1.ImageScalingSize = new Size(32, 32);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
           

            //下面加载数据与界面
            LANG = Properties.Settings.Default.LANG;
            // appData must exist before the channel list window is built and loaded just below.
            appData = new AppData(LANG);

            wChannelList = new FormChannelList(this);
            //初始化加载数据
            wChannelList.LoadData(appData);


            wChannelList.Show();

            //读取端口号
            string[] allPortNames = SerialPort.GetPortNames();
            // If the saved port is still present it is selected; otherwise the first port is
            // taken. Example: saved "COM5", ports COM3 and COM4 gives COM3 in both the combo and
            // portName, and COM3 is not written to settings because the change handler is attached
            // only at the end of this method.
            if (allPortNames.Length != 0)
            {
                menuItem_S_P_List.Items.Clear();
                menuItem_S_P_List.Items.AddRange(allPortNames);
                // 获取保存的端口号
                portName = Properties.Settings.Default.PortName;
                //判断该端口是否存在
                if (menuItem_S_P_List.Items.IndexOf(portName) != -1)
                {
                    menuItem_S_P_List.Text = portName;
                }
                else
                {
                    menuItem_S_P_List.SelectedIndex = 0;
                    portName = menuItem_S_P_List.Text;
                }
            }
            else
            {
                // An empty portName makes Read and Write stop with a message instead of opening
                // the progress dialog.
                portName = "";
            }

            //事件要最后设置
            menuItem_S_P_List.SelectedIndexChanged += new EventHandler(menuItem_S_P_List_SelectedIndexChanged);
         
        }

        /// <summary>
        /// Index in listFreqRange of the range the user last confirmed;
        /// cbB_FreqRange_SelectedIndexChanged compares new picks with it and uses it to put a
        /// refused pick back. Index 0 is "VHF:136-174, UHF:400-480".
        /// </summary>
        private int indexFreqRange=0;
        private string[] listFreqRange = new string[] {"VHF:136-174, UHF:400-480" ,
        "VHF:144-148, UHF:430-440",
        "VHF:144-146, UHF:430-440",
        "VHF:144-148, UHF:420-450",
        "VHF:144-148, UHF:430-450" };


        //全部窗口加载数据
        private void LoadData()
        {
            // The channel list and preload windows take the whole appData, the others only the
            // part they edit; windows never opened are skipped.
            if (wChannelList != null)
            {
                wChannelList.LoadData(appData);
            }
            if (wVFOMode != null)
            {
                wVFOMode.LoadData(appData.Vfos);
            }
            if (wFunction != null)
            {
                wFunction.LoadData(appData.FunCfgs);
            }
            if (wFM != null)
            {
                wFM.LoadData(appData.Fms);
            }
            if (wDTMF != null)
            {
                wDTMF.LoadData(appData.Dtmfs);
            }

            if (wPreloadInfos != null)
            {
                wPreloadInfos.LoadData(appData);
            }
        }


        /// <summary>
        /// Null means the data has no file yet, so Save falls through to Save As.
        /// </summary>
        private string filePath = null;
        #region menuItem File
        private void menuItem_F_New_Click(object sender, EventArgs e)
        {
            // Replaces the in-memory settings without a prompt. filePath is forgotten, so a later
            // Save asks for a file name (Save As) instead of overwriting the last file.
            appData = new AppData(LANG);
            filePath = null;
            LoadData();
        }

        private void menuItem_F_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "dat(*.dat)|*.dat";
            openFileDialog1.ValidateNames = true;//文件有效性验证  
            openFileDialog1.CheckFileExists = true;//验证文件有效性  
            openFileDialog1.CheckPathExists = true;//验证路径有效性 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // This local hides the field; the field is set only after the file has loaded,
                    // so a failed open keeps the old path.
                    String filePath = openFileDialog1.FileName;
                    using (System.IO.Stream myStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open))
                    {
                        // If reading the file throws, the assignments do not happen and the
                        // current appData and filePath stay in place. The catch only reports the
                        // failure.
                        appData = AppData.CreatObjFromFile(myStream);
                    }
                    this.filePath = filePath;

                    LoadData();

                }
                catch
                {
                    MessageBox.Show("Failure！");
                }


            }

        }

        private void menuItem_F_Save_Click(object sender, EventArgs e)
        {
            if (filePath != null)
            {
                // OpenOrCreate does not truncate, so the length is set to 0 before writing.
                // Example: an old 100-byte file saved with 80 bytes of new data would otherwise
                // keep its last 20 old bytes.
                System.IO.Stream myStream = new System.IO.FileStream(filePath, System.IO.FileMode.OpenOrCreate);
                myStream.Seek(0, System.IO.SeekOrigin.Begin);
                myStream.SetLength(0);
                appData.SaveToFile(myStream);
                myStream.Close();
            }
            else
            {
                // Goes through the Save As handler, which asks for a name and then sets filePath.
                menuItem_F_SaveAs.PerformClick();
            }

        }

        private void menuItem_F_SaveAs_Click(object sender, EventArgs e)
        {
            System.IO.Stream myStream = null;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "dat(*.dat)|*.dat";
            saveFileDialog1.ValidateNames = true;//文件有效性验证  
            saveFileDialog1.AddExtension = true;//自动添加扩展名称
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.CheckPathExists = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile opens the file chosen in the dialog; filePath is updated so later Save
                // calls write to this file without asking.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    filePath = saveFileDialog1.FileName;
                    appData.SaveToFile(myStream);
                    myStream.Close();
                }

            }


        }

        private void menuItem_F_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region menuItem Window
        private void menuItem_W_ChannelList_Click(object sender, EventArgs e)
        {
            // After FormMain_Load this is normally not null, so the usual path only shows the
            // existing window and brings it to the front.
            if (wChannelList == null)
            {
                wChannelList = new FormChannelList(this);

                wChannelList.Show();
            }
            else
            {
                wChannelList.Show();
                wChannelList.BringToFront();
            }
        }


        private void menuItem_W_VFO_Click(object sender, EventArgs e)
        {
            if (wVFOMode == null)
            {

                // Created once; later New, Open or Read reach it through LoadData(), and further
                // clicks only bring it forward.
                wVFOMode = new FormVFOMode(this);
                wVFOMode.Show();
                wVFOMode.LoadData(appData.Vfos);
            }
            else
            {
                wVFOMode.Show();
                wVFOMode.BringToFront();
            }

        }
        

        private void menuItem_W_Function_Click(object sender, EventArgs e)
        {
            if (wFunction == null)
            {

                wFunction = new FormFunction(this);
                wFunction.Show();
                wFunction.LoadData(appData.FunCfgs);
            }
            else
            {
                wFunction.Show();
                wFunction.BringToFront();
            }
        }

        private void menuItem_W_FM_Click(object sender, EventArgs e)
        {
            if (wFM == null)
            {

                wFM = new FormFM(this);
                wFM.LoadData(appData.Fms);
                wFM.Show();
            }
            else
            {
                wFM.Show();
                wFM.BringToFront();
            }
        }

        private void menuItem_W_DTMF_Click(object sender, EventArgs e)
        {
            if (wDTMF == null)
            {

                wDTMF = new FormDTMF(this);
                wDTMF.LoadData(appData.Dtmfs);
                wDTMF.Show();
            }
            else
            {
                wDTMF.Show();
                wDTMF.BringToFront();
            }
        }

        private void menuItem_W_MDC1200_Click(object sender, EventArgs e)
        {

        }

        //嵌入信息
        private void menuItem_W_PreloadMsg_Click(object sender, EventArgs e)
        {
            // A fresh modal dialog each time, loaded with the whole appData and disposed once it
            // closes.
            wPreloadInfos = new FormPreloadInfos();
            wPreloadInfos.LoadData(appData);
            wPreloadInfos.ShowDialog();
            wPreloadInfos.Dispose();
        }
        #endregion

        #region menuItem Program
        private void menuItem_P_Read_Click(object sender, EventArgs e)
        {


            // portName is empty when no serial port was found at load time or at the last refresh
            // of the port list.
            if (portName == "")
            {
                MessageBox.Show("Please link the radio!", "Tip",
MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            FormProgress f1 = new FormProgress();
            f1.LoadData(appData, portName);
            f1.Text = "Read";
            // Only an OK result replaces appData; any other result leaves the current data and the
            // windows as they were.
            if (DialogResult.OK == f1.ShowDialog())
            {
                appData = f1.GetData();
                LoadData();
            }

        }

        private void menuItem_P_Write_Click(object sender, EventArgs e)
        {
            if (portName == "")
            {
                MessageBox.Show("Please link the radio!", "Tip",
MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            FormProgress f1 = new FormProgress();
            f1.LoadData(appData, portName);
            f1.Text = "Write";
            // The dialog result is not checked; appData is not changed by a write.
            f1.ShowDialog();
        }

        #endregion

        #region menuItem Setting
        //这个方法可以在menItem_S_Port选中列表时被点击 获取实时的端口号
        private void menuItem_S_Port_Click(object sender, EventArgs e)
        {
            string[] allPortNames = SerialPort.GetPortNames();
            menuItem_S_P_List.Items.Clear();
            // The handler is detached while the list is rebuilt, so Clear and SelectedIndex = 0
            // don't write to settings; it is attached again at the end. A fallback to the first
            // port updates portName but is not saved.
            menuItem_S_P_List.SelectedIndexChanged -= new EventHandler(menuItem_S_P_List_SelectedIndexChanged);
            if (allPortNames.Length != 0)
            {
                menuItem_S_P_List.Items.AddRange(allPortNames);
                //判断该端口是否存在
                if (menuItem_S_P_List.Items.IndexOf(portName) != -1)
                {
                    menuItem_S_P_List.Text = portName;
                }
                else
                {
                    menuItem_S_P_List.SelectedIndex = 0;
                    portName = menuItem_S_P_List.Text;
                }
            }
            else
            {
                portName = "";
            }
            menuItem_S_P_List.SelectedIndexChanged += new EventHandler(menuItem_S_P_List_SelectedIndexChanged);
        }

        private void menuItem_S_P_List_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each user selection is saved to settings at once and becomes the preferred port at
            // the next start.
            portName = menuItem_S_P_List.Text;
            Properties.Settings.Default.PortName = portName;
            Properties.Settings.Default.Save();
        }
        #endregion

        #region menuItem Help
        private void menuItem_H_About_Click(object sender, EventArgs e)
        {
            FormAbout frmAbout = new FormAbout();
            frmAbout.ShowDialog();
        }
        #endregion
        //关闭前关闭各子窗口
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes each child window that was created before the main window goes; e.Cancel =
            // false lets the close go ahead.
            if (wChannelList != null)
            {
                wChannelList.Close();
            }
            if (wVFOMode != null)
            {
                wVFOMode.Close();
            }
            if (wFunction != null)
            {
                wFunction.Close();
            }
            if (wFM != null)
            {
                wFM.Close();
            }
            if (wDTMF != null)
            {
                wDTMF.Close();
            }
            e.Cancel = false;
        }

        private void toolStrip1_Click(object sender, EventArgs e)
        {

            // Relies on wChannelList being created in FormMain_Load. Clearing the current cell
            // ends any cell edit in the channel grid so its value reaches the data before a
            // toolbar command uses it.
            if (wChannelList.dGV_ChannelList.CurrentCell != null)
            {
                wChannelList.dGV_ChannelList.CurrentCell = null;
            }
            // The other windows write a text edit when it is validated (left), which a toolbar
            // click doesn't do by itself.
            if (this.ActiveMdiChild != null)
            {
                this.ActiveMdiChild.ValidateChildren();
            }
        }

        //更改频率范围
        private void cbB_FreqRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            //换相同的频率范围无需改动
            int indexSelected = ((ComboBox)sender).SelectedIndex;

            // Picking the same range again does nothing. The index is only updated when the user
            // answers Yes, and the channel list is cleared only then. Any other answer puts the
            // confirmed range back in the combo.
            if (indexSelected != indexFreqRange)
            {
                // Both No and Cancel revert. Example: confirmed range 0, user picks 2 and answers
                // No; SelectedIndex is set back to 0, which raises this handler again with
                // indexSelected equal to indexFreqRange, so no second prompt appears.
                DialogResult dialogResult = MessageBox.Show("更改频率范围将清空当前信道列表,是否确定更改?", "提示",
MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                if (dialogResult == DialogResult.Yes)
                {
                    indexFreqRange = indexSelected;
                    // 当值变化的时候才会清空信道
                    wChannelList.ChangeFrequencyRange(indexSelected);
                    
                }
                else
                {
                    ((ComboBox)sender).SelectedIndex = indexFreqRange;
                }
            }
            

        }

        private void menuItem_T_AdjustTools_Click(object sender, EventArgs e)
        {
            // The program is found by a relative name with "./" as its argument; Process.Start
            // throws if no such file can be found from the working directory or path, and nothing
            // here catches it.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            //设置要启动的应用程序
            p.StartInfo = new System.Diagnostics.ProcessStartInfo("MELNOTIX-3988调试软件.exe", "./");
            //启动程序
            p.Start();
        }

        private void menuItem_T_ImportPic_Click(object sender, EventArgs e)
        {
            // Started the same way as menuItem_T_AdjustTools_Click; the tool runs as a separate
            // process and this window does not wait for it.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            //设置要启动的应用程序
            p.StartInfo = new System.Diagnostics.ProcessStartInfo("Import Picture tools.exe", "./");
            //启动程序
            p.Start();
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }



    }
}
