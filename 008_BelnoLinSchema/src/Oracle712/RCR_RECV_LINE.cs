/*
 * Defines the Oracle 7.1.2 column map for RCR_RECV_LINE. The map is a static SortedList of 19
 * entries, filled once on the first read of Fields inside a lock with a flag test on each side of
 * it. Every later read returns the same list. RCR_RECEIVABLE_ID and LINE_NO are the two entries
 * whose fourth argument is true, the same pairing that RCR_PAYABLE_LINE uses with RCR_PAYABLE_ID.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_RECV_LINE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Unlocked check for the common case of an already filled list.
                if (!retInit)
                {
                    // Rechecked under the lock so that concurrent first reads add the 19 entries
                    // only once; SortedList.Add rejects a key that is already present.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            // COMM and COMMISSION_PCT are separate Decimal entries, both built
                            // with 13 and 22.
                            ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
                            // Left false if any Add above throws.
                            retInit = true;
                        }
                    }
                }

                // Enumeration follows key order, so AMOUNT and COMM come before LINE_NO.
                return ret; 
            }
        }

        /// <summary>
        /// Shared by all instances, and each table class holds its own static list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
