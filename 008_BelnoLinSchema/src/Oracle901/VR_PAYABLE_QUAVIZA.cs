/*
 * Supplies the nineteen column definitions of VR_PAYABLE_QUAVIZA for Oracle 9.0.1, together with
 * the table name and version that identify it. Fields builds the shared static list lazily. The
 * first caller takes the lock on the list, adds every entry and sets retInit; later callers get
 * the same list without locking. Keys are ordered by SortedList, so enumeration runs from
 * CURRENCY_ID to ZERO_DATE rather than starting at VOUCHER_ID.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Schema for VR_PAYABLE_QUAVIZA; no key columns are flagged, and rows are described by voucher,
	/// dates and amounts.
	/// </summary>
	public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
	{
		#region Object Registration
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each call; the values 9, 0, 1 and Oracle are the
				// same every time.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);

			}
		}

		public string TableName
		{
			get
			{
				return "VR_PAYABLE_QUAVIZA";
			}
		}
		#endregion
		#region Fields
		/// <summary>
		/// Static, so one list serves every VR_PAYABLE_QUAVIZA instance. It also serves as the lock
		/// object that guards its own first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							#region Initialization
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), OracleType.NVarChar, false, 15));
							// All six date columns pass typeof(DateTime) with OracleType.DateTime
							// and a last argument of 7. The amount, discount and rate columns pass
							// decimal, OracleType.Number and 22.
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), OracleType.NVarChar, false, 32));
							ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), OracleType.NVarChar, false, 20));
							// Set after the last Add; moving it above the Adds would let the outer
							// check hand out a list still being filled.
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
