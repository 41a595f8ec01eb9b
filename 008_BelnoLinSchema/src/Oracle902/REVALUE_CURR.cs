/*
 * Describes the REVALUE_CURR table for the 9.0.2 Oracle schema. Its Fields getter lazily fills one
 * static SortedList of six entries and returns it to every caller. REVALUE_ID and CURRENCY_ID pass
 * true as the fourth argument, and the four rate columns are Decimal.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REVALUE_CURR: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "REVALUE_CURR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						if (retInit != true)
						{
							ret.Add ("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID" , typeof(String), 14, true, 15));
							ret.Add ("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(String), 14, true, 15));
							ret.Add ("SELL_RATE", new FieldObjectDefinition("SELL_RATE" , typeof(Decimal), 13, false, 22));
							ret.Add ("BUY_RATE", new FieldObjectDefinition("BUY_RATE" , typeof(Decimal), 13, false, 22));
							ret.Add ("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE" , typeof(Decimal), 13, false, 22));
							ret.Add ("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE" , typeof(Decimal), 13, false, 22));
							// Marked filled only after all six Adds, so the unlocked check at the
							// top sends readers to the lock until this line has run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
