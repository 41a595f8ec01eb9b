/*
 * Gives the VMDI_CSH_QUAVIZA layout for Oracle 9.0.4 as seventeen columns of string, decimal and
 * date types, filled into a static SortedList the first time Fields is read and shared by every
 * instance from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	/// <summary>
	/// Column layout of VMDI_CSH_QUAVIZA. Only CUSTOMER_ID and CHECK_ID carry the key flag, so
	/// PENDING_ID is not part of the key.
	/// </summary>
	public class VMDI_CSH_QUAVIZA : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_CSH_QUAVIZA"; } }
		/// <summary>
		/// Keyed by column name, so SortedList.Add rejects a second entry with the same name and
		/// each name below must be unique; iteration runs in key order, starting ACCOUNT_NO,
		/// AMOUNT, BANK_ACCOUNT_ID, BANK_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last Add, so the unlocked check in Fields lets callers past
		/// only once the list is complete.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID",typeof(System.Decimal),13,false,22));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG",typeof(System.String),11,false,1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(System.String),14,true,30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID",typeof(System.String),14,false,10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),14,false,20));
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO",typeof(System.String),14,false,35));
							// CHECK_DATE uses the same DateTime definition as TRANSACTION_DATE, 6
							// with length 7, as does every date column in these schema files.
							ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
							// ISO_CURRENCY_CD is limited to 5 characters while CURRENCY_ID allows
							// 15, so a CURRENCY_ID value longer than 5 does not fit here.
							ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD",typeof(System.String),14,false,5));
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,false,10));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),14,false,15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_CSH_QUAVIZA()
		{
		}
	}
}
