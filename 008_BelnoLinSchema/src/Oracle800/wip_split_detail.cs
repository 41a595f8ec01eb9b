/*
 * Supplies the Oracle column layout of WIP_SPLIT_DETAIL. Its twenty-one columns, with their types,
 * sizes and flags, match those of WIP_SERVICE_DETAIL entry for entry; only the table name differs.
 * The definitions are held in a static SortedList shared by all instances. The first read of
 * Fields fills the list under a lock, and later reads return it directly.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_SPLIT_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Returns a freshly built ObjectVersion each time.
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// Keys are column names, kept in sorted order rather than in insertion order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once the list is complete and is never reset.
        /// </summary>
        private static bool retInit = false;

        public string TableName
        {
            get { return "WIP_SPLIT_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // Outer check lets readers avoid the lock after initialisation.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner check stops a thread that blocked on the lock from adding the same
                        // keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // The flag is true for the WORKORDER_ columns, DIST_NO, TRANSACTION_ID
                            // and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            // NUMBER columns get size 22 and Decimal as their CLR type.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)OracleType.Number, true, 22));
                            // The four actual cost columns are NUMBER values with the flag false.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            // Eight account ID columns, four debit and four credit, each text of
                            // size 30 with the flag false.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            // Set after the last Add, so every reader that skips the block relies
                            // on all twenty-one entries already being present.
                            retInit = true;
                        }
                    }
                }
                // Returns the one static list, not a copy.
                return ret;
            }
        }
    }
}
