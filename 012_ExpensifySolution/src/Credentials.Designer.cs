namespace ExpensifySolution
{
    using System;
    using System.Data.OracleClient;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Win32;

    public class Credentials : global::DevExpress.XtraEditors.XtraForm
    {
        private global::DevExpress.XtraEditors.SimpleButton btnSave;
        private global::DevExpress.XtraEditors.LabelControl lblPartnerID;
        private global::DevExpress.XtraEditors.LabelControl lblPartnerSecret;
        private global::DevExpress.XtraEditors.TextEdit txtPartnerID;
        private global::DevExpress.XtraEditors.TextEdit txtPartnerSecret;
        private global::DevExpress.XtraEditors.SimpleButton btnTest;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private string _template = string.Empty;
        private string _endpoint = string.Empty;

        public Credentials()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public Credentials(string template, string endpoint)
        {
            Template = template;
            EndPoint = endpoint;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public string EndPoint

        {

            get

            {

                return _endpoint;

            }

            set

            {

                _endpoint = value;

            }

        }

        public string Template

        {

            get

            {

                return _template;

            }

            set

            {

                _template = value;

            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if ( components != null ) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Credentials));
            this.btnSave = new global::DevExpress.XtraEditors.SimpleButton();
            this.lblPartnerID = new global::DevExpress.XtraEditors.LabelControl();
            this.lblPartnerSecret = new global::DevExpress.XtraEditors.LabelControl();
            this.txtPartnerID = new global::DevExpress.XtraEditors.TextEdit();
            this.txtPartnerSecret = new global::DevExpress.XtraEditors.TextEdit();
            this.btnTest = new global::DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerSecret.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(434, 115);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblPartnerID
            // 
            this.lblPartnerID.Location = new System.Drawing.Point(51, 35);
            this.lblPartnerID.Name = "lblPartnerID";
            this.lblPartnerID.Size = new System.Drawing.Size(63, 16);
            this.lblPartnerID.TabIndex = 1;
            this.lblPartnerID.Text = "Partner ID:";
            // 
            // lblPartnerSecret
            // 
            this.lblPartnerSecret.Location = new System.Drawing.Point(26, 73);
            this.lblPartnerSecret.Name = "lblPartnerSecret";
            this.lblPartnerSecret.Size = new System.Drawing.Size(88, 16);
            this.lblPartnerSecret.TabIndex = 2;
            this.lblPartnerSecret.Text = "Partner Secret:";
            // 
            // txtPartnerID
            // 
            this.txtPartnerID.Location = new System.Drawing.Point(131, 32);
            this.txtPartnerID.Name = "txtPartnerID";
            this.txtPartnerID.Size = new System.Drawing.Size(378, 22);
            this.txtPartnerID.TabIndex = 3;
            // 
            // txtPartnerSecret
            // 
            this.txtPartnerSecret.Location = new System.Drawing.Point(131, 70);
            this.txtPartnerSecret.Name = "txtPartnerSecret";
            this.txtPartnerSecret.Size = new System.Drawing.Size(378, 22);
            this.txtPartnerSecret.TabIndex = 4;
            // 
            // btnTest
            // 
            this.btnTest.Image = ((System.Drawing.Image)(resources.GetObject("btnTest.Image")));
            this.btnTest.Location = new System.Drawing.Point(331, 115);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 5;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // Credentials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 162);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.txtPartnerSecret);
            this.Controls.Add(this.txtPartnerID);
            this.Controls.Add(this.lblPartnerSecret);
            this.Controls.Add(this.lblPartnerID);
            this.Controls.Add(this.btnSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Credentials";
            this.Text = "Credentials";
            this.Load += new System.EventHandler(this.Credentials_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerSecret.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void Credentials_Load(object sender, System.EventArgs e)
        {
            try
            {
                txtPartnerID.Text = Registry.CurrentUser.CreateSubKey("Software\\SeldaRex\\Products\\Expensify").GetValue("PartnerID").ToString();
            }
            catch
            {
                txtPartnerID.Text = "";
            }
            try
            {
                txtPartnerSecret.Text = Registry.CurrentUser.CreateSubKey("Software\\SeldaRex\\Products\\Expensify").GetValue("PartnerSecret").ToString();
            }
            catch
            {
                txtPartnerSecret.Text = "";
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                Registry.CurrentUser.CreateSubKey("Software\\SeldaRex\\Products\\Expensify").SetValue("PartnerID", txtPartnerID.Text);
                Registry.CurrentUser.CreateSubKey("Software\\SeldaRex\\Products\\Expensify").SetValue("PartnerSecret", txtPartnerSecret.Text);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnTest_Click(object sender, System.EventArgs e)
        {
            string postString = "{ \"test\":\"true\", \"type\":\"file\", \"credentials\": { \"partnerUserID\":\"" + txtPartnerID.Text + "\",\"partnerUserSecret\":\"" + txtPartnerSecret.Text + "\"}, \"onReceive\":{ \"immediateResponse\": [\"returnRandomFileName\"] }, \"inputSettings\":{ \"type\":\"combinedReportData\", \"reportState\":\"ARCHIVED\", \"filters\":{ \"startDate\":\"1900-01-01\",\"endDate\":\"1900-01-01\",\"markedAsExported\":\"SAP\" } }, \"outputSettings\":{ \"fileExtension\":\"csv\" }, \"onFinish\": [ {\"actionName\":\"markAsExported\",\"label\":\"SAP\"} ] } ";
            RestClient client = new RestClient();
            client.EndPoint = EndPoint;
            client.Method = HttpVerb.GET;
            client.PostData = postString;
            string escapedTemplate = Uri.EscapeUriString(Template);
            escapedTemplate = escapedTemplate.Replace("#", "%23");
            try
            {
                client.MakeRequest("?requestJobDescription=" + postString + "&template=" + escapedTemplate);
                DevExpress.XtraEditors.XtraMessageBox.Show("Test credentials succeeded", "Test Results", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
