/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of thirty field definitions. Fields fills the map inside a lock on its first read
 * and returns the same list from then on. Because the map is a SortedList, lookups and enumeration
 * follow key order, not the order of the Add calls below.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class RECEIVER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "RECEIVER_LINE"; } }
        /// <summary>
        /// Static, so every RECEIVER_LINE instance shares it, and it also serves as the lock
        /// object. Each class in this namespace declares its own list, so each class has a separate
        /// lock.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and is read both outside and inside the lock.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    // Locking on ret means two threads reading Fields at the same time cannot
                    // interleave their Adds on the same SortedList.
                    lock(ret){
                        if (!retInit){
                            // RECEIVER_ID and LINE_NO are the only entries here passed true as the
                            // fourth argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 23));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, false, 10));
                            ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 8, false, 10));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 20));
                            // Enumeration uses string key order, not insertion order. LENGTH,
                            // LINE_NO and LOCATION_ID come out in that order because E < I < O at
                            // the second letter, yet they are added here as the 16th, 2nd and 12th
                            // entries.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 12, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 5, false, 20));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 12, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 12, false, 50));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
                            ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 5, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 5, false, 23));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 10, false, 1));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 5, false, 15));
                            ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 8, false, 10));
                            ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(string), 12, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
                            // A second reader that passed the outer check before this line ran
                            // waits on the lock, then sees true on the inner check and skips all
                            // thirty Adds. Without the inner check, the first Add would throw
                            // ArgumentException on the duplicate key.
                            retInit = true;
}}}
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
