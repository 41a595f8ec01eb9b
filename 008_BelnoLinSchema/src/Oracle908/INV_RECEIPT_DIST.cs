/*
 * Supplies the three-column INV_RECEIPT_DIST catalogue for Oracle 9.0.8 from a static SortedList
 * that Fields fills once and every instance shares.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_RECEIPT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INV_RECEIPT_DIST"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					// All three columns are decimal Number with size 22. INV_TRANS_ID and
					// DEMAND_SUPPLY_ID carry true for the boolean, and QTY carries false.
					ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), OracleType.Number, false, 22 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
