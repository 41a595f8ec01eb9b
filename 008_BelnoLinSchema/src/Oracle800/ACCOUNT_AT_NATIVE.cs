/*
 * Supplies the Oracle 8.0.0 schema of ACCOUNT_AT_NATIVE as seven field definitions keyed by column
 * name. They are filled lazily into a static sorted list shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT_AT_NATIVE</p>
	/// </summary>		
	public class ACCOUNT_AT_NATIVE : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so each caller gets its own object.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ACCOUNT_AT_NATIVE";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;		
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// This unlocked check lets every read after the first return at once without
				// taking the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{							
							// Five entries pass true as the fourth argument: ACCOUNT_ID, SITE_ID,
							// ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID. The two amount fields pass
							// false.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
