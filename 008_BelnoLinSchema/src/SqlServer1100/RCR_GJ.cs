/*
 * Describes the RCR_GJ table for SQL Server 11.0 as column definitions keyed by name. The Fields
 * getter fills a static SortedList once, guarded by a lock on that list and a static flag. It then
 * returns the same list to every caller on every instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class RCR_GJ : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "RCR_GJ"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Only ID is flagged true; every other column here passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), (int)SqlDbType.NChar, false, 1));
							// TRIGGER_DAY, TRIGGER_MAX and TRIGGER_COUNT are SmallInt columns
							// recorded with CLR type decimal and size 5. TRIGGER_MAX is added
							// before TRIGGER_COUNT, and the sorted list reverses that order on
							// enumeration.
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							// The three DateTime columns, CREATE_DATE, TRIGGER_LAST_DATE and
							// LAST_EXECUTED_DATE, all carry size 8.
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							// Set last, so a throw in any Add above leaves it false. A later call
							// then reruns the Adds on the partly filled list and throws on the
							// first duplicate key.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Static, so its contents persist for the lifetime of the type and are never rebuilt once
		/// retInit is true.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
