/*
 * Gives the ten column definitions of ACCOUNT_BUDGET under Oracle 9.0.4. They are added once to a
 * static sorted list shared by all instances, guarded by a lock and by a flag checked before and
 * inside it.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_BUDGET : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_BUDGET"; }
		}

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
							// Each key string matches the name passed to its definition. Keys must
							// differ, since a repeated key makes SortedList.Add throw
							// ArgumentException.
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(String), 14, true, 15) ); 
							ret.Add( "BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(String), 14, true, 15) ); 
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15) ); 
							// The two budget amounts and FLAG use 13 and 22 like ACCT_YEAR and
							// ACCT_PERIOD, but pass false where those two pass true.
							ret.Add( "BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							ret.Add( "FLAG", new FieldObjectDefinition("FLAG", typeof(Decimal), 13, false, 22) ); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
