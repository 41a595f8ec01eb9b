/*
 * Reads an encrypted connection string from the current user's registry, turns it into credentials
 * for a database connection, and runs lookups and inserts against the SITE, VENDOR, ACCOUNT,
 * CUSTOMER, PAYABLE and GJ tables. Db is the hub: it builds and connects the connection on demand,
 * and DBConnection caches that connection for the lookup methods. The lookups return ID lists or
 * existence checks for validating expenses. CreatePayables and CreateGeneralJournal group expenses
 * by report and save one record per report in a single transaction, flagging the expenses only
 * after commit. User IDs are read as "site\vendor" throughout.
 */
namespace ExpensifySolution
{
    #region Using Directives

    using Microsoft.Win32;
    using BelnoLin;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraEditors;
    using System.Windows.Forms;

    using VE = BelnoLin.VE;

    #endregion

    public class vmData
    {
        /// <summary>
        /// Built on first read of Db and reused afterwards; replacing it through the Db setter also
        /// clears _dbConnection.
        /// </summary>
        private DatabaseConnection _db = null;
        private string _connectionString = string.Empty;
        private IDbConnection _dbConnection = null;

        /// <summary>
        /// Reading this property reads Db first, so the first call also parses the stored
        /// connection string and connects.
        /// </summary>
        public IDbConnection DBConnection
        {
            get
            {
                // Cached on first use, until Db is replaced through its setter.
                if (_dbConnection == null)
                    _dbConnection = Db.Connection;

                return _dbConnection;
            }
        }

        /// <summary>
        /// The same key is passed to both Encrypt and Decrypt, so a stored string written under one
        /// key cannot be read back under another; the getter then returns an empty string.
        /// </summary>
        public string saltKey
        {
            get
            {
                return "SALT_KEY_PLACEHOLDER";
            }
        }

        public string ConnectionString
        {
            get
            {
                string returned = string.Empty;

                try
                {
                    // CreateSubKey opens the key, or creates it if absent. If the value is
                    // missing, GetValue returns null and ToString throws, which the catch turns
                    // into an empty result.
                    returned = Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("ConnectionString").ToString();

                    return StringCipher.Decrypt(returned, saltKey);
                }
                catch
                {
                    // Any failure, whether a missing value or a failed decryption, yields an empty
                    // string; Db then treats that string as the Oracle form with no credentials
                    // set.
                    return "";
                }
            }
            // Only the registry is updated here; an already built Db keeps its old credentials
            // until it is replaced through its setter.
            set
            {
                string connection = value;
                connection = StringCipher.Encrypt(connection, saltKey);

                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("ConnectionString", connection);
            }
        }

        /// <summary>
        /// Chooses the engine from the stored string and copies its parts into UserCredentials,
        /// then makes sure the connection is open on every read, not just the first.
        /// </summary>
        public DatabaseConnection Db
        {
            get
            {
                if (_db == null)
                {
                    _db = new DatabaseConnection();

                    // The presence of "Initial Catalog" is the only test for SQL Server; any other
                    // string, including an empty one, takes the Oracle branch.
                    if (ConnectionString.Contains("Initial Catalog"))
                    {
                        _db.UserCredentials.DatabaseType = DatabaseEngineType.SqlServer;

                        // ConnectionString is re-read and decrypted from the registry on each
                        // evaluation. Keys must match exactly, so "data source" or " Data Source"
                        // with a leading space is ignored.
                        foreach (string item in ConnectionString.Split(';'))
                        {
                            // For "User ID=sa" this gives ["User ID", "sa"], and opts[1] is the
                            // text between the first and second '='.
                            string[] opts = item.Split('=');

                            if (opts[0] == "Data Source")
                                _db.UserCredentials.Server = opts[1];

                            if (opts[0] == "Initial Catalog")
                                _db.UserCredentials.Database = opts[1];

                            if (opts[0] == "User ID")
                                _db.UserCredentials.UserID = opts[1];

                            if (opts[0] == "Password")
                                _db.UserCredentials.Password = opts[1];

                        }
                    }
                    else
                    {
                        _db.UserCredentials.DatabaseType = DatabaseEngineType.Oracle;

                        // In the Oracle form, Data Source names the database itself, and no server
                        // is set; for example "Data Source=ORCL;User ID=u;Password=p" fills
                        // Database, UserID and Password.
                        foreach (string item in ConnectionString.Split(';'))
                        {
                            string[] opts = item.Split('=');

                            if (opts[0] == "Data Source")
                                _db.UserCredentials.Database = opts[1];

                            if (opts[0] == "User ID")
                                _db.UserCredentials.UserID = opts[1];

                            if (opts[0] == "Password")
                                _db.UserCredentials.Password = opts[1];

                        }
                    }
                }

                // Reconnects if the connection was dropped, so every caller of Db gets a connected
                // object.
                if (!_db.Connected)
                    _db.Connect();

                return _db;
            }
            // Clearing _dbConnection makes DBConnection pick up the new object's connection on its
            // next read.
            set
            {
                _db = value;
                _dbConnection = null;
            }
        }

