/*
 * Describes VMDI_CSH_QUAVIZA as seventeen column definitions that Fields builds once into a static
 * SortedList and returns by reference to every caller. CUSTOMER_ID and CHECK_ID are the only
 * columns passed true. VMDI_CSH_LINE repeats those two, and several others, with identical
 * arguments. The list enumerates by key, so ACCOUNT_NO, added sixth, is the first entry.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_CSH_QUAVIZA: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VMDI_CSH_QUAVIZA";
			}
		}
		/// <summary>
		/// One list for the class, not per instance; the returned object is this field itself.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked: the outer test keeps reads after the first from taking the lock,
				// and the inner one stops a second fill that would throw on duplicate keys.
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal),  13, false, 22));
						ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string),  11, false, 1));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime),   6, false, 7));
						// Length 15 here and 30 on CHECK_ID match VMDI_CSH_LINE, so a change to
						// either needs the same change there.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),  14, true, 15));
						ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string),  14, true, 30));
						// The string columns from here on pass 14, with lengths from 5 to 35,
						// while PENDING_FLAG above passes 11 and length 1.
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string),  14, false, 10));
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string),  14, false, 20));
						ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string),  14, false, 35));
						ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime),   6, false, 7));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),  14, false, 15));
						ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD", typeof(string),  14, false, 5));
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string),  14, false, 10));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),  14, false, 15));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal),  13, false, 22));
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal),  13, false, 22));
						ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string),  14, false, 15));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),  13, false, 22));
						// Flipped last, so the block only counts as done once all seventeen Adds
						// have run.
						retInit = true;
					}
				return ret;
			}
		}
	}
}
