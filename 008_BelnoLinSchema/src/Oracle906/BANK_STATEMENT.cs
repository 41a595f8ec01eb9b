/*
 * Column map for BANK_STATEMENT, with four columns. The true fourth argument is set on
 * BANK_ACCOUNT_ID and also on the DateTime column STATEMENT_DATE.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_STATEMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_STATEMENT";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// STATEMENT_DATE is the only DateTime column in these tables that
							// carries the true flag, so rows are told apart by account and date
							// together, not by a string ID.
							ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), (int)OracleType.DateTime, true, 7));
							ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit=true;
						}
					}
				}
				// Returns the shared static list.
				return ret;	
			}
		}
	}
}
