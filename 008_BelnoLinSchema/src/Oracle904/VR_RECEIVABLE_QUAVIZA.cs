/*
 * Describes the columns of VR_RECEIVABLE_QUAVIZA for Oracle 9.0.4 through the iTableObjectSchema
 * members: a version tag, the object name and a column map keyed by column name. The column map
 * lives in static fields, so it is built on the first Fields read and then shared by every
 * instance. The empty constructor adds no state, so all instances behave alike.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Schema of the VR_RECEIVABLE_QUAVIZA view for Oracle 9.0.4. No column is flagged as a key, so
	/// nothing here identifies a single row.
	/// </summary>
	public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so two reads give separate objects carrying
		/// the same 9, 0, 4 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_RECEIVABLE_QUAVIZA"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check lets reads after the first skip the lock. The inner check under
				// the lock stops a thread that waited from adding the same keys again, which
				// SortedList.Add rejects with an ArgumentException.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 14, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 14, false, 20));

							// Set last, after all sixteen Add calls, so the flag is not raised
							// while the list is still partly filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} // Fields

		public VR_RECEIVABLE_QUAVIZA()
		{
		}

		/// <summary>
		/// Shared by all instances and also used as the lock object. Enumeration follows key order,
		/// not the order of the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
