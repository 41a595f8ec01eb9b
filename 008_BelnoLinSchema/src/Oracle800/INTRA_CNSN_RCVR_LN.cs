/*
 * Describes the Oracle table INTRA_CNSN_RCVR_LN at version 8.0.0. The fourteen column definitions
 * go into a static SortedList on the first read of Fields, guarded by a lock on the list and a
 * second check inside it. Later reads return the same list to every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INTRA_CNSN_RCVR_LN: iTableObjectSchema
	{
		public INTRA_CNSN_RCVR_LN(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INTRA_CNSN_RCVR_LN";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// RECEIVER_ID and RECEIVER_LINE_NO are the only entries with the
							// boolean true. Their types and numbers match RECEIVER_ID and
							// RECEIVER_LINE_NO in INSPECTION_ORDER.
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
							// Each remaining column repeats the name, type and number used in
							// INTRA_ARRIVAL_LINE, for example TARIFF_CODE at 15 and REGION_ID at
							// 2.
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),OracleType.NVarChar,false,25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),OracleType.NVarChar,false,25));
							ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),OracleType.NVarChar,false,2));
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),OracleType.Number,false,22));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),OracleType.Number,false,22));
							ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(string),OracleType.NVarChar,false,15));

							// Raised only once every entry is in the list.
							retInit = true;
						}
					}			
				}

				// Returns the shared static list; sorted by key, ARRIVAL_CODE is enumerated first.
				return ret;
			}
		}
	}
}
