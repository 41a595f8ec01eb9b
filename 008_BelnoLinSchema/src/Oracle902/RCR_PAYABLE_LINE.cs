/*
 * Maps the 30 columns of RCR_PAYABLE_LINE for Oracle 9.0.2. They are added to a static SortedList
 * the first time Fields is read, guarded by retInit and a lock on the list, and the list is then
 * returned to every caller. RCR_PAYABLE_ID and LINE_NO are the entries flagged true. The rest
 * describe amounts, several VAT, duty and withholding amounts, and the GL accounts they post to.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RCR_PAYABLE_LINE : iTableObjectSchema 
    {
        /// <summary>
        /// One static map for the class; enumeration follows key order, not the Add order below, so
        /// AMOUNT is listed first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list keeps two first readers from running the Adds at the
                    // same time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RCR_PAYABLE_ID and LINE_NO, just below, are the only entries flagged
                            // true.
                            ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SqlTypeId.Decimal, true, 22));
                            // REFERENCE is a VarChar of size 40 here, while RCR_GJ_LINE gives its
                            // REFERENCE size 80.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)SqlTypeId.VarChar, false, 40));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            // AMOUNT and FIXED_CHARGE are both Decimal, and QTY above is Decimal
                            // too rather than an integer type.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            // Each VAT-style charge comes as a Decimal percent and a Decimal
                            // amount: VAT, VAT_RCV, DUTY and VAT_IE all follow this pattern.
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            // Every GL account column here is a VarChar of size 30, from
                            // VAT_GL_ACCT_ID through VAT_IE_CR_GL_ACCT_ID.
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            // DISC_ALLOWED and WITHHOLD_TYPE are the only Char columns in this
                            // table, both one character wide.
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 20));
                            // ORIG_COUNTRY_ID is a VarChar of size 50, wider than the size-15 ID
                            // columns elsewhere in this table.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // The VAT_IE group is the only one with two GL accounts, a debit one
                            // and a credit one, next to its amount and percent.
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 30));
                            // Set once all 30 columns are in, so later reads skip both the lock
                            // and the block.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
