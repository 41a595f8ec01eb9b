/*
 * Declares the DBR_SETTINGS table for Oracle 7.0.0 with fifteen columns held in a static sorted
 * list. The list is filled on the first read of Fields, and every instance of the class shares it
 * afterwards. Most columns are decimals passing 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DBR_SETTINGS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DBR_SETTINGS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CCR_ID is the only column passing true; in DBR_STATUS the same 15-character
					// column passes false.
					ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, true, 15));
					ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), 13, false, 22));
					ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), 13, false, 22));
					ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), 13, false, 22));
					ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), 13, false, 22));
					ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), 13, false, 22));
					// The two percentage columns, EMERGENCY_STOCKPCT and YELLOW_STOCKPCT, are
					// decimals like the zone and buffer columns.
					ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
					ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
					ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), 13, false, 22));
					// BM_LAST_COLLECT is the only DateTime column in this table.
					ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), 6, false, 7));
					// BM_COLLECT_MODE and STATUS are the one-character string columns, passing 3.
					ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 3, false, 1));
					ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
					ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
