/*
 * Shows a settings window of drop-down lists whose selected positions are bound two-way to
 * properties of a Function object. The constructor builds the controls and attaches the form to
 * its MDI parent. LoadData then stores the object and binds each list's SelectedIndex to one named
 * property, writing a default value into a property whose binding fails. From then on each change
 * of selection is written straight into that object, which is the only state the form shares with
 * its caller. A close by the user hides the form rather than destroying it.
 */
using System;
using System.Windows.Forms;


namespace QUALALIA
{
    public partial class FormFunction :  Form
    {
        /// <summary>
        /// Controls that InitializeComponent creates and places. Every cbB_ list uses the
        /// DropDownList style, so the user can only pick an entry and never type text. That makes
        /// SelectedIndex the one value worth binding.
        /// </summary>
        private Label label_SQL;
        private Label label_Save;
        private Label label_Vox;
        private Label label_VoxDlyTime;
        private Label label_TDR;
        private Label label_TOT;
        private Label label_Beep;
        private Label label_SideTone;
        private Label label_ScanMode;
        private Label label_A_DisType;
        private Label label_B_DisType;
        private Label label_AutoLock;
        private Label label1_SOSMode;
        private Label label_TailClear;
        private Label label_RptClearTail;
        private Label label_RptDetectTail;
        private Label label_Roger;
        private Label label_FM;
        private Label label_A_Workmode;
        private Label label_B_Workmode;
        private Label label_KeyLock;
        private Label label_PowerOnDisType;
        private Label label_BacklightTime;
        private Label label_MenuAutoQuit;
        private Label label_Key1_S;
        private Label label_Key1_L;
        private Label label_Key2_S;
        private Label label_Key2_L;
        private ComboBox cbB_SQL;
        private ComboBox cbB_TOT;
        private ComboBox cbB_SaveMode;
        private ComboBox cbB_Vox;
        private ComboBox cbB_VoxDly;
        private ComboBox cbB_TDR;
        private ComboBox cbB_SideTone;
        private ComboBox cbB_TailClear;
        private ComboBox cbB_PowerOnDisType;
        private ComboBox cbB_Beep;
        private ComboBox cbB_Roger;
        private ComboBox cbB_ScanMode;
        private ComboBox cbB_SOSMode;
        private ComboBox cbB_KeyLock;
        private ComboBox cbB_FM;
        private ComboBox cbB_AutoLock;
        private ComboBox cbB_MenuAutoQuit;
        private ComboBox cbB_BacklightTime;
        private ComboBox cbB_A_DisType;
        private ComboBox cbB_A_Workmode;
        private ComboBox cbB_B_DisType;
        private ComboBox cbB_B_Workmode;
        private ComboBox cbB_Key1_S;
        private ComboBox cbB_Key1_L;
        private ComboBox cbB_Key2_S;
        private ComboBox cbB_RptClearTail;
        private ComboBox cbB_RptDetectTail;
        private ComboBox cbB_Language;
        private Label label_Language;
        private Label label_AlarmLocal;
        private ComboBox cbB_AlarmLocal;
        private Label label1;
        private ComboBox cbBRemoteDeath;
        private Label label2;
        private ComboBox cbBWeather;

        /// <summary>
        /// The settings object that LoadData stores. It stays null until then, and both
        /// BindingControls and the fallback in TryToBingdingControl read it.
        /// </summary>
        private Function funs = null;

        /// <summary>
        /// The setter of MdiParent throws unless parent is an MDI container. The form therefore has
        /// to be created with such a window.
        /// </summary>
        public FormFunction(Form parent)
        {
            InitializeComponent();
            this.MdiParent = parent;
        }

