using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the WAREHOUSE_ADDRESS table for SQL Server schema version 7.0, holding extra
	/// addresses for a warehouse.
	/// </summary>
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer) ;
			}
		}
		public string TableName
		{
			get 
			{
				return "WAREHOUSE_ADDRESS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Cached in a static after the first build.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// The key is the warehouse ID plus a numeric ADDR_NO, so one warehouse can have
				// several addresses, numbered by ADDR_NO.
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
				ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 16, true, 5));
				ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), 22, false, 20));
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 50));
				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
				ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 22, false, 25));
				return ret;
			}
		}
	}
}
