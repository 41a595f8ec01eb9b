/*
 * Publishes the 54-column layout of the UNP_MNT_CALLS table for ObjectVersion 11, 0, 0 on
 * SqlServer. The Fields getter fills one static SortedList with a FieldObjectDefinition per column
 * the first time it is read, guarded by a double check around a lock on the list itself, and every
 * later read returns that same list. Only CALL_ID passes true as the fourth argument. Each key
 * equals the name passed as the first argument, so lookups by key and by definition name agree.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Holds no instance state; any number of instances share one column list through the static
	/// fields.
	/// </summary>
	public class UNP_MNT_CALLS : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "UNP_MNT_CALLS";
			}
		}

        /// <summary>
        /// Keys use the default string comparer, which is case-sensitive, so a lookup must use the
        /// upper-case names exactly as added; the indexer throws KeyNotFoundException for a missing
        /// name while TryGetValue returns false.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                 // Unlocked fast path: after the first fill, reads return from here without taking
                 // the lock.
                 if (!retInit)
                 {
                    lock (ret)
                    {
                       // A thread that blocked on the lock while another filled the list sees true
                       // here and adds nothing, avoiding ArgumentException from duplicate keys.
                       if (!retInit)
                       {
                          // To add a column, add one more line here with a name not already
                          // present; a repeated name makes Add throw inside the lock before
                          // retInit is set, and every later read then fails the same way because
                          // the first entry is already in the list.
                          ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), 12, true, 15));
                          ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 12, false, 15));
                          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, false, 15));
                          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 3));
                          ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(System.String), 12, false, 15));
                          ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(System.String), 12, false, 15));
                          ret.Add("REMEDY_TYPE", new FieldObjectDefinition("REMEDY_TYPE", typeof(System.String), 12, false, 15));
                          ret.Add("REMEDY_CODE", new FieldObjectDefinition("REMEDY_CODE", typeof(System.String), 12, false, 15));
                          // The four DateTime entries, DATE_OPENED, DATE_CLOSED, REQUESTED_DATE
                          // and CONFIRMED_DATE, all pass 4 and 8 as the third and fifth arguments.
                          ret.Add("DATE_OPENED", new FieldObjectDefinition("DATE_OPENED", typeof(System.DateTime), 4, false, 8));
                          ret.Add("DATE_CLOSED", new FieldObjectDefinition("DATE_CLOSED", typeof(System.DateTime), 4, false, 8));
                          ret.Add("RESOURCE_SELECTED", new FieldObjectDefinition("RESOURCE_SELECTED", typeof(System.String), 12, false, 15));
                          // Of the WORKORDER_ entries, BASE passes 30 as the fifth argument, LOT,
                          // SPLIT and SUB pass 3, and TYPE passes 1.
                          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, false, 30));
                          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, false, 3));
                          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3));
                          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, false, 3));
                          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 12, false, 1));
                          ret.Add("STD_REPAIR_PART_ID", new FieldObjectDefinition("STD_REPAIR_PART_ID", typeof(System.String), 12, false, 30));
                          ret.Add("STD_REPAIR_LOT_ID", new FieldObjectDefinition("STD_REPAIR_LOT_ID", typeof(System.String), 12, false, 3));
                          ret.Add("URGENCY", new FieldObjectDefinition("URGENCY", typeof(System.String), 12, false, 15));
                          ret.Add("ESCALATION", new FieldObjectDefinition("ESCALATION", typeof(System.String), 12, false, 15));
                          // TASK_TIME, TRAVEL_TIME and SHIP_TO_ADDR_NO are Decimal entries with 8
                          // and 10; CUST_ORDER_LINE_NO is the one Decimal entry here using 16 and
                          // 5.
                          ret.Add("TASK_TIME", new FieldObjectDefinition("TASK_TIME", typeof(System.Decimal), 8, false, 10));
                          ret.Add("TRAVEL_TIME", new FieldObjectDefinition("TRAVEL_TIME", typeof(System.Decimal), 8, false, 10));
                          ret.Add("REQUESTED_DATE", new FieldObjectDefinition("REQUESTED_DATE", typeof(System.DateTime), 4, false, 8));
                          ret.Add("CONFIRMED_DATE", new FieldObjectDefinition("CONFIRMED_DATE", typeof(System.DateTime), 4, false, 8));
                          // The CONTACT_ entries are String with 12 as the third argument; their
                          // fifth arguments range from 2 for CONTACT_INITIAL to 100 for
                          // CONTACT_EMAIL.
                          ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 25));
                          ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 12, false, 20));
                          ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 12, false, 30));
                          ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 12, false, 15));
                          ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 12, false, 2));
                          ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 12, false, 30));
                          ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 12, false, 20));
                          ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 12, false, 50));
                          ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 12, false, 60));
                          ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 12, false, 20));
                          ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 12, false, 100));
                          ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 8, false, 10));
                          // USER_1 through USER_10 are ten String entries with 80 as the fifth
                          // argument; sorted by key, USER_10 falls between USER_1 and USER_2.
                          ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
                          ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
                          ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
                          ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
                          ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
                          ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
                          ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
                          ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
                          ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
                          ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
                          ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
                          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 12, false, 15));
                          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
                          ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 12, false, 15));
                          ret.Add("INVOICE_FLAG", new FieldObjectDefinition("INVOICE_FLAG", typeof(System.String), 12, false, 1));
                          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
                          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                          // Added last, yet enumerated directly after CONTACT_PHONE, since
                          // SortedList orders by key and CONTACT_PHONE is a prefix of this key.
                          ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 12, false, 10));
                          // Marks the list complete only after all 54 Add calls have run.
                          retInit = true;
                       }
                    }
                 }
                 // Every call returns the same static instance, so a caller that adds or removes
                 // entries changes the layout seen by every other reader.
                 return ret;
            }
        }

        #endregion
    }

}
