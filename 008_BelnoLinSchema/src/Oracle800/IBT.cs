/*
 * Describes the IBT table for Oracle 8.0.0 as fifty column definitions, the largest set in this
 * group. As in the other classes, the list and its flag are static, so the first Fields read on
 * any instance takes the lock, adds every entry and raises the flag, and each later read returns
 * the same list. Only ID passes true as the fourth argument. Callers get the entries back sorted
 * by column name through SortedList, not in the order written below.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class IBT : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT"; } }
        /// <summary>
        /// Created with the class and filled only inside the Fields getter; retInit records whether
        /// that fill has finished.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reading the flag before locking keeps the common path lock-free; the repeat
                // check inside stops a second thread from adding fifty keys that are already
                // present, which would throw on the first one.
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
        ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(String), 14, false, 15));
        ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(String), 14, false, 15));
        // Each DateTime column in this class, from ORDER_DATE to STATUS_EFF_DATE, passes 6 and 7.
        ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
        // TRANSIT_DAYS, FREIGHT and the two address numbers are the Decimal columns, each with 13
        // and 22.
        ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
        ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 14, false, 20));
        ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40));
        // STATUS is one of five one-character columns, each using 11 where every other string
        // column uses 14.
        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
        ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(Decimal), 13, false, 22));
        ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 14, false, 15));
        ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15));
        ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 11, false, 1));
        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 11, false, 1));
        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
        // USER_1 through USER_10 are ten identical string columns of 80, told apart only by key;
        // when enumerating, SortedList puts USER_10 before USER_2, since the keys compare as text.
        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
        ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, false, 15));
        ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 11, false, 1));
        ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(String), 11, false, 1));
        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
        ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(Decimal), 13, false, 22));
        ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 13, false, 22));
        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
        // The contact columns run on to CONTACT_EMAIL, with CONTACT_ID and CONTACT_PHONE_EXT added
        // after SITE_ID; where they sit in this list has no effect on order, since SortedList
        // reorders by name.
        ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
        ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
        ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
        ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14, false, 60));
        ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
        ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
        ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14, false, 20));
        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
        // SITE_ID passes false here, unlike GL_INTERFACE_ACCT where it passes true.
        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
        ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
                // Raised after the last of the fifty Adds, so a failure part way through leaves
                // the flag false.
                retInit = true;
                    }
                // Returns the shared list itself, so any change a caller makes to it is seen by
                // every IBT instance.
                return ret;
            }
        }

    }
}
