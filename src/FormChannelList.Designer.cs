namespace QUALALIA
{
    partial class FormChannelList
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
            this.label_Zone = new System.Windows.Forms.Label();
            this.cbB_Zone = new System.Windows.Forms.ComboBox();
            this.label_ZoneName = new System.Windows.Forms.Label();
            this.tB_ZoneName = new System.Windows.Forms.TextBox();
            this.dGV_ChannelList = new System.Windows.Forms.DataGridView();
            this.col_RxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_RxCtsDcs = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_TxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_TxCtsDcs = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_TxPower = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Bandwide = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_ScanAdd = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_SqMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Pttid = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_SignalGroup = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_BusyLock = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Fhss = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_FrequencyHoppingCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Scram = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Learn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_ChannelList)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Zone
            // 
            this.label_Zone.Location = new System.Drawing.Point(12, 12);
            this.label_Zone.Name = "label_Zone";
            this.label_Zone.Size = new System.Drawing.Size(60, 26);
            this.label_Zone.TabIndex = 0;
            this.label_Zone.Text = "Zone";
            this.label_Zone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_Zone
            // 
            this.cbB_Zone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Zone.FormattingEnabled = true;
            this.cbB_Zone.Location = new System.Drawing.Point(78, 12);
            this.cbB_Zone.Name = "cbB_Zone";
            this.cbB_Zone.Size = new System.Drawing.Size(150, 26);
            this.cbB_Zone.TabIndex = 1;
            this.cbB_Zone.SelectedIndexChanged += new System.EventHandler(this.cbB_Zone_SelectedIndexChanged);
            // 
            // label_ZoneName
            // 
            this.label_ZoneName.Location = new System.Drawing.Point(240, 12);
            this.label_ZoneName.Name = "label_ZoneName";
            this.label_ZoneName.Size = new System.Drawing.Size(100, 26);
            this.label_ZoneName.TabIndex = 2;
            this.label_ZoneName.Text = "Zone Name";
            this.label_ZoneName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_ZoneName
            // 
            this.tB_ZoneName.Location = new System.Drawing.Point(346, 12);
            this.tB_ZoneName.MaxLength = 7;
            this.tB_ZoneName.Name = "tB_ZoneName";
            this.tB_ZoneName.Size = new System.Drawing.Size(150, 26);
            this.tB_ZoneName.TabIndex = 3;
            this.tB_ZoneName.TextChanged += new System.EventHandler(this.tB_ZoneName_TextChanged);
            // 
            // dGV_ChannelList
            // 
            this.dGV_ChannelList.AllowUserToAddRows = false;
            this.dGV_ChannelList.AllowUserToDeleteRows = false;
            this.dGV_ChannelList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dGV_ChannelList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_RxFreq,
            this.col_RxCtsDcs,
            this.col_TxFreq,
            this.col_TxCtsDcs,
            this.col_TxPower,
            this.col_Bandwide,
            this.col_ScanAdd,
            this.col_SqMode,
            this.col_Pttid,
            this.col_SignalGroup,
            this.col_BusyLock,
            this.col_Fhss,
            this.col_FrequencyHoppingCode,
            this.col_Scram,
            this.col_Learn,
            this.col_Name});
            this.dGV_ChannelList.Location = new System.Drawing.Point(12, 48);
            this.dGV_ChannelList.Name = "dGV_ChannelList";
            this.dGV_ChannelList.RowHeadersWidth = 60;
            this.dGV_ChannelList.Size = new System.Drawing.Size(1276, 640);
            this.dGV_ChannelList.TabIndex = 4;
            this.dGV_ChannelList.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dGV_ChannelList_CellValidating);
            this.dGV_ChannelList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_ChannelList_CellValueChanged);
            // 
            // col_RxFreq
            // 
            this.col_RxFreq.DataPropertyName = "RxFreq";
            this.col_RxFreq.HeaderText = "RX Freq";
            this.col_RxFreq.Name = "col_RxFreq";
            this.col_RxFreq.Width = 95;
            // 
            // col_RxCtsDcs
            // 
            this.col_RxCtsDcs.DataPropertyName = "StrRxCtsDcs";
            this.col_RxCtsDcs.HeaderText = "RX CTC/DCS";
            this.col_RxCtsDcs.Name = "col_RxCtsDcs";
            this.col_RxCtsDcs.Width = 95;
            // 
            // col_TxFreq
            // 
            this.col_TxFreq.DataPropertyName = "TxFreq";
            this.col_TxFreq.HeaderText = "TX Freq";
            this.col_TxFreq.Name = "col_TxFreq";
            this.col_TxFreq.Width = 95;
            // 
            // col_TxCtsDcs
            // 
            this.col_TxCtsDcs.DataPropertyName = "StrTxCtsDcs";
            this.col_TxCtsDcs.HeaderText = "TX CTC/DCS";
            this.col_TxCtsDcs.Name = "col_TxCtsDcs";
            this.col_TxCtsDcs.Width = 95;
            // 
            // col_TxPower
            // 
            this.col_TxPower.DataPropertyName = "TxPower";
            this.col_TxPower.HeaderText = "TX Power";
            this.col_TxPower.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.col_TxPower.Name = "col_TxPower";
            this.col_TxPower.Width = 80;
            // 
            // col_Bandwide
            // 
            this.col_Bandwide.DataPropertyName = "Bandwide";
            this.col_Bandwide.HeaderText = "Bandwidth";
            this.col_Bandwide.Items.AddRange(new object[] {
            "Wide",
            "Narrow"});
            this.col_Bandwide.Name = "col_Bandwide";
            this.col_Bandwide.Width = 85;
            // 
            // col_ScanAdd
            // 
            this.col_ScanAdd.DataPropertyName = "ScanAdd";
            this.col_ScanAdd.HeaderText = "Scan Add";
            this.col_ScanAdd.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.col_ScanAdd.Name = "col_ScanAdd";
            this.col_ScanAdd.Width = 75;
            // 
            // col_SqMode
            // 
            this.col_SqMode.DataPropertyName = "SqMode";
            this.col_SqMode.HeaderText = "SQ Mode";
            this.col_SqMode.Items.AddRange(new object[] {
            "QT",
            "QT+DTMF",
            "QT*DTMF"});
            this.col_SqMode.Name = "col_SqMode";
            this.col_SqMode.Width = 90;
            // 
            // col_Pttid
            // 
            this.col_Pttid.DataPropertyName = "Pttid";
            this.col_Pttid.HeaderText = "PTT-ID";
            this.col_Pttid.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.col_Pttid.Name = "col_Pttid";
            this.col_Pttid.Width = 70;
            // 
            // col_SignalGroup
            // 
            this.col_SignalGroup.DataPropertyName = "SignalGroup";
            this.col_SignalGroup.HeaderText = "Signal Group";
            this.col_SignalGroup.Items.AddRange(new object[] {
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
            this.col_SignalGroup.Name = "col_SignalGroup";
            this.col_SignalGroup.Width = 70;
            // 
            // col_BusyLock
            // 
            this.col_BusyLock.DataPropertyName = "BusyLock";
            this.col_BusyLock.HeaderText = "Busy Lock";
            this.col_BusyLock.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.col_BusyLock.Name = "col_BusyLock";
            this.col_BusyLock.Width = 75;
            // 
            // col_Fhss
            // 
            this.col_Fhss.DataPropertyName = "Fhss";
            this.col_Fhss.HeaderText = "FHSS";
            this.col_Fhss.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.col_Fhss.Name = "col_Fhss";
            this.col_Fhss.Width = 65;
            // 
            // col_FrequencyHoppingCode
            // 
            this.col_FrequencyHoppingCode.DataPropertyName = "FrequencyHoppingCode";
            this.col_FrequencyHoppingCode.HeaderText = "FHSS Code";
            this.col_FrequencyHoppingCode.Items.AddRange(new object[] {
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
            "15",
            "16"});
            this.col_FrequencyHoppingCode.Name = "col_FrequencyHoppingCode";
            this.col_FrequencyHoppingCode.Width = 70;
            // 
            // col_Scram
            // 
            this.col_Scram.DataPropertyName = "Scram";
            this.col_Scram.HeaderText = "Scramble";
            this.col_Scram.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.col_Scram.Name = "col_Scram";
            this.col_Scram.Width = 75;
            // 
            // col_Learn
            // 
            this.col_Learn.DataPropertyName = "Learn";
            this.col_Learn.HeaderText = "Learn";
            this.col_Learn.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.col_Learn.Name = "col_Learn";
            this.col_Learn.Width = 65;
            // 
            // col_Name
            // 
            this.col_Name.DataPropertyName = "Name";
            this.col_Name.HeaderText = "Name";
            this.col_Name.MaxInputLength = 7;
            this.col_Name.Name = "col_Name";
            this.col_Name.Width = 90;
            // 
            // FormChannelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 700);
            this.Controls.Add(this.dGV_ChannelList);
            this.Controls.Add(this.tB_ZoneName);
            this.Controls.Add(this.label_ZoneName);
            this.Controls.Add(this.cbB_Zone);
            this.Controls.Add(this.label_Zone);
            this.Name = "FormChannelList";
            this.Text = "Channel List";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormChannelList_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_ChannelList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Zone;
        private System.Windows.Forms.ComboBox cbB_Zone;
        private System.Windows.Forms.Label label_ZoneName;
        private System.Windows.Forms.TextBox tB_ZoneName;
        public System.Windows.Forms.DataGridView dGV_ChannelList;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_RxFreq;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_RxCtsDcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TxFreq;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_TxCtsDcs;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_TxPower;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_Bandwide;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_ScanAdd;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_SqMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_Pttid;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_SignalGroup;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_BusyLock;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_Fhss;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_FrequencyHoppingCode;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_Scram;
        private System.Windows.Forms.DataGridViewComboBoxColumn col_Learn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Name;
    }
}
