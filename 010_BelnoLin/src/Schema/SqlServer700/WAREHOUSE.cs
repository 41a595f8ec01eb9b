using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the WAREHOUSE table for SQL Server schema version 7.0.
	/// </summary>
	public class WAREHOUSE : iTableObjectSchema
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
				return "WAREHOUSE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once into a static SortedList, then returned as is to every caller and
				// instance.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// ID (15 wide) is the only key field. WAREHOUSE_ADDRESS.WAREHOUSE_ID and
				// WAREHOUSE_WIP_VAS.WAREHOUSE_ID use the same width, so widen all three together.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 50));
				// The address block uses the same names and widths as WAREHOUSE_ADDRESS, so a
				// width change should be made in both tables.
				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
				ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
				ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 22, false, 2));
				ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(String), 22, false, 15));
				ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(String), 22, false, 25));
				// The single-character flags from here on are strings of size 1, not booleans.
				ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(String), 3, false, 1));
				ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 22, false, 30));
				ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(String), 3, false, 1));
				ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(String), 3, false, 1));
				ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(String), 3, false, 1));
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, false, 15));
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
				ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(String), 3, false, 1));
				ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(String), 3, false, 1));
				return ret;
			}
		}
	}
}
