/*
 * Gives iTableObjectSchema callers the WIP_ISSUE_DETAIL version tag, table name and a 22-entry
 * field map. Fields fills a static SortedList once, guarded by a static flag and a lock on the
 * list, and returns that list to every instance. Eight definitions pass true as their boolean
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "WIP_ISSUE_DETAIL"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the fill, this test fails and the read returns without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock. A thread that waited while another filled
                        // the list would otherwise re-add keys and get ArgumentException from
                        // SortedList.Add.
                        if (!retInit)
                        {
                            // True is passed for the five WORKORDER_ columns, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID; all other columns pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlDbType.Char, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlDbType.VarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            // DIST_NO is SmallInt with 5 and TRANSACTION_ID is Int with 10, yet
                            // both are described with System.Decimal as their CLR type.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), SqlDbType.Int, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlDbType.VarChar, false, 50));
                            // Flagged although six unflagged columns are added before it, so the
                            // flagged columns do not form a leading run of the Add order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            // The eight GL account columns come in DR_ and CR_ sets of four, each
                            // allowing 30. In key order CR_BUR_GL_ACCT_ID comes first of them and
                            // precedes CURRENCY_ID, while the DR_ set comes later.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            // This is the last Add, and a new column must sit inside this block,
                            // which runs only while retInit is false.
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            // Skipped if an Add throws, leaving a partial list on which the next
                            // read's first Add fails as a duplicate.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changes made through one instance are seen by all.
                return ret;
            }
        }
        /// <summary>
        /// There is one static list per class, created with the class, so it is never null and can
        /// be locked before it holds entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
