/*
 * Connects to a database from command-line style arguments, then opens the elraRix record list
 * dialog filtered by values the caller has collected. Initialize builds credentials from the
 * arguments, sql.ini lookups, a stored password and a login dialog, and retries until the
 * connection opens or the user cancels. It then loads options through that connection and passes
 * them to the elraRix API. The Add, Remove and Clear methods fill eight in-memory lists that
 * persist between calls, and ShowRecordList reads all of them into one LoadControlInput.
 * ShowOptions uses the connection that Initialize stores, so Initialize has to run first for that
 * connection to exist.
 */
using elraRix.Api.WinForms;
using RecordListDialogContracts = elraRix.Api.WinForms.RecordListDialogContracts;

namespace Synergy.ElraRixConnector {
    /// <summary>
    /// Facade over the elraRix record list: Initialize connects once, the criteria lists collect
    /// filters, and ShowRecordList turns them into one dialog query. The ShowRecords and ShowButton
    /// flags default to true and are copied into every dialog request.
    /// </summary>
    public class ElraRix {
        public bool NonConformanceShowRecords { get; set; } = true;
        public bool CpaShowRecords { get; set; } = true;
        public bool DocumentControlShowRecords { get; set; } = true;
        public bool InspectionShowRecords { get; set; } = true;
        public bool InspectionSpecificationShowRecords { get; set; } = true;
        public bool RequestShowRecords { get; set; } = true;

        public bool ShowButtonOpen { get; set; } = true;
        public bool ShowButtonToggleAttachments { get; set; } = true;

        #region Main Program
        /// <summary>
        /// Set by Initialize, then passed to Options.Load and to the options form in ShowOptions.
        /// </summary>
        private BelnoLin.DatabaseConnection _databaseConnection;

        /// <summary>
        /// Built on each read from the executing assembly's version; if the version is null, the
        /// title ends with "v" alone.
        /// </summary>
        internal static string ProgramTitle {
            get { return "Synergy elraRix Connector v" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString(); }
        }

        /// <summary>
        /// Reads a switch's value, either joined to the switch or in the next element. For "-Ujoe"
        /// it returns "joe". For "-U" followed by "joe" it advances i past "joe", so the caller's
        /// loop skips that element. For a bare "-U" at the end it returns an empty string.
        /// </summary>
        private static string ParseArg(ref string[] args, ref int i) {
            if (args[i].Length > 2) {
                return args[i].Substring(2);
            }

            if (i + 1 < args.Length) {
                ++i;
                return args[i];
            }

            return string.Empty;
        }

        /// <summary>
        /// Looks up a database alias in sql.ini and copies its server and database into authCreds.
        /// A lookup warning is thrown as an exception; Initialize's outer catch shows it in a
        /// message box, which ends Initialize. Only a SQL Server or Oracle entry changes authCreds.
        /// </summary>
        private static void ParseSqlIni(string database, ref BelnoLin.AuthenticationCredentials authCreds) {
            Synergy.INI.SqlINI.SqlINIEntry sqlINIEntry = new Synergy.INI.SqlINI().ParseSqlIni(database);
            if (sqlINIEntry.HasWarning) {
                throw new System.Exception("'sql.ini' File error: " + sqlINIEntry.WarningMessage);
            }

            if (sqlINIEntry.DatabaseType == Synergy.INI.SqlINI.DatabaseTypeEnum.SqlServer ||
                sqlINIEntry.DatabaseType == Synergy.INI.SqlINI.DatabaseTypeEnum.Oracle) {

                authCreds.DatabaseType = sqlINIEntry.DatabaseType == Synergy.INI.SqlINI.DatabaseTypeEnum.SqlServer
                    ? BelnoLin.DatabaseEngineType.SqlServer
                    : BelnoLin.DatabaseEngineType.Oracle;

                authCreds.Server = sqlINIEntry.ServerName;
                authCreds.Database = sqlINIEntry.DatabaseName;
            }
        }

