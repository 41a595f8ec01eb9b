/*
 * Describes INV_TRANS_AVE for Oracle 9.0.8. On its first read, Fields fills a static list of
 * eleven columns, guarded by retInit checked outside and inside a lock, and returns the same list
 * from then on.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_TRANS_AVE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INV_TRANS_AVE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					// TRANSACTION_ID and CURRENCY_ID are the only columns with the boolean set.
					// CURRENCY_ID is the single string column, an NVarChar of size 15.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					// The nine columns after the two leading ones are all decimal Number columns
					// of size 22. They are added in this order: four INV_ costs, INVENTORY_QTY,
					// then four AVE_ costs.
					ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22 ));
					retInit = true; }}}
				return ret;
			}
		}
		/// <summary>
		/// Static, so one list serves every INV_TRANS_AVE instance, while each of the other schema
		/// classes holds its own.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
