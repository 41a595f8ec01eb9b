/*
 * Describes INSTALLMENT_LINE for Oracle 9.0.8. Fields fills the static column list on its first
 * read and returns that one shared list afterwards.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INSTALLMENT_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INSTALLMENT_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), OracleType.NChar, true, 2 ));
					// INST_NO is the third column with the boolean set, after INSTALLMENT_ID and
					// INST_TYPE. Those first two have the same types and sizes as ID and INST_TYPE
					// in INSTALLMENT: NVarChar 15 and NChar 2.
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), OracleType.Number, false, 22 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
