/*
 * Describes the RCR_PAYABLE_LINE table via iTableObjectSchema. The first read of Fields adds 30
 * column definitions to a static SortedList inside a lock, guarded by a retInit flag tested before
 * and after locking. Later reads, from any instance, return that same list. The version value is
 * rebuilt on each read from fixed arguments.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RCR_PAYABLE_LINE 
	/// </summary>
	public class RCR_PAYABLE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RCR_PAYABLE_LINE"; }
        }

        /// <summary>
        /// Shared static list and lock target. Sorted enumeration starts with AMOUNT, not with
        /// RCR_PAYABLE_ID, which is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Lock-free path taken once retInit has been set.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Repeated under the lock so a waiting thread does not add RCR_PAYABLE_ID
                        // twice and hit ArgumentException.
                        if(!retInit)
                        {
                                                                                                            // RCR_PAYABLE_ID and LINE_NO are the two entries
                                                                                                            // passed true in the fourth argument.
                                                                                                            ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                                                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 40));
                                                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                                                        // DISC_ALLOWED and WITHHOLD_TYPE are the only
                                                        // strings here passed 11, each with last argument 1.
                                                        ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 11, false, 1));
                                                        // The VAT, VAT_RCV, DUTY and VAT_IE groups each pair
                                                        // a percent and an amount, both decimals passed 13
                                                        // and 22.
                                                        ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        // Every GL account column in this list (VAT,
                                                        // VAT_RCV, DUTY, VAT_IE debit and credit, and
                                                        // GL_ACCOUNT_ID) passes 14 with last argument 30.
                                                        ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                                                        ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 11, false, 1));
                                                        ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                                                        // ORIG_COUNTRY_ID passes 50, the largest last
                                                        // argument among this list's string columns.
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
                                                        ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                                        ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                                
                            // Set only after the 30th Add; an exception earlier leaves the flag
                            // false and the block runs again on the next read.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself rather than a copy.
                return ret; 
            }
        }
	}
}
