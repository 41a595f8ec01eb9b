/*
 * Describes VMDI_CSH_LINE as seventeen column definitions kept in a static SortedList that every
 * instance shares and that Fields returns by reference. The first read locks that list, adds each
 * column, then sets retInit so later reads go straight to the return. Enumeration follows key
 * order, not Add order: AMOUNT, added near the end, comes first, and PENDING_ID, added first,
 * comes after LINE_NO.
 */
using System;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VMDI_CSH_LINE: iTableObjectSchema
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
				return "VMDI_CSH_LINE";
			}
		}
		/// <summary>
		/// Shared by all instances, so a caller that changes the returned list changes it for every
		/// other reader too.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						// PENDING_ID, PENDING_FLAG and TRANSACTION_DATE open this list with the
						// same arguments as in VMDI_CSH_QUAVIZA.
						ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal),  13, false, 22));
						ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string),  11, false, 1));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime),   6, false, 7));
						// These two key columns keep the same lengths as in VMDI_CSH_QUAVIZA (15 and
						// 30), so a line matches its header.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),  14, true, 15));
						ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string),  14, true, 30));
						// LINE_NO is the one true-flagged column that VMDI_CSH_QUAVIZA lacks; with
						// CUSTOMER_ID and CHECK_ID it makes up the three columns passed true here.
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),  13, true, 22));
						ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),  14, false, 15));
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string),  14, false, 15));
						ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string),  14, false, 20));
						ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string),  14, false, 20));
						// In this file every decimal column passes 13 and 22, and the one DateTime
						// column passes 6 and 7.
						ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal),  13, false, 22));
						ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string),  14, false, 40));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal),  13, false, 22));
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal),  13, false, 22));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),  13, false, 22));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),  14, false, 30));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),  14, false, 15));
						// Set only after the last Add, so later calls skip the block and the
						// columns are added once for the class.
						retInit = true;
					}
				return ret;
			}
		}
	}
}
