using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class SUPPLIER_PREFERENCES : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "SUPPLIER_PREFERENCES"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check; once the list is complete, reads never contend for the lock.
                if (!retInit)
                {
                    // Locks on the shared static list, so every instance waits on the same object
                    // during the first fill.
                    lock (ret)
                    {
                        // Checked again so that two threads arriving together cannot both add the
                        // twenty-eight keys; the second Add of a key would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry with the boolean argument true; SITE_ID has the
                            // same NVarChar width of 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            // The bands are added in order from 1 to 4, each as decimal Number
                            // columns with 22 as the last argument.
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), (int)OracleType.Number, false, 22));
                            // Each remaining measure is followed by its RATING_ column: NCM_QTY,
                            // QTY_PERCENT (paired with RATING_PERCENT), LOWEST_PRICE and
                            // SHORTEST_LEADTIME.
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
                            // TOTAL_RATING is one more decimal column, listed after all the
                            // individual ratings.
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), (int)OracleType.Number, false, 22));
                            // The three DateTime columns here, OLDEST_PO_DATE, LAST_MOD_DATE and
                            // CREATE_DATE, all carry 7 as the last argument.
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // Set only after the twenty-eighth Add.
                            retInit = true;
                        }
                    }
                }
                // Key order, not Add order, is what callers see: CREATE_DATE enumerates first and
                // USER_ID last.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
