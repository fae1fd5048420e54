namespace _07_ExGetTripsWinForms
{
    partial class UC_GetStage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_GetStage));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnGET_STAGE = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFROM = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpTO = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSTAGE = new System.Windows.Forms.TextBox();
            this.treeDEVICES = new System.Windows.Forms.TreeView();
            this.gvSTAGES = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTAGES)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnGET_STAGE
            // 
            this.btnGET_STAGE.Location = new System.Drawing.Point(0, 0);
            this.btnGET_STAGE.Name = "btnGET_STAGE";
            this.btnGET_STAGE.Size = new System.Drawing.Size(75, 23);
            this.btnGET_STAGE.TabIndex = 0;
            this.btnGET_STAGE.Text = "Run request";
            this.btnGET_STAGE.UseVisualStyleBackColor = true;
            this.btnGET_STAGE.Click += new System.EventHandler(this.btnGET_STAGE_Click);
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
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(369, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Stage";
            // 
            // tbSTAGE
            // 
            this.tbSTAGE.Location = new System.Drawing.Point(406, 1);
            this.tbSTAGE.Name = "tbSTAGE";
            this.tbSTAGE.Size = new System.Drawing.Size(150, 20);
            this.tbSTAGE.TabIndex = 6;
            this.tbSTAGE.Text = "Motion";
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
            // gvSTAGES
            // 
            this.gvSTAGES.AllowUserToAddRows = false;
            this.gvSTAGES.AllowUserToDeleteRows = false;
            this.gvSTAGES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvSTAGES.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gvSTAGES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSTAGES.Location = new System.Drawing.Point(343, 24);
            this.gvSTAGES.Name = "gvSTAGES";
            this.gvSTAGES.ReadOnly = true;
            this.gvSTAGES.RowHeadersVisible = false;
            this.gvSTAGES.Size = new System.Drawing.Size(757, 576);
            this.gvSTAGES.TabIndex = 11;
            // 
            // UC_GetStage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gvSTAGES);
            this.Controls.Add(this.treeDEVICES);
            this.Controls.Add(this.tbSTAGE);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpTO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpFROM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGET_STAGE);
            this.Name = "UC_GetStage";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.UC_GetStage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvSTAGES)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button btnGET_STAGE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpFROM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpTO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbSTAGE;
        private System.Windows.Forms.TreeView treeDEVICES;
        private System.Windows.Forms.DataGridView gvSTAGES;
    }
}
