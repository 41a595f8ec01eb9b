/*
 * Lists the twelve columns of ACCOUNT_BALANCE for the Oracle 9.0.4 schema. One static sorted list
 * is filled lazily on the first Fields read and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_BALANCE : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_BALANCE"; }
		}

		/// <summary>
		/// The list is ordered by key, not by the order of the Add calls. Enumerating it yields
		/// ACCOUNT_ID, ACCT_PERIOD, ACCT_YEAR, CREDIT_AMOUNT and so on, so ACCT_PERIOD comes before
		/// ACCT_YEAR although it is added after it.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(String), 11, false, 1) ); 
							// The flag is set only after all twelve Add calls return. If one
							// throws, the flag stays false and the next read enters this block
							// again.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
