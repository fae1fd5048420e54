namespace _07_ExGetTripsWinForms
{
    partial class UC_GetOnlineInfo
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
            this.gvONLINE_INFO = new System.Windows.Forms.DataGridView();
            this.btnGET_ONLINE_INFO = new System.Windows.Forms.Button();
            this.tbPARAMS = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cbMCHP = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.gvONLINE_INFO)).BeginInit();
            this.SuspendLayout();
            // 
            // gvONLINE_INFO
            // 
            this.gvONLINE_INFO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvONLINE_INFO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvONLINE_INFO.Location = new System.Drawing.Point(0, 24);
            this.gvONLINE_INFO.Name = "gvONLINE_INFO";
            this.gvONLINE_INFO.ReadOnly = true;
            this.gvONLINE_INFO.RowHeadersVisible = false;
            this.gvONLINE_INFO.Size = new System.Drawing.Size(1115, 754);
            this.gvONLINE_INFO.TabIndex = 3;
            this.gvONLINE_INFO.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.gvONLINE_INFO_CellPainting);
            // 
            // btnGET_ONLINE_INFO
            // 
            this.btnGET_ONLINE_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnGET_ONLINE_INFO.Location = new System.Drawing.Point(0, 0);
            this.btnGET_ONLINE_INFO.Name = "btnGET_ONLINE_INFO";
            this.btnGET_ONLINE_INFO.Size = new System.Drawing.Size(41, 23);
            this.btnGET_ONLINE_INFO.TabIndex = 2;
            this.btnGET_ONLINE_INFO.Text = "Run";
            this.btnGET_ONLINE_INFO.UseVisualStyleBackColor = true;
            this.btnGET_ONLINE_INFO.Click += new System.EventHandler(this.btnGET_ONLINE_INFO_Click);
            // 
            // tbPARAMS
            // 
            this.tbPARAMS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPARAMS.Location = new System.Drawing.Point(150, 2);
            this.tbPARAMS.Name = "tbPARAMS";
            this.tbPARAMS.Size = new System.Drawing.Size(817, 20);
            this.tbPARAMS.TabIndex = 4;
            this.toolTip1.SetToolTip(this.tbPARAMS, "Comma-separated, can include mask with * or ? symbols (GeoFence* or Sensor?)");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(64, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Only parameters:";
            // 
            // cbMCHP
            // 
            this.cbMCHP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMCHP.AutoSize = true;
            this.cbMCHP.Checked = true;
            this.cbMCHP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMCHP.Location = new System.Drawing.Point(973, 4);
            this.cbMCHP.Name = "cbMCHP";
            this.cbMCHP.Size = new System.Drawing.Size(139, 17);
            this.cbMCHP.TabIndex = 6;
            this.cbMCHP.Text = "with mobile checkpoints";
            this.cbMCHP.UseVisualStyleBackColor = true;
            // 
            // UC_GetOnlineInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMCHP);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbPARAMS);
            this.Controls.Add(this.gvONLINE_INFO);
            this.Controls.Add(this.btnGET_ONLINE_INFO);
            this.Name = "UC_GetOnlineInfo";
            this.Size = new System.Drawing.Size(1115, 778);
            this.Load += new System.EventHandler(this.UC_GetOnlineInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvONLINE_INFO)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DataGridView gvONLINE_INFO;
        private System.Windows.Forms.Button btnGET_ONLINE_INFO;
        private System.Windows.Forms.TextBox tbPARAMS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbMCHP;
    }
}
