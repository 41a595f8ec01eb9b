/*
 * Describes the V_TASK table for the Oracle 11.0.0 schema. The class holds 63 column definitions
 * in a static sorted map that is built once, on the first read of Fields. That build uses a check,
 * a lock on the list and a second check, so concurrent first readers add each column only once.
 * All instances then share that one list. Each entry gives the column name, its .NET type, an
 * OracleDbType code cast to int, a flag and a length.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// V_TASK table.
        /// </summary>
    public class V_TASK : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by upper-case column name with case-sensitive, sorted comparison. For example,
        /// USER_1, USER_10 and USER_2 enumerate in that order, because '1' sorts before '2' at the
        /// sixth character.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 63 entries are in the list. Because it is static, one build serves
        /// every V_TASK instance.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// A new ObjectVersion is built on each read, tagging these definitions as version 11.0.0
        /// for the Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get { return "V_TASK"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path: once the map is built, readers return it without taking the lock.
				if (!retInit)
				{
					// Locks on the private static list, which is never reassigned, so every thread
					// contends on the same object.
					lock (ret)
					{
						// Rechecked under the lock. A second thread that waited would otherwise
						// repeat the Adds and get an ArgumentException for the duplicate key ID.
						if (!retInit)
						{
							// ID is the only column in this table with the true flag. Most
							// ID-style columns that follow are 15 characters wide.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							// Every Date column is registered with length 7 and every Decimal
							// column with length 22. Text columns carry their own width.
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
							ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), (int)OracleDbType.NVarchar2, false, 6));
							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50));
							// USER_T1 to USER_T5 are 80-character text columns, followed by the
							// date columns USER_D1 to USER_D3.
							ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							// COMMENTS is the widest text column in the table, at 2000 characters.
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), (int)OracleDbType.NVarchar2, false, 2000));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
							ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							// USER_N1 to USER_N5 are numeric user columns, and so is
							// COMPLETE_PERCENT.
							ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							// USER_NOTE is registered as a Decimal column, not as text.
							ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							// CONTACT_ID and VE_CONT_ID are 25 characters wide, unlike the 15 used
							// by most ID columns.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 25));
							ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							// COMMENTS_BIN is a byte-array Blob column and the only entry in this
							// table with length 0.
							ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 0));
							ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							// PART_ID is 30 characters wide, twice the other foreign ID columns
							// here.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30));
							ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 25));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							// USER_1 to USER_10 are ten more 80-character text columns. They are
							// separate keys from USER_T1 to USER_T5.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							// UDF_LAYOUT_ID is the last column added, but it sorts among the U
							// keys, not at the end.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							// Set only after the final Add, so the unlocked check never lets a
							// reader see a partly filled map.
							retInit = true;
						}
					}
				}
				// Every caller gets this same list object, so a change made through one reference
				// is visible through all of them.
				return ret;
            }
        }
    }
}
