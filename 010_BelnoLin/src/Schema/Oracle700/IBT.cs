/*
 * Describes the IBT table for the Oracle 7.0.0 schema by implementing iTableObjectSchema.
 * TableName gives the table's name, ObjectVersion tags the description with version 7.0.0 and the
 * Oracle engine, and Fields supplies one FieldObjectDefinition per column, keyed by column name.
 * The column list is built once, on the first read of Fields, into a static SortedList. Every
 * instance of the class then shares and returns that list. No call order is required, and any of
 * the three properties may be read first.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT : iTableObjectSchema
    {
        /// <summary>
        /// Holds the column definitions for every IBT instance at once. It stays null until the
        /// first read of Fields fills it. Because it is private and only Fields assigns it, it is
        /// never reset after that.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// Builds a fresh ObjectVersion on every read rather than caching one. The arguments 7, 0,
        /// 0 and EngineTypeEnum.Oracle match the Oracle700 namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns a constant that matches the class name. It is the only place in the class where
        /// the table name appears.
        /// </summary>
        public string TableName
        {
            get
            {
                return "IBT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check means the list is built only on the first read, and later reads
                // go straight to the return. A SortedList orders its entries by key rather than by
                // insertion, so enumeration yields BUYER before ID even though ID is added first.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the name given to its FieldObjectDefinition, so a lookup by
                    // column name finds the matching definition. Adding the same key twice would
                    // make SortedList.Add throw ArgumentException during that first read. ID is
                    // the only column in this class whose fourth argument is true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(String), 22, false, 15));
                    ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(String), 22, false, 15));
                    // Across these schema classes, every DateTime column uses 6 and 7 for its
                    // numeric arguments and every decimal column uses 13 and 22. String columns
                    // take 22 or 3, with a per-column last value such as 15, 40 or 80.
                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 22, false, 15));
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 22, false, 40));
                    // STATUS uses 3 rather than 22 as its third argument. In this class, every
                    // String column whose last argument is 1 does the same, while all other String
                    // columns use 22.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 22, false, 15));
                    ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 22, false, 15));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 3, false, 1));
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                    // USER_1 to USER_10 have identical arguments and differ only in name. The keys
                    // sort as text, so enumeration gives USER_1, USER_10, USER_2 and so on.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, false, 15));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 3, false, 1));
                    ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(String), 3, false, 1));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                    // The two address-number columns are declared decimal with the same 13 and 22
                    // as FREIGHT and TRANSIT_DAYS, not as String like the other id columns.
                    ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
                    // STATUS_EFF_DATE is the last entry added. A new column needs another Add call
                    // inside this block, because the list is never rebuilt once filled.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                }
                // Every read returns the same shared list object. Any entry a caller adds or
                // removes is therefore seen by all later readers of any IBT instance.
                return ret;
            }
        }
    }
}
