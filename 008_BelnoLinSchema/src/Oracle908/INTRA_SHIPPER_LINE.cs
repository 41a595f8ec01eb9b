/*
 * Describes INTRA_SHIPPER_LINE for Oracle 9.0.8. Fields lazily fills a static fourteen-column
 * SortedList under retInit and a lock, and returns that shared list to every caller and instance.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INTRA_SHIPPER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INTRA_SHIPPER_LINE"; }
		}
		/// <summary>
		/// Enumerating the result yields keys in sorted string order, so ARRIVAL_CODE comes before
		/// PACKLIST_ID even though PACKLIST_ID is added first.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					// PACKLIST_ID and PACKLIST_LINE_NO are the only entries with the boolean set,
					// in the places RECEIVER_ID and RECEIVER_LINE_NO hold in INTRA_RECEIVR_LINE.
					// The twelve columns after them match that class in name, type, size and
					// order.
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), OracleType.Number, true, 22 ));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), OracleType.NVarChar, false, 25 ));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), OracleType.NVarChar, false, 25 ));
					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), OracleType.NVarChar, false, 2 ));
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), OracleType.NVarChar, false, 15 ));
					// Set only after all fourteen Adds; a later read sees true and returns the
					// list without locking.
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
