/*
 * Describes the 20 columns of the SHIPPER_LINE_DEL table for Oracle schema version 9.0.4. Fields
 * lazily builds one static SortedList of column definitions behind a double-checked lock. It
 * returns that same list to every instance afterwards. Version and table name are constants.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPPER_LINE_DEL:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPPER_LINE_DEL"; }
		}

		/// <summary>
		/// Shared by all instances and ordered by key. PIECE_COUNT is added last but enumerates
		/// right after PACKLIST_LINE_NO.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The lock is on the static list, so only one thread runs the Adds.
					lock (ret) {
						// The second check keeps a thread that waited on the lock from adding
						// duplicate keys.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"PACKLIST_LINE_NO",new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"CUST_DEL_LINE_NO",new FieldObjectDefinition(@"CUST_DEL_LINE_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"USER_SHIPPED_QTY",new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SHIPPED_QTY",new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false,22));
							// USER_1 to USER_10 are NVarChar 80. USER_10 sorts between USER_1 and
							// USER_2.
							ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_3",new FieldObjectDefinition(@"USER_3", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_4",new FieldObjectDefinition(@"USER_4", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_5",new FieldObjectDefinition(@"USER_5", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_6",new FieldObjectDefinition(@"USER_6", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_7",new FieldObjectDefinition(@"USER_7", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_8",new FieldObjectDefinition(@"USER_8", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_9",new FieldObjectDefinition(@"USER_9", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_10",new FieldObjectDefinition(@"USER_10", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"UDF_LAYOUT_ID",new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), (int)OracleType.Number, false,22));
							// Marks the build complete only after all 20 entries exist.
							retInit = true;
						}
					}
				}
				// The same static list object is returned on every read.
				return ret;
			}
		}
		#endregion
	}
}
