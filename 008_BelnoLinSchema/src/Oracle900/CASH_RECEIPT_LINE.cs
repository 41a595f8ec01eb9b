/*
 * Describes the CASH_RECEIPT_LINE table with 18 columns. CUSTOMER_ID, CHECK_ID and LINE_NO are the
 * only ones passing true to FieldObjectDefinition. A static SortedList holds the definitions for
 * every instance and is filled once under a lock. Later reads of Fields hand back the same list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_RECEIPT_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock makes the check and the Adds one step, so a concurrent first read
                // cannot run the Adds twice and hit a duplicate key.
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CUSTOMER_ID", 
                        new FieldObjectDefinition("CUSTOMER_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("CHECK_ID", 
                        new FieldObjectDefinition("CHECK_ID", 
                        typeof(string), 14, true, 15));

                        // LINE_NO is the third and last column built with true. Every column added
                        // after it passes false.
                        ret.Add("LINE_NO", 
                        new FieldObjectDefinition("LINE_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("INVOICE_ID", 
                        new FieldObjectDefinition("INVOICE_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("GL_ACCOUNT_ID", 
                        new FieldObjectDefinition("GL_ACCOUNT_ID", 
                        typeof(string), 14, false, 30));

                        // REFERENCE is the widest string in this table, at 40.
                        ret.Add("REFERENCE", 
                        new FieldObjectDefinition("REFERENCE", 
                        typeof(string), 14, false, 40));

                        ret.Add("AMOUNT", 
                        new FieldObjectDefinition("AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("DISCOUNT_APPLIED", 
                        new FieldObjectDefinition("DISCOUNT_APPLIED", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("SELL_RATE", 
                        new FieldObjectDefinition("SELL_RATE", 
                        typeof(decimal), 13, false, 22));

                        // APPLIED_TYPE is a one-width string passed with 14. The one-width strings
                        // in the other schema classes here use 11.
                        ret.Add("APPLIED_TYPE", 
                        new FieldObjectDefinition("APPLIED_TYPE", 
                        typeof(string), 14, false, 1));

                        ret.Add("MEMO_INVOICE_ID", 
                        new FieldObjectDefinition("MEMO_INVOICE_ID", 
                        typeof(string), 14, false, 15));

                        // PCURR_AMOUNT and PCURR_DISC_APPLIED follow the same decimal 13 and 22
                        // shape as AMOUNT and DISCOUNT_APPLIED.
                        ret.Add("PCURR_AMOUNT", 
                        new FieldObjectDefinition("PCURR_AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PCURR_DISC_APPLIED", 
                        new FieldObjectDefinition("PCURR_DISC_APPLIED", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("INST_NO", 
                        new FieldObjectDefinition("INST_NO", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("RECV_CUSTOMER_ID", 
                        new FieldObjectDefinition("RECV_CUSTOMER_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("SITE_ID", 
                        new FieldObjectDefinition("SITE_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("USER_DIMENSION_1", 
                        new FieldObjectDefinition("USER_DIMENSION_1", 
                        typeof(string), 14, false, 15));

                        ret.Add("USER_DIMENSION_2", 
                        new FieldObjectDefinition("USER_DIMENSION_2", 
                        typeof(string), 14, false, 15));

                        // Runs only after every Add above, so if any Add threw, the next read of
                        // Fields would retry the whole block.
                        retInit = true;
                    }
                    // The same static list goes back to every caller, so a caller should not add
                    // or remove entries in it.
                    return ret;
                }
            }
        }
    }
}
