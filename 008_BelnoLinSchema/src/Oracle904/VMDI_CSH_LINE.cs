/*
 * Gives the VMDI_CSH_LINE column layout for Oracle 9.0.4: seventeen columns of string, decimal and
 * date types, added once to a static SortedList under a lock and then returned to every caller.
 * Only the Fields getter fills the list, so it stays empty until the first read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	/// <summary>
	/// Column layout of VMDI_CSH_LINE. The key is CUSTOMER_ID, CHECK_ID and LINE_NO, which extends
	/// the VMDI_CSH_QUAVIZA key by the line number.
	/// </summary>
	public class VMDI_CSH_LINE : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_CSH_LINE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This first check runs without the lock, so reads after the list is filled skip
				// locking entirely.
				if(retInit == false)
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list; adding again would make
						// SortedList.Add throw ArgumentException on the duplicate PENDING_ID key.
						if(retInit == false)
						{
							// The first five columns repeat VMDI_CSH_QUAVIZA with identical types and
							// lengths. Keep them in step if either table changes.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID",typeof(System.Decimal),13,false,22));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG",typeof(System.String),11,false,1));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(System.String),14,true,30));
							// LINE_NO is the only decimal column flagged true, and it has the same
							// 13 and length 22 as PENDING_ID.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,false,15));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,false,15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID",typeof(System.String),14,false,20));
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(System.Decimal),13,false,22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,40));
							// Beyond the first five, SELL_RATE, BUY_RATE, AMOUNT and SITE_ID also
							// match their VMDI_CSH_QUAVIZA definitions exactly.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_CSH_LINE()
		{
		}
	}
}
