/*
 * Builds the column list of table IBT for version 9.0.5 on Oracle. The first time any instance
 * reads Fields, it fills one static SortedList with fifty FieldObjectDefinition rows, guarded by a
 * lock and a flag, and from then on it returns that same list object to every caller.
 * ObjectVersion and TableName are fixed values that hold no state. Each row pairs a key with a
 * definition built from the same name, a CLR type, two numbers and a flag.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    using System;
    /// <summary>
    /// Auto Generated Schema Class for table IBT, EngineType: Oracle
    /// </summary>
    public class IBT : iTableObjectSchema
    {
        /// <summary>
        /// Constructs a new ObjectVersion of 9, 0, 5 and Oracle on every read instead of caching
        /// one, unlike Fields.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT"; } }
        /// <summary>
        /// This field is static, so one list serves every IBT instance. It is also the lock object,
        /// and Fields hands out this very reference, so a caller that edits the returned list
        /// changes it for all later readers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has finished. It is only ever written inside the lock
        /// on ret.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the lock is skipped and the filled list is
                // returned directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread may have waited here
                        // while another thread filled the list. Without this check it would Add ID
                        // a second time, and SortedList.Add would throw ArgumentException for the
                        // duplicate key.
                        if (!retInit)
                        {
                            // ID is the only row in this table passed true as the fourth argument.
                            // In each row the key and the first constructor argument are the same
                            // text, so a lookup by key returns the definition of that name.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),
                                        14, true, 15));
                            ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(string),
                                        14, false, 15));
                            // The DateTime rows, ORDER_DATE and the other *_DATE columns, all pass
                            // 6 and 7. Decimal rows such as TRANSIT_DAYS pass 13 and 22.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal),
                                        13, false, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string),
                                        14, false, 20));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string),
                                        14, false, 40));
                            // STATUS is a string of length 1 and takes 11 instead of 14.
                            // FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and CONSIGNED_XFR_TYPE
                            // follow the same pattern, and every longer string row takes 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),
                                        11, false, 1));
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string),
                                        14, false, 15));
                            ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string),
                                        11, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string),
                                        11, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),
                                        14, false, 15));
                            // USER_1 to USER_10 are ten string rows of length 80, matching the
                            // USER_ rows of IBT_LINE. Because the list sorts by key, enumeration
                            // gives USER_1, USER_10, USER_2 and so on rather than numeric order,
                            // since "USER_1" is a prefix of "USER_10".
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),
                                        14, false, 80));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string),
                                        11, false, 1));
                            ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(string),
                                        11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal),
                                        13, false, 22));
                            // The rows from CONTACT_FIRST_NAME through CONTACT_EMAIL, plus the
                            // later SITE_ID, CONTACT_ID and CONTACT_PHONE_EXT, match IBT_RECEIVER
                            // row for row in type and length. Widening one here without the other
                            // makes the two tables disagree.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string),
                                        14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string),
                                        14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string),
                                        14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string),
                                        14, false, 50));
                            // CONTACT_HONORIFIC has length 15, the same as the NAME row of
                            // HONORIFIC.
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string),
                                        14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string),
                                        14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string),
                                        14, false, 50));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string),
                                        14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string),
                                        14, false, 10));
                            // Set last, inside the lock. If any Add above threw, the flag stays
                            // false and the next read retries from the start, where the first Add
                            // hits the ID key already in the list and throws again.
                            retInit = true;
                        }
                    }
                }
                // With fifty keys loaded, Count is 50, and iteration runs in key order, beginning
                // BUYER, CARRIER_ID, CONSIGNED_XFR_TYPE.
                return ret;
            }
        }
    }
}
