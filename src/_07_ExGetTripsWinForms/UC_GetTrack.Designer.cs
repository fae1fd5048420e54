namespace _07_ExGetTripsWinForms
{
    partial class UC_GetTrack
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_GetTrack));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnGET_TRACK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFROM = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpTO = new System.Windows.Forms.DateTimePicker();
            this.treeDEVICES = new System.Windows.Forms.TreeView();
            this.mapTRACK = new GMap.NET.WindowsForms.GMapControl();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnGET_TRACK
            // 
            this.btnGET_TRACK.Location = new System.Drawing.Point(0, 0);
            this.btnGET_TRACK.Name = "btnGET_TRACK";
            this.btnGET_TRACK.Size = new System.Drawing.Size(75, 23);
            this.btnGET_TRACK.TabIndex = 0;
            this.btnGET_TRACK.Text = "Run request";
            this.btnGET_TRACK.UseVisualStyleBackColor = true;
            this.btnGET_TRACK.Click += new System.EventHandler(this.btnGET_TRACK_Click);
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
            // mapTRACK
            // 
            this.mapTRACK.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mapTRACK.Bearing = 0F;
            this.mapTRACK.CanDragMap = true;
            this.mapTRACK.EmptyTileColor = System.Drawing.Color.Navy;
            this.mapTRACK.GrayScaleMode = false;
            this.mapTRACK.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.mapTRACK.LevelsKeepInMemmory = 5;
            this.mapTRACK.Location = new System.Drawing.Point(343, 24);
            this.mapTRACK.MarkersEnabled = true;
            this.mapTRACK.MaxZoom = 23;
            this.mapTRACK.MinZoom = 2;
            this.mapTRACK.MouseWheelZoomEnabled = true;
            this.mapTRACK.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionWithoutCenter;
            this.mapTRACK.Name = "mapTRACK";
            this.mapTRACK.NegativeMode = false;
            this.mapTRACK.PolygonsEnabled = true;
            this.mapTRACK.RetryLoadTile = 0;
            this.mapTRACK.RoutesEnabled = true;
            this.mapTRACK.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.mapTRACK.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.mapTRACK.ShowTileGridLines = false;
            this.mapTRACK.Size = new System.Drawing.Size(757, 576);
            this.mapTRACK.TabIndex = 11;
            this.mapTRACK.Zoom = 0D;
            // 
            // UC_GetTrack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mapTRACK);
            this.Controls.Add(this.treeDEVICES);
            this.Controls.Add(this.dtpTO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpFROM);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGET_TRACK);
            this.Name = "UC_GetTrack";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.UC_GetTrack_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button btnGET_TRACK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpFROM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpTO;
        private System.Windows.Forms.TreeView treeDEVICES;
        private GMap.NET.WindowsForms.GMapControl mapTRACK;
    }
}
