/*
 * Defines the Oracle 10.0.0 schema of the PURC_REQUISITION table as a column map keyed by name.
 * The map is a static SortedList shared by every instance: the first read of Fields fills it under
 * a lock, and later reads return it unchanged. ObjectVersion and TableName return constant values,
 * and only ID is passed true as the fourth argument of its definition.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Purchase Requisition TABLE
    /// </summary>
    public class PURC_REQUISITION:iTableObjectSchema
    {
        /// <summary>
        /// This is static, so all instances share one map, and it also serves as the lock object
        /// during the fill. Callers get this list itself, so changes made through Fields are seen
        /// by every later reader.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the whole block of Adds has run, and is checked both outside and
        /// inside the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on every read, with the same 10, 0, 0 and Oracle values as
        /// the other classes in this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_REQUISITION";
            }
        }

        /// <summary>
        /// SortedList orders keys with the default string comparer, so enumeration yields columns
        /// alphabetically (APP1_DATE first) rather than in the order below. Lookups by name are
        /// case-sensitive binary searches, so "id" does not find "ID".
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path: once the list is filled, reads skip the lock entirely.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which blocked while another
                        // filled the list does not Add the same keys again. SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (retInit == false)
                        {
                            // Each key repeats the name given to its definition, and keys must be
                            // unique within this block. ID is the only entry here with true as the
                            // fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            // Address numbers are typed decimal and pass 13 and 22, the same pair
                            // used by every decimal entry in these tables.
                            ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
                            // Every DateTime entry in these tables passes 6 and 7.
                            ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
                            ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(string), 14, false, 20));
                            ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(string), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
                            // The four APPn_DATE entries are independent keys, and sorting puts
                            // them ahead of ASSIGNED_TO.
                            ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            // Most string entries here pass 14 as the third argument. STATUS,
                            // MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
                            // TERMS_DISC_TYPE pass 11 with 1 instead; copy the pair of a matching
                            // column when adding one.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // SELL_RATE and BUY_RATE also appear in PURC_REQ_CURR with the same
                            // type and arguments.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 11, false, 1));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
                            // The TERMS_ columns mix types: the days and percent columns are
                            // decimal, the dates are DateTime, and the two type columns pass 11
                            // and 1.
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 each pass 80 as the last argument here and in
                            // PURC_REQ_LINE, but 30 in PURC_REQ_LINE_DEL. The keys sort as USER_1,
                            // USER_10, USER_2 and so on, since comparison goes character by
                            // character.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            // STATUS_EFF_DATE comes after the USER_ block in Add order but sorts
                            // right after STATUS.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            // Set last, after all 63 Adds, so a reader that takes the lock later
                            // sees a complete list and skips the fill. If any Add throws, the flag
                            // stays false and the entries already added remain.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
