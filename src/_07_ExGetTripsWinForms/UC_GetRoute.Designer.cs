namespace _07_ExGetTripsWinForms
{
    partial class UC_GetRoute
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
            this.btnROUTE_CLEAR_MARKERS = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.btnMAKE_ROUTE = new System.Windows.Forms.Button();
            this.rbROUTE_GOOGLE = new System.Windows.Forms.RadioButton();
            this.rbROUTE_PROGOROD = new System.Windows.Forms.RadioButton();
            this.mapROUTING = new GMap.NET.WindowsForms.GMapControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnROUTE_CLEAR_MARKERS
            // 
            this.btnROUTE_CLEAR_MARKERS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnROUTE_CLEAR_MARKERS.Location = new System.Drawing.Point(1189, 0);
            this.btnROUTE_CLEAR_MARKERS.Name = "btnROUTE_CLEAR_MARKERS";
            this.btnROUTE_CLEAR_MARKERS.Size = new System.Drawing.Size(75, 23);
            this.btnROUTE_CLEAR_MARKERS.TabIndex = 28;
            this.btnROUTE_CLEAR_MARKERS.Text = "Clear markers";
            this.btnROUTE_CLEAR_MARKERS.UseVisualStyleBackColor = true;
            this.btnROUTE_CLEAR_MARKERS.Click += new System.EventHandler(this.btnROUTE_CLEAR_MARKERS_Click);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(817, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(286, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Ctrl+Click on map for adding points and press \"Make route\"";
            // 
            // btnMAKE_ROUTE
            // 
            this.btnMAKE_ROUTE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMAKE_ROUTE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnMAKE_ROUTE.Location = new System.Drawing.Point(1104, 0);
            this.btnMAKE_ROUTE.Name = "btnMAKE_ROUTE";
            this.btnMAKE_ROUTE.Size = new System.Drawing.Size(86, 23);
            this.btnMAKE_ROUTE.TabIndex = 26;
            this.btnMAKE_ROUTE.Text = "Make route";
            this.btnMAKE_ROUTE.UseVisualStyleBackColor = true;
            this.btnMAKE_ROUTE.Click += new System.EventHandler(this.btnMAKE_ROUTE_Click);
            // 
            // rbROUTE_GOOGLE
            // 
            this.rbROUTE_GOOGLE.AutoSize = true;
            this.rbROUTE_GOOGLE.Checked = true;
            this.rbROUTE_GOOGLE.Location = new System.Drawing.Point(93, 3);
            this.rbROUTE_GOOGLE.Name = "rbROUTE_GOOGLE";
            this.rbROUTE_GOOGLE.Size = new System.Drawing.Size(59, 17);
            this.rbROUTE_GOOGLE.TabIndex = 25;
            this.rbROUTE_GOOGLE.TabStop = true;
            this.rbROUTE_GOOGLE.Text = "Google";
            this.rbROUTE_GOOGLE.UseVisualStyleBackColor = true;
            // 
            // rbROUTE_PROGOROD
            // 
            this.rbROUTE_PROGOROD.AutoSize = true;
            this.rbROUTE_PROGOROD.Location = new System.Drawing.Point(5, 3);
            this.rbROUTE_PROGOROD.Name = "rbROUTE_PROGOROD";
            this.rbROUTE_PROGOROD.Size = new System.Drawing.Size(68, 17);
            this.rbROUTE_PROGOROD.TabIndex = 24;
            this.rbROUTE_PROGOROD.Text = "Progorod";
            this.rbROUTE_PROGOROD.UseVisualStyleBackColor = true;
            // 
            // mapROUTING
            // 
            this.mapROUTING.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mapROUTING.Bearing = 0F;
            this.mapROUTING.CanDragMap = true;
            this.mapROUTING.EmptyTileColor = System.Drawing.Color.Navy;
            this.mapROUTING.GrayScaleMode = false;
            this.mapROUTING.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.mapROUTING.LevelsKeepInMemmory = 5;
            this.mapROUTING.Location = new System.Drawing.Point(0, 25);
            this.mapROUTING.MarkersEnabled = true;
            this.mapROUTING.MaxZoom = 23;
            this.mapROUTING.MinZoom = 2;
            this.mapROUTING.MouseWheelZoomEnabled = true;
            this.mapROUTING.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionWithoutCenter;
            this.mapROUTING.Name = "mapROUTING";
            this.mapROUTING.NegativeMode = false;
            this.mapROUTING.PolygonsEnabled = true;
            this.mapROUTING.RetryLoadTile = 0;
            this.mapROUTING.RoutesEnabled = true;
            this.mapROUTING.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.mapROUTING.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.mapROUTING.ShowTileGridLines = false;
            this.mapROUTING.Size = new System.Drawing.Size(1263, 743);
            this.mapROUTING.TabIndex = 23;
            this.mapROUTING.Zoom = 0D;
            this.mapROUTING.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mapROUTING_MouseClick);
            // 
            // UC_GetRoute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnROUTE_CLEAR_MARKERS);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnMAKE_ROUTE);
            this.Controls.Add(this.rbROUTE_GOOGLE);
            this.Controls.Add(this.rbROUTE_PROGOROD);
            this.Controls.Add(this.mapROUTING);
            this.Name = "UC_GetRoute";
            this.Size = new System.Drawing.Size(1264, 768);
            this.Load += new System.EventHandler(this.UC_GetRoute_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnROUTE_CLEAR_MARKERS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnMAKE_ROUTE;
        private System.Windows.Forms.RadioButton rbROUTE_GOOGLE;
        private System.Windows.Forms.RadioButton rbROUTE_PROGOROD;
        private GMap.NET.WindowsForms.GMapControl mapROUTING;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
