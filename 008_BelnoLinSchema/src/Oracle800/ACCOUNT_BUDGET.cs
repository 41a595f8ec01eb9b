/*
 * Describes ACCOUNT_BUDGET for Oracle 8.0.0 with ten field definitions. They are loaded into a
 * shared static SortedList the first time Fields is read and reused afterward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT_BUDGET</p>
	/// </summary>		
	public class ACCOUNT_BUDGET : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ACCOUNT_BUDGET";
			}
		}
		
		/// <summary>
		/// Keys are column names, so a lookup such as Fields["BUDGET_CODE"] uses the same string
		/// passed as the definition's first argument. A name that is not listed raises
		/// KeyNotFoundException from the indexer.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;		
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{							
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(string), 14, true, 15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 13, false, 22));
							// The flag is set inside the lock, after the ten adds. A thread that
							// blocked on the lock therefore sees true at the inner check and skips
							// the adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
