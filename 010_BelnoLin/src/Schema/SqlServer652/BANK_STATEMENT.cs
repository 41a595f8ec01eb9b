/*
 * Describes BANK_STATEMENT for SQL Server 6.5.2 with four columns. The flagged pair is the account
 * id and STATEMENT_DATE, so here a DateTime column is flagged true, unlike the date columns of the
 * other tables.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_STATEMENT : iTableObjectSchema
	{
		#region static definitions
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_STATEMENT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),22,true,15));
					// Sorted enumeration gives BANK_ACCOUNT_ID, ENDING_BALANCE, STARTING_BALANCE,
					// STATEMENT_DATE, so STARTING_BALANCE comes before STATEMENT_DATE regardless
					// of Add order.
					ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(DateTime),4,true,8));
					ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),5,false,15));
					ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),5,false,15));
				}
				return ret;
			}
		}




	}

}
