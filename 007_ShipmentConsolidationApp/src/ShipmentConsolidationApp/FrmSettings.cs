/*
 * Edits the app's stored settings and the parameter mappings of the picking and packing Launchpad
 * reports. The constructor fetches the report list from the worker at once. On load, the report
 * combos and printer list are filled, then saved values are pushed into the controls; through the
 * selection handler, this binds each chosen report's mapped parameters into its grid. Save writes
 * the control values back into the same settings list and passes that list, plus the mappings of
 * the two selected reports, to the worker.
 */
using ShipmentConsolidationApp.Visual;
using ShipmentConsolidationApp.Models;
using ShipmentConsolidationApp.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace ShipmentConsolidationApp
{
    public partial class FrmSettings : Form
    {
        /// <summary>
        /// Report list used as the data source of both report combos and searched by ProgramID.
        /// </summary>
        List<LaunchpadModel> _LaunchpadReports;
        private List<LaunchpadParameterModel> _LaunchpadMapModels;
        /// <summary>
        /// Stays true while the combos receive their data sources, so the selection events raised
        /// by binding do not try to fill grids before the form is ready.
        /// </summary>
        private bool _Loading = true;

        /// <summary>
        /// The settings list is held by reference, so entries added by GetSetting and values
        /// changed by SetSetting also appear in the caller's list.
        /// </summary>
        internal FrmSettings(List<ShipmentAppSetting> settings, VisualWorker visualWorker, List<LaunchpadParameterModel> launchpadMapModels)
        {
            InitializeComponent();
            this.ShipmentSettings = settings;
            this.VisualWorker = visualWorker;
            this._LaunchpadReports = this.VisualWorker.GetLaunchpadReports();
            _LaunchpadMapModels = launchpadMapModels;
        }

        internal List<ShipmentAppSetting> ShipmentSettings { get; set; }

        internal VisualWorker VisualWorker { get; set; }

        private void LoadLaunchpadReports()
        {
            // Each combo gets its own BindingContext because both bind the same list; with a
            // shared context, choosing a report in one combo would move the other to the same
            // item.
            CbPickReports.BindingContext = new BindingContext();
            CbPickReports.DisplayMember = CbPackReports.DisplayMember = "Name";
            CbPickReports.ValueMember = CbPackReports.ValueMember = "ProgramID";

            CbPickReports.DataSource = this._LaunchpadReports;

            CbPackReports.BindingContext = new BindingContext();
            CbPackReports.DataSource = this._LaunchpadReports;
        }

        private LaunchpadModel GetLaunchpadModel(ComboBox cb)
        {
            // Otherwise SelectedValue holds the chosen report's ProgramID, as set by ValueMember.
            if (cb.SelectedValue == null) return null;

            int programId = (int)cb.SelectedValue;

            return this._LaunchpadReports.Where(u => u.ProgramID == programId).FirstOrDefault();

        }

        private void LoadSettings()
        {
            TxtMacroServerKey.Text = GetSetting("MacroServerKey");
            TxtLaunchpadUrl.Text = GetSetting("LaunchpadUrl");
            TxtMacroServerUrl.Text = GetSetting("MacroServerUrl");

            //  Packing
            string strValue = GetSetting("PacklistReportId");
            if (!string.IsNullOrWhiteSpace(strValue))
            {
                // When this changes the selection it raises SelectedIndexChanged, and because
                // _Loading is already false, the packing grid is bound for the saved report.
                CbPackReports.SelectedValue = Convert.ToInt32(strValue);
            }

            // Picking
            strValue = GetSetting("PicklistReportId");
            if (!string.IsNullOrWhiteSpace(strValue))
            {
                CbPickReports.SelectedValue = Convert.ToInt32(strValue);
            }

            // Text is set rather than an item selected, so a saved printer name that is not in the
            // installed list still shows.
            CbPrinters.Text = GetSetting("PrinterName");

        }

        /// <summary>
        /// Looks up the entry by name and by the owner GetUserId picks for that name. A missing
        /// entry is added with an empty value, which is why LoadSettings must run for each name
        /// before SetSetting can find it.
        /// </summary>
        private string GetSetting(string Name)
        {
            string userId = GetUserId(Name);
            ShipmentAppSetting setting =
                ShipmentSettings.Where(u => u.Name == Name && u.UserId == userId).FirstOrDefault();

            if (setting == null)
            {
                //  If we do not have a setting in the DB, we will create one
                setting = new ShipmentAppSetting()
                {
                    Name = Name,
                    Value = "",
                    UserId = userId
                };

                ShipmentSettings.Add(setting);
            }

            return setting.Value;
        }

        private string GetUserId(string SettingName)
        {
            // Only the printer is stored per user, under the worker's user ID with any '#'
            // removed, e.g. "ABC#" becomes "ABC"; every other setting is shared under "DEFAULT".
            if (SettingName == "PrinterName")
            {
                return VisualWorker.UserID.Replace("#", "");
            }

            return "DEFAULT";
        }

        private void SetSetting(string Name, string Value)
        {
            string userId = GetUserId(Name);

            ShipmentAppSetting setting =
                ShipmentSettings.Where(u => u.Name == Name && u.UserId == userId).FirstOrDefault();

            setting.Value = Value;

        }

        private void SaveSettings()
        {
            SetSetting("MacroServerKey", TxtMacroServerKey.Text.Trim());
            SetSetting("MacroServerUrl", TxtMacroServerUrl.Text.Trim());
            SetSetting("LaunchpadUrl", TxtLaunchpadUrl.Text.Trim());
            SetSetting("PacklistReportId", CbPackReports.SelectedValue.ToString());
            SetSetting("PicklistReportId", CbPickReports.SelectedValue.ToString());
            SetSetting("PrinterName", CbPrinters.Text.Trim());

            // The whole list goes to the worker in one call after all six values are written.
            VisualWorker.SaveSettings(ShipmentSettings);


            List<LaunchpadParameterModel> mappings = new List<LaunchpadParameterModel>();

            // Finds the mapping models whose ProgramID matches each selected report; their
            // parameter lists are the ones bound to the grids, so values chosen there are what
            // gets saved.
            LaunchpadParameterModel pickingModel = _LaunchpadMapModels.Where(u => u.ProgramID == (int)CbPickReports.SelectedValue).FirstOrDefault();
            LaunchpadParameterModel packingModel = _LaunchpadMapModels.Where(u => u.ProgramID == (int)CbPackReports.SelectedValue).FirstOrDefault();

            mappings.Add(pickingModel);
            mappings.Add(packingModel);

            VisualWorker.SaveParameters(mappings);
            mappings.Clear();

        }

        private void LoadPrinters()
        {
            foreach (string sPrinter in PrinterSettings.InstalledPrinters)
            {
                this.CbPrinters.Items.Add(sPrinter);
            }
        }

        private void FrmSettings_Load(object sender, EventArgs e)
        {
            this.LoadLaunchpadReports();
            this.LoadPrinters();
            // Cleared before LoadSettings so that restoring the saved report selections fills the
            // parameter grids.
            _Loading = false;
            this.LoadSettings();
        }

        private void BindGrid(ComboBox cb)
        {
            LaunchpadModel model = _LaunchpadReports.Where(u => u.ProgramID == (int)cb.SelectedValue).FirstOrDefault();
            // Chooses the grid from the combo's name: CbPickReports fills DgvPickParameters, and
            // any other combo fills DgvPackParameters.
            bool isPicklist = cb.Name.Contains("Pick");
            var parameters = _LaunchpadMapModels.Where(u => u.ProgramID == model.ProgramID).FirstOrDefault();
            SetGridDataSource(isPicklist ? DgvPickParameters : DgvPackParameters, parameters.MappedParameters);
            
        }

        private void SetGridDataSource(DataGridView grid, List<ParameterMappingModel> mappedParameters)
        {
            grid.DataSource = mappedParameters;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        private void CbReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading) return;
            try
            {
                ComboBox cb = (ComboBox)sender;
                BindGrid(cb);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
