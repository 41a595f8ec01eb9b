/*
 * Describes the 17 columns of the VMDI_CSH_LINE table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The columns go into a static SortedList shared by all instances. The getter
 * fills the list on the first read of Fields, under a lock on the list, and sets the flag only
 * after the last Add. Later reads return the same list object.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_CSH_LINE : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_CSH_LINE"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// PENDING_ID, PENDING_FLAG and TRANSACTION_DATE have the same arguments
						// here as in VMDI_CSH_QUAVIZA. PENDING_ID passes false as the fourth
						// argument in both tables.
						ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, false, 22) );
						ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1) );
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7) );
						// The line key is the header key (CUSTOMER_ID, CHECK_ID) plus LINE_NO.
						// These columns must keep the same sizes as in VMDI_CSH_QUAVIZA.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15) );
						ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 30) );
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22) );
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15) );
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15) );
						ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20) );
						ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 14, false, 20) );
						// SELL_RATE, BUY_RATE, AMOUNT and SITE_ID also have the same arguments as
						// their counterparts in VMDI_CSH_QUAVIZA.
						ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22) );
						ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 40) );
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22) );
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22) );
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22) );
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15) );
						// If any Add above throws, the flag stays false. The entries already added
						// remain in the shared list.
						retInit = true;
					}
 				}
			}
			// Returns the shared list itself, not a copy.
			return ret;
		}}
	}
}
