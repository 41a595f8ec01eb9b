/*
 * Declares the ACCOUNT_BALANCE table for Oracle 8.0.0 and hands out a twelve-entry field map from
 * Fields. The map lives in static fields. The first read of Fields on any instance fills it under
 * a lock on the list itself, and every later read returns that same filled list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// <p class="ui-ptext">Object schema for ACCOUNT_BALANCE</p>
	/// </summary>		
	public class ACCOUNT_BALANCE : iTableObjectSchema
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
				return "ACCOUNT_BALANCE";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add in the getter completes; while it is false, reads go
		/// through the lock.
		/// </summary>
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
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// All decimal fields in this list pass 13 and 22 as their numeric
							// arguments. The string fields pass 14 or 11 alongside 30, 15 or 1.
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(decimal), 13, false, 22));
							ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
	
}
