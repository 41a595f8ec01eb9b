/*
 * Describes the V_TASK table as 63 column definitions kept in a single static SortedList keyed by
 * column name. The Fields getter fills that list the first time it is read: it holds a lock on the
 * list, tests retInit both before and after taking it, and sets retInit only once every entry is
 * in. Every later read, from any instance, returns the same list without locking. ObjectVersion
 * and TableName return constant values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class V_TASK : iTableObjectSchema 
    {
        /// <summary>
        /// Static, so one list serves every V_TASK instance; it doubles as the lock object for the
        /// first fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 63 Adds have succeeded.
        /// </summary>
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "V_TASK"; }
		}
		
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit) 
			    {
			        lock(ret)
			        {
			            // Rechecked under the lock so that a thread that waited while another
			            // filled the list does not repeat the Adds, which would throw on the
			            // existing ID key.
			            if (!retInit)
			            {
				            // ID is the only entry passing true as the flag; the other 62 pass
				            // false. Each key repeats the name passed first to the constructor.
				            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
				            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(string), 12, false, 15));
				            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
				            // Every DateTime column in this list uses code 4 with size 8.
				            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), 12, false, 20));
				            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(string), 12, false, 20));
				            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(string), 12, false, 6));
				            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 12, false, 15));
				            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 12, false, 15));
				            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
				            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 15));
				            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 12, false, 50));
				            // Key order, not Add order, decides enumeration. USER_T1 to USER_T5
				            // are adjacent here, while the USER_1 to USER_10 block added near the
				            // end enumerates as USER_1, USER_10, USER_2 and so on.
				            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(string), 12, false, 80));
				            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(string), 12, false, 80));
				            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(string), 12, false, 80));
				            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(string), 12, false, 80));
				            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(string), 12, false, 80));
				            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(DateTime), 4, false, 8));
				            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(DateTime), 4, false, 8));
				            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(DateTime), 4, false, 8));
				            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
				            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 20));
				            // ACTUAL_WORK, ESTIMATED_WORK and the USER_N columns share code 5 with
				            // size 14.
				            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(decimal), 5, false, 14));
				            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(decimal), 5, false, 14));
				            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(decimal), 5, false, 14));
				            // COMPLETE_PERCENT uses the same code 5, but with size 6.
				            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(decimal), 5, false, 6));
				            // USER_NOTE, REMINDER and CONTROL_NO are the decimal entries using
				            // code 16 with size 5.
				            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(decimal), 16, false, 5));
				            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
				            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(string), 12, false, 15));
				            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(string), 12, false, 15));
				            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(DateTime), 4, false, 8));
				            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(decimal), 16, false, 5));
				            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(string), 12, false, 15));
				            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(string), 12, false, 15));
				            // COMMENTS_BIN is the only entry here using code 11, with size
				            // 1073741823. COMMENTS, added last, is a code 12 string of size 2000.
				            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(string), 11, false, 1073741823));
				            // REL_NO is the one decimal using code 8, with size 10.
				            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(decimal), 8, false, 10));
				            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, false, 15));
				            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
				            // PART_ID is the only id column sized 30. CONTACT_ID and VE_CONT_ID
				            // use 25, and the other id columns here use 15.
				            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
				            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(string), 12, false, 25));
				            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, false, 15));
				            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, false, 15));
				            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 16, false, 5));
				            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(string), 12, false, 15));
				            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
				            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
				            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
				            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
				            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
				            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
				            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
				            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
				            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
				            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
				            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
				            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
				            // A duplicate key anywhere above would make Add throw before this
				            // point. That leaves retInit false and a partly filled list, so every
				            // later read throws again on the ID key.
				            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 12, false, 2000));
				            retInit = true;
				        }
				    }
				}
				
				// The caller receives the shared list itself, so edits to it reach every other
				// reader.
				return ret;
			}	// get (Fields)
		}
    }
}