        private void FormFunction_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Calling this again with another object rebinds every list, because TryToBingdingControl
        /// first clears the control's old binding.
        /// </summary>
        public  void LoadData( Function funs)
        {
            this.funs = funs;
           
            BindingControls();
        }
        /// <summary>
        /// Each call names the property of funs to bind and gives a default index for when binding
        /// fails. Defaults are positions in the list, not values. For example, cbB_SQL with 3
        /// selects the entry "3" from its entries 0 to 9. cbB_Key2_L with 3 selects "Vox", and
        /// cbB_IDDlyTime with 6 selects "1000ms".
        /// </summary>
        private void BindingControls()
        {
            TryToBingdingControl(cbB_SQL, "SelectedIndex", funs, "Sql", 3);
            TryToBingdingControl(cbB_SaveMode, "SelectedIndex", funs, "SaveMode", 1);
            TryToBingdingControl(cbB_Vox, "SelectedIndex", funs, "Vox", 0);
            TryToBingdingControl(cbB_VoxSwitch, "SelectedIndex", funs, "VoxSwitch", 0);
            TryToBingdingControl(cbB_VoxDly, "SelectedIndex", funs, "VoxDlyTime", 5);
            TryToBingdingControl(cbB_TDR, "SelectedIndex", funs, "DualStandby", 0);
            TryToBingdingControl(cbB_TOT, "SelectedIndex", funs, "Tot", 2);
            TryToBingdingControl(cbB_Beep, "SelectedIndex", funs, "Beep", 1);
            TryToBingdingControl(cbB_SideTone, "SelectedIndex", funs, "SideTone", 0);
            TryToBingdingControl(cbB_ScanMode, "SelectedIndex", funs, "ScanMode", 1);
            TryToBingdingControl(cbB_IDDlyTime, "SelectedIndex", funs, "PttDly", 6);
            TryToBingdingControl(cbB_A_DisType, "SelectedIndex", funs, "ChADisType", 0);
            TryToBingdingControl(cbB_B_DisType, "SelectedIndex", funs, "ChBDisType", 0);
            TryToBingdingControl(cbB_AutoLock, "SelectedIndex", funs, "AutoLock", 2);
            TryToBingdingControl(cbB_SOSMode, "SelectedIndex", funs, "AlarmMode", 0);
            TryToBingdingControl(cbB_AlarmLocal, "SelectedIndex", funs, "AlarmTone", 1);
            TryToBingdingControl(cbB_TailClear, "SelectedIndex", funs, "TailClear", 1);
            TryToBingdingControl(cbB_RptClearTail, "SelectedIndex", funs, "RptTailClear", 5);
            TryToBingdingControl(cbB_RptDetectTail, "SelectedIndex", funs, "RptTailDet", 5);
            TryToBingdingControl(cbB_Roger, "SelectedIndex", funs, "Roger", 0);
            TryToBingdingControl(cbB_FM, "SelectedIndex", funs, "FmEnable", 0);
            TryToBingdingControl(cbB_A_Workmode, "SelectedIndex", funs, "ChAWorkmode", 0);
            TryToBingdingControl(cbB_B_Workmode, "SelectedIndex", funs, "ChBWorkmode", 0);
            TryToBingdingControl(cbB_KeyLock, "SelectedIndex", funs, "KeyLock", 0);
            TryToBingdingControl(cbB_PowerOnDisType, "SelectedIndex", funs, "PowerOnDisType", 0);
            TryToBingdingControl(cbB_PilotTone, "SelectedIndex", funs, "Tone", 2);
            TryToBingdingControl(cbB_BacklightTime, "SelectedIndex", funs, "Backlight", 5);
            TryToBingdingControl(cbB_MenuAutoQuit, "SelectedIndex", funs, "MenuQuitTime", 1);
            TryToBingdingControl(cbB_Voice, "SelectedIndex", funs, "VoiceSw", 1);
            TryToBingdingControl(cbB_Language, "SelectedIndex", funs, "Voice", 1);
            TryToBingdingControl(cbB_Key1_L, "SelectedIndex", funs, "Key1Long", 0);
            TryToBingdingControl(cbB_Key1_S, "SelectedIndex", funs, "Key1Short", 1);
            TryToBingdingControl(cbB_Key2_L, "SelectedIndex", funs, "Key2Long", 3);
            TryToBingdingControl(cbB_Key2_S, "SelectedIndex", funs, "Key2Short", 2);
            TryToBingdingControl(cbBRemoteDeath, "SelectedIndex", funs, "RemoteDeath", 0);
            TryToBingdingControl(cbBWeather, "SelectedIndex", funs, "WeatherChannel", 0);
            TryToBingdingControl(cbB_TailFreq, "SelectedIndex", funs, "TailFreq", 0);
        }

         void TryToBingdingControl(Control c, string propertyName, object dataSource, string dataMember, object defaultVal)
        {
            // Adding a second binding to the same control property throws. Clearing first is what
            // lets LoadData run more than once.
            if (c.DataBindings.Count > 0)
            {
                c.DataBindings.Clear();
            }

            // The catch handles any exception thrown by the first Add. It writes defaultVal into
            // the property by reflection and then binds again. The write goes to funs rather than
            // to dataSource, and every caller passes funs for both.
            try
            {
                // OnPropertyChanged copies each new SelectedIndex into the property as soon as the
                // selection changes. No separate save step is needed. Formatting is off, so values
                // pass through unconverted.
                c.DataBindings.Add(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged);
            }
            catch
            {
                // 该参数没有作初始化，重新赋值再做绑定
                funs.GetType().GetProperty(dataMember).SetValue(funs, defaultVal, null);
                // This second Add is outside the try. If it also fails, the exception reaches the
                // caller of LoadData and the remaining lists stay unbound.
                c.DataBindings.Add(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged);
            }

        }

        /// <summary>
        /// The user's close only hides the form, so the same instance and its bindings stay alive
        /// and the form can be shown again without rebinding. Any other close (the main window's,
        /// the application's exit) goes on.
        /// </summary>
        private void FormFunction_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// These controls are created and placed by InitializeComponent just like the fields above.
        /// cbB_Key2_L, cbB_PilotTone, cbB_Voice, cbB_IDDlyTime, cbB_VoxSwitch and cbB_TailFreq are
        /// bound in BindingControls.
        /// </summary>
        private ComboBox cbB_Key2_L;
        private Label label_PilotTone;
        private ComboBox cbB_PilotTone;
        private Label label_Voice;
        private ComboBox cbB_Voice;
        private Label label_IDDlyTime;
        private ComboBox cbB_IDDlyTime;
        private Label label_VoxSwitch;
        private ComboBox cbB_VoxSwitch;
        private Label label_TailFreq;
        private ComboBox cbB_TailFreq;


        
    }
}
