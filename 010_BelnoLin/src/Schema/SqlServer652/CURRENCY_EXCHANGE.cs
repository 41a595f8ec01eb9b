/*
 * Describes the SQL Server 6.5.2 CURRENCY_EXCHANGE table; Fields builds a static sorted list of
 * its four columns on first access and returns that list unchanged afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class CURRENCY_EXCHANGE : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CURRENCY_EXCHANGE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				if(ret == null)
					{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
					// Both CURRENCY_ID and EFFECTIVE_DATE are passed true for the flag.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
					// SELL_RATE and BUY_RATE pass 22 as the last argument, more than the 15 used
					// for EXCHANGE_RATE in CURR_PRICE_INDEX.
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 22));
					}
				return ret;
				}
			}
		}
	}
