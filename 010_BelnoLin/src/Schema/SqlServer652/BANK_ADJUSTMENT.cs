/*
 * Declares the BANK_ADJUSTMENT table for SQL Server 6.5.2 as twenty-one column definitions, with
 * BANK_ACCOUNT_ID and ADJUSTMENT_ID flagged true. As in the other schema classes, the list is
 * created on the first read of Fields, stored in a static field, and returned unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BANK_ADJUSTMENT : iTableObjectSchema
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
				return "BANK_ADJUSTMENT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Keys are compared case-sensitively by the default string comparer, so
					// Fields["BANK_ACCOUNT_ID"] succeeds while Fields["bank_account_id"] throws
					// KeyNotFoundException.
					ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),22,true,15));
					ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),22,true,15));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
					ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),4,false,8));
					// Money and rate columns use decimal with third argument 5 and width 15;
					// CONTROL_NO below is also decimal but uses 8 and 10, and the list keeps each
					// as written.
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
					ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
					ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,80));
					// Single-character flags such as POSTING_STATUS, CLEARED and USER_EXCH_RATE
					// use third argument 3 with width 1, unlike the 22 used for longer strings.
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),3,false,1));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),22,false,15));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
					ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(string),22,false,30));
					ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),3,false,1));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
					ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(DateTime),4,false,8));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
					ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),3,false,1));
					ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),22,false,15));
					ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),8,false,10));
				}
				return ret;
			}
		}




	}

}
