namespace QUALALIA
{
    partial class FormFunction
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_SQL = new System.Windows.Forms.Label();
            this.label_Save = new System.Windows.Forms.Label();
            this.label_Vox = new System.Windows.Forms.Label();
            this.label_VoxDlyTime = new System.Windows.Forms.Label();
            this.label_TDR = new System.Windows.Forms.Label();
            this.label_TOT = new System.Windows.Forms.Label();
            this.label_Beep = new System.Windows.Forms.Label();
            this.label_SideTone = new System.Windows.Forms.Label();
            this.label_ScanMode = new System.Windows.Forms.Label();
            this.label_A_DisType = new System.Windows.Forms.Label();
            this.label_B_DisType = new System.Windows.Forms.Label();
            this.label_AutoLock = new System.Windows.Forms.Label();
            this.label1_SOSMode = new System.Windows.Forms.Label();
            this.label_TailClear = new System.Windows.Forms.Label();
            this.label_RptClearTail = new System.Windows.Forms.Label();
            this.label_RptDetectTail = new System.Windows.Forms.Label();
            this.label_Roger = new System.Windows.Forms.Label();
            this.label_FM = new System.Windows.Forms.Label();
            this.label_A_Workmode = new System.Windows.Forms.Label();
            this.label_B_Workmode = new System.Windows.Forms.Label();
            this.label_KeyLock = new System.Windows.Forms.Label();
            this.label_PowerOnDisType = new System.Windows.Forms.Label();
            this.label_BacklightTime = new System.Windows.Forms.Label();
            this.label_MenuAutoQuit = new System.Windows.Forms.Label();
            this.label_Key1_S = new System.Windows.Forms.Label();
            this.label_Key1_L = new System.Windows.Forms.Label();
            this.label_Key2_S = new System.Windows.Forms.Label();
            this.label_Key2_L = new System.Windows.Forms.Label();
            this.cbB_SQL = new System.Windows.Forms.ComboBox();
            this.cbB_TOT = new System.Windows.Forms.ComboBox();
            this.cbB_SaveMode = new System.Windows.Forms.ComboBox();
            this.cbB_Vox = new System.Windows.Forms.ComboBox();
            this.cbB_VoxDly = new System.Windows.Forms.ComboBox();
            this.cbB_TDR = new System.Windows.Forms.ComboBox();
            this.cbB_SideTone = new System.Windows.Forms.ComboBox();
            this.cbB_TailClear = new System.Windows.Forms.ComboBox();
            this.cbB_PowerOnDisType = new System.Windows.Forms.ComboBox();
            this.cbB_Beep = new System.Windows.Forms.ComboBox();
            this.cbB_Roger = new System.Windows.Forms.ComboBox();
            this.cbB_ScanMode = new System.Windows.Forms.ComboBox();
            this.cbB_SOSMode = new System.Windows.Forms.ComboBox();
            this.cbB_KeyLock = new System.Windows.Forms.ComboBox();
            this.cbB_FM = new System.Windows.Forms.ComboBox();
            this.cbB_AutoLock = new System.Windows.Forms.ComboBox();
            this.cbB_MenuAutoQuit = new System.Windows.Forms.ComboBox();
            this.cbB_BacklightTime = new System.Windows.Forms.ComboBox();
            this.cbB_A_DisType = new System.Windows.Forms.ComboBox();
            this.cbB_A_Workmode = new System.Windows.Forms.ComboBox();
            this.cbB_B_DisType = new System.Windows.Forms.ComboBox();
            this.cbB_B_Workmode = new System.Windows.Forms.ComboBox();
            this.cbB_Key1_S = new System.Windows.Forms.ComboBox();
            this.cbB_Key1_L = new System.Windows.Forms.ComboBox();
            this.cbB_Key2_S = new System.Windows.Forms.ComboBox();
            this.cbB_RptClearTail = new System.Windows.Forms.ComboBox();
            this.cbB_RptDetectTail = new System.Windows.Forms.ComboBox();
            this.cbB_Language = new System.Windows.Forms.ComboBox();
            this.label_Language = new System.Windows.Forms.Label();
            this.label_AlarmLocal = new System.Windows.Forms.Label();
            this.cbB_AlarmLocal = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbBRemoteDeath = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbBWeather = new System.Windows.Forms.ComboBox();
            this.cbB_Key2_L = new System.Windows.Forms.ComboBox();
            this.label_PilotTone = new System.Windows.Forms.Label();
            this.cbB_PilotTone = new System.Windows.Forms.ComboBox();
            this.label_Voice = new System.Windows.Forms.Label();
            this.cbB_Voice = new System.Windows.Forms.ComboBox();
            this.label_IDDlyTime = new System.Windows.Forms.Label();
            this.cbB_IDDlyTime = new System.Windows.Forms.ComboBox();
            this.label_VoxSwitch = new System.Windows.Forms.Label();
            this.cbB_VoxSwitch = new System.Windows.Forms.ComboBox();
            this.label_TailFreq = new System.Windows.Forms.Label();
            this.cbB_TailFreq = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_SQL
            // 
            this.label_SQL.Location = new System.Drawing.Point(60, 32);
            this.label_SQL.Name = "label_SQL";
            this.label_SQL.Size = new System.Drawing.Size(129, 34);
            this.label_SQL.TabIndex = 0;
            this.label_SQL.Text = "SQL";
            this.label_SQL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Save
            // 
            this.label_Save.Location = new System.Drawing.Point(60, 109);
            this.label_Save.Name = "label_Save";
            this.label_Save.Size = new System.Drawing.Size(129, 34);
            this.label_Save.TabIndex = 1;
            this.label_Save.Text = "Save Mode";
            this.label_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Vox
            // 
            this.label_Vox.Location = new System.Drawing.Point(58, 265);
            this.label_Vox.Name = "label_Vox";
            this.label_Vox.Size = new System.Drawing.Size(129, 34);
            this.label_Vox.TabIndex = 2;
            this.label_Vox.Text = "Vox Lv";
            this.label_Vox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_VoxDlyTime
            // 
            this.label_VoxDlyTime.Location = new System.Drawing.Point(58, 304);
            this.label_VoxDlyTime.Name = "label_VoxDlyTime";
            this.label_VoxDlyTime.Size = new System.Drawing.Size(129, 34);
            this.label_VoxDlyTime.TabIndex = 3;
            this.label_VoxDlyTime.Text = "Vox Dly Time";
            this.label_VoxDlyTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_TDR
            // 
            this.label_TDR.Location = new System.Drawing.Point(60, 149);
            this.label_TDR.Name = "label_TDR";
            this.label_TDR.Size = new System.Drawing.Size(129, 34);
            this.label_TDR.TabIndex = 4;
            this.label_TDR.Text = "Dual Standby";
            this.label_TDR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_TOT
            // 
            this.label_TOT.Location = new System.Drawing.Point(60, 72);
            this.label_TOT.Name = "label_TOT";
            this.label_TOT.Size = new System.Drawing.Size(129, 34);
            this.label_TOT.TabIndex = 5;
            this.label_TOT.Text = "TOT";
            this.label_TOT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Beep
            // 
            this.label_Beep.Location = new System.Drawing.Point(60, 341);
            this.label_Beep.Name = "label_Beep";
            this.label_Beep.Size = new System.Drawing.Size(129, 34);
            this.label_Beep.TabIndex = 6;
            this.label_Beep.Text = "Beep";
            this.label_Beep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_SideTone
            // 
            this.label_SideTone.Location = new System.Drawing.Point(60, 421);
            this.label_SideTone.Name = "label_SideTone";
            this.label_SideTone.Size = new System.Drawing.Size(129, 34);
            this.label_SideTone.TabIndex = 7;
            this.label_SideTone.Text = "Side Tone";
            this.label_SideTone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ScanMode
            // 
            this.label_ScanMode.Location = new System.Drawing.Point(367, 109);
            this.label_ScanMode.Name = "label_ScanMode";
            this.label_ScanMode.Size = new System.Drawing.Size(129, 34);
            this.label_ScanMode.TabIndex = 8;
            this.label_ScanMode.Text = "Scan Mode";
            this.label_ScanMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_A_DisType
            // 
            this.label_A_DisType.Location = new System.Drawing.Point(665, 72);
            this.label_A_DisType.Name = "label_A_DisType";
            this.label_A_DisType.Size = new System.Drawing.Size(129, 34);
            this.label_A_DisType.TabIndex = 10;
            this.label_A_DisType.Text = "Ch Dis Type A";
            this.label_A_DisType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_B_DisType
            // 
            this.label_B_DisType.Location = new System.Drawing.Point(665, 152);
            this.label_B_DisType.Name = "label_B_DisType";
            this.label_B_DisType.Size = new System.Drawing.Size(129, 34);
            this.label_B_DisType.TabIndex = 11;
            this.label_B_DisType.Text = "Ch Dis Type B";
            this.label_B_DisType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_AutoLock
            // 
            this.label_AutoLock.Location = new System.Drawing.Point(335, 265);
            this.label_AutoLock.Name = "label_AutoLock";
            this.label_AutoLock.Size = new System.Drawing.Size(161, 34);
            this.label_AutoLock.TabIndex = 13;
            this.label_AutoLock.Text = "Key Lock";
            this.label_AutoLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1_SOSMode
            // 
            this.label1_SOSMode.Location = new System.Drawing.Point(367, 149);
            this.label1_SOSMode.Name = "label1_SOSMode";
            this.label1_SOSMode.Size = new System.Drawing.Size(129, 34);
            this.label1_SOSMode.TabIndex = 15;
            this.label1_SOSMode.Text = "SOS Mode";
            this.label1_SOSMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_TailClear
            // 
            this.label_TailClear.Location = new System.Drawing.Point(60, 188);
            this.label_TailClear.Name = "label_TailClear";
            this.label_TailClear.Size = new System.Drawing.Size(129, 34);
            this.label_TailClear.TabIndex = 16;
            this.label_TailClear.Text = "Tail Clear";
            this.label_TailClear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RptClearTail
            // 
            this.label_RptClearTail.Location = new System.Drawing.Point(657, 233);
            this.label_RptClearTail.Name = "label_RptClearTail";
            this.label_RptClearTail.Size = new System.Drawing.Size(138, 34);
            this.label_RptClearTail.TabIndex = 17;
            this.label_RptClearTail.Text = "RPT Clear";
            this.label_RptClearTail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RptDetectTail
            // 
            this.label_RptDetectTail.Location = new System.Drawing.Point(654, 272);
            this.label_RptDetectTail.Name = "label_RptDetectTail";
            this.label_RptDetectTail.Size = new System.Drawing.Size(141, 34);
            this.label_RptDetectTail.TabIndex = 18;
            this.label_RptDetectTail.Text = "RPT Dly";
            this.label_RptDetectTail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Roger
            // 
            this.label_Roger.Location = new System.Drawing.Point(45, 499);
            this.label_Roger.Name = "label_Roger";
            this.label_Roger.Size = new System.Drawing.Size(144, 34);
            this.label_Roger.TabIndex = 19;
            this.label_Roger.Text = "Roger";
            this.label_Roger.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_FM
            // 
            this.label_FM.Location = new System.Drawing.Point(367, 516);
            this.label_FM.Name = "label_FM";
            this.label_FM.Size = new System.Drawing.Size(129, 34);
            this.label_FM.TabIndex = 21;
            this.label_FM.Text = "FM";
            this.label_FM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_FM.Visible = false;
            // 
            // label_A_Workmode
            // 
            this.label_A_Workmode.Location = new System.Drawing.Point(665, 114);
            this.label_A_Workmode.Name = "label_A_Workmode";
            this.label_A_Workmode.Size = new System.Drawing.Size(129, 34);
            this.label_A_Workmode.TabIndex = 22;
            this.label_A_Workmode.Text = "Workmode A";
            this.label_A_Workmode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_B_Workmode
            // 
            this.label_B_Workmode.Location = new System.Drawing.Point(665, 193);
            this.label_B_Workmode.Name = "label_B_Workmode";
            this.label_B_Workmode.Size = new System.Drawing.Size(129, 34);
            this.label_B_Workmode.TabIndex = 23;
            this.label_B_Workmode.Text = "Workmode B";
            this.label_B_Workmode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_KeyLock
            // 
            this.label_KeyLock.Location = new System.Drawing.Point(367, 226);
            this.label_KeyLock.Name = "label_KeyLock";
            this.label_KeyLock.Size = new System.Drawing.Size(129, 34);
            this.label_KeyLock.TabIndex = 24;
            this.label_KeyLock.Text = "Lock";
            this.label_KeyLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PowerOnDisType
            // 
            this.label_PowerOnDisType.Location = new System.Drawing.Point(14, 460);
            this.label_PowerOnDisType.Name = "label_PowerOnDisType";
            this.label_PowerOnDisType.Size = new System.Drawing.Size(176, 34);
            this.label_PowerOnDisType.TabIndex = 26;
            this.label_PowerOnDisType.Text = "Power-On Dis Type";
            this.label_PowerOnDisType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_BacklightTime
            // 
            this.label_BacklightTime.Location = new System.Drawing.Point(367, 302);
            this.label_BacklightTime.Name = "label_BacklightTime";
            this.label_BacklightTime.Size = new System.Drawing.Size(129, 34);
            this.label_BacklightTime.TabIndex = 29;
            this.label_BacklightTime.Text = "Backlight";
            this.label_BacklightTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_MenuAutoQuit
            // 
            this.label_MenuAutoQuit.Location = new System.Drawing.Point(335, 341);
            this.label_MenuAutoQuit.Name = "label_MenuAutoQuit";
            this.label_MenuAutoQuit.Size = new System.Drawing.Size(161, 34);
            this.label_MenuAutoQuit.TabIndex = 30;
            this.label_MenuAutoQuit.Text = "Menu Exit Time";
            this.label_MenuAutoQuit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Key1_S
            // 
            this.label_Key1_S.Location = new System.Drawing.Point(665, 384);
            this.label_Key1_S.Name = "label_Key1_S";
            this.label_Key1_S.Size = new System.Drawing.Size(129, 34);
            this.label_Key1_S.TabIndex = 31;
            this.label_Key1_S.Text = "PF1 Short";
            this.label_Key1_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Key1_L
            // 
            this.label_Key1_L.Location = new System.Drawing.Point(665, 424);
            this.label_Key1_L.Name = "label_Key1_L";
            this.label_Key1_L.Size = new System.Drawing.Size(129, 34);
            this.label_Key1_L.TabIndex = 32;
            this.label_Key1_L.Text = "PF1 Long";
            this.label_Key1_L.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Key2_S
            // 
            this.label_Key2_S.Location = new System.Drawing.Point(665, 461);
            this.label_Key2_S.Name = "label_Key2_S";
            this.label_Key2_S.Size = new System.Drawing.Size(129, 34);
            this.label_Key2_S.TabIndex = 33;
            this.label_Key2_S.Text = "PF2 Short";
            this.label_Key2_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Key2_L
            // 
            this.label_Key2_L.Location = new System.Drawing.Point(665, 500);
            this.label_Key2_L.Name = "label_Key2_L";
            this.label_Key2_L.Size = new System.Drawing.Size(129, 34);
            this.label_Key2_L.TabIndex = 34;
            this.label_Key2_L.Text = "PF2 Long";
            this.label_Key2_L.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_SQL
            // 
            this.cbB_SQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SQL.FormattingEnabled = true;
            this.cbB_SQL.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbB_SQL.Location = new System.Drawing.Point(195, 34);
            this.cbB_SQL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_SQL.Name = "cbB_SQL";
            this.cbB_SQL.Size = new System.Drawing.Size(120, 26);
            this.cbB_SQL.TabIndex = 36;
            // 
            // cbB_TOT
            // 
            this.cbB_TOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TOT.FormattingEnabled = true;
            this.cbB_TOT.Items.AddRange(new object[] {
            "OFF",
            "15s",
            "30s",
            "45s",
            "60s",
            "75s",
            "90s",
            "105s",
            "120s",
            "135s",
            "150s",
            "165s",
            "180s"});
            this.cbB_TOT.Location = new System.Drawing.Point(195, 73);
            this.cbB_TOT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_TOT.Name = "cbB_TOT";
            this.cbB_TOT.Size = new System.Drawing.Size(120, 26);
            this.cbB_TOT.TabIndex = 37;
            // 
            // cbB_SaveMode
            // 
            this.cbB_SaveMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SaveMode.FormattingEnabled = true;
            this.cbB_SaveMode.Items.AddRange(new object[] {
            "OFF",
            "Normal",
            "Super",
            "Deep"});
            this.cbB_SaveMode.Location = new System.Drawing.Point(195, 112);
            this.cbB_SaveMode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_SaveMode.Name = "cbB_SaveMode";
            this.cbB_SaveMode.Size = new System.Drawing.Size(120, 26);
            this.cbB_SaveMode.TabIndex = 38;
            // 
            // cbB_Vox
            // 
            this.cbB_Vox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Vox.FormattingEnabled = true;
            this.cbB_Vox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbB_Vox.Location = new System.Drawing.Point(195, 268);
            this.cbB_Vox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Vox.Name = "cbB_Vox";
            this.cbB_Vox.Size = new System.Drawing.Size(120, 26);
            this.cbB_Vox.TabIndex = 39;
            // 
            // cbB_VoxDly
            // 
            this.cbB_VoxDly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxDly.FormattingEnabled = true;
            this.cbB_VoxDly.Items.AddRange(new object[] {
            "0.5s",
            "0.6s",
            "0.7s",
            "0.8s",
            "0.9s",
            "1.0s",
            "1.1s",
            "1.2s",
            "1.3s",
            "1.4s",
            "1.5s",
            "1.6s",
            "1.7s",
            "1.8s",
            "1.9s",
            "2.0s"});
            this.cbB_VoxDly.Location = new System.Drawing.Point(195, 306);
            this.cbB_VoxDly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_VoxDly.Name = "cbB_VoxDly";
            this.cbB_VoxDly.Size = new System.Drawing.Size(120, 26);
            this.cbB_VoxDly.TabIndex = 40;
            // 
            // cbB_TDR
            // 
            this.cbB_TDR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TDR.FormattingEnabled = true;
            this.cbB_TDR.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_TDR.Location = new System.Drawing.Point(195, 151);
            this.cbB_TDR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_TDR.Name = "cbB_TDR";
            this.cbB_TDR.Size = new System.Drawing.Size(120, 26);
            this.cbB_TDR.TabIndex = 41;
            // 
            // cbB_SideTone
            // 
            this.cbB_SideTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SideTone.FormattingEnabled = true;
            this.cbB_SideTone.Items.AddRange(new object[] {
            "OFF",
            "Key",
            "DTMF",
            "Key+DTMF"});
            this.cbB_SideTone.Location = new System.Drawing.Point(195, 424);
            this.cbB_SideTone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_SideTone.Name = "cbB_SideTone";
            this.cbB_SideTone.Size = new System.Drawing.Size(120, 26);
            this.cbB_SideTone.TabIndex = 43;
            // 
            // cbB_TailClear
            // 
            this.cbB_TailClear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TailClear.FormattingEnabled = true;
            this.cbB_TailClear.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_TailClear.Location = new System.Drawing.Point(195, 191);
            this.cbB_TailClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_TailClear.Name = "cbB_TailClear";
            this.cbB_TailClear.Size = new System.Drawing.Size(120, 26);
            this.cbB_TailClear.TabIndex = 44;
            // 
            // cbB_PowerOnDisType
            // 
            this.cbB_PowerOnDisType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PowerOnDisType.FormattingEnabled = true;
            this.cbB_PowerOnDisType.Items.AddRange(new object[] {
            "LOGO",
            "Batt Voltage"});
            this.cbB_PowerOnDisType.Location = new System.Drawing.Point(195, 463);
            this.cbB_PowerOnDisType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_PowerOnDisType.Name = "cbB_PowerOnDisType";
            this.cbB_PowerOnDisType.Size = new System.Drawing.Size(120, 26);
            this.cbB_PowerOnDisType.TabIndex = 45;
            // 
            // cbB_Beep
            // 
            this.cbB_Beep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Beep.FormattingEnabled = true;
            this.cbB_Beep.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_Beep.Location = new System.Drawing.Point(195, 344);
            this.cbB_Beep.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Beep.Name = "cbB_Beep";
            this.cbB_Beep.Size = new System.Drawing.Size(120, 26);
            this.cbB_Beep.TabIndex = 46;
            // 
            // cbB_Roger
            // 
            this.cbB_Roger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Roger.FormattingEnabled = true;
            this.cbB_Roger.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_Roger.Location = new System.Drawing.Point(195, 503);
            this.cbB_Roger.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Roger.Name = "cbB_Roger";
            this.cbB_Roger.Size = new System.Drawing.Size(120, 26);
            this.cbB_Roger.TabIndex = 47;
            // 
            // cbB_ScanMode
            // 
            this.cbB_ScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_ScanMode.FormattingEnabled = true;
            this.cbB_ScanMode.Items.AddRange(new object[] {
            "TO",
            "CO",
            "SE"});
            this.cbB_ScanMode.Location = new System.Drawing.Point(502, 112);
            this.cbB_ScanMode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_ScanMode.Name = "cbB_ScanMode";
            this.cbB_ScanMode.Size = new System.Drawing.Size(120, 26);
            this.cbB_ScanMode.TabIndex = 49;
            // 
            // cbB_SOSMode
            // 
            this.cbB_SOSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SOSMode.FormattingEnabled = true;
            this.cbB_SOSMode.Items.AddRange(new object[] {
            "On Site",
            "Send Sound",
            "Send Code"});
            this.cbB_SOSMode.Location = new System.Drawing.Point(502, 151);
            this.cbB_SOSMode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_SOSMode.Name = "cbB_SOSMode";
            this.cbB_SOSMode.Size = new System.Drawing.Size(120, 26);
            this.cbB_SOSMode.TabIndex = 51;
            // 
            // cbB_KeyLock
            // 
            this.cbB_KeyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_KeyLock.FormattingEnabled = true;
            this.cbB_KeyLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_KeyLock.Location = new System.Drawing.Point(502, 229);
            this.cbB_KeyLock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_KeyLock.Name = "cbB_KeyLock";
            this.cbB_KeyLock.Size = new System.Drawing.Size(120, 26);
            this.cbB_KeyLock.TabIndex = 52;
            // 
            // cbB_FM
            // 
            this.cbB_FM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_FM.FormattingEnabled = true;
            this.cbB_FM.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.cbB_FM.Location = new System.Drawing.Point(502, 518);
            this.cbB_FM.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_FM.Name = "cbB_FM";
            this.cbB_FM.Size = new System.Drawing.Size(120, 26);
            this.cbB_FM.TabIndex = 53;
            this.cbB_FM.Visible = false;
            // 
            // cbB_AutoLock
            // 
            this.cbB_AutoLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_AutoLock.FormattingEnabled = true;
            this.cbB_AutoLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_AutoLock.Location = new System.Drawing.Point(502, 268);
            this.cbB_AutoLock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_AutoLock.Name = "cbB_AutoLock";
            this.cbB_AutoLock.Size = new System.Drawing.Size(120, 26);
            this.cbB_AutoLock.TabIndex = 54;
            // 
            // cbB_MenuAutoQuit
            // 
            this.cbB_MenuAutoQuit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_MenuAutoQuit.FormattingEnabled = true;
            this.cbB_MenuAutoQuit.Items.AddRange(new object[] {
            "5 s",
            "10 s",
            "15 s",
            "20 s",
            "25 s",
            "30 s",
            "35 s",
            "40 s",
            "45 s",
            "50 s",
            "60 s"});
            this.cbB_MenuAutoQuit.Location = new System.Drawing.Point(502, 344);
            this.cbB_MenuAutoQuit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_MenuAutoQuit.Name = "cbB_MenuAutoQuit";
            this.cbB_MenuAutoQuit.Size = new System.Drawing.Size(120, 26);
            this.cbB_MenuAutoQuit.TabIndex = 55;
            // 
            // cbB_BacklightTime
            // 
            this.cbB_BacklightTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_BacklightTime.FormattingEnabled = true;
            this.cbB_BacklightTime.Items.AddRange(new object[] {
            "ON",
            "5 s",
            "10 s",
            "15 s",
            "20 s"});
            this.cbB_BacklightTime.Location = new System.Drawing.Point(502, 306);
            this.cbB_BacklightTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_BacklightTime.Name = "cbB_BacklightTime";
            this.cbB_BacklightTime.Size = new System.Drawing.Size(120, 26);
            this.cbB_BacklightTime.TabIndex = 56;
            // 
            // cbB_A_DisType
            // 
            this.cbB_A_DisType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_DisType.FormattingEnabled = true;
            this.cbB_A_DisType.Items.AddRange(new object[] {
            "Name",
            "Frequency",
            "CH Number"});
            this.cbB_A_DisType.Location = new System.Drawing.Point(801, 74);
            this.cbB_A_DisType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_A_DisType.Name = "cbB_A_DisType";
            this.cbB_A_DisType.Size = new System.Drawing.Size(120, 26);
            this.cbB_A_DisType.TabIndex = 60;
            // 
            // cbB_A_Workmode
            // 
            this.cbB_A_Workmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Workmode.FormattingEnabled = true;
            this.cbB_A_Workmode.Items.AddRange(new object[] {
            "VFO Mode",
            "CH Mode"});
            this.cbB_A_Workmode.Location = new System.Drawing.Point(801, 114);
            this.cbB_A_Workmode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_A_Workmode.Name = "cbB_A_Workmode";
            this.cbB_A_Workmode.Size = new System.Drawing.Size(120, 26);
            this.cbB_A_Workmode.TabIndex = 61;
            // 
            // cbB_B_DisType
            // 
            this.cbB_B_DisType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_DisType.FormattingEnabled = true;
            this.cbB_B_DisType.Items.AddRange(new object[] {
            "Name",
            "Frequency",
            "CH Number"});
            this.cbB_B_DisType.Location = new System.Drawing.Point(801, 155);
            this.cbB_B_DisType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_B_DisType.Name = "cbB_B_DisType";
            this.cbB_B_DisType.Size = new System.Drawing.Size(120, 26);
            this.cbB_B_DisType.TabIndex = 62;
            // 
            // cbB_B_Workmode
            // 
            this.cbB_B_Workmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Workmode.FormattingEnabled = true;
            this.cbB_B_Workmode.Items.AddRange(new object[] {
            "VFO Mode",
            "CH Mode"});
            this.cbB_B_Workmode.Location = new System.Drawing.Point(801, 196);
            this.cbB_B_Workmode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_B_Workmode.Name = "cbB_B_Workmode";
            this.cbB_B_Workmode.Size = new System.Drawing.Size(120, 26);
            this.cbB_B_Workmode.TabIndex = 63;
            // 
            // cbB_Key1_S
            // 
            this.cbB_Key1_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Key1_S.FormattingEnabled = true;
            this.cbB_Key1_S.Items.AddRange(new object[] {
            "Moni",
            "Scan",
            "Search",
            "Vox",
            "SOS",
            "Weather"});
            this.cbB_Key1_S.Location = new System.Drawing.Point(801, 388);
            this.cbB_Key1_S.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Key1_S.Name = "cbB_Key1_S";
            this.cbB_Key1_S.Size = new System.Drawing.Size(120, 26);
            this.cbB_Key1_S.TabIndex = 64;
            // 
            // cbB_Key1_L
            // 
            this.cbB_Key1_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Key1_L.FormattingEnabled = true;
            this.cbB_Key1_L.Items.AddRange(new object[] {
            "Moni",
            "Scan",
            "Search",
            "Vox",
            "SOS",
            "Weather"});
            this.cbB_Key1_L.Location = new System.Drawing.Point(801, 426);
            this.cbB_Key1_L.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Key1_L.Name = "cbB_Key1_L";
            this.cbB_Key1_L.Size = new System.Drawing.Size(120, 26);
            this.cbB_Key1_L.TabIndex = 65;
            // 
            // cbB_Key2_S
            // 
            this.cbB_Key2_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Key2_S.FormattingEnabled = true;
            this.cbB_Key2_S.Items.AddRange(new object[] {
            "Moni",
            "Scan",
            "Search",
            "Vox",
            "SOS",
            "Weather"});
            this.cbB_Key2_S.Location = new System.Drawing.Point(801, 466);
            this.cbB_Key2_S.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Key2_S.Name = "cbB_Key2_S";
            this.cbB_Key2_S.Size = new System.Drawing.Size(120, 26);
            this.cbB_Key2_S.TabIndex = 66;
            // 
            // cbB_RptClearTail
            // 
            this.cbB_RptClearTail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_RptClearTail.FormattingEnabled = true;
            this.cbB_RptClearTail.Items.AddRange(new object[] {
            "0",
            "100 ms",
            "200 ms",
            "300 ms",
            "400 ms",
            "500 ms",
            "600 ms",
            "700 ms",
            "800 ms",
            "900 ms",
            "1000 ms"});
            this.cbB_RptClearTail.Location = new System.Drawing.Point(801, 235);
            this.cbB_RptClearTail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_RptClearTail.Name = "cbB_RptClearTail";
            this.cbB_RptClearTail.Size = new System.Drawing.Size(120, 26);
            this.cbB_RptClearTail.TabIndex = 68;
            // 
            // cbB_RptDetectTail
            // 
            this.cbB_RptDetectTail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_RptDetectTail.FormattingEnabled = true;
            this.cbB_RptDetectTail.Items.AddRange(new object[] {
            "0",
            "100 ms",
            "200 ms",
            "300 ms",
            "400 ms",
            "500 ms",
            "600 ms",
            "700 ms",
            "800 ms",
            "900 ms",
            "1000 ms"});
            this.cbB_RptDetectTail.Location = new System.Drawing.Point(801, 275);
            this.cbB_RptDetectTail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_RptDetectTail.Name = "cbB_RptDetectTail";
            this.cbB_RptDetectTail.Size = new System.Drawing.Size(120, 26);
            this.cbB_RptDetectTail.TabIndex = 69;
            // 
            // cbB_Language
            // 
            this.cbB_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Language.FormattingEnabled = true;
            this.cbB_Language.Items.AddRange(new object[] {
            "English",
            "Chinese"});
            this.cbB_Language.Location = new System.Drawing.Point(502, 34);
            this.cbB_Language.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Language.Name = "cbB_Language";
            this.cbB_Language.Size = new System.Drawing.Size(120, 26);
            this.cbB_Language.TabIndex = 71;
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(367, 31);
            this.label_Language.Name = "label_Language";
            this.label_Language.Size = new System.Drawing.Size(129, 34);
            this.label_Language.TabIndex = 70;
            this.label_Language.Text = "Language";
            this.label_Language.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_AlarmLocal
            // 
            this.label_AlarmLocal.Location = new System.Drawing.Point(322, 186);
            this.label_AlarmLocal.Name = "label_AlarmLocal";
            this.label_AlarmLocal.Size = new System.Drawing.Size(174, 34);
            this.label_AlarmLocal.TabIndex = 72;
            this.label_AlarmLocal.Text = "Sound Alarm Tone";
            this.label_AlarmLocal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_AlarmLocal
            // 
            this.cbB_AlarmLocal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_AlarmLocal.FormattingEnabled = true;
            this.cbB_AlarmLocal.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_AlarmLocal.Location = new System.Drawing.Point(502, 191);
            this.cbB_AlarmLocal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_AlarmLocal.Name = "cbB_AlarmLocal";
            this.cbB_AlarmLocal.Size = new System.Drawing.Size(120, 26);
            this.cbB_AlarmLocal.TabIndex = 73;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(665, 320);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 17);
            this.label1.TabIndex = 84;
            this.label1.Text = "Remote Kill";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbBRemoteDeath
            // 
            this.cbBRemoteDeath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBRemoteDeath.FormattingEnabled = true;
            this.cbBRemoteDeath.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbBRemoteDeath.Location = new System.Drawing.Point(801, 314);
            this.cbBRemoteDeath.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbBRemoteDeath.Name = "cbBRemoteDeath";
            this.cbBRemoteDeath.Size = new System.Drawing.Size(120, 26);
            this.cbBRemoteDeath.TabIndex = 85;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(658, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 34);
            this.label2.TabIndex = 86;
            this.label2.Text = "WX Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbBWeather
            // 
            this.cbBWeather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBWeather.FormattingEnabled = true;
            this.cbBWeather.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbBWeather.Location = new System.Drawing.Point(801, 34);
            this.cbBWeather.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbBWeather.Name = "cbBWeather";
            this.cbBWeather.Size = new System.Drawing.Size(120, 26);
            this.cbBWeather.TabIndex = 87;
            // 
            // cbB_Key2_L
            // 
            this.cbB_Key2_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Key2_L.FormattingEnabled = true;
            this.cbB_Key2_L.Items.AddRange(new object[] {
            "Moni",
            "Scan",
            "Search",
            "Vox",
            "SOS",
            "Weather"});
            this.cbB_Key2_L.Location = new System.Drawing.Point(801, 504);
            this.cbB_Key2_L.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Key2_L.Name = "cbB_Key2_L";
            this.cbB_Key2_L.Size = new System.Drawing.Size(120, 26);
            this.cbB_Key2_L.TabIndex = 67;
            // 
            // label_PilotTone
            // 
            this.label_PilotTone.Location = new System.Drawing.Point(44, 380);
            this.label_PilotTone.Name = "label_PilotTone";
            this.label_PilotTone.Size = new System.Drawing.Size(144, 34);
            this.label_PilotTone.TabIndex = 92;
            this.label_PilotTone.Text = "Pilot";
            this.label_PilotTone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_PilotTone
            // 
            this.cbB_PilotTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PilotTone.FormattingEnabled = true;
            this.cbB_PilotTone.Items.AddRange(new object[] {
            "1000Hz",
            "1450Hz",
            "1750Hz",
            "2100Hz"});
            this.cbB_PilotTone.Location = new System.Drawing.Point(195, 384);
            this.cbB_PilotTone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_PilotTone.Name = "cbB_PilotTone";
            this.cbB_PilotTone.Size = new System.Drawing.Size(120, 26);
            this.cbB_PilotTone.TabIndex = 93;
            // 
            // label_Voice
            // 
            this.label_Voice.Location = new System.Drawing.Point(366, 71);
            this.label_Voice.Name = "label_Voice";
            this.label_Voice.Size = new System.Drawing.Size(129, 34);
            this.label_Voice.TabIndex = 94;
            this.label_Voice.Text = "Voice Switch";
            this.label_Voice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_Voice
            // 
            this.cbB_Voice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Voice.FormattingEnabled = true;
            this.cbB_Voice.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_Voice.Location = new System.Drawing.Point(502, 73);
            this.cbB_Voice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_Voice.Name = "cbB_Voice";
            this.cbB_Voice.Size = new System.Drawing.Size(120, 26);
            this.cbB_Voice.TabIndex = 95;
            // 
            // label_IDDlyTime
            // 
            this.label_IDDlyTime.Location = new System.Drawing.Point(44, 540);
            this.label_IDDlyTime.Name = "label_IDDlyTime";
            this.label_IDDlyTime.Size = new System.Drawing.Size(144, 34);
            this.label_IDDlyTime.TabIndex = 96;
            this.label_IDDlyTime.Text = "PTT-ID Dly";
            this.label_IDDlyTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_IDDlyTime
            // 
            this.cbB_IDDlyTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_IDDlyTime.FormattingEnabled = true;
            this.cbB_IDDlyTime.Items.AddRange(new object[] {
            "0",
            "100ms",
            "200ms",
            "400ms",
            "600ms",
            "800ms",
            "1000ms"});
            this.cbB_IDDlyTime.Location = new System.Drawing.Point(195, 542);
            this.cbB_IDDlyTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_IDDlyTime.Name = "cbB_IDDlyTime";
            this.cbB_IDDlyTime.Size = new System.Drawing.Size(120, 26);
            this.cbB_IDDlyTime.TabIndex = 97;
            // 
            // label_VoxSwitch
            // 
            this.label_VoxSwitch.Location = new System.Drawing.Point(58, 227);
            this.label_VoxSwitch.Name = "label_VoxSwitch";
            this.label_VoxSwitch.Size = new System.Drawing.Size(129, 34);
            this.label_VoxSwitch.TabIndex = 98;
            this.label_VoxSwitch.Text = "Vox Switch";
            this.label_VoxSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_VoxSwitch
            // 
            this.cbB_VoxSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VoxSwitch.FormattingEnabled = true;
            this.cbB_VoxSwitch.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_VoxSwitch.Location = new System.Drawing.Point(195, 229);
            this.cbB_VoxSwitch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_VoxSwitch.Name = "cbB_VoxSwitch";
            this.cbB_VoxSwitch.Size = new System.Drawing.Size(120, 26);
            this.cbB_VoxSwitch.TabIndex = 99;
            // 
            // label_TailFreq
            // 
            this.label_TailFreq.Location = new System.Drawing.Point(339, 381);
            this.label_TailFreq.Name = "label_TailFreq";
            this.label_TailFreq.Size = new System.Drawing.Size(158, 34);
            this.label_TailFreq.TabIndex = 100;
            this.label_TailFreq.Text = "Tail Type";
            this.label_TailFreq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_TailFreq
            // 
            this.cbB_TailFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TailFreq.FormattingEnabled = true;
            this.cbB_TailFreq.Items.AddRange(new object[] {
            "A.55Hz",
            "B.50Hz"});
            this.cbB_TailFreq.Location = new System.Drawing.Point(502, 384);
            this.cbB_TailFreq.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbB_TailFreq.Name = "cbB_TailFreq";
            this.cbB_TailFreq.Size = new System.Drawing.Size(120, 26);
            this.cbB_TailFreq.TabIndex = 101;
            // 
            // FormFunction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 619);
            this.Controls.Add(this.cbB_TailFreq);
            this.Controls.Add(this.label_TailFreq);
            this.Controls.Add(this.cbB_VoxSwitch);
            this.Controls.Add(this.label_VoxSwitch);
            this.Controls.Add(this.cbB_IDDlyTime);
            this.Controls.Add(this.label_IDDlyTime);
            this.Controls.Add(this.cbB_Voice);
            this.Controls.Add(this.label_Voice);
            this.Controls.Add(this.cbB_PilotTone);
            this.Controls.Add(this.label_PilotTone);
            this.Controls.Add(this.cbBWeather);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbBRemoteDeath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbB_AlarmLocal);
            this.Controls.Add(this.label_AlarmLocal);
            this.Controls.Add(this.cbB_Language);
            this.Controls.Add(this.label_Language);
            this.Controls.Add(this.cbB_RptDetectTail);
            this.Controls.Add(this.cbB_RptClearTail);
            this.Controls.Add(this.cbB_Key2_L);
            this.Controls.Add(this.cbB_Key2_S);
            this.Controls.Add(this.cbB_Key1_L);
            this.Controls.Add(this.cbB_Key1_S);
            this.Controls.Add(this.cbB_B_Workmode);
            this.Controls.Add(this.cbB_B_DisType);
            this.Controls.Add(this.cbB_A_Workmode);
            this.Controls.Add(this.cbB_A_DisType);
            this.Controls.Add(this.cbB_BacklightTime);
            this.Controls.Add(this.cbB_MenuAutoQuit);
            this.Controls.Add(this.cbB_AutoLock);
            this.Controls.Add(this.cbB_FM);
            this.Controls.Add(this.cbB_KeyLock);
            this.Controls.Add(this.cbB_SOSMode);
            this.Controls.Add(this.cbB_ScanMode);
            this.Controls.Add(this.cbB_Roger);
            this.Controls.Add(this.cbB_Beep);
            this.Controls.Add(this.cbB_PowerOnDisType);
            this.Controls.Add(this.cbB_TailClear);
            this.Controls.Add(this.cbB_SideTone);
            this.Controls.Add(this.cbB_TDR);
            this.Controls.Add(this.cbB_VoxDly);
            this.Controls.Add(this.cbB_Vox);
            this.Controls.Add(this.cbB_SaveMode);
            this.Controls.Add(this.cbB_TOT);
            this.Controls.Add(this.cbB_SQL);
            this.Controls.Add(this.label_Key2_L);
            this.Controls.Add(this.label_Key2_S);
            this.Controls.Add(this.label_Key1_L);
            this.Controls.Add(this.label_Key1_S);
            this.Controls.Add(this.label_MenuAutoQuit);
            this.Controls.Add(this.label_BacklightTime);
            this.Controls.Add(this.label_PowerOnDisType);
            this.Controls.Add(this.label_KeyLock);
            this.Controls.Add(this.label_B_Workmode);
            this.Controls.Add(this.label_A_Workmode);
            this.Controls.Add(this.label_FM);
            this.Controls.Add(this.label_Roger);
            this.Controls.Add(this.label_RptDetectTail);
            this.Controls.Add(this.label_RptClearTail);
            this.Controls.Add(this.label_TailClear);
            this.Controls.Add(this.label1_SOSMode);
            this.Controls.Add(this.label_AutoLock);
            this.Controls.Add(this.label_B_DisType);
            this.Controls.Add(this.label_A_DisType);
            this.Controls.Add(this.label_ScanMode);
            this.Controls.Add(this.label_SideTone);
            this.Controls.Add(this.label_Beep);
            this.Controls.Add(this.label_TOT);
            this.Controls.Add(this.label_TDR);
            this.Controls.Add(this.label_VoxDlyTime);
            this.Controls.Add(this.label_Vox);
            this.Controls.Add(this.label_Save);
            this.Controls.Add(this.label_SQL);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormFunction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Function";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFunction_FormClosing);
            this.Load += new System.EventHandler(this.FormFunction_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
