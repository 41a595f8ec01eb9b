/*
 * Lists the INTRA_ARRIVAL_LINE columns for Oracle 9.0.8. ObjectVersion and TableName return fixed
 * values. The first time Fields is read, it fills a static SortedList with twenty columns, guarded
 * by retInit and a lock on the list, then returns the same list to every caller. Because the list
 * is static and returned without copying, every instance and caller sees one shared catalogue.
 */
using Synergy.DataFramework;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class INTRA_ARRIVAL_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get{ return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}
		public string TableName{
			get{ return "INTRA_ARRIVAL_LINE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				// The second retInit test inside the lock is needed because a thread that queued
				// on the lock would otherwise repeat the Adds and get ArgumentException on the
				// duplicate ID key.
				if (!retInit){ lock(ret){ if (!retInit){
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15 ));
					// ARRIVAL_DATE and ID are the only two columns with the boolean set.
					// ARRIVAL_DATE is a DateTime with last argument 7, against 22 for the Number
					// columns.
					ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(System.DateTime), OracleType.DateTime, true, 7 ));
					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), OracleType.NVarChar, false, 25 ));
					ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					// REGION_ID has the smallest size here, 2, while the other NVarChar columns
					// use 15 or 25.
					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), OracleType.NVarChar, false, 2 ));
					ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), OracleType.NVarChar, false, 25 ));
					ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), OracleType.NVarChar, false, 25 ));
					ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), OracleType.Number, false, 22 ));
					ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), OracleType.NVarChar, false, 15 ));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15 ));
					retInit = true; }}}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
