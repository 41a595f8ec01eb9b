/*
 * Defines the VMDI_CSH_QUAVIZA table for the 9.0.8 Oracle set as seventeen column definitions. The
 * Fields getter fills them once into a static SortedList while holding a lock on that list. Only
 * CUSTOMER_ID and CHECK_ID pass true as the fourth argument. VMDI_CSH_LINE repeats both with the
 * same values and adds LINE_NO.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_CSH_QUAVIZA : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_CSH_QUAVIZA"; } }

		/// <summary>
		/// This list is static and shared by all instances, and it is also the lock object.
		/// Reassigning it would let two threads lock different objects.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag becomes true only after the last Add. If an Add throws part way through, it
		/// stays false, and the next read starts adding again from PENDING_ID and fails on that
		/// duplicate key.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(System.String), 14, true, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), 14, false, 35));
							ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(System.String), 14, false, 5));
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 14, false, 10));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), 14, false, 15));
							// This is written as typeof(decimal), the C# alias of System.Decimal,
							// so it matches the other Decimal columns.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// SortedList enumerates by key, so callers see ACCOUNT_NO, AMOUNT, BANK_ACCOUNT_ID
				// and BANK_ID first, not PENDING_ID.
				return ret;
			}
		}
	}
}
