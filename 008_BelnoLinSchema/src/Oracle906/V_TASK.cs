/*
 * Describes the Oracle table V_TASK for the schema layer as sixty-three column definitions keyed
 * by upper-case column name, with a fixed table name and a 9.0.6 Oracle version tag. The first
 * read of Fields takes a lock on the static list, adds every definition, then sets the done flag.
 * Later reads return the same list without locking. Each definition records the column's .NET
 * type, its OracleType code cast to int, a flag that is true only for ID, and a size.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_TASK
	public class V_TASK : iTableObjectSchema
		{
		/// <summary>
		/// Each read returns a fresh ObjectVersion carrying the same four values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_TASK"; } }
		/// <summary>
		/// This list is shared by all V_TASK instances and also serves as the lock object. Any
		/// other code that locks on the list returned by Fields would contend with the first fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if(retInit == false)
					{
					// Locking on ret works as a single gate because ret is assigned once at type
					// initialization and never replaced in this class.
					lock(ret)
						{
						// Without this second test, two threads that both saw retInit as false
						// would each run the Adds. The second thread's first Add of "ID" would
						// then throw ArgumentException.
						if(retInit == false)
							{
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("ACCT_ID",new FieldObjectDefinition("ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
// COMPLETED_DATE, CREATE_DATE and the other DateTime columns all use System.DateTime with size 7.
ret.Add("COMPLETED_DATE",new FieldObjectDefinition("COMPLETED_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("OWNER",new FieldObjectDefinition("OWNER",typeof(System.String),(int)OracleType.NVarChar,false,20));
// PRIORITY_TYPE is the narrowest text column at 6 characters; COMMENTS below is the widest at
// 2000.
ret.Add("PRIORITY_TYPE",new FieldObjectDefinition("PRIORITY_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,6));
ret.Add("REL_ID",new FieldObjectDefinition("REL_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("SUBJECT",new FieldObjectDefinition("SUBJECT",typeof(System.String),(int)OracleType.NVarChar,false,50));
// The five text slots USER_T1 to USER_T5 are added here, and ten more named USER_1 to USER_10 come
// near the end. Both sets use size 80 and are separate keys.
ret.Add("USER_T1",new FieldObjectDefinition("USER_T1",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T2",new FieldObjectDefinition("USER_T2",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T3",new FieldObjectDefinition("USER_T3",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T4",new FieldObjectDefinition("USER_T4",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_T5",new FieldObjectDefinition("USER_T5",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_D1",new FieldObjectDefinition("USER_D1",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("USER_D2",new FieldObjectDefinition("USER_D2",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("USER_D3",new FieldObjectDefinition("USER_D3",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
// COMMENTS is NVarChar with size 2000, while COMMENTS_BIN further down is a Blob mapped to a byte
// array with size 0.
ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(System.String),(int)OracleType.NVarChar,false,2000));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("ACTUAL_WORK",new FieldObjectDefinition("ACTUAL_WORK",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("ESTIMATED_WORK",new FieldObjectDefinition("ESTIMATED_WORK",typeof(System.Decimal),(int)OracleType.Number,false,22));
// The Number columns, from ACTUAL_WORK through CONTROL_NO, all map to System.Decimal with size 22
// in this table.
ret.Add("USER_N1",new FieldObjectDefinition("USER_N1",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N2",new FieldObjectDefinition("USER_N2",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N3",new FieldObjectDefinition("USER_N3",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N4",new FieldObjectDefinition("USER_N4",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_N5",new FieldObjectDefinition("USER_N5",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("COMPLETE_PERCENT",new FieldObjectDefinition("COMPLETE_PERCENT",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("USER_NOTE",new FieldObjectDefinition("USER_NOTE",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),(int)OracleType.NVarChar,false,25));
// SNOOZE_INTERVAL and REMINDER_INTERVAL are held as NVarChar(15) text, not as numbers or dates,
// while REMINDER_TIME is a DateTime.
ret.Add("SNOOZE_INTERVAL",new FieldObjectDefinition("SNOOZE_INTERVAL",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("REMINDER_INTERVAL",new FieldObjectDefinition("REMINDER_INTERVAL",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("REMINDER_TIME",new FieldObjectDefinition("REMINDER_TIME",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("REMINDER",new FieldObjectDefinition("REMINDER",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("CATALOG_ID",new FieldObjectDefinition("CATALOG_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("COMMENTS_BIN",new FieldObjectDefinition("COMMENTS_BIN",typeof(System.Byte[]),(int)OracleType.Blob,false,0));
ret.Add("REL_NO",new FieldObjectDefinition("REL_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
// CUSTOMER_ID, VENDOR_ID, SERVICE_ID and BANK_ACCOUNT_ID take 15 characters. PART_ID takes 30, and
// VE_CONT_ID takes 25, the same size as CONTACT_ID.
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("VE_CONT_ID",new FieldObjectDefinition("VE_CONT_ID",typeof(System.String),(int)OracleType.NVarChar,false,25));
ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("ACTIVITY_TYPE_ID",new FieldObjectDefinition("ACTIVITY_TYPE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
// In sorted enumeration, USER_10 follows USER_1 and comes before USER_2. The whole USER_n group
// sorts ahead of USER_D1, USER_N1 and USER_T1 because digits order before letters.
ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),(int)OracleType.NVarChar,false,80));
ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),(int)OracleType.NVarChar,false,80));
// UDF_LAYOUT_ID is the last Add, making it the sixty-third entry; in key order it falls before
// USER_1.
ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							retInit = true;
							}
						}
					}
				// The caller gets the shared list itself, so entries it adds or removes persist
				// for every other reader.
				return ret;
				}
			}
		}
	}
