namespace _07_ExGetTripsWinForms
{
    partial class UC_Reports
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Reports));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnENUM_REPORTS = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFROM = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpTO = new System.Windows.Forms.DateTimePicker();
            this.cbFORMAT = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFOLDER = new System.Windows.Forms.TextBox();
            this.btnGET_REPORTS = new System.Windows.Forms.Button();
            this.treeDEVICES = new System.Windows.Forms.TreeView();
            this.clbREPORTS = new System.Windows.Forms.CheckedListBox();
            this.lstFILES = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnENUM_REPORTS
            // 
            this.btnENUM_REPORTS.Location = new System.Drawing.Point(0, 0);
            this.btnENUM_REPORTS.Name = "btnENUM_REPORTS";
            this.btnENUM_REPORTS.Size = new System.Drawing.Size(75, 23);
            this.btnENUM_REPORTS.TabIndex = 0;
            this.btnENUM_REPORTS.Text = "Run request";
            this.btnENUM_REPORTS.UseVisualStyleBackColor = true;
            this.btnENUM_REPORTS.Click += new System.EventHandler(this.btnENUM_REPORTS_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(81, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "From";
            // 
            // dtpFROM
            // 
            this.dtpFROM.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtpFROM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFROM.Location = new System.Drawing.Point(115, 1);
            this.dtpFROM.Name = "dtpFROM";
            this.dtpFROM.Size = new System.Drawing.Size(110, 20);
            this.dtpFROM.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(231, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "To";
            // 
            // dtpTO
            // 
            this.dtpTO.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dtpTO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTO.Location = new System.Drawing.Point(253, 1);
            this.dtpTO.Name = "dtpTO";
            this.dtpTO.Size = new System.Drawing.Size(110, 20);
            this.dtpTO.TabIndex = 4;
            // 
            // cbFORMAT
            // 
            this.cbFORMAT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFORMAT.FormattingEnabled = true;
            this.cbFORMAT.Location = new System.Drawing.Point(369, 1);
            this.cbFORMAT.Name = "cbFORMAT";
            this.cbFORMAT.Size = new System.Drawing.Size(90, 21);
            this.cbFORMAT.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(465, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Folder";
            // 
            // tbFOLDER
            // 
            this.tbFOLDER.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFOLDER.Location = new System.Drawing.Point(504, 1);
            this.tbFOLDER.Name = "tbFOLDER";
            this.tbFOLDER.Size = new System.Drawing.Size(515, 20);
            this.tbFOLDER.TabIndex = 7;
            // 
            // btnGET_REPORTS
            // 
            this.btnGET_REPORTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGET_REPORTS.Location = new System.Drawing.Point(1025, 0);
            this.btnGET_REPORTS.Name = "btnGET_REPORTS";
            this.btnGET_REPORTS.Size = new System.Drawing.Size(75, 23);
            this.btnGET_REPORTS.TabIndex = 8;
            this.btnGET_REPORTS.Text = "Get reports";
            this.btnGET_REPORTS.UseVisualStyleBackColor = true;
            this.btnGET_REPORTS.Click += new System.EventHandler(this.btnGET_REPORTS_Click);
            // 
            // treeDEVICES
            // 
            this.treeDEVICES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeDEVICES.FullRowSelect = true;
            this.treeDEVICES.HideSelection = false;
            this.treeDEVICES.Location = new System.Drawing.Point(0, 24);
            this.treeDEVICES.Name = "treeDEVICES";
            this.treeDEVICES.Size = new System.Drawing.Size(340, 576);
            this.treeDEVICES.StateImageList = this.imageList;
            this.treeDEVICES.TabIndex = 10;
            // 
            // clbREPORTS
            // 
            this.clbREPORTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.clbREPORTS.CheckOnClick = true;
            this.clbREPORTS.FormattingEnabled = true;
            this.clbREPORTS.Location = new System.Drawing.Point(343, 24);
            this.clbREPORTS.Name = "clbREPORTS";
            this.clbREPORTS.Size = new System.Drawing.Size(340, 574);
            this.clbREPORTS.TabIndex = 11;
            // 
            // lstFILES
            // 
            this.lstFILES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstFILES.FormattingEnabled = true;
            this.lstFILES.Location = new System.Drawing.Point(686, 24);
            this.lstFILES.Name = "lstFILES";
            this.lstFILES.Size = new System.Drawing.Size(414, 576);
            this.lstFILES.TabIndex = 12;
            // 
            // UC_Reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lstFILES);
            this.Controls.Add(this.clbREPORTS);
            this.Controls.Add(this.treeDEVICES);
            this.Controls.Add(this.btnGET_REPORTS);
            this.Controls.Add(this.tbFOLDER);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbFORMAT);
            this.Controls.Add(this.dtpTO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpFROM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnENUM_REPORTS);
            this.Name = "UC_Reports";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.UC_Reports_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button btnENUM_REPORTS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpFROM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpTO;
        private System.Windows.Forms.ComboBox cbFORMAT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbFOLDER;
        private System.Windows.Forms.Button btnGET_REPORTS;
        private System.Windows.Forms.TreeView treeDEVICES;
        private System.Windows.Forms.CheckedListBox clbREPORTS;
        private System.Windows.Forms.ListBox lstFILES;
    }
}
