namespace QUALALIA
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_New = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_Recent = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_F_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Windows = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_ChannelList = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_VFO = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_Function = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_FM = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_DTMF = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_MDC1200 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_W_PreloadMsg = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Program = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_P_Read = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_P_Write = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_S_Port = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_S_P_List = new System.Windows.Forms.ToolStripComboBox();
            this.menuItem_S_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.中文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_T_ImportPic = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_H_About = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtn_New = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_Open = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_Save = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_Read = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_Write = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_File,
            this.menuItem_Windows,
            this.menuItem_Program,
            this.menuItem_Setting,
            this.menuItem_Tools,
            this.menuItem_Help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1340, 32);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menuItem_File
            // 
            this.menuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_F_New,
            this.menuItem_F_Open,
            this.menuItem_F_Save,
            this.menuItem_F_SaveAs,
            this.menuItem_F_Recent,
            this.menuItem_F_Exit});
            this.menuItem_File.Name = "menuItem_File";
            this.menuItem_File.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.menuItem_File.Size = new System.Drawing.Size(74, 28);
            this.menuItem_File.Text = "File(&F)";
            // 
            // menuItem_F_New
            // 
            this.menuItem_F_New.Name = "menuItem_F_New";
            this.menuItem_F_New.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.menuItem_F_New.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_New.Text = "New";
            this.menuItem_F_New.Click += new System.EventHandler(this.menuItem_F_New_Click);
            // 
            // menuItem_F_Open
            // 
            this.menuItem_F_Open.Name = "menuItem_F_Open";
            this.menuItem_F_Open.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.menuItem_F_Open.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_Open.Text = "Open";
            this.menuItem_F_Open.Click += new System.EventHandler(this.menuItem_F_Open_Click);
            // 
            // menuItem_F_Save
            // 
            this.menuItem_F_Save.Name = "menuItem_F_Save";
            this.menuItem_F_Save.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.menuItem_F_Save.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_Save.Text = "Save";
            this.menuItem_F_Save.Click += new System.EventHandler(this.menuItem_F_Save_Click);
            // 
            // menuItem_F_SaveAs
            // 
            this.menuItem_F_SaveAs.Name = "menuItem_F_SaveAs";
            this.menuItem_F_SaveAs.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_SaveAs.Text = "Save As...";
            this.menuItem_F_SaveAs.Click += new System.EventHandler(this.menuItem_F_SaveAs_Click);
            // 
            // menuItem_F_Recent
            // 
            this.menuItem_F_Recent.Name = "menuItem_F_Recent";
            this.menuItem_F_Recent.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_Recent.Text = "最近使用过的文件";
            this.menuItem_F_Recent.Visible = false;
            // 
            // menuItem_F_Exit
            // 
            this.menuItem_F_Exit.Name = "menuItem_F_Exit";
            this.menuItem_F_Exit.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.menuItem_F_Exit.Size = new System.Drawing.Size(236, 30);
            this.menuItem_F_Exit.Text = "Exit";
            this.menuItem_F_Exit.Click += new System.EventHandler(this.menuItem_F_Exit_Click);
            // 
            // menuItem_Windows
            // 
            this.menuItem_Windows.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_W_ChannelList,
            this.menuItem_W_VFO,
            this.menuItem_W_Function,
            this.menuItem_W_FM,
            this.menuItem_W_DTMF,
            this.menuItem_W_MDC1200,
            this.menuItem_W_PreloadMsg});
            this.menuItem_Windows.Name = "menuItem_Windows";
            this.menuItem_Windows.Size = new System.Drawing.Size(131, 28);
            this.menuItem_Windows.Text = "Windows(&W)";
            // 
            // menuItem_W_ChannelList
            // 
            this.menuItem_W_ChannelList.Name = "menuItem_W_ChannelList";
            this.menuItem_W_ChannelList.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_ChannelList.Text = "Channel List";
            this.menuItem_W_ChannelList.Click += new System.EventHandler(this.menuItem_W_ChannelList_Click);
            // 
            // menuItem_W_VFO
            // 
            this.menuItem_W_VFO.Name = "menuItem_W_VFO";
            this.menuItem_W_VFO.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_VFO.Text = "VFO";
            this.menuItem_W_VFO.Click += new System.EventHandler(this.menuItem_W_VFO_Click);
            // 
            // menuItem_W_Function
            // 
            this.menuItem_W_Function.Name = "menuItem_W_Function";
            this.menuItem_W_Function.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_Function.Text = "Function";
            this.menuItem_W_Function.Click += new System.EventHandler(this.menuItem_W_Function_Click);
            // 
            // menuItem_W_FM
            // 
            this.menuItem_W_FM.Name = "menuItem_W_FM";
            this.menuItem_W_FM.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_FM.Text = "FM";
            this.menuItem_W_FM.Visible = false;
            this.menuItem_W_FM.Click += new System.EventHandler(this.menuItem_W_FM_Click);
            // 
            // menuItem_W_DTMF
            // 
            this.menuItem_W_DTMF.Name = "menuItem_W_DTMF";
            this.menuItem_W_DTMF.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_DTMF.Text = "DTMF";
            this.menuItem_W_DTMF.Click += new System.EventHandler(this.menuItem_W_DTMF_Click);
            // 
            // menuItem_W_MDC1200
            // 
            this.menuItem_W_MDC1200.Name = "menuItem_W_MDC1200";
            this.menuItem_W_MDC1200.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_MDC1200.Text = "MDC1200";
            this.menuItem_W_MDC1200.Visible = false;
            this.menuItem_W_MDC1200.Click += new System.EventHandler(this.menuItem_W_MDC1200_Click);
            // 
            // menuItem_W_PreloadMsg
            // 
            this.menuItem_W_PreloadMsg.Name = "menuItem_W_PreloadMsg";
            this.menuItem_W_PreloadMsg.Size = new System.Drawing.Size(196, 30);
            this.menuItem_W_PreloadMsg.Text = "嵌入信息";
            this.menuItem_W_PreloadMsg.Visible = false;
            this.menuItem_W_PreloadMsg.Click += new System.EventHandler(this.menuItem_W_PreloadMsg_Click);
            // 
            // menuItem_Program
            // 
            this.menuItem_Program.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_P_Read,
            this.menuItem_P_Write});
            this.menuItem_Program.Name = "menuItem_Program";
            this.menuItem_Program.Size = new System.Drawing.Size(120, 28);
            this.menuItem_Program.Text = "Program(&P)";
            // 
            // menuItem_P_Read
            // 
            this.menuItem_P_Read.Name = "menuItem_P_Read";
            this.menuItem_P_Read.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.menuItem_P_Read.Size = new System.Drawing.Size(211, 30);
            this.menuItem_P_Read.Text = "Read";
            this.menuItem_P_Read.Click += new System.EventHandler(this.menuItem_P_Read_Click);
            // 
            // menuItem_P_Write
            // 
            this.menuItem_P_Write.Name = "menuItem_P_Write";
            this.menuItem_P_Write.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.menuItem_P_Write.Size = new System.Drawing.Size(211, 30);
            this.menuItem_P_Write.Text = "Write";
            this.menuItem_P_Write.Click += new System.EventHandler(this.menuItem_P_Write_Click);
            // 
            // menuItem_Setting
            // 
            this.menuItem_Setting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_S_Port,
            this.menuItem_S_Language});
            this.menuItem_Setting.Name = "menuItem_Setting";
            this.menuItem_Setting.Size = new System.Drawing.Size(106, 28);
            this.menuItem_Setting.Text = "Setting(&S)";
            // 
            // menuItem_S_Port
            // 
            this.menuItem_S_Port.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_S_P_List});
            this.menuItem_S_Port.Name = "menuItem_S_Port";
            this.menuItem_S_Port.Size = new System.Drawing.Size(177, 30);
            this.menuItem_S_Port.Text = "Port";
            this.menuItem_S_Port.Click += new System.EventHandler(this.menuItem_S_Port_Click);
            // 
            // menuItem_S_P_List
            // 
            this.menuItem_S_P_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.menuItem_S_P_List.Name = "menuItem_S_P_List";
            this.menuItem_S_P_List.Size = new System.Drawing.Size(121, 32);
            // 
            // menuItem_S_Language
            // 
            this.menuItem_S_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.中文ToolStripMenuItem,
            this.englishToolStripMenuItem});
            this.menuItem_S_Language.Name = "menuItem_S_Language";
            this.menuItem_S_Language.Size = new System.Drawing.Size(177, 30);
            this.menuItem_S_Language.Text = "Language";
            this.menuItem_S_Language.Visible = false;
            // 
            // 中文ToolStripMenuItem
            // 
            this.中文ToolStripMenuItem.Name = "中文ToolStripMenuItem";
            this.中文ToolStripMenuItem.Size = new System.Drawing.Size(154, 30);
            this.中文ToolStripMenuItem.Text = "中文";
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(154, 30);
            this.englishToolStripMenuItem.Text = "English";
            // 
            // menuItem_Tools
            // 
            this.menuItem_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_T_ImportPic});
            this.menuItem_Tools.Name = "menuItem_Tools";
            this.menuItem_Tools.Size = new System.Drawing.Size(89, 28);
            this.menuItem_Tools.Text = "Tools(&T)";
            // 
            // menuItem_T_ImportPic
            // 
            this.menuItem_T_ImportPic.Name = "menuItem_T_ImportPic";
            this.menuItem_T_ImportPic.Size = new System.Drawing.Size(348, 30);
            this.menuItem_T_ImportPic.Text = "Import Power-on Image Tools";
            this.menuItem_T_ImportPic.Click += new System.EventHandler(this.menuItem_T_ImportPic_Click);
            // 
            // menuItem_Help
            // 
            this.menuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_H_About});
            this.menuItem_Help.Name = "menuItem_Help";
            this.menuItem_Help.Size = new System.Drawing.Size(89, 28);
            this.menuItem_Help.Text = "Help(&H)";
            // 
            // menuItem_H_About
            // 
            this.menuItem_H_About.Name = "menuItem_H_About";
            this.menuItem_H_About.Size = new System.Drawing.Size(158, 30);
            this.menuItem_H_About.Text = "About...";
            this.menuItem_H_About.Click += new System.EventHandler(this.menuItem_H_About_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtn_New,
            this.tsBtn_Open,
            this.tsBtn_Save,
            this.tsBtn_Read,
            this.tsBtn_Write});
            this.toolStrip1.Location = new System.Drawing.Point(0, 32);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1340, 27);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            this.toolStrip1.Click += new System.EventHandler(this.toolStrip1_Click);
            // 
            // tsBtn_New
            // 
            this.tsBtn_New.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_New.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_New.Image")));
            this.tsBtn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_New.Name = "tsBtn_New";
            this.tsBtn_New.Size = new System.Drawing.Size(24, 24);
            this.tsBtn_New.Text = "toolStripButton1";
            this.tsBtn_New.Click += new System.EventHandler(this.menuItem_F_New_Click);
            // 
            // tsBtn_Open
            // 
            this.tsBtn_Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_Open.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_Open.Image")));
            this.tsBtn_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_Open.Name = "tsBtn_Open";
            this.tsBtn_Open.Size = new System.Drawing.Size(24, 24);
            this.tsBtn_Open.Text = "toolStripButton2";
            this.tsBtn_Open.Click += new System.EventHandler(this.menuItem_F_Open_Click);
            // 
            // tsBtn_Save
            // 
            this.tsBtn_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_Save.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_Save.Image")));
            this.tsBtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_Save.Name = "tsBtn_Save";
            this.tsBtn_Save.Size = new System.Drawing.Size(24, 24);
            this.tsBtn_Save.Text = "toolStripButton1";
            this.tsBtn_Save.Click += new System.EventHandler(this.menuItem_F_Save_Click);
            // 
            // tsBtn_Read
            // 
            this.tsBtn_Read.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_Read.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_Read.Image")));
            this.tsBtn_Read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_Read.Name = "tsBtn_Read";
            this.tsBtn_Read.Size = new System.Drawing.Size(24, 24);
            this.tsBtn_Read.Text = "toolStripButton3";
            this.tsBtn_Read.Click += new System.EventHandler(this.menuItem_P_Read_Click);
            // 
            // tsBtn_Write
            // 
            this.tsBtn_Write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_Write.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_Write.Image")));
            this.tsBtn_Write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_Write.Name = "tsBtn_Write";
            this.tsBtn_Write.Size = new System.Drawing.Size(24, 24);
            this.tsBtn_Write.Text = "toolStripButton4";
            this.tsBtn_Write.Click += new System.EventHandler(this.menuItem_P_Write_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1340, 910);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Briletec 3988";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuItem_File;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Windows;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Program;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Help;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_New;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_Save;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_SaveAs;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_Recent;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_Exit;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_ChannelList;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_VFO;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_Function;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_FM;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_DTMF;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_MDC1200;
        private System.Windows.Forms.ToolStripMenuItem menuItem_P_Read;
        private System.Windows.Forms.ToolStripMenuItem menuItem_P_Write;
        private System.Windows.Forms.ToolStripMenuItem menuItem_H_About;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Setting;
        private System.Windows.Forms.ToolStripMenuItem menuItem_S_Port;
        private System.Windows.Forms.ToolStripMenuItem menuItem_S_Language;
        private System.Windows.Forms.ToolStripMenuItem 中文ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox menuItem_S_P_List;
        private System.Windows.Forms.ToolStripMenuItem menuItem_F_Open;
        private System.Windows.Forms.ToolStripButton tsBtn_New;
        private System.Windows.Forms.ToolStripButton tsBtn_Open;
        private System.Windows.Forms.ToolStripButton tsBtn_Read;
        private System.Windows.Forms.ToolStripButton tsBtn_Write;
        private System.Windows.Forms.ToolStripButton tsBtn_Save;
        private System.Windows.Forms.ToolStripMenuItem menuItem_W_PreloadMsg;
        private System.Windows.Forms.ToolStripMenuItem menuItem_Tools;
        private System.Windows.Forms.ToolStripMenuItem menuItem_T_ImportPic;
    }
}
