/*
 * Describes the twenty columns of the Oracle table INTRA_ARRIVAL_LINE at schema version 8.0.0.
 * TableName and ObjectVersion return constants. Fields fills a static SortedList the first time it
 * is read, checking a flag before and after taking a lock on the list. Every instance then
 * receives that one shared list, ordered by column name.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INTRA_ARRIVAL_LINE: iTableObjectSchema
	{
		public INTRA_ARRIVAL_LINE(){}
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
				return "INTRA_ARRIVAL_LINE";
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
							// ID and ARRIVAL_DATE carry the boolean true. ARRIVAL_DATE is the only
							// DateTime entry in this list, with 7.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("ARRIVAL_DATE",new FieldObjectDefinition("ARRIVAL_DATE",typeof(DateTime),OracleType.DateTime,true,7));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),OracleType.NVarChar,false,15));
							// EXCISE_PRICE, NET_MASS and SUPP_UNITS are Number columns mapped to
							// decimal.
							ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),OracleType.Number,false,22));
							ret.Add("DELIVERY_TERMS",new FieldObjectDefinition("DELIVERY_TERMS",typeof(string),OracleType.NVarChar,false,25));
							// NATURE_OF_TRANS and MODE_OF_TRANSPORT are Number columns mapped to
							// decimal, not text.
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),OracleType.Number,false,22));
							ret.Add("NET_MASS",new FieldObjectDefinition("NET_MASS",typeof(decimal),OracleType.Number,false,22));
							ret.Add("SUPP_UNITS",new FieldObjectDefinition("SUPP_UNITS",typeof(decimal),OracleType.Number,false,22));
							ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),OracleType.NVarChar,false,15));
							// REGION_ID is the narrowest text column, NVarChar with 2.
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),OracleType.NVarChar,false,2));
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),OracleType.NVarChar,false,25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),OracleType.NVarChar,false,25));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("NO_OF_CONSIGN",new FieldObjectDefinition("NO_OF_CONSIGN",typeof(decimal),OracleType.Number,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),OracleType.NVarChar,false,15));
							// INTRA_REPORT_NO is numeric, while INTRA_FILENAME below is NVarChar
							// with 15.
							ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),OracleType.Number,false,22));
							ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));

							// Set only after all twenty Add calls, so a reader never sees a
							// partial list through the unlocked check.
							retInit = true;
						}
					}			
				}

				// Returns the shared list; sorted by key, ARRIVAL_CODE comes first.
				return ret;
			}
		}
	}
}
