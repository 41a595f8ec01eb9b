/*
 * Lists the seventeen columns of VMDI_CSH_QUAVIZA for the SQL Server schema set, with a true flag
 * only on CUSTOMER_ID and CHECK_ID. Fields adds them once to a static SortedList shared by every
 * instance. It checks the flag, takes a lock and checks again, so that concurrent first reads add
 * each column only once.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Column layout of VMDI_CSH_QUAVIZA. The key is CUSTOMER_ID plus CHECK_ID, so the same check
	/// number can appear under different customers.
	/// </summary>
	public class VMDI_CSH_QUAVIZA:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VMDI_CSH_QUAVIZA";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PENDING_ID through CHECK_ID match the first five columns of
							// VMDI_CSH_LINE exactly, so a change to one copy leaves the two tables
							// describing the shared names differently.
							ret.Add("PENDING_ID",new FieldObjectDefinition("PENDING_ID",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("PENDING_FLAG",new FieldObjectDefinition("PENDING_FLAG",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,10));
							ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,35));
							ret.Add("CHECK_DATE",new FieldObjectDefinition("CHECK_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("ISO_CURRENCY_CD",new FieldObjectDefinition("ISO_CURRENCY_CD",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,5));
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,10));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							// Decimal columns get a single number, 15 for the rates and 23 for
							// AMOUNT; no separate scale is passed to FieldObjectDefinition.
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
							ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,23));
							// retInit becomes true only after the last Add. If an Add threw, the
							// flag stays false and the entries already added remain in the list.
							retInit=true;
						}
					}
				}
				// The caller gets the shared static list itself, so any change it makes is seen by
				// every later reader of Fields.
				return ret;
			}
		}
	}
}
