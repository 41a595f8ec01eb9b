using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VMDI_CSH_QUAVIZA for schema 7.0.0; one row per incoming cash receipt.
	/// </summary>
	public class VMDI_CSH_QUAVIZA : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances; the fill is not locked.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			// Must match the version of the other tables in this schema set.
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "VMDI_CSH_QUAVIZA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// PENDING_ID is AutoIncrement yet not flagged as a key.
					ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int) StandardDataTypeEnum.AutoIncrement, false, 10));
					// PENDING_FLAG is a single Char of size 1.
					ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int) StandardDataTypeEnum.Char, false, 1));
					ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					// The key is CUSTOMER_ID plus CHECK_ID; VMDI_CSH_LINE repeats these two
					// columns with the same sizes.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 30));
					ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 10));
					ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int) StandardDataTypeEnum.Text, false, 20));
					// ROUTING_NO allows 35 characters, wider than ACCOUNT_NO at 20.
					ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), (int) StandardDataTypeEnum.Text, false, 35));
					ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// ISO_CURRENCY_CD is kept apart from CURRENCY_ID and limited to 5 characters.
					ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string), (int) StandardDataTypeEnum.Text, false, 5));
					ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 10));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 5));
					// Sell and buy rates use the Quantity type with size 15, as AMOUNT does.
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
				}

				return ret;
			}
		}
	}
}
