/*
 * Gives the Oracle column layout of EQUIP_MAINT_DISC: MAINT_ID and CUSTOMER_ID with true as the
 * fourth argument, then DISCOUNT_PERCENT and DISCOUNT_VALUE as Number, built lazily into one
 * static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_MAINT_DISC:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_MAINT_DISC";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, reads return the filled list without taking the
				// lock, so only the first calls contend for it.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("MAINT_ID",new FieldObjectDefinition("MAINT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISCOUNT_VALUE",new FieldObjectDefinition("DISCOUNT_VALUE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// The list comes back sorted by key, so CUSTOMER_ID is enumerated first.
				return ret;
			}
		}

	}
}
