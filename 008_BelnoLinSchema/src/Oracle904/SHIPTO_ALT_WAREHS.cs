/*
 * Describes the four columns of the SHIPTO_ALT_WAREHS table for Oracle schema version 9.0.4.
 * Fields builds a static sorted list once under a lock and returns it to every instance.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPTO_ALT_WAREHS:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPTO_ALT_WAREHS"; }
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// The inner check stops a thread that waited on the lock from adding the
						// four keys again.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"SHIPTO_ID",new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), (int)OracleType.NVarChar, true,20));
							ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"RANK",new FieldObjectDefinition(@"RANK", typeof(decimal), (int)OracleType.Number, false,22));
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every read.
				return ret;
			}
		}
		#endregion
	}
}
