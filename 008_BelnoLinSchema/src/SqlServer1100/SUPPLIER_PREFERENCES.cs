/*
 * Declares the twenty-eight columns of SUPPLIER_PREFERENCES for SqlServer version 11.0.0. The
 * Fields getter fills a static SortedList once under a lock, then returns that same list to every
 * instance. Only ID is passed true as the fourth argument. Most columns are SmallInt paired with
 * typeof(Decimal). These include four numbered FROM_LATE_, TO_LATE_ and RATING_LATE_ triples, plus
 * a RATING_ column beside each of several other values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SUPPLIER_PREFERENCES: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SUPPLIER_PREFERENCES"; }}

        /// <summary>
        /// Sorted by key, so enumeration runs from CREATE_DATE to USER_ID. FROM_LATE_1 to 4 come
        /// out together rather than interleaved with their TO_ and RATING_ partners.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    // Only readers that saw retInit false reach this lock, and all of them queue
                    // on the list object.
                    lock (ret)
                    {
                        // A thread that waited here finds retInit already true and skips the
                        // block, so the twenty-eight keys are added only once.
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,15));
                            // First of four triples numbered 1 to 4. Every member is SmallInt with
                            // typeof(Decimal) and 5 as the last argument.
                            ret.Add("FROM_LATE_1", new FieldObjectDefinition("FROM_LATE_1", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TO_LATE_1", new FieldObjectDefinition("TO_LATE_1", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_LATE_1", new FieldObjectDefinition("RATING_LATE_1", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("FROM_LATE_2", new FieldObjectDefinition("FROM_LATE_2", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TO_LATE_2", new FieldObjectDefinition("TO_LATE_2", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_LATE_2", new FieldObjectDefinition("RATING_LATE_2", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("FROM_LATE_3", new FieldObjectDefinition("FROM_LATE_3", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TO_LATE_3", new FieldObjectDefinition("TO_LATE_3", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_LATE_3", new FieldObjectDefinition("RATING_LATE_3", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("FROM_LATE_4", new FieldObjectDefinition("FROM_LATE_4", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TO_LATE_4", new FieldObjectDefinition("TO_LATE_4", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_LATE_4", new FieldObjectDefinition("RATING_LATE_4", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            // NCM_QTY and QTY_PERCENT are the only SqlDbType.Decimal columns here,
                            // passing 20 and 14. Their RATING_ partners stay SmallInt.
                            ret.Add("NCM_QTY", new FieldObjectDefinition("NCM_QTY", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,20));
                            ret.Add("RATING_NCM_QTY", new FieldObjectDefinition("RATING_NCM_QTY", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("QTY_PERCENT", new FieldObjectDefinition("QTY_PERCENT", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,14));
                            ret.Add("RATING_PERCENT", new FieldObjectDefinition("RATING_PERCENT", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            // LOWEST_PRICE and SHORTEST_LEADTIME are SmallInt in the database
                            // type, not Decimal.
                            ret.Add("LOWEST_PRICE", new FieldObjectDefinition("LOWEST_PRICE", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_LOWEST_PRICE", new FieldObjectDefinition("RATING_LOWEST_PRICE", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("SHORTEST_LEADTIME", new FieldObjectDefinition("SHORTEST_LEADTIME", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("RATING_SHORTEST_LEADTIME", new FieldObjectDefinition("RATING_SHORTEST_LEADTIME", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("TOTAL_RATING", new FieldObjectDefinition("TOTAL_RATING", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            // OLDEST_PO_DATE, LAST_MOD_DATE and CREATE_DATE are the three DateTime
                            // columns, each with 8.
                            ret.Add("OLDEST_PO_DATE", new FieldObjectDefinition("OLDEST_PO_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("NUMBER_OF_SUPPLIERS", new FieldObjectDefinition("NUMBER_OF_SUPPLIERS", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,20));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            // Set after the last Add, so the outer test skips the lock from then
                            // on.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
