/*
 * Provides the column definitions of the CUSTOMER_FORECAST table for Oracle 9.0.0, built once into
 * a shared static SortedList by the Fields getter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_FORECAST : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_FORECAST"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Five of the ten entries pass true: CUSTOMER_ID, FORECAST_ID,
							// PART_ID, REQUIRED_DATE and WAREHOUSE_ID. WAREHOUSE_ID is added after
							// three entries that pass false, but because the list sorts by key,
							// that placement has no effect on the order callers see.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID",typeof(string),14,true,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),6,true,7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),13,false,22));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),14,false,30));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string),14,false,40));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE",typeof(DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any edit a caller makes persists
				// for all later reads.
				return ret;
			}
		}
	}
}
