/*
 * Describes the 11 columns of the SHIPPER_LINK table for Oracle schema version 9.0.4. Fields
 * builds a shared static sorted list once under a lock and returns that list on every read.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPPER_LINK:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPPER_LINK"; }
		}

		/// <summary>
		/// Static and key-sorted. BOL_ID is first both in Add order and in sorted order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// A double-checked lock on the static list keeps the Adds from running twice.
					lock (ret) {
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"BOL_ID",new FieldObjectDefinition(@"BOL_ID", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"TARE_ID",new FieldObjectDefinition(@"TARE_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"PALLET_ID",new FieldObjectDefinition(@"PALLET_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							ret.Add(@"CARTON_ID",new FieldObjectDefinition(@"CARTON_ID", typeof(string), (int)OracleType.NVarChar, true,30));
							ret.Add(@"CARTON_LINE_NO",new FieldObjectDefinition(@"CARTON_LINE_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"CUST_ORDER_DEL_NO",new FieldObjectDefinition(@"CUST_ORDER_DEL_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							ret.Add(@"PACKLIST_LINE_NO",new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"QTY",new FieldObjectDefinition(@"QTY", typeof(decimal), (int)OracleType.Number, false,22));
							// Set only after all 11 entries are in place.
							retInit = true;
						}
					}
				}
				// Every caller gets the same shared list.
				return ret;
			}
		}
		#endregion
	}
}
