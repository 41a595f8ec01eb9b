/*
 * Supplies the Oracle layout of EQUIP_PART_PRICE: a 10-character ID and a 30-character PART_ID,
 * both true in the fourth argument, with PRICE and DISCOUNT as Number, built once into a static
 * list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_PART_PRICE:iTableObjectSchema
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
				return "EQUIP_PART_PRICE";
			}
		}

		/// <summary>
		/// Keys sort under the default string comparer, so lookups are case-sensitive and
		/// enumeration yields DISCOUNT, ID, PART_ID, PRICE.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,10));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,30));
							ret.Add("PRICE",new FieldObjectDefinition("PRICE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
