namespace _07_ExGetTripsWinForms
{
    partial class UC_GetProperties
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_GetProperties));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.gvPROPERTIES = new System.Windows.Forms.DataGridView();
            this.label12 = new System.Windows.Forms.Label();
            this.treeGETPROPERTIES = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.gvPROPERTIES)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // gvPROPERTIES
            // 
            this.gvPROPERTIES.AllowUserToAddRows = false;
            this.gvPROPERTIES.AllowUserToDeleteRows = false;
            this.gvPROPERTIES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvPROPERTIES.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gvPROPERTIES.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.gvPROPERTIES.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gvPROPERTIES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPROPERTIES.Location = new System.Drawing.Point(369, 20);
            this.gvPROPERTIES.Name = "gvPROPERTIES";
            this.gvPROPERTIES.ReadOnly = true;
            this.gvPROPERTIES.RowHeadersVisible = false;
            this.gvPROPERTIES.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvPROPERTIES.ShowEditingIcon = false;
            this.gvPROPERTIES.Size = new System.Drawing.Size(658, 565);
            this.gvPROPERTIES.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(247, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Select device or group in tree for loading properties";
            // 
            // treeGETPROPERTIES
            // 
            this.treeGETPROPERTIES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeGETPROPERTIES.FullRowSelect = true;
            this.treeGETPROPERTIES.HideSelection = false;
            this.treeGETPROPERTIES.Location = new System.Drawing.Point(0, 24);
            this.treeGETPROPERTIES.Name = "treeGETPROPERTIES";
            this.treeGETPROPERTIES.Size = new System.Drawing.Size(366, 563);
            this.treeGETPROPERTIES.StateImageList = this.imageList;
            this.treeGETPROPERTIES.TabIndex = 10;
            this.treeGETPROPERTIES.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeGETPROPERTIES_AfterSelect);
            // 
            // UC_GetProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gvPROPERTIES);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.treeGETPROPERTIES);
            this.Name = "UC_GetProperties";
            this.Size = new System.Drawing.Size(1029, 587);
            this.Load += new System.EventHandler(this.UC_GetProperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvPROPERTIES)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gvPROPERTIES;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TreeView treeGETPROPERTIES;
        private System.Windows.Forms.ImageList imageList;
    }
}
