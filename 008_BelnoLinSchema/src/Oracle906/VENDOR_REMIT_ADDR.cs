/*
 * Gives the column layout of an eleven-column table, filling a static name-keyed list of
 * definitions on the first read of Fields and returning that same list each time.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_REMIT_ADDR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_REMIT_ADDR";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Nothing is added until the lock is held and the flag is still false, so
						// two threads arriving together cannot both run these Adds.
						if(!retInit)
						{
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							// Only VENDOR_ID and ADDR_NO pass true as the fourth argument; the
							// other nine pass false.
							ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(Decimal),13, true, 22));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14, false, 50));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(String),14, false, 50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(String),14, false, 50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(String),14, false, 50));
							ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(String),14, false, 30));
							ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(String),14, false, 10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(String),14, false, 10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(String),14, false, 50));
							ret.Add("VENDOR_REMIT_COUNTRY_ID",new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID",typeof(String),14, false, 15));
							retInit = true;
						}
					}
				}
					// The list is sorted by key, so enumeration starts at ADDR_1 and ends at
					// ZIPCODE, not in the order added.
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
