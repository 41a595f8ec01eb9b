namespace ShipmentConsolidationApp
{
    partial class FrmSettings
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtMacroServerKey = new System.Windows.Forms.TextBox();
            this.TxtLaunchpadUrl = new System.Windows.Forms.TextBox();
            this.BtnSave = new System.Windows.Forms.Button();
            this.CbPrinters = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtMacroServerUrl = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.DgvPickParameters = new System.Windows.Forms.DataGridView();
            this.GcParameterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GcParameterValue = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CbPickReports = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DgvPackParameters = new System.Windows.Forms.DataGridView();
            this.CbPackReports = new System.Windows.Forms.ComboBox();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DgvPickParameters)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvPackParameters)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Macro Server Key:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Launchpad Report Url:";
            // 
            // TxtMacroServerKey
            // 
            this.TxtMacroServerKey.Location = new System.Drawing.Point(145, 18);
            this.TxtMacroServerKey.Name = "TxtMacroServerKey";
            this.TxtMacroServerKey.Size = new System.Drawing.Size(397, 20);
            this.TxtMacroServerKey.TabIndex = 0;
            // 
            // TxtLaunchpadUrl
            // 
            this.TxtLaunchpadUrl.Location = new System.Drawing.Point(145, 74);
            this.TxtLaunchpadUrl.Name = "TxtLaunchpadUrl";
            this.TxtLaunchpadUrl.Size = new System.Drawing.Size(397, 20);
            this.TxtLaunchpadUrl.TabIndex = 2;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave.Location = new System.Drawing.Point(617, 387);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 23);
            this.BtnSave.TabIndex = 8;
            this.BtnSave.Text = "Save";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // CbPrinters
            // 
            this.CbPrinters.FormattingEnabled = true;
            this.CbPrinters.Location = new System.Drawing.Point(145, 100);
            this.CbPrinters.Name = "CbPrinters";
            this.CbPrinters.Size = new System.Drawing.Size(198, 21);
            this.CbPrinters.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(97, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Printer:";
            // 
            // TxtMacroServerUrl
            // 
            this.TxtMacroServerUrl.Location = new System.Drawing.Point(145, 48);
            this.TxtMacroServerUrl.Name = "TxtMacroServerUrl";
            this.TxtMacroServerUrl.Size = new System.Drawing.Size(397, 20);
            this.TxtMacroServerUrl.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(47, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Macro Server Url:";
            // 
            // DgvPickParameters
            // 
            this.DgvPickParameters.AllowUserToAddRows = false;
            this.DgvPickParameters.AllowUserToDeleteRows = false;
            this.DgvPickParameters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvPickParameters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GcParameterName,
            this.GcParameterValue});
            this.DgvPickParameters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DgvPickParameters.Location = new System.Drawing.Point(6, 55);
            this.DgvPickParameters.Name = "DgvPickParameters";
            this.DgvPickParameters.Size = new System.Drawing.Size(312, 150);
            this.DgvPickParameters.TabIndex = 12;
            // 
            // GcParameterName
            // 
            this.GcParameterName.DataPropertyName = "ParameterName";
            this.GcParameterName.HeaderText = "Parameter Name";
            this.GcParameterName.Name = "GcParameterName";
            this.GcParameterName.ReadOnly = true;
            // 
            // GcParameterValue
            // 
            this.GcParameterValue.DataPropertyName = "ParameterValue";
            this.GcParameterValue.HeaderText = "Parameter Value";
            this.GcParameterValue.Items.AddRange(new object[] {
            "CustOrderID",
            "ShipTo ID"});
            this.GcParameterValue.Name = "GcParameterValue";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CbPickReports);
            this.groupBox1.Controls.Add(this.DgvPickParameters);
            this.groupBox1.Location = new System.Drawing.Point(25, 155);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(325, 220);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Picking List";
            // 
            // CbPickReports
            // 
            this.CbPickReports.FormattingEnabled = true;
            this.CbPickReports.Location = new System.Drawing.Point(7, 28);
            this.CbPickReports.Name = "CbPickReports";
            this.CbPickReports.Size = new System.Drawing.Size(178, 21);
            this.CbPickReports.TabIndex = 13;
            this.CbPickReports.SelectedIndexChanged += new System.EventHandler(this.CbReports_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DgvPackParameters);
            this.groupBox2.Controls.Add(this.CbPackReports);
            this.groupBox2.Location = new System.Drawing.Point(368, 155);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(324, 220);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Packing List";
            // 
            // DgvPackParameters
            // 
            this.DgvPackParameters.AllowUserToAddRows = false;
            this.DgvPackParameters.AllowUserToDeleteRows = false;
            this.DgvPackParameters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvPackParameters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewComboBoxColumn1});
            this.DgvPackParameters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DgvPackParameters.Location = new System.Drawing.Point(7, 55);
            this.DgvPackParameters.Name = "DgvPackParameters";
            this.DgvPackParameters.Size = new System.Drawing.Size(312, 150);
            this.DgvPackParameters.TabIndex = 14;
            // 
            // CbPackReports
            // 
            this.CbPackReports.FormattingEnabled = true;
            this.CbPackReports.Location = new System.Drawing.Point(7, 28);
            this.CbPackReports.Name = "CbPackReports";
            this.CbPackReports.Size = new System.Drawing.Size(178, 21);
            this.CbPackReports.TabIndex = 13;
            this.CbPackReports.SelectedIndexChanged += new System.EventHandler(this.CbReports_SelectedIndexChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ParameterName";
            this.dataGridViewTextBoxColumn1.HeaderText = "Parameter Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.DataPropertyName = "ParameterValue";
            this.dataGridViewComboBoxColumn1.HeaderText = "Parameter Value";
            this.dataGridViewComboBoxColumn1.Items.AddRange(new object[] {
            "Packlist"});
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            // 
            // FrmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 422);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TxtMacroServerUrl);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.CbPrinters);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.TxtLaunchpadUrl);
            this.Controls.Add(this.TxtMacroServerKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvPickParameters)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvPackParameters)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtMacroServerKey;
        private System.Windows.Forms.TextBox TxtLaunchpadUrl;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.ComboBox CbPrinters;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TxtMacroServerUrl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView DgvPickParameters;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox CbPickReports;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox CbPackReports;
        private System.Windows.Forms.DataGridView DgvPackParameters;
        private System.Windows.Forms.DataGridViewTextBoxColumn GcParameterName;
        private System.Windows.Forms.DataGridViewComboBoxColumn GcParameterValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
    }
}
