using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VMDI_CSH_LINE for schema 7.0.0; the lines of a VMDI_CSH_QUAVIZA receipt.
	/// </summary>
	public class VMDI_CSH_LINE : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "VMDI_CSH_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// PENDING_ID is AutoIncrement but not a key, as in the header.
					ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int) StandardDataTypeEnum.AutoIncrement, false, 10));
					ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int) StandardDataTypeEnum.Char, false, 1));
					ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					// CUSTOMER_ID and CHECK_ID must keep the header's sizes so lines join to their
					// receipt.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 30));
					// LINE_NO completes the key; without it a receipt could hold only one line.
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int) StandardDataTypeEnum.Number, true, 5));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// BOL_ID and ASN_ID allow 20 characters, INVOICE_ID and PACKLIST_ID 15.
					ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 20));
					ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 20));
					// Money and rate columns use the Quantity type with size 15.
					ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int) StandardDataTypeEnum.Text, false, 40));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					// GL_ACCOUNT_ID allows 30 characters.
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 30));
				}

				return ret;
			}
		}
	}
}
