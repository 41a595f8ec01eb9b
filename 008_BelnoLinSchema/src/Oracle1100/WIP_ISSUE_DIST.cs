/*
 * Describes the columns of the Oracle table WIP_ISSUE_DIST through the iTableObjectSchema members:
 * a fixed engine version, the table name, and a map from column name to FieldObjectDefinition. The
 * map is a static SortedList that is filled on the first read of Fields and then handed back as
 * the same object on every later read, by any instance. Filling is guarded by the retInit flag and
 * a lock on the list, so that the Add calls run only once per process. Each column gets one Add
 * followed by indexer writes that replace the entry, so the last write for a key is the definition
 * callers see.
 */
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no instance state, so every instance reports the same version and name and shares one
    /// field map.
    /// </summary>
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        #region Keys:
        #region Attributes
        
        /// <summary>
        /// Static, so one list serves every instance of this class. It is also the lock object for
        /// its own initialisation. SortedList keeps its keys in comparer order rather than
        /// insertion order, so enumeration starts at AMOUNT, not at WORKORDER_TYPE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all entries below are in place. It is set only at the end of the
        /// filling block, never reset.
        /// </summary>
        private static bool retInit = false;
        #endregion Attributes
        #region Methods

        /// <summary>
        /// Reports version 11.0.0 on the Oracle engine, which matches the Oracle1100 namespace this
        /// class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every get, so callers comparing by reference get
                // two different objects from two reads.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        { 
            get
            {
                // A constant name that matches the class name; nothing here quotes or qualifies it
                // with a schema.
                return "WIP_ISSUE_DIST";
            }
        }
        
        /// <summary>
        /// Lazily builds the 19-entry column map and returns the shared list itself, so any change
        /// a caller makes to it is seen by every other caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields         {
             get
             {
                // The unlocked first check lets every call after initialisation skip the lock.
                if (retInit == false)
                {
                    // Serialises threads that all saw retInit false, so only one of them fills the
                    // list.
                    lock(ret) 
                    { 
                        // Re-checked under the lock: a thread that waited while another filled the
                        // list must not run the Add calls again, because SortedList.Add throws
                        // ArgumentException on a key already present.
                        if(retInit==false)
                        {
                            // The fourth argument is true for the five WORKORDER columns, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID, and false for every other column in this
                            // map.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1);
                            // Of the three writes for WORKORDER_TYPE (Char, Char, NChar), only
                            // this last one survives, so the stored type is NChar with size 1.
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, true, 1);
                            // Add then two overwrites: NVarchar2, Varchar2, Varchar2 leaves
                            // WORKORDER_BASE_ID as Varchar2 with size 30.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            // The last write makes WORKORDER_LOT_ID NVarchar2. WORKORDER_SPLIT_ID
                            // below ends as Varchar2 and WORKORDER_SUB_ID as NVarchar2, following
                            // the same last-write rule.
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3);
                            // Decimal columns always carry 22 as the last argument, whatever the
                            // column.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            // AMOUNT is the first of the columns whose fourth argument is false.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 2));
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 2);
                            // AMOUNT_TYPE ends as NChar with size 2.
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 2);
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            // SITE_ID and ENTITY_ID are interleaved here. Because entries are
                            // keyed, the order does not change the result: SITE_ID ends as
                            // NVarchar2 after the overwrite below.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15));
                            // ENTITY_ID gets only this single Add, so it keeps Varchar2 with size
                            // 5.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 5));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15);
                            // POSTING_STATUS goes NChar, Char, Char and ends as Char.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
                            // Date columns carry 7 as the last argument and map to
                            // System.DateTime.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7));
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7);
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7);
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 15));
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 15);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), Oracle.ManagedDataAccess.Client.OracleDbType.Date, false, 7);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 20);
                            // CURRENCY_ID is flagged true even though it sits after the false
                            // columns. It ends as NVarchar2 with size 15.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 15);
                            // NATIVE goes NChar, Char, Char and ends as Char with size 1.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, false, 1));
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, false, 1);
                            // Set only after the last entry. If any write above threw, the flag
                            // stays false, and the next call would reach the first Add again on a
                            // key already present and throw.
                            retInit = true;
                        }
                    }
                }
                // Returned outside the lock, so reads after initialisation take no lock at all.
                return ret;
            }
        }
        

        #endregion Methods
        #endregion Keys
    }
}
