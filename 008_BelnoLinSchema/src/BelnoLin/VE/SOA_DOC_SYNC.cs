/*
 * Queues document-sync events. A BODSyncObject hooks its parent's after-save event and, when
 * enabled, writes one SOA_DOC_SYNC row naming the table, the parent's key values and an action
 * code. SOA_DOC_SYNC rows can only be inserted: the insert hook validates fields, fills defaults
 * and assigns the next EVENT_ID, and Save retries on duplicate-key errors.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class BODSyncObject
    {
        public readonly BaseDomainObject Parent;
        public readonly string BODTableName;
        /// <summary>
        /// Defaults to false, so no sync rows are written until a caller turns it on.
        /// </summary>
        public bool BODServiceEnabled { get; set; } = false;
        public BODSyncObject(BaseDomainObject parent, string bodTableName)
        {
            Parent = parent;
            // The parent's event holds a reference to this object, keeping it reachable for as
            // long as the parent is.
            Parent.AfterSBOSave += AfterParentSave;
            BODTableName = bodTableName;
        }

        /// <summary>
        /// Maps the row state the parent had before saving to an action code: Added gives I,
        /// Deleted gives D and anything else gives U. Keys are joined with ~, so ["A", "10"]
        /// becomes "A~10". Parent must implement IBODSyncObject, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void AfterParentSave(object sender, DataRowState origDataRowState)
        {
            if (BODServiceEnabled)
            {
                SOA_DOC_SYNC sds = new SOA_DOC_SYNC(Parent.Database);
                sds.TABLE_NAME = BODTableName;
                sds.KEY_VALUES = string.Join("~", ((IBODSyncObject)Parent).BODKeyValues.ToArray());
                sds.PROC_TYPE = "IGS_SOA";
                if (origDataRowState == DataRowState.Added)
                    sds.ACTION_CODE = "I";
                else if (origDataRowState == DataRowState.Deleted)
                    sds.ACTION_CODE = "D";
                else
                    sds.ACTION_CODE = "U";
                // Calls SOA_DOC_SYNC.Save, so a duplicate EVENT_ID is retried here as well.
                sds.Save();
            }
        }
    }

    public class SOA_DOC_SYNC : _SOA_DOC_SYNC
    {
        //Overloaded constructor SOA_DOC_SYNC()
        public SOA_DOC_SYNC(DatabaseConnection db) : base(db, null) { }
        /// <summary>
        /// Hides the base Save, so the retry applies only when the call is made through a
        /// SOA_DOC_SYNC reference.
        /// </summary>
        public void Save()
        {
            try
            {
                base.Save();
            }
            catch (Exception ex)
            {
                // A duplicate key on insert means another writer took this EVENT_ID first. Saving
                // again makes the insert hook draw MAX + 1 anew; any other failure is rethrown.
                if (ex is ApplicationException && (ex.InnerException is System.Data.SqlClient.SqlException && ex.InnerException.Message.Contains("PRIMARY KEY") || ex.InnerException is System.Data.OracleClient.OracleException && ex.InnerException.Message.Contains("unique constraint")) || (ex is System.Data.SqlClient.SqlException && ex.Message.Contains("PRIMARY KEY") || ex is System.Data.OracleClient.OracleException && ex.Message.Contains("unique constraint")))
                    Save();
                else
                    throw;
            }
        }
        /// <summary>
        /// TABLE_NAME and KEY_VALUES are required. PROC_TYPE defaults to VRDTASVC and STATUS to P
        /// only when blank, so the IGS_SOA that BODSyncObject sets is kept. CREATE_DATE is taken
        /// from local time.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if(string.IsNullOrWhiteSpace(TABLE_NAME))
                throw new Exception("TABLE_NAME is a required field");
            if (string.IsNullOrWhiteSpace(KEY_VALUES))
                throw new Exception("KEY_VALUES is a required field");
            if (string.IsNullOrWhiteSpace(PROC_TYPE))
                PROC_TYPE = "VRDTASVC";
            if (string.IsNullOrWhiteSpace(STATUS))
                STATUS = "P";

            using (System.Data.IDbCommand cmd = CreateNewCommand)
            {
                // The next EVENT_ID is the maximum plus 1, or 1 for an empty table. Concurrent
                // inserts can pick the same ID; Save then retries the loser with a fresh one.
                cmd.CommandText = "SELECT COALESCE(MAX(EVENT_ID), 0) FROM SOA_DOC_SYNC";
                EVENT_ID = Convert.ToDecimal(cmd.ExecuteScalar()) + 1;
            }

            CREATE_DATE = DateTime.Now;
        }
        /// <summary>
        /// Update and delete always throw, so rows can only be inserted through this class.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            throw new NotImplementedException("Update SOA_DOC_SYNC not Implemented");
        }
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            throw new NotImplementedException("Delete SOA_DOC_SYNC not Implemented");
        }
    }
}
