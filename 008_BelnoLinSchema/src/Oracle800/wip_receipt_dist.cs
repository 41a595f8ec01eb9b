/*
 * Describes the Oracle columns of WIP_RECEIPT_DIST as a table name, a version tag and a column
 * list keyed by name. The list sits in static fields that every instance shares. The first read of
 * Fields fills it under a lock, and later reads return that same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read instead of caching one.
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// SortedList keeps its keys in sorted order, so enumeration gives AMOUNT, AMOUNT_TYPE,
        /// BATCH_ID and so on rather than the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get { return "WIP_RECEIPT_DIST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // Fast path: once retInit is true, no caller takes the lock again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would call
                        // Add with keys already present, which SortedList rejects with an
                        // exception.
                        if (!retInit)
                        {
                            // The last argument follows the column size: the declared length for
                            // text columns, 22 for NUMBER and 7 for DATE, which are Oracle's
                            // storage sizes for those types.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OracleType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)OracleType.NChar, false, 1));
                            // Set only after all eighteen Add calls have run, so no later call
                            // repeats them.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change made through it is seen
                // by every instance.
                return ret;
            }
        }
    }
}