        /// <summary>
        /// Takes the text before the first backslash as the site, so "ABC\jsmith" checks site
        /// "ABC". With no backslash the whole string is used, and a null userID throws.
        /// </summary>
        public bool GetSiteExists(string userID)
        {
            string[] site = userID.Split('\\');

            bool returned = true;

            int sites = 0;

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                // Single quotes are doubled so a value such as O'Neil stays inside the SQL string
                // literal.
                command.CommandText = $"SELECT COUNT(*) FROM SITE WHERE ID='{site[0].Replace("'", "''")}'";

                sites = Convert.ToInt32(command.ExecuteScalar());
            }

            if (sites == 0)
                returned = false;

            return returned;
        }

        public List<string> GetSites()
        {
            List<string> returned = new List<string>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT ID FROM SITE";

                using (IDataReader reader = command.ExecuteReader())
                {
                    // Reads rows until the reader has none left; each lookup list below uses the
                    // same loop.
                    while (reader.Read() && !reader.IsClosed)
                    {
                        returned.Add(Convert.ToString(reader[0]));
                    }

                }
            }

            return returned;
        }

        /// <summary>
        /// The vendor is the text between the first and second backslash, so "ABC\jsmith" checks
        /// vendor "jsmith". Without a backslash it returns false and runs no query.
        /// </summary>
        public bool GetVendorExist(string userID)
        {
            string[] vend = userID.Split('\\');

            if (vend.Length <= 1)
                return false;

            int vendors = 0;

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT COUNT(*) FROM VENDOR WHERE ID='{vend[1].Replace("'", "''")}'";

                vendors = Convert.ToInt32(command.ExecuteScalar());
            }

            return vendors > 0;
        }

        public List<Vendor> GetVendors()
        {
            List<Vendor> returned = new List<Vendor>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT ID, NAME FROM VENDOR";

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read() && !reader.IsClosed)
                    {
                        Vendor vendor = new Vendor
                        {
                            ID = Convert.ToString(reader[0]),
                            Name = Convert.ToString(reader[1])
                        };

                        returned.Add(vendor);
                    }

                }
            }

            return returned;
        }

        public List<GLAccount> GetGLs()
        {
            List<GLAccount> returned = new List<GLAccount>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                // Columns are read by name here rather than by position.
                command.CommandText = $"SELECT ID, DESCRIPTION FROM ACCOUNT";

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read() && !reader.IsClosed)
                    {
                        GLAccount account = new GLAccount
                        {
                            ID = Convert.ToString(reader["ID"]),
                            Description = Convert.ToString(reader["DESCRIPTION"])
                        };

                        returned.Add(account);
                    }

                }
            }

            return returned;
        }

        public bool GetGLExist(string GLID)
        {
            int glAccounts = 0;

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                // A null GLID is treated as an empty string rather than throwing.
                command.CommandText = $"SELECT COUNT(*) FROM ACCOUNT WHERE ID='{(GLID ?? string.Empty).Replace("'", "''")}'";

                glAccounts = Convert.ToInt32(command.ExecuteScalar());
            }

            return glAccounts > 0;
        }

        public List<string> GetCustomers()
        {
            List<string> returned = new List<string>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT ID FROM CUSTOMER";

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read() && !reader.IsClosed)
                    {
                        returned.Add(Convert.ToString(reader[0]));
                    }

                }
            }

            return returned;
        }

        public bool GetCustomerExist(string tag)
        {
            int customers = 0;

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT COUNT(*) FROM CUSTOMER WHERE ID='{(tag ?? string.Empty).Replace("'", "''")}'";

                customers = Convert.ToInt32(command.ExecuteScalar());
            }

            return customers > 0;
        }

        public List<string> GetReports()
        {
            List<string> returned = new List<string>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                // Payables whose PAY_STATUS is 'X' are excluded, and GetReportExist below applies
                // the same filter, so the two agree on which reports count as present.
                command.CommandText = $"SELECT INVOICE_ID FROM PAYABLE WHERE PAY_STATUS NOT IN ('X')";

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read() && !reader.IsClosed)
                    {
                        returned.Add(Convert.ToString(reader[0]));
                    }

                }
            }

            return returned;
        }

        public bool GetReportExist(string reportID)
        {
            int invoices = 0;

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT COUNT(*) FROM PAYABLE WHERE INVOICE_ID = '{(reportID ?? string.Empty).Replace("'", "''")}' AND PAY_STATUS NOT IN ('X')";

                invoices = Convert.ToInt32(command.ExecuteScalar());
            }

            return invoices > 0;
        }

        private bool GetReceivable(string reportId, bool oracle)
        {
            return false;
        }

        /// <summary>
        /// All payables are saved in one transaction. Any exception rolls back every report in the
        /// batch, shows the message, and leaves the Exists flags unset. The worker must allow
        /// progress reports or ReportProgress throws.
        /// </summary>
        public void CreatePayables(List<Expense> expenses, bool sumByGl, BackgroundWorker worker)
        {
            int qty = 1;

            try
            {
                Db.Transaction = Db.Connection.BeginTransaction();

                // Expenses are grouped by a Tag made from their ReportId and ordered by ReportId,
                // so each report becomes exactly one payable.
                List<Group<Tag<double>, List<Expense>>> reportGroups = expenses.GroupBy(u => new Tag<double>(u.ReportId)).Select(grp => new Group<Tag<double>, List<Expense>>(grp.Key, grp.ToList())).OrderBy(u => u.GroupID.ReportId).ToList();

                int i = 0;

                foreach (Group<Tag<double>, List<Expense>> item in reportGroups)
                {
                    worker.ReportProgress(0, $"Importing expense {i} of {reportGroups.Count}");

                    VE.PAYABLE payable = new VE.PAYABLE(Db);

                    // Site and vendor come from the first expense of the group, so a user ID
                    // without a backslash makes user[1] throw and rolls back the batch.
                    string[] user = item.list[0].UserId.Split('\\');

                    payable.SITE_ID = user[0];
                    payable.VENDOR_ID = user[1];
                    payable.INVOICE_ID = Convert.ToString(item.GroupID.ReportId);

                    payable.Lines = new List<VE.PAYABLE_LINE>();

                    if (sumByGl)
                    {
                        VE.PAYABLE_LINE vpl;

                        // One line per distinct GL code with the amounts summed; for example 10.50
                        // and 4.50 on 6000 plus 20 on 7000 give two lines, 15.00 and 20.00.
                        List<GroupTotal<string, decimal>> glList = item.list.GroupBy(u => u.GLCode).Select(grp => new GroupTotal<string, decimal>(grp.Key, grp.Sum(x => Convert.ToDecimal(x.Amount)))).ToList();

                        foreach (var gl in glList)
                        {
                            vpl = new VE.PAYABLE_LINE(payable);

                            vpl.GL_ACCOUNT_ID = gl.GroupID;
                            vpl.AMOUNT = gl.Amt;
                            // Every line gets a quantity of 1, whichever branch builds it.
                            vpl.QTY = qty;

                            payable.Lines.Add(vpl);
                        }
                    }
                    else
                    {
                        VE.PAYABLE_LINE vpl;

                        foreach (var exp in item.list)
                        {
                            vpl = new VE.PAYABLE_LINE(payable);

                            vpl.AMOUNT = exp.Amount;
                            vpl.GL_ACCOUNT_ID = exp.GLCode;
                            vpl.QTY = qty;

                            // Comments are copied into the line reference only in the per-expense
                            // branch; summed lines carry no reference.
                            if (AppSettings.SetVoucherLine.ToString() == "True")
                            {
                                // The version has its dots removed and is compared as a number:
                                // "8.0.1" becomes 801, above 800, so 250 characters are kept,
                                // while "8.0.0" becomes 800 and keeps 40.
                                int length = Convert.ToInt32(vpl.ApplicationGlobal.DBVERSION.Replace(".", "")) > 800 ? 250 : 40;

                                vpl.REFERENCE = exp.Comments.Length > length ? exp.Comments.Substring(0, length) : exp.Comments;
                            }

                            payable.Lines.Add(vpl);
                        }
                    }

                    // Saved inside the open transaction, so nothing is final until the Commit
                    // below.
                    payable.Save();

                    i++;
                }

                worker.ReportProgress(0, $"Committing database transactions...");

                Db.Transaction.Commit();

                // Marked only after the whole batch has been committed.
                reportGroups.ForEach(g => g.list.ForEach(u => u.Exists = true));
            }
            catch (Exception ex)
            {
                worker.ReportProgress(0, $"Rolling back database transactions...");

                Db.Transaction.Rollback();

                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds one general journal per report in a single transaction, pairing every debit to an
        /// expense GL account with a credit of the same amount to glCode, so each journal balances.
        /// On failure all journals roll back and the ExistsG flags stay unset.
        /// </summary>
        public void CreateGeneralJournal(List<Expense> expenses, BackgroundWorker worker, string glCode, bool sumbyGl, object gjlRef)
        {
            List<Group<Tag<double>, List<Expense>>> reportGroups = expenses.GroupBy(u => new Tag<double>(u.ReportId)).Select(grp => new Group<Tag<double>, List<Expense>>(grp.Key, grp.ToList())).OrderBy(u => u.GroupID.ReportId).ToList();

            // Begins before the try block, so a failure to begin propagates to the caller instead
            // of reaching the rollback handler.
            Db.Transaction = Db.Connection.BeginTransaction();

            try
            {
                foreach (Group<Tag<double>, List<Expense>> item in reportGroups)
                {

                    string gjlLine = "";

                    // gjlRef selects which field of the group's first expense becomes the
                    // reference on every line of that journal; any unrecognised choice falls back
                    // to a fixed default text.
                    switch (gjlRef.ToString())
                    {
                        case "Report Name":
                            gjlLine = item.list[0].ReportName;
                            break;
                        case "User ID":
                            {
                        // Takes the part after the first backslash, so "ABC\jsmith" gives
                        // "jsmith"; without a backslash this throws and the batch rolls back.
                        string[] userID = item.list[0].UserId.Split('\\');
                        gjlLine = userID[1];
                            break;
                            }
                        case "Name":
                            gjlLine = item.list[0].Name;
                            break;
                        case "Merchant":
                            gjlLine = item.list[0].Merchant;
                            break;
                        case "Category":
                            gjlLine = item.list[0].Category;
                            break;
                        case "Tag":
                            gjlLine = item.list[0].Tag;
                            break;
                        default:
                            gjlLine = "From Expensify";
                            break;

                    }

                    VE.GJ gj = new VE.GJ(Db);

                    // GetGeneralJournalExists and GetGeneralJournals find journals by this exact
                    // "Report ID: " prefix, so the text must stay in step with both.
                    gj.DESCRIPTION = $"Report ID: {item.GroupID.ReportId}";

                    if (gj.Lines == null)
                        gj.Lines = new List<VE.GJ_LINE>();

                    string[] user = item.list[0].UserId.Split('\\');

                    gj.SITE_ID = user[0];


                    VE.GJ_LINE gjl = null;
                    VE.GJ_LINE gjlOut = null;

                    if (sumbyGl == true)
                    {


                        // As in CreatePayables, amounts are summed per GL code; 15.00 on 6000
                        // yields a debit of 15.00 to 6000 and a credit of 15.00 to glCode.
                        List<GroupTotal<string, decimal>> glList = item.list.GroupBy(u => u.GLCode).Select(grp => new GroupTotal<string, decimal>(grp.Key, grp.Sum(x => Convert.ToDecimal(x.Amount)))).ToList();

                        foreach (var gl in glList)
                        {
                            gjl = new VE.GJ_LINE(gj);
                            gjlOut = new VE.GJ_LINE(gj);

                            gjl.DEBIT_AMOUNT = gl.Amt;

                            gjl.GL_ACCOUNT_ID = gl.GroupID;

                            gjl.CREDIT_AMOUNT = 0;

                            gjl.REFERENCE = gjlLine;
                            gjlOut.REFERENCE = gjlLine;

                            gjlOut.DEBIT_AMOUNT = 0;
                            gjlOut.GL_ACCOUNT_ID = glCode;
                            gjlOut.CREDIT_AMOUNT = gl.Amt;

                            gj.Lines.Add(gjl);
                            gj.Lines.Add(gjlOut);

                        }

                    }

                    else
                    {

                        // One debit and one credit line per expense, so a report with three
                        // expenses gets six lines.
                        foreach (var exp in item.list)
                        {

                            gjl = new VE.GJ_LINE(gj);
                            gjlOut = new VE.GJ_LINE(gj);

                            gjl.GL_ACCOUNT_ID = exp.GLCode;
                            gjl.DEBIT_AMOUNT = exp.Amount;

                            gjl.CREDIT_AMOUNT = 0;

                            gjl.REFERENCE = gjlLine;

                            gj.Lines.Add(gjl);

                            gjlOut.GL_ACCOUNT_ID = glCode;
                            gjlOut.DEBIT_AMOUNT = 0;
                            gjlOut.CREDIT_AMOUNT = exp.Amount;

                            gjlOut.REFERENCE = gjlLine;

                            gj.Lines.Add(gjlOut);
                        }
                    }

                    // Unlike CreatePayables, no progress is reported per journal; the worker only
                    // hears about a rollback.
                    gj.Save();
                }

                Db.Transaction.Commit();

                reportGroups.ForEach(g => g.list.ForEach(u => u.ExistsG = true));
            }
            catch (Exception ex)
            {
                worker.ReportProgress(0, $"Rolling back database transactions...");

                Db.Transaction.Rollback();

                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds "Report ID: " plus the escaped ID and requires an exact match, so the ID must be
        /// formatted as CreateGeneralJournal wrote it.
        /// </summary>
        public bool GetGeneralJournalExists(string ReportId)
        {

            using (IDbCommand command = Db.Connection.CreateCommand())
            {
                command.CommandText = $"SELECT COUNT(*) FROM GJ WHERE DESCRIPTION='{"Report ID: "}{(ReportId ?? string.Empty).Replace("'", "''")}'";

                if (Convert.ToInt32(command.ExecuteScalar()) < 1)
                    return false;

                return true;

            }

        }

        /// <summary>
        /// Returns full descriptions with the "Report ID: " prefix still attached, so callers must
        /// compare against that form or strip it themselves.
        /// </summary>
        public List<string> GetGeneralJournals()
        {
            List<string> returned = new List<string>();

            using (IDbCommand command = DBConnection.CreateCommand())
            {
                command.CommandText = $"SELECT DESCRIPTION FROM GJ WHERE DESCRIPTION LIKE 'Report ID: %'";

                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read() && !reader.IsClosed)
                    {
                        returned.Add(Convert.ToString(reader[0]));
                    }

                }
            }

            return returned;
        }
    }


}
