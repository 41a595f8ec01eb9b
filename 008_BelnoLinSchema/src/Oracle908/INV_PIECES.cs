/*
 * Gives the INV_PIECES column catalogue for Oracle 9.0.8. It is built once into a static
 * SortedList on the first Fields read and then returned as that shared list.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_PIECES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INV_PIECES"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					// Seven of the eight columns, PART_ID through DIMENSIONS_UM, carry true for
					// the boolean; QTY is the only one set false.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30 ));
					// LENGTH, WIDTH and HEIGHT are Number columns with size 22. The string columns
					// here use 30 for PART_ID and 15 for the rest.
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), OracleType.Number, false, 22 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
