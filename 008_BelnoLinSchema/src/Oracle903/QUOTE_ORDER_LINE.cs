/*
 * Describes the QUOTE_ORDER_LINE table for Oracle 9.0.3 with 18 columns. Most of them come in
 * pairs, one prefixed QUOTE_ and one prefixed CUST_ORDER_ or CUST_ORDER_LINE_, for quantity, unit
 * price, discount percent and currency. The definitions sit in a static SortedList shared by every
 * instance, filled once under a lock on the first read of Fields. QUOTE_ID, QUOTE_LINE_NO,
 * CUST_ORDER_ID and CUST_ORDER_LINE_NO are the four columns passed true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Order_Line table.
	/// </summary>
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			get { return "QUOTE_ORDER_LINE";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The outer test skips the lock after the first fill, and the inner test keeps a
			// thread that waited on the lock from re-adding the 18 keys, which SortedList would
			// reject as duplicates.
			get 
			{
				if (QUOTE_ORDER_LINE.retInit == false)
				{
					lock (QUOTE_ORDER_LINE.ret)
					{
						if (QUOTE_ORDER_LINE.retInit == false)
						{
							// The four flagged columns are added first, but enumeration follows
							// key order, so the list starts CREATE_DATE, CUST_ORDER_CURRENCY_ID,
							// CUST_ORDER_ID and puts non-flagged columns between the flagged ones.
							QUOTE_ORDER_LINE.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_ORDER_LINE.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							// Both quantities are decimal Number columns, so fractional quantities
							// fit the CLR type on either side.
							QUOTE_ORDER_LINE.ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_ORDER_LINE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_ORDER_LINE.ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_ORDER_LINE.ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							// QUOTE_STATUS uses the same one-character NChar form as STATUS in
							// QUOTE.
							QUOTE_ORDER_LINE.ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE_ORDER_LINE.ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_ORDER_LINE.ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_ORDER_LINE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_ORDER_LINE.ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_ORDER_LINE.ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_ORDER_LINE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							// Marked complete only after the last Add, inside the lock.
							QUOTE_ORDER_LINE.retInit = true;
						}
					}
				}
				// Callers share this one static list; changes to it affect every instance.
				return QUOTE_ORDER_LINE.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
