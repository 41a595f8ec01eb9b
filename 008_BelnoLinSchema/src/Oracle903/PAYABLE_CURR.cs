/*
 * Defines the PAYABLE_CURR columns for Oracle 9.0.3 as a static list keyed by name, populated once
 * behind a double-checked lock and reused for every later call.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PAYABLE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "PAYABLE_CURR";
			}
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
							// VOUCHER_ID and CURRENCY_ID pass true; AMOUNT, SELL_RATE and BUY_RATE
							// pass false.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(String), 14, true, 15));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}			
				// Returns the shared list, not a copy, so edits made by one caller persist for all
				// readers.
				return ret;
			}
		}
	}
}
