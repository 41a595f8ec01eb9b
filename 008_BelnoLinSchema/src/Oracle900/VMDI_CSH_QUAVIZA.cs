/*
 * Describes the seventeen columns of one table as a static sorted catalogue, filled on the first
 * read of Fields and returned unchanged on every later read. TableName and ObjectVersion return
 * fixed values for the same interface. CUSTOMER_ID and CHECK_ID have the same types and widths
 * here, NVarChar 15 and 30, as in VMDI_CSH_LINE, so values read through one catalogue fit the
 * other.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Column catalogue for VMDI_CSH_QUAVIZA. The key is the pair CUSTOMER_ID and CHECK_ID, the only
	/// two entries flagged true.
	/// </summary>
	public class VMDI_CSH_QUAVIZA: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A fresh ObjectVersion is made on each read; nothing is cached.
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_CSH_QUAVIZA"; }
		}
   
		/// <summary>
		/// One list per class, shared by all its instances and used as its own lock. Keys sort by
		/// the default string comparer, so enumeration starts with ACCOUNT_NO, AMOUNT and
		/// BANK_ACCOUNT_ID, not with PENDING_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Double-checked: readers that find retInit true never lock. A thread that
					// queued behind the one filling the list sees the flag set and skips the adds,
					// which would otherwise throw on duplicate keys.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10 ));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20 ));
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 35 ));
							ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5 ));
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// SELL_RATE, BUY_RATE and AMOUNT are Decimal with size 22, the same
							// definitions VMDI_CSH_LINE gives its columns of those names.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							retInit = true;;
						}
					}
				}
		   // Returns the shared list itself, so any change a caller makes to it is seen by every
		   // later reader of this class.
		   return ret;
			}
		}
	}
}
