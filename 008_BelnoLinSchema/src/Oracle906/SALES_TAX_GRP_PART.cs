/*
 * Describes the SALES_TAX_GRP_PART table in the Oracle906 schema: five column definitions, built
 * once under a lock into a static sorted list.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SALES_TAX_GRP_PART : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SALES_TAX_GRP_PART";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// No column in this table passes true as the fourth argument.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,false,15));
							// This is the one Decimal column here. Like the other Decimal columns
							// in this schema it passes 13 and 22, where the string columns pass
							// 14.
							ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
							ret.Add("DEF_SALES_TAX_GRP_ID",new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID",typeof(System.String),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
