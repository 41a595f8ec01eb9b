/*
 * Describes the columns of the V_TASK table for the SQL Server engine at version 9.0.0 through the
 * iTableObjectSchema members TableName, ObjectVersion and Fields. The 63 column entries are
 * FieldObjectDefinition objects kept in a static SortedList keyed by column name. The list is
 * built on the first read of Fields, using double-checked locking on that list, and is then reused
 * by every V_TASK instance. The static list belongs to this class alone, so it is separate from
 * the lists of the other schema classes, and the empty constructor means instances need no setup.
 */
using System;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer900
{
	///<summary>
	/// This is the Database Schema Definition for the V_TASK Table.
	///</summary>
	public class V_TASK : BelnoLin.Schema.iTableObjectSchema
	{ 
		// Table Properties ///////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the Version of the Object
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer); } }

		/// <summary>
		/// Returns the Name of the Table
		/// </summary>
		public string TableName { get {return "V_TASK"; } }

		/// <summary>
		/// Returns def of the Fields in the Table
		/// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Boolean indicating whether this SortedList has been intialized yet.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns def of the Fields in the Table
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            // The first read fills the list and later reads return it untouched; the result is the
            // same object on every call, shared by all instances.
            get
            {
                // Once retInit is true this test fails and the method goes straight to the return,
                // taking no lock.
                if (!retInit)
                {
                    // Filling happens under a lock on the static list, so only one caller of this
                    // getter runs the Add calls at a time.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list finds
                        // retInit true here and leaves without adding; repeating the Adds would
                        // throw ArgumentException, because SortedList rejects a key it already
                        // holds.
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument, and all 62 other columns
                            // pass false. The key string repeats the first constructor argument,
                            // so a rename has to change both.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)(SqlDbType.NVarChar), true, 15));
                            ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // COMPLETED_DATE and every other DateTime column here, through
                            // REMINDER_TIME, pass 8 as the last argument.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            // PRIORITY_TYPE, at 6, is the shortest NVarChar column in this table.
                            ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), (int)(SqlDbType.NVarChar), false, 6));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), (int)(SqlDbType.NVarChar), false, 50));
                            ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            // COMMENTS passes 2000, the largest NVarChar figure here; COMMENTS_BIN
                            // below is declared NText instead.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), (int)(SqlDbType.NVarChar), false, 2000));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)(SqlDbType.NVarChar), false, 20));
                            // ACTUAL_WORK, ESTIMATED_WORK and USER_N1 to USER_N5 pass 14 for
                            // SqlDbType.Decimal, while COMPLETE_PERCENT passes 6, so that figure
                            // is set per column, not per type.
                            ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 14));
                            ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), (int)(SqlDbType.Decimal), false, 6));
                            // USER_NOTE, REMINDER and CONTROL_NO pair typeof(System.Decimal) with
                            // SqlDbType.SmallInt and 5, and REL_NO pairs it with SqlDbType.Int and
                            // 10. The CLR type and the SqlDbType are independent arguments and
                            // must be edited together by hand.
                            ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 25));
                            ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), (int)(SqlDbType.DateTime), false, 8));
                            ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // COMMENTS_BIN is the only NText column in V_TASK and passes a much
                            // larger last argument than any other entry, while keeping
                            // System.String as its CLR type.
                            ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.String), (int)(SqlDbType.NText), false, 1073741823));
                            ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), (int)(SqlDbType.Int), false, 10));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 30));
                            ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 25));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), (int)(SqlDbType.SmallInt), false, 5));
                            ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));
                            // USER_1 to USER_10 are keys distinct from USER_T1 to USER_T5 above,
                            // so both sets coexist. Enumeration follows string order, which puts
                            // USER_10 before USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)(SqlDbType.NVarChar), false, 80));
                            // UDF_LAYOUT_ID is the last entry; any new column goes above retInit =
                            // true with a key not yet used, or the Add throws and the fill never
                            // completes.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)(SqlDbType.NVarChar), false, 15));

                            // Reached only when all 63 Add calls succeed. If one throws, the flag
                            // stays false and each later read retries, then fails again on ID, the
                            // first key added.
                            retInit = true;
                        }
                    }
                }

                // Hands out the shared list, not a copy: entries a caller adds or removes stay
                // changed for every V_TASK instance and are not restored, because the fill code
                // never runs again.
                return ret;
            }
        }
		#region Constructor
		/// <summary>
		/// Creates a New Instance of V_TASK
		/// </summary>
		public V_TASK ()
		{
		}
		#endregion
	}
}
