using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VENDOR_SERV_QUOTE for schema 7.0.0; the service counterpart of
	/// VENDOR_QUOTE, keyed by vendor and vendor service id.
	/// </summary>
	public class VENDOR_SERV_QUOTE : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances; the fill is not locked.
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
				return "VENDOR_SERV_QUOTE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// Sorted by column name, so the Add order does not set column order.
					ret = new SortedList<string, FieldObjectDefinition>();

					// Key is VENDOR_ID plus VENDOR_SERVICE_ID, both 15 characters.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// Ten quantity breaks pair by suffix with UNIT_PRICE_n and UNIT_PRICE_CURR_n;
					// keep the three groups the same length.
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					// Prices use the Quantity type with size 15, one wider than the breaks.
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					// Default price stands apart from the numbered breaks; DEF_UNIT_PRICE_CURR is
					// its currency copy.
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					// Currency copies of the ten prices, in the CURRENCY_ID currency, with
					// matching type and size.
					ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					// MINIMUM_CHARGE and BASE_CHARGE appear here but not in VENDOR_QUOTE; the two
					// layouts otherwise keep the same columns.
					ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					// int.MaxValue as size marks an unbounded binary column, read as byte[].
					ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), (int) StandardDataTypeEnum.Blob, false, int.MaxValue));
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 30));
					// Line number is a Number of size 5, held as decimal.
					ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), (int) StandardDataTypeEnum.Number, false, 5));
					ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// Date columns carry size 8.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) StandardDataTypeEnum.Date, false, 8));
				}

				return ret;
			}
		}
	}
}