        /// <summary>
        /// Builds credentials in layers: positional comma-separated values, then switches, then a
        /// stored password, then the login dialog, each later layer able to replace earlier values.
        /// Any exception outside the connect attempt is shown in a message box and Initialize
        /// returns.
        /// </summary>
        public void Initialize(object[] argsObj) {
            try {
                string[] args = new string[argsObj.Length];
                char[] separateComma = new[] { ',' };
                string[] mainProgramArgs = new string[0];

                // Each element is cast to string, so a non-string argument throws
                // InvalidCastException and is handled by the outer catch.
                for (int i = 0; i < args.Length; i++) {
                    args[i] = (string)argsObj[i];
                }

                #region Parse the args into an array of words...
                // The arguments are joined with spaces and split on commas. The argument
                // "'PROD,joe,pw'" gives "PROD", "joe" and "pw". A switch line such as "-DPROD
                // -Ujoe" has no commas, gives a single element, and so skips the positional branch
                // below.
                if (args.Length > 0) {
                    string combineArgs = args[0];
                    for (int i = 1; i < args.Length; i++) {
                        combineArgs += " " + args[i];
                    }
                    //Has \' before and after 'entire list'
                    if (combineArgs.StartsWith("'")) {
                        // Removes the first and last characters, taking the whole list as wrapped
                        // in single quotes.
                        mainProgramArgs = combineArgs.Substring(1, combineArgs.Length - 2).Split(separateComma);
                    }
                    else {
                        mainProgramArgs = combineArgs.Split(separateComma);
                    }
                }
                #endregion

                // SqlServer is the engine until sql.ini or the login dialog sets another.
                BelnoLin.AuthenticationCredentials authCreds = new BelnoLin.AuthenticationCredentials() {
                    DatabaseType = BelnoLin.DatabaseEngineType.SqlServer
                };


                // With fewer than three positional values nothing is set here, so the switches or
                // the login dialog must supply the credentials.
                if (mainProgramArgs.Length >= 3) {
                    ParseSqlIni(mainProgramArgs[0], ref authCreds);
                    authCreds.UserID = mainProgramArgs[1];
                    authCreds.Password = mainProgramArgs[2];

                    //If we get here, we have no problems
                    authCreds.UseBlind = !authCreds.UserID.EndsWith("#");
                }

                //Now read/check command line parameters...
                bool showLogin = false;

                // Switches are read only when the first argument starts with '-' or '/'. They are
                // applied after the positional values, so -D, -U and -P replace them.
                if (args.Length > 0) {
                    if (args[0].StartsWith("-") || args[0].StartsWith("/")) {
                        //There are command line arguments present.
                        for (int i = 0; i < args.Length; i++) {
                            if (args[i].Length >= 2) {
                                // Only the first two characters pick the switch, with '/' turned
                                // into '-' and case ignored. So "/uJoe" is handled as -U with the
                                // value "Joe".
                                string cmd = args[i].Substring(0, 2).Replace('/', '-');

                                if (cmd.StartsWith("-D", System.StringComparison.OrdinalIgnoreCase)) {
                                    // An empty -D value is ignored, keeping whatever the
                                    // positional alias set.
                                    string param = ParseArg(ref args, ref i);
                                    if (!string.IsNullOrEmpty(param)) {
                                        ParseSqlIni(param, ref authCreds);
                                    }
                                }
                                else if (cmd.StartsWith("-U", System.StringComparison.OrdinalIgnoreCase)) {
                                    authCreds.UserID = ParseArg(ref args, ref i);
                                }
                                else if (cmd.StartsWith("-P", System.StringComparison.OrdinalIgnoreCase)) {
                                    authCreds.Password = ParseArg(ref args, ref i);
                                }
                                else if (cmd.StartsWith("-I", System.StringComparison.OrdinalIgnoreCase)) {
                                    // -I forces the login dialog even when every credential is
                                    // already known.
                                    showLogin = true;
                                }
                            }
                        }
                    }
                }

                // When server, database and user are known but the password is empty, the password
                // is taken from BelnoLin.VMPWD.
                if (!string.IsNullOrEmpty(authCreds.Server) && !string.IsNullOrEmpty(authCreds.Database) &&
                    !string.IsNullOrEmpty(authCreds.UserID) && string.IsNullOrEmpty(authCreds.Password)) {

                    authCreds.Password = new BelnoLin.VMPWD().Password;
                }

                _databaseConnection = new BelnoLin.DatabaseConnection();

                // Loops until Connect succeeds. The dialog appears when server, database, user or
                // password is empty, or when showLogin is set. Cancelling returns with the
                // connection still closed, and the options below are then not loaded.
                while (!_databaseConnection.Connected) {
                    if ((string.IsNullOrEmpty(authCreds.Server) || string.IsNullOrEmpty(authCreds.Database) ||
                        string.IsNullOrEmpty(authCreds.UserID) || string.IsNullOrEmpty(authCreds.Password)) | showLogin) {

                        // The dialog is pre-filled with the current values, so the user only edits
                        // what is missing or wrong.
                        Synergy.DBLogin.FormDBLogin dblogin = new Synergy.DBLogin.FormDBLogin {
                            DatabaseType = authCreds.DatabaseType,
                            Server = authCreds.Server,
                            Database = authCreds.Database,
                            Username = authCreds.UserID,
                            Password = authCreds.Password
                        };

                        // If Cancel is clicked on the Prompt For Authentication Credentials
                        // Exit this function.
                        if (dblogin.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                            return;
                        }

                        // Dialog values replace the credentials for this attempt and for any later
                        // retry.
                        authCreds.DatabaseType = dblogin.DatabaseType;
                        authCreds.Server = dblogin.Server;
                        authCreds.Database = dblogin.Database;
                        authCreds.UserID = dblogin.Username;
                        authCreds.Password = dblogin.Password;
                    }

                    //If we get here, we have no problems
                    authCreds.UseBlind = !authCreds.UserID.EndsWith("#");

                    // Credentials are copied onto the connection on every pass, so a retry uses
                    // what the user last entered.
                    _databaseConnection.UserCredentials.Server = authCreds.Server;
                    _databaseConnection.UserCredentials.Database = authCreds.Database;
                    _databaseConnection.UserCredentials.DatabaseType = authCreds.DatabaseType;
                    _databaseConnection.UserCredentials.UserID = authCreds.UserID;
                    _databaseConnection.UserCredentials.Password = authCreds.Password;

                    // A failed connect is reported and sets showLogin, so the next pass shows the
                    // login dialog instead of retrying the same values.
                    try {
                        _databaseConnection.Connect();
                    }
                    catch (System.Exception e) {
                        System.Windows.Forms.MessageBox.Show("Authentication: Connection Failed - " + e.ToString(), ProgramTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        showLogin = true;
                    }
                }

                // Options are read through the live connection and pushed into the elraRix API
                // root. A null result leaves the API unconfigured.
                Options options = Options.Load(_databaseConnection);
                if (options != null) {
                    Options.ConfigureRoot(options.Database, options.User, options.Password, options.AuthenticateUser, options.ServerPath, options.TokenLicense);
                }
            }
            catch (System.Exception e) {
                // Errors from argument parsing, sql.ini lookup, the login dialog or option loading
                // end here, leaving _databaseConnection null or not connected.
                System.Windows.Forms.MessageBox.Show(e.ToString(), ProgramTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Criteria Lists

        /// <summary>
        /// Each criteria list keeps distinct, non-empty values in the order added, and values stay
        /// until cleared, so they build up across ShowRecordList calls. Duplicate checks use string
        /// equality, so "A1" and "a1" are both kept.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _items = new System.Collections.Generic.List<string>();
        public void ClearItems() {
            _items.Clear();
        }
        public void AddItem(string item) {
            if (!string.IsNullOrEmpty(item) && !_items.Contains(item)) {
                _items.Add(item);
            }
        }
        public void RemoveItem(string item) {
            _items.Remove(item);
        }

        private readonly System.Collections.Generic.List<string> _customers = new System.Collections.Generic.List<string>();
        public void ClearCustomers() {
            _customers.Clear();
        }
        public void AddCustomer(string customer) {
            if (!string.IsNullOrEmpty(customer) && !_customers.Contains(customer)) {
                _customers.Add(customer);
            }
        }
        public void RemoveCustomer(string customer) {
            _customers.Remove(customer);
        }

        private readonly System.Collections.Generic.List<string> _salesOrders = new System.Collections.Generic.List<string>();
        public void ClearSalesOrders() {
            _salesOrders.Clear();
        }
        public void AddSalesOrder(string salesOrder) {
            if (!string.IsNullOrEmpty(salesOrder) && !_salesOrders.Contains(salesOrder)) {
                _salesOrders.Add(salesOrder);
            }
        }
        public void RemoveSalesOrder(string salesOrder) {
            _salesOrders.Remove(salesOrder);
        }

        private readonly System.Collections.Generic.List<string> _vendors = new System.Collections.Generic.List<string>();
        public void ClearVendors() {
            _vendors.Clear();
        }
        public void AddVendor(string vendor) {
            if (!string.IsNullOrEmpty(vendor) && !_vendors.Contains(vendor)) {
                _vendors.Add(vendor);
            }
        }
        public void RemoveVendor(string vendor) {
            _vendors.Remove(vendor);
        }

        private readonly System.Collections.Generic.List<string> _purchaseOrders = new System.Collections.Generic.List<string>();
        public void ClearPurchaseOrders() {
            _purchaseOrders.Clear();
        }
        public void AddPurchaseOrder(string purchaseOrder) {
            if (!string.IsNullOrEmpty(purchaseOrder) && !_purchaseOrders.Contains(purchaseOrder)) {
                _purchaseOrders.Add(purchaseOrder);
            }
        }
        public void RemovePurchaseOrder(string purchaseOrder) {
            _purchaseOrders.Remove(purchaseOrder);
        }

        private readonly System.Collections.Generic.List<string> _jobs = new System.Collections.Generic.List<string>();
        public void ClearJobs() {
            _jobs.Clear();
        }
        public void AddJob(string job) {
            if (!string.IsNullOrEmpty(job) && !_jobs.Contains(job)) {
                _jobs.Add(job);
            }
        }
        public void RemoveJob(string job) {
            _jobs.Remove(job);
        }

        /// <summary>
        /// Job and operation pairs. Tuple equality compares both parts, so Contains and Remove find
        /// an entry from a newly built tuple with the same two values.
        /// </summary>
        private readonly System.Collections.Generic.List<System.Tuple<string, string>> _jobOperations = new System.Collections.Generic.List<System.Tuple<string, string>>();
        public void ClearJobOperations() {
            _jobOperations.Clear();
        }
        /// <summary>
        /// Both parts must be non-empty; a pair with either part missing is ignored.
        /// </summary>
        public void AddJobOperation(string job, string operation) {
            if (!string.IsNullOrEmpty(job) && !string.IsNullOrEmpty(operation)) {
                System.Tuple<string, string> jobOperationTuple = new System.Tuple<string, string>(job, operation);
                if (!_jobOperations.Contains(jobOperationTuple)) {
                    _jobOperations.Add(jobOperationTuple);
                }
            }
        }
        public void RemoveJobOperation(string job, string operation) {
            _jobOperations.Remove(new System.Tuple<string, string>(job, operation));
        }

        /// <summary>
        /// Item and operation pairs, following the same rules as _jobOperations.
        /// </summary>
        private readonly System.Collections.Generic.List<System.Tuple<string, string>> _itemOperations = new System.Collections.Generic.List<System.Tuple<string, string>>();
        public void ClearItemOperations() {
            _itemOperations.Clear();
        }
        public void AddItemOperation(string item, string operation) {
            if (!string.IsNullOrEmpty(item) && !string.IsNullOrEmpty(operation)) {
                System.Tuple<string, string> itemOperationTuple = new System.Tuple<string, string>(item, operation);
                if (!_itemOperations.Contains(itemOperationTuple)) {
                    _itemOperations.Add(itemOperationTuple);
                }
            }
        }
        public void RemoveItemOperation(string item, string operation) {
            _itemOperations.Remove(new System.Tuple<string, string>(item, operation));
        }

        /// <summary>
        /// Empties all eight criteria lists; the display flags keep their values.
        /// </summary>
        public void ClearAll() {
            ClearItems();
            ClearCustomers();
            ClearSalesOrders();
            ClearVendors();
            ClearPurchaseOrders();
            ClearJobs();
            ClearJobOperations();
            ClearItemOperations();
        }
        #endregion

        #region elraRix API Functions
        /// <summary>
        /// Builds one LoadControlInput from the flags and lists, then shows the dialog. When every
        /// list is empty the user is asked to confirm an unfiltered view, and answering No shows
        /// nothing.
        /// </summary>
        public void ShowRecordList() {
            // Check if user wants to see all records.
            if (_items.Count == 0 && _customers.Count == 0 && _salesOrders.Count == 0 && _vendors.Count == 0 &&
                _purchaseOrders.Count == 0 && _jobs.Count == 0 && _jobOperations.Count == 0 && _itemOperations.Count == 0) {

                if (System.Windows.Forms.MessageBox.Show("No criteria was provided. Do you want to view all applicable elraRix records in the database without filtering?", 
                    ProgramTitle, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) != System.Windows.Forms.DialogResult.Yes) {
                    return;
                }
            }

            // Set "Load" Window Control options.
            RecordListDialogContracts.LoadControlInput inputContract = new RecordListDialogContracts.LoadControlInput() { Title = "Module Records" };
            inputContract.RecordListControl.NonConformanceShowRecords = NonConformanceShowRecords;
            inputContract.RecordListControl.CpaShowRecords = CpaShowRecords;
            inputContract.RecordListControl.DocumentControlShowRecords = DocumentControlShowRecords;
            inputContract.RecordListControl.InspectionShowRecords = InspectionShowRecords;
            inputContract.RecordListControl.InspectionSpecificationShowRecords = InspectionSpecificationShowRecords;
            inputContract.RecordListControl.RequestShowRecords = RequestShowRecords;
            inputContract.RecordListControl.ShowButtonOpen = ShowButtonOpen;
            inputContract.RecordListControl.ShowButtonToggleAttachments = ShowButtonToggleAttachments;
            // Records are listed without grouping.
            inputContract.RecordListControl.GroupBy = elraRix.Api.WinForms.RecordListControlContracts.LoadControlInput.Field.None;

            // Add criteria based on what was present in the lists.
            if (_items.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Item.TextEquals = _items[0];
            }
            else if (_items.Count > 1) {
                foreach (string item in _items) {
                    inputContract.RecordListControl.CommonCriteria.Item.TextIn.Add(item);
                }
            }

            if (_customers.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Customer.TextEquals = _customers[0];
            }
            else if (_customers.Count > 1) {
                foreach (string customer in _customers) {
                    inputContract.RecordListControl.CommonCriteria.Customer.TextIn.Add(customer);
                }
            }

            if (_salesOrders.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.SalesOrder.TextEquals = _salesOrders[0];
            }
            else if (_salesOrders.Count > 1) {
                foreach (string salesOrder in _salesOrders) {
                    inputContract.RecordListControl.CommonCriteria.SalesOrder.TextIn.Add(salesOrder);
                }
            }

            if (_vendors.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Vendor.TextEquals = _vendors[0];
            }
            else if (_vendors.Count > 1) {
                foreach (string vendor in _vendors) {
                    inputContract.RecordListControl.CommonCriteria.Vendor.TextIn.Add(vendor);
                }
            }

            if (_purchaseOrders.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.PurchaseOrder.TextEquals = _purchaseOrders[0];
            }
            else if (_purchaseOrders.Count > 1) {
                foreach (string purchaseOrder in _purchaseOrders) {
                    inputContract.RecordListControl.CommonCriteria.PurchaseOrder.TextIn.Add(purchaseOrder);
                }
            }

            if (_jobs.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Job.TextEquals = _jobs[0];
            }
            else if (_jobs.Count > 1) {
                foreach (string job in _jobs) {
                    inputContract.RecordListControl.CommonCriteria.Job.TextIn.Add(job);
                }
            }

            // Job operations write to the same Job criterion as _jobs. A single job operation
            // replaces a TextEquals set from one job, and TextIn values from both lists end up in
            // one list. The operation value is applied to both the non-conformance and the
            // inspection criteria.
            if (_jobOperations.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Job.TextEquals = _jobOperations[0].Item1;
                inputContract.RecordListControl.NonConformanceCriteria.Operation.TextEquals = _jobOperations[0].Item2;
                inputContract.RecordListControl.InspectionCriteria.Operation.TextEquals = _jobOperations[0].Item2;
            }
            else if (_jobOperations.Count > 1) {
                // With several pairs, jobs and operations go into separate TextIn lists: pairs
                // (J1, 10) and (J2, 20) give Job in {J1, J2} and Operation in {10, 20}.
                foreach (System.Tuple<string, string> jobOperation in _jobOperations) {
                    inputContract.RecordListControl.CommonCriteria.Job.TextIn.Add(jobOperation.Item1);
                    inputContract.RecordListControl.NonConformanceCriteria.Operation.TextIn.Add(jobOperation.Item2);
                    inputContract.RecordListControl.InspectionCriteria.Operation.TextIn.Add(jobOperation.Item2);
                }
            }

            // Item operations follow the same pattern on the Item criterion, so they combine with
            // _items the way job operations combine with _jobs.
            if (_itemOperations.Count == 1) {
                inputContract.RecordListControl.CommonCriteria.Item.TextEquals = _itemOperations[0].Item1;
                inputContract.RecordListControl.NonConformanceCriteria.Operation.TextEquals = _itemOperations[0].Item2;
                inputContract.RecordListControl.InspectionCriteria.Operation.TextEquals = _itemOperations[0].Item2;
            }
            else if (_itemOperations.Count > 1) {
                foreach (System.Tuple<string, string> itemOperation in _itemOperations) {
                    inputContract.RecordListControl.CommonCriteria.Item.TextIn.Add(itemOperation.Item1);
                    inputContract.RecordListControl.NonConformanceCriteria.Operation.TextIn.Add(itemOperation.Item2);
                    inputContract.RecordListControl.InspectionCriteria.Operation.TextIn.Add(itemOperation.Item2);
                }
            }

            // The dialog is disposed once LoadControl returns. An error reported in the output
            // contract is shown in a message box, not thrown.
            using (RecordListDialog recordListDialog = new RecordListDialog()) {
                RecordListDialogContracts.LoadControlOutput outputContract = recordListDialog.LoadControl(inputContract);
                if (outputContract.Exception.Exists) {
                    System.Windows.Forms.MessageBox.Show(outputContract.Exception.Message, ProgramTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Opens the options form on the connection stored by Initialize.
        /// </summary>
        public void ShowOptions() {
            using (FrmOptions optionsForm = new FrmOptions(_databaseConnection)) {
                optionsForm.ShowDialog();
            }
        }
        #endregion
    }
}
