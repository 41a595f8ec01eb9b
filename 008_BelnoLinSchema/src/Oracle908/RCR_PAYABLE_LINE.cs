/*
 * Describes the RCR_PAYABLE_LINE table for the Oracle 9.0.8 engine with thirty column definitions
 * keyed by name. Fields builds them once, on first use, into a static SortedList protected by a
 * flag tested both before and inside a lock on that list. From then on each read returns the same
 * list without locking. Nothing is stored per instance.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class RCR_PAYABLE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "RCR_PAYABLE_LINE";}}
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit) 
				{
					// Only initialisation runs under the lock; once the flag is true, reads never
					// wait on it.
					lock(ret)
					{
						if (!retInit) 
						{
							// RCR_PAYABLE_ID and LINE_NO are the only columns passed true as the
							// fourth argument.
							ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							// REFERENCE passes 40 here but 80 in RCR_GJ_LINE, because each table
							// class keeps its own definitions.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 11, false, 1));
							// VAT_PERCENT and the other decimal columns each pass 13 and 22.
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
							// ORIG_COUNTRY_ID passes 14 with 50, the only 50 in this list.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), 13, false, 22));
							// The two VAT_IE account keys differ only by DR and CR. Keys must stay
							// distinct, because a repeat makes Add throw and leaves retInit false
							// with the list partly filled, so later reads throw too.
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));

							// Set only after all thirty Adds succeed.
							retInit = true;

		} // isInit
					} // lock
				} // isInit

				// The list comes back sorted by key, so AMOUNT is first and WITHHOLD_TYPE last,
				// whatever the order of the Adds.
				return ret;
			}
		}

		public RCR_PAYABLE_LINE(){}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
