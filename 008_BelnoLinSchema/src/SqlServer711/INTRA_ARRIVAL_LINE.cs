/*
 * Describes the 20 columns of INTRA_ARRIVAL_LINE for the 7.1.1 SQL Server schema. ObjectVersion
 * and TableName return fixed values. Fields lazily fills one static sorted list shared by every
 * instance, testing a flag both outside and inside a lock so the entries are added once, and
 * returns that list on every call.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	
	public class INTRA_ARRIVAL_LINE : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion on each call, with the same arguments every table class here
				// passes.
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INTRA_ARRIVAL_LINE";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID and the DateTime entry ARRIVAL_DATE are the two entries passing
							// true. Sorted enumeration starts with ARRIVAL_CODE, then
							// ARRIVAL_DATE, since C precedes D after the shared ARRIVAL_ prefix,
							// and ends with TRANS_CODE.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15)); 
							ret.Add("ARRIVAL_DATE",new FieldObjectDefinition("ARRIVAL_DATE",typeof(DateTime),4,true,8)); 
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),22,false,15)); 
							ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),5,false,15)); 
							ret.Add("DELIVERY_TERMS",new FieldObjectDefinition("DELIVERY_TERMS",typeof(string),22,false,25)); 
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),8,false,10)); 
							ret.Add("NET_MASS",new FieldObjectDefinition("NET_MASS",typeof(decimal),8,false,10)); 
							ret.Add("SUPP_UNITS",new FieldObjectDefinition("SUPP_UNITS",typeof(decimal),8,false,10)); 
							ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(string),22,false,15)); 
							ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(string),22,false,15)); 
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),22,false,15)); 
							// REGION_ID is the one entry here whose last argument is 2.
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),22,false,2)); 
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),22,false,25)); 
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),22,false,25)); 
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),8,false,10)); 
							ret.Add("NO_OF_CONSIGN",new FieldObjectDefinition("NO_OF_CONSIGN",typeof(decimal),8,false,10)); 
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,15)); 
							ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),8,false,10)); 
							ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(string),22,false,15)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15)); 
							retInit = true;
						}
					}
				}
				// Callers share this one list; editing it changes what every INTRA_ARRIVAL_LINE
				// instance reports.
				return ret;
			}
		}

	}

}
