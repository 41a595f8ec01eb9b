/*
 * Describes the CASH_RECEIPT table as 22 column definitions keyed by name. The Fields getter
 * builds them once into a static SortedList, guarded by a flag checked outside and inside a lock
 * on the list, and returns the same list on each call. ObjectVersion and TableName return
 * constants.
 */
#pragma warning disable 1591;
using System;
using System.Data.Common;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906

{
	public class CASH_RECEIPT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion

		{
			get
			{
				return new ObjectVersion(
					9,
					0,
					6,
					EngineTypeEnum.Oracle
					);
			}
		}
		public string TableName
		{
			get
			{
				return "CASH_RECEIPT";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;

		/// <summary>
		/// On a first call this performs 22 Adds; every later call returns the same list without
		/// locking.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields

		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CUSTOMER_ID and CHECK_ID are the only columns passing true.
							// CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and CASH_RECEIPT_LINE begin
							// with the same two columns, also flagged true.
							ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"CHECK_ID",new FieldObjectDefinition(@"CHECK_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add(@"BANK_ACCOUNT_ID",new FieldObjectDefinition(@"BANK_ACCOUNT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							// USER_ID is the one string column sized 20; BANK_ACCOUNT_ID, SITE_ID,
							// DEPOSIT_ID, CURRENCY_ID and GROUP_ID are 15.
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add(@"CHECK_DATE",new FieldObjectDefinition(@"CHECK_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"STATUS",new FieldObjectDefinition(@"STATUS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							// SELL_RATE and BUY_RATE share AMOUNT's definition: decimal, Number,
							// size 22.
							ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add(@"POSTING_DATE",new FieldObjectDefinition(@"POSTING_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"DEPOSIT_ID",new FieldObjectDefinition(@"DEPOSIT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE, like STATUS,
							// are one-character NChar columns typed as string rather than char.
							ret.Add(@"MARKED_FOR_PURGE",new FieldObjectDefinition(@"MARKED_FOR_PURGE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"PAYMENT_METHOD",new FieldObjectDefinition(@"PAYMENT_METHOD",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_EXCH_RATE",new FieldObjectDefinition(@"USER_EXCH_RATE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							// VOID_DATE and VOID_CLEARED_DATE use the 7-byte DateTime definition
							// shared by CREATE_DATE, CHECK_DATE and POSTING_DATE.
							ret.Add(@"VOID_DATE",new FieldObjectDefinition(@"VOID_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"VOID_CLEARED_DATE",new FieldObjectDefinition(@"VOID_CLEARED_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add(@"GROUP_ID",new FieldObjectDefinition(@"GROUP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Written only after all 22 entries, so the unlocked check never lets
							// a caller through to a partly filled list.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
