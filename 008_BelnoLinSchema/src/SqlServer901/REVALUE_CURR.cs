/*
 * Describes the REVALUE_CURR table for version 9.0.1 on SqlServer as six named column definitions.
 * The static column list is filled once, on the first read of Fields, under a lock. The same list
 * is then handed to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVALUE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVALUE_CURR"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The fourth argument is true only for REVALUE_ID and CURRENCY_ID. All
							// four rate columns share the same decimal arguments, 5 and 15.
							ret.Add(@"REVALUE_ID", new FieldObjectDefinition(@"REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 5, false, 15));
							ret.Add(@"AVG_SELL_RATE", new FieldObjectDefinition(@"AVG_SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add(@"AVG_BUY_RATE", new FieldObjectDefinition(@"AVG_BUY_RATE", typeof(decimal), 5, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
