/*
 * Describes the SALES_TAX_PCT table in the Oracle906 schema, adding its four column definitions
 * once to a static sorted list.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SALES_TAX_PCT : iTableObjectSchema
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
				return "SALES_TAX_PCT";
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
							// Two columns here, SALES_TAX_ID and EFFECTIVE_DATE, pass true as the
							// fourth argument; the other two pass false.
							ret.Add("SALES_TAX_ID",new FieldObjectDefinition("SALES_TAX_ID",typeof(System.String),14,true,15));
							ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("TAX_CEILING_AMOUNT",new FieldObjectDefinition("TAX_CEILING_AMOUNT",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				// Lookups use the default string comparer, which is case-sensitive.
				// Fields["TAX_PERCENT"] finds its entry, but a lower-case key does not, and the
				// indexer then throws KeyNotFoundException.
				return ret;
			}
		}
	}
}
