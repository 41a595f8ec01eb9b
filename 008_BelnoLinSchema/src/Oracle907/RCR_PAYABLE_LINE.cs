/*
 * Gives the RCR_PAYABLE_LINE table's column definitions through iTableObjectSchema. A static
 * SortedList keyed by column name is filled under a lock on first access to Fields and returned
 * unchanged on every later access. The lock, the flag and the list are static, so all instances
 * share one fill.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RCR_PAYABLE_LINE INNERCLASSSTART
	public  class RCR_PAYABLE_LINE:iTableObjectSchema
	{
        /// <summary>
        /// Shared across all instances and locked on directly, so filling and locking cover the
        /// same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run, then stays true.
		/// </summary>
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RCR_PAYABLE_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// The lock makes threads that arrive together run the fill one at a time, and
					// the inner check lets only the first of them add entries.
					lock(ret)
					{
						if(!retInit)
						{
							// RCR_PAYABLE_ID and LINE_NO are the only entries that pass true;
							// every other entry passes false.
							ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13,true,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(System.String), 14,false,40));
							ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(System.Decimal), 13,false,22));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13,false,22));
							ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 11,false,1));
							ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13,false,22));
							ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 14,false,30));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14,false,30));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14,false,15));
							ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13,false,22));
							ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 11,false,1));
							ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 14,false,30));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14,false,20));
							// ORIG_COUNTRY_ID passes 50, the largest last number among the String
							// entries in this list.
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14,false,50));
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13,false,22));
							ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 14,false,30));
							ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14,false,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14,false,15));
							// Sorting by key puts the VAT_IE entries ahead of VAT_PERCENT when
							// enumerated, whatever the order of these calls.
							ret.Add("VAT_IE_AMOUNT",new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), 13,false,22));
							ret.Add("VAT_IE_PERCENT",new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), 13,false,22));
							ret.Add("VAT_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), 14,false,30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), 14,false,30));
							// The list holds 30 entries once this flag is set.
							retInit = true;
						}
					}
				}

				// All callers receive the same list instance.
				return ret;
			}
		}

		#endregion
	}
	//RCR_PAYABLE_LINE INNERCLASSEND
}
