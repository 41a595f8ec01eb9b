/*
 * Main form for shipping open customer order lines. Load connects through VisualWorker, builds the
 * report parameter mappings, reads the settings list, saves the designer grid layout to a stream
 * and fills the site combo. Choosing a site runs PopulateGrid, which loads that site's open orders
 * and the inventory for their parts, then restores the saved layout. The user either types Ship
 * Qty, Warehouse and Location into unbound columns or uses Ship All, which ships the remaining
 * quantity of every visible or checked line. Shipments are created on a worker thread, and
 * packlists and picklists then go to the SOAP print service, with an optional PDF download. Grid
 * layout, filter and last site persist under one HKCU registry key.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.Win32;
using ShipmentConsolidationApp.Models;
using ShipmentConsolidationApp.QUARARELLaunchpadServer;
using ShipmentConsolidationApp.Visual;
using Synergy.TeldenoPlugin.License;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ShipmentConsolidationApp
{
    public partial class FrmMain : Form
    {
        #region Fields
        /// <summary>
        /// Current user ID with every '#' removed; PrinterName matches settings rows against this
        /// value.
        /// </summary>
        private string _UserId { get { return this._VisualWorker.UserID.Replace("#", ""); } }
        /// <summary>
        /// Each setting property below takes the first ShipmentSettings row with that Name and
        /// UserId "DEFAULT", and yields "" when no row matches. All of them read ShipmentSettings,
        /// so they can only be used once FrmMain_Load has assigned that list.
        /// </summary>
        private string LaunchpadUrl => ShipmentSettings.Where(u => u.Name == "LaunchpadUrl" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "LaunchpadUrl" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        private string MacroServerUrl => ShipmentSettings.Where(u => u.Name == "MacroServerUrl" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "MacroServerUrl" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        private string MacroServerKey => ShipmentSettings.Where(u => u.Name == "MacroServerKey" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "MacroServerKey" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        private string PacklistReportId => ShipmentSettings.Where(u => u.Name == "PacklistReportId" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "PacklistReportId" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        private string PacklistParameter => ShipmentSettings.Where(u => u.Name == "PacklistParameter" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "PacklistParameter" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        private string PicklistReportId => ShipmentSettings.Where(u => u.Name == "PicklistReportId" && u.UserId == "DEFAULT").FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "PicklistReportId" && u.UserId == "DEFAULT").FirstOrDefault().Value;
        /// <summary>
        /// Unlike the other settings, the printer is looked up for the current user, not for
        /// "DEFAULT".
        /// </summary>
        private string PrinterName => ShipmentSettings.Where(u => u.Name == "PrinterName" && u.UserId == _UserId.Replace("#", "")).FirstOrDefault() == null ? "" : ShipmentSettings.Where(u => u.Name == "PrinterName" && u.UserId == _UserId.Replace("#", "")).FirstOrDefault().Value;
        /// <summary>
        /// Holds the designer grid layout, written once in FrmMain_Load before any saved layout is
        /// applied.
        /// </summary>
        private System.IO.MemoryStream _defaultLayoutStream;
        /// <summary>
        /// Created lazily so RestoreLayout and FrmMain_Load share the same stream instance.
        /// </summary>
        internal System.IO.MemoryStream DefaultLayoutStream
        {
            get
            {
                if (this._defaultLayoutStream == null)
                {
                    this._defaultLayoutStream = new System.IO.MemoryStream();
                }

                return this._defaultLayoutStream;
            }
        }

        readonly VisualWorker _VisualWorker;
        /// <summary>
        /// Inventory rows (part, warehouse, location, qty) for the parts on screen; the Location
        /// editor and the location display text are built from this list.
        /// </summary>
        private List<PartInventory> _PartInventoryList;

        /// <summary>
        /// Never returns null: the getter creates an empty list on first use. PopulateGrid replaces
        /// the list on each refresh.
        /// </summary>
        internal List<PartInventory> PartInventoryList
        {
            get
            {
                if (this._PartInventoryList == null)
                {
                    this._PartInventoryList = new List<PartInventory>();
                }

                return this._PartInventoryList;
            }
            set { this._PartInventoryList = value; }
        }

        /// <summary>
        /// Assigned from VisualWorker.GetSettings in FrmMain_Load and handed to FrmSettings by
        /// reference.
        /// </summary>
        internal List<ShipmentAppSetting> ShipmentSettings { get; set; }

        /// <summary>
        /// One entry per report returned by GetLaunchpadReports, each holding its ProgramID and
        /// parameter names. SendToPrinter looks reports up here by ID.
        /// </summary>
        private List<LaunchpadParameterModel> _LaunchpadMappings;
        private List<LaunchpadModel> _LaunchpadReports;

        /// <summary>
        /// Shown in the status strip as "Version: x.y.z.w".
        /// </summary>
        public Version AssemblyVersion
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            }
        }

        /// <summary>
        /// Ship All is only offered while the grid has an active filter, so it cannot ship every
        /// open line by accident.
        /// </summary>
        private bool ShipAllEnabled => !string.IsNullOrWhiteSpace(GvOpenOrders.ActiveFilterString);

        /// <summary>
        /// Registry path under HKEY_CURRENT_USER. The layout is saved as a subkey, while the filter
        /// and last site are saved as values of this key.
        /// </summary>
        private const string RegistryBase = @"Software\SeldaRex\Products\SynergyTeldeNoPlugin\ShipmentConsolidation";
        private const string LayoutRegistryKey = "Layout";
        private const string FilterRegistryKey = "Filter";
        private const string LastSiteIdKey = "LastSiteID";
        /// <summary>
        /// Prompt shown when an entered Ship Qty exceeds the line's remaining quantity.
        /// </summary>
        private const string Overship = "Overship Line?";
        /// <summary>
        /// Prompt shown when an entered Ship Qty is below the remaining quantity; the answer sets
        /// CloseShort.
        /// </summary>
        private const string CloseLineShort = "Shipped quantity is less than total ordered online.  Close this line's remaining balance?";
        private const string GroupPackList = "GroupPackList";

        /// <summary>
        /// Site selected in the last session. PopulateSites uses it to preselect the combo, and
        /// CbSites_SelectedIndexChanged writes it.
        /// </summary>
        internal static string LastSiteID
        {
            get
            {
                try
                {
                    // CreateSubKey opens the key, or creates it if missing. A missing value makes
                    // GetValue return null, so ToString throws NullReferenceException.
                    return Registry.CurrentUser.CreateSubKey(RegistryBase).GetValue(LastSiteIdKey).ToString();
                }
                catch (Exception ex)
                {
                    // NullReferenceException just means no site has been saved yet and silently
                    // yields "". Any other failure is shown and also yields "".
                    if (ex is NullReferenceException == false)
                        XtraMessageBox.Show(ex.ToString(), "Last Site ID error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return "";
                }

            }
            set
            {
                // Written on every site change, including "" when the combo is cleared.
                Registry.CurrentUser.CreateSubKey(RegistryBase).SetValue(LastSiteIdKey, value);
            }
        }

        internal List<string> Sites { get; set; }

        /// <summary>
        /// Cleared in FrmMain_Load when the report tables query fails with SqlException 208.
        /// AfterSave then skips packlist printing.
        /// </summary>
        private bool _LaunchpadSupported = true;
        #endregion
        #region DLL Import
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
        #endregion

        /// <summary>
        /// The worker is stored before InitializeComponent so every member that uses it is ready
        /// once the designer has wired up the events.
        /// </summary>
        public FrmMain(VisualWorker VisualWorker)
        {
            this._VisualWorker = VisualWorker;
            InitializeComponent();
        }
        #region Search Criteria
        /// <summary>
        /// First applies the designer layout from the stream, which resets columns, grouping and
        /// sort. It then lays the user's registry layout over it, so a layout saved with fewer
        /// settings still starts from the defaults. BeginUpdate/EndUpdate repaint the grid only
        /// once.
        /// </summary>
        private void RestoreLayout()
        {
            GcOpenOrders.BeginUpdate();
            GvOpenOrders.RestoreLayoutFromStream(DefaultLayoutStream);
            // Rewinds the stream so the next RestoreLayout reads it again from the start; without
            // this, later restores would read nothing.
            DefaultLayoutStream.Seek(0, System.IO.SeekOrigin.Begin);
            GvOpenOrders.RestoreLayoutFromRegistry(RegistryBase + "\\" + LayoutRegistryKey);
            GcOpenOrders.EndUpdate();

            // From now on CbSites_EditValueChanging checks pending changes and saves layout and
            // filter. The first site selection made by PopulateSites skips those steps.
            _firstLoad = false;
        }
        private void SaveLayout()
        {
            GvOpenOrders.SaveLayoutToRegistry(RegistryBase + "\\" + LayoutRegistryKey);
        }

        /// <summary>
        /// Returns the filter string saved by SaveLastFilter, or "" when none is stored (same null
        /// handling as LastSiteID).
        /// </summary>
        private string LoadLastFilter()
        {
            try
            {
                return Registry.CurrentUser.CreateSubKey(RegistryBase).GetValue(FilterRegistryKey).ToString();
            }
            catch (Exception ex)
            {
                if (ex is NullReferenceException == false)
                    XtraMessageBox.Show(ex.ToString(), "Filter Load Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return "";
            }
        }
        /// <summary>
        /// Stores the grid's current filter string under RegistryBase. Errors are shown but not
        /// rethrown, so closing or switching sites goes on.
        /// </summary>
        private void SaveLastFilter()
        {
            try
            {
                Registry.CurrentUser.CreateSubKey(RegistryBase).SetValue(FilterRegistryKey, GvOpenOrders.ActiveFilterString);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Filter Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Throws when the license check fails. FrmMain_Load calls this outside any try block, so
        /// the exception leaves Load.
        /// </summary>
        void VerifyLicense()
        {
            using (CryptoLicensing oCrypto = new CryptoLicensing())
            if (!oCrypto.IsLicenseValid)
                throw new Exception("Invalid License.  Please contact SeldaRex");          
        }
        /// <summary>
        /// Does nothing while no site is selected or the site text is blank. The steps are: add the
        /// carriers to the carrier combo, load the site's open orders, load inventory for their
        /// distinct parts, bind the grid, then restore the layout.
        /// </summary>
        void PopulateGrid()
        {
            if (CbSites.SelectedItem != null && !string.IsNullOrWhiteSpace(CbSites.SelectedItem.ToString()))
            {
                List<string> Carriers = this._VisualWorker.GetCarriers();
                List<string> Sites = this._VisualWorker.GetSites();

                foreach (string carrier in Carriers)
                {
                    // The carrier combo items outlive each refresh, so a carrier is only added if
                    // not already listed.
                    if (riComboBoxCarrierID.Items.Contains(carrier) == false)
                        riComboBoxCarrierID.Items.Add(carrier);
                }

                List<OpenCustomerOrder> OpenOrders = null;
                OpenOrders = this._VisualWorker.GetOpenOrders(CbSites.SelectedItem == null ? "" : CbSites.SelectedItem.ToString());
                List<string> ItemList = new List<string>();
                // Each non-blank part ID is collected once. For example, items A, B, A and blank
                // give [A, B] for the inventory query.
                foreach (OpenCustomerOrder order in OpenOrders.Where(u => string.IsNullOrWhiteSpace(u.Item) == false))
                {
                    if (ItemList.Contains(order.Item) == false)
                        ItemList.Add(order.Item);
                }

                // Clears the old list before it is replaced with the new site's inventory.
                this.PartInventoryList.Clear();
                this.PartInventoryList = this._VisualWorker.GetInventory(ItemList, CbSites.SelectedItem == null ? "" : CbSites.SelectedItem.ToString());

                // BeginInit/EndInit hold back grid updates while the data source is swapped.
                GcOpenOrders.BeginInit();
                GcOpenOrders.DataSource = OpenOrders;
                GcOpenOrders.RefreshDataSource();
                GcOpenOrders.EndInit();

                // Binding new data can reset the view, so the saved layout and grouping are
                // applied again afterwards.
                RestoreLayout();

            }
        }
        /// <summary>
        /// Fills the site combo and preselects the last used site. Setting SelectedIndex raises
        /// CbSites_SelectedIndexChanged, which loads the grid.
        /// </summary>
        void PopulateSites()
        {
            this.Sites = this._VisualWorker.GetSites();

            CbSites.Properties.Items.AddRange(this.Sites);

            if(this.Sites.Count > 0)
            {
                if (string.IsNullOrWhiteSpace(LastSiteID) == false)
                {
                    // IndexOf returns -1 when the saved site is no longer in the list.
                    CbSites.SelectedIndex = CbSites.Properties.Items.Cast<object>().ToList().IndexOf(LastSiteID);
                    if (CbSites.SelectedIndex == -1)
                        CbSites.EditValue = null; //Resets the display text since the combo will default to the 1st one in the list
                }
            }
            else
            {
                CbSites.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Gathers the rows to ship from the rows the view currently shows, so rows hidden by the
        /// filter are never included. With ShipAll false, checked boxes are ignored and each row
        /// whose Ship Qty is above 0 is taken. With ShipAll true, every row is taken, or only the
        /// checked rows when any are checked. Example: rows with Ship Qty 5, null and 0 give only
        /// the first when ShipAll is false; with ShipAll true and one row checked, only that row is
        /// returned.
        /// </summary>
        List<OpenCustomerOrder> BuildShipmentRows(bool ShipAll)
        {
            // Checked rows only narrow the result for Ship All; a normal Ship uses the entered
            // quantities.
            bool SelectedOnlyMode = GvOpenOrders.GetSelectedRows().Length > 0 && ShipAll;
            List<OpenCustomerOrder> ShipmentRows = new List<OpenCustomerOrder>();
            OpenCustomerOrder oco;

            if (GvOpenOrders.GroupCount == 0)
            {
                // Without grouping, row handles 0..RowCount-1 are the visible data rows.
                for (int i = 0; i < GvOpenOrders.RowCount; i++) 
                {
                    if (SelectedOnlyMode == false || GvOpenOrders.IsRowSelected(i))
                    {

                        oco = (OpenCustomerOrder)GvOpenOrders.GetRow(i);

                        if (ShipAll)
                        {
                            ShipmentRows.Add(oco);
                        }
                        else if (oco.UnboundShipQty.HasValue && oco.UnboundShipQty.Value > 0)
                        {
                            ShipmentRows.Add(oco);
                        }
                    }
                }

            }
            else
            {
                // With grouping, group rows have negative handles -1, -2, ... The loop walks them
                // until a handle is no longer valid.
                for (int Index = -1; GvOpenOrders.IsValidRowHandle(Index); Index--)
                {
                    // A group whose first child handle is non-negative holds data rows. Groups
                    // that hold only subgroups are skipped, since their lowest groups are visited
                    // in the same loop, so each data row is read once.
                    if (GvOpenOrders.GetChildRowHandle(Index, 0) > -1)
                    {
                        for (int child = 0; child < GvOpenOrders.GetChildRowCount(Index); child++)
                        {
                            int childRow = GvOpenOrders.GetChildRowHandle(Index, child);
                            if (SelectedOnlyMode == false || GvOpenOrders.IsRowSelected(childRow))
                            {
                                oco = (OpenCustomerOrder)GvOpenOrders.GetRow(childRow);
                                if (ShipAll)
                                {
                                    ShipmentRows.Add(oco);
                                }
                                else if (oco.UnboundShipQty.HasValue && oco.UnboundShipQty.Value > 0)
                                {
                                    ShipmentRows.Add(oco);
                                }
                            }
                        }
                    }
                }
            }

            return ShipmentRows;
        }
        List<OpenCustomerOrder> BuildPickingListRows()
        {
            List<OpenCustomerOrder> PickingOrders = new List<OpenCustomerOrder>();
            foreach (int row in GvOpenOrders.GetSelectedRows()) 
            {
                OpenCustomerOrder oco = (OpenCustomerOrder)GvOpenOrders.GetRow(row);
                if(PickingOrders.Where(u=>u.CustomerOrderId == oco.CustomerOrderId && u.AddressNumber == oco.AddressNumber).Count() == 0)
                    PickingOrders.Add(oco);
            }
            return PickingOrders;
        }

        /// <summary>
        /// Asks for a file path, downloads the report as PDF over HTTP and writes it there.
        /// Cancelling the dialog skips the download.
        /// </summary>
        private void SavePDF(Uri EndpointAddress, string ReportID, Dictionary<string, object> parameters, PDFType PdfType)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "PDF Files | *.pdf";
                sfd.DefaultExt = "pdf";
                // The default file name uses the first parameter value, e.g. "Packlist-" followed
                // by the shipment ID.
                sfd.FileName = string.Format("{0}-{1}.pdf", PdfType == PDFType.Packlist ? "Packlist" : "Picklist", parameters.Values.First());
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    using (CookieAwareWebClient client = new CookieAwareWebClient(30))
                    {

                        string BaseAddress = EndpointAddress.Scheme + "://" + EndpointAddress.Authority;
                        for (int i = 0; i < EndpointAddress.Segments.Length - 1; i++) BaseAddress += EndpointAddress.Segments[i];
                        // MacroServerKey and the report ID go in the query string, and the report
                        // parameters follow as Name=Value; pairs.
                        string URL = BaseAddress + "PortalParameterPrint.aspx?a=" + MacroServerKey + "&p=" + ReportID + "&o=pdf&v=";

                        foreach (KeyValuePair<string, object> kvp in parameters)
                        {
                            // Values are added as they are, without URL encoding.
                            URL += $"{kvp.Key}={kvp.Value};";
                        }

                        byte[] PDF = client.DownloadData(URL);
                        System.IO.File.WriteAllBytes(sfd.FileName, PDF);
                    }
                }
            }

        }

        /// <summary>
        /// Builds one print request for a Crystal report: one copy, sent to the current user's
        /// PrinterName, using the MacroServerUrl and MacroServerKey settings.
        /// </summary>
        private PrintDataObject BuildPrintDataObject(int reportId)
        {
            return new PrintDataObject
            {
                ServerURL = MacroServerUrl,
                Key = MacroServerKey,
                JobType = JobTypeEnum.CrystalReport,
                PrinterName = PrinterName,
                Copies = 1,
                ReportID = reportId
            };
        }
        /// <summary>
        /// Uses transport security only when the URL starts with "https" (case-sensitive).
        /// MaxReceivedMessageSize is raised to Int32.MaxValue so large responses are accepted.
        /// </summary>
        private ReportInfoSoapClient BuildPrintClient()
        {
            string URL = LaunchpadUrl;
            return new ReportInfoSoapClient(new BasicHttpBinding(URL.StartsWith(@"https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = Int32.MaxValue }, new EndpointAddress(LaunchpadUrl));
        }

        /// <summary>
        /// Prints a packlist for one shipment. Every parameter of the report mapped to "Packlist"
        /// gets the shipment ID. A mapping for ReportID has to exist in _LaunchpadMappings.
        /// </summary>
        private void SendToPrinter(string ParameterValue, int ReportID, PDFType SaveType)
        {

            var PrintDataRequest = BuildPrintDataObject(ReportID);

            var reportMapping = _LaunchpadMappings.Where(u => u.ProgramID == ReportID).FirstOrDefault();

            Dictionary<string, object> dict = new Dictionary<string, object>();

            foreach (ParameterMappingModel mappedParameter in reportMapping.MappedParameters)
            {
                if (mappedParameter.ParameterValue == "Packlist")
                    dict.Add(mappedParameter.ParameterName, ParameterValue);
            }

            // The service expects the parameters as an array of [name, value] pairs, so the
            // dictionary is flattened into object[] entries.
            ArrayList parameters = new ArrayList();
            foreach (var key in dict.Keys)
            {
                parameters.Add(new[] { key, dict[key] });
            }

            PrintDataRequest.Parameters = (object[][])parameters.ToArray(typeof(object[]));

            Print(ReportID, dict, SaveType, PrintDataRequest);

        }

        /// <summary>
        /// When Save PDF is checked, it saves the PDF first, then sends the print request. Errors
        /// from either step are shown in a message box rather than thrown, so a failed PDF still
        /// prints, and the client is closed in all cases.
        /// </summary>
        private void Print(int reportId, Dictionary<string, object> parameters, PDFType saveType, PrintDataObject printDataObject)
        {
            ReportInfoSoapClient client = BuildPrintClient();
            if (ChkSavePDF.Checked)
            {
                try
                {
                    SavePDF(client.Endpoint.Address.Uri, string.Format("{0}", reportId), parameters, saveType);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error Saving Packlist PDF", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            try
            {
                client.PrintServiceSubmitRequest(printDataObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error Printing Packlist", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally { client.Close(); }
        }
        /// <summary>
        /// Prints a picklist for one order. Mapped "CustOrderID" parameters get the order ID, and
        /// mapped "ShipTo ID" parameters get the ship-to ID, or "0" when it is blank.
        /// </summary>
        private void SendToPrinter(int reportID, OpenCustomerOrder oco, PDFType saveType)
        {
            var PrintDataRequest = BuildPrintDataObject(reportID);

            var reportMapping = _LaunchpadMappings.Where(u => u.ProgramID == reportID).FirstOrDefault();

            Dictionary<string, object> dict = new Dictionary<string, object>();
            
            foreach (ParameterMappingModel mappedParameter in reportMapping.MappedParameters)
            {
                if (mappedParameter.ParameterValue == "CustOrderID")
                    dict.Add(mappedParameter.ParameterName, oco.CustomerOrderId);

                if (mappedParameter.ParameterValue == "ShipTo ID")
                    dict.Add(mappedParameter.ParameterName, string.IsNullOrWhiteSpace(oco.ShipToId) ? "0" : oco.ShipToId);
            }

            ArrayList parameters = new ArrayList();
            foreach (var key in dict.Keys)
            {
                parameters.Add(new[] { key, dict[key] });
            }

            PrintDataRequest.Parameters = (object[][])parameters.ToArray(typeof(object[]));

            Print(reportID, dict, saveType, PrintDataRequest);
        }
        /// <summary>
        /// Runs once shipments have been created. It prints a packlist for each shipment when BOL
        /// creation is off and the report settings and report tables are present. It then passes
        /// the first shipment to VisualWorker.MoveToLMS and, unless packlists are grouped, lists
        /// any further shipments in FrmShipments.
        /// </summary>
        private void AfterSave(List<string> Shipments, bool groupPacklists)
        {

            // Printing needs Create BOL unchecked, a LaunchpadUrl, a MacroServerKey and a packlist
            // report ID, plus report tables found at load.
            if (ChkCreateBOL.Checked == false && string.IsNullOrWhiteSpace(LaunchpadUrl) == false && string.IsNullOrWhiteSpace(MacroServerKey) == false && string.IsNullOrWhiteSpace(PacklistReportId) == false && _LaunchpadSupported)
            {
                foreach (var shipment in Shipments)
                {
                    SendToPrinter(shipment, Convert.ToInt32(PacklistReportId), PDFType.Packlist);
                }
            }

            // Reads Shipments[0], so the list passed in must hold at least one shipment ID.
            VisualWorker.MoveToLMS(Shipments[0]);

            if (Shipments.Count > 1 && groupPacklists == false)
            {
                XtraMessageBox.Show("More than 1 Shipment created.  The first Item will be loaded into Teldeno.  Click OK to show listing of additional Items created.", "Information");
                using (FrmShipments f = new FrmShipments(Shipments))
                {
                    f.ShowDialog();
                }
            }

        }
        #endregion
        #region Form Events
        /// <summary>
        /// The order of the steps matters: license check, connection, report mappings, settings,
        /// default layout capture, then site selection, which loads the grid.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            ssVersion.Text = $@"Version: {AssemblyVersion}";
            VerifyLicense();
            try
            {
                // Make the initial connection to figure out which instance to use before we start using API calls
                _VisualWorker.Connect();
            }
            catch (Exception ex)
            {
                // A failed connection sets DialogResult.Retry before closing, so a caller that
                // shows this form as a dialog can try again.
                XtraMessageBox.Show("Connection Failed - " + ex.Message, "Authentication", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.Retry;
                this.Close();
                return;
            }

            try
            {
                // Builds one mapping per report with empty parameter values, then hands the list
                // to GetLaunchpadParameterMapping.
                _LaunchpadReports = _VisualWorker.GetLaunchpadReports();

                _LaunchpadMappings = new List<LaunchpadParameterModel>();

                foreach (var report in _LaunchpadReports)
                {
                    var toAdd = new LaunchpadParameterModel
                    {
                        ProgramID = report.ProgramID,
                        MappedParameters = new List<ParameterMappingModel>()
                    };

                    _LaunchpadMappings.Add(toAdd);

                    foreach (var parameter in report.Parameters)
                    {
                        toAdd.MappedParameters.Add(new ParameterMappingModel { ParameterName = parameter });
                    }
                }

                _VisualWorker.GetLaunchpadParameterMapping(_LaunchpadMappings);

                // The report IDs below are read from the settings list, so it is loaded first.
                ShipmentSettings = _VisualWorker.GetSettings();

                // Marks the configured pick and pack reports. The settings must already be loaded,
                // and a mapping with that ID must exist.
                if (string.IsNullOrWhiteSpace(PicklistReportId) == false) _LaunchpadMappings.Where(u => u.ProgramID == Convert.ToInt32(PicklistReportId)).FirstOrDefault().ReportType = ReportType.PickReport;
                if (string.IsNullOrWhiteSpace(PacklistReportId) == false) _LaunchpadMappings.Where(u => u.ProgramID == Convert.ToInt32(PacklistReportId)).FirstOrDefault().ReportType = ReportType.PackReport;

            }
            catch (Exception ex)
            {
                // When the report queries fail with SqlException number 208, report support is
                // switched off and the Settings, Save PDF and Picklist controls are hidden. Other
                // exceptions in this block are ignored and loading goes on.
                if (ex is SqlException sqlException && sqlException.Number == 208)
                {
                    _LaunchpadSupported = false;
                    LciBtnSettings.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    LciChkSavePdf.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    LciPrintPicklist.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }

            try
            {
                // Captured before PopulateSites triggers the first RestoreLayout, so the stream
                // holds the designer layout and not a saved one.
                GvOpenOrders.SaveLayoutToStream(DefaultLayoutStream);
                DefaultLayoutStream.Seek(0, System.IO.SeekOrigin.Begin);
                PopulateSites();

                // The settings properties, such as LaunchpadUrl and PrinterName, read this list,
                // which is loaded again here, as the Launchpad step above can stop before its load.
                ShipmentSettings = _VisualWorker.GetSettings();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Load Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Backs the three unbound columns with OpenCustomerOrder properties, matched by column
        /// caption. Renaming a caption breaks the link.
        /// </summary>
        private void GvOpenOrders_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            OpenCustomerOrder Row = (OpenCustomerOrder)e.Row;
            if (e.IsGetData)
            {

                switch (e.Column.Caption)
                {
                    case "Ship Qty":
                        e.Value = Row.UnboundShipQty;
                        break;
                    case "Warehouse":
                        e.Value = Row.Warehouse;
                        break;
                    case "Location":
                        e.Value = Row.Location;
                        break;
                    default:
                        break;
                }
            }

            if (e.IsSetData)
            {
                switch (e.Column.Caption)
                {
                    case "Ship Qty":
                        // Checks the new quantity against the remaining quantity, OrderQty -
                        // ShippedQty. Example: order 10, shipped 4, remaining 6. Entering 8 asks
                        // Overship, and No puts the previous value back. Entering 3 asks
                        // CloseLineShort and sets CloseShort from the answer. Entering 6 asks
                        // nothing and leaves CloseShort as it was.
                        if (e.Value != null)
                        {
                            decimal NewShipQty = Convert.ToDecimal(e.Value);
                            decimal? Previous = Row.UnboundShipQty;
                            // The new value is stored first, so it stays set when the over-ship
                            // prompt is confirmed.
                            Row.UnboundShipQty = NewShipQty;
                            if (NewShipQty > Row.OrderQty - Row.ShippedQty)
                            {
                                if (XtraMessageBox.Show(Overship, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                {
                                    Row.UnboundShipQty = Previous;
                                    break;
                                }
                            }
                            if (NewShipQty < Row.OrderQty - Row.ShippedQty)
                            {
                                if (XtraMessageBox.Show(CloseLineShort, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    Row.CloseShort = true;
                                }
                                else
                                    Row.CloseShort = false;
                            }

                        }
                        else
                            Row.UnboundShipQty = null;
                        break;
                    case "Warehouse":
                        Row.Warehouse = e.Value.ToString();
                        break;
                    case "Location":
                        Row.Location = e.Value.ToString();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Null cells are skipped. For the three quantity columns, the number format is chosen from
        /// the value of the cell being processed.
        /// </summary>
        private void GvOpenOrders_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.CellValue == null)
                return;

            if(e.Column.Caption.Equals("Shipped Qty",StringComparison.InvariantCultureIgnoreCase) || 
                e.Column.Caption.Equals("Ship Qty", StringComparison.InvariantCultureIgnoreCase) ||
                e.Column.Caption.Equals("Order Qty", StringComparison.InvariantCultureIgnoreCase))
            {
                FormatNumericGridViewColumn(e);
            }
        }
        /// <summary>
        /// DisplayFormat belongs to the column, so each call sets the format for the whole column.
        /// For example, 3 gives "n0" (shown as 3) and 2.5 gives "n1" (shown as 2.5).
        /// </summary>
        private static void FormatNumericGridViewColumn(CustomRowCellEditEventArgs e)
        {
            var cellValue = Convert.ToDecimal(e.CellValue);
            var isInteger = decimal.Truncate(cellValue) == cellValue;

            e.Column.DisplayFormat.FormatString = isInteger ? "n0" : "n1"; //Round to 0 if it's a whole number, else 1.
        }
        /// <summary>
        /// Asks for confirmation when Ship Qty values have been entered, since reloading drops
        /// them. The layout is saved before reloading so that RestoreLayout in PopulateGrid brings
        /// it back.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            if (BuildShipmentRows(false).Count > 0)
            {
                if (XtraMessageBox.Show("Changing Sites will lose pending changes.  Continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            DisableControls();
            SaveLayout();
            PopulateGrid();
            EnableControls();
        }
        /// <summary>
        /// Shows the wait cursor and locks the grid and the action controls during long calls.
        /// EnableControls undoes this.
        /// </summary>
        private void DisableControls()
        {
            Cursor.Current = Cursors.WaitCursor;
            BtnRefresh.Enabled = false;
            btnShipAll.Enabled = false;
            BtnShipment.Enabled = false;
            BtnPrintPicklist.Enabled = false;
            GcOpenOrders.Enabled = false;
            CbSites.Enabled = false;
            BtnSettings.Enabled = false;
            ChkCreateBOL.Enabled = false;
        }
        private void EnableControls()
        {
            ChkCreateBOL.Enabled = true;
            BtnSettings.Enabled = true;
            BtnRefresh.Enabled = true;
            // Ship All stays tied to whether a filter is active, not simply turned back on.
            btnShipAll.Enabled = ShipAllEnabled;
            BtnShipment.Enabled = true;
            BtnPrintPicklist.Enabled = true;
            GcOpenOrders.Enabled = true;
            CbSites.Enabled = true;
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Rejects an empty list. When Create BOL is checked, it also rejects a list with any row
        /// that has a blank CarrierId. Each rejection shows a message.
        /// </summary>
        private bool ValidateRows(List<OpenCustomerOrder> Orders)
        {
            if (Orders.Count == 0)
            {
                XtraMessageBox.Show("No quantities to ship.", "No shipments", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            if (ChkCreateBOL.Checked)
            {
                if (Orders.Where(u => string.IsNullOrWhiteSpace(u.CarrierId)).Count() > 0)
                {
                    XtraMessageBox.Show("Carrier ID must be filled in on all shipping rows if Create BOL is checked.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Rows with no Ship Qty are not checked. When Create BOL is checked, a row with a Ship Qty
        /// needs a carrier, and the error is shown on the Carrier column. The row keeps focus.
        /// </summary>
        private void GvOpenOrders_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string message = "This column is required.";
            GridView view = sender as GridView;
            GridColumn column = view.Columns["CarrierId"];
            // The unbound column is found by its FieldName "gcShipQtyUnbound", and the carrier
            // column by its FieldName "CarrierId".
            GridColumn qtycolumn = view.Columns["gcShipQtyUnbound"];
            var shipQty = view.GetRowCellValue(e.RowHandle, qtycolumn);
            if (shipQty == null)
            {
                return;
            }

            var cellvalue = (string)view.GetRowCellValue(e.RowHandle, column);
            if (ChkCreateBOL.Checked && string.IsNullOrEmpty(cellvalue))
            {
                e.Valid = false;
                view.SetColumnError(column, message);
            }
            
            GvOpenOrders.FocusedRowHandle = e.RowHandle;                  
        }

        /// <summary>
        /// NoAction stops the grid from showing its own error dialog, so only the column error
        /// marks the invalid row.
        /// </summary>
        private void GvOpenOrders_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void GvOpenOrders_ColumnFilterChanged(object sender, EventArgs e)
        {
            btnShipAll.Enabled = ShipAllEnabled;
        }

        /// <summary>
        /// True until the first RestoreLayout. It keeps the site change made by PopulateSites at
        /// startup from prompting or overwriting the saved layout and filter.
        /// </summary>
        private bool _firstLoad = true;
        /// <summary>
        /// Runs before the site changes. Answering No to the pending-changes prompt cancels the
        /// change and keeps the old site. Otherwise, the layout and filter are saved for the next
        /// grid load.
        /// </summary>
        private void CbSites_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (_firstLoad) return;

            if(BuildShipmentRows(false).Count > 0)
            {
                if(XtraMessageBox.Show("Changing Sites will lose pending changes.  Continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question)== DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }

            }
            SaveLayout();
            SaveLastFilter();
        }

        /// <summary>
        /// Saves the chosen site and loads its orders, then applies the saved filter again. With no
        /// site, the controls stay disabled.
        /// </summary>
        private void CbSites_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit comboBox = (ComboBoxEdit)sender;
            LastSiteID = string.IsNullOrWhiteSpace(comboBox.EditValue as string) ? "" : (string)comboBox.EditValue;
            PopulateGrid();
            GvOpenOrders.ActiveFilterString = LoadLastFilter();
            if (comboBox.EditValue == null)
                DisableControls();
            else
                EnableControls();
        }

        /// <summary>
        /// Fills the editor for the focused cell from PartInventoryList. Lines without a part ID
        /// get no choices.
        /// </summary>
        private void GvOpenOrders_ShownEditor(object sender, EventArgs e)
        {
            ColumnView view = (ColumnView)sender;
            OpenCustomerOrder oco = (OpenCustomerOrder)GvOpenOrders.GetFocusedRow();
            if (oco == null || string.IsNullOrWhiteSpace(oco.Item)) return;

            List<PartInventory> ValidItems = new List<PartInventory>();

            if (view.FocusedColumn.Caption.Equals("Location", StringComparison.InvariantCultureIgnoreCase))
            {
                if (view.ActiveEditor is LookUpEdit locationEditor)
                {
                    // Only locations for this part in the row's current warehouse are offered. The
                    // lookup shows Location and Qty and stores the Location.
                    ValidItems.AddRange(PartInventoryList.Where(u => u.PartID == oco.Item && u.WarehouseID == oco.Warehouse));
                    locationEditor.Properties.DataSource = ValidItems;
                    locationEditor.Properties.DisplayMember = "Location";
                    locationEditor.Properties.ValueMember = "Location";
                }
            }
            if (view.FocusedColumn.Caption.Equals("Warehouse", StringComparison.InvariantCultureIgnoreCase))
            {
                if (view.ActiveEditor is ComboBoxEdit warehouseEditor)
                {
                    // Each warehouse that holds the part is added once, even if it has several
                    // locations.
                    ValidItems.AddRange(PartInventoryList.Where(u => u.PartID == oco.Item));
                    foreach (PartInventory p in ValidItems)
                    {
                        if (!warehouseEditor.Properties.Items.Contains(p.WarehouseID))
                            warehouseEditor.Properties.Items.Add(p.WarehouseID);
                    }
                }
            }

        }

        /// <summary>
        /// Shows Location as "name (on-hand qty)". The quantity comes from the inventory row
        /// matching warehouse, part and location, rounded to a whole number, e.g. 12.4 shows as "A1
        /// (12)". It is 0 when there is no match, and blank locations show as "".
        /// </summary>
        private void GvOpenOrders_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (string.Equals(e.Column.Caption, "location", StringComparison.CurrentCultureIgnoreCase))
            {
                if((e.Value == null || string.IsNullOrWhiteSpace(e.Value.ToString())))
                {
                    e.DisplayText = "";
                    return;
                }

                // e.ListSourceRowIndex is a data-source index; it is turned into a row handle
                // before the row is read.
                var row = GvOpenOrders.GetRowHandle(e.ListSourceRowIndex);
                OpenCustomerOrder oco = (OpenCustomerOrder)GvOpenOrders.GetRow(row);
                PartInventory inventory = PartInventoryList.Where(u => u.WarehouseID == oco.Warehouse && u.PartID == oco.Item && u.Location == oco.Location).FirstOrDefault();
                decimal onHandQty = 0;
                if (inventory != null)
                    onHandQty = inventory.Qty;
                e.DisplayText = $"{e.Value.ToString()}{" ("}{Math.Round(onHandQty, 0)})";
            }
        }

        /// <summary>
        /// A location belongs to one warehouse, so changing the warehouse clears the row's
        /// location, and UpdateCurrentRow saves the row.
        /// </summary>
        private void CbWarehouse_EditValueChanging(object sender, ChangingEventArgs e)
        {
            OpenCustomerOrder Row = (OpenCustomerOrder)GvOpenOrders.GetFocusedRow();
            Row.Location = "";

            GvOpenOrders.UpdateCurrentRow();
        }

        /// <summary>
        /// The settings form gets the same settings list and mappings instances.
        /// </summary>
        private void BtnSettings_Click(object sender, EventArgs e)
        {
            using (FrmSettings f = new FrmSettings(this.ShipmentSettings, _VisualWorker, _LaunchpadMappings))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Saves layout and filter so the next session restores them.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveLayout();
            SaveLastFilter();
        }

        /// <summary>
        /// Ships the full remaining quantity of the lines from BuildShipmentRows(true), which are
        /// the checked lines or, if none are checked, every visible line. The lines are validated
        /// and the user confirms first.
        /// </summary>
        private async void btnShipAll_Click(object sender, EventArgs e)
        {
            List<OpenCustomerOrder> shipRows = BuildShipmentRows(true);
            if (ValidateRows(shipRows) == false)
                return;

            string scope = GvOpenOrders.GetSelectedRows().Length > 0 ? "Checked" : "visible";
            if (XtraMessageBox.Show($"Are you sure you want to Ship all {scope} lines?", "Ship All?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Grouped packlists need a single AddressNumber. Several customers or ship vias are
            // allowed only after the user agrees.
            if (CeConsolidate.Checked)
            {
                if (shipRows.GroupBy(u => new { u.AddressNumber }).Count() > 1)
                {
                    XtraMessageBox.Show("More than 1 Ship To Address in selected.  Grouped shipments cannot be created", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (shipRows.GroupBy(u => new { u.CustomerId }).Count() > 1)
                {
                    if (XtraMessageBox.Show("Multiple Customers selected and will use the same base Packlist ID.  Continue?", "Multiple", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }
                if (shipRows.GroupBy(u => new { u.ShipVia }).Count() > 1)
                {
                    if (XtraMessageBox.Show("Multiple Ship Vias selected.  The first order's Ship Via will take precedence.  Continue?", "Multiple", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }
            }
            DisableControls();

            try
            {
                //You can't really test if they're really entered when clicking 'Ship All' so just auto-fill it
                shipRows.ForEach(u => u.UnboundShipQty = u.OrderQty - u.ShippedQty);
                // CreateShipments runs on a pool thread so the UI stays responsive. The await
                // returns to the UI thread, where AfterSave shows dialogs and the grid reloads.
                AfterSave(await Task.Run(() => this._VisualWorker.CreateShipments(shipRows, ChkCreateBOL.Checked, CeConsolidate.Checked)), CeConsolidate.Checked);
                PopulateGrid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                // Runs after success, failure or an early error, so the controls never stay
                // locked.
                EnableControls();
            }
        }

        /// <summary>
        /// Ships the rows with an entered Ship Qty, as they were typed. The return inside try still
        /// runs finally, so controls are enabled again even when validation fails.
        /// </summary>
        private async void BtnShipment_Click(object sender, EventArgs e)
        {
            DisableControls();
            try
            {
                List<OpenCustomerOrder> OpenOrders = BuildShipmentRows(false);
                if (ValidateRows(OpenOrders) == false)
                    return;
                AfterSave(await Task.Run(() => this._VisualWorker.CreateShipments(OpenOrders, ChkCreateBOL.Checked, CeConsolidate.Checked)), CeConsolidate.Checked);
                PopulateGrid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {

                EnableControls();

            }
        }

        /// <summary>
        /// Needs at least one checked row. One picklist is printed per distinct order and address.
        /// The completion message appears even when a print failed, because Print shows its own
        /// errors.
        /// </summary>
        private void BtnPrintPicklist_Click(object sender, EventArgs e)
        {
            if (GvOpenOrders.GetSelectedRows().Length == 0)
                return;

            // Same settings check as for packlists in AfterSave, but without the report table
            // flag.
            if (ChkCreateBOL.Checked == false && string.IsNullOrWhiteSpace(LaunchpadUrl) == false && string.IsNullOrWhiteSpace(MacroServerKey) == false && string.IsNullOrWhiteSpace(PicklistReportId) == false)
            {
                foreach (OpenCustomerOrder oco in BuildPickingListRows())
                {
                    SendToPrinter(Convert.ToInt32(PicklistReportId), oco, PDFType.Picklist);
                }
                XtraMessageBox.Show("Picklist Printing complete.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #region PDFType
        /// <summary>
        /// Picks the file name prefix in SavePDF: Packlist gives "Packlist", any other value gives
        /// "Picklist".
        /// </summary>
        public enum PDFType
        {
            Packlist = 1,
            Picklist = 2
        }
        #endregion
    }
}
