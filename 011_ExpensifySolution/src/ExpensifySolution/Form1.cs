using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.Utils;
using DevExpress.Spreadsheet;

using Microsoft.Data.ConnectionUI;
using ExpensifySolution;
using System.Security.Cryptography;
using Microsoft.Win32;
using DevExpress.XtraGrid;

namespace ExpensifySolution
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {      
        private Stream _layout = null;
        private DataTable _dataTable = null;
        private List<Expense> _exp = null;
        private vmData _visualData = null;
        
        public enum ConnectionType
        {
            OracleClient,
            SqlClient
        }
      
        private decimal reimburseAmt;
        private decimal billableAmt;

        public Form1()
        {
            InitializeComponent();
            // Set before any request is made so every call to the expense service in this process
            // negotiates TLS 1.2.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The "####" pattern shows the numeric report ID as a bare integer with no group
            // separators; for example 12345 shows as "12345".
            colReportId.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colReportId.DisplayFormat.FormatString = "####";
        }

        public vmData VisualData
        {
            // Created on first read, so callers never see null even before a connection is
            // configured.
            get { if (_visualData == null) _visualData = new vmData(); return _visualData; }
            set { _visualData = value; }
        }

        public Stream Layout
        {
            get
            {
                // Created on first read as an empty in-memory stream so callers never get null.
                if (_layout == null) _layout = new MemoryStream();
                return _layout;
            }
            set
            {
                _layout = value;
            }
        }

        public DataTable mainDataTable
        {
            get { return _dataTable; }
            set { _dataTable = value; }
        }

        public List<Expense> Expenses
        {
            // Created on first read, so Add in the download loop works after the list has been set
            // to null.
            get { if (_exp == null) _exp = new List<Expense>(); return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// 02/27/2023
        /// This filter provides the SQL used to hide rows lines that does not have an issues
        /// </summary>
        public const string ErrorFilter = "[VendorExists] = False Or [GLExists] = False Or [SiteExists] = False";

        /// <summary>
        /// 02/27/2023
        /// This filter provides the SQL using to hide rows lines that has been imported already
        /// </summary>
        public const string ImportedFilter = "[Exists] = False AND [ExistsG] = False";


        /// <summary>
        /// 09/04/2023
        /// This the the URL end point for Expensify: the EndPoint setting, by default DefaultEndPoint
        /// </summary>
        public static string EndPoint { get { return AppSettings.EndPoint; } }

        public const string DefaultEndPoint = @"https://integrations.expensify.com/Integration-Server/ExpensifyIntegrations";

        /// <summary>
        /// 09/04/2023
        /// This is the template required for Expensify.  We are only asking for a
        /// sub-set field (Columns) of what their "standard" template provides.
        /// </summary>
        public const string Template = @"<#-- Header -->
Submitted Date,Expense Date, Report ID,ReportName,UserID,Merchant,Reimbursable, Billable,Category,GLCode,Comments,Tag,Amount,Email Address
<#list reports as report>
<#list report.transactionList as expense>
<#--Compute the final amount, merchant, and created date and store them in variable -->
<#if expense.convertedAmount?has_content>
      <#assign amount = (expense.convertedAmount/100)>
<#elseif expense.modifiedAmount?has_content>
      <#assign amount = (expense.modifiedAmount/100)>
<#else>
      <#assign amount = (expense.amount/100)>
</#if>
<#if expense.modifiedMerchant?has_content>
      <#assign merchant = expense.modifiedMerchant>
<#else>
      <#assign merchant = expense.merchant>
</#if>
<#if expense.modifiedCreated?has_content>
      <#assign created = expense.modifiedCreated>
<#else>
      <#assign created = expense.created>
</#if>
${report.submitted},<#t>
${created},<#t>
${report.reportID},<#t>
${report.reportName},<#t>
${report.submitterUserID},<#t>
${merchant},<#t>
${expense.reimbursable?string('true','false')},<#t>
${expense.billable?string('true','false')},<#t>
${expense.category},<#t>
${expense.categoryGlCode},<#t>
${expense.comment},<#t>
${expense.tag},<#t>
${amount},<#t>
${report.accountEmail}<#lt>
</#list>
</#list>
";

        /// <summary>
        /// 09/04/2023
        /// This method is the click event on the settings button on the form.  it calls the 
        /// mnuCreds_ItemClick EventHandler to open the settings.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            gridView1.Focus();
            mnuCreds_ItemClick(null, null);
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseHover event on the settings button on the form.  it calls 
        /// toolTipController1 to provide a mouse hover tooltip.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSettings_MouseHover(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
            toolTipController1.ShowHint("Expensify Settings", btnSettings, DevExpress.Utils.ToolTipLocation.TopCenter);
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseLeave event on the settings button on the form.  it hides toolTipController1 
        /// hint when mouse is no longer hovering the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSettings_MouseLeave(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseHover event on the Load Report button on the form.  it calls 
        /// toolTipController1 to provide a mouse hover tooltip.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadUrl_MouseHover(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
            toolTipController1.ShowHint("Load Report in browser", btnLoadUrl, DevExpress.Utils.ToolTipLocation.TopCenter);
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseLeave event on the Load Report button on the form.  it hides toolTipController1 
        /// hint when mouse is no longer hovering the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadUrl_MouseLeave(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
        }


        /// <summary>
        /// 09/04/2023
        /// This method is the mouseHover event on the data settings button on the form.  it calls 
        /// toolTipController1 to provide a mouse hover tooltip.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataConnection_MouseHover(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
            toolTipController1.ShowHint("Database Type and Credentials", btnDataConnection, DevExpress.Utils.ToolTipLocation.TopCenter);
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseLeave event on the data settings button on the form.  it hides toolTipController1 
        /// hint when mouse is no longer hovering the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataConnection_MouseLeave(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
        }

        /// <summary>
        /// 09/04/2023
        /// This method passes the event to the EventHandler for Data Connection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbtnDataConnection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mnuDataConnection_ItemClick(null, null);
        }

        /// <summary>
        /// 09/04/2023
        /// This method passes the event to the EventHandler for Expensify Credentials
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbtnCredentials_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mnuCreds_ItemClick(null, null);
        }

        /// <summary>
        /// 09/04/2023
        /// This form load event intialize the data source, progressbar.  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            ((RepositoryItemMarqueeProgressBar)bMarquee.Edit).Stopped = true;
            bMarquee.EditValue = "";

            // Button visibility follows the stored settings, which hold text that
            // Convert.ToBoolean parses, so the values must be "True" or "False".
            if (!Convert.ToBoolean(AppSettings.UsePayable)) btnImportPayable.Visible = false;
            else btnImportPayable.Visible = true;

            if (!Convert.ToBoolean(AppSettings.UseReceivable)) btnImportReceivable.Visible = false;
            else btnImportReceivable.Visible = true;

            // Both dates start at today, so the first fetch covers a single day unless the user
            // changes the range.
            deBeginning.DateTime = DateTime.Today;
            deEndDate.DateTime = DateTime.Today;

            // The grid layout is kept per Windows user under HKCU. It is restored here and saved
            // again in Form1_FormClosing.
            gridView1.RestoreLayoutFromRegistry(Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").ToString());
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            // Runs after the layout restore so a filter stored with the layout never hides rows at
            // startup.
            gridView1.ActiveFilterString = "";
        }


        /// <summary>
        /// 09/04/2023
        /// This method is the click event on the Payable Import button on the form.  Checks to make sure
        /// there is data to import and then proesses the import using the backgroundWorkerVMImport
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a connection string the data connection dialog opens. The import still
                // continues afterwards, whether or not the user set one.
                if (String.IsNullOrEmpty(VisualData.ConnectionString))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Database connection not set.", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    mnuDataConnection_ItemClick(null, null);
                }

                gridView1.Focus();
                clLicensing ClientLicenseObject = new clLicensing();
                if (ClientLicenseObject.IsLicenseValid)
                {
                    // Controls stay disabled until backgroundWorkerVMImport_RunWorkerCompleted
                    // re-enables them, which stops a second import from starting while one runs.
                    DisableControls();
                    Cursor = Cursors.WaitCursor;
                    backgroundWorkerVMImport.RunWorkerAsync();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Invalid License.  Please activate Serial Key in the About screen.", "License Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// 09/04/2023
        /// This method is the click event on the Get Data button on the form.  It verifies that security key
        /// has been set and then executes the background worker backgroundWorker1.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGetData_Click(object sender, EventArgs e)
        {
           
            try
            {
                // Both filter boxes are cleared before a fetch so the new rows are not hidden by a
                // filter left from the previous data set.
                chkShowErrors.Checked = false;

                gridView1.ActiveFilterString = "";

                if (String.IsNullOrEmpty(VisualData.ConnectionString))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Database connection not set.", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    mnuDataConnection_ItemClick(null, null);
                }

                clLicensing ClientLicenseObject = new clLicensing();
                if (ClientLicenseObject.IsLicenseValid)
                {
                    // The input, grid and menu groups stay disabled until
                    // backgroundWorker1_RunWorkerCompleted, so the dates cannot change while the
                    // request is built from them.
                    DisableControls();
                    Cursor = Cursors.WaitCursor;
                    backgroundWorker1.RunWorkerAsync();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Invalid License.  Please activate Serial Key in the About screen.", "License Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseHover event on the Get Data button on the form.  it calls 
        /// toolTipController1 to provide a mouse hover tooltip.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGetData_MouseHover(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
            toolTipController1.ShowHint("Import data from Expensify", btnGetData, DevExpress.Utils.ToolTipLocation.TopCenter);
        }


        /// <summary>
        /// 09/04/2023
        /// This method is the mouseLeave event on the Get Expenses button on the form.  it hides toolTipController1 
        /// hint when mouse is no longer hovering the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGetData_MouseLeave(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseHover event on the Import Payable button on the form.  it calls 
        /// toolTipController1 to provide a mouse hover tooltip.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_MouseHover(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
            toolTipController1.ShowHint("Import data into Visual", btnImportPayable, DevExpress.Utils.ToolTipLocation.TopCenter);
        }

        /// <summary>
        /// 09/04/2023
        /// This method is the mouseLeave event on the Import Payable button on the form.  it hides toolTipController1 
        /// hint when mouse is no longer hovering the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_MouseLeave(object sender, EventArgs e)
        {
            toolTipController1.HideHint();
        }




        /// <summary>
        /// 09/04/2023
        /// This method will execute the webrequest to retrieve expenses from Expensify
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Downloads the expense file for the chosen date range, parses each sheet row into an
            // Expense and fills Expenses. The grid itself is bound later, in RunWorkerCompleted on
            // the UI thread.
            Cursor.Current = Cursors.WaitCursor;
           
            try
            {
                /*--------------------------- Build request script --------------------------*/
                backgroundWorker1.ReportProgress(0, "Building request to retrieve expenses...");
               

                // Month and day are padded to two digits so both dates go out as yyyy-MM-dd; for
                // example 5 March 2024 becomes "2024-03-05".
                string beginMonth = deBeginning.DateTime.Month.ToString();
                string beginDay = deBeginning.DateTime.Day.ToString();
                
                string endMonth = deEndDate.DateTime.Month.ToString();
                string endDay = deEndDate.DateTime.Day.ToString();
               
                if (beginMonth.Length < 2) beginMonth = "0" + beginMonth;
                if (beginDay.Length < 2) beginDay = "0" + beginDay;
                if (endMonth.Length < 2) endMonth = "0" + endMonth;
                if (endDay.Length < 2) endDay = "0" + endDay;

               
                // The report state is written as the literal "{0}" and filled in with Replace
                // further down. string.Format would fail on the other braces in this JSON text.
                string initScript = "{ \"test\"" + ":" + "\"true\", " +
                "\"type\":\"file\", " +
                "\"credentials\": { \"partnerUserID\":" + "\"" + AppSettings.PartnerId + "\"" + "," + 
                "\"partnerUserSecret\":" + "\"" + AppSettings.PartnerSecret + "\"" + "}, " +
                "\"onReceive\":{ \"immediateResponse\": [\"returnRandomFileName\"] }, " +
                "\"inputSettings\":{ \"type\":\"combinedReportData\", \"reportState\":\"{0}\", " +
                "\"filters\":{ " +
                "\"policyIDList\":" + "\"" + AppSettings.PolicyID + "\"" + "," +
                "\"startDate\":" + "\"" + deBeginning.DateTime.Year.ToString() + "-" + beginMonth + "-" + beginDay + "\"" + "," + 
                "\"endDate\":" + "\"" + deEndDate.DateTime.Year.ToString() + "-" + endMonth + "-" + endDay + "\"" + "," +
                "\"markedAsExported\":\"SAP\"" + " } }, " +
                "\"outputSettings\":{ \"fileExtension\":\"xls\" }, " +
                "\"onFinish\": [ {\"actionName\":\"markAsExported\",\"label\":\"SAP\"} ] } ";






                /*--------------------------- Replace policyid if seting is empty --------------------------*/
                if (String.IsNullOrWhiteSpace(AppSettings.PolicyID))
                {
                    // With an empty PolicyID the concatenation above produces exactly
                    // "policyIDList":"", so this pattern must match that text character for
                    // character. Removing it drops the policy filter entirely.
                    initScript = initScript.Replace("\"policyIDList\":\"\",", "");
                }

                // Must run after the JSON is complete, because "{0}" is the only placeholder and
                // is replaced with the configured report state.
                initScript = initScript.Replace("{0}", AppSettings.ReportStatus.ToString());


                /*--------------------------- Send request            --------------------------*/
                var req = new RestClient();
                req.EndPoint = EndPoint;
                req.Method = HttpVerb.GET;
                req.PostData = initScript;

                // Escaping has to happen before "#" is replaced. EscapeUriString encodes "%" as
                // "%25", so doing these in the other order would turn "%23" into "%2523".
                var url = Uri.EscapeUriString(Template);

                // EscapeUriString leaves "#" unencoded. The template's directives start with "#",
                // and a raw "#" in a URL starts the fragment, which would cut the template off at
                // its first directive.
                url = url.Replace("#", "%23");

                // The first call creates the export job, and its response is the generated file
                // name that the download request below asks for.
                var responseValue = req.MakeRequest("?requestJobDescription=" + initScript + "&template=" + url);
                req = null;

                /*--------------------------- Build download request  --------------------------*/
                var downloadScript = "{ 'type':'download', " +
                "'credentials': { 'partnerUserID':" + "'" + AppSettings.PartnerId + "'" + "," +
                "'partnerUserSecret':" + "'" + AppSettings.PartnerSecret + "'" + " }, " +
                "'fileName':'" + responseValue + "'" + " } ";

                req = new RestClient();
                req.EndPoint = EndPoint;
                req.Method = HttpVerb.POST;
                req.PostData = downloadScript;

                /*--------------------------- Send download request and process --------------------------*/

                if (Expenses != null) Expenses = null;


                backgroundWorker1.ReportProgress(0, "Downloading Expenses...");

                var workbook = new Workbook();
                // Loaded as Xls to match the "xls" fileExtension requested in outputSettings.
                workbook.LoadDocument(req.MakeRequestStream("?requestJobDescription=" + downloadScript), DocumentFormat.Xls);

                Worksheet worksheet = workbook.Worksheets[0];
                CellRange range = worksheet.GetUsedRange();

                Expense expense = null;
                // Row 0 holds the header line the template writes, so data starts at row 1. The
                // loop ends at RowCount - 1 because the used range includes that header.
                for (int i = 1; i <= range.RowCount - 1; i++)
                {
                    backgroundWorker1.ReportProgress(0, $"Getting Expense Line {i} of {range.RowCount}");

                    // Column 4 is UserID. Rows where it is blank are skipped and never reach the
                    // grid.
                    if (String.IsNullOrWhiteSpace(worksheet.Rows[i][4].Value.ToString())) continue;

                    expense = new Expense();
                    // Column indices follow the template header order: 0 Submitted Date, 1 Expense
                    // Date, 2 Report ID, 3 ReportName, 4 UserID, 5 Merchant, 6 Reimbursable, 7
                    // Billable, 8 Category, 9 GLCode, 10 Comments, 11 Tag, 12 Amount, 13 Email
                    // Address. Changing the template header means changing these indices too.
                    expense.SubmittedDate = Convert.ToDateTime(worksheet.Rows[i][0].Value.ToString());
                    expense.ExpenseDate = Convert.ToDateTime(worksheet.Rows[i][1].Value.ToString());

                    // A Report ID that is not numeric aborts the whole download. Expenses parsed
                    // before that row stay in the list.
                    if (worksheet.Rows[i][2].Value.IsNumeric) expense.ReportId = worksheet.Rows[i][2].Value.NumericValue;
                    else throw new Exception($"{worksheet.Rows[i][2].Value} is not a valid Report ID.  This value should be a numeric only.");

                    expense.ReportName = worksheet.Rows[i][3].Value.ToString();
                    expense.UserId = worksheet.Rows[i][4].Value.ToString();
                    expense.Merchant = worksheet.Rows[i][5].Value.ToString();
                    // The template writes booleans as the text "true" or "false", which
                    // Convert.ToBoolean accepts.
                    expense.Reimbursable = Convert.ToBoolean(worksheet.Rows[i][6].Value.ToString());
                    expense.Billable = Convert.ToBoolean(worksheet.Rows[i][7].Value.ToString());
                    expense.Category = worksheet.Rows[i][8].Value.ToString();
                    expense.GLCode = worksheet.Rows[i][9].Value.ToString();
                    expense.Comments = worksheet.Rows[i][10].Value.ToString();
                    expense.Tag = worksheet.Rows[i][11].Value.ToString();
                    // The template has already divided the service amount by 100; for example 1234
                    // arrives here as 12.34. Parsing uses the current culture's decimal separator.
                    expense.Amount = decimal.Parse(worksheet.Rows[i][12].Value.ToString());
                    expense.EmailAddress = worksheet.Rows[i][13].Value.ToString();

                    Expenses.Add(expense);
                }

                backgroundWorker1.ReportProgress(0, "Populating grid...");


            }
            catch (System.Net.WebException ex)
            {
                // Errors are shown here and not rethrown, so RunWorkerCompleted sees no Error and
                // still rebuilds the grid from whatever was parsed.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                backgroundWorker1.ReportProgress(0, "");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                backgroundWorker1.ReportProgress(0, "");
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This event provides the backgroundworker onProgress Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the status text from the worker can be written to the bar
            // item directly.
            bMarquee.EditValue = e.UserState;
        }


        /// <summary>
        /// 09/04/2023
        /// This event is the backgroundworker oncompleted.  It will populate the grid and
        /// re-enable controls, set enableControl method and set the cursor back to default.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // BeginUpdate and EndUpdate bracket the rebind so the grid repaints once and not
                // once per row.
                gridView1.BeginUpdate();
                InitGrid();
                
                EnableControls();
                Cursor = Cursors.Default;

                gridView1.EndUpdate();
               
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This method will execute the import into Payable for the expenses that are
        /// reimbursable.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMImport_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends reimbursable expenses to payables and, when enabled, non-reimbursable
            // non-billable ones to the general journal. Nothing is imported if any bound row fails
            // vendor, GL or site validation.
            bool importResult = false;

            backgroundWorkerVMImport.ReportProgress(0, "Validating Expenses before import...");
            // One invalid row anywhere in the grid blocks the whole import, including rows that
            // were already imported.
            if (!ValidateData())  XtraMessageBox.Show("Verify that UserID (Vendor ID), Site ID and/or GL Code exists in Visual before importing.", "Validating Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                /*------------------ Reimbursable items importing into AP --------------------*/

                List<Expense> list = Expenses.Where(u => u.Exists == false && u.Reimbursable == true).ToList();
                backgroundWorkerVMImport.ReportProgress(20);

                if (list != null && list.Count > 0)                
                {
                    // Set before the call, so the "No data" message is suppressed even if
                    // CreatePayables throws.
                    importResult = true;
                    VisualData.CreatePayables(list, Convert.ToBoolean(AppSettings.SumByGL), backgroundWorkerVMImport);
                }

                
                /*---------------- Non-reimbursable and GJ marked items importing into GJ ------------------*/

                if (Convert.ToBoolean(AppSettings.CreateGeneralJournal))
                {
                    // Billable rows fall into neither bucket: reimbursable ones go to payables,
                    // and non-billable non-reimbursable ones come here. ExistsG excludes reports
                    // already in the journal.
                    list = Expenses.Where(u => u.ExistsG == false && u.Billable == false && u.Reimbursable == false).ToList();
                    if (list != null && list.Count > 0)
                    {
                        VisualData.CreateGeneralJournal(list, backgroundWorkerVMImport, AppSettings.GeneralJournalGL, Convert.ToBoolean(AppSettings.SumByGL), AppSettings.GeneralJournalLineReference);
                        importResult = true;
                    }
                }

                // Shown only when neither bucket had rows to import.
                if (!importResult)  XtraMessageBox.Show("No data to import.", "No Data",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This event provides the backgroundworker VMImport onProgress Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMImport_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            bMarquee.EditValue = e.UserState;
        }


        /// <summary>
        /// 09/04/2023
        /// This event is the VMImport backgroundworker oncompleted.  It will populate the grid and
        /// re-enable controls, set enableControl method and set the cursor back to default.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                EnableControls();

                Cursor = Cursors.Default;
            }
            else
            {
                // The grid is rebuilt after an import so the Exists and ExistsG flags reload from
                // the database and newly imported rows get their colour.
                InitGrid();
                

                EnableControls();

                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This event shows the about menu  item on the form..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            About2 about = new About2();
            about.ShowDialog();
        }

        /// <summary>
        /// 09/04/2023
        /// This event closes the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 09/04/2023
        /// This event opens the Data connection dialog.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuDataConnection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataConnectionDialog dcd = new DataConnectionDialog();

            dcd.DataSources.Add(DataSource.SqlDataSource);
            dcd.DataSources.Add(DataSource.OracleDataSource);

            dcd.UnspecifiedDataSource.Providers.Add(DataProvider.SqlDataProvider);
            dcd.UnspecifiedDataSource.Providers.Add(DataProvider.OracleDataProvider);

            dcd.DataSources.Add(dcd.UnspecifiedDataSource);


            // The dialog preselects SQL Server when the saved string has "Initial Catalog" and
            // Oracle otherwise, including when no string has been saved yet.
            if (VisualData.ConnectionString.Contains("Initial Catalog"))
            {
                dcd.SelectedDataSource = DataSource.SqlDataSource;
                dcd.SelectedDataProvider = DataProvider.SqlDataProvider;
            }
            else
            {
                dcd.SelectedDataSource = DataSource.OracleDataSource;
                dcd.SelectedDataProvider = DataProvider.OracleDataProvider;
            }

            try
            {
                // Setting ConnectionString can throw for a string the selected provider cannot
                // parse. The catch falls back to an empty string so the dialog still opens.
                if (!String.IsNullOrEmpty(VisualData.ConnectionString)) dcd.ConnectionString = VisualData.ConnectionString;
                else dcd.ConnectionString = String.Empty;
            }
            catch
            {
                dcd.ConnectionString = "";
            }

            if (DataConnectionDialog.Show(dcd) == DialogResult.OK)
            {
                // Any "Unicode=True" or "Unicode=False" text the dialog adds is stripped before
                // the string is stored.
                VisualData.ConnectionString = dcd.ConnectionString.Replace("Unicode=True", "").Replace("Unicode=False", "");
                // After a new connection is chosen, an open connection is closed and dropped and
                // the loaded expenses are cleared, so grid flags never mix results from two
                // databases.
                if (VisualData.Db.Connected)
                {
                    VisualData.Db.CloseConnection();
                    VisualData.Db = null;
                    Expenses.Clear();
                    InitGrid();
                }
            }
        }

        /// <summary>
        /// 09/04/2023
        /// This event opens the Expensify Credentials settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuCreds_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            Settings settings = new Settings(Template, EndPoint);
            settings.ShowDialog();

            // Re-read after the settings dialog so turning payable or receivable import on or off
            // takes effect without a restart.
            if (!Convert.ToBoolean(AppSettings.UsePayable)) btnImportPayable.Visible = false;
            else btnImportPayable.Visible = true;

            if (!Convert.ToBoolean(AppSettings.UseReceivable)) btnImportReceivable.Visible = false;
            else btnImportReceivable.Visible = true;
        }

        /// <summary>
        /// 09/04/2023
        /// This event calls the data connection menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataConnection_Click(object sender, EventArgs e)
        {
            gridView1.Focus();
            mnuDataConnection_ItemClick(null, null);
        }



        /// <summary>
        /// 09/04/2023
        /// This event occurs when the form is closing.  it saves the layout of the grid to the registry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The filter is cleared before the layout is saved so a Show Errors or Hide Imported
            // filter is not restored on the next start.
            gridView1.ActiveFilterString = "";
            gridView1.SaveLayoutToRegistry(Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").ToString());
        }

        /// <summary>
        /// 09/04/2023
        /// This event calls the browser to open up Expense report url.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadUrl_Click(object sender, EventArgs e)
        {
            // With several rows selected, only the first selected row's report is opened.
            int[] selectedRows = gridView1.GetSelectedRows();
            if (selectedRows.Length == 0) XtraMessageBox.Show("No report selected.", "No Report",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                Expense expense = (Expense)gridView1.GetRow(selectedRows[0]);
                GoToReport(expense.ReportId);
            }
            gridView1.Focus();
        }

        /// <summary>
        /// 12/19/2023
        /// This method validates the billable expenses before an import into Receivable,
        /// which is not available in the current version.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMReceivable_DoWork(object sender, DoWorkEventArgs e)
        {
            // Validates billable rows before a receivable import. When validation passes, only a
            // message is shown and no import runs.
            if (mainDataTable == null || mainDataTable.Rows.Count == 0)  XtraMessageBox.Show("No data to import.", "No Data",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (!ValidateData())
                    XtraMessageBox.Show("Verify that UserID (Vendor ID) and/or GL Code exists in Visual before importing.", "Validating Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {
                    if (!ValidateBillable())
                        XtraMessageBox.Show("Verify that Tag on BILLABLE lines have correct Customer ID and is not empty before importing.", "Validating Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    {
                        XtraMessageBox.Show("Not implemented in current version.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                    
            }
        }

        /// <summary>
        /// 12/19/2023
        /// This event provides the VMReceivable backgroundworker onProgress Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMReceivable_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            bMarquee.EditValue = e.UserState;
        }

        /// <summary>
        /// 12/19/2023
        /// This event is the VMReceivable backgroundworker oncompleted.  It will populate the grid and
        /// re-enable controls, set enableControl method and set the cursor back to default.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerVMReceivable_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            else
            {
                InitGrid();

                // Controls are re-enabled one by one here rather than through EnableControls,
                // matching the individual disabling done in btnImportReceivable_Click.
                btnGetData.Enabled = true;
                btnImportPayable.Enabled = true;
                btnImportReceivable.Enabled = true;
                gridControl.Enabled = true;
                deBeginning.Enabled = true;
                deEndDate.Enabled = true;
                barSubFile.Enabled = true;
                barSubHelp.Enabled = true;
                bbtnCredentials.Enabled = true;
                bbtnDataConnection.Enabled = true;
                btnDataConnection.Enabled = true;
                btnSettings.Enabled = true;
                btnLoadUrl.Enabled = true;

                this.Cursor = Cursors.Default;
            }

        }


        /// <summary>
        /// 12/19/24
        /// This method is the click event on the Receivable Import button on the form.  Checks to make sure
        /// there is data to import and then proesses the import using the backgroundWorkerVMReceivable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportReceivable_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(VisualData.ConnectionString))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Database connection not set.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                mnuDataConnection_ItemClick(null, null);
            }

            gridView1.Focus();
            clLicensing ClientLicenseObject = new clLicensing();
            if (ClientLicenseObject.IsLicenseValid)
            {
                // Individual controls are disabled here, not the group boxes that DisableControls
                // switches off.
                btnDataConnection.Enabled = false;
                btnSettings.Enabled = false;
                btnGetData.Enabled = false;
                btnImportPayable.Enabled = false;
                btnImportReceivable.Enabled = false;
                gridControl.Enabled = false;
                deBeginning.Enabled = false;
                deEndDate.Enabled = false;
                btnLoadUrl.Enabled = false;

                Cursor = Cursors.WaitCursor;
                backgroundWorkerVMReceivable.RunWorkerAsync();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Invalid License.  Please activate Serial Key in the About screen.", "License Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// 12/19/2023
        /// This method iterates the grid to check for Billables expenses since these are the only that requires
        /// a valid customer id be denote in the Tag column.
        /// </summary>
        private bool ValidateBillable()
        {
            bool valid = true;
            DataTable bill = (DataTable)gridControl.DataSource;
            // A billable row fails when its Tag is empty or is not a known customer. The check
            // stops at the first failure.
            DataRow[] results = bill.Select("BILLABLE = 'true'");

            foreach (DataRow row in results)
            {
                if (String.IsNullOrEmpty(row["Tag"].ToString()))
                {
                    valid = false;
                    break;
                }
                else
                {
                    if (!VisualData.GetCustomerExist(row["Tag"].ToString()))
                    {
                        valid = false;
                        break;
                    }
                }
            }


            return valid;
        }

       
        /// <summary>
        /// 09/04/2023
        /// This method iterates the grid to check the user id (Vendor) and
        /// GL really exist.  It returns a boolean true/false that identify
        /// if the all imported records are valid.
        /// </summary>
        private bool ValidateData()
        {
            bool valid = true;
            // Returns true when no data is bound, so an empty grid passes validation. Otherwise it
            // stops at the first row missing a vendor, GL or site.
            List<Expense> expenses = (List<Expense>)gridControl.DataSource ;
            if (expenses == null) return valid;
           
            foreach (Expense expense in expenses)
            {
                if (!expense.VendorExists)
                {
                    valid = false;
                    break;
                }

                if (!expense.GLExists)
                {
                    valid = false;
                    break;
                }

                if (!expense.SiteExists)
                {
                    valid = false;
                    break;
                }
            }


            return valid;
        }
        
        /// <summary>
        /// 09/04/2023
        /// This method clears the grid and repopulates with either the
        /// expensify result collection or data that has been imported 
        /// into Visual's Payable table.  This is a one refresh method
        /// that populates the grid based on the input of other controls
        /// like date fields.
        /// </summary>
        private void InitGrid()
        {
            // Lookup lists are read from the database on every rebuild, so flags always reflect
            // the current data and not what was cached at download time.
            List<GLAccount> gls = VisualData.GetGLs();
            List<Vendor> vendors = VisualData.GetVendors();
            List<string> customers = VisualData.GetCustomers();
            List<string> reports = VisualData.GetReports();
            List<string> journals = VisualData.GetGeneralJournals();

            foreach (Expense exp in Expenses)
            {
                #region Find VendorID and add name
                bool triggered = false;
                bool valid = true;
                string vendorID = "";
                string siteID = "";

                // UserId must be "SITE\VENDOR"; for example "MAIN\V100" gives site "main" and
                // vendor "v100". Without a backslash, siteID stays empty and the site check below
                // runs against that empty value.
                if (!triggered)
                {
                    if (exp.UserId.Split('\\').Length <= 1)
                    {
                        valid = false;
                        exp.VendorExists = false;
                        exp.Name = "Vendor must be in {SITE_ID}\\{VENDOR_ID} format";
                    }
                }

                if (valid)
                {
                    // Only the first two parts are used; any text after a second backslash is
                    // ignored.
                    string[] vid = exp.UserId.Split('\\');
                    vendorID = vid[1].ToLower();
                    siteID = vid[0].ToLower();  

                    // The vendor match ignores case because both sides are lowercased.
                    Vendor vendor = vendors.Where(u => u.ID.ToLower() == vendorID).FirstOrDefault();
               
                    if (vendor == null)
                    {
                        exp.VendorExists = false;
                        exp.Name = "Invalid Vendor ID";
                    } 
                    else
                    {
                        exp.VendorExists = true;
                        exp.Name = vendor.Name;
                    }
                }
                #endregion

                #region  Find GL and add description
                GLAccount gl = gls.Where(u => u.ID.ToUpper() == exp.GLCode.ToUpper()).FirstOrDefault();
               
                if (gl == null)
                {
                    exp.GLExists = false;
                    // "No GL" marks a blank code and "Invalid GL" marks a code that is not in the
                    // database, which tells the user whether to fill the code in or correct it.
                    exp.GLDescription = !String.IsNullOrWhiteSpace(exp.GLCode) ? "Invalid GL" : "No GL";
                }
                else
                {
                    exp.GLExists = true;
                    exp.GLDescription = gl.Description;
                }
                #endregion


                #region Find Customer ID---------------------------------------------------------------------
                // CustomerExists is used only by the grid colouring for billable rows. It does not
                // count toward the error total.
                exp.CustomerExists = customers.Contains((exp.Tag), StringComparer.OrdinalIgnoreCase);
                #endregion-----------------------------------------------------------------------------------

                // Matched on the text form of the numeric ID; for example 12345.0 becomes "12345",
                // which has to match the stored payable reference.
                exp.Exists = reports.Contains(exp.ReportId.ToString());
                exp.ExistsR = false;
                // Journal entries are matched on the text "Report ID: " followed by the ID, for
                // example "Report ID: 12345".
                exp.ExistsG = journals.Contains($"Report ID: {exp.ReportId.ToString()}");

                // The site list is read once per expense inside the loop.
                List<string> sites = VisualData.GetSites();
                exp.SiteExists = sites.Contains(siteID, StringComparer.OrdinalIgnoreCase);

                if (!exp.SiteExists)
                {
                    // Appended to whatever vendor message or name is already there; for example
                    // "Invalid Vendor ID\Invalid Site ID".
                    exp.Name = $"{exp.Name}\\Invalid Site ID";
                    exp.SiteExists = false;
                }
            }

            gridControl.DataSource = Expenses;
            gridControl.RefreshDataSource();

            // Uses the same three conditions as ErrorFilter, so this count matches the rows Show
            // Errors displays.
            int errors = Expenses.Where(u => u.SiteExists == false || u.VendorExists == false || u.GLExists == false).Count();
            gcErrors.Text = $"{errors} error(s)";
            // Resets the determinate progress item after a rebuild.
            barEditItem1.EditValue = 0;
        }

        /// <summary>
        /// 09/04/2023
        /// This method opens the Expense report in the browser.
        /// </summary>
        /// <param name="reportId"></param>
        private void GoToReport(double reportId)
        {
           
                StringBuilder data = new StringBuilder(); //This is the main bit of information we will send to the expensify servers

                // The report page takes a JSON param holding the report ID, and the URL is escaped
                // before it is handed to the shell.
                data.Append(@"https://www.expensify.com/report?param={""pageReportID"":" + "\"" + reportId.ToString() + "\"" + @",""keepCollection"":true}");

                string data2Send = Uri.EscapeUriString(data.ToString());
           
                // Process.Start with a URL opens the system default browser.
                Process.Start(data2Send);
        }

        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Only group summaries are computed here. The footer Amount total is a built-in Sum.
            if (!e.IsGroupSummary) return;

            // The summary Tag says which total the item is. Both custom items share this handler
            // and one pair of fields.
            string tag = (e.Item as GridSummaryItem).Tag.ToString ();
            GridView view = sender as GridView;

           
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                // Start runs once for each group and summary item, so totals are reset at the
                // start of every group.
                reimburseAmt = 0;
                billableAmt = 0;
            }

            
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                // Each row's Amount is added only when its flag is set; for example rows of 10
                // (reimbursable) and 5 (not reimbursable) give a ReimbursableSum of 10. Conversion
                // errors are ignored, so that row adds nothing.
                try
                {
                    switch (tag)
                    {
                        case "ReimbursableSum":
                            if (Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, "Reimbursable")))
                                reimburseAmt += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Amount"));
                            break;
                        case "BillableSum":
                            if (Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, "Billable")))
                                billableAmt += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Amount"));
                            break;
                        default:
                            break;
                    }
                }
                catch { }
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                try
                {
                    switch (tag)
                    {
                        case "ReimbursableSum":
                            // Finalize passes the total collected for this group to the grid,
                            // which formats it as currency through "{0:c2}".
                            e.TotalValue = reimburseAmt;
                            break;
                        case "BillableSum":
                            e.TotalValue = billableAmt;
                            break;

                    }
                }
                catch { }
            }
        }

        private void chkShowErrors_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
         
            if (checkEdit.Checked)
            {
                // The other box is unchecked first. Its handler clears the filter, and this line
                // then sets ErrorFilter. The other order would leave no filter at all.
                chkHideLines.Checked = false;
                gridView1.ActiveFilterString = ErrorFilter;
            }
            else
            {
                gridView1.ActiveFilterString = "";
            }
        }

     
        private void DisableControls()
        {
            RepositoryItemMarqueeProgressBar pb = (RepositoryItemMarqueeProgressBar)bMarquee.Edit;
            // Starts the marquee animation while work runs in the background; EnableControls stops
            // it again.
            pb.Stopped = false;

            gcData.Enabled = false;
            gcGrid.Enabled = false;
            gcLegend.Enabled = false;
            gcErrors.Enabled = false;
            gcVisual.Enabled = false;
            barSubFile.Enabled = false;
            barSubHelp.Enabled = false;
        }

        private void EnableControls()
        {
            gcData.Enabled = true;
            gcGrid.Enabled = true;
            gcLegend.Enabled = true;
            gcVisual.Enabled = true;
            gcErrors.Enabled = true;
            barSubFile.Enabled = true;
            barSubHelp.Enabled = true;

            RepositoryItemMarqueeProgressBar pb = (RepositoryItemMarqueeProgressBar)bMarquee.Edit;
            pb.Stopped = true;
            // Clears the status text left by the last progress report.
            bMarquee.EditValue = "";
        }

        private void chkHideLines_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;

            if (checkEdit.Checked)
            {
                // As in chkShowErrors_CheckedChanged, the other box is unchecked before the filter
                // is set, so its handler's clear does not undo ImportedFilter.
                chkShowErrors.Checked = false;
                gridView1.ActiveFilterString = ImportedFilter;
            }
            else
            {
                gridView1.ActiveFilterString = "";
            }
        }
    }
}
