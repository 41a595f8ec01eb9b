/*
 * Describes the columns of the SHIPMENT_DIST table for Oracle schema version 9.0.4. The class
 * reports that version and the table name. Fields fills one static sorted list of column
 * definitions the first time any instance reads it, then returns that same list on every later
 * read.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPMENT_DIST:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPMENT_DIST"; }
		}

		/// <summary>
		/// Because the list is static, all instances share it. Keys are column names and stay in
		/// sorted key order, not in the order of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The second check inside the lock stops a thread that waited here from adding
					// the entries again. SortedList.Add would reject a duplicate key with an
					// ArgumentException.
					lock (ret) {
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"DIST_NO",new FieldObjectDefinition(@"DIST_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"ENTRY_NO",new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"AMOUNT_TYPE",new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), (int)OracleType.NChar, false,2));
							ret.Add(@"GL_ACCOUNT_ID",new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"POSTING_STATUS",new FieldObjectDefinition(@"POSTING_STATUS", typeof(string), (int)OracleType.NChar, false,1));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"BATCH_ID",new FieldObjectDefinition(@"BATCH_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							// CURRENCY_ID is passed the true flag, along with the first three
							// columns. Every other column here passes false.
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"NATIVE",new FieldObjectDefinition(@"NATIVE", typeof(string), (int)OracleType.NChar, false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
