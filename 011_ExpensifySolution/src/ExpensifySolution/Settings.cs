/*
 * A dialog that edits the values held in AppSettings. On load it copies each setting into its
 * control, and Save copies them back in one pass and closes the form. Test builds a
 * job-description JSON from the typed partner ID, secret and policy ID, sends it with the escaped
 * Template through a RestClient aimed at EndPoint, and scans the reply text for known error
 * markers. Turning on the voucher line reference forces Sum By GL off and locks it.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace ExpensifySolution
{
    public partial class Settings : XtraForm
    {
        /// <summary>
        /// Both stay empty unless they are set through the two-argument constructor or the
        /// properties, and Test sends its request with whatever they hold.
        /// </summary>
        private string _template = string.Empty;
        private string _endpoint = string.Empty;
        public Settings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The values are only stored in fields, so setting them before InitializeComponent touches
        /// no control.
        /// </summary>
        public Settings(string template, string endpoint)
        {
            this.Template = template;
            this.EndPoint = endpoint;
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

        private void Credentials_Load(object sender, EventArgs e)
        {
            // These check boxes use the strings "True" and "False" as their checked and unchecked
            // values, so EditValue holds those strings, the form compared in
            // chkVoucherReference_EditValueChanged.
            chkReceivable.Properties.ValueChecked = "True";
            chkReceivable.Properties.ValueUnchecked = "False";
            chkPayable.Properties.ValueChecked = "True";
            chkReceivable.Properties.ValueUnchecked = "False";
            chkSumByGl.Properties.ValueChecked = "True";
            chkSumByGl.Properties.ValueUnchecked = "False";

            txtPartnerID.Text = AppSettings.PartnerId;
            txtPartnerSecret.Text = AppSettings.PartnerSecret;
            txtPolicyID.Text = AppSettings.PolicyID;
            chkReceivable.EditValue = AppSettings.UseReceivable;
            chkPayable.EditValue = AppSettings.UsePayable;
            chkSumByGl.EditValue = AppSettings.SumByGL;
            cbeReportStatus.SelectedItem = AppSettings.ReportStatus;
            // The stored timeout is in milliseconds; the getter gives it in minutes, as the spinner
            // counts them.
            nudTimeout.Value = AppSettings.ConnectionTimeout;
            teGJGL.Text = AppSettings.GeneralJournalGL;
            cbeJournalReference.SelectedItem = AppSettings.GeneralJournalLineReference;
            // This runs after Sum By GL is loaded because the assignment can raise
            // EditValueChanged. When the stored voucher setting is "True", Sum By GL ends up shown
            // as "False" and disabled, whatever value was loaded above.
            chkVoucherReference.EditValue = AppSettings.SetVoucherLine;
            ceCreateGJ.EditValue = AppSettings.CreateGeneralJournal;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Settings are assigned one at a time. If one throws, those before it keep their new
            // values, the full exception is shown, and the form stays open.
            try
            {
                AppSettings.PartnerId = txtPartnerID.Text;
                AppSettings.PartnerSecret = txtPartnerSecret.Text;
                AppSettings.UsePayable = chkPayable.EditValue;
                AppSettings.UseReceivable = chkReceivable.EditValue;
                AppSettings.SumByGL = chkSumByGl.EditValue;
                AppSettings.PolicyID = txtPolicyID.Text;
                AppSettings.ReportStatus = cbeReportStatus.SelectedItem;
                // The spinner holds minutes, which the setter stores as milliseconds; the cast to int
                // drops any fraction first. Example: 3 minutes is saved as 180000.
                AppSettings.ConnectionTimeout = (int)nudTimeout.Value;
                AppSettings.GeneralJournalGL = teGJGL.Text;
                AppSettings.GeneralJournalLineReference = cbeJournalReference.SelectedItem;
                AppSettings.SetVoucherLine = chkVoucherReference.EditValue;
                AppSettings.CreateGeneralJournal = ceCreateGJ.EditValue;
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnTest_Click(object sender, EventArgs e)
        {
            // The job description is built by string concatenation, with the partner ID, secret
            // and policy ID inserted as typed. Both filter dates are fixed at 1900-01-01, and a
            // markAsExported action is requested on finish.
            string postdata = "{ " +
                        "\"test\":\"true\", " +
                        "\"type\":\"file\", " +
                        "\"credentials\": { " +
                        "\"partnerUserID\":\"" + txtPartnerID.Text + "\"" +
                        ",\"partnerUserSecret\":\"" + txtPartnerSecret.Text + "\"" +
                        "}, " +
                        "\"onReceive\":{ " +
                        "\"immediateResponse\": [\"returnRandomFileName\"] " +
                        "}, " +
                        "\"inputSettings\":{ " +
                        "\"type\":\"combinedReportData\", " +
                        "\"reportState\":\"ARCHIVED\", " +
                        "\"filters\":{ " +
                        "\"policyIDList\":\"" + txtPolicyID.Text + "\"" +
                        ",\"startDate\":\"1900-01-01\",\"endDate\":\"1900-01-01\",\"markedAsExported\":\"SAP\" " +
                        "} " +
                        "}, " +
                        "\"outputSettings\":{ " +
                        "\"fileExtension\":\"csv\" " +
                        "}, " +
                        "\"onFinish\": [ " +
                        "{\"actionName\":\"markAsExported\",\"label\":\"SAP\"} " +
                        "] " +
                        "} ";
            RestClient client = new RestClient();
            client.EndPoint = EndPoint;
            client.Method = HttpVerb.GET;
            // The same JSON is set as PostData and is also appended to the query string passed to
            // MakeRequest.
            client.PostData = postdata;
            // Template must not be null here, because escaping runs before the try and its
            // exception would not reach the error box below.
            string sTemplate = System.Uri.EscapeUriString(Template);
            // After escaping, any "#" in the template is rewritten to "%23" before it goes into
            // the query string.
            sTemplate = sTemplate.Replace("#", "%23");
            try
            {
                var json = client.MakeRequest("?requestJobDescription=" + postdata + "&template=" + sTemplate);
                // The reply is checked as plain text. "Authentication error" anywhere means bad
                // credentials, and a responseCode of 410 means a bad policy ID. Any other reply is
                // reported as success.
                if (json.Contains("Authentication error")) { throw new Exception("Authentication Error.  Please check Credentials."); }
                if (json.Contains("\"responseCode\":410")) { throw new Exception("Policy ID Error.  Please check Policy ID(s)."); }
                XtraMessageBox.Show("Test credentials succeeded", "Test Results", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The {1} placeholder appears twice, which puts a blank line between the message
                // and the stack trace.
                XtraMessageBox.Show(string.Format("{0}{1}{1}{2}", ex.Message, Environment.NewLine, ex.StackTrace), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checking the box sets Sum By GL to "False" and disables it. Unchecking only re-enables
        /// it, and the "False" value stays until the user changes it.
        /// </summary>
        private void chkVoucherReference_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue is compared through ToString because this check box stores the strings
            // "True" and "False" rather than booleans.
            if(chkVoucherReference.EditValue.ToString()=="True")
            {
                chkSumByGl.EditValue = "False";
                chkSumByGl.Enabled = false;
            }
            else
            {
                chkSumByGl.Enabled = true;
            }
        }
    }
}
