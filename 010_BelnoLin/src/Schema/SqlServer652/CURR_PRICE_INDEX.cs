/*
 * Describes the SQL Server 6.5.2 CURR_PRICE_INDEX table; Fields caches its three column
 * definitions in a static sorted list on first read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class CURR_PRICE_INDEX : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CURR_PRICE_INDEX"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				if(ret == null)
					{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both currency id columns are flagged true; in sorted order FROM_CURRENCY_ID
					// comes before TO_CURRENCY_ID.
					ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), 22, true, 15));
					ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), 22, true, 15));
					ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), 5, false, 15));
					}
				return ret;
				}
			}
		}
	}
