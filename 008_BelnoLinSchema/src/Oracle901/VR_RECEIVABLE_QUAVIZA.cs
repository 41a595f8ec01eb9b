/*
 * Provides the sixteen column definitions, table name and Oracle 9.0.1 version for
 * VR_RECEIVABLE_QUAVIZA. The definitions sit in a static SortedList shared by all instances.
 * Fields fills it the first time any instance asks, holding a lock on the list while it adds, and
 * hands the same list back on later calls without locking. Because the list sorts its keys,
 * enumeration runs from CURRENCY_ID to ZERO_DATE whatever the order of the Add calls.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Schema for VR_RECEIVABLE_QUAVIZA; it mirrors the payable header but uses customer and sales rep
	/// in place of vendor, and has no key columns.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{
		#region Object Registration
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);

			}
		}

		public string TableName
		{
			get
			{
				return "VR_RECEIVABLE_QUAVIZA";
			}
		}
		#endregion
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test lets calls after the first fill return without taking the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// Second test under the lock: a thread that waited while another filled
						// the list finds retInit true and skips the Adds. Without this test, those
						// Adds would throw on duplicate keys.
						if (retInit == false)
						{
							#region Initialization
							// INVOICE_ID is NVarChar with length 15, the same as INVOICE_ID in
							// VR_PAYABLE_QUAVIZA.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
							// DISCOUNT_GIVEN is the receivable counterpart of DISCOUNT_TAKEN in
							// VR_PAYABLE_QUAVIZA.
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), OracleType.NVarChar, false, 20));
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
