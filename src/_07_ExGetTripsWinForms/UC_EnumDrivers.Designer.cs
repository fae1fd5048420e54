namespace _07_ExGetTripsWinForms
{
    partial class UC_EnumDrivers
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_EnumDrivers));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnENUM_DRIVERS = new System.Windows.Forms.Button();
            this.treeDRIVERS = new System.Windows.Forms.TreeView();
            this.propDRIVER = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnENUM_DRIVERS
            // 
            this.btnENUM_DRIVERS.Location = new System.Drawing.Point(0, 0);
            this.btnENUM_DRIVERS.Name = "btnENUM_DRIVERS";
            this.btnENUM_DRIVERS.Size = new System.Drawing.Size(75, 23);
            this.btnENUM_DRIVERS.TabIndex = 0;
            this.btnENUM_DRIVERS.Text = "Run request";
            this.btnENUM_DRIVERS.UseVisualStyleBackColor = true;
            this.btnENUM_DRIVERS.Click += new System.EventHandler(this.btnENUM_DRIVERS_Click);
            // 
            // treeDRIVERS
            // 
            this.treeDRIVERS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeDRIVERS.FullRowSelect = true;
            this.treeDRIVERS.HideSelection = false;
            this.treeDRIVERS.Location = new System.Drawing.Point(0, 24);
            this.treeDRIVERS.Name = "treeDRIVERS";
            this.treeDRIVERS.Size = new System.Drawing.Size(340, 576);
            this.treeDRIVERS.StateImageList = this.imageList;
            this.treeDRIVERS.TabIndex = 1;
            this.treeDRIVERS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeDRIVERS_AfterSelect);
            // 
            // propDRIVER
            // 
            this.propDRIVER.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.propDRIVER.Location = new System.Drawing.Point(343, 24);
            this.propDRIVER.Name = "propDRIVER";
            this.propDRIVER.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propDRIVER.Size = new System.Drawing.Size(757, 576);
            this.propDRIVER.TabIndex = 2;
            this.propDRIVER.ToolbarVisible = false;
            // 
            // UC_EnumDrivers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.propDRIVER);
            this.Controls.Add(this.treeDRIVERS);
            this.Controls.Add(this.btnENUM_DRIVERS);
            this.Name = "UC_EnumDrivers";
            this.Size = new System.Drawing.Size(1100, 600);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button btnENUM_DRIVERS;
        private System.Windows.Forms.TreeView treeDRIVERS;
        private System.Windows.Forms.PropertyGrid propDRIVER;
    }
}
