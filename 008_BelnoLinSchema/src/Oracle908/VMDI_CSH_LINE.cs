/*
 * Lays out the VMDI_CSH_LINE table for the 9.0.8 Oracle set. Seventeen column definitions go into
 * a static sorted list on the first read of Fields, and every later read, from any instance,
 * returns that same list. The first five entries, and SELL_RATE, BUY_RATE, AMOUNT and SITE_ID,
 * repeat the argument values used in VMDI_CSH_QUAVIZA. The two classes stay in step only if both
 * are edited together.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_CSH_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Same version as the other tables in this schema set; line rows belong to a VMDI_CSH_QUAVIZA
		/// row of that version.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_CSH_LINE"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This is the unlocked fast path: once retInit is set, the getter returns without
				// taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// This is checked again inside the lock because another thread may have
						// filled the list while this one waited. Filling it twice would throw on
						// the first duplicate key.
						if (!retInit)
						{
							// Starts with the same pending, date and key columns as VMDI_CSH_QUAVIZA.
							// A line row is keyed by CUSTOMER_ID, CHECK_ID and LINE_NO, so one
							// check can have many lines.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 14, true, 30));
							// LINE_NO is the only Decimal among the three columns whose fourth
							// argument is true.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 40));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							// typeof(decimal) is the same Type as System.Decimal, so AMOUNT is
							// defined exactly like the other Decimal columns here.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// The returned list is the static one itself, so an entry added or removed by a
				// caller changes Fields for every instance.
				return ret;
			}
		}
	}
}
