namespace QUALALIA
{
    partial class FormProgress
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
            this.pB_Progress = new System.Windows.Forms.ProgressBar();
            this.label_Status = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pB_Progress
            // 
            this.pB_Progress.Location = new System.Drawing.Point(20, 20);
            this.pB_Progress.Name = "pB_Progress";
            this.pB_Progress.Size = new System.Drawing.Size(420, 28);
            this.pB_Progress.TabIndex = 0;
            // 
            // label_Status
            // 
            this.label_Status.Location = new System.Drawing.Point(20, 58);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(420, 30);
            this.label_Status.TabIndex = 1;
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Enabled = false;
            this.btn_Close.Location = new System.Drawing.Point(350, 96);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(90, 32);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "Close";
            // 
            // FormProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 140);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.label_Status);
            this.Controls.Add(this.pB_Progress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.FormProgress_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar pB_Progress;
        private System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.Button btn_Close;
    }
}
