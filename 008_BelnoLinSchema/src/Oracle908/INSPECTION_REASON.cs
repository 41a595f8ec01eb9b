/*
 * Supplies the Oracle 9.0.8 column catalogue for INSPECTION_REASON: two NVarChar columns, with ID
 * the only entry whose boolean is true. It fills a static SortedList once under a lock and returns
 * that same shared list on every Fields read.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INSPECTION_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INSPECTION_REASON"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
