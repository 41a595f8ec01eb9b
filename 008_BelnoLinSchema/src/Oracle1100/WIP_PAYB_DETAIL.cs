/*
 * Describes the columns of the Oracle table WIP_PAYB_DETAIL for iTableObjectSchema: a fixed
 * version 11.0.0 on Oracle, the table name, and a column map keyed by name. The map lives in a
 * static SortedList that the first read of Fields fills under a lock and a retInit check, and
 * later reads return directly. Each column is added once and then overwritten twice through the
 * indexer, so only the third definition per key is kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Stateless per instance; all instances share the static map.
    /// </summary>
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        #region Keys:
        #region Attributes
        
        /// <summary>
        /// Shared by every instance and used as its own lock object. Entries enumerate in key
        /// order, not in the order they are added.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true once the 14 columns are in place, and is never reset.
        /// </summary>
        private static bool retInit = false;
        #endregion Attributes
        #region Methods

        /// <summary>
        /// Same version value as the other Oracle1100 table classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Allocated anew on each read.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        { 
            get
            {
                return "WIP_PAYB_DETAIL";
            }
        }
        
        /// <summary>
        /// Fills the shared column map once and returns the live list, so modifications by one
        /// caller are visible to all.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields         {
             get
             {
                // Skips the lock once the map is ready.
                if (retInit == false)
                {
                    lock(ret) 
                    { 
                        // Inner check so a thread released from the lock after another filled the
                        // map does not repeat the Add calls, which would throw on the existing
                        // keys.
                        if(retInit==false)
                        {
                            // The fourth argument is true for the five WORKORDER columns, DIST_NO,
                            // VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID, and false for the cost
                            // and REFERENCE columns.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NChar, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1);
                            // Here WORKORDER_TYPE goes NChar, Char, Char and ends as Char, unlike
                            // the sibling tables, where it ends as NChar.
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Char, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 30);
                            // WORKORDER_BASE_ID ends as NVarchar2 in this table.
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            // WORKORDER_LOT_ID ends as Varchar2. WORKORDER_SPLIT_ID ends as
                            // NVarchar2 and WORKORDER_SUB_ID as Varchar2, each by its last write.
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 3);
                            // Decimal columns carry 22 as the last argument.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 15));
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
                            // VOUCHER_ID ends as Varchar2 with size 15.
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
                            // VOUCHER_LINE_NO is decimal and flagged true, alongside VOUCHER_ID.
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22));
                            ret["VOUCHER_LINE_NO"] = new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            ret["VOUCHER_LINE_NO"] = new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), Oracle.ManagedDataAccess.Client.OracleDbType.Decimal, true, 22);
                            // The four cost columns are decimal and flagged false, with all three
                            // writes identical.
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
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, false, 50));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
                            // REFERENCE ends as Varchar2 with size 50.
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, false, 50);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, true, 15);
                            // CURRENCY_ID ends as NVarchar2 with size 15, flagged true.
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, true, 15);
                            // Set last, so a failure above leaves the flag false and a later call
                            // would hit Add on keys already present.
                            retInit = true;
                        }
                    }
                }
                // Always the same shared list instance.
                return ret;
            }
        }
        

        #endregion Methods
        #endregion Keys
    }
}
