namespace QUALALIA
{
    partial class FormDTMF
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
            this.label_IdCode = new System.Windows.Forms.Label();
            this.tB_IdCode = new System.Windows.Forms.TextBox();
            this.label_PttId = new System.Windows.Forms.Label();
            this.cbB_PttId = new System.Windows.Forms.ComboBox();
            this.label_CodeLength = new System.Windows.Forms.Label();
            this.cbB_CodeLength = new System.Windows.Forms.ComboBox();
            this.label_PauseTime = new System.Windows.Forms.Label();
            this.cbB_PauseTime = new System.Windows.Forms.ComboBox();
            this.dGV_Codes = new System.Windows.Forms.DataGridView();
            this.col_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Codes)).BeginInit();
            this.SuspendLayout();
            // 
            // label_IdCode
            // 
            this.label_IdCode.Location = new System.Drawing.Point(20, 20);
            this.label_IdCode.Name = "label_IdCode";
            this.label_IdCode.Size = new System.Drawing.Size(129, 34);
            this.label_IdCode.TabIndex = 0;
            this.label_IdCode.Text = "ID Code";
            this.label_IdCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_IdCode
            // 
            this.tB_IdCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tB_IdCode.Location = new System.Drawing.Point(160, 24);
            this.tB_IdCode.MaxLength = 8;
            this.tB_IdCode.Name = "tB_IdCode";
            this.tB_IdCode.Size = new System.Drawing.Size(150, 28);
            this.tB_IdCode.TabIndex = 1;
            this.tB_IdCode.Validating += new System.ComponentModel.CancelEventHandler(this.tB_IdCode_Validating);
            // 
            // label_PttId
            // 
            this.label_PttId.Location = new System.Drawing.Point(20, 60);
            this.label_PttId.Name = "label_PttId";
            this.label_PttId.Size = new System.Drawing.Size(129, 34);
            this.label_PttId.TabIndex = 2;
            this.label_PttId.Text = "PTT-ID";
            this.label_PttId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_PttId
            // 
            this.cbB_PttId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PttId.FormattingEnabled = true;
            this.cbB_PttId.Items.AddRange(new object[] {
            "BOT",
            "EOT",
            "BOTH"});
            this.cbB_PttId.Location = new System.Drawing.Point(160, 64);
            this.cbB_PttId.Name = "cbB_PttId";
            this.cbB_PttId.Size = new System.Drawing.Size(150, 26);
            this.cbB_PttId.TabIndex = 3;
            // 
            // label_CodeLength
            // 
            this.label_CodeLength.Location = new System.Drawing.Point(20, 100);
            this.label_CodeLength.Name = "label_CodeLength";
            this.label_CodeLength.Size = new System.Drawing.Size(129, 34);
            this.label_CodeLength.TabIndex = 4;
            this.label_CodeLength.Text = "Code Length";
            this.label_CodeLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_CodeLength
            // 
            this.cbB_CodeLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_CodeLength.FormattingEnabled = true;
            this.cbB_CodeLength.Items.AddRange(new object[] {
            "50 ms",
            "60 ms",
            "70 ms",
            "80 ms",
            "90 ms",
            "100 ms",
            "110 ms",
            "120 ms",
            "130 ms",
            "140 ms",
            "150 ms",
            "160 ms",
            "170 ms",
            "180 ms",
            "190 ms",
            "200 ms"});
            this.cbB_CodeLength.Location = new System.Drawing.Point(160, 104);
            this.cbB_CodeLength.Name = "cbB_CodeLength";
            this.cbB_CodeLength.Size = new System.Drawing.Size(150, 26);
            this.cbB_CodeLength.TabIndex = 5;
            // 
            // label_PauseTime
            // 
            this.label_PauseTime.Location = new System.Drawing.Point(20, 140);
            this.label_PauseTime.Name = "label_PauseTime";
            this.label_PauseTime.Size = new System.Drawing.Size(129, 34);
            this.label_PauseTime.TabIndex = 6;
            this.label_PauseTime.Text = "Pause Time";
            this.label_PauseTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbB_PauseTime
            // 
            this.cbB_PauseTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_PauseTime.FormattingEnabled = true;
            this.cbB_PauseTime.Items.AddRange(new object[] {
            "50 ms",
            "60 ms",
            "70 ms",
            "80 ms",
            "90 ms",
            "100 ms",
            "110 ms",
            "120 ms",
            "130 ms",
            "140 ms",
            "150 ms",
            "160 ms",
            "170 ms",
            "180 ms",
            "190 ms",
            "200 ms"});
            this.cbB_PauseTime.Location = new System.Drawing.Point(160, 144);
            this.cbB_PauseTime.Name = "cbB_PauseTime";
            this.cbB_PauseTime.Size = new System.Drawing.Size(150, 26);
            this.cbB_PauseTime.TabIndex = 7;
            // 
            // dGV_Codes
            // 
            this.dGV_Codes.AllowUserToAddRows = false;
            this.dGV_Codes.AllowUserToDeleteRows = false;
            this.dGV_Codes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_Code});
            this.dGV_Codes.Location = new System.Drawing.Point(340, 24);
            this.dGV_Codes.Name = "dGV_Codes";
            this.dGV_Codes.RowHeadersWidth = 60;
            this.dGV_Codes.Size = new System.Drawing.Size(270, 420);
            this.dGV_Codes.TabIndex = 8;
            this.dGV_Codes.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dGV_Codes_CellValidating);
            this.dGV_Codes.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_Codes_CellValueChanged);
            this.dGV_Codes.Validating += new System.ComponentModel.CancelEventHandler(this.dGV_Codes_Validating);
            // 
            // col_Code
            // 
            this.col_Code.HeaderText = "Call Code";
            this.col_Code.MaxInputLength = 8;
            this.col_Code.Name = "col_Code";
            this.col_Code.Width = 150;
            // 
            // FormDTMF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 470);
            this.Controls.Add(this.dGV_Codes);
            this.Controls.Add(this.cbB_PauseTime);
            this.Controls.Add(this.label_PauseTime);
            this.Controls.Add(this.cbB_CodeLength);
            this.Controls.Add(this.label_CodeLength);
            this.Controls.Add(this.cbB_PttId);
            this.Controls.Add(this.label_PttId);
            this.Controls.Add(this.tB_IdCode);
            this.Controls.Add(this.label_IdCode);
            this.Name = "FormDTMF";
            this.Text = "DTMF";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDTMF_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Codes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_IdCode;
        private System.Windows.Forms.TextBox tB_IdCode;
        private System.Windows.Forms.Label label_PttId;
        private System.Windows.Forms.ComboBox cbB_PttId;
        private System.Windows.Forms.Label label_CodeLength;
        private System.Windows.Forms.ComboBox cbB_CodeLength;
        private System.Windows.Forms.Label label_PauseTime;
        private System.Windows.Forms.ComboBox cbB_PauseTime;
        private System.Windows.Forms.DataGridView dGV_Codes;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Code;
    }
}
