/*
 * Describes SUPPLIER_PREFERENCES for the Oracle 9.0.0 schema as twenty-eight column definitions.
 * They are ID, SITE_ID, four numbered FROM_LATE_/TO_LATE_/RATING_LATE_ triples, four
 * measure-and-rating pairs, a total rating, an oldest PO date, a supplier count, a user and two
 * audit dates. The definitions sit in one static sorted list. The Fields getter fills it on first
 * read under a lock and returns that same list on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SUPPLIER_PREFERENCES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SUPPLIER_PREFERENCES"; }
        /// <summary>
        /// Ordered by key, not by Add order, so CREATE_DATE, added last, enumerates first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all twenty-eight Adds complete.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once filled, callers return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a second thread does not repeat the Adds
                        // and throw on the existing "ID" key.
                        if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument. SITE_ID
                            // passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            // Each of the four bands, numbered 1 to 4, contributes a FROM_LATE_,
                            // TO_LATE_ and RATING_LATE_ column, all decimal Number/22.
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(decimal), OracleType.Number, false, 22));
                            // Four measure columns follow, each paired with its own RATING_
                            // column: NCM_QTY, QTY_PERCENT, LOWEST_PRICE and SHORTEST_LEADTIME.
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(decimal), OracleType.Number, false, 22));
                            // TOTAL_RATING is stored as its own decimal column.
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(decimal), OracleType.Number, false, 22));
                            // OLDEST_PO_DATE, LAST_MOD_DATE and CREATE_DATE use DateTime with 7 as
                            // the last argument.
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(decimal), OracleType.Number, false, 22));
                            // USER_ID is NVarChar 20, as in SPLIT_TRANS and TASK.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, false, 20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            // Set after the last Add so the early check only passes once the list
                            // is complete.
                            retInit = true;
                        }
                    }
                }
                // Callers share this list, so changing it affects every later reader.
                return ret;
            }
        }
    }
}
