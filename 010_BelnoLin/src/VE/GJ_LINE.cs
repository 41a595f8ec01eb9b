/*
 * Represents one general journal line, tied to its journal by GJ_ID and to a GL account by
 * GL_ACCOUNT_ID, both loaded lazily. Before insert, a line is numbered after the highest LINE_NO
 * stored for its journal and checked against its account. Missing amounts are set to zero, and the
 * line is held to one side, debit or credit. GJ.SaveLines copies the journal ID in and calls Save
 * on each line.
 */
using System;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;
using System.Linq;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define GJ_LINE 
	/// </summary>
    public class GJ_LINE : _GJ_LINE
    {
		GJ _GeneralJournal = null;
		ACCOUNT _Account = null;
        public GJ GeneralJournal
        {
            get {
				if (_GeneralJournal == null && !string.IsNullOrEmpty(GJ_ID))
				{
					_GeneralJournal = new GJ(Database).Load(GJ_ID);
				}
                return _GeneralJournal; }
			set { _GeneralJournal = value; }
        }

        

	    /// <summary>
	    /// Returns a new, unloaded ACCOUNT when GL_ACCOUNT_ID is empty; the result is cached, so a
	    /// later change to GL_ACCOUNT_ID keeps the first account.
	    /// </summary>
	    public ACCOUNT Account 
		{
			get 
			{
				if (_Account == null )
                {
                    _Account = new ACCOUNT(Database);
				    if (!string.IsNullOrEmpty(GL_ACCOUNT_ID)) 
                        _Account =  _Account.Load(GL_ACCOUNT_ID);                
                }
				return _Account;
			}
			set { _Account = value; }
     	}
     
        public GJ_LINE(DatabaseConnection db) : base(db, null, null) { }
        /// <summary>
        /// Presets GeneralJournal so the getter does not load the journal again from GJ_ID.
        /// </summary>
        public GJ_LINE(GJ gj) :
            base(gj.Database, null, null) { GeneralJournal = gj;}


        private int NextLineNo(string gjID)
        {
            using (IDbCommand command = CreateNewCommand)
            {
                const string PARAM_ID = "GJ_ID";
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM GJ_LINE ");
                FieldObjectDefinition field = this._TableObjectSchema.Fields[PARAM_ID];
                sb.AppendFormat("WHERE GJ_ID = {0}{1} ", ParameterPrefix, PARAM_ID);
                command.Parameters.Add(GetParameter(field, gjID));
                command.CommandText = sb.ToString();
                object maxSQ = command.ExecuteScalar();
                int nextSQ = 1;
                if (maxSQ != DBNull.Value)
                    nextSQ = int.Parse(maxSQ.ToString()) + 1;
                command.Dispose();
                return nextSQ;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(GJ_ID)) throw new Exception("GJ_ID is a required field");
            if (LINE_NO == null) LINE_NO = NextLineNo(GJ_ID);
            if (string.IsNullOrEmpty(GL_ACCOUNT_ID)) throw new Exception("GL_ACCOUNT_ID is a required field");
            // An account still in Added state after Load was not found.
            if (Account.RowState == DataRowState.Added) throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is invalid");
            if (Account.ACTIVE_FLAG == "N") throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is not active");
            if (Account.SUMMARY_ACCOUNT == "Y") throw new Exception("GL_ACCOUNT_ID: " + GL_ACCOUNT_ID + " is a summary account");  
           
            if (DEBIT_AMOUNT == null)
                DEBIT_AMOUNT = 0;
            if (CREDIT_AMOUNT == null)
                CREDIT_AMOUNT = 0;
            // Both amounts are non-null from here on; a line may hold a debit, a credit or
            // neither, but not both.
            if (DEBIT_AMOUNT > 0 && CREDIT_AMOUNT > 0)
                throw new Exception("Debits and Credits require seperate lines");
            string type = "";
            if (DEBIT_AMOUNT > 0 ) type = "Debit ";
            // REFERENCE defaults to "Debit " or "Credit " plus the account description, or to just
            // the description when both amounts are zero.
            if (CREDIT_AMOUNT > 0) type = "Credit ";
            if (string.IsNullOrEmpty(REFERENCE))
                REFERENCE = type + Account.DESCRIPTION;
        }

		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
		{
		}

		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
		{
		}
    }
}
