/*
 * Gives the INSTALLMENT table's version, name and a lazily built static column list for Oracle
 * 9.0.8. The list is filled once under a double check of retInit and then shared by every
 * instance.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INSTALLMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INSTALLMENT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15 ));
					// INST_TYPE is the second entry with the boolean set, so two of the five
					// columns carry true. Every column here is a string, and the NChar ones have
					// length 1 or 2.
					ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), OracleType.NChar, true, 2 ));
					ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), OracleType.NChar, false, 1 ));
					ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), OracleType.NChar, false, 1 ));
					ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), OracleType.NChar, false, 1 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
