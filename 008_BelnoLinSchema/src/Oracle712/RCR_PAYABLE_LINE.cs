/*
 * Gives the column layout of RCR_PAYABLE_LINE under Oracle 7.1.2, using the same lazy,
 * lock-guarded fill of a static SortedList as the other table classes here. Fields is the only
 * member with logic. Its first call adds 26 column definitions and marks the list as done, and
 * later calls hand back that same list. Two entries here, RCR_PAYABLE_ID and LINE_NO, carry true
 * as the fourth argument, whereas in RCR_PAYABLE only ID does.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RCR_PAYABLE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_PAYABLE_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Skips the lock whenever the list has already been filled.
                if (!retInit)
                {
                    // The repeated test inside the lock matters because two threads can both pass
                    // the outer check. Without it, the second thread would call Add with
                    // "RCR_PAYABLE_ID" again and get an ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RCR_PAYABLE_ID and LINE_NO are the only entries in this list with
                            // true as the fourth argument.
                            ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 22, true, 15));
                            // LINE_NO is a Decimal entry, built with 13 and 22 like every other
                            // Decimal column in this list.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                            // DISC_ALLOWED and WITHHOLD_TYPE are the only entries here that pass 3
                            // and 1; every other string column passes 22.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 3, false, 1));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
                            // Marks the fill as complete only after the final Add, so an exception
                            // part way through leaves the flag false.
                            retInit = true;
                        }
                    }
                }

                // Key order, not Add order, drives enumeration: AMOUNT comes before RCR_PAYABLE_ID
                // here.
                return ret; 
            }
        }

        /// <summary>
        /// One list per class, shared by every RCR_PAYABLE_LINE instance. It is separate from the
        /// list in RCR_PAYABLE because each class declares its own static field.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
