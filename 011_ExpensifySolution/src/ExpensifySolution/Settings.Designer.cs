namespace ExpensifySolution
{
    partial class Settings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lblPartnerID = new DevExpress.XtraEditors.LabelControl();
            this.lblPartnerSecret = new DevExpress.XtraEditors.LabelControl();
            this.txtPartnerID = new DevExpress.XtraEditors.TextEdit();
            this.txtPartnerSecret = new DevExpress.XtraEditors.TextEdit();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.nudTimeout = new System.Windows.Forms.NumericUpDown();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbeReportStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPolicyID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chkVoucherReference = new DevExpress.XtraEditors.CheckEdit();
            this.cbeJournalReference = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teGJGL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkSumByGl = new DevExpress.XtraEditors.CheckEdit();
            this.chkReceivable = new DevExpress.XtraEditors.CheckEdit();
            this.chkPayable = new DevExpress.XtraEditors.CheckEdit();
            this.ceCreateGJ = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerSecret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeReportStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeJournalReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGJGL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSumByGl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceivable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPayable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCreateGJ.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(451, 471);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblPartnerID
            // 
            this.lblPartnerID.Location = new System.Drawing.Point(51, 46);
            this.lblPartnerID.Name = "lblPartnerID";
            this.lblPartnerID.Size = new System.Drawing.Size(63, 16);
            this.lblPartnerID.TabIndex = 1;
            this.lblPartnerID.Text = "Partner ID:";
            // 
            // lblPartnerSecret
            // 
            this.lblPartnerSecret.Location = new System.Drawing.Point(26, 84);
            this.lblPartnerSecret.Name = "lblPartnerSecret";
            this.lblPartnerSecret.Size = new System.Drawing.Size(88, 16);
            this.lblPartnerSecret.TabIndex = 2;
            this.lblPartnerSecret.Text = "Partner Secret:";
            // 
            // txtPartnerID
            // 
            this.txtPartnerID.Location = new System.Drawing.Point(131, 43);
            this.txtPartnerID.Name = "txtPartnerID";
            this.txtPartnerID.Size = new System.Drawing.Size(378, 22);
            this.txtPartnerID.TabIndex = 0;
            // 
            // txtPartnerSecret
            // 
            this.txtPartnerSecret.Location = new System.Drawing.Point(131, 81);
            this.txtPartnerSecret.Name = "txtPartnerSecret";
            this.txtPartnerSecret.Size = new System.Drawing.Size(378, 22);
            this.txtPartnerSecret.TabIndex = 1;
            // 
            // btnTest
            // 
            this.btnTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTest.Image = ((System.Drawing.Image)(resources.GetObject("btnTest.Image")));
            this.btnTest.Location = new System.Drawing.Point(422, 223);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 4;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.nudTimeout);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.cbeReportStatus);
            this.groupControl1.Controls.Add(this.txtPolicyID);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.btnTest);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(514, 251);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Credentials";
            // 
            // nudTimeout
            // 
            this.nudTimeout.Location = new System.Drawing.Point(119, 177);
            this.nudTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTimeout.Name = "nudTimeout";
            this.nudTimeout.Size = new System.Drawing.Size(61, 23);
            this.nudTimeout.TabIndex = 11;
            this.nudTimeout.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(50, 179);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 16);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Timeout:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 142);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(83, 16);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Report Status:";
            // 
            // cbeReportStatus
            // 
            this.cbeReportStatus.Location = new System.Drawing.Point(119, 139);
            this.cbeReportStatus.Name = "cbeReportStatus";
            this.cbeReportStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeReportStatus.Properties.Items.AddRange(new object[] {
            "APPROVED",
            "REIMBURSED"});
            this.cbeReportStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeReportStatus.Size = new System.Drawing.Size(135, 22);
            this.cbeReportStatus.TabIndex = 3;
            // 
            // txtPolicyID
            // 
            this.txtPolicyID.Location = new System.Drawing.Point(119, 104);
            this.txtPolicyID.Name = "txtPolicyID";
            this.txtPolicyID.Size = new System.Drawing.Size(378, 22);
            this.txtPolicyID.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(49, 107);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 16);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Policy ID:";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ceCreateGJ);
            this.groupControl2.Controls.Add(this.chkVoucherReference);
            this.groupControl2.Controls.Add(this.cbeJournalReference);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.teGJGL);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.chkSumByGl);
            this.groupControl2.Location = new System.Drawing.Point(12, 269);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(514, 193);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Visual Integration";
            // 
            // chkVoucherReference
            // 
            this.chkVoucherReference.Location = new System.Drawing.Point(129, 36);
            this.chkVoucherReference.Name = "chkVoucherReference";
            this.chkVoucherReference.Properties.Caption = "Set Voucher Line Reference";
            this.chkVoucherReference.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkVoucherReference.Properties.ValueChecked = "True";
            this.chkVoucherReference.Properties.ValueUnchecked = "False";
            this.chkVoucherReference.Size = new System.Drawing.Size(199, 20);
            this.chkVoucherReference.TabIndex = 13;
            this.chkVoucherReference.ToolTip = "Will write Comment from expense line to voucher line";
            this.chkVoucherReference.EditValueChanged += new System.EventHandler(this.chkVoucherReference_EditValueChanged);
            // 
            // cbeJournalReference
            // 
            this.cbeJournalReference.Location = new System.Drawing.Point(218, 158);
            this.cbeJournalReference.Name = "cbeJournalReference";
            this.cbeJournalReference.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeJournalReference.Properties.Items.AddRange(new object[] {
            "Default",
            "Report Name",
            "User ID",
            "Name",
            "Merchant",
            "Category",
            "Tag"});
            this.cbeJournalReference.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeJournalReference.Size = new System.Drawing.Size(181, 22);
            this.cbeJournalReference.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(56, 161);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(156, 16);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "General Journal Reference:";
            this.labelControl5.ToolTip = "Value of General Journal line reference";
            // 
            // teGJGL
            // 
            this.teGJGL.Location = new System.Drawing.Point(218, 124);
            this.teGJGL.Name = "teGJGL";
            this.teGJGL.Size = new System.Drawing.Size(181, 22);
            this.teGJGL.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(100, 127);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(112, 16);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "General Journal GL:";
            // 
            // chkSumByGl
            // 
            this.chkSumByGl.Location = new System.Drawing.Point(129, 62);
            this.chkSumByGl.Name = "chkSumByGl";
            this.chkSumByGl.Properties.Caption = "Sum By GL";
            this.chkSumByGl.Properties.ValueChecked = "True";
            this.chkSumByGl.Properties.ValueUnchecked = "False";
            this.chkSumByGl.Size = new System.Drawing.Size(114, 20);
            this.chkSumByGl.TabIndex = 6;
            // 
            // chkReceivable
            // 
            this.chkReceivable.Location = new System.Drawing.Point(95, 472);
            this.chkReceivable.Name = "chkReceivable";
            this.chkReceivable.Properties.Caption = "Enable Receivable";
            this.chkReceivable.Size = new System.Drawing.Size(129, 20);
            this.chkReceivable.TabIndex = 7;
            this.chkReceivable.Visible = false;
            // 
            // chkPayable
            // 
            this.chkPayable.EditValue = "True";
            this.chkPayable.Enabled = false;
            this.chkPayable.Location = new System.Drawing.Point(230, 472);
            this.chkPayable.Name = "chkPayable";
            this.chkPayable.Properties.Caption = "Enable Payable";
            this.chkPayable.Properties.ValueChecked = "True";
            this.chkPayable.Properties.ValueUnchecked = "False";
            this.chkPayable.Size = new System.Drawing.Size(114, 20);
            this.chkPayable.TabIndex = 5;
            this.chkPayable.Visible = false;
            // 
            // ceCreateGJ
            // 
            this.ceCreateGJ.Location = new System.Drawing.Point(129, 88);
            this.ceCreateGJ.Name = "ceCreateGJ";
            this.ceCreateGJ.Properties.Caption = "Create General Journal";
            this.ceCreateGJ.Properties.ValueChecked = "True";
            this.ceCreateGJ.Properties.ValueUnchecked = "False";
            this.ceCreateGJ.Size = new System.Drawing.Size(189, 20);
            this.ceCreateGJ.TabIndex = 14;
            this.ceCreateGJ.ToolTip = "When checked, a General Journal will be created for lines that are neither Billable nor Reimbursable";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 504);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.txtPartnerSecret);
            this.Controls.Add(this.txtPartnerID);
            this.Controls.Add(this.chkReceivable);
            this.Controls.Add(this.chkPayable);
            this.Controls.Add(this.lblPartnerSecret);
            this.Controls.Add(this.lblPartnerID);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Expensify Settings";
            this.Load += new System.EventHandler(this.Credentials_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerSecret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeReportStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolicyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeJournalReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGJGL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSumByGl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceivable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPayable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCreateGJ.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl lblPartnerID;
        private DevExpress.XtraEditors.LabelControl lblPartnerSecret;
        private DevExpress.XtraEditors.TextEdit txtPartnerID;
        private DevExpress.XtraEditors.TextEdit txtPartnerSecret;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit chkReceivable;
        private DevExpress.XtraEditors.CheckEdit chkPayable;
        private DevExpress.XtraEditors.CheckEdit chkSumByGl;
        private DevExpress.XtraEditors.TextEdit txtPolicyID;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbeReportStatus;
        private System.Windows.Forms.NumericUpDown nudTimeout;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teGJGL;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbeJournalReference;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chkVoucherReference;
        private DevExpress.XtraEditors.CheckEdit ceCreateGJ;
    }
}
