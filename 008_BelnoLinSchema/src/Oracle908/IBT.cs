/*
 * Defines the fifty columns of the IBT table for Oracle 9.0.8 as FieldObjectDefinition entries
 * keyed by column name. TableName and ObjectVersion return fixed values. Fields fills a static
 * SortedList the first time any instance reads it, and later reads skip the lock and return the
 * same list. Each entry passes the same string both as its key and as the first constructor
 * argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class IBT : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below completes; the getter tests it both before and
        /// after taking the lock.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked test lets every call after initialization return without
                // contending for the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-testing inside the lock stops a thread that was waiting on the lock
                        // from adding the same keys again. SortedList.Add throws ArgumentException
                        // on a duplicate key, so without this check the waiting thread's first Add
                        // would fail.
                        if (!retInit)
                        {
                            // ID is the only column flagged true in this table; the other
                            // forty-nine all pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(System.String), 14, false, 15));
                            // DateTime columns such as ORDER_DATE carry 6 and 7 throughout these
                            // schemas, just as Decimal columns such as TRANSIT_DAYS below carry 13
                            // and 22.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
                            // STATUS is a one-character string and so takes code 11. The later
                            // one-character columns FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED
                            // and CONSIGNED_XFR_TYPE do the same.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
                            ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 11, false, 1));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // USER_1 through USER_10 are ten identical 80-wide string columns. In
                            // the sorted list USER_10 falls between USER_1 and USER_2, so
                            // enumeration order differs from the numeric order used here.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                            ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 13, false, 22));
                            // This contact block and the one in IBT_RECEIVER use the same names
                            // and widths, down to CONTACT_ID at 25 and CONTACT_PHONE_EXT at 10.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            // CONTACT_INITIAL is two characters wide, so it takes code 14 rather
                            // than the 11 used for one-character columns.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));

                            // A duplicated key in the Adds above would make the first read of
                            // Fields throw ArgumentException. Because this flag would then never
                            // be set, every later read would retry and throw as well.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so a caller that adds or removes entries
                // changes Fields for every IBT instance.
                return ret;
            }
        }
        #endregion
    }
}
