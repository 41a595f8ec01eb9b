/*
 * Supplies the SUPPLIER_PREFERENCES layout for Oracle 8.0.0. On first read, Fields adds
 * twenty-eight definitions to a static sorted list under a lock, then sets retInit so later reads
 * return the same list with no locking. The list is shared by all instances, so any caller that
 * edits it changes it for everyone.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SUPPLIER_PREFERENCES: iTableObjectSchema
    {
        /// <summary>
        /// Built fresh on each read, always with 8, 0, 0 and the Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SUPPLIER_PREFERENCES"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                // The outer test avoids locking once the list is filled. The inner test stops a
                // second thread from repeating twenty-eight Add calls that would throw on the
                // existing keys.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only entry passed true; SITE_ID is passed false.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
                            // Four numbered triples of FROM_LATE_, TO_LATE_ and RATING_LATE_
                            // follow, with suffixes 1 to 4, all Decimal with 13 and 22.
                            ret.Add("FROM_LATE_1",new FieldObjectDefinition("FROM_LATE_1",typeof(Decimal),13,false,22));
                            ret.Add("TO_LATE_1",new FieldObjectDefinition("TO_LATE_1",typeof(Decimal),13,false,22));
                            ret.Add("RATING_LATE_1",new FieldObjectDefinition("RATING_LATE_1",typeof(Decimal),13,false,22));
                            ret.Add("FROM_LATE_2",new FieldObjectDefinition("FROM_LATE_2",typeof(Decimal),13,false,22));
                            ret.Add("TO_LATE_2",new FieldObjectDefinition("TO_LATE_2",typeof(Decimal),13,false,22));
                            ret.Add("RATING_LATE_2",new FieldObjectDefinition("RATING_LATE_2",typeof(Decimal),13,false,22));
                            ret.Add("FROM_LATE_3",new FieldObjectDefinition("FROM_LATE_3",typeof(Decimal),13,false,22));
                            ret.Add("TO_LATE_3",new FieldObjectDefinition("TO_LATE_3",typeof(Decimal),13,false,22));
                            ret.Add("RATING_LATE_3",new FieldObjectDefinition("RATING_LATE_3",typeof(Decimal),13,false,22));
                            ret.Add("FROM_LATE_4",new FieldObjectDefinition("FROM_LATE_4",typeof(Decimal),13,false,22));
                            ret.Add("TO_LATE_4",new FieldObjectDefinition("TO_LATE_4",typeof(Decimal),13,false,22));
                            ret.Add("RATING_LATE_4",new FieldObjectDefinition("RATING_LATE_4",typeof(Decimal),13,false,22));
                            // Each of the next quantity, percent, price and lead-time entries is
                            // followed by a matching RATING_ entry, and TOTAL_RATING comes after
                            // them.
                            ret.Add("NCM_QTY",new FieldObjectDefinition("NCM_QTY",typeof(Decimal),13,false,22));
                            ret.Add("RATING_NCM_QTY",new FieldObjectDefinition("RATING_NCM_QTY",typeof(Decimal),13,false,22));
                            ret.Add("QTY_PERCENT",new FieldObjectDefinition("QTY_PERCENT",typeof(Decimal),13,false,22));
                            ret.Add("RATING_PERCENT",new FieldObjectDefinition("RATING_PERCENT",typeof(Decimal),13,false,22));
                            ret.Add("LOWEST_PRICE",new FieldObjectDefinition("LOWEST_PRICE",typeof(Decimal),13,false,22));
                            ret.Add("RATING_LOWEST_PRICE",new FieldObjectDefinition("RATING_LOWEST_PRICE",typeof(Decimal),13,false,22));
                            ret.Add("SHORTEST_LEADTIME",new FieldObjectDefinition("SHORTEST_LEADTIME",typeof(Decimal),13,false,22));
                            ret.Add("RATING_SHORTEST_LEADTIME",new FieldObjectDefinition("RATING_SHORTEST_LEADTIME",typeof(Decimal),13,false,22));
                            ret.Add("TOTAL_RATING",new FieldObjectDefinition("TOTAL_RATING",typeof(Decimal),13,false,22));
                            // The three DateTime entries, OLDEST_PO_DATE, LAST_MOD_DATE and
                            // CREATE_DATE, use 6 and 7.
                            ret.Add("OLDEST_PO_DATE",new FieldObjectDefinition("OLDEST_PO_DATE",typeof(DateTime),6,false,7));
                            ret.Add("NUMBER_OF_SUPPLIERS",new FieldObjectDefinition("NUMBER_OF_SUPPLIERS",typeof(Decimal),13,false,22));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,false,20));
                            ret.Add("LAST_MOD_DATE",new FieldObjectDefinition("LAST_MOD_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            retInit = true;
                        }
                    }
                }
                // Sorted keys put CREATE_DATE before FROM_LATE_1, ID before LAST_MOD_DATE, and
                // every RATING_ key before SHORTEST_LEADTIME.
                return ret;
            }
        }
        /// <summary>
        /// Static, so this one list also serves as the lock object for the first fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
