/*
 * Describes the columns of the Oracle table WIP_LABOR_DETAIL for the iTableObjectSchema consumer:
 * engine version 11.0.0 on Oracle, the table name, and a column map. The map is a static
 * SortedList shared by every instance. It is filled once, under a lock guarded by the retInit
 * flag, on the first read of Fields. The list is then returned as-is on every read. Within the
 * filling block each column is added once and may then be overwritten through the indexer, so the
 * final write per key decides its definition.
 */
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// No per-instance data. Every member result depends only on static state or constants.
    /// </summary>
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        #region Keys:
        #region Attributes
        
        /// <summary>
        /// One list per class across the process, also used as the monitor for its own fill. Keys
        /// enumerate in sorted order, for example ACT_BURDEN_COST before WORKORDER_TYPE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the map as complete. It goes from false to true once and is never cleared.
        /// </summary>
        private static bool retInit = false;
        #endregion Attributes
        #region Methods

        /// <summary>
        /// Version 11.0.0 for the Oracle engine, the same value the sibling table classes in this
        /// namespace return.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Constructs a fresh ObjectVersion per read rather than caching one.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        { 
            get
            {
                // Plain table name, identical to the class name.
                return "WIP_LABOR_DETAIL";
            }
        }
        
        /// <summary>
        /// Builds the 21-entry column map on first use and returns the shared list object, so
        /// caller edits affect all instances.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields         {
             get
             {
                // Fast path: once filled, callers skip the lock.
                if (retInit == false)
                {
                    // Only one thread at a time can run the filling block.
                    lock(ret) 
                    { 
                        // Needed because a thread may have waited on the lock while another
                        // finished filling; repeating the Add calls would throw ArgumentException
                        // for the duplicate keys.
                        if(retInit==false)
                        {
                            // The fourth argument is true for the five WORKORDER columns, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID, and false for the rest.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1);
                            // WORKORDER_TYPE goes Char, Char, NChar, so NChar with size 1 is what
                            // callers get.
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30);
                            // WORKORDER_BASE_ID ends as Varchar2 with size 30 after NVarchar2,
                            // Varchar2, Varchar2.
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            // WORKORDER_LOT_ID ends as NVarchar2. The next two columns follow the
                            // same last-write rule: WORKORDER_SPLIT_ID ends as Varchar2 and
                            // WORKORDER_SUB_ID as NVarchar2.
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3);
                            // Decimal columns, whether identifiers or costs, carry 22 as the last
                            // argument.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            // TRANSACTION_ID is flagged true like DIST_NO, unlike the four cost
                            // columns that follow.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            // The four ACT_*_COST columns are decimal, flagged false, and each
                            // written three times with identical definitions.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, false, 22);
                            // REFERENCE is the widest string here at 50. It ends as Varchar2.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
                            // CURRENCY_ID ends as NVarchar2 with size 15 and is flagged true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 15);
                            // The GL account columns get only one overwrite each, not two. The
                            // final type alternates by column: DR_MAT Varchar2, DR_LAB NVarchar2,
                            // DR_BUR Varchar2, DR_SER NVarchar2.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
                            ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30));
                            ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30);
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
                            ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30));
                            ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30);
                            // The CR account columns end with the same pattern as the DR ones: MAT
                            // Varchar2, LAB NVarchar2, BUR Varchar2, SER NVarchar2, all with size
                            // 30 and flagged false.
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
                            ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30));
                            ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30);
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30));
                            ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30);
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 30));
                            ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 30);
                            // Raised only after every entry is written. An exception above leaves
                            // it false, and a retry would fail on the first Add for a key already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // The same list instance is returned on every call, initialised or not yet
                // contended.
                return ret;
            }
        }
        

        #endregion Methods
        #endregion Keys
    }
}
