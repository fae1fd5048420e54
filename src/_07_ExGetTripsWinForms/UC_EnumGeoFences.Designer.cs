namespace _07_ExGetTripsWinForms
{
    partial class UC_EnumGeoFences
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_EnumGeoFences));
            this.mapGF = new GMap.NET.WindowsForms.GMapControl();
            this.propGEOFENCES = new System.Windows.Forms.PropertyGrid();
            this.treeGEOFENCES = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnENUM_GEOFENCES = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mapGF
            // 
            this.mapGF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mapGF.Bearing = 0F;
            this.mapGF.CanDragMap = true;
            this.mapGF.EmptyTileColor = System.Drawing.Color.Navy;
            this.mapGF.GrayScaleMode = false;
            this.mapGF.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.mapGF.LevelsKeepInMemmory = 5;
            this.mapGF.Location = new System.Drawing.Point(347, 3);
            this.mapGF.MarkersEnabled = true;
            this.mapGF.MaxZoom = 23;
            this.mapGF.MinZoom = 2;
            this.mapGF.MouseWheelZoomEnabled = true;
            this.mapGF.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionWithoutCenter;
            this.mapGF.Name = "mapGF";
            this.mapGF.NegativeMode = false;
            this.mapGF.PolygonsEnabled = true;
            this.mapGF.RetryLoadTile = 0;
            this.mapGF.RoutesEnabled = true;
            this.mapGF.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.mapGF.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.mapGF.ShowTileGridLines = false;
            this.mapGF.Size = new System.Drawing.Size(847, 649);
            this.mapGF.TabIndex = 22;
            this.mapGF.Zoom = 0D;
            // 
            // propGEOFENCES
            // 
            this.propGEOFENCES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.propGEOFENCES.CategoryForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.propGEOFENCES.Location = new System.Drawing.Point(0, 382);
            this.propGEOFENCES.Name = "propGEOFENCES";
            this.propGEOFENCES.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propGEOFENCES.Size = new System.Drawing.Size(342, 336);
            this.propGEOFENCES.TabIndex = 21;
            this.propGEOFENCES.ToolbarVisible = false;
            // 
            // treeGEOFENCES
            // 
            this.treeGEOFENCES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeGEOFENCES.FullRowSelect = true;
            this.treeGEOFENCES.HideSelection = false;
            this.treeGEOFENCES.Location = new System.Drawing.Point(0, 23);
            this.treeGEOFENCES.Name = "treeGEOFENCES";
            this.treeGEOFENCES.Size = new System.Drawing.Size(344, 357);
            this.treeGEOFENCES.StateImageList = this.imageList;
            this.treeGEOFENCES.TabIndex = 20;
            this.treeGEOFENCES.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeGEOFENCES_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnENUM_GEOFENCES
            // 
            this.btnENUM_GEOFENCES.Location = new System.Drawing.Point(0, 0);
            this.btnENUM_GEOFENCES.Name = "btnENUM_GEOFENCES";
            this.btnENUM_GEOFENCES.Size = new System.Drawing.Size(75, 23);
            this.btnENUM_GEOFENCES.TabIndex = 19;
            this.btnENUM_GEOFENCES.Text = "Run request";
            this.btnENUM_GEOFENCES.UseVisualStyleBackColor = true;
            this.btnENUM_GEOFENCES.Click += new System.EventHandler(this.btnENUM_GEOFENCES_Click);
            // 
            // UC_EnumGeoFences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mapGF);
            this.Controls.Add(this.propGEOFENCES);
            this.Controls.Add(this.treeGEOFENCES);
            this.Controls.Add(this.btnENUM_GEOFENCES);
            this.Name = "UC_EnumGeoFences";
            this.Size = new System.Drawing.Size(1197, 656);
            this.Load += new System.EventHandler(this.UC_EnumGeoFences_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private GMap.NET.WindowsForms.GMapControl mapGF;
        private GMap.NET.WindowsForms.GMapOverlay ovlGF;
        private System.Windows.Forms.PropertyGrid propGEOFENCES;
        private System.Windows.Forms.TreeView treeGEOFENCES;
        private System.Windows.Forms.Button btnENUM_GEOFENCES;
        private System.Windows.Forms.ImageList imageList;
    }
}
