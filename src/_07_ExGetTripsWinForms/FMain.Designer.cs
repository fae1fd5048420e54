namespace _07_ExGetTripsWinForms
{
    partial class FMain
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.txHOST = new System.Windows.Forms.TextBox();
            this.txPASS = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txLOGIN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tabs = new System.Windows.Forms.TabControl();
            this.pageENUM_DEVICES = new System.Windows.Forms.TabPage();
            this.ucEnumDevices = new _07_ExGetTripsWinForms.UC_EnumDevices();
            this.pageENUM_GEOFENCES = new System.Windows.Forms.TabPage();
            this.ucEnumGeoFences = new _07_ExGetTripsWinForms.UC_EnumGeoFences();
            this.pageENUM_DRIVERS = new System.Windows.Forms.TabPage();
            this.ucEnumDrivers = new _07_ExGetTripsWinForms.UC_EnumDrivers();
            this.pageGET_ONLINE_INFO = new System.Windows.Forms.TabPage();
            this.ucGetOnlineInfo = new _07_ExGetTripsWinForms.UC_GetOnlineInfo();
            this.pageGET_TRIPS = new System.Windows.Forms.TabPage();
            this.ucGetTrips = new _07_ExGetTripsWinForms.UC_GetTrips();
            this.pageGET_TRIP_TABLES = new System.Windows.Forms.TabPage();
            this.ucGetTripTables = new _07_ExGetTripsWinForms.UC_GetTripTables();
            this.pageGET_TRIP_ITEMS = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.pageGET_STAGE = new System.Windows.Forms.TabPage();
            this.ucGetStage = new _07_ExGetTripsWinForms.UC_GetStage();
            this.pageGET_TRACK = new System.Windows.Forms.TabPage();
            this.ucGetTrack = new _07_ExGetTripsWinForms.UC_GetTrack();
            this.pageGETPROPERTIES = new System.Windows.Forms.TabPage();
            this.ucGetProperties = new _07_ExGetTripsWinForms.UC_GetProperties();
            this.pageGET_ROUTE = new System.Windows.Forms.TabPage();
            this.ucGetRoute = new _07_ExGetTripsWinForms.UC_GetRoute();
            this.pageREPORTS = new System.Windows.Forms.TabPage();
            this.ucReports = new _07_ExGetTripsWinForms.UC_Reports();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btnLOGIN = new System.Windows.Forms.Button();
            this.cbSCHEMAS = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbPROTO = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLAST_MSG = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssLAST_REQ_TIME = new System.Windows.Forms.ToolStripStatusLabel();
            this.nudUTCOFFS = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabs.SuspendLayout();
            this.pageENUM_DEVICES.SuspendLayout();
            this.pageENUM_GEOFENCES.SuspendLayout();
            this.pageENUM_DRIVERS.SuspendLayout();
            this.pageGET_ONLINE_INFO.SuspendLayout();
            this.pageGET_TRIPS.SuspendLayout();
            this.pageGET_TRIP_TABLES.SuspendLayout();
            this.pageGET_TRIP_ITEMS.SuspendLayout();
            this.pageGET_STAGE.SuspendLayout();
            this.pageGET_TRACK.SuspendLayout();
            this.pageGETPROPERTIES.SuspendLayout();
            this.pageGET_ROUTE.SuspendLayout();
            this.pageREPORTS.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUTCOFFS)).BeginInit();
            this.SuspendLayout();
            // 
            // txHOST
            // 
            this.txHOST.Location = new System.Drawing.Point(84, 5);
            this.txHOST.Name = "txHOST";
            this.txHOST.Size = new System.Drawing.Size(184, 20);
            this.txHOST.TabIndex = 0;
            // 
            // txPASS
            // 
            this.txPASS.Location = new System.Drawing.Point(467, 5);
            this.txPASS.Name = "txPASS";
            this.txPASS.Size = new System.Drawing.Size(100, 20);
            this.txPASS.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Host and port";
            // 
            // txLOGIN
            // 
            this.txLOGIN.Location = new System.Drawing.Point(307, 5);
            this.txLOGIN.Name = "txLOGIN";
            this.txLOGIN.Size = new System.Drawing.Size(100, 20);
            this.txLOGIN.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(274, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Login";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(413, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Password";
            // 
            // tabs
            // 
            this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabs.Controls.Add(this.pageENUM_DEVICES);
            this.tabs.Controls.Add(this.pageENUM_GEOFENCES);
            this.tabs.Controls.Add(this.pageENUM_DRIVERS);
            this.tabs.Controls.Add(this.pageGET_ONLINE_INFO);
            this.tabs.Controls.Add(this.pageGET_TRIPS);
            this.tabs.Controls.Add(this.pageGET_TRIP_TABLES);
            this.tabs.Controls.Add(this.pageGET_TRIP_ITEMS);
            this.tabs.Controls.Add(this.pageGET_STAGE);
            this.tabs.Controls.Add(this.pageGET_TRACK);
            this.tabs.Controls.Add(this.pageGETPROPERTIES);
            this.tabs.Controls.Add(this.pageGET_ROUTE);
            this.tabs.Controls.Add(this.pageREPORTS);
            this.tabs.Enabled = false;
            this.tabs.Location = new System.Drawing.Point(1, 27);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(1354, 566);
            this.tabs.TabIndex = 5;
            // 
            // pageENUM_DEVICES
            // 
            this.pageENUM_DEVICES.Controls.Add(this.ucEnumDevices);
            this.pageENUM_DEVICES.Location = new System.Drawing.Point(4, 22);
            this.pageENUM_DEVICES.Name = "pageENUM_DEVICES";
            this.pageENUM_DEVICES.Size = new System.Drawing.Size(1346, 540);
            this.pageENUM_DEVICES.TabIndex = 0;
            this.pageENUM_DEVICES.Text = "EnumDevices / EnumParameters";
            this.pageENUM_DEVICES.UseVisualStyleBackColor = true;
            // 
            // ucEnumDevices
            // 
            this.ucEnumDevices.currentSchemaID = null;
            this.ucEnumDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEnumDevices.Location = new System.Drawing.Point(0, 0);
            this.ucEnumDevices.Name = "ucEnumDevices";
            this.ucEnumDevices.Size = new System.Drawing.Size(1346, 540);
            this.ucEnumDevices.TabIndex = 0;
            // 
            // pageENUM_GEOFENCES
            // 
            this.pageENUM_GEOFENCES.Controls.Add(this.ucEnumGeoFences);
            this.pageENUM_GEOFENCES.Location = new System.Drawing.Point(4, 22);
            this.pageENUM_GEOFENCES.Name = "pageENUM_GEOFENCES";
            this.pageENUM_GEOFENCES.Size = new System.Drawing.Size(1468, 540);
            this.pageENUM_GEOFENCES.TabIndex = 1;
            this.pageENUM_GEOFENCES.Text = "EnumGeoFences / GetGeofences";
            this.pageENUM_GEOFENCES.UseVisualStyleBackColor = true;
            // 
            // ucEnumGeoFences
            // 
            this.ucEnumGeoFences.currentSchemaID = null;
            this.ucEnumGeoFences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEnumGeoFences.Location = new System.Drawing.Point(0, 0);
            this.ucEnumGeoFences.Name = "ucEnumGeoFences";
            this.ucEnumGeoFences.Size = new System.Drawing.Size(1468, 540);
            this.ucEnumGeoFences.TabIndex = 0;
            // 
            // pageENUM_DRIVERS
            // 
            this.pageENUM_DRIVERS.Controls.Add(this.ucEnumDrivers);
            this.pageENUM_DRIVERS.Location = new System.Drawing.Point(4, 22);
            this.pageENUM_DRIVERS.Name = "pageENUM_DRIVERS";
            this.pageENUM_DRIVERS.Size = new System.Drawing.Size(1468, 540);
            this.pageENUM_DRIVERS.TabIndex = 5;
            this.pageENUM_DRIVERS.Text = "EnumDrivers";
            this.pageENUM_DRIVERS.UseVisualStyleBackColor = true;
            // 
            // ucEnumDrivers
            // 
            this.ucEnumDrivers.currentSchemaID = null;
            this.ucEnumDrivers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEnumDrivers.Location = new System.Drawing.Point(0, 0);
            this.ucEnumDrivers.Name = "ucEnumDrivers";
            this.ucEnumDrivers.Size = new System.Drawing.Size(1468, 540);
            this.ucEnumDrivers.TabIndex = 0;
            // 
            // pageGET_ONLINE_INFO
            // 
            this.pageGET_ONLINE_INFO.Controls.Add(this.ucGetOnlineInfo);
            this.pageGET_ONLINE_INFO.Location = new System.Drawing.Point(4, 22);
            this.pageGET_ONLINE_INFO.Name = "pageGET_ONLINE_INFO";
            this.pageGET_ONLINE_INFO.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_ONLINE_INFO.TabIndex = 2;
            this.pageGET_ONLINE_INFO.Text = "GetOnlineInfo";
            this.pageGET_ONLINE_INFO.UseVisualStyleBackColor = true;
            // 
            // ucGetOnlineInfo
            // 
            this.ucGetOnlineInfo.currentSchemaID = null;
            this.ucGetOnlineInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetOnlineInfo.Location = new System.Drawing.Point(0, 0);
            this.ucGetOnlineInfo.Name = "ucGetOnlineInfo";
            this.ucGetOnlineInfo.Size = new System.Drawing.Size(1468, 540);
            this.ucGetOnlineInfo.TabIndex = 0;
            // 
            // pageGET_TRIPS
            // 
            this.pageGET_TRIPS.Controls.Add(this.ucGetTrips);
            this.pageGET_TRIPS.Location = new System.Drawing.Point(4, 22);
            this.pageGET_TRIPS.Name = "pageGET_TRIPS";
            this.pageGET_TRIPS.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_TRIPS.TabIndex = 3;
            this.pageGET_TRIPS.Text = "GetTrips";
            this.pageGET_TRIPS.UseVisualStyleBackColor = true;
            // 
            // ucGetTrips
            // 
            this.ucGetTrips.currentSchemaID = null;
            this.ucGetTrips.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetTrips.Location = new System.Drawing.Point(0, 0);
            this.ucGetTrips.Name = "ucGetTrips";
            this.ucGetTrips.Size = new System.Drawing.Size(1468, 540);
            this.ucGetTrips.TabIndex = 0;
            // 
            // pageGET_TRIP_TABLES
            // 
            this.pageGET_TRIP_TABLES.Controls.Add(this.ucGetTripTables);
            this.pageGET_TRIP_TABLES.Location = new System.Drawing.Point(4, 22);
            this.pageGET_TRIP_TABLES.Name = "pageGET_TRIP_TABLES";
            this.pageGET_TRIP_TABLES.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_TRIP_TABLES.TabIndex = 11;
            this.pageGET_TRIP_TABLES.Text = "GetTripTables";
            this.pageGET_TRIP_TABLES.UseVisualStyleBackColor = true;
            // 
            // ucGetTripTables
            // 
            this.ucGetTripTables.currentSchemaID = null;
            this.ucGetTripTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetTripTables.Location = new System.Drawing.Point(0, 0);
            this.ucGetTripTables.Margin = new System.Windows.Forms.Padding(0);
            this.ucGetTripTables.Name = "ucGetTripTables";
            this.ucGetTripTables.Size = new System.Drawing.Size(1468, 540);
            this.ucGetTripTables.TabIndex = 0;
            // 
            // pageGET_TRIP_ITEMS
            // 
            this.pageGET_TRIP_ITEMS.Controls.Add(this.label5);
            this.pageGET_TRIP_ITEMS.Location = new System.Drawing.Point(4, 22);
            this.pageGET_TRIP_ITEMS.Name = "pageGET_TRIP_ITEMS";
            this.pageGET_TRIP_ITEMS.Padding = new System.Windows.Forms.Padding(3);
            this.pageGET_TRIP_ITEMS.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_TRIP_ITEMS.TabIndex = 12;
            this.pageGET_TRIP_ITEMS.Text = "GetTripItems";
            this.pageGET_TRIP_ITEMS.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(352, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Not implemented";
            // 
            // pageGET_STAGE
            // 
            this.pageGET_STAGE.Controls.Add(this.ucGetStage);
            this.pageGET_STAGE.Location = new System.Drawing.Point(4, 22);
            this.pageGET_STAGE.Name = "pageGET_STAGE";
            this.pageGET_STAGE.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_STAGE.TabIndex = 13;
            this.pageGET_STAGE.Text = "GetStage";
            this.pageGET_STAGE.UseVisualStyleBackColor = true;
            // 
            // ucGetStage
            // 
            this.ucGetStage.currentSchemaID = null;
            this.ucGetStage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetStage.Location = new System.Drawing.Point(0, 0);
            this.ucGetStage.Name = "ucGetStage";
            this.ucGetStage.Size = new System.Drawing.Size(1468, 540);
            this.ucGetStage.TabIndex = 0;
            // 
            // pageGET_TRACK
            // 
            this.pageGET_TRACK.Controls.Add(this.ucGetTrack);
            this.pageGET_TRACK.Location = new System.Drawing.Point(4, 22);
            this.pageGET_TRACK.Name = "pageGET_TRACK";
            this.pageGET_TRACK.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_TRACK.TabIndex = 4;
            this.pageGET_TRACK.Text = "GetTrack";
            this.pageGET_TRACK.UseVisualStyleBackColor = true;
            // 
            // ucGetTrack
            // 
            this.ucGetTrack.currentSchemaID = null;
            this.ucGetTrack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetTrack.Location = new System.Drawing.Point(0, 0);
            this.ucGetTrack.Name = "ucGetTrack";
            this.ucGetTrack.Size = new System.Drawing.Size(1468, 540);
            this.ucGetTrack.TabIndex = 0;
            // 
            // pageGETPROPERTIES
            // 
            this.pageGETPROPERTIES.Controls.Add(this.ucGetProperties);
            this.pageGETPROPERTIES.Location = new System.Drawing.Point(4, 22);
            this.pageGETPROPERTIES.Name = "pageGETPROPERTIES";
            this.pageGETPROPERTIES.Size = new System.Drawing.Size(1468, 540);
            this.pageGETPROPERTIES.TabIndex = 6;
            this.pageGETPROPERTIES.Text = "GetProperties";
            this.pageGETPROPERTIES.UseVisualStyleBackColor = true;
            // 
            // ucGetProperties
            // 
            this.ucGetProperties.currentSchemaID = null;
            this.ucGetProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetProperties.Location = new System.Drawing.Point(0, 0);
            this.ucGetProperties.Name = "ucGetProperties";
            this.ucGetProperties.Size = new System.Drawing.Size(1468, 540);
            this.ucGetProperties.TabIndex = 0;
            // 
            // pageGET_ROUTE
            // 
            this.pageGET_ROUTE.Controls.Add(this.ucGetRoute);
            this.pageGET_ROUTE.Location = new System.Drawing.Point(4, 22);
            this.pageGET_ROUTE.Name = "pageGET_ROUTE";
            this.pageGET_ROUTE.Size = new System.Drawing.Size(1468, 540);
            this.pageGET_ROUTE.TabIndex = 7;
            this.pageGET_ROUTE.Text = "GetRoute";
            this.pageGET_ROUTE.UseVisualStyleBackColor = true;
            // 
            // ucGetRoute
            // 
            this.ucGetRoute.currentSchemaID = null;
            this.ucGetRoute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGetRoute.Location = new System.Drawing.Point(0, 0);
            this.ucGetRoute.Name = "ucGetRoute";
            this.ucGetRoute.Size = new System.Drawing.Size(1468, 540);
            this.ucGetRoute.TabIndex = 0;
            // 
            // pageREPORTS
            // 
            this.pageREPORTS.Controls.Add(this.ucReports);
            this.pageREPORTS.Location = new System.Drawing.Point(4, 22);
            this.pageREPORTS.Name = "pageREPORTS";
            this.pageREPORTS.Size = new System.Drawing.Size(1468, 540);
            this.pageREPORTS.TabIndex = 8;
            this.pageREPORTS.Text = "EnumReports / GetReports";
            this.pageREPORTS.UseVisualStyleBackColor = true;
            // 
            // ucReports
            // 
            this.ucReports.currentSchemaID = null;
            this.ucReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReports.Location = new System.Drawing.Point(0, 0);
            this.ucReports.Name = "ucReports";
            this.ucReports.Size = new System.Drawing.Size(1468, 540);
            this.ucReports.TabIndex = 0;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "device.png");
            // 
            // btnLOGIN
            // 
            this.btnLOGIN.Location = new System.Drawing.Point(570, 4);
            this.btnLOGIN.Name = "btnLOGIN";
            this.btnLOGIN.Size = new System.Drawing.Size(206, 22);
            this.btnLOGIN.TabIndex = 3;
            this.btnLOGIN.Text = "Try login and get allowed schemas";
            this.btnLOGIN.UseVisualStyleBackColor = true;
            this.btnLOGIN.Click += new System.EventHandler(this.btnLOGIN_Click);
            // 
            // cbSCHEMAS
            // 
            this.cbSCHEMAS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSCHEMAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCHEMAS.FormattingEnabled = true;
            this.cbSCHEMAS.Location = new System.Drawing.Point(1114, 4);
            this.cbSCHEMAS.Name = "cbSCHEMAS";
            this.cbSCHEMAS.Size = new System.Drawing.Size(237, 21);
            this.cbSCHEMAS.TabIndex = 4;
            this.cbSCHEMAS.SelectedIndexChanged += new System.EventHandler(this.cbSCHEMAS_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1019, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Allowed schemas";
            // 
            // cbPROTO
            // 
            this.cbPROTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPROTO.FormattingEnabled = true;
            this.cbPROTO.Items.AddRange(new object[] {
            "WCF",
            "JSON"});
            this.cbPROTO.Location = new System.Drawing.Point(777, 4);
            this.cbPROTO.Name = "cbPROTO";
            this.cbPROTO.Size = new System.Drawing.Size(62, 21);
            this.cbPROTO.TabIndex = 10;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLAST_MSG,
            this.tssLAST_REQ_TIME});
            this.statusStrip1.Location = new System.Drawing.Point(0, 594);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1357, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssLAST_MSG
            // 
            this.tssLAST_MSG.Name = "tssLAST_MSG";
            this.tssLAST_MSG.Size = new System.Drawing.Size(1451, 17);
            this.tssLAST_MSG.Spring = true;
            this.tssLAST_MSG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tssLAST_REQ_TIME
            // 
            this.tssLAST_REQ_TIME.Name = "tssLAST_REQ_TIME";
            this.tssLAST_REQ_TIME.Size = new System.Drawing.Size(13, 17);
            this.tssLAST_REQ_TIME.Text = "0";
            // 
            // nudUTCOFFS
            // 
            this.nudUTCOFFS.DecimalPlaces = 2;
            this.nudUTCOFFS.Location = new System.Drawing.Point(906, 5);
            this.nudUTCOFFS.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudUTCOFFS.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            -2147483648});
            this.nudUTCOFFS.Name = "nudUTCOFFS";
            this.nudUTCOFFS.Size = new System.Drawing.Size(42, 20);
            this.nudUTCOFFS.TabIndex = 12;
            this.nudUTCOFFS.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(845, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "UTC offset";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(953, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "hours";
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1357, 616);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nudUTCOFFS);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.cbPROTO);
            this.Controls.Add(this.cbSCHEMAS);
            this.Controls.Add(this.btnLOGIN);
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txLOGIN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txPASS);
            this.Controls.Add(this.txHOST);
            this.Controls.Add(this.label4);
            this.MinimumSize = new System.Drawing.Size(1125, 430);
            this.Name = "FMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main form";
            this.Load += new System.EventHandler(this.FMain_Load);
            this.tabs.ResumeLayout(false);
            this.pageENUM_DEVICES.ResumeLayout(false);
            this.pageENUM_GEOFENCES.ResumeLayout(false);
            this.pageENUM_DRIVERS.ResumeLayout(false);
            this.pageGET_ONLINE_INFO.ResumeLayout(false);
            this.pageGET_TRIPS.ResumeLayout(false);
            this.pageGET_TRIP_TABLES.ResumeLayout(false);
            this.pageGET_TRIP_ITEMS.ResumeLayout(false);
            this.pageGET_TRIP_ITEMS.PerformLayout();
            this.pageGET_STAGE.ResumeLayout(false);
            this.pageGET_TRACK.ResumeLayout(false);
            this.pageGETPROPERTIES.ResumeLayout(false);
            this.pageGET_ROUTE.ResumeLayout(false);
            this.pageREPORTS.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUTCOFFS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txHOST;
        private System.Windows.Forms.TextBox txPASS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txLOGIN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.TabPage pageENUM_DEVICES;
        private System.Windows.Forms.TabPage pageENUM_GEOFENCES;
        private System.Windows.Forms.Button btnLOGIN;
        private System.Windows.Forms.ComboBox cbSCHEMAS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.TabPage pageGET_ONLINE_INFO;
        private System.Windows.Forms.TabPage pageGET_TRIPS;
        private System.Windows.Forms.TabPage pageGET_TRACK;
        private System.Windows.Forms.TabPage pageENUM_DRIVERS;
        private System.Windows.Forms.TabPage pageGETPROPERTIES;
        private System.Windows.Forms.TabPage pageGET_ROUTE;
        private System.Windows.Forms.TabPage pageREPORTS;
        private UC_Reports ucReports;
        private UC_EnumDrivers ucEnumDrivers;
        private UC_EnumDevices ucEnumDevices;
        private UC_GetOnlineInfo ucGetOnlineInfo;
        private UC_GetTrips ucGetTrips;
        private UC_GetTrack ucGetTrack;
        private UC_GetProperties ucGetProperties;
        private UC_GetRoute ucGetRoute;
        private UC_EnumGeoFences ucEnumGeoFences;
        private System.Windows.Forms.ComboBox cbPROTO;
        private System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel tssLAST_MSG;
        internal System.Windows.Forms.ToolStripStatusLabel tssLAST_REQ_TIME;
        private System.Windows.Forms.TabPage pageGET_TRIP_TABLES;
        private UC_GetTripTables ucGetTripTables;
        private System.Windows.Forms.TabPage pageGET_TRIP_ITEMS;
        private System.Windows.Forms.TabPage pageGET_STAGE;
        private UC_GetStage ucGetStage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudUTCOFFS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
