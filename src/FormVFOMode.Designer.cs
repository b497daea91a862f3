namespace QUALALIA
{
    partial class FormVFOMode
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_A = new System.Windows.Forms.Label();
            this.label_B = new System.Windows.Forms.Label();
            this.label_Freq = new System.Windows.Forms.Label();
            this.tB_A_Freq = new System.Windows.Forms.TextBox();
            this.tB_B_Freq = new System.Windows.Forms.TextBox();
            this.label_RxCtsDcs = new System.Windows.Forms.Label();
            this.cbB_A_RxCtsDcs = new System.Windows.Forms.ComboBox();
            this.cbB_B_RxCtsDcs = new System.Windows.Forms.ComboBox();
            this.label_TxCtsDcs = new System.Windows.Forms.Label();
            this.cbB_A_TxCtsDcs = new System.Windows.Forms.ComboBox();
            this.cbB_B_TxCtsDcs = new System.Windows.Forms.ComboBox();
            this.label_BusyLock = new System.Windows.Forms.Label();
            this.cbB_A_BusyLock = new System.Windows.Forms.ComboBox();
            this.cbB_B_BusyLock = new System.Windows.Forms.ComboBox();
            this.label_Dir = new System.Windows.Forms.Label();
            this.cbB_A_Dir = new System.Windows.Forms.ComboBox();
            this.cbB_B_Dir = new System.Windows.Forms.ComboBox();
            this.label_Offset = new System.Windows.Forms.Label();
            this.tB_A_Offset = new System.Windows.Forms.TextBox();
            this.tB_B_Offset = new System.Windows.Forms.TextBox();
            this.label_Pttid = new System.Windows.Forms.Label();
            this.cbB_A_Pttid = new System.Windows.Forms.ComboBox();
            this.cbB_B_Pttid = new System.Windows.Forms.ComboBox();
            this.label_SignalGroup = new System.Windows.Forms.Label();
            this.cbB_A_SignalGroup = new System.Windows.Forms.ComboBox();
            this.cbB_B_SignalGroup = new System.Windows.Forms.ComboBox();
            this.label_TxPower = new System.Windows.Forms.Label();
            this.cbB_A_TxPower = new System.Windows.Forms.ComboBox();
            this.cbB_B_TxPower = new System.Windows.Forms.ComboBox();
            this.label_Bandwide = new System.Windows.Forms.Label();
            this.cbB_A_Bandwide = new System.Windows.Forms.ComboBox();
            this.cbB_B_Bandwide = new System.Windows.Forms.ComboBox();
            this.label_Step = new System.Windows.Forms.Label();
            this.cbB_A_Step = new System.Windows.Forms.ComboBox();
            this.cbB_B_Step = new System.Windows.Forms.ComboBox();
            this.label_Fhss = new System.Windows.Forms.Label();
            this.cbB_A_Fhss = new System.Windows.Forms.ComboBox();
            this.cbB_B_Fhss = new System.Windows.Forms.ComboBox();
            this.label_Scram = new System.Windows.Forms.Label();
            this.cbB_A_Scram = new System.Windows.Forms.ComboBox();
            this.cbB_B_Scram = new System.Windows.Forms.ComboBox();
            this.label_BusyLock3 = new System.Windows.Forms.Label();
            this.cbB_BusyLock = new System.Windows.Forms.ComboBox();
            this.label_ScanRange = new System.Windows.Forms.Label();
            this.nUD_ScanRang_L = new System.Windows.Forms.NumericUpDown();
            this.nUD_ScanRang_H = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_ScanRang_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_ScanRang_H)).BeginInit();
            this.SuspendLayout();
            // 
            // label_A
            // 
            this.label_A.Location = new System.Drawing.Point(160, 10);
            this.label_A.Name = "label_A";
            this.label_A.Size = new System.Drawing.Size(150, 30);
            this.label_A.TabIndex = 0;
            this.label_A.Text = "VFO A";
            this.label_A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_B
            // 
            this.label_B.Location = new System.Drawing.Point(330, 10);
            this.label_B.Name = "label_B";
            this.label_B.Size = new System.Drawing.Size(150, 30);
            this.label_B.TabIndex = 1;
            this.label_B.Text = "VFO B";
            this.label_B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Freq
            // 
            this.label_Freq.Location = new System.Drawing.Point(20, 46);
            this.label_Freq.Name = "label_Freq";
            this.label_Freq.Size = new System.Drawing.Size(129, 30);
            this.label_Freq.TabIndex = 2;
            this.label_Freq.Text = "Frequency";
            this.label_Freq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_A_Freq
            // 
            this.tB_A_Freq.Location = new System.Drawing.Point(160, 48);
            this.tB_A_Freq.Name = "tB_A_Freq";
            this.tB_A_Freq.Size = new System.Drawing.Size(150, 28);
            this.tB_A_Freq.TabIndex = 3;
            this.tB_A_Freq.Validating += new System.ComponentModel.CancelEventHandler(this.tB_Freq_Validating);
            // 
            // tB_B_Freq
            // 
            this.tB_B_Freq.Location = new System.Drawing.Point(330, 48);
            this.tB_B_Freq.Name = "tB_B_Freq";
            this.tB_B_Freq.Size = new System.Drawing.Size(150, 28);
            this.tB_B_Freq.TabIndex = 4;
            this.tB_B_Freq.Validating += new System.ComponentModel.CancelEventHandler(this.tB_Freq_Validating);
            // 
            // label_RxCtsDcs
            // 
            this.label_RxCtsDcs.Location = new System.Drawing.Point(20, 82);
            this.label_RxCtsDcs.Name = "label_RxCtsDcs";
            this.label_RxCtsDcs.Size = new System.Drawing.Size(129, 30);
            this.label_RxCtsDcs.TabIndex = 5;
            this.label_RxCtsDcs.Text = "RX CTC/DCS";
            this.label_RxCtsDcs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_RxCtsDcs
            // 
            this.cbB_A_RxCtsDcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_RxCtsDcs.FormattingEnabled = true;
            this.cbB_A_RxCtsDcs.Location = new System.Drawing.Point(160, 84);
            this.cbB_A_RxCtsDcs.Name = "cbB_A_RxCtsDcs";
            this.cbB_A_RxCtsDcs.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_RxCtsDcs.TabIndex = 6;
            this.cbB_A_RxCtsDcs.SelectedIndexChanged += new System.EventHandler(this.cbB_CtsDcs_SelectedIndexChanged);
            // 
            // cbB_B_RxCtsDcs
            // 
            this.cbB_B_RxCtsDcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_RxCtsDcs.FormattingEnabled = true;
            this.cbB_B_RxCtsDcs.Location = new System.Drawing.Point(330, 84);
            this.cbB_B_RxCtsDcs.Name = "cbB_B_RxCtsDcs";
            this.cbB_B_RxCtsDcs.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_RxCtsDcs.TabIndex = 7;
            this.cbB_B_RxCtsDcs.SelectedIndexChanged += new System.EventHandler(this.cbB_CtsDcs_SelectedIndexChanged);
            // 
            // label_TxCtsDcs
            // 
            this.label_TxCtsDcs.Location = new System.Drawing.Point(20, 118);
            this.label_TxCtsDcs.Name = "label_TxCtsDcs";
            this.label_TxCtsDcs.Size = new System.Drawing.Size(129, 30);
            this.label_TxCtsDcs.TabIndex = 8;
            this.label_TxCtsDcs.Text = "TX CTC/DCS";
            this.label_TxCtsDcs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_TxCtsDcs
            // 
            this.cbB_A_TxCtsDcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_TxCtsDcs.FormattingEnabled = true;
            this.cbB_A_TxCtsDcs.Location = new System.Drawing.Point(160, 120);
            this.cbB_A_TxCtsDcs.Name = "cbB_A_TxCtsDcs";
            this.cbB_A_TxCtsDcs.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_TxCtsDcs.TabIndex = 9;
            this.cbB_A_TxCtsDcs.SelectedIndexChanged += new System.EventHandler(this.cbB_CtsDcs_SelectedIndexChanged);
            // 
            // cbB_B_TxCtsDcs
            // 
            this.cbB_B_TxCtsDcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_TxCtsDcs.FormattingEnabled = true;
            this.cbB_B_TxCtsDcs.Location = new System.Drawing.Point(330, 120);
            this.cbB_B_TxCtsDcs.Name = "cbB_B_TxCtsDcs";
            this.cbB_B_TxCtsDcs.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_TxCtsDcs.TabIndex = 10;
            this.cbB_B_TxCtsDcs.SelectedIndexChanged += new System.EventHandler(this.cbB_CtsDcs_SelectedIndexChanged);
            // 
            // label_BusyLock
            // 
            this.label_BusyLock.Location = new System.Drawing.Point(20, 154);
            this.label_BusyLock.Name = "label_BusyLock";
            this.label_BusyLock.Size = new System.Drawing.Size(129, 30);
            this.label_BusyLock.TabIndex = 11;
            this.label_BusyLock.Text = "Busy Lock";
            this.label_BusyLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_BusyLock
            // 
            this.cbB_A_BusyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_BusyLock.FormattingEnabled = true;
            this.cbB_A_BusyLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_A_BusyLock.Location = new System.Drawing.Point(160, 156);
            this.cbB_A_BusyLock.Name = "cbB_A_BusyLock";
            this.cbB_A_BusyLock.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_BusyLock.TabIndex = 12;
            // 
            // cbB_B_BusyLock
            // 
            this.cbB_B_BusyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_BusyLock.FormattingEnabled = true;
            this.cbB_B_BusyLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_B_BusyLock.Location = new System.Drawing.Point(330, 156);
            this.cbB_B_BusyLock.Name = "cbB_B_BusyLock";
            this.cbB_B_BusyLock.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_BusyLock.TabIndex = 13;
            // 
            // label_Dir
            // 
            this.label_Dir.Location = new System.Drawing.Point(20, 190);
            this.label_Dir.Name = "label_Dir";
            this.label_Dir.Size = new System.Drawing.Size(129, 30);
            this.label_Dir.TabIndex = 14;
            this.label_Dir.Text = "Offset Dir";
            this.label_Dir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Dir
            // 
            this.cbB_A_Dir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Dir.FormattingEnabled = true;
            this.cbB_A_Dir.Items.AddRange(new object[] {
            "OFF",
            "+",
            "-"});
            this.cbB_A_Dir.Location = new System.Drawing.Point(160, 192);
            this.cbB_A_Dir.Name = "cbB_A_Dir";
            this.cbB_A_Dir.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Dir.TabIndex = 15;
            // 
            // cbB_B_Dir
            // 
            this.cbB_B_Dir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Dir.FormattingEnabled = true;
            this.cbB_B_Dir.Items.AddRange(new object[] {
            "OFF",
            "+",
            "-"});
            this.cbB_B_Dir.Location = new System.Drawing.Point(330, 192);
            this.cbB_B_Dir.Name = "cbB_B_Dir";
            this.cbB_B_Dir.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Dir.TabIndex = 16;
            // 
            // label_Offset
            // 
            this.label_Offset.Location = new System.Drawing.Point(20, 226);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(129, 30);
            this.label_Offset.TabIndex = 17;
            this.label_Offset.Text = "Offset";
            this.label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_A_Offset
            // 
            this.tB_A_Offset.Location = new System.Drawing.Point(160, 228);
            this.tB_A_Offset.Name = "tB_A_Offset";
            this.tB_A_Offset.Size = new System.Drawing.Size(150, 28);
            this.tB_A_Offset.TabIndex = 18;
            this.tB_A_Offset.Validating += new System.ComponentModel.CancelEventHandler(this.tB_Offset_Validating);
            // 
            // tB_B_Offset
            // 
            this.tB_B_Offset.Location = new System.Drawing.Point(330, 228);
            this.tB_B_Offset.Name = "tB_B_Offset";
            this.tB_B_Offset.Size = new System.Drawing.Size(150, 28);
            this.tB_B_Offset.TabIndex = 19;
            this.tB_B_Offset.Validating += new System.ComponentModel.CancelEventHandler(this.tB_Offset_Validating);
            // 
            // label_Pttid
            // 
            this.label_Pttid.Location = new System.Drawing.Point(20, 262);
            this.label_Pttid.Name = "label_Pttid";
            this.label_Pttid.Size = new System.Drawing.Size(129, 30);
            this.label_Pttid.TabIndex = 20;
            this.label_Pttid.Text = "PTT-ID";
            this.label_Pttid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Pttid
            // 
            this.cbB_A_Pttid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Pttid.FormattingEnabled = true;
            this.cbB_A_Pttid.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_A_Pttid.Location = new System.Drawing.Point(160, 264);
            this.cbB_A_Pttid.Name = "cbB_A_Pttid";
            this.cbB_A_Pttid.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Pttid.TabIndex = 21;
            // 
            // cbB_B_Pttid
            // 
            this.cbB_B_Pttid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Pttid.FormattingEnabled = true;
            this.cbB_B_Pttid.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_B_Pttid.Location = new System.Drawing.Point(330, 264);
            this.cbB_B_Pttid.Name = "cbB_B_Pttid";
            this.cbB_B_Pttid.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Pttid.TabIndex = 22;
            // 
            // label_SignalGroup
            // 
            this.label_SignalGroup.Location = new System.Drawing.Point(20, 298);
            this.label_SignalGroup.Name = "label_SignalGroup";
            this.label_SignalGroup.Size = new System.Drawing.Size(129, 30);
            this.label_SignalGroup.TabIndex = 23;
            this.label_SignalGroup.Text = "Signal Group";
            this.label_SignalGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_SignalGroup
            // 
            this.cbB_A_SignalGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_SignalGroup.FormattingEnabled = true;
            this.cbB_A_SignalGroup.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbB_A_SignalGroup.Location = new System.Drawing.Point(160, 300);
            this.cbB_A_SignalGroup.Name = "cbB_A_SignalGroup";
            this.cbB_A_SignalGroup.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_SignalGroup.TabIndex = 24;
            // 
            // cbB_B_SignalGroup
            // 
            this.cbB_B_SignalGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_SignalGroup.FormattingEnabled = true;
            this.cbB_B_SignalGroup.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbB_B_SignalGroup.Location = new System.Drawing.Point(330, 300);
            this.cbB_B_SignalGroup.Name = "cbB_B_SignalGroup";
            this.cbB_B_SignalGroup.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_SignalGroup.TabIndex = 25;
            // 
            // label_TxPower
            // 
            this.label_TxPower.Location = new System.Drawing.Point(20, 334);
            this.label_TxPower.Name = "label_TxPower";
            this.label_TxPower.Size = new System.Drawing.Size(129, 30);
            this.label_TxPower.TabIndex = 26;
            this.label_TxPower.Text = "TX Power";
            this.label_TxPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_TxPower
            // 
            this.cbB_A_TxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_TxPower.FormattingEnabled = true;
            this.cbB_A_TxPower.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.cbB_A_TxPower.Location = new System.Drawing.Point(160, 336);
            this.cbB_A_TxPower.Name = "cbB_A_TxPower";
            this.cbB_A_TxPower.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_TxPower.TabIndex = 27;
            // 
            // cbB_B_TxPower
            // 
            this.cbB_B_TxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_TxPower.FormattingEnabled = true;
            this.cbB_B_TxPower.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.cbB_B_TxPower.Location = new System.Drawing.Point(330, 336);
            this.cbB_B_TxPower.Name = "cbB_B_TxPower";
            this.cbB_B_TxPower.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_TxPower.TabIndex = 28;
            // 
            // label_Bandwide
            // 
            this.label_Bandwide.Location = new System.Drawing.Point(20, 370);
            this.label_Bandwide.Name = "label_Bandwide";
            this.label_Bandwide.Size = new System.Drawing.Size(129, 30);
            this.label_Bandwide.TabIndex = 29;
            this.label_Bandwide.Text = "Bandwidth";
            this.label_Bandwide.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Bandwide
            // 
            this.cbB_A_Bandwide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Bandwide.FormattingEnabled = true;
            this.cbB_A_Bandwide.Items.AddRange(new object[] {
            "Wide",
            "Narrow"});
            this.cbB_A_Bandwide.Location = new System.Drawing.Point(160, 372);
            this.cbB_A_Bandwide.Name = "cbB_A_Bandwide";
            this.cbB_A_Bandwide.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Bandwide.TabIndex = 30;
            // 
            // cbB_B_Bandwide
            // 
            this.cbB_B_Bandwide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Bandwide.FormattingEnabled = true;
            this.cbB_B_Bandwide.Items.AddRange(new object[] {
            "Wide",
            "Narrow"});
            this.cbB_B_Bandwide.Location = new System.Drawing.Point(330, 372);
            this.cbB_B_Bandwide.Name = "cbB_B_Bandwide";
            this.cbB_B_Bandwide.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Bandwide.TabIndex = 31;
            // 
            // label_Step
            // 
            this.label_Step.Location = new System.Drawing.Point(20, 406);
            this.label_Step.Name = "label_Step";
            this.label_Step.Size = new System.Drawing.Size(129, 30);
            this.label_Step.TabIndex = 32;
            this.label_Step.Text = "Step";
            this.label_Step.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Step
            // 
            this.cbB_A_Step.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Step.FormattingEnabled = true;
            this.cbB_A_Step.Items.AddRange(new object[] {
            "2.5K",
            "5.0K",
            "6.25K",
            "10.0K",
            "12.5K",
            "20.0K",
            "25.0K",
            "50.0K"});
            this.cbB_A_Step.Location = new System.Drawing.Point(160, 408);
            this.cbB_A_Step.Name = "cbB_A_Step";
            this.cbB_A_Step.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Step.TabIndex = 33;
            // 
            // cbB_B_Step
            // 
            this.cbB_B_Step.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Step.FormattingEnabled = true;
            this.cbB_B_Step.Items.AddRange(new object[] {
            "2.5K",
            "5.0K",
            "6.25K",
            "10.0K",
            "12.5K",
            "20.0K",
            "25.0K",
            "50.0K"});
            this.cbB_B_Step.Location = new System.Drawing.Point(330, 408);
            this.cbB_B_Step.Name = "cbB_B_Step";
            this.cbB_B_Step.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Step.TabIndex = 34;
            // 
            // label_Fhss
            // 
            this.label_Fhss.Location = new System.Drawing.Point(20, 442);
            this.label_Fhss.Name = "label_Fhss";
            this.label_Fhss.Size = new System.Drawing.Size(129, 30);
            this.label_Fhss.TabIndex = 35;
            this.label_Fhss.Text = "FHSS";
            this.label_Fhss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Fhss
            // 
            this.cbB_A_Fhss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Fhss.FormattingEnabled = true;
            this.cbB_A_Fhss.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_A_Fhss.Location = new System.Drawing.Point(160, 444);
            this.cbB_A_Fhss.Name = "cbB_A_Fhss";
            this.cbB_A_Fhss.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Fhss.TabIndex = 36;
            // 
            // cbB_B_Fhss
            // 
            this.cbB_B_Fhss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Fhss.FormattingEnabled = true;
            this.cbB_B_Fhss.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_B_Fhss.Location = new System.Drawing.Point(330, 444);
            this.cbB_B_Fhss.Name = "cbB_B_Fhss";
            this.cbB_B_Fhss.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Fhss.TabIndex = 37;
            // 
            // label_Scram
            // 
            this.label_Scram.Location = new System.Drawing.Point(20, 478);
            this.label_Scram.Name = "label_Scram";
            this.label_Scram.Size = new System.Drawing.Size(129, 30);
            this.label_Scram.TabIndex = 38;
            this.label_Scram.Text = "Scramble";
            this.label_Scram.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_A_Scram
            // 
            this.cbB_A_Scram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_A_Scram.FormattingEnabled = true;
            this.cbB_A_Scram.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbB_A_Scram.Location = new System.Drawing.Point(160, 480);
            this.cbB_A_Scram.Name = "cbB_A_Scram";
            this.cbB_A_Scram.Size = new System.Drawing.Size(150, 26);
            this.cbB_A_Scram.TabIndex = 39;
            // 
            // cbB_B_Scram
            // 
            this.cbB_B_Scram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_B_Scram.FormattingEnabled = true;
            this.cbB_B_Scram.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbB_B_Scram.Location = new System.Drawing.Point(330, 480);
            this.cbB_B_Scram.Name = "cbB_B_Scram";
            this.cbB_B_Scram.Size = new System.Drawing.Size(150, 26);
            this.cbB_B_Scram.TabIndex = 40;
            // 
            // label_BusyLock3
            // 
            this.label_BusyLock3.Location = new System.Drawing.Point(20, 524);
            this.label_BusyLock3.Name = "label_BusyLock3";
            this.label_BusyLock3.Size = new System.Drawing.Size(129, 30);
            this.label_BusyLock3.TabIndex = 41;
            this.label_BusyLock3.Text = "Busy Lock";
            this.label_BusyLock3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_BusyLock
            // 
            this.cbB_BusyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_BusyLock.FormattingEnabled = true;
            this.cbB_BusyLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbB_BusyLock.Location = new System.Drawing.Point(160, 526);
            this.cbB_BusyLock.Name = "cbB_BusyLock";
            this.cbB_BusyLock.Size = new System.Drawing.Size(150, 26);
            this.cbB_BusyLock.TabIndex = 42;
            // 
            // label_ScanRange
            // 
            this.label_ScanRange.Location = new System.Drawing.Point(20, 560);
            this.label_ScanRange.Name = "label_ScanRange";
            this.label_ScanRange.Size = new System.Drawing.Size(129, 30);
            this.label_ScanRange.TabIndex = 43;
            this.label_ScanRange.Text = "Scan Range";
            this.label_ScanRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nUD_ScanRang_L
            // 
            this.nUD_ScanRang_L.DecimalPlaces = 5;
            this.nUD_ScanRang_L.Location = new System.Drawing.Point(160, 562);
            this.nUD_ScanRang_L.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            327680});
            this.nUD_ScanRang_L.Name = "nUD_ScanRang_L";
            this.nUD_ScanRang_L.Size = new System.Drawing.Size(150, 28);
            this.nUD_ScanRang_L.TabIndex = 44;
            // 
            // nUD_ScanRang_H
            // 
            this.nUD_ScanRang_H.DecimalPlaces = 5;
            this.nUD_ScanRang_H.Location = new System.Drawing.Point(330, 562);
            this.nUD_ScanRang_H.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            327680});
            this.nUD_ScanRang_H.Name = "nUD_ScanRang_H";
            this.nUD_ScanRang_H.Size = new System.Drawing.Size(150, 28);
            this.nUD_ScanRang_H.TabIndex = 45;
            // 
            // FormVFOMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 610);
            this.Controls.Add(this.nUD_ScanRang_H);
            this.Controls.Add(this.nUD_ScanRang_L);
            this.Controls.Add(this.label_ScanRange);
            this.Controls.Add(this.cbB_BusyLock);
            this.Controls.Add(this.label_BusyLock3);
            this.Controls.Add(this.cbB_B_Scram);
            this.Controls.Add(this.cbB_A_Scram);
            this.Controls.Add(this.label_Scram);
            this.Controls.Add(this.cbB_B_Fhss);
            this.Controls.Add(this.cbB_A_Fhss);
            this.Controls.Add(this.label_Fhss);
            this.Controls.Add(this.cbB_B_Step);
            this.Controls.Add(this.cbB_A_Step);
            this.Controls.Add(this.label_Step);
            this.Controls.Add(this.cbB_B_Bandwide);
            this.Controls.Add(this.cbB_A_Bandwide);
            this.Controls.Add(this.label_Bandwide);
            this.Controls.Add(this.cbB_B_TxPower);
            this.Controls.Add(this.cbB_A_TxPower);
            this.Controls.Add(this.label_TxPower);
            this.Controls.Add(this.cbB_B_SignalGroup);
            this.Controls.Add(this.cbB_A_SignalGroup);
            this.Controls.Add(this.label_SignalGroup);
            this.Controls.Add(this.cbB_B_Pttid);
            this.Controls.Add(this.cbB_A_Pttid);
            this.Controls.Add(this.label_Pttid);
            this.Controls.Add(this.tB_B_Offset);
            this.Controls.Add(this.tB_A_Offset);
            this.Controls.Add(this.label_Offset);
            this.Controls.Add(this.cbB_B_Dir);
            this.Controls.Add(this.cbB_A_Dir);
            this.Controls.Add(this.label_Dir);
            this.Controls.Add(this.cbB_B_BusyLock);
            this.Controls.Add(this.cbB_A_BusyLock);
            this.Controls.Add(this.label_BusyLock);
            this.Controls.Add(this.cbB_B_TxCtsDcs);
            this.Controls.Add(this.cbB_A_TxCtsDcs);
            this.Controls.Add(this.label_TxCtsDcs);
            this.Controls.Add(this.cbB_B_RxCtsDcs);
            this.Controls.Add(this.cbB_A_RxCtsDcs);
            this.Controls.Add(this.label_RxCtsDcs);
            this.Controls.Add(this.tB_B_Freq);
            this.Controls.Add(this.tB_A_Freq);
            this.Controls.Add(this.label_Freq);
            this.Controls.Add(this.label_B);
            this.Controls.Add(this.label_A);
            this.Name = "FormVFOMode";
            this.Text = "VFO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormVFOMode_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.nUD_ScanRang_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_ScanRang_H)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_A;
        private System.Windows.Forms.Label label_B;
        private System.Windows.Forms.Label label_Freq;
        private System.Windows.Forms.TextBox tB_A_Freq;
        private System.Windows.Forms.TextBox tB_B_Freq;
        private System.Windows.Forms.Label label_RxCtsDcs;
        private System.Windows.Forms.ComboBox cbB_A_RxCtsDcs;
        private System.Windows.Forms.ComboBox cbB_B_RxCtsDcs;
        private System.Windows.Forms.Label label_TxCtsDcs;
        private System.Windows.Forms.ComboBox cbB_A_TxCtsDcs;
        private System.Windows.Forms.ComboBox cbB_B_TxCtsDcs;
        private System.Windows.Forms.Label label_BusyLock;
        private System.Windows.Forms.ComboBox cbB_A_BusyLock;
        private System.Windows.Forms.ComboBox cbB_B_BusyLock;
        private System.Windows.Forms.Label label_Dir;
        private System.Windows.Forms.ComboBox cbB_A_Dir;
        private System.Windows.Forms.ComboBox cbB_B_Dir;
        private System.Windows.Forms.Label label_Offset;
        private System.Windows.Forms.TextBox tB_A_Offset;
        private System.Windows.Forms.TextBox tB_B_Offset;
        private System.Windows.Forms.Label label_Pttid;
        private System.Windows.Forms.ComboBox cbB_A_Pttid;
        private System.Windows.Forms.ComboBox cbB_B_Pttid;
        private System.Windows.Forms.Label label_SignalGroup;
        private System.Windows.Forms.ComboBox cbB_A_SignalGroup;
        private System.Windows.Forms.ComboBox cbB_B_SignalGroup;
        private System.Windows.Forms.Label label_TxPower;
        private System.Windows.Forms.ComboBox cbB_A_TxPower;
        private System.Windows.Forms.ComboBox cbB_B_TxPower;
        private System.Windows.Forms.Label label_Bandwide;
        private System.Windows.Forms.ComboBox cbB_A_Bandwide;
        private System.Windows.Forms.ComboBox cbB_B_Bandwide;
        private System.Windows.Forms.Label label_Step;
        private System.Windows.Forms.ComboBox cbB_A_Step;
        private System.Windows.Forms.ComboBox cbB_B_Step;
        private System.Windows.Forms.Label label_Fhss;
        private System.Windows.Forms.ComboBox cbB_A_Fhss;
        private System.Windows.Forms.ComboBox cbB_B_Fhss;
        private System.Windows.Forms.Label label_Scram;
        private System.Windows.Forms.ComboBox cbB_A_Scram;
        private System.Windows.Forms.ComboBox cbB_B_Scram;
        private System.Windows.Forms.Label label_BusyLock3;
        private System.Windows.Forms.ComboBox cbB_BusyLock;
        private System.Windows.Forms.Label label_ScanRange;
        private System.Windows.Forms.NumericUpDown nUD_ScanRang_L;
        private System.Windows.Forms.NumericUpDown nUD_ScanRang_H;
    }
}
