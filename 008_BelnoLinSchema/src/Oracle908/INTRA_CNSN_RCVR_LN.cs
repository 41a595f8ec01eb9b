/*
 * Supplies the Oracle 9.0.8 column catalogue for INTRA_CNSN_RCVR_LN: fourteen columns in a static
 * SortedList. Fields fills the list once under retInit and a lock, then returns it to all callers.
 */
using Synergy.DataFramework;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INTRA_CNSN_RCVR_LN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INTRA_CNSN_RCVR_LN"; }
		}
		/// <summary>
		/// Types come in fixed pairs here: each typeof(decimal) goes with OracleType.Number and
		/// each typeof(string) with OracleType.NVarChar.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){ lock(ret){ if (!retInit){
					// RECEIVER_ID and RECEIVER_LINE_NO are the only columns with the boolean set.
					// All fourteen entries, in the same Add order, match INTRA_RECEIVR_LINE in
					// name, type and size.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), OracleType.NVarChar, true, 15 ));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), OracleType.Number, true, 22 ));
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
					// Set after all fourteen Adds; from then on Fields returns the list without
					// taking the lock.
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
