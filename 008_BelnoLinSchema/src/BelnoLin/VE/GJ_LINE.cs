/*
 * A journal line that validates and numbers itself before insert. The hook requires GJ_ID and
 * gives the line the next LINE_NO in that journal when none is set. It requires an existing,
 * active, non-summary GL account, sets missing amounts to 0, and rejects a line that has both a
 * debit and a credit. It also builds a default REFERENCE from the line's side and the account
 * description.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GJ_LINE : _GJ_LINE //derived class
	{
        #region Variables
        private GJ _GeneralJournal;
        private ACCOUNT _Account;
        #endregion

        #region Properties
        /// <summary>
        /// Loaded from GJ_ID on first read unless already set, for example by the GJ constructor
        /// overload.
        /// </summary>
        public GJ GeneralJournal
        {
            get
            {
                if (_GeneralJournal == null && !string.IsNullOrEmpty(GJ_ID))
                {
                    _GeneralJournal = new GJ(Database).Load(GJ_ID);
                }
                return _GeneralJournal;
            }
            set { _GeneralJournal = value; }
        }

        public ACCOUNT Account
        {
            get
            {
                // With an empty GL_ACCOUNT_ID, an unloaded ACCOUNT is cached and returned, and it
                // is not reloaded if GL_ACCOUNT_ID is set later.
                if (_Account == null)
                {
                    _Account = new ACCOUNT(Database);
                    if (!string.IsNullOrEmpty(GL_ACCOUNT_ID)) _Account = _Account.Load(GL_ACCOUNT_ID);
                }
                return _Account;
            }
            set { _Account = value; }
        }
        #endregion


        #region Constructor
        public GJ_LINE(DatabaseConnection db) : base(db)
        {
        }

        public GJ_LINE(GJ gj) : base(gj.Database)
        {
            GeneralJournal = gj;
        }

        #endregion
        #region Methods
        private int NextLineNo(string gjID)
        {
            using (var cmd = CreateNewCommand)
            {
                var sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM GJ_LINE ");
                var fo = _TableObjectSchema.Fields["GJ_ID"];
                // GJ_ID is sent as a parameter built from the schema field, named with the
                // connection's prefix.
                sb.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fo, gjID));
                cmd.CommandText = sb.ToString();
                var obj = cmd.ExecuteScalar();
                var NextNo = 1;
                if (obj != DBNull.Value)
                    NextNo = int.Parse(obj.ToString()) + 1;
                cmd.Dispose();
                return NextNo;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(GJ_ID)) throw new Exception("GJ_ID is a required field");
            // A LINE_NO already set is kept as it is.
            if (!LINE_NO.HasValue) LINE_NO = NextLineNo(GJ_ID);
            if (string.IsNullOrEmpty(GL_ACCOUNT_ID)) throw new Exception("GL_ACCOUNT_ID is a required field");
            if (Account.RowState == DataRowState.Added) throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is invalid");
            if (Account.ACTIVE_FLAG == "N") throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is not active");
            if (Account.SUMMARY_ACCOUNT == "Y") throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is a summary account");

            if (DEBIT_AMOUNT == null) DEBIT_AMOUNT = 0;
            if (CREDIT_AMOUNT == null) CREDIT_AMOUNT = 0;
            if (DEBIT_AMOUNT > 0 && CREDIT_AMOUNT > 0)
                throw new Exception("Debits and Credits require seperate lines");
            var who = "";
            // Builds the default REFERENCE. A debit on an account described Cash gives Debit Cash,
            // and a line with both amounts 0 gets only the description.
            if (DEBIT_AMOUNT > 0) who = "Debit ";
            if (CREDIT_AMOUNT > 0) who = "Credit ";
            if (string.IsNullOrEmpty(REFERENCE)) REFERENCE = who + Account.DESCRIPTION;
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {

        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {

        }

        #endregion
	}
}
